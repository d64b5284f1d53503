using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds a 324-entry attack-versus-defence chart once at startup, then fills the scroll rows for
/// one attacker or one defender on request.
/// </summary>
public class ChartGameManager : MonoBehaviour
{
    private Question currentQuestion;

    // Scrollview content holder
    [SerializeField]
    private RectTransform scrollPanel;

    // Score text prefab
    [SerializeField]
    private GameObject scrollContentPrefab;

    // Array of scores per type
    [SerializeField]
    private int[] timesAnsweredCorrectlyArray;

    // List of types
    private List<Question> typeQuestions;

    // Array of scores associated with each type
    [SerializeField]
    private Text[] scoreArray;  

    //--------------Start of functions--------------

    // Use this for initialization
    void Start ()
    {
        // Builds the chart at Start, so the inspector arrays must already be sized before the
        // first frame.
        LoadData();
    }

    // function that is called at the very beginning to instantiate
    private void LoadData()
    {
        CreateTypeChart();
    } // end of LoadData()

    /// <summary>
    /// typeText is the attacker's type number, 0 to 17. Values outside that range index past the
    /// chart and throw.
    /// </summary>
    public void SetAttackType(int typeText)
    {
        // Row slots start at child 1 of scrollPanel, so child 0 is never filled here. The panel
        // needs at least 19 children for the highest j of 18.
        int j = 1;
        // Indices are attacker * 18 + defender, so one attacker's row is a contiguous block of 18.
        // For example, Fire (1) covers indices 18 to 35.
        for (int i = (typeText * 18); i < (typeText * 18) + 18; i++)
        {
            SetTypePrefab(i, j);
            j += 1;
        }
    }

    /// <summary>
    /// typeText is the defender's type number, 0 to 17.
    /// </summary>
    public void SetDefendType(int typeText)
    {
        // Same slot numbering as SetAttackType. The column loop runs 18 times, so j ends at 18.
        int j = 1;
        // Steps by 18 to take the same defender column from each attacker's block. For example,
        // Grass (4) gives 4, 22, 40, ... 310. 324 is 18 * 18, the full chart size.
        for(int i = typeText; i < (324); i = i + 18)
        {
            SetTypePrefab(i, j);
            j += 1;
        }
    }

    /*
     * type number : 
     * Normal = 0
     * Fire = 1
     * Water = 2
     * Electric = 3
     * Grass = 4
     * Ice = 5
     * Fighting = 6
     * Poison = 7
     * Ground = 8
     * Flying = 9
     * Psychic = 10
     * Bug = 11
     * Rock = 12
     * Ghost = 13
     * Dragon = 14
     * Dark = 15
     * Steel = 16
     * Fairy = 17
     */
    private void SetTypePrefab(int i, int j)
    {
        // Reuses an existing row object under the panel rather than creating one. The row needs
        // children 0 and 1 as icon holders and child 2 carrying a Text.
        GameObject temp = scrollPanel.GetChild(j).gameObject;

        // A fresh icon pair is instantiated on every call, and the pair the holders had before is
        // removed below, so each row shows only the latest pair.
        RectTransform attackType = Instantiate(typeQuestions[i].attackPrefab) as RectTransform;
        RectTransform defendType = Instantiate(typeQuestions[i].defendPrefab) as RectTransform;

        temp.transform.SetParent(scrollPanel);

        if (temp.transform.GetChild(0).childCount > 0)
        {
            Destroy(temp.transform.GetChild(0).GetChild(0).gameObject);
            Destroy(temp.transform.GetChild(1).GetChild(0).gameObject);
        }

        // sets attack type position
        attackType.SetParent(temp.transform.GetChild(0));
        // Zero offsets stretch the icon to fill its holder's anchors. Scale is reset because
        // reparenting keeps the prefab's world scale.
        attackType.offsetMin = Vector2.zero;
        attackType.offsetMax = Vector2.zero;
        attackType.localScale = Vector3.one;

        // sets defense type position
        defendType.SetParent(temp.transform.GetChild(1));
        defendType.offsetMin = Vector2.zero;
        defendType.offsetMax = Vector2.zero;
        defendType.localScale = Vector3.one;

        // The label is stored at the chart index i, not the row slot j, so scoreArray must have at
        // least 324 entries.
        scoreArray[i] = temp.transform.GetChild(2).GetComponent<Text>();

        // Matches on the float's text form, so 2f, 1f, .5f and 0f have to print as "2", "1", "0.5"
        // and "0", whatever the device's decimal separator. Any other effect value matches no
        // case, and the label keeps whatever text and colour it had before.
        switch (typeQuestions[i].effect.ToString(System.Globalization.CultureInfo.InvariantCulture))
        {
            case "2":
                scoreArray[i].text = "Super Effective";
                // The RGB components are divided by 255 because Color takes 0 to 1 floats.
                scoreArray[i].color = new Color(76.0f / 255, 175.0f / 255, 80.0f / 255);
                break;
            case "1":
                scoreArray[i].text = "Effective";
                scoreArray[i].color = Color.gray;
                break;
            case "0.5":
                scoreArray[i].text = "Not Very Effective";
                scoreArray[i].color = new Color(244.0f / 255, 67.0f / 255, 54.0f / 255);
                break;
            case "0":
                scoreArray[i].text = "No Effect";
                scoreArray[i].color = Color.black;
                break;               
        }
        // Runs once per row, so one attacker or defender view issues 18 capture requests, all to
        // the same file name.
        Application.CaptureScreenshot("Chart.png");
    } // end of SetTypePrefab()

