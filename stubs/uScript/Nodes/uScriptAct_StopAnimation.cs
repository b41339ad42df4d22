// Small working replacement of uScript's StopAnimation node (not uScript itself): stops the named
// clip, or every clip when none is named.
using UnityEngine;

public class uScriptAct_StopAnimation : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(GameObject[] Target, string AnimationName)
    {
        foreach (GameObject target in Target)
        {
            Animation animation = target == null ? null : target.GetComponent<Animation>();
            if (animation != null && string.IsNullOrEmpty(AnimationName))
            {
                animation.Stop();
            }
            else if (animation != null)
            {
                animation.Stop(AnimationName);
            }
        }
        Out = true;
    }
}
