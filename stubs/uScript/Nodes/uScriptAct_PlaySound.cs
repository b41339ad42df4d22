// Small working replacement of uScript's PlaySound node (not uScript itself): plays a clip on its
// targets, giving a target that has no sound source one, and tells when they have all ended.
using System;
using UnityEngine;

public class uScriptAct_PlaySound : uScriptLogic
{
    AudioSource[] playing = new AudioSource[0];
    public event EventHandler Finished;

    public void In(GameObject[] target, AudioClip audioClip, float volume, bool loop)
    {
        playing = Array.ConvertAll(Array.FindAll(target, go => go != null), go => go.GetComponent<AudioSource>() ?? go.AddComponent<AudioSource>());
        foreach (AudioSource source in playing)
        {
            source.clip = audioClip;
            source.volume = volume;
            source.loop = loop;
            source.Play();
        }
    }

    public void Update()
    {
        if (playing.Length > 0 && Array.TrueForAll(playing, s => s == null || !s.isPlaying))
        {
            playing = new AudioSource[0];
            Finished?.Invoke(this, EventArgs.Empty);
        }
    }
}
