/*
 * Checks Study mode, which asks the pairing with the lowest saved tally first. Each test saves
 * tallies, plays one question, and reads back the score, the difficulty label, the tally that is
 * saved again and the hint.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The index follows Pairing: (2 − 1) × 18 + 5 − 1 = 22 for attacker 02 and defender 05.
/// </summary>
public class StudyTests : GameTest
{
    // Fire against Grass: Super Effective.
    private const int FireGrass = 22;

    [Fact]
    public void StudyAsksTheWeakestPairingAndKeepsTheTallies()
    {
        int[] tallies = new int[324];
        tallies[FireGrass] = -1;
        // A higher tally elsewhere that must not be the one asked.
        tallies[40] = 2;
        SaveTallies(tallies);
        Play("click Study");
        // Opening Study leaves the saved tallies as they were.
        Assert.Equal(tallies, SavedTallies());

        Play("click Start");
        Assert.Equal("02FireImage(Clone)", Icon("Attack"));
        Assert.Equal("05GrassImage(Clone)", Icon("Defend"));
        Assert.Equal("-1", Text("Difficulty").text);
        // A negative difficulty is shown in red and 0 in white.
        Assert.Equal(Color.red, Text("Difficulty").color);

        Play("click Super Effective");
        Assert.Equal("1", Text("Score").text);
        // The right answer raises the tally from -1 to 0 and leaves every other entry unchanged.
        tallies[FireGrass] = 0;
        Assert.Equal(tallies, SavedTallies());
        Assert.Contains("== Study ==", SavedFile("Study.png"));

        // The pool used up, it is rebuilt from the saved tallies: the lowest is now 0.
        Play("wait 1");
        Assert.Equal("0", Text("Difficulty").text);
        Assert.Equal(Color.white, Text("Difficulty").color);
    }

    [Fact]
    public void WrongAnswerCostsTheTallyOnceItIsBelowZero()
    {
        // Each case is the Fire–Grass tally, the tally of every other pairing (always higher), and
        // the expected point loss: at -3 a wrong answer costs 3, at 0 it costs 1.
        foreach ((int tally, int others, int cost) in new[] { (-3, 0, 3), (0, 1, 1) })
        {
            int[] tallies = Enumerable.Repeat(others, 324).ToArray();
            tallies[FireGrass] = tally;
            SaveTallies(tallies);
            // The second click comes after the question is answered, so it changes neither the
            // score nor the tally.
            Play("click Study", "click Start", "click No Effect", "click Super Effective");
            Assert.Equal((-cost).ToString(), Text("Score").text);
            Assert.Equal(tally - 1, SavedTallies()[FireGrass]);
            Assert.Equal("Hint: Fire burns Grass", Text("Hint").text);
            Assert.Equal(Color.red, ImageOf("No Effect").color);
            Assert.Equal(Color.green, ImageOf("Super Effective").color);
            // Back leaves Study so the next case starts it over with the tallies saved again.
            Play("click Back");
        }
    }
}
