// Small working replacement of uScript's LoadGUISkin node (not uScript itself).
using UnityEngine;

public class uScriptAct_LoadGUISkin : uScriptLogic
{
    public void In(string name, out GUISkin asset) { asset = Resources.Load<GUISkin>(name); }
}
