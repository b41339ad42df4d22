// Small working replacement of uScript's Destroy node (not uScript itself): destroys its targets,
// and tells on the next tick that it has.
using UnityEngine;

public class uScriptAct_Destroy : uScriptLogic
{
    bool waiting;

    public void In(GameObject[] Target, float DelayTime)
    {
        foreach (GameObject target in Target)
        {
            if (target != null)
            {
                Object.Destroy(target, DelayTime);
            }
        }
        waiting = true;
    }

    // True on the first call after In, false after that.
    public bool WaitOneTick()
    {
        bool wasWaiting = waiting;
        waiting = false;
        return wasWaiting;
    }
}
