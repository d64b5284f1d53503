/*
 * Checks the type chart screen: picking an attacker fills every row with that attacker against
 * each of the 18 defenders and labels how well it works, and then picking a defender turns the
 * rows around. The labels' text and colour, and the text of the saved screenshot, are compared
 * with fixed values.
 */
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ChartTests : GameTest
{
    [Fact]
    public void AttackShowsTheAttackersRow()
    {
        // A device whose decimal separator is a comma.
        CultureInfo culture = CultureInfo.CurrentCulture;
        // Only the clicks run under the comma culture, so any number formatting they do is checked
        // there. The finally block puts the old culture back even if a click fails.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try
        {
            Play("click Chart", "click Attack Fire");
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
        for (int row = 1; row <= 18; row++)
        {
            Assert.Equal("02FireImage(Clone)", LastIcon(Row(row).GetChild(0)));
            // Row 5, for example, expects "05" + Scenes.Types[4] + "Image(Clone)", so the rows
            // follow the order of Scenes.Types.
            Assert.Equal(row.ToString("00") + Scenes.Types[row - 1] + "Image(Clone)", LastIcon(Row(row).GetChild(1)));
        }
        Text grass = Label(5);
        Assert.Equal("Super Effective", grass.text);
        // The colour is built from 0–255 channel values divided by 255.
        Assert.Equal(new Color(76f / 255, 175f / 255, 80f / 255), grass.color);
        Assert.Equal("Not Very Effective", Label(3).text);
        Assert.Equal(Color.gray, Label(1).color);
        Assert.Contains("Super Effective", SavedFile("Chart.png"));
    }

    [Fact]
    public void DefendReplacesTheRowWithTheDefendersColumn()
    {
        Play("click Chart", "click Attack Fire", "click Defend Ghost");
        for (int row = 1; row <= 18; row++)
        {
            Transform attack = Row(row).GetChild(0);
            // After Defend, the attack slot holds a single icon, so the earlier Fire icon has been
            // replaced rather than added to.
            Assert.Equal(1, attack.childCount);
            Assert.Equal(row.ToString("00") + Scenes.Types[row - 1] + "Image(Clone)", LastIcon(attack));
            Assert.Equal("14GhostImage(Clone)", LastIcon(Row(row).GetChild(1)));
        }
        foreach (int row in new[] { 1, 7 })
        {
            Assert.Equal("No Effect", Label(row).text);
            Assert.Equal(Color.black, Label(row).color);
        }
        Assert.Equal("Super Effective", Label(14).text);
    }
}
