/*
 * Plays the HealthEndurance graph through Script.Run and checks the shows for the HUD, scoring
 * from kill wall entries and Q, the word pop-ups, both defeats, the win at 29 and the stored best
 * score. Scene already runs 2 frames, so every test starts after start-up. Kills builds the
 * scoring commands.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class HealthEnduranceTests
{
    const string Scene = "object Health1\nobject Health2\nobject Health3\nobject Killwall\nobject Killwall1\nobject Ninja\n" +
        "object NinjaAnimated2 Animation\nobject Deathman Animation\nobject \"Main Camera\" Animation\nobject Camera\nobject Musicfloor\n" +
        "object RAD\nobject TUB\nobject PIZ\nobject BOD\nobject ClickWall\nobject ClickWall1\nobject Ninjasses\n" +
        "object \"Stage Clear\" at 0 -10 0\nobject \"Stage Clear Goto\" at 0 2 0\nobject Death\nobject DeathLocation at 5 0 0\n" +
        "graph HealthEndurance\nframes 2";

    // What each "show" printed, in order; each ends with its level line.
    static string[] Shows(params string[] lines)
    {
        // The lookbehind split keeps each level line with the show it ends, so piece i is show i
        // whole. Carriage returns are removed first so the pattern's newlines match.
        return Regex.Split(Script.Run(new[] { Scene }.Concat(lines).ToArray()).Replace("\r", ""), "(?<=\nlevel \"[^\"]*\"\n)");
    }

    static string Kills(int count, string wall = "Killwall")
    {
        // Every entry counts as a kill here, unlike in the Health graph, where a wall's second
        // entry does not score.
        return string.Join("\n", Enumerable.Repeat("enter " + wall + " Junk", count));
    }

    [Fact]
    public void HudDrawsTheScoreInTwoStyles()
    {
        string[] shows = Shows("show");
        Assert.Contains("gui (320, 30, 333, 36) Blue Score: 0\ngui (315, 25, 333, 36) BigRed Score: 0", shows[0]);
    }

    [Fact]
    public void WordsAndDeathmanAreHiddenAtStart()
    {
        string[] shows = Shows("show");
        foreach (string name in new[] { "RAD", "TUB", "PIZ", "BOD", "Deathman" })
        {
            Assert.Contains("object \"" + name + "\" inactive", shows[0]);
        }
    }

    [Fact]
    public void EachKillWallEntryScoresOneAndQAddsTheMultiplier()
    {
        // Four entries give 4, and one Q with the starting multiplier of 1 adds 1, making 5.
        string[] shows = Shows(Kills(2), Kills(2, "Killwall1"), "key Q", "frames 1", "show");
        Assert.Contains("Blue Score: 5", shows[0]);
    }

    [Fact]
    public void AtFiveRadShowsRisesAndBlinksOutWithTheComboSound()
    {
        // The fifth kill plays combo2 on Camera and shows RAD; 21 frames later RAD is off again
        // and back at the origin.
        string[] shows = Shows(Kills(5), "frames 1", "show", "frames 20", "show");
        Assert.Contains("object \"Camera\" active (0.00, 0.00, 0.00)\n  audio combo2 playing", shows[0]);
        Assert.Contains("object \"RAD\" active", shows[0]);
        Assert.Contains("object \"RAD\" inactive (0.00, 0.00, 0.00)", shows[1]);
    }

    [Fact]
    public void ThreeHitsTakeTheHeartsThenDefeatA()
    {
        // Key S takes a heart as a hit does, so two collisions and S empty all three hearts.
        // Defeat A lifts Ninja to 222 and plays Dead and Defeat.
        string[] shows = Shows("collide Master Laser", "frames 1", "show", "key S", "frames 2", "collide Master Laser", "frames 6", "show", "frames 7 1", "show");
        Assert.DoesNotContain("\"Health1\"", shows[0]);
        Assert.Contains("\"Health2\"", shows[0]);
        Assert.DoesNotContain("\"Health", shows[1]);
        Assert.Contains("object \"Ninja\" active (0.00, 222.00, 0.00)\nobject \"NinjaAnimated2\" active (0.00, 0.00, 0.00)\n  animation Dead playing", shows[1]);
        Assert.Contains("object \"Main Camera\" active (0.00, 0.00, 0.00)\n  audio Defeat playing", shows[1]);
        Assert.Contains("object \"Death\" active (1.50, 0.00, 0.00)", shows[1]);
        Assert.Contains("level \"MainMenu\"", shows[2]);
    }

    [Fact]
    public void TheNinjaEnteringIsDefeatB()
    {
        // The Ninja trigger is defeat B with no hit taken: Deathman replaces NinjaAnimated2,
        // Musicfloor plays Defeat, the click walls go off and the hearts are removed.
        string[] shows = Shows("enter Ninja Spike", "frames 10", "show", "frames 7 1", "show");
        Assert.Contains("object \"NinjaAnimated2\" inactive", shows[0]);
        Assert.Contains("object \"Deathman\" active (0.00, 0.00, 0.00)\n  animation Dead playing", shows[0]);
        Assert.Contains("object \"Musicfloor\" active (0.00, 0.00, 0.00)\n  audio Defeat playing", shows[0]);
        Assert.Contains("object \"ClickWall\" inactive (0.00, 0.00, 0.00)\nobject \"ClickWall1\" inactive", shows[0]);
        Assert.DoesNotContain("\"Health", shows[0]);
        Assert.Contains("level \"MainMenu\"", shows[1]);
    }

    [Fact]
    public void AtTwentyNineTheLevelIsWon()
    {
        // After 28 frames Stage Clear has moved from -10 to its Goto height of 2, and Level1 is
        // saved only 3 frames later, along with the menu load.
        string[] shows = Shows(Kills(29), "frames 28", "show", "frames 3", "show");
        Assert.Contains("object \"Ninja\" active (0.00, 22.00, 0.00)\nobject \"NinjaAnimated2\" active (0.00, 0.00, 0.00)\n  animation Victory playing", shows[0]);
        Assert.Contains("object \"Main Camera\" active (0.00, 0.00, 0.00)\n  audio Victory playing", shows[0]);
        Assert.Contains("object \"ClickWall\" inactive (0.00, 0.00, 0.00)\nobject \"ClickWall1\" inactive (0.00, 0.00, 0.00)\nobject \"Ninjasses\" inactive (0.00, 0.00, 0.00)\nobject \"Stage Clear\" active (0.00, 2.00, 0.00)", shows[0]);
        Assert.DoesNotContain("pref Level1", shows[0]);
        Assert.Contains("pref Level1 1", shows[1]);
        Assert.Contains("level \"MainMenu\"", shows[1]);
    }

    [Fact]
    public void KeyFSavesLevel1AndLoadsTheMainMenu()
    {
        string[] shows = Shows("key F", "frames 2", "show");
        Assert.Contains("pref Level1 1", shows[0]);
        Assert.Contains("level \"MainMenu\"", shows[0]);
    }

    [Fact]
    public void EachDefeatKeepsTheBestScoreThatNumbertestShows()
    {
        // Numbertest puts the best score on Scorelabel. The first defeat, at 2, keeps the stored
        // 3; the score keeps counting, so the second comes at 4 and replaces it.
        string[] shows = Shows("object Scorelabel UILabel\nobject Scorelabel2 UILabel\nobject Scorelabel3 UILabel\nobject Scorelabel4 UILabel", "graph Numbertest", "pref Endurance1 3",
            Kills(2), "enter Ninja Spike", "frames 1", "show", Kills(2), "enter Ninja Spike", "frames 1", "show");
        Assert.Contains("object \"Scorelabel\" active (0.00, 0.00, 0.00)\n  label \"3\"", shows[0]);
        Assert.Contains("pref Endurance1 3", shows[0]);
        Assert.Contains("object \"Scorelabel\" active (0.00, 0.00, 0.00)\n  label \"4\"", shows[1]);
        Assert.Contains("pref Endurance1 4", shows[1]);
    }
}
