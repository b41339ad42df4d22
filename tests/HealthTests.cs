/*
 * Drives the Health graph through the text command host and checks both the printed shows and, by
 * reflection, the graph's private fields. Script.Run plays a whole script at once. Tests that add
 * a component or reparent an object between commands keep one Host and feed it through Play.
 * Output is split on the word level, so each piece after the first begins with the quoted level
 * name that the show before it printed.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class HealthTests
{
    // The game's laser script, by the name the graph removes from whatever hits the ninja.
    public class LaserBeam : MonoBehaviour { }

    const string Scene = "object Scorelabel2 UILabel\nobject Health1\nobject Health2\nobject Health3\nobject Killwall\nobject Killwall1\n"
        + "object Ninja at 0 1 0\nobject NinjaAnimated2 Animation\nobject Deathman Animation\nobject Ninjasses\n"
        + "object RAD at 0 5 0\nobject TUB at 0 5 0\nobject PIZ at 0 5 0\nobject BOD at 0 5 0\nobject Camera\nobject \"Main Camera\"\n"
        + "object Musicfloor\nobject ClickWall\nobject ClickWall1\nobject \"Stage Clear\" at 0 20 0\nobject \"Stage Clear Goto\" at 0 8 0\n"
        + "object Death at 0 -20 0\nobject DeathLocation at 0 6 0\nobject FinalWall\ngraph Health";

    /// <summary>
    /// Each Q press gets its own frame, so Q(3) makes three presses that score three times.
    /// </summary>
    static string Q(int times)
    {
        return string.Concat(Enumerable.Repeat("key Q\nframes 1\n", times));
    }

    // For the tests that change the scene or the graph between commands.
    static void Play(Host host, params string[] lines)
    {
        // Entries such as Scene hold many commands joined by newlines, so they are split and each
        // is sent to Execute alone. The same host keeps its scene between calls.
        foreach (string line in string.Join("\n", lines).Split('\n'))
        {
            host.Execute(line);
        }
    }

    /// <summary>
    /// The live Health component on Master; it is read only after the scene script has run in the
    /// host.
    /// </summary>
    static Health Graph { get { return GameObject.Find("Master").GetComponent<Health>(); } }

    static FieldInfo Field(string name)
    {
        // Gets a private field of Health by its exact name; a wrong name gives null, and the test
        // then fails in GetValue or SetValue.
        return typeof(Health).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
    }

    static string[] Shows(string output)
    {
        return output.Replace("\r", "").Split("level");
    }

    [Fact]
    public void HudDrawsTheScoreTwiceInTheSkinAndTheLabelShowsIt()
    {
        string[] shows = Shows(Script.Run(Scene, "frames 1", "show", "enter Killwall Junk", "frames 1", "show"));
        Assert.Contains("gui (320, 30, 333, 36) Blue Score: 0\ngui (315, 25, 333, 36) BigRed Score: 0", shows[0]);
        // One Killwall entry makes Scorelabel2 read 1 while the HUD moves to Score: 1.
        Assert.Contains("\"Scorelabel2\" active (0.00, 0.00, 0.00)\n  label \"1\"", shows[1]);
        Assert.Contains("gui (320, 30, 333, 36) Blue Score: 1\ngui (315, 25, 333, 36) BigRed Score: 1", shows[1]);
        Assert.Equal("MyGUISkin", GUI.skin.name);
    }

    [Fact]
    public void KillwallsScoreOnceQAddsTheMultiplierAndFiveShowsRad()
    {
        // 1 from Killwall (its second entry does not count), 1 from Killwall1, 3 Q with multiplier 1.
        string output = Script.Run(Scene, "frames 1", "enter Killwall Junk", "enter Killwall Junk", "enter Killwall1 Junk", Q(3), "show",
            string.Concat(Enumerable.Repeat("frames 1\nshow\n", 40)));
        Assert.Contains("Score: 5", Shows(output)[0]);
        Assert.Contains("\"Camera\" active (0.00, 0.00, 0.00)\n  audio combo2 playing", Shows(output)[0]);
        MatchCollection rad = Regex.Matches(output, "object \"RAD\" (active|inactive) \\(0.00, ([0-9.]+)");
        // Keeps the first state and each change, so active, active, inactive, active becomes
        // active, inactive, active; three on-off pairs are required.
        string[] blinks = rad.Select(m => m.Groups[1].Value).Where((state, i) => i == 0 || state != rad[i - 1].Groups[1].Value).ToArray();
        Assert.Equal(new[] { "active", "inactive", "active", "inactive", "active", "inactive" }, blinks);
        // While it blinks, RAD rises by about 0.2 from its start at 5, and it ends back at 5.00.
        Assert.InRange(rad.Max(m => float.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture)), 5.2f, 5.25f);
        Assert.Equal("5.00", rad[rad.Count - 1].Groups[2].Value);
    }

    [Fact]
    public void HitsRemoveTheLaserBeamAndTakeTheHeartsAndTheThirdStartsDefeatA()
    {
        StringWriter output = new StringWriter();
        Host host = new Host(output);
        Play(host, Scene, "object Laser", "frames 1");
        // The component is added after the object exists and before the hit, so the collision has
        // a LaserBeam to remove.
        GameObject.Find("Laser").AddComponent<LaserBeam>();
        Play(host, "collide Master Laser", "frames 1", "show");
        Assert.Null(GameObject.Find("Laser").GetComponent<LaserBeam>());
        // Key S takes the second heart and the next collision the third. Shows 3 and 4 come 74 and
        // 76 frames after that hit.
        Play(host, "key S", "frames 1", "show", "collide Master Laser", "frames 20", "show", "frames 54", "show", "frames 2", "show");
        string[] shows = Shows(output.ToString());
        Assert.DoesNotContain("Health1", shows[0]);
        Assert.Contains("Health2", shows[0]);
        Assert.DoesNotContain("Health2", shows[1]);
        Assert.Contains("Health3", shows[1]);
        Assert.DoesNotContain("Health3", shows[2]);
        Assert.Contains("\"NinjaAnimated2\" active (0.00, 0.00, 0.00)\n  animation Dead playing", shows[2]);
        Assert.Contains("\"Main Camera\" active (0.00, 0.00, 0.00)\n  audio Defeat playing", shows[2]);
        // Ninja starts at 1 here, so 223 is the same lift of 222 that the endurance graph gives
        // from 0.
        Assert.Contains("\"Ninja\" active (0.00, 223.00, 0.00)", shows[2]);
        Assert.Contains("\"ClickWall\" inactive", shows[2]);
        Assert.Contains("\"Death\" active (0.00, 6.00, 0.00)", shows[2]);
        // The level is still empty 74 frames after the third hit and is MainMenu at 76.
        Assert.StartsWith(" \"\"", shows[4]);
        Assert.StartsWith(" \"MainMenu\"", shows[5]);
    }

    [Fact]
    public void NinjaTriggerSwapsInDeathmanAndLoadsTheMenuLater()
    {
        // One hit takes a heart first, and the Ninja entry then removes the remaining hearts as
        // defeat B starts.
        string[] shows = Shows(Script.Run(Scene, "frames 1", "collide Master Laser", "enter Ninja Junk", "frames 1", "show", "frames 73", "show", "frames 2", "show"));
        Assert.Contains("\"NinjaAnimated2\" inactive", shows[0]);
        Assert.Contains("\"Deathman\" active (0.00, 0.00, 0.00)\n  animation Dead playing", shows[0]);
        Assert.Contains("\"Musicfloor\" active (0.00, 0.00, 0.00)\n  audio Defeat playing", shows[0]);
        Assert.DoesNotContain("Health", shows[0]);
        Assert.StartsWith(" \"\"", shows[2]);
        Assert.StartsWith(" \"MainMenu\"", shows[3]);
    }

    [Fact]
    public void ExactlyTwentyNinePointsWinTheLevel()
    {
        // 5 for RAD, 15 for PIZ (multiplier 2 from there), 19, 20 for BOD (multiplier 3), 29.
        string[] shows = Shows(Script.Run(Scene, "frames 1", "enter Killwall Junk", Q(4), Q(10), Q(2), "enter Killwall1 Junk", "frames 1", Q(3),
            "show", "frames 30", "show", "frames 20", "show"));
        // The win begins at once at 29: Ninjasses and ClickWall1 go off, and the Victory animation
        // and sound start.
        Assert.Contains("Score: 29", shows[0]);
        Assert.Contains("\"Ninjasses\" inactive", shows[0]);
        Assert.Contains("\"ClickWall1\" inactive", shows[0]);
        Assert.Contains("\"NinjaAnimated2\" active (0.00, 0.00, 0.00)\n  animation Victory playing", shows[0]);
        Assert.Contains("\"Main Camera\" active (0.00, 0.00, 0.00)\n  audio Victory playing", shows[0]);
        // 30 frames later Stage Clear sits at Stage Clear Goto's (0, 8, 0), and Ninja is at 23,
        // which is 22 above its start.
        Assert.Contains("\"Stage Clear\" active (0.00, 8.00, 0.00)", shows[1]);
        Assert.Contains("\"Ninja\" active (0.00, 23.00, 0.00)", shows[1]);
        // Level1 is saved only between 30 and 50 frames after the win, and the menu load follows.
        Assert.DoesNotContain("pref", shows[1]);
        Assert.Contains("pref Level1 1", shows[2]);
        Assert.StartsWith(" \"MainMenu\"", shows[3]);
    }

    [Fact]
    public void KeyFMarksTheLevelDoneAndLoadsTheMenu()
    {
        string output = Script.Run(Scene, "frames 1", "key F", "frames 1", "show", "object Loading", "graph LoadingScreen", "frames 2", "show").Replace("\r", "");
        // The first show ends with the saved pref and the menu level, and the next begins with
        // Loading already turned off by LoadingScreen.
        Assert.Contains("pref Level1 1\nlevel \"MainMenu\"\nobject \"Loading\" inactive", output);
    }

    [Fact]
    public void StartHidesWordsAndDeathmanLoadsDefeatAndTogglesTheFinalWallAfterFourSeconds()
    {
        StringWriter output = new StringWriter();
        Host host = new Host(output);
        Play(host, Scene, "object Brick");
        // Brick becomes a child of FinalWall so the toggle's handling of children shows in the
        // output.
        GameObject.Find("Brick").transform.parent = GameObject.Find("FinalWall").transform;
        // Shows at 1, 40 and 41 frames: FinalWall is still on at 40 and is off, with Brick, at 41.
        Play(host, "frames 1", "show", "frames 39", "show", "frames 1", "show");
        string[] shows = Shows(output.ToString());
        foreach (string hidden in new[] { "RAD", "TUB", "PIZ", "BOD", "Deathman" })
        {
            Assert.Contains("\"" + hidden + "\" inactive", shows[0]);
        }
        // Start-up also loads the Defeat clip into the graph's private field.
        Assert.Equal("Defeat", ((AudioClip)Field("local_Defeat1_UnityEngine_AudioClip").GetValue(Graph)).name);
        Assert.Contains("\"FinalWall\" active", shows[1]);
        Assert.Contains("\"FinalWall\" inactive", shows[2]);
        Assert.Contains("\"Brick\" inactive", shows[2]);
    }

    [Fact]
    public void EachHitTakesTheNextHeartAndOnlyTheThirdStartsDefeatA()
    {
        Host host = new Host(TextWriter.Null);
        Play(host, Scene, "frames 1");
        Health graph = Graph;
        string[] gone = { "local_Health1gone_System_Boolean", "local_Health2gone_System_Boolean", "local_Health_3gone_System_Boolean" };
        for (int hit = 1; hit <= 4; hit++)
        {
            // The multiplier is set to 3 before every hit, so a reset to 1 can be told apart from
            // no change.
            Field("local_Multiplier_System_Int32").SetValue(graph, 3);
            Play(host, "collide Master Laser", "frames 1");
            // The first two hits reset it; the third goes to defeat A instead.
            Assert.Equal(hit <= 2 ? 1 : 3, Field("local_Multiplier_System_Int32").GetValue(graph));
            for (int heart = 1; heart <= 3; heart++)
            {
                // After hit n, hearts 1 to n are flagged gone and their objects removed; for
                // example, after hit 2 Health3 is still found, and hit 4 changes nothing more.
                Assert.Equal(heart <= hit, Field(gone[heart - 1]).GetValue(graph));
                Assert.Equal(heart > hit, GameObject.Find("Health" + heart) != null);
            }
            // Dead becomes NinjaAnimated2's clip only from the third hit on.
            Assert.Equal(hit >= 3 ? "Dead" : null, GameObject.Find("NinjaAnimated2").GetComponent<Animation>().clip);
        }
    }

    [Theory]
    [InlineData(18, true)]
    [InlineData(19, false)]
    public void BodAndTheThirdMultiplierNeedTwentyExactly(int score, bool met)
    {
        Host host = new Host(TextWriter.Null);
        Play(host, Scene, "frames 1");
        Health graph = Graph;
        // With multiplier 2, one Q adds 2: 18 lands on 20, which shows BOD and raises the
        // multiplier to 3, while 19 passes 20 to 21 and neither happens.
        graph.Score = score;
        Field("local_Multiplier_System_Int32").SetValue(graph, 2);
        Play(host, "key Q", "frames 1");
        Assert.Equal(score + 2, graph.Score);
        Assert.Equal(met, GameObject.Find("BOD") != null);
        Assert.Equal(met ? 3 : 2, Field("local_Multiplier_System_Int32").GetValue(graph));
        // BOD has no sound: nothing gave the camera a sound source.
        Assert.Null(GameObject.Find("Camera").GetComponent<AudioSource>());
    }
}
