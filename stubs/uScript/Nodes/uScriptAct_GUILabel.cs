// Small working replacement of uScript's GUILabel node (not uScript itself): draws a label in the
// named style of the current skin, or in its label style when none is named.
using UnityEngine;

public class uScriptAct_GUILabel : uScriptLogic
{
    public void In(string Text, Texture Texture, Rect Position, string ToolTip, string guiStyle)
    {
        GUI.Label(Position, Text, string.IsNullOrEmpty(guiStyle) ? GUI.skin.label : GUI.skin.GetStyle(guiStyle));
    }
}
