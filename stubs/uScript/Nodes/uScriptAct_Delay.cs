// Small working replacement of uScript's Delay node (not uScript itself): a delay that the graph
// drives once a frame.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
    bool running;
    float left;
    public bool AfterDelay { get; private set; }

    // Starts again; a delay that is already over ends at once.
    public void In(float Duration)
    {
        left = Duration;
        running = Duration > 0f;
        AfterDelay = !running;
    }

    // Advances a running delay by this frame's time: AfterDelay is true on the call that ends it.
    public bool DrivenDelay()
    {
        AfterDelay = false;
        if (!running)
        {
            return false;
        }
        left -= Time.deltaTime;
        if (left <= 0f)
        {
            running = false;
            AfterDelay = true;
        }
        return true;
    }
}
