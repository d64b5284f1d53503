using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// The start: loads the main menu, draws the screen, then plays one command a line from standard
/// input until its end or "quit", drawing the screen after each.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Start();
        Console.Write(Engine.Draw());
        string line;
        while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
        {
            string refusal = Command(line);
            Console.Write(refusal != null ? refusal + "\n" : Engine.Draw());
        }
    }

    public static void Start()
    {
        Scenes.Register();
        SceneManager.LoadScene("Main Menu");
        Engine.Frame();
    }

    /// <summary>
    /// "click NAME" taps the active button of that name and runs one frame, "key NAME" presses
    /// that key for one frame, "wait SECONDS" runs the game that long. Returns the line that says
    /// why a command was not run, or null when it ran.
    /// </summary>
    public static string Command(string line)
    {
        string[] words = line.Trim().Split(' ', 2);
        string argument = words.Length > 1 ? words[1].Trim() : string.Empty;
        switch (words[0])
        {
            case "click":
                Button button = GameObject.Find(argument)?.GetComponent<Button>();
                if (button == null)
                {
                    return "There is no button \"" + argument + "\" on this screen.";
                }
                button.onClick.Invoke();
                Engine.Frame();
                return null;
            case "key":
                if (!Enum.TryParse(argument, out KeyCode key) || !Enum.IsDefined(key))
                {
                    return "There is no key \"" + argument + "\".";
                }
                Input.Press(key);
                Engine.Frame();
                return null;
            case "wait":
                if (!float.TryParse(argument, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) || seconds < 0)
                {
                    return "Wait takes a number of seconds, not \"" + argument + "\".";
                }
                for (int frame = (int)Math.Round(seconds / Time.deltaTime); frame > 0; frame--)
                {
                    Engine.Frame();
                }
                return null;
            default:
                return "Unknown command \"" + line.Trim() + "\": use click NAME, key NAME, wait SECONDS or quit.";
        }
    }
}
