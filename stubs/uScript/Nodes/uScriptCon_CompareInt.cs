// Small working replacement of uScript's CompareInt node (not uScript itself).
public class uScriptCon_CompareInt : uScriptLogic
{
    public bool GreaterThan { get; private set; }
    public bool EqualTo { get; private set; }

    public void In(int A, int B)
    {
        GreaterThan = A > B;
        EqualTo = A == B;
    }
}
