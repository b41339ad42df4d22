// Small working replacement of uScript's Concatenate node (not uScript itself): the text of A's
// items, then of B's, joined by the separator.
using System.Linq;

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        Result = string.Join(Separator, A.Concat(B));
        Out = true;
    }
}
