// Small working replacement of uScript's RandomSwitch node (not uScript itself): one output, picked
// at random among the first MaxOutputUsed, is true.
using UnityEngine;

public class uScriptCon_RandomSwitch : uScriptLogic
{
    int current;
    public bool Output1 { get { return current == 1; } }
    public bool Output2 { get { return current == 2; } }
    public bool Output3 { get { return current == 3; } }
    public bool Output4 { get { return current == 4; } }

    public void In(int MaxOutputUsed, out int CurrentOutput)
    {
        current = Random.Range(1, MaxOutputUsed + 1);
        CurrentOutput = current;
    }
}
