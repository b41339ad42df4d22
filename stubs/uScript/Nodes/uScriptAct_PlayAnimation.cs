// Small working replacement of uScript's PlayAnimation node (not uScript itself): plays a clip on
// the animations of its targets, and tells when it has ended on all of them.
using System;
using UnityEngine;

public class uScriptAct_PlayAnimation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler Finished;
    Animation[] playing = new Animation[0];
    string clip;

    public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
    {
        playing = Array.FindAll(Array.ConvertAll(Target, go => go == null ? null : go.GetComponent<Animation>()), a => a != null);
        clip = Animation;
        foreach (Animation animation in playing)
        {
            animation.Play(Animation, SpeedFactor, AnimWrapMode, StopOtherAnimations);
        }
    }

    public void Update()
    {
        if (playing.Length > 0 && Array.TrueForAll(playing, a => a == null || !a.IsPlaying(clip)))
        {
            playing = new Animation[0];
            Finished?.Invoke(this, EventArgs.Empty);
        }
    }
}
