// Small working replacement of uScript's OnInputEventFilter node (not uScript itself): tells what
// one key did in this frame.
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
    public bool KeyDown { get; private set; }
    public bool KeyHeld { get; private set; }
    public bool KeyUp { get; private set; }

    public void In(KeyCode KeyCode)
    {
        KeyDown = Input.GetKeyDown(KeyCode);
        KeyHeld = Input.GetKey(KeyCode);
        KeyUp = Input.GetKeyUp(KeyCode);
    }
}
