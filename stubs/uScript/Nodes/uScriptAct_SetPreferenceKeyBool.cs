// Small working replacement of uScript's SetPreferenceKeyBool node (not uScript itself): a bool
// is kept as the int 1 or 0.
using UnityEngine;

public class uScriptAct_SetPreferenceKeyBool : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string KeyName, bool Value)
    {
        PlayerPrefs.SetInt(KeyName, Value ? 1 : 0);
        Out = true;
    }
}
