/*
 * Builds the objects of the five scenes in code and gives Engine one builder per scene name.
 * Engine runs a builder at the end of the frame in which its scene was asked for, after clearing
 * the old roots. Each builder calls Menu first, then creates its manager script, fills the
 * script's private fields through Bind and hooks taps through AddButton. The host's click command
 * finds buttons by object name, so the names given here are the ones it must use. The static
 * banner field carries the new scene's BannerAd from Menu to the rest of that builder.
 */
using System;
using System.Reflection;
using MaterialUI;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds each scene in code with the objects and [SerializeField] values its script binds, as
/// Unity's scene loading would hand them over, and registers it under the name MainMenu loads.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// The index of a name is the type number that the chart and options buttons pass on, so Fire
    /// is 1 and Fairy is 17. The arrays of 324 are 18 × 18, the count of attack and defend pairs of
    /// these types.
    /// </summary>
    public static readonly string[] Types = { "Normal", "Fire", "Water", "Electric", "Grass", "Ice", "Fighting", "Poison", "Ground", "Flying", "Psychic", "Bug", "Rock", "Ghost", "Dragon", "Dark", "Steel", "Fairy" };

    /// <summary>
    /// Every Menu call overwrites this, so it holds only the banner of the scene being built.
    /// TestScene reads it after Menu for the game-over panel.
    /// </summary>
    private static BannerAd banner;

    /// <summary>
    /// Must run before the first LoadScene, because Engine looks up the builder by name at the end
    /// of the frame. A name that was never registered throws KeyNotFoundException there.
    /// </summary>
    public static void Register()
    {
        Engine.Register("Main Menu", MainMenuScene);
        Engine.Register("Test", TestScene);
        Engine.Register("Study", StudyScene);
        Engine.Register("Chart", ChartScene);
        Engine.Register("Options", OptionsScene);
    }

    private static void MainMenuScene()
    {
        MainMenu menu = Menu(false);
        AddButton("Test", null, menu.OpenTest);
        AddButton("Study", null, menu.OpenStudy);
        AddButton("Chart", null, menu.OpenChart);
        AddButton("Options", null, menu.OpenOptions);
    }

    private static void TestScene()
    {
        Menu(true);
        GameManager manager = Add<GameManager>("Game Manager", null);
        QuestionParts(manager, manager.UserSelect);
        // Kept because the game-over panel is bound to this same Text as its score.
        Text score = Bind(manager, "scoreText", AddText("Score", null, "0"));
        Bind(manager, "timerText", AddText("Timer", null, string.Empty));
        Bind(manager, "timerImage", Add<Image>("Timer Fill", null));
        Bind(manager, "losePointText", AddText("Lose Point", null, "-1"));
        Bind(manager, "hintText", AddText("Hint", null, string.Empty));
        Bind(manager, "difficultyArray", new int[324]);

        GameOver gameOver = Bind(manager, "fadeGameOver", Add<GameOver>("Game Over", null));
        Transform panel = gameOver.transform;
        Bind(gameOver, "scoreText", score);
        Bind(gameOver, "highScoreText", AddText("Highscore", panel, string.Empty));
        Bind(gameOver, "LevelText", AddText("Level", panel, string.Empty));
        Bind(gameOver, "ExperienceText", AddText("Experience", panel, string.Empty));
        // Bind hands back the Transform, so the bar, which starts at the scene root, is moved
        // under the panel in the same line.
        Bind(gameOver, "ExperienceBar", new GameObject("Experience Bar").transform).SetParent(panel);
        Bind(gameOver, "fadeGameOver", gameOver);
        Bind(gameOver, "bannerAd", banner);
        // Hidden last; its texts and bar are hidden with it, since activeInHierarchy follows the
        // parent.
        gameOver.gameObject.SetActive(false);
    }

    private static void StudyScene()
    {
        Menu(true);
        ScoreGameManager manager = Add<ScoreGameManager>("Game Manager", null);
        QuestionParts(manager, manager.UserSelect);
        Bind(manager, "scoreText", AddText("Score", null, "0"));
        Bind(manager, "difficultyText", AddText("Difficulty", null, string.Empty));
        Bind(manager, "hintText", AddText("Hint", null, string.Empty));
    }

    private static void ChartScene()
    {
        Menu(true);
        ChartGameManager manager = Add<ChartGameManager>("Chart Manager", null);
        Bind(manager, "scrollPanel", Rows());
        Bind(manager, "scoreArray", new Text[324]);
        Bind(manager, "timesAnsweredCorrectlyArray", new int[324]);
        for (int type = 0; type < Types.Length; type++)
        {
            // A fresh variable for each pass. Without it, every lambda would capture the one loop
            // variable and pass 18 after the loop ends. With it, "Attack Fire" calls
            // SetAttackType(1).
            int chosen = type;
            AddButton("Attack " + Types[type], null, () => manager.SetAttackType(chosen));
        }
        for (int type = 0; type < Types.Length; type++)
        {
            int chosen = type;
            AddButton("Defend " + Types[type], null, () => manager.SetDefendType(chosen));
        }
    }

    private static void OptionsScene()
    {
        Menu(true);
        OptionsGameManager manager = Add<OptionsGameManager>("Options Manager", null);
        Bind(manager, "highScoreText", AddText("High Score", null, string.Empty));
        Bind(manager, "scrollPanel", Rows());
        // 18 slots, one per type, against 324 in the chart scene.
        Bind(manager, "scoreArray", new Text[18]);
        Bind(manager, "timesAnsweredCorrectlyArray", new int[324]);
        for (int type = 0; type < Types.Length; type++)
        {
            int chosen = type;
            AddButton(Types[type], null, () => manager.SetType(chosen));
        }
        AddButton("Reset High Score", null, manager.ResetHighScore);
        AddButton("Reset Data", null, manager.ResetData);
        AddButton("Screenshot", null, manager.TakeScreenshot);
    }

    // Every scene's banner and menu; every scene but the main menu has "Back" as the menu's first
    // button, which Escape presses.
    private static MainMenu Menu(bool withBack)
    {
        banner = Add<BannerAd>("Banner", null);
        MainMenu menu = Add<MainMenu>("Menu", null);
        Bind(menu, "bannerAd", banner);
        if (withBack)
        {
            AddButton("Back", menu.transform, menu.OpenMainMenu);
        }
        return menu;
    }

    // The title with its Start button, the two type slots and the four answer buttons that Test
    // and Study share.
    private static void QuestionParts(MonoBehaviour manager, Action<float> userSelect)
    {
        // Start only hides the title, which stays in the scene. Its Start button is a child, so it
        // is hidden along with it.
        GameObject title = Bind(manager, "titleGO", new GameObject("Title"));
        AddButton("Start", title.transform, () => title.SetActive(false));
        Bind(manager, "attackTransform", new GameObject("Attack").transform);
        Bind(manager, "defendTransform", new GameObject("Defend").transform);

        // Parallel arrays read by the same index: i = 2 pairs the "Not Very Effective" button with
        // the notVeryGO field and passes 0.5 to userSelect.
        string[] names = { "Super Effective", "Effective", "Not Very Effective", "No Effect" };
        string[] fields = { "superGO", "normalGO", "notVeryGO", "noGO" };
        float[] effects = { 2f, 1f, 0.5f, 0f };
        for (int i = 0; i < names.Length; i++)
        {
            // Copied for each pass, for the same capture reason as in ChartScene.
            float effect = effects[i];
            // The title and the game-over panel cover the answer buttons, so no tap gets through.
            Button button = AddButton(names[i], null, () =>
            {
                // Find returns only active objects, so a hidden game-over panel counts as absent.
                // The Study scene has no such panel, so only the title blocks taps there.
                if (!title.activeInHierarchy && GameObject.Find("Game Over") == null)
                {
                    userSelect(effect);
                }
            });
            button.gameObject.AddComponent<Image>();
            button.gameObject.AddComponent<RippleConfig>();
            Bind(manager, fields[i], button.gameObject);
        }
    }

    // The scroll panel: a header, then 18 rows of an "Attack" slot, a "Defend" slot and a label.
    private static Transform Rows()
    {
        Transform rows = new GameObject("Rows").transform;
        new GameObject("Header").transform.SetParent(rows);
        for (int row = 1; row <= Types.Length; row++)
        {
            // Header is child 0, so "Row k" is child k of the panel, from 1 to 18. Its Attack,
            // Defend and Label are its children 0, 1 and 2.
            Transform line = new GameObject("Row " + row).transform;
            line.SetParent(rows);
            new GameObject("Attack").transform.SetParent(line);
            new GameObject("Defend").transform.SetParent(line);
            AddText("Label", line, string.Empty);
        }
        return rows;
    }

    private static T Add<T>(string name, Transform parent) where T : Component, new()
    {
        // The constructor gives the object its RectTransform and makes it a scene root, so T
        // becomes the second component. SetParent then takes the object out of the roots.
        GameObject gameObject = new GameObject(name);
        if (parent != null)
        {
            gameObject.transform.SetParent(parent);
        }
        return gameObject.AddComponent<T>();
    }

    private static Text AddText(string name, Transform parent, string text)
    {
        Text label = Add<Text>(name, parent);
        label.text = text;
        return label;
    }

    private static Button AddButton(string name, Transform parent, Action onClick)
    {
        Button button = Add<Button>(name, parent);
        button.onClick.AddListener(onClick);
        return button;
    }

    // Sets a script's [SerializeField] field, as the scene file would.
    private static T Bind<T>(object script, string field, T value)
    {
        // Only non-public instance fields are searched. A misspelt or public field gives null from
        // GetField and a NullReferenceException on SetValue, and a value of the wrong type throws
        // ArgumentException. The value is returned so a caller can bind an object and keep it in
        // one step.
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(script, value);
        return value;
    }
}
