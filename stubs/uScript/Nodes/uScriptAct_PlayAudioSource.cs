// Small working replacement of uScript's PlayAudioSource node (not uScript itself): plays a clip
// on the sound sources of its targets, and tells when they have all ended.
using System;
using UnityEngine;

public class uScriptAct_PlayAudioSource : uScriptLogic
{
    AudioSource[] playing = new AudioSource[0];
    public event EventHandler Finished;

    public void Play(GameObject[] target, AudioClip audioClip)
    {
        playing = Sources(target);
        foreach (AudioSource source in playing)
        {
            source.clip = audioClip;
            source.Play();
        }
    }

    // A stop is no end of playing: Finished does not follow it.
    public void Stop(GameObject[] target, AudioClip audioClip)
    {
        foreach (AudioSource source in Sources(target))
        {
            source.Stop();
        }
        playing = new AudioSource[0];
    }

    public void Update()
    {
        if (playing.Length > 0 && Array.TrueForAll(playing, s => s == null || !s.isPlaying))
        {
            playing = new AudioSource[0];
            Finished?.Invoke(this, EventArgs.Empty);
        }
    }

    static AudioSource[] Sources(GameObject[] target)
    {
        return Array.FindAll(Array.ConvertAll(target, go => go == null ? null : go.GetComponent<AudioSource>()), s => s != null);
    }
}
