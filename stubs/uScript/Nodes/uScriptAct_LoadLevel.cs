// Small working replacement of uScript's LoadLevel node (not uScript itself): loads a level by
// name, and tells on the next update that it has.
using System;
using UnityEngine;

public class uScriptAct_LoadLevel : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Loaded;
    bool loading;

    public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded)
    {
        Application.LoadLevel(name);
        loading = true;
    }

    public void Update()
    {
        if (loading)
        {
            loading = false;
            Loaded?.Invoke(this, EventArgs.Empty);
        }
    }
}
