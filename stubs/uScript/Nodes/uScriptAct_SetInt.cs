// Small working replacement of uScript's SetInt node (not uScript itself).
public class uScriptAct_SetInt : uScriptLogic
{
    public void In(int Value, out int Target) { Target = Value; }
}
