// Small working replacement of uScript's Toggle node (not uScript itself): turns its targets on,
// off or over, with their children unless told to ignore them.
using System;
using UnityEngine;

public class uScriptAct_Toggle : uScriptLogic
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public void TurnOn(GameObject[] Target, bool IgnoreChildren)
    {
        Set(Target, IgnoreChildren, go => true);
        OnOut?.Invoke(this, EventArgs.Empty);
    }

    public void TurnOff(GameObject[] Target, bool IgnoreChildren)
    {
        Set(Target, IgnoreChildren, go => false);
        OffOut?.Invoke(this, EventArgs.Empty);
    }

    public void Toggle(GameObject[] Target, bool IgnoreChildren)
    {
        Set(Target, IgnoreChildren, go => !go.activeSelf);
        ToggleOut?.Invoke(this, EventArgs.Empty);
    }

    static void Set(GameObject[] targets, bool ignoreChildren, Func<GameObject, bool> state)
    {
        foreach (GameObject target in targets)
        {
            if (target != null)
            {
                Set(target, state(target), ignoreChildren);
            }
        }
    }

    static void Set(GameObject target, bool active, bool ignoreChildren)
    {
        target.SetActive(active);
        if (!ignoreChildren)
        {
            foreach (Transform child in target.transform.Children)
            {
                Set(child.gameObject, active, false);
            }
        }
    }
}
