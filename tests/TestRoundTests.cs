/*
 * Plays timed Test rounds. One round answers questions until both a right and a wrong answer have
 * occurred, following score, saved tallies, hint and timer. The other ends rounds with set scores
 * and checks the game-over high score and the level and experience saved in playerInfo.dat.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class TestRoundTests : GameTest
{
    [Fact]
    public void RoundScoresAnswersAndSavesTheTallies()
    {
        // A tap before Start or after time is up doesn't reach the covered answer buttons.
        Play("click Test", "wait 1", "click Effective");
        Assert.Equal(string.Empty, Text("Timer").text);
        Assert.Equal("0", Text("Score").text);
        Play("click Start");
        Assert.Null(GameObject.Find("Title"));
        // Start hides the title and starts a 60-second countdown.
        Assert.Equal("60", Text("Timer").text);

        int score = 0;
        bool sawRight = false;
        bool sawWrong = false;
        // Only Effective is answered, so right and wrong depend on which pairings come up. 25
        // questions bound the loop, and the later assert fails if both were not seen.
        for (int question = 0; question < 25 && !(sawRight && sawWrong); question++)
        {
            int pairing = Pairing(Icon("Attack"), Icon("Defend"));
            // Before the first answer, nothing is saved yet, so the tally counts as 0.
            int tally = PlayerPrefs.GetString("TimesAnswered") == string.Empty ? 0 : SavedTallies()[pairing];
            // Super Effective is clicked after the answer has been given, so it must not score a
            // second time.
            Play("click Effective", "click Super Effective");
            bool right = ImageOf("Effective").color.Equals(Color.green);
            score += right ? 1 : -1;
            Assert.Equal(score.ToString(), Text("Score").text);
            Assert.Equal(tally + (right ? 1 : -1), SavedTallies()[pairing]);
            if (!right)
            {
                // Every pairing that isn't "Effective" has a hint.
                Assert.Equal(Color.red, ImageOf("Effective").color);
                Assert.StartsWith("Hint: ", Text("Hint").text);
                // The "Lose Point" text is fully visible after a wrong answer and has faded to
                // alpha 0 by the end of the 2-second wait.
                Assert.Equal(1f, Text("Lose Point").color.a);
                Assert.Contains(Color.green, new[] { ImageOf("Super Effective").color, ImageOf("Not Very Effective").color, ImageOf("No Effect").color });
            }
            sawRight |= right;
            sawWrong |= !right;
            Play("wait 2");
            Assert.Equal(0f, Text("Lose Point").color.a);
        }
        Assert.True(sawRight && sawWrong);
        // The timer fill has dropped below full because time has passed.
        Assert.True(ImageOf("Timer Fill").fillAmount < 1f);
        Assert.Contains("== Test ==", SavedFile("Test.png"));
        // After 60 more seconds the round is over, and a click leaves the score unchanged.
        Play("wait 60", "click Effective");
        Assert.Equal(score.ToString(), Text("Score").text);

        // The next round reads the saved tallies back and saves them with its own.
        int[] saved = SavedTallies();
        Play("click Back", "click Test", "click Start");
        int next = Pairing(Icon("Attack"), Icon("Defend"));
        Play("click Effective");
        // The second round saves the first round's tallies plus its own single ±1 change.
        saved[next] += ImageOf("Effective").color.Equals(Color.green) ? 1 : -1;
        Assert.Equal(saved, SavedTallies());
    }

    [Fact]
    public void GameOverKeepsTheBestScoreAndCarriesExperience()
    {
        PlayerPrefs.SetInt("highscore", 5);
        File.WriteAllText(Path.Combine(Application.persistentDataPath, "playerInfo.dat"), "{\"level\":1,\"experience\":9}");
        // Experience 9 plus a score of 3 gives 12, which is shown as level 2 with 2 of 20. So 10
        // went to reaching level 2.
        EndRoundWithScore("3");
        Assert.Equal("Highscore: 5", Text("Highscore").text);
        Assert.Equal("Level: 2 <color=lime>+1</color>", Text("Level").text);
        Assert.Equal("2 <color=lime>+3</color> / 20", Text("Experience").text);
        Assert.Equal("{\"level\":2,\"experience\":2}", SavedFile("playerInfo.dat"));
        Assert.Contains("Game Over", SavedFile("GameOver.png"));

        // A damaged file starts again at level 1; a higher score replaces the high score.
        File.WriteAllText(Path.Combine(Application.persistentDataPath, "playerInfo.dat"), "{damaged");
        EndRoundWithScore("12");
        Assert.Equal("Highscore: 12", Text("Highscore").text);
        Assert.Equal(12, PlayerPrefs.GetInt("highscore"));
        Assert.Equal("2 <color=lime>+12</color> / 20", Text("Experience").text);

        // A negative score counts as 0.
        EndRoundWithScore("-4");
        Assert.Equal("Highscore: 12", Text("Highscore").text);
        Assert.Equal("Level: 2", Text("Level").text);
        Assert.Equal("2 / 20", Text("Experience").text);

        // Leaving before the 4 s count ends still saves the whole gain.
        EndRoundWithScore("40");
        Play("key Escape");
        Assert.Equal("{\"level\":3,\"experience\":22}", SavedFile("playerInfo.dat"));
    }

    /// <summary>
    /// Escape leaves the previous game-over screen for the menu. Overwriting the Score label sets
    /// the score the round ends with, as the game-over text that follows shows.
    /// </summary>
    private static void EndRoundWithScore(string score)
    {
        Play("key Escape", "click Test", "click Start");
        Text("Score").text = score;
        // 62 seconds is more than the 60-second round, so the round ends and the banner is up.
        Play("wait 62");
        Assert.True(BannerAd.IsShowing);
    }
}
