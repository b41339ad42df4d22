// Small working replacement of uScript's DestroyComponent node (not uScript itself): destroys the
// named components of its targets, where they have them.
using UnityEngine;

public class uScriptAct_DestroyComponent : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target, string[] ComponentName, float DelayTime)
    {
        foreach (GameObject target in Target)
        {
            foreach (string name in ComponentName)
            {
                Component component = target == null ? null : target.GetComponent(name);
                if (component != null)
                {
                    Object.Destroy(component, DelayTime);
                }
            }
        }
        Out = true;
    }
}
