/*
 * Sets Difficulty, runs the program's entry point with console output captured, and matches the
 * text. Setting the variable to null removes it, so the PlayerPrefs stub returns its default.
 */
using System;
using Xunit;

// Runs the example with the console captured.
public class ExampleTests {
    static string Run(string difficulty) {
        Environment.SetEnvironmentVariable("Difficulty", difficulty);
        System.IO.StringWriter output = new();
        Console.SetOut(output);
        // The single null becomes the args array of the top-level entry point.
        typeof(Program).Assembly.EntryPoint.Invoke(null, new object[] { null });
        return output.ToString();
    }

    [Fact]
    public void SheepTakesOneOfThreeColours() {
        Assert.Matches("Colour: (White|Black|Brown)\n", Run(null));
    }

    [Fact]
    public void SheepBleatsOnceAtThePlayer() {
        Assert.Contains("Untagged walks in\nPlayer walks in\nBaa at volume 0.5\nLevel 1", Run(null));
    }

    [Theory]
    [InlineData("Hard", ".*MORE_THE_MERRIER 100%\n")]
    [InlineData(null, "")]
    public void LevelsUnlockTheirAchievements(string difficulty, string merrier) {
        Assert.Matches("Level 1\nLevel 2\n.*OUT_OF_THE_BARN 100%\nLevel 3\n.*INTO_THE_FOREST 100%\n"
            + "Level 4\n.*FAR_AWAY 100%\nLevel 5\n" + merrier + ".*UTOPIA 100%\n$", Run(difficulty));
    }
}
