/*
 * Walks the main menu: each screen opens with its title and returns to the menu, Escape on the
 * menu itself changes nothing, and leaving the game-over screen hides the ad banner.
 */
using UnityEngine;
using Xunit;

public class MainMenuTests : GameTest
{
    [Fact]
    public void MenuOpensEachScreenAndBackOrEscapeReturns()
    {
        foreach (string screen in new[] { "Test", "Study", "Chart", "Options" })
        {
            Play("click " + screen);
            Assert.StartsWith("== " + screen + " ==", Screen());
            // Chart is left through its Back button and the other screens through Escape.
            Play(screen == "Chart" ? "click Back" : "key Escape");
            Assert.StartsWith("== Main Menu ==", Screen());
        }
    }

    [Fact]
    public void EscapeOnTheMainMenuChangesNothing()
    {
        string before = Screen();
        Play("key Escape", "wait 1");
        Assert.Equal(before, Screen());
        // A click on a name that matches no object returns a non-null result, where Play would
        // require null.
        Assert.NotNull(Program.Command("click Nowhere"));
    }

    [Fact]
    public void BackTakesDownTheGameOverBanner()
    {
        // Waiting 61 seconds runs past the round's 60-second timer to the game-over screen.
        Play("click Test", "click Start", "wait 61");
        Assert.True(BannerAd.IsShowing);
        Assert.Contains("[ad banner]", Screen());
        Play("click Back");
        Assert.False(BannerAd.IsShowing);
        Assert.DoesNotContain("[ad banner]", Screen());
    }
}