    /*
 * type number : 
 * Normal = 0
 * Fire = 1
 * Water = 2
 * Electric = 3
 * Grass = 4
 * Ice = 5
 * Fighting = 6
 * Poison = 7
 * Ground = 8
 * Flying = 9
 * Psychic = 10
 * Bug = 11
 * Rock = 12
 * Ghost = 13
 * Dragon = 14
 * Dark = 15
 * Steel = 16
 * Fairy = 17
 */
    private void SetTypeBar()
    {
        // i tracks the list position so each label lands at the same index as its chart entry.
        int i = 0;

        foreach (Question tempType in typeQuestions)
        {
            // Unlike SetTypePrefab, this makes a new row from the prefab for every one of the 324
            // entries.
            GameObject temp = Instantiate(scrollContentPrefab);

            RectTransform attackType = Instantiate(tempType.attackPrefab) as RectTransform;
            RectTransform defendType = Instantiate(tempType.defendPrefab) as RectTransform;

            temp.transform.SetParent(scrollPanel);

            // sets attack type position
            attackType.SetParent(temp.transform.GetChild(0));
            attackType.offsetMin = Vector2.zero;
            attackType.offsetMax = Vector2.zero;
            attackType.localScale = Vector3.one;

            // sets defense type position
            defendType.SetParent(temp.transform.GetChild(1));
            defendType.offsetMin = Vector2.zero;
            defendType.offsetMax = Vector2.zero;
            defendType.localScale = Vector3.one;

            // The prefab row must have a Text on child 2, and the icon holders on children 0 and
            // 1.
            scoreArray[i] = temp.transform.GetChild(2).GetComponent<Text>();
            // Same four effect strings as SetTypePrefab. Other values leave the prefab's default
            // label.
            switch (tempType.effect.ToString(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "2":
                    scoreArray[i].text = "Super Effective";
                    scoreArray[i].color = new Color(76.0f / 255, 175.0f / 255, 80.0f / 255);
                    break;
                case "1":
                    scoreArray[i].text = "Effective";
                    scoreArray[i].color = Color.gray;
                    break;
                case "0.5":
                    scoreArray[i].text = "Not Very Effective";
                    scoreArray[i].color = new Color(244.0f / 255, 67.0f / 255, 54.0f / 255);
                    break;
                case "0":
                    scoreArray[i].text = "No Effect";
                    scoreArray[i].color = Color.black;
                    break;
            }
            i += 1;
        }
        // Taken once after all rows are built.
        Application.CaptureScreenshot("Chart.png");
    } // end of SetTypeBar()

    private void CreateTypeChart()
        {
            // Resources.Load returns null when no asset exists at the path. Later Instantiate
            // calls on a null icon then fail, so these paths must match the prefab folder names.
            Transform normalPrefab = Resources.Load<Transform>("Prefabs/01NormalImage");
            Transform firePrefab = Resources.Load<Transform>("Prefabs/02FireImage");
            Transform waterPrefab = Resources.Load<Transform>("Prefabs/03WaterImage");
            Transform electricPrefab = Resources.Load<Transform>("Prefabs/04ElectricImage");
            Transform grassPrefab = Resources.Load<Transform>("Prefabs/05GrassImage");
            Transform icePrefab = Resources.Load<Transform>("Prefabs/06IceImage");
            Transform fightingPrefab = Resources.Load<Transform>("Prefabs/07FightingImage");
            Transform poisonPrefab = Resources.Load<Transform>("Prefabs/08PoisonImage");
            Transform groundPrefab = Resources.Load<Transform>("Prefabs/09GroundImage");
            Transform flyingPrefab = Resources.Load<Transform>("Prefabs/10FlyingImage");
            Transform psychicPrefab = Resources.Load<Transform>("Prefabs/11PsychicImage");
            Transform bugPrefab = Resources.Load<Transform>("Prefabs/12BugImage");
            Transform rockPrefab = Resources.Load<Transform>("Prefabs/13RockImage");
            Transform ghostPrefab = Resources.Load<Transform>("Prefabs/14GhostImage");
            Transform dragonPrefab = Resources.Load<Transform>("Prefabs/15DragonImage");
            Transform darkPrefab = Resources.Load<Transform>("Prefabs/16DarkImage");
            Transform steelPrefab = Resources.Load<Transform>("Prefabs/17SteelImage");
            Transform fairyPrefab = Resources.Load<Transform>("Prefabs/18FairyImage");

        // Entries must be added attacker-major: all 18 defenders for attacker 0, then attacker 1,
        // and so on, in the type-number order listed on SetTypePrefab. SetAttackType and
        // SetDefendType find entries only by attacker * 18 + defender, so inserting, dropping or
        // reordering a line shifts every later lookup.
        typeQuestions = new List<Question>();
            #region Effectiveness Array Key
            // 1 normal
            // 2 fire
            // 3 water
            // 4 electric
            // 5 grass
            // 6 ice
            // 7 fighting
            // 8 poison
            // 9 ground
            // 10 flying
            // 11 psychic
            // 12 bug
            // 13 rock
            // 14 ghost
            // 15 dragon
            // 16 dark
            // 17 steel
            // 18 fairy
            #endregion
            int count = 0;
            // C# evaluates arguments left to right, so timesAnsweredCorrectlyArray[count] is read
            // before count++ increments it; each entry gets the array slot equal to its own list
            // index. The array must hold at least 324 values or this block throws.
            typeQuestions.Add(new Question(normalPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on normal defence - 1
            typeQuestions.Add(new Question(normalPrefab, firePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on fire defence - 2
            typeQuestions.Add(new Question(normalPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on water defence - 3
            typeQuestions.Add(new Question(normalPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on electric defence - 4
            typeQuestions.Add(new Question(normalPrefab, grassPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on grass defence - 5

            typeQuestions.Add(new Question(normalPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on ice defence - 6
            typeQuestions.Add(new Question(normalPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on fighting defence - 7
            typeQuestions.Add(new Question(normalPrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on poison defence - 8
            typeQuestions.Add(new Question(normalPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on ground defence - 9
            typeQuestions.Add(new Question(normalPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on flying defence - 10

            typeQuestions.Add(new Question(normalPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on psychic defence - 11
            typeQuestions.Add(new Question(normalPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on bug defence - 12
            typeQuestions.Add(new Question(normalPrefab, rockPrefab, .5f, "Normal too weak to break Rock", timesAnsweredCorrectlyArray[count], count++)); // normal attack on rock defence - 13
            typeQuestions.Add(new Question(normalPrefab, ghostPrefab, 0f, "Normal can't touch Ghost", timesAnsweredCorrectlyArray[count], count++)); // normal attack on ghost defence - 14
            typeQuestions.Add(new Question(normalPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on dragon defence - 15

            typeQuestions.Add(new Question(normalPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on dark defence - 16
            typeQuestions.Add(new Question(normalPrefab, steelPrefab, .5f, "Normal too weak to break Steel", timesAnsweredCorrectlyArray[count], count++)); // normal attack on steel defence - 17
            typeQuestions.Add(new Question(normalPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // normal attack on fairy defence - 18


            typeQuestions.Add(new Question(firePrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on normal defence - 19
            typeQuestions.Add(new Question(firePrefab, firePrefab, .5f, "Fire can't hurt Fire", timesAnsweredCorrectlyArray[count], count++)); // fire attack on fire defence - 20
            typeQuestions.Add(new Question(firePrefab, waterPrefab, .5f, "Fire is extinguished by Water", timesAnsweredCorrectlyArray[count], count++)); // fire attack on water defence - 21
            typeQuestions.Add(new Question(firePrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on electric defence - 22
            typeQuestions.Add(new Question(firePrefab, grassPrefab, 2f, "Fire burns Grass", timesAnsweredCorrectlyArray[count], count++)); // fire attack on grass defence - 23

            typeQuestions.Add(new Question(firePrefab, icePrefab, 2f, "Fire melts Ice", timesAnsweredCorrectlyArray[count], count++)); // fire attack on ice defence - 24
            typeQuestions.Add(new Question(firePrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on fighting defence - 25
            typeQuestions.Add(new Question(firePrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on poison defence - 26
            typeQuestions.Add(new Question(firePrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on ground defence - 27
            typeQuestions.Add(new Question(firePrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on flying defence - 28

            typeQuestions.Add(new Question(firePrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on psychic defence - 29
            typeQuestions.Add(new Question(firePrefab, bugPrefab, 2f, "Fire burns bugs", timesAnsweredCorrectlyArray[count], count++)); // fire attack on bug defence - 30
            typeQuestions.Add(new Question(firePrefab, rockPrefab, .5f, "Fire can't burn Rock", timesAnsweredCorrectlyArray[count], count++)); // fire attack on rock defence - 31
            typeQuestions.Add(new Question(firePrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on ghost defence - 32
            typeQuestions.Add(new Question(firePrefab, dragonPrefab, .5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", timesAnsweredCorrectlyArray[count], count++)); // fire attack on dragon defence - 33

            typeQuestions.Add(new Question(firePrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on dark defence - 34
            typeQuestions.Add(new Question(firePrefab, steelPrefab, 2f, "Fire melts Steel", timesAnsweredCorrectlyArray[count], count++)); // fire attack on steel defence - 35
            typeQuestions.Add(new Question(firePrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fire attack on fairy defence - 36


            typeQuestions.Add(new Question(waterPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on normal defence - 37
            typeQuestions.Add(new Question(waterPrefab, firePrefab, 2f, "Water extinguishes Fire", timesAnsweredCorrectlyArray[count], count++)); // water attack on fire defence - 38
            typeQuestions.Add(new Question(waterPrefab, waterPrefab, .5f, "Water can't hurt Water", timesAnsweredCorrectlyArray[count], count++)); // water attack on water defence - 39
            typeQuestions.Add(new Question(waterPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on electric defence - 40
            typeQuestions.Add(new Question(waterPrefab, grassPrefab, .5f, "Water feeds Grass", timesAnsweredCorrectlyArray[count], count++)); // water attack on grass defence - 41

            typeQuestions.Add(new Question(waterPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on ice defence - 42
            typeQuestions.Add(new Question(waterPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on fighting defence - 43
            typeQuestions.Add(new Question(waterPrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on poison defence - 44
            typeQuestions.Add(new Question(waterPrefab, groundPrefab, 2f, "Water erodes Ground", timesAnsweredCorrectlyArray[count], count++)); // water attack on ground defence - 45
            typeQuestions.Add(new Question(waterPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on flying defence - 46

            typeQuestions.Add(new Question(waterPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on psychic defence - 47
            typeQuestions.Add(new Question(waterPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on bug defence - 48
            typeQuestions.Add(new Question(waterPrefab, rockPrefab, 2f, "Water erodes Rock", timesAnsweredCorrectlyArray[count], count++)); // water attack on rock defence - 49
            typeQuestions.Add(new Question(waterPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on ghost defence - 50
            typeQuestions.Add(new Question(waterPrefab, dragonPrefab, .5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", timesAnsweredCorrectlyArray[count], count++)); // water attack on dragon defence - 51

            typeQuestions.Add(new Question(waterPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on dark defence - 52
            typeQuestions.Add(new Question(waterPrefab, steelPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on steel defence - 53
            typeQuestions.Add(new Question(waterPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // water attack on fairy defence - 54


            typeQuestions.Add(new Question(electricPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on normal defence - 55
            typeQuestions.Add(new Question(electricPrefab, firePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on fire defence - 56
            typeQuestions.Add(new Question(electricPrefab, waterPrefab, 2f, "Electricity spreads through Water", timesAnsweredCorrectlyArray[count], count++)); // electric attack on water defence - 57
            typeQuestions.Add(new Question(electricPrefab, electricPrefab, .5f, "Electricity can't hurt electric", timesAnsweredCorrectlyArray[count], count++)); // electric attack on electric defence - 58
            typeQuestions.Add(new Question(electricPrefab, grassPrefab, .5f, "Can't Electrocute Grass blades", timesAnsweredCorrectlyArray[count], count++)); // electric attack on grass defence - 59

            typeQuestions.Add(new Question(electricPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on ice defence - 60
            typeQuestions.Add(new Question(electricPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on fighting defence - 61
            typeQuestions.Add(new Question(electricPrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on poison defence - 62
            typeQuestions.Add(new Question(electricPrefab, groundPrefab, 0f, "Electricity dissipates into the Ground", timesAnsweredCorrectlyArray[count], count++)); // electric attack on ground defence - 63
            typeQuestions.Add(new Question(electricPrefab, flyingPrefab, 2f, "Lightning hits Flying birds", timesAnsweredCorrectlyArray[count], count++)); // electric attack on flying defence - 64

            typeQuestions.Add(new Question(electricPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on psychic defence - 65 
            typeQuestions.Add(new Question(electricPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on bug defence - 66
            typeQuestions.Add(new Question(electricPrefab, rockPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on rock defence - 67
            typeQuestions.Add(new Question(electricPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on ghost defence - 68
            typeQuestions.Add(new Question(electricPrefab, dragonPrefab, .5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", timesAnsweredCorrectlyArray[count], count++)); // electric attack on dragon defence - 69

            typeQuestions.Add(new Question(electricPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on dark defence - 70
            typeQuestions.Add(new Question(electricPrefab, steelPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on steel defence - 71
            typeQuestions.Add(new Question(electricPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // electric attack on fairy defence - 72

         
            typeQuestions.Add(new Question(grassPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // grass attack on normal defence - 73
            typeQuestions.Add(new Question(grassPrefab, firePrefab, .5f, "Grass is burned by Fire", timesAnsweredCorrectlyArray[count], count++)); // grass attack on fire defence - 74
            typeQuestions.Add(new Question(grassPrefab, waterPrefab, 2f, "Grass absorbs Water", timesAnsweredCorrectlyArray[count], count++)); // grass attack on water defence - 75
            typeQuestions.Add(new Question(grassPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // grass attack on electric defence - 76
            typeQuestions.Add(new Question(grassPrefab, grassPrefab, .5f, "Grass can't hurt Grass", timesAnsweredCorrectlyArray[count], count++)); // grass attack on grass defence - 77 

            typeQuestions.Add(new Question(grassPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // grass attack on ice defence - 78
            typeQuestions.Add(new Question(grassPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // grass attack on fighting defence - 79
            typeQuestions.Add(new Question(grassPrefab, poisonPrefab, .5f, "Grass wilts from Poison", timesAnsweredCorrectlyArray[count], count++)); // grass attack on poison defence - 80
            typeQuestions.Add(new Question(grassPrefab, groundPrefab, 2f, "Grass roots dig into Ground", timesAnsweredCorrectlyArray[count], count++)); // grass attack on ground defence - 81
            typeQuestions.Add(new Question(grassPrefab, flyingPrefab, .5f, "Grass is eaten by Flying birds", timesAnsweredCorrectlyArray[count], count++)); // grass attack on flying defence - 82

            typeQuestions.Add(new Question(grassPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // grass attack on psychic defence - 83
            typeQuestions.Add(new Question(grassPrefab, bugPrefab, .5f, "Grass is eaten by Bugs", timesAnsweredCorrectlyArray[count], count++)); // grass attack on bug defence - 84
            typeQuestions.Add(new Question(grassPrefab, rockPrefab, 2f, "Grass roots dig into Rocks", timesAnsweredCorrectlyArray[count], count++)); // grass attack on rock defence - 85
            typeQuestions.Add(new Question(grassPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // grass attack on ghost defence - 86
            typeQuestions.Add(new Question(grassPrefab, dragonPrefab, .5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", timesAnsweredCorrectlyArray[count], count++)); // grass attack on dragon defence - 87

            typeQuestions.Add(new Question(grassPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // grass attack on dark defence - 88
            typeQuestions.Add(new Question(grassPrefab, steelPrefab, .5f, "Grass can't grow on Steel", timesAnsweredCorrectlyArray[count], count++)); // grass attack on steel defence - 89
            typeQuestions.Add(new Question(grassPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // grass attack on fairy defence - 90


            typeQuestions.Add(new Question(icePrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on normal defence - 91
            typeQuestions.Add(new Question(icePrefab, firePrefab, .5f, "Ice is melted by Fire", timesAnsweredCorrectlyArray[count], count++)); // ice attack on fire defence - 92
            typeQuestions.Add(new Question(icePrefab, waterPrefab, .5f, "Ice harmlessly floats on Water", timesAnsweredCorrectlyArray[count], count++)); // ice attack on water defence - 93
            typeQuestions.Add(new Question(icePrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on electric defence - 94
            typeQuestions.Add(new Question(icePrefab, grassPrefab, 2f, "Ice and snow kill Grass", timesAnsweredCorrectlyArray[count], count++)); // ice attack on grass defence - 95

            typeQuestions.Add(new Question(icePrefab, icePrefab, .5f, "Ice can't freeze Ice", timesAnsweredCorrectlyArray[count], count++)); // ice attack on ice defence - 96
            typeQuestions.Add(new Question(icePrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on fighting defence - 97
            typeQuestions.Add(new Question(icePrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on poison defence - 98
            typeQuestions.Add(new Question(icePrefab, groundPrefab, 2f, "Ice in cracks break apart Ground", timesAnsweredCorrectlyArray[count], count++)); // ice attack on ground defence - 99
            typeQuestions.Add(new Question(icePrefab, flyingPrefab, 2f, "Ice freeze Flying birds", timesAnsweredCorrectlyArray[count], count++)); // ice attack on flying defence - 100

            typeQuestions.Add(new Question(icePrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on psychic defence - 101
            typeQuestions.Add(new Question(icePrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on bug defence - 102
            typeQuestions.Add(new Question(icePrefab, rockPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on rock defence - 103
            typeQuestions.Add(new Question(icePrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on ghost defence - 104
            typeQuestions.Add(new Question(icePrefab, dragonPrefab, 2f, "Ice counters Dragon fire", timesAnsweredCorrectlyArray[count], count++)); // ice attack on dragon defence - 105

            typeQuestions.Add(new Question(icePrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on dark defence - 106
            typeQuestions.Add(new Question(icePrefab, steelPrefab, .5f, "Ice can't freeze Steel", timesAnsweredCorrectlyArray[count], count++)); // ice attack on steel defence - 107
            typeQuestions.Add(new Question(icePrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ice attack on fairy defence - 108


            typeQuestions.Add(new Question(fightingPrefab, normalPrefab, 2f, "A Fighter beats a Normal person", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on normal defence - 109
            typeQuestions.Add(new Question(fightingPrefab, firePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fighting attack on fire defence - 110
            typeQuestions.Add(new Question(fightingPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fighting attack on water defence - 111
            typeQuestions.Add(new Question(fightingPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fighting attack on electric defence - 112
            typeQuestions.Add(new Question(fightingPrefab, grassPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fighting attack on grass defence - 113

            typeQuestions.Add(new Question(fightingPrefab, icePrefab, 2f, "A Punch can break Ice", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on ice defence - 114
            typeQuestions.Add(new Question(fightingPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fighting attack on fighting defence - 115
            typeQuestions.Add(new Question(fightingPrefab, poisonPrefab, .5f, "Hard to Punch Sludge", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on poison defence - 116
            typeQuestions.Add(new Question(fightingPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fighting attack on ground defence - 117
            typeQuestions.Add(new Question(fightingPrefab, flyingPrefab, .5f, "Hard to Punch Birds", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on flying defence - 118

            typeQuestions.Add(new Question(fightingPrefab, psychicPrefab, .5f, "Hard to Punch when Mind controlled", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on psychic defence - 119
            typeQuestions.Add(new Question(fightingPrefab, bugPrefab, .5f, "Hard to Punch a Bug", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on bug defence - 120
            typeQuestions.Add(new Question(fightingPrefab, rockPrefab, 2f, "A Punch can break Rocks", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on rock defence - 121
            typeQuestions.Add(new Question(fightingPrefab, ghostPrefab, 0f, "Impossible to Punch a Ghost", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on ghost defence - 122
            typeQuestions.Add(new Question(fightingPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fighting attack on dragon defence - 123

            typeQuestions.Add(new Question(fightingPrefab, darkPrefab, 2f, "Crime Fighters beat Evil", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on dark defence - 124
            typeQuestions.Add(new Question(fightingPrefab, steelPrefab, 2f, "Fighters can bend Steel", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on steel defence - 125
            typeQuestions.Add(new Question(fightingPrefab, fairyPrefab, .5f, "Hard to Punch a Fairy", timesAnsweredCorrectlyArray[count], count++)); // fighting attack on fairy defence - 126


            typeQuestions.Add(new Question(poisonPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on normal defence - 127
            typeQuestions.Add(new Question(poisonPrefab, firePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on fire defence - 128
            typeQuestions.Add(new Question(poisonPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on water defence - 129
            typeQuestions.Add(new Question(poisonPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on electric defence - 130
            typeQuestions.Add(new Question(poisonPrefab, grassPrefab, 2f,  "Poison eats away Grass", timesAnsweredCorrectlyArray[count], count++)); // poison attack on grass defence - 131

            typeQuestions.Add(new Question(poisonPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on ice defence - 132
            typeQuestions.Add(new Question(poisonPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on fighting defence - 133
            typeQuestions.Add(new Question(poisonPrefab, poisonPrefab, .5f, "Poison is ineffective against Poison", timesAnsweredCorrectlyArray[count], count++)); // poison attack on poison defence - 134
            typeQuestions.Add(new Question(poisonPrefab, groundPrefab, .5f, "Poison is asorbed by the Ground", timesAnsweredCorrectlyArray[count], count++)); // poison attack on ground defence - 135
            typeQuestions.Add(new Question(poisonPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on flying defence - 136

            typeQuestions.Add(new Question(poisonPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on psychic defence - 137
            typeQuestions.Add(new Question(poisonPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on bug defence - 138
            typeQuestions.Add(new Question(poisonPrefab, rockPrefab, .5f, "Poison is absorbed by Rock", timesAnsweredCorrectlyArray[count], count++)); // poison attack on rock defence - 139
            typeQuestions.Add(new Question(poisonPrefab, ghostPrefab, .5f, "Hard to Poison a Ghost", timesAnsweredCorrectlyArray[count], count++)); // poison attack on ghost defence - 140
            typeQuestions.Add(new Question(poisonPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on dragon defence - 141

            typeQuestions.Add(new Question(poisonPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // poison attack on dark defence - 142
            typeQuestions.Add(new Question(poisonPrefab, steelPrefab, 0f, "Impossible to Poison Steel", timesAnsweredCorrectlyArray[count], count++)); // poison attack on steel defence - 143
            typeQuestions.Add(new Question(poisonPrefab, fairyPrefab, 2f, "Forest Fairies die to Toxic waste", timesAnsweredCorrectlyArray[count], count++)); // poison attack on fairy defence - 144


            typeQuestions.Add(new Question(groundPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on normal defence - 145
            typeQuestions.Add(new Question(groundPrefab, firePrefab, 2f, "Ground swallows Fire", timesAnsweredCorrectlyArray[count], count++)); // ground attack on fire defence - 146
            typeQuestions.Add(new Question(groundPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on water defence - 147
            typeQuestions.Add(new Question(groundPrefab, electricPrefab, 2f, "Electricity is Grounded", timesAnsweredCorrectlyArray[count], count++)); // ground attack on electric defence - 148
            typeQuestions.Add(new Question(groundPrefab, grassPrefab, .5f, "Ground soil doesn't hurt Grass", timesAnsweredCorrectlyArray[count], count++)); // ground attack on grass defence - 149

            typeQuestions.Add(new Question(groundPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on ice defence - 150
            typeQuestions.Add(new Question(groundPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on fighting defence - 151
            typeQuestions.Add(new Question(groundPrefab, poisonPrefab, 2f, "Ground swallows Poison", timesAnsweredCorrectlyArray[count], count++)); // ground attack on poison defence - 152
            typeQuestions.Add(new Question(groundPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on ground defence - 153
            typeQuestions.Add(new Question(groundPrefab, flyingPrefab, 0f, "Ground impossible to touch Flying", timesAnsweredCorrectlyArray[count], count++)); // ground attack on flying defence - 154

            typeQuestions.Add(new Question(groundPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on psychic defence - 155
            typeQuestions.Add(new Question(groundPrefab, bugPrefab, .5f, "Insects live in the Ground", timesAnsweredCorrectlyArray[count], count++)); // ground attack on bug defence - 156
            typeQuestions.Add(new Question(groundPrefab, rockPrefab, 2f, "Earthquakes break apart Rock", timesAnsweredCorrectlyArray[count], count++)); // ground attack on rock defence - 157
            typeQuestions.Add(new Question(groundPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on ghost defence - 158
            typeQuestions.Add(new Question(groundPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on dragon defence - 159

            typeQuestions.Add(new Question(groundPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on dark defence - 160
            typeQuestions.Add(new Question(groundPrefab, steelPrefab, 2f, "Earthquakes break Steel buildings", timesAnsweredCorrectlyArray[count], count++)); // ground attack on steel defence - 161
            typeQuestions.Add(new Question(groundPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ground attack on fairy defence - 162


            typeQuestions.Add(new Question(flyingPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on normal defence - 163
            typeQuestions.Add(new Question(flyingPrefab, firePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on fire defence - 164
            typeQuestions.Add(new Question(flyingPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on water defence - 165
            typeQuestions.Add(new Question(flyingPrefab, electricPrefab, .5f, "Flying birds are Electrocuted", timesAnsweredCorrectlyArray[count], count++)); // flying attack on electric defence - 166
            typeQuestions.Add(new Question(flyingPrefab, grassPrefab, 2f, "Flying birds eat Grass", timesAnsweredCorrectlyArray[count], count++)); // flying attack on grass defence - 167

            typeQuestions.Add(new Question(flyingPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on ice defence - 168
            typeQuestions.Add(new Question(flyingPrefab, fightingPrefab, 2f, "Flying birds peck away at Fighters eyes", timesAnsweredCorrectlyArray[count], count++)); // flying attack on fighting defence - 169
            typeQuestions.Add(new Question(flyingPrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on poison defence - 170
            typeQuestions.Add(new Question(flyingPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on ground defence - 171
            typeQuestions.Add(new Question(flyingPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on flying defence - 172

            typeQuestions.Add(new Question(flyingPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on psychic defence - 173
            typeQuestions.Add(new Question(flyingPrefab, bugPrefab, 2f, "Flying birds eat Bugs", timesAnsweredCorrectlyArray[count], count++)); // flying attack on bug defence - 174
            typeQuestions.Add(new Question(flyingPrefab, rockPrefab, .5f, "Flying birds can't break Rock", timesAnsweredCorrectlyArray[count], count++)); // flying attack on rock defence - 175
            typeQuestions.Add(new Question(flyingPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on ghost defence - 176
            typeQuestions.Add(new Question(flyingPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on dragon defence - 177

            typeQuestions.Add(new Question(flyingPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on dark defence - 178
            typeQuestions.Add(new Question(flyingPrefab, steelPrefab, .5f, "Flying birds can't break Steel", timesAnsweredCorrectlyArray[count], count++)); // flying attack on steel defence - 179
            typeQuestions.Add(new Question(flyingPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // flying attack on fairy defence - 180


            typeQuestions.Add(new Question(psychicPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on normal defence - 181
            typeQuestions.Add(new Question(psychicPrefab, firePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on fire defence - 182
            typeQuestions.Add(new Question(psychicPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on water defence - 183
            typeQuestions.Add(new Question(psychicPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on electric defence - 184
            typeQuestions.Add(new Question(psychicPrefab, grassPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on grass defence - 185

            typeQuestions.Add(new Question(psychicPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on ice defence - 186
            typeQuestions.Add(new Question(psychicPrefab, fightingPrefab, 2f, "Mind over Matter", timesAnsweredCorrectlyArray[count], count++)); // psychic attack on fighting defence - 187
            typeQuestions.Add(new Question(psychicPrefab, poisonPrefab, 2f, "A Psychic knows not to drink Poison", timesAnsweredCorrectlyArray[count], count++)); // psychic attack on poison defence - 188
            typeQuestions.Add(new Question(psychicPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on ground defence - 189
            typeQuestions.Add(new Question(psychicPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on flying defence - 190

            typeQuestions.Add(new Question(psychicPrefab, psychicPrefab, .5f, "Psychic doesn't work on a Psychic", timesAnsweredCorrectlyArray[count], count++)); // psychic attack on psychic defence - 191
            typeQuestions.Add(new Question(psychicPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on bug defence - 192
            typeQuestions.Add(new Question(psychicPrefab, rockPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on rock defence - 193
            typeQuestions.Add(new Question(psychicPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on ghost defence - 194
            typeQuestions.Add(new Question(psychicPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on dragon defence - 195

            typeQuestions.Add(new Question(psychicPrefab, darkPrefab, 0f, "Impossible to use Telekinesis on Darkness", timesAnsweredCorrectlyArray[count], count++)); // psychic attack on dark defence - 196
            typeQuestions.Add(new Question(psychicPrefab, steelPrefab, .5f, "Hard to bend Steel with your Mind", timesAnsweredCorrectlyArray[count], count++)); // psychic attack on steel defence - 197
            typeQuestions.Add(new Question(psychicPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // psychic attack on fairy defence - 198


            typeQuestions.Add(new Question(bugPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // bug attack on normal defence - 199
            typeQuestions.Add(new Question(bugPrefab, firePrefab, .5f, "Bugs are burned by Fire", timesAnsweredCorrectlyArray[count], count++)); // bug attack on fire defence - 200
            typeQuestions.Add(new Question(bugPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // bug attack on water defence - 201
            typeQuestions.Add(new Question(bugPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // bug attack on electric defence - 202
            typeQuestions.Add(new Question(bugPrefab, grassPrefab, 2f, "Bugs eat Grass", timesAnsweredCorrectlyArray[count], count++)); // bug attack on grass defence - 203

            typeQuestions.Add(new Question(bugPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // bug attack on ice defence - 204
            typeQuestions.Add(new Question(bugPrefab, fightingPrefab, .5f, "Bugs don't scare Tough Fighters", timesAnsweredCorrectlyArray[count], count++)); // bug attack on fighting defence - 205
            typeQuestions.Add(new Question(bugPrefab, poisonPrefab, .5f, "Bugs can't eat Poison", timesAnsweredCorrectlyArray[count], count++)); // bug attack on poison defence - 206
            typeQuestions.Add(new Question(bugPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // bug attack on ground defence - 207
            typeQuestions.Add(new Question(bugPrefab, flyingPrefab, .5f, "Bugs are eaten by Flying birds", timesAnsweredCorrectlyArray[count], count++)); // bug attack on flying defence - 208

            typeQuestions.Add(new Question(bugPrefab, psychicPrefab, 2f, "The Mind fears Bugs, Ghosts, and Darkness", timesAnsweredCorrectlyArray[count], count++)); // bug attack on psychic defence - 209
            typeQuestions.Add(new Question(bugPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // bug attack on bug defence - 210
            typeQuestions.Add(new Question(bugPrefab, rockPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // bug attack on rock defence - 211
            typeQuestions.Add(new Question(bugPrefab, ghostPrefab, .5f, "Bugs can't eat Ghosts", timesAnsweredCorrectlyArray[count], count++)); // bug attack on ghost defence - 212
            typeQuestions.Add(new Question(bugPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // bug attack on dragon defence - 213

            typeQuestions.Add(new Question(bugPrefab, darkPrefab, 2f, "Bugs thrive in the Dark", timesAnsweredCorrectlyArray[count], count++)); // bug attack on dark defence - 214
            typeQuestions.Add(new Question(bugPrefab, steelPrefab, .5f, "Bugs can't eat Steel", timesAnsweredCorrectlyArray[count], count++)); // bug attack on steel defence - 215
            typeQuestions.Add(new Question(bugPrefab, fairyPrefab, .5f, "Bugs won't eat forest Fairies", timesAnsweredCorrectlyArray[count], count++)); // bug attack on fairy defence - 216


            typeQuestions.Add(new Question(rockPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on normal defence - 217
            typeQuestions.Add(new Question(rockPrefab, firePrefab, 2f, "Rock stamps out Fire", timesAnsweredCorrectlyArray[count], count++)); // rock attack on fire defence - 218
            typeQuestions.Add(new Question(rockPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on water defence - 219
            typeQuestions.Add(new Question(rockPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on electric defence - 220
            typeQuestions.Add(new Question(rockPrefab, grassPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on grass defence - 221

            typeQuestions.Add(new Question(rockPrefab, icePrefab, 2f, "Rock crushes Ice", timesAnsweredCorrectlyArray[count], count++)); // rock attack on ice defence - 222
            typeQuestions.Add(new Question(rockPrefab, fightingPrefab, .5f, "Rocks don't hurt tough Fighters", timesAnsweredCorrectlyArray[count], count++)); // rock attack on fighting defence - 223
            typeQuestions.Add(new Question(rockPrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on poison defence - 224
            typeQuestions.Add(new Question(rockPrefab, groundPrefab, .5f, "Rocks don't hurt the Ground", timesAnsweredCorrectlyArray[count], count++)); // rock attack on ground defence - 225
            typeQuestions.Add(new Question(rockPrefab, flyingPrefab, 2f, "Two Birds killed by one Stone", timesAnsweredCorrectlyArray[count], count++)); // rock attack on flying defence - 226

            typeQuestions.Add(new Question(rockPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on psychic defence - 227
            typeQuestions.Add(new Question(rockPrefab, bugPrefab, 2f, "Rocks squish Bugs", timesAnsweredCorrectlyArray[count], count++)); // rock attack on bug defence - 228
            typeQuestions.Add(new Question(rockPrefab, rockPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on rock defence - 229
            typeQuestions.Add(new Question(rockPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on ghost defence - 230
            typeQuestions.Add(new Question(rockPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on dragon defence - 231

            typeQuestions.Add(new Question(rockPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on dark defence - 232
            typeQuestions.Add(new Question(rockPrefab, steelPrefab, .5f, "Rocks bounce off Steel", timesAnsweredCorrectlyArray[count], count++)); // rock attack on steel defence - 233
            typeQuestions.Add(new Question(rockPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // rock attack on fairy defence - 234


            typeQuestions.Add(new Question(ghostPrefab, normalPrefab, 0f, "Ghosts impossible to touch Normal people", timesAnsweredCorrectlyArray[count], count++)); // ghost attack on normal defence - 235
            typeQuestions.Add(new Question(ghostPrefab, firePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on fire defence - 236
            typeQuestions.Add(new Question(ghostPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on water defence - 237
            typeQuestions.Add(new Question(ghostPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on electric defence - 238
            typeQuestions.Add(new Question(ghostPrefab, grassPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on grass defence - 239

            typeQuestions.Add(new Question(ghostPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on ice defence - 240
            typeQuestions.Add(new Question(ghostPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on fighting defence - 241
            typeQuestions.Add(new Question(ghostPrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on poison defence - 242
            typeQuestions.Add(new Question(ghostPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on ground defence - 243
            typeQuestions.Add(new Question(ghostPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on flying defence - 244

            typeQuestions.Add(new Question(ghostPrefab, psychicPrefab, 2f, "The Mind fears Bugs, Ghosts, and Darkness", timesAnsweredCorrectlyArray[count], count++)); // ghost attack on psychic defence - 245
            typeQuestions.Add(new Question(ghostPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on bug defence - 246
            typeQuestions.Add(new Question(ghostPrefab, rockPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on rock defence - 247
            typeQuestions.Add(new Question(ghostPrefab, ghostPrefab, 2f, "Ghost can hit other Ghosts effectively", timesAnsweredCorrectlyArray[count], count++)); // ghost attack on ghost defence - 248
            typeQuestions.Add(new Question(ghostPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on dragon defence - 249

            typeQuestions.Add(new Question(ghostPrefab, darkPrefab, .5f, "Ghosts can't hurt the Dark", timesAnsweredCorrectlyArray[count], count++)); // ghost attack on dark defence - 250                
            typeQuestions.Add(new Question(ghostPrefab, steelPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on steel defence - 251
            typeQuestions.Add(new Question(ghostPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // ghost attack on fairy defence - 252


            typeQuestions.Add(new Question(dragonPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on normal defence - 253
            typeQuestions.Add(new Question(dragonPrefab, firePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on fire defence - 254
            typeQuestions.Add(new Question(dragonPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on water defence - 255
            typeQuestions.Add(new Question(dragonPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on electric defence - 256
            typeQuestions.Add(new Question(dragonPrefab, grassPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on grass defence - 257

            typeQuestions.Add(new Question(dragonPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on ice defence - 258
            typeQuestions.Add(new Question(dragonPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on fighting defence - 259
            typeQuestions.Add(new Question(dragonPrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on poison defence - 260
            typeQuestions.Add(new Question(dragonPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on ground defence - 261
            typeQuestions.Add(new Question(dragonPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on flying defence - 262

            typeQuestions.Add(new Question(dragonPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on psychic defence - 263
            typeQuestions.Add(new Question(dragonPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on bug defence - 264
            typeQuestions.Add(new Question(dragonPrefab, rockPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on rock defence - 265
            typeQuestions.Add(new Question(dragonPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on ghost defence - 266
            typeQuestions.Add(new Question(dragonPrefab, dragonPrefab, 2f, "Dragons are used to fighting Dragons", timesAnsweredCorrectlyArray[count], count++)); // dragon attack on dragon defence - 267

            typeQuestions.Add(new Question(dragonPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dragon attack on dark defence - 268
            typeQuestions.Add(new Question(dragonPrefab, steelPrefab, .5f, "Dragons can't beat Steel shields", timesAnsweredCorrectlyArray[count], count++)); // dragon attack on steel defence - 269
            typeQuestions.Add(new Question(dragonPrefab, fairyPrefab, 0f, "Dragons impossible to effect magical Fairies", timesAnsweredCorrectlyArray[count], count++)); // dragon attack on fairy defence - 270


            typeQuestions.Add(new Question(darkPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on normal defence - 271
            typeQuestions.Add(new Question(darkPrefab, firePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on fire defence - 272
            typeQuestions.Add(new Question(darkPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on water defence - 273
            typeQuestions.Add(new Question(darkPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on electric defence - 274
            typeQuestions.Add(new Question(darkPrefab, grassPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on grass defence - 275

            typeQuestions.Add(new Question(darkPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on ice defence - 276
            typeQuestions.Add(new Question(darkPrefab, fightingPrefab, .5f, "Darkness can't scare tough Fighters", timesAnsweredCorrectlyArray[count], count++)); // dark attack on fighting defence - 277
            typeQuestions.Add(new Question(darkPrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on poison defence - 278
            typeQuestions.Add(new Question(darkPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on ground defence - 279
            typeQuestions.Add(new Question(darkPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on flying defence - 280

            typeQuestions.Add(new Question(darkPrefab, psychicPrefab, 2f, "The Mind fears Bugs, Ghosts, and Darkness", timesAnsweredCorrectlyArray[count], count++)); // dark attack on psychic defence - 281
            typeQuestions.Add(new Question(darkPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on bug defence - 282
            typeQuestions.Add(new Question(darkPrefab, rockPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on rock defence - 283
            typeQuestions.Add(new Question(darkPrefab, ghostPrefab, 2f, "Darkness consumes Ghosts", timesAnsweredCorrectlyArray[count], count++)); // dark attack on ghost defence - 284
            typeQuestions.Add(new Question(darkPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on dragon defence - 285

            typeQuestions.Add(new Question(darkPrefab, darkPrefab, .5f, "Darkness doesn't do much to Darkness", timesAnsweredCorrectlyArray[count], count++)); // dark attack on dark defence - 286
            typeQuestions.Add(new Question(darkPrefab, steelPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // dark attack on steel defence - 287
            typeQuestions.Add(new Question(darkPrefab, fairyPrefab, .5f, "Darkness doesn't effect glowing Faries", timesAnsweredCorrectlyArray[count], count++)); // dark attack on fairy defence - 288


            typeQuestions.Add(new Question(steelPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on normal defence - 289
            typeQuestions.Add(new Question(steelPrefab, firePrefab, .5f, "Steel is melted by Fire", timesAnsweredCorrectlyArray[count], count++)); // steel attack on fire defence - 290
            typeQuestions.Add(new Question(steelPrefab, waterPrefab, .5f, "Swords can't cut Water", timesAnsweredCorrectlyArray[count], count++)); // steel attack on water defence - 291
            typeQuestions.Add(new Question(steelPrefab, electricPrefab, .5f, "Swords can't cut Electricity", timesAnsweredCorrectlyArray[count], count++)); // steel attack on electric defence - 292
            typeQuestions.Add(new Question(steelPrefab, grassPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on grass defence - 293

            typeQuestions.Add(new Question(steelPrefab, icePrefab, 2f, "Swords can break Ice", timesAnsweredCorrectlyArray[count], count++)); // steel attack on ice defence - 294
            typeQuestions.Add(new Question(steelPrefab, fightingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on fighting defence - 295
            typeQuestions.Add(new Question(steelPrefab, poisonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on poison defence - 296
            typeQuestions.Add(new Question(steelPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on ground defence - 297
            typeQuestions.Add(new Question(steelPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on flying defence - 298

            typeQuestions.Add(new Question(steelPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on psychic defence - 299
            typeQuestions.Add(new Question(steelPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on bug defence - 300
            typeQuestions.Add(new Question(steelPrefab, rockPrefab, 2f, "Sword in the Stone", timesAnsweredCorrectlyArray[count], count++)); // steel attack on rock defence - 301
            typeQuestions.Add(new Question(steelPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on ghost defence - 302
            typeQuestions.Add(new Question(steelPrefab, dragonPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on dragon defence - 303

            typeQuestions.Add(new Question(steelPrefab, darkPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // steel attack on dark defence - 304
            typeQuestions.Add(new Question(steelPrefab, steelPrefab, .5f, "Swords can't cut Steel", timesAnsweredCorrectlyArray[count], count++)); // steel attack on steel defence - 305 
            typeQuestions.Add(new Question(steelPrefab, fairyPrefab, 2f, "Steel industry destroys Forest Faries", timesAnsweredCorrectlyArray[count], count++)); // steel attack on fairy defence - 306


            typeQuestions.Add(new Question(fairyPrefab, normalPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on normal defence - 307
            typeQuestions.Add(new Question(fairyPrefab, firePrefab, .5f, "Forest Faries scared of Fire", timesAnsweredCorrectlyArray[count], count++)); // fairy attack on fire defence - 308
            typeQuestions.Add(new Question(fairyPrefab, waterPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on water defence - 309
            typeQuestions.Add(new Question(fairyPrefab, electricPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on electric defence - 310
            typeQuestions.Add(new Question(fairyPrefab, grassPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on grass defence - 311

            typeQuestions.Add(new Question(fairyPrefab, icePrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on ice defence - 312
            typeQuestions.Add(new Question(fairyPrefab, fightingPrefab, 2f, "Magic Faries beats Fists", timesAnsweredCorrectlyArray[count], count++)); // fairy attack on fighting defence - 313
            typeQuestions.Add(new Question(fairyPrefab, poisonPrefab, .5f, "Forest Faries are scared of Toxic Waste", timesAnsweredCorrectlyArray[count], count++)); // fairy attack on poison defence - 314
            typeQuestions.Add(new Question(fairyPrefab, groundPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on ground defence - 315
            typeQuestions.Add(new Question(fairyPrefab, flyingPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on flying defence - 316

            typeQuestions.Add(new Question(fairyPrefab, psychicPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on psychic defence - 317
            typeQuestions.Add(new Question(fairyPrefab, bugPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on bug defence - 318
            typeQuestions.Add(new Question(fairyPrefab, rockPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on rock defence - 319
            typeQuestions.Add(new Question(fairyPrefab, ghostPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on ghost defence - 320
            typeQuestions.Add(new Question(fairyPrefab, dragonPrefab, 2f, "Faries magic defeats Dragons", timesAnsweredCorrectlyArray[count], count++)); // fairy attack on dragon defence - 321

            typeQuestions.Add(new Question(fairyPrefab, darkPrefab, 2f, "Faries magic lights up the Dark", timesAnsweredCorrectlyArray[count], count++)); // fairy attack on dark defence - 322
            typeQuestions.Add(new Question(fairyPrefab, steelPrefab, .5f, "Faries can't hurt Steel", timesAnsweredCorrectlyArray[count], count++)); // fairy attack on steel defence - 323
            typeQuestions.Add(new Question(fairyPrefab, fairyPrefab, 1f, string.Empty, timesAnsweredCorrectlyArray[count], count++)); // fairy attack on fairy defence - 324
        }
    }
