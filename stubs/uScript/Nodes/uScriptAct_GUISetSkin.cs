// Small working replacement of uScript's GUISetSkin node (not uScript itself): no skin keeps the
// current one.
using UnityEngine;

public class uScriptAct_GUISetSkin : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GUISkin skin)
    {
        if (skin != null)
        {
            GUI.skin = skin;
        }
        Out = true;
    }
}
