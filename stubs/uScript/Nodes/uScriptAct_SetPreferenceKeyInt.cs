// Small working replacement of uScript's SetPreferenceKeyInt node (not uScript itself).
using UnityEngine;

public class uScriptAct_SetPreferenceKeyInt : uScriptLogic
{
    public void In(string KeyName, int Value) { PlayerPrefs.SetInt(KeyName, Value); }
}
