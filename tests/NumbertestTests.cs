/*
 * Drives the Numbertest graph to check that four labels mirror the Endurance preferences and that
 * J key presses increment a private counter.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

public class NumbertestTests
{
    const string Labels = "object Scorelabel UILabel\nobject Scorelabel2 UILabel\nobject Scorelabel3 UILabel\nobject Scorelabel4 UILabel";

    [Fact]
    public void LabelsShowTheEndurancePreferencesEachFrame()
    {
        // Endurance2 is never set and shows "0", while Endurance4 is set only after the first
        // frame, so its "9" proves the labels refresh every frame.
        string output = Script.Run(Labels, "pref Endurance1 42", "pref Endurance3 7", "graph Numbertest", "frames 1", "pref Endurance4 9", "frames 1", "show");
        Assert.Contains("\"Scorelabel\" active (0.00, 0.00, 0.00)\n  label \"42\"\nobject \"Scorelabel2\" active (0.00, 0.00, 0.00)\n  label \"0\"\nobject \"Scorelabel3\" active (0.00, 0.00, 0.00)\n  label \"7\"\nobject \"Scorelabel4\" active (0.00, 0.00, 0.00)\n  label \"9\"", output.Replace("\r", ""));
    }

    [Fact]
    public void EachJKeyDownRaisesTheNumberByOne()
    {
        Script.Run(Labels, "graph Numbertest", "frames 1", "key J", "frames 3", "key J", "key Q", "frames 1", "key Q", "frames 2");
        Numbertest graph = GameObject.Find("Master").GetComponent<Numbertest>();
        // Two J presses give 2, and the Q presses leave the counter unchanged.
        Assert.Equal(2, typeof(Numbertest).GetField("local_TheNumber_System_Int32", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(graph));
    }
}
