// Small working replacement of uScript's SavePreferences node (not uScript itself).
using UnityEngine;

public class uScriptAct_SavePreferences : uScriptLogic
{
    public bool Out { get; private set; }

    public void In()
    {
        PlayerPrefs.Save();
        Out = true;
    }
}
