// Small working replacement of uScript's AddInt node (not uScript itself): the sum of every value
// of both lists.
using System.Linq;

public class uScriptAct_AddInt : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
    {
        IntResult = A.Sum() + B.Sum();
        FloatResult = IntResult;
        Out = true;
    }
}
