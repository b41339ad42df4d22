// Small working replacement of uScript's MoveToLocation node (not uScript itself): moves its
// targets in a straight line to a place, or by an offset, over a given time.
using System;
using UnityEngine;

public class uScriptAct_MoveToLocation : uScriptLogic
{
    GameObject[] targets = new GameObject[0];
    Vector3[] from, to;
    float elapsed, duration;
    bool moving;
    public event EventHandler Finished;

    public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        targets = targetArray;
        from = Array.ConvertAll(targets, go => go == null ? location : go.transform.position);
        to = Array.ConvertAll(from, start => asOffset ? start + location : location);
        elapsed = 0f;
        duration = totalTime;
        moving = true;
    }

    // Stops where the targets are, without Finished.
    public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
    {
        moving = false;
    }

    public void Update()
    {
        if (!moving)
        {
            return;
        }
        elapsed += Time.deltaTime;
        float done = duration <= 0f ? 1f : Math.Min(1f, elapsed / duration);
        for (int i = 0; i < targets.Length; i++)
        {
            if (targets[i] != null)
            {
                targets[i].transform.position = from[i] + (to[i] - from[i]) * done;
            }
        }
        if (done >= 1f)
        {
            moving = false;
            Finished?.Invoke(this, EventArgs.Empty);
        }
    }
}
