/*
 * Clicks ten music buttons in turn and checks that the Planeer audio source plays the matching
 * clip after each click.
 */
using System.Collections.Generic;
using Xunit;

public class MusicplayerTests
{
    [Fact]
    public void EachButtonPlaysItsClipOnPlaneer()
    {
        string[] clips =
        {
            "Onppas_Bag_of_Stuff__Ninja", "Main Theme (Remix)", "LaserNinja2", "Alley Brawl (Loopy Edition)", "A Secret Lab of Science",
            "NINJADARKSIDE", "Mode Go", "Chip 1 (2)", "Chip 1", "Lasedurance-1",
        };
        List<string> script = new List<string> { "object Planeer AudioSource" };
        // Button names count from 1, so ButtonMusic1 maps to clips[0].
        for (int i = 1; i <= clips.Length; i++)
        {
            script.Add("object ButtonMusic" + i);
        }
        script.AddRange(new[] { "graph Musicplayer", "frames 1" });
        for (int i = 1; i <= clips.Length; i++)
        {
            script.AddRange(new[] { "click ButtonMusic" + i, "frames 1", "show" });
        }
        // Splitting at "level" yields one chunk per show, and chunk i must name clips[i] as
        // playing; for example, shows[9] must contain Lasedurance-1.
        string[] shows = Script.Run(script.ToArray()).Split("level");
        for (int i = 0; i < clips.Length; i++)
        {
            Assert.Contains("audio " + clips[i] + " playing", shows[i]);
        }
    }
}
