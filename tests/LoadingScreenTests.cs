/*
 * Runs the LoadingScreen graph once per listed button and checks that Loading is inactive after
 * two frames and active after that button is clicked.
 */
using Xunit;

public class LoadingScreenTests
{
    static readonly string[] Buttons =
    {
        "Button", "ButtonLevel2", "ButtonLevel3", "ButtonLevel4", "ButtonLevel5", "ButtonLevel6", "ButtonLevel7",
        "ButtonLevel8", "ButtonLevel9", "ButtonLevel10", "ButtonLevel11", "ButtonLevel12",
        "ButtonEndurance1", "ButtonEndurance2", "ButtonEndurance3", "ButtonEndurance4", "ButtonCredits",
    };

    [Fact]
    public void LateStartHidesLoadingAndEveryButtonShowsIt()
    {
        foreach (string button in Buttons)
        {
            // Each run starts from a fresh scene holding only Loading and the button under test.
            string output = Script.Run("object Loading", "object " + button, "graph LoadingScreen", "frames 2", "show", "click " + button, "show");
            // Text before the first "level" belongs to the first show, and the rest belongs to the
            // second.
            Assert.Contains("object \"Loading\" inactive", output.Substring(0, output.IndexOf("level")));
            Assert.Contains("object \"Loading\" active", output.Substring(output.IndexOf("level")));
        }
    }
}
