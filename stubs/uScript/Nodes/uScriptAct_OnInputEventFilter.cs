// Small working replacement of uScript's OnInputEventFilter node (not uScript itself): tells what
// one key did in this frame.
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
    }
}
