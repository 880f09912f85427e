/*
 * Runs Program's entry point with console output captured and checks the printed lines.
 */
using Xunit;

public class ProgramTests
{
    private static string Run(params string[] args)
    {
        var output = new System.IO.StringWriter();
        System.Console.SetOut(output);
        // The arguments are wrapped as the single string-array parameter of the top-level entry
        // point.
        typeof(AIActor).Assembly.EntryPoint.Invoke(null, [args]);
        return output.ToString();
    }

    [Fact]
    public void PetScoresOnlyBeyondStoppingDistance() => Assert.StartsWith("5\n0\n", Run("4", "3"));

    [Fact]
    public void ParticlesPlayOnlyWhileVisible() => Assert.Equal("Playing\nTrue\nStopped\nFalse\n", Run());
}
