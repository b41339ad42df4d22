// Small working replacement of uScript's SetBool node (not uScript itself).
public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get; private set; }
    public bool SetTrue { get; private set; }

    public void True(out bool Target) { Set(true, out Target); }
    public void False(out bool Target) { Set(false, out Target); }

    void Set(bool value, out bool target)
    {
        target = value;
        SetTrue = value;
        Out = true;
    }
}
