/*
 * Plays the Conveyorbelt graph through Script.Run, fed a text script of scene, frame, event and
 * show commands, and checks what the shows print. The output is split on the word level, which
 * ends every show, so the pieces are the shows in order. Positions and names are read back out of
 * that text with regular expressions.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class ConveyorbeltTests
{
    /// <summary>
    /// Burner takes the trigger entries, SparksEffect at (2, 5, 1) is the marker whose position the
    /// spark clone copies, and Crane starts at height 10.
    /// </summary>
    const string Scene = "object Burner\nobject SparksEffect at 2 5 1\nobject Crane at 0 10 0\ngraph Conveyorbelt";

    [Fact]
    public void RandomJunkIsSpawnedAtTheBeltStartEverySpawnRate()
    {
        // One junk piece has come out 2 frames in; after 100 frames three or four clones sit at
        // the belt start, each copied from one of Junk2 to Junk5.
        string output = Script.Run(Scene, "frames 2", "show", "frames 98", "show");
        string[] shows = output.Split("level");
        Assert.Single(Regex.Matches(shows[0], "Junk"));
        MatchCollection junk = Regex.Matches(shows[1], "object \"(Junk[0-9])\\(Clone\\)\" active \\(-6.71, -0.79, 1.24\\)");
        Assert.InRange(junk.Count, 3, 4);
        Assert.All(junk, m => Assert.Contains(m.Groups[1].Value, new[] { "Junk2", "Junk3", "Junk4", "Junk5" }));
    }

    [Fact]
    public void BurnerEntrySpawnsASparkAtTheMarkerForThreeSeconds()
    {
        // The spark clone is at the marker 2 frames after the entry, is still there 30 frames
        // after it, and is gone by 33.
        string[] shows = Script.Run(Scene, "frames 1", "enter Burner Junk2", "frames 2", "show", "frames 28", "show", "frames 3", "show").Split("level");
        Assert.Contains("object \"SparksEffect(Clone)\" active (2.00, 5.00, 1.00)", shows[0]);
        Assert.Contains("SparksEffect(Clone)", shows[1]);
        Assert.DoesNotContain("SparksEffect(Clone)", shows[2]);
        // A decimal comma is no number: it is refused, not read as a thousands separator.
        Assert.StartsWith("error: object SparksEffect at 2,5 5 1", Script.Run("object SparksEffect at 2,5 5 1"));
    }

    [Fact]
    public void FirstSparkMovesTheCraneUpAndDownForGood()
    {
        List<string> script = new List<string> { Scene, "frames 1", "enter Burner Junk2" };
        script.AddRange(Enumerable.Repeat("frames 1\nshow", 70));
        // Each of the 70 shows prints one Crane line, and the second number of its position is the
        // height.
        List<float> heights = Regex.Matches(Script.Run(script.ToArray()), "object \"Crane\" active \\([-0-9.]+, ([-0-9.]+)")
            .Select(m => float.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)).ToList();
        Assert.All(heights, y => Assert.InRange(y, 10f, 11f));
        // Up near 11, down near 10, up and down again: each leg reached counts.
        int legs = 0;
        foreach (float y in heights)
        {
            // An even count waits for a height above 10.9 and an odd count for one below 10.1, so
            // heights 10.5, 10.95, 10.6, 10.05, 10.95, 10.02 give 4 legs.
            legs += legs % 2 == 0 ? (y > 10.9f ? 1 : 0) : (y < 10.1f ? 1 : 0);
        }
        // Four legs are two full rounds up and down, so the crane keeps going long after the
        // single spark.
        Assert.True(legs >= 4, "the crane went " + legs + " legs");
    }
}
