using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine's state is static, as Unity's is, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the game at the main menu with its own empty persistentDataPath and plays it
/// through the host's commands.
/// </summary>
public abstract class GameTest : IDisposable
{
    private readonly string folder = Directory.CreateTempSubdirectory().FullName;

    protected GameTest()
    {
        Application.persistentDataPath = folder;
        Program.Start();
    }

    public void Dispose()
    {
        Directory.Delete(folder, true);
    }

    protected static void Play(params string[] commands)
    {
        foreach (string command in commands)
        {
            Assert.Null(Program.Command(command));
        }
    }

    protected static string Screen()
    {
        return Engine.Draw();
    }

    protected static Text Text(string name)
    {
        return GameObject.Find(name).GetComponent<Text>();
    }

    protected static Image ImageOf(string name)
    {
        return GameObject.Find(name).GetComponent<Image>();
    }

    // Row 1 to 18 of the Chart and Options scroll panel: "Attack", "Defend" and "Label".
    protected static Transform Row(int row)
    {
        return GameObject.Find("Rows").transform.GetChild(row);
    }

    protected static Text Label(int row)
    {
        return Row(row).GetChild(2).GetComponent<Text>();
    }

    protected static string LastIcon(Transform slot)
    {
        return slot.GetChild(slot.childCount - 1).name;
    }

    protected static string Icon(string slot)
    {
        return LastIcon(GameObject.Find(slot).transform);
    }

    // The pairing's place in the saved tallies, from the icons' names "NNTypeImage(Clone)".
    protected static int Pairing(string attackIcon, string defendIcon)
    {
        return (int.Parse(attackIcon.Substring(0, 2)) - 1) * 18 + int.Parse(defendIcon.Substring(0, 2)) - 1;
    }

    protected static int[] SavedTallies()
    {
        return Array.ConvertAll(PlayerPrefs.GetString("TimesAnswered").TrimEnd(',').Split(','), int.Parse);
    }

    protected static void SaveTallies(int[] tallies)
    {
        PlayerPrefs.SetString("TimesAnswered", string.Join(",", tallies) + ",");
    }

    protected static string SavedFile(string name)
    {
        return File.ReadAllText(Path.Combine(Application.persistentDataPath, name));
    }
}
