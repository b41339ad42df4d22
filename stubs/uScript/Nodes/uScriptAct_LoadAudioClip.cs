// Small working replacement of uScript's LoadAudioClip node (not uScript itself).
using UnityEngine;

public class uScriptAct_LoadAudioClip : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(string name, out AudioClip audioClip)
    {
        audioClip = Resources.Load<AudioClip>(name);
        Out = true;
    }
}
