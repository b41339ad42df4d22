using System.IO;
using Xunit;

// The scene, time and preferences of the stand-in engine are shared by all tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Script
{
    // Runs a host script from a fresh scene and gives what the host printed.
    public static string Run(params string[] lines)
    {
        StringWriter output = new StringWriter();
        new Host(output).Run(new StringReader(string.Join("\n", lines)));
        return output.ToString();
    }
}
