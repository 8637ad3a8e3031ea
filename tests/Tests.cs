/*
 * Clicks each button handler, captures the URL it prints, and checks its kind; also pins
 * DialogType names to numbers 0 through 13.
 */
#:package xunit.v3@3.2.2
#:project ../src/Program.csproj

using Xunit;

public class ButtonTests {

    /// <summary>
    /// Redirects console output into a buffer so the URL the stub OpenURL prints can be read back.
    /// </summary>
    static string Click(Action onClick) {
        var output = new StringWriter();
        Console.SetOut(output);
        onClick();
        return output.ToString();
    }

    [Fact]
    public void RateOpensGameListing() {
        Assert.Contains("details?id=", Click(new ButtonRate().OnButtonClick));
    }

    [Fact]
    public void MoreGamesOpensDeveloperListing() {
        Assert.Contains("developer?id=", Click(new ButtonMoreGames().OnButtonClick));
    }

    [Fact]
    public void DialogTypesKeepNumbers() {
        // Each cast number prints as its member name, so reordering or inserting members changes
        // this string.
        Assert.Equal("QuitGame Pause Settings YesNo Ok Shop InviteFriends PromoteQuit Complete DailyGift LevelGift Hint Congrats Error",
            string.Join(" ", Enumerable.Range(0, 14).Select(number => (DialogType)number)));
    }

}
