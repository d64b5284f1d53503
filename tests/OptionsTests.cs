/*
 * Checks the Options screen against saved data: the high score, one row per defender showing the
 * chosen attacker's tally and its colour, the two reset buttons and the screenshot.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class OptionsTests : GameTest
{
    [Fact]
    public void OptionsShowsTheTalliesATestRoundSaved()
    {
        PlayerPrefs.SetInt("highscore", 4);
        Play("click Test", "click Start");
        string attack = Icon("Attack");
        // The first two digits of an icon name give the type's number from 1 to 18, which is also
        // its row number here.
        int defender = int.Parse(Icon("Defend").Substring(0, 2));
        Play("click Effective");
        // The Effective button turning green means it was the right answer.
        bool right = ImageOf("Effective").color.Equals(Color.green);

        Play("click Back", "click Options");
        Assert.Equal("High Score: 4", Text("High Score").text);
        // The attacker's number minus one indexes Scenes.Types, giving the name of the button to
        // click.
        Play("click " + Scenes.Types[int.Parse(attack.Substring(0, 2)) - 1]);
        Assert.Equal(attack, LastIcon(Row(defender).GetChild(0)));
        Text label = Label(defender);
        Assert.Equal(right ? "1" : "-1", label.text);
        Assert.Equal(right ? Color.green : new Color(0.957f, 0.263f, 0.212f), label.color);
        // defender % 18 + 1 picks a different row and wraps 18 round to 1.
        Text other = Label(defender % 18 + 1);
        Assert.Equal("0", other.text);
        Assert.Equal(Color.black, other.color);
    }

    [Fact]
    public void ResetsSaveZeroAndShowIt()
    {
        PlayerPrefs.SetInt("highscore", 9);
        // "x", 2 and -1 are followed by 321 threes, which makes 324 entries, one for each of the
        // 18 × 18 pairings.
        PlayerPrefs.SetString("TimesAnswered", "x,2,-1," + string.Concat(Enumerable.Repeat("3,", 321)));
        Play("click Options");
        Assert.Equal("High Score: 9", Text("High Score").text);
        // An entry that isn't a number loads as 0.
        Assert.Equal(new[] { "0", "2", "-1" }, Enumerable.Range(1, 3).Select(row => Label(row).text));

        // Fire is chosen first, so the later row check shows whether Reset Data changes the shown
        // attacker.
        Play("click Fire", "click Reset High Score");
        Assert.Equal(0, PlayerPrefs.GetInt("highscore"));
        Assert.Equal("High Score: 0", Text("High Score").text);

        Play("click Reset Data");
        // Each of the 324 entries is saved as "0," including the last.
        Assert.Equal(string.Concat(Enumerable.Repeat("0,", 324)), PlayerPrefs.GetString("TimesAnswered"));
        // After the reset, row 2 shows the Normal attacker rather than Fire.
        Assert.Equal("01NormalImage(Clone)", LastIcon(Row(2).GetChild(0)));
        Assert.Equal("0", Label(2).text);

        Play("click Screenshot");
        // The saved screenshot holds exactly the drawn screen text.
        Assert.Equal(Screen(), SavedFile("Options.png"));
    }
}
