/*
 * Runs an options screen that shows a saved high score and a paged chart of 324 attacker/defender
 * type pairings, each with a count of correct answers. On Start it reads the high score from
 * PlayerPrefs and binds score Text slots to the rows of a scroll panel. It then calls LoadData,
 * which parses a comma-separated "TimesAnswered" string into timesAnsweredCorrectlyArray and
 * builds the Question list from 18 prefabs in attacker-major order, so index = attacker * 18 +
 * defender. LoadData then shows page 0. SetType refills the 18 existing rows in place with fresh
 * copies of each pairing's prefabs and colours its count. The counts must be parsed before the
 * list is built, because each Question takes its count when it is constructed, and the list must
 * exist before any SetType call.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so Unity calls Start once when the object first becomes active in the scene.
/// Its serialized fields are assigned in the Inspector. Each public method takes no argument or a
/// single int, so it can be bound to a UI event without extra code. All state lives in the fields
/// below and in two PlayerPrefs keys, "highscore" and "TimesAnswered", which this class both reads
/// and overwrites.
/// </summary>
public class OptionsGameManager : MonoBehaviour {


    //needs to be private to script seen only in engin
    //unity variable
    [SerializeField]
    private Text highScoreText;
    /// <summary>
    /// Parent of the chart rows. SetScrollArray and SetType both skip child 0, so rows are children
    /// 1 onward. SetType reads children 1 to 18, so the panel needs at least 19 children before any
    /// page is shown. Otherwise GetChild throws for the missing index.
    /// </summary>
    [SerializeField]
    private RectTransform scrollPanel;
    /// <summary>
    /// Row template that only SetTypeAll clones. SetType reuses the rows already under scrollPanel
    /// and never instantiates this.
    /// </summary>
    [SerializeField]
    private GameObject scrollContentPrefab;
    /// <summary>
    /// Correct-answer counts, indexed the same way as typeQuestions. CreateTypeChart reads indices
    /// 0 to 323, so this needs at least 324 entries. LoadTimesAnsweredCorrectly overwrites it from
    /// PlayerPrefs. ResetData writes one zero per entry, so the array length also sets how many
    /// entries end up saved.
    /// </summary>
    [SerializeField]
    private int[] timesAnsweredCorrectlyArray;
    /// <summary>
    /// Rebuilt from scratch by each CreateTypeChart call: 324 entries in attacker-major order, both
    /// attacker and defender counted in the order the prefabs are loaded. SetType reads it in
    /// consecutive blocks of 18, one block per attacker.
    /// </summary>
    private List<Question> typeQuestions;
    /// <summary>
    /// Text slots for the visible counts. Slot k belongs to row k + 1 of scrollPanel.
    /// SetScrollArray needs at least childCount - 1 slots, SetType at least 18, and SetTypeAll one
    /// per question.
    /// </summary>
    [SerializeField]
    private Text[] scoreArray;

    private Question currentQuestion;

    /// <summary>
    /// The order matters here. SetScrollArray binds a slot per row first. LoadData then parses
    /// counts, builds the list and calls SetType(0), which rebinds the first 18 slots to each row's
    /// count Text.
    /// </summary>
    private void Start()
    {
        // GetInt returns 0 for a key that was never saved, so a first run shows "High Score: 0".
        highScoreText.text = "High Score: " + PlayerPrefs.GetInt("highscore");
        SetScrollArray();
        LoadData();
    }

    /// <summary>
    /// Stores zero, then rereads the key for the label, so the text always shows what PlayerPrefs
    /// now holds. PlayerPrefs.Save is not called here; Unity writes PlayerPrefs to disk on a normal
    /// application quit.
    /// </summary>
    public void ResetHighScore()
    {
        PlayerPrefs.SetInt("highscore", 0);
        // Same label format as Start, so both paths show an identical line.
        highScoreText.text = "High Score: " + PlayerPrefs.GetInt("highscore");
    }

    /// <summary>
    /// Sets every stored count to zero. It then reloads everything and returns the chart to the
    /// first page, whatever page was showing before.
    /// </summary>
    public void ResetData()
    {

        // Built up one entry at a time. For a 3-entry array the loop gives "0,0,0,", with the
        // trailing comma that LoadTimesAnsweredCorrectly expects, since that method ignores the
        // last split piece.
        string concatenatedText = string.Empty;

        // One pass per array entry. The entry's value is not read; only the array length decides
        // how many zeros are written.
        foreach (int timesAnsweredCorrectly in timesAnsweredCorrectlyArray)
        {

            //rewrite with 0
            concatenatedText += 0 + ",";
        }


        // Replaces the whole saved string, so afterward the saved entry count equals the array
        // length.
        PlayerPrefs.SetString("TimesAnswered", concatenatedText);
        // A reload is needed because each Question copied its count when it was built. Changing
        // the saved string alone would leave the old counts in the list and on screen until the
        // next rebuild.
        LoadData();
    }

    //typeText 0-17
    public void SetType(int typeText)
    {
        // Row index within scrollPanel. It starts at 1 to skip child 0 and advances with j, so row
        // i shows question j and its count goes into scoreArray[i - 1].
        int i = 1;

        //0 = normal type, 17 = fairy type
        int typeScrollAmount = (typeText + 1) * 18;

        //goes from 0-17, 18-35 etc
        //if its your first time and max is 18, if your second time and max is now 36
        for (int j = typeScrollAmount - 18; j < typeScrollAmount; j++)
        { 
            // Worked case: typeText 2 gives typeScrollAmount 54, so j runs from 36 to 53 and rows
            // 1 to 18 show attacker block 2 against each defender in load order. typeText must
            // stay within 0 to 17. At 18, j would start at 324, past the end of typeQuestions, and
            // the list indexer would throw.
            GameObject scoreline = scrollPanel.GetChild(i).gameObject;

            //list of questions typeQuestions is 0 first
            RectTransform attackCutoutClone = Instantiate(typeQuestions[j].attackPrefab) as RectTransform;
            // Every call clones fresh copies of the pairing's attack and defend prefabs and leaves
            // the prefab assets untouched. The clones left in the slots by an earlier call are
            // destroyed next.
            RectTransform defendCutoutClone = Instantiate(typeQuestions[j].defendPrefab) as RectTransform;
            scoreline.transform.SetParent(scrollPanel);
            // The cutouts an earlier page left in the slots go, so each slot holds only this
            // page's.
            if (scoreline.transform.GetChild(0).childCount > 0)
            {
                // Destroy takes effect at the end of the frame. The old cutout therefore stays
                // child 0 of its slot while the new clone is parented just after, and the clone
                // only becomes child 0 once the old one is gone. The test looks only at the attack
                // slot, so it relies on both slots always being filled together, as both fill
                // loops in this class do.
                Destroy(scoreline.transform.GetChild(0).GetChild(0).gameObject);
                Destroy(scoreline.transform.GetChild(1).GetChild(0).gameObject);
            }
            // Children 0 and 1 of each row are the attack and defend slots. Child 2 holds the
            // count Text read further down.
            attackCutoutClone.SetParent(scoreline.transform.GetChild(0));

            // Zero offsets put the clone's edges exactly on its anchors, so with stretched anchors
            // it fills the slot. SetParent keeps the world transform by default, which can leave a
            // local scale other than one under a scaled canvas. Resetting the scale makes the
            // clone follow the slot's own scale.
            attackCutoutClone.offsetMin = Vector2.zero;
            attackCutoutClone.offsetMax = Vector2.zero;
            attackCutoutClone.localScale = Vector3.one;

            // Same placement as the attack clone, but into slot 1.
            defendCutoutClone.SetParent(scoreline.transform.GetChild(1));
            defendCutoutClone.offsetMin = Vector2.zero;
            defendCutoutClone.offsetMax = Vector2.zero;
            defendCutoutClone.localScale = Vector3.one;

            // Taken from the Question, which copied it from timesAnsweredCorrectlyArray when
            // CreateTypeChart ran. A count changed in the array afterward shows only once LoadData
            // rebuilds the list.
            int timesAnsweredCorrectly = typeQuestions[j].timesAnsweredCorrectly;


            // Rebinds the slot to the row's child 2 Text on every call, replacing whatever
            // SetScrollArray stored there. The i - 1 offset maps rows 1 to 18 onto slots 0 to 17.
            scoreArray[i - 1] = scoreline.transform.GetChild(2).GetComponent<Text>();
            scoreArray[i - 1].text = timesAnsweredCorrectly.ToString();
            // The colour follows the sign of the count. For example, 3 shows a green "3", 0 a
            // black "0" and -2 a red "-2". Negative values can arrive from the saved string,
            // because int.TryParse accepts a leading minus.
            if (timesAnsweredCorrectly > 0)
            {
                scoreArray[i - 1].color = Color.green;
            }
            else if (timesAnsweredCorrectly == 0)
            {
                scoreArray[i - 1].color = Color.black;
            }
            else
            {
                // A red tone given as RGB components on a 0 to 1 scale, with alpha defaulting to
                // 1. Only negative counts reach this branch, since the two tests above cover above
                // zero and exactly zero.
                scoreArray[i - 1].color = new Color(0.957f, 0.263f, 0.212f);
            }
            // After the 18th pass i is 19, matching the last row read, child 18.
            i++;
        }

        
    }

    /// <summary>
    /// Binds one slot per row after child 0, using the Text component on the row object itself. For
    /// a panel with 19 children it fills slots 0 to 17. GetComponent gives null when the row object
    /// has no Text. SetType replaces the first 18 of these with each row's child 2 Text anyway.
    /// </summary>
    private void SetScrollArray()
    {
        for (int i = 1; i < scrollPanel.childCount; i++)
        {
            scoreArray[i-1] = scrollPanel.GetChild(i).GetComponent<Text>();
            //array of one time through grab the text vaule of that child and set something into it
        }
    }

    /// <summary>
    /// The steps must run in this order. The counts are parsed before CreateTypeChart copies them
    /// into each Question, and SetType needs the list that CreateTypeChart builds. Each call makes
    /// a new list and drops the earlier Question objects.
    /// </summary>
    private void LoadData()
    {
        LoadTimesAnsweredCorrectly();
        CreateTypeChart();

        // Always returns to the first page, typeQuestions 0 to 17, whatever page was shown before.
        SetType(0);
    }

    /// <summary>
    /// Builds one new row per question, all 324, from scrollContentPrefab instead of reusing
    /// existing rows. It fills scoreArray slots 0 to 323 with each row's child 3 Text, where
    /// SetType reads child 2, and it sets no colour. Running it twice leaves two full sets of rows
    /// under scrollPanel, because nothing here destroys the earlier ones.
    /// </summary>
    private void SetTypeAll()
    {
        int i = 0;
        foreach (Question newQuestion in typeQuestions)
        {
            // A fresh row per question. Its first two children receive the attack and defend
            // cutouts below.
            GameObject scoreline = Instantiate(scrollContentPrefab);

            RectTransform attackCutout = Instantiate(newQuestion.attackPrefab) as RectTransform;
            RectTransform defendCutout = Instantiate(newQuestion.defendPrefab) as RectTransform;
   
                // SetParent appends the new row as the last child of scrollPanel, so rows appear
                // in list order after any existing children.
                scoreline.transform.SetParent(scrollPanel);
                attackCutout.SetParent(scoreline.transform.GetChild(0));

            // Zero offsets and unit scale, for the same reason as in SetType: the cutout fits its
            // slot and drops any scale picked up while keeping its world transform.
            attackCutout.offsetMin = Vector2.zero;
            attackCutout.offsetMax = Vector2.zero;
            attackCutout.localScale = Vector3.one;


                // The defend cutout goes into the row's second child, just as in SetType.
                defendCutout.SetParent(scoreline.transform.GetChild(1));
            defendCutout.offsetMin = Vector2.zero;
            defendCutout.offsetMax = Vector2.zero;
            defendCutout.localScale = Vector3.one;





            // Here i counts questions from 0, so slot k holds question k's count. In SetType the
            // slots are relative to the visible page instead.
            scoreArray[i]=scoreline.transform.GetChild(3).GetComponent<Text>();
                scoreArray[i].text = newQuestion.timesAnsweredCorrectly.ToString();

                //array of one time through grab the text vaule of that child and set something into it
            
            
            i++;
        }
    }

    //need to load them in our create chart so we know when its time to move onto the normal question
    private void LoadTimesAnsweredCorrectly()
    {
        // GetString returns an empty string for a key that was never saved. Splitting "" yields a
        // single empty piece, the loop below runs zero times, and the array keeps its Inspector
        // values.
        string scoreLine = PlayerPrefs.GetString("TimesAnswered");
        // Example: "3,0,-1," splits into "3", "0", "-1" and "", four pieces. The loop stops at
        // Length - 1, so only the first three are stored, in indices 0 to 2. A saved string
        // without a trailing comma would lose its last value.
        string[] scores = scoreLine.Split(',');

        int input;
        for (int i = 0; i < scores.Length - 1; i++)
        {
            // TryParse sets input to 0 when a piece is not a whole number, so a bad entry becomes
            // a zero count instead of raising an error.
            int.TryParse(scores[i], out input);
            // Indices past the saved entry count keep their earlier values. The array must be at
            // least as long as the saved entry count, or this write indexes past its end.
            timesAnsweredCorrectlyArray[i] = input;
        }
    }

    public void TakeScreenshot()
    {
        // Writes the current frame to a PNG named Options.png, resolved by Unity relative to its
        // working location. Every call uses the same file name, so a later capture replaces an
        // earlier one.
        Application.CaptureScreenshot("Options.png");
    }

    /// <summary>
    /// Builds the full 18 by 18 table, with one constructor call per pairing. Each Question gets an
    /// attack prefab, a defend prefab, a float that is 0, .5, 1 or 2 in this table, a text, the
    /// saved count at index i, and the index itself. An attacker's block occupies indices attacker
    /// * 18 to attacker * 18 + 17.
    /// </summary>
    private void CreateTypeChart()
    {

        // Resources.Load returns null when no Transform asset exists at the path, and that null is
        // then passed into every Question using that type. These 18 loads set the order of the
        // attacker blocks and of the defenders inside each block.
        Transform NormalType = Resources.Load<Transform>("Prefabs/01NormalImage");
        Transform FireType = Resources.Load<Transform>("Prefabs/02FireImage");
        Transform WaterType = Resources.Load<Transform>("Prefabs/03WaterImage");
        Transform ElectricType = Resources.Load<Transform>("Prefabs/04ElectricImage");
        Transform GrassType = Resources.Load<Transform>("Prefabs/05GrassImage");
        Transform IceType = Resources.Load<Transform>("Prefabs/06IceImage");
        Transform FightingType = Resources.Load<Transform>("Prefabs/07FightingImage");
        Transform PoisonType = Resources.Load<Transform>("Prefabs/08PoisonImage");
        Transform GroundType = Resources.Load<Transform>("Prefabs/09GroundImage");
        Transform FlyingType = Resources.Load<Transform>("Prefabs/10FlyingImage");
        Transform PsychicType = Resources.Load<Transform>("Prefabs/11PsychicImage");
        Transform BugType = Resources.Load<Transform>("Prefabs/12BugImage");
        Transform RockType = Resources.Load<Transform>("Prefabs/13RockImage");
        Transform GhostType = Resources.Load<Transform>("Prefabs/14GhostImage");
        Transform DragonType = Resources.Load<Transform>("Prefabs/15DragonImage");
        Transform DarkType = Resources.Load<Transform>("Prefabs/16DarkImage");
        Transform SteelType = Resources.Load<Transform>("Prefabs/17SteelImage");
        Transform FairyType = Resources.Load<Transform>("Prefabs/18FairyImage");
        // A new list on every call, so LoadData can rebuild cleanly after ResetData without
        // leftover entries.
        typeQuestions = new List<Question>();

        // Shared running index. Each constructor call reads timesAnsweredCorrectlyArray[i], then
        // passes i++ as the last argument. C# evaluates arguments left to right, so both see the
        // same value before the increment: at i = 0 the first Question gets array[0] and index 0,
        // and i becomes 1. Inserting, dropping or reordering an entry shifts every later pairing's
        // index and the saved count it picks up.
        int i = 0;
        //normal
        Question questionToAdd = new Question(NormalType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // First block: attacker Normal, indices 0 to 17, shown by SetType(0). Row r of the page
        // shows defender r - 1 in load order.
        typeQuestions.Add(questionToAdd);

        questionToAdd = new Question(NormalType, FireType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);

        questionToAdd = new Question(NormalType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, GrassType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 12 = 0 * 18 + 12. In this table every 1f entry carries an empty string, and every
        // 0, .5 or 2 entry carries a short explanation text.
        questionToAdd = new Question(NormalType, RockType, .5f, "Normal too weak to break Rock", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 13, the first 0f entry in the table.
        questionToAdd = new Question(NormalType, GhostType, 0f, "Normal can't touch Ghost", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 16: the defender Steel slot is 16 in every block.
        questionToAdd = new Question(NormalType, SteelType, .5f, "Normal too weak to break Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(NormalType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);

        //should be 18
      
      
        //fire
        questionToAdd = new Question(FireType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 1 starts here with index 18 = 1 * 18 + 0 and fills 18 to 35, shown by
        // SetType(1).
        typeQuestions.Add(questionToAdd);
        // Same-type pairings lie on the diagonal, at attacker * 19. For example, this is index 19
        // = 1 * 19.
        questionToAdd = new Question(FireType, FireType, .5f, "Fire can't hurt Fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, WaterType, .5f, "Fire is extinguished by Water", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, GrassType, 2f, "Fire burns Grass", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, IceType, 2f, "Fire melts Ice", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, BugType, 2f, "Fire burns bugs", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, RockType, .5f, "Fire can't burn Rock", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 32 = 1 * 18 + 14. This same text recurs against Dragon at indices 50, 68 and 86,
        // for the next three attackers.
        questionToAdd = new Question(FireType, DragonType, .5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, SteelType, 2f, "Fire melts Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FireType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 36 now
      
      
        

        //water
        questionToAdd = new Question(WaterType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 2 fills indices 36 to 53, shown by SetType(2).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, FireType, 2f, "Water extinguishes Fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 38 = 2 * 19.
        questionToAdd = new Question(WaterType, WaterType, .5f, "Water can't hurt Water", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, GrassType, .5f, "Water feeds Grass", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, GroundType, 2f, "Water erodes Ground", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, RockType, 2f, "Water erodes Rock", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, DragonType, .5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, SteelType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(WaterType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 54
      

        
        //electric
        questionToAdd = new Question(ElectricType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 3 fills indices 54 to 71, shown by SetType(3).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, FireType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, WaterType, 2f, "Electricity spreads through Water", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 57 = 3 * 19.
        questionToAdd = new Question(ElectricType, ElectricType, .5f, "Electricity can't hurt electric", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, GrassType, .5f, "Can't Electrocute Grass blades", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 62 = 3 * 18 + 8, a 0f entry.
        questionToAdd = new Question(ElectricType, GroundType, 0f, "Electricity dissipates into the Ground", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, FlyingType, 2f, "Lightning hits Flying birds", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, RockType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, DragonType, .5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, SteelType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(ElectricType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 72 for the start of grass
        
   
        //grass
        questionToAdd = new Question(GrassType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 4 fills indices 72 to 89, shown by SetType(4).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, FireType, .5f, "Grass is burned by Fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, WaterType, 2f, "Grass absorbs Water", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 76 = 4 * 19.
        questionToAdd = new Question(GrassType, GrassType, .5f, "Grass can't hurt Grass", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, PoisonType, .5f, "Grass wilts from Poison", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, GroundType, 2f, "Grass roots dig into Ground", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, FlyingType, .5f, "Grass is eaten by Flying birds", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, BugType, .5f, "Grass is eaten by Bugs", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, RockType, 2f, "Grass roots dig into Rocks", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, DragonType, .5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, SteelType, .5f, "Grass can't grow on Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GrassType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 90
      
      
        
     
        //ice
        questionToAdd = new Question(IceType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 5 fills indices 90 to 107, shown by SetType(5).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, FireType, .5f, "Ice is melted by Fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, WaterType, .5f, "Ice harmlessly floats on Water", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, GrassType, 2f, "Ice and snow kill Grass", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 95 = 5 * 19.
        questionToAdd = new Question(IceType, IceType, .5f, "Ice can't freeze Ice", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, GroundType, 2f, "Ice in cracks break apart Ground", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, FlyingType, 2f, "Ice freeze Flying birds", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, RockType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, DragonType, 2f, "Ice counters Dragon fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, SteelType, .5f, "Ice can't freeze Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(IceType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 108
      
      
        //fighting
        questionToAdd = new Question(FightingType, NormalType, 2f, "A Fighter beats a Normal person", timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 6 fills indices 108 to 125, shown by SetType(6). Its first entry, index
        // 108, is a 2f pairing.
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, FireType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, GrassType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, IceType, 2f, "A Punch can break Ice", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 114 = 6 * 19 is 1f with an empty text, so the same-type entries do not
        // all share one value.
        questionToAdd = new Question(FightingType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, PoisonType, .5f, "Hard to Punch Sludge", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, FlyingType, .5f, "Hard to Punch Birds", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, PsychicType, .5f, "Hard to Punch when Mind controlled", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, BugType, .5f, "Hard to Punch a Bug", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, RockType, 2f, "A Punch can break Rocks", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 121 = 6 * 18 + 13, a 0f entry.
        questionToAdd = new Question(FightingType, GhostType, 0f, "Impossible to Punch a Ghost", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, DarkType, 2f, "Crime Fighters beat Evil", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, SteelType, 2f, "Fighters can bend Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FightingType, FairyType, .5f, "Hard to Punch a Fairy", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 126
      
      
        //poison
        questionToAdd = new Question(PoisonType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 7 fills indices 126 to 143, shown by SetType(7).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, FireType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, GrassType, 2f, "Poison eats away Grass", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 133 = 7 * 19.
        questionToAdd = new Question(PoisonType, PoisonType, .5f, "Poison is ineffective against Poison", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, GroundType, .5f, "Poison is asorbed by the Ground", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, RockType, .5f, "Poison is absorbed by Rock", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, GhostType, .5f, "Hard to Poison a Ghost", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 142 = 7 * 18 + 16, a 0f entry.
        questionToAdd = new Question(PoisonType, SteelType, 0f, "Impossible to Poison Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PoisonType, FairyType, 2f, "Forest Fairies die to Toxic waste", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 144
      
        //ground
        questionToAdd = new Question(GroundType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 8 fills indices 144 to 161, shown by SetType(8).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, FireType, 2f, "Ground swallows Fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, ElectricType, 2f, "Electricity is Grounded", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, GrassType, .5f, "Ground soil doesn't hurt Grass", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, PoisonType, 2f, "Ground swallows Poison", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 152 = 8 * 19, 1f with an empty text.
        questionToAdd = new Question(GroundType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 153 = 8 * 18 + 9, a 0f entry.
        questionToAdd = new Question(GroundType, FlyingType, 0f, "Ground impossible to touch Flying", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, BugType, .5f, "Insects live in the Ground", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, RockType, 2f, "Earthquakes break apart Rock", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, SteelType, 2f, "Earthquakes break Steel buildings", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GroundType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 162
      
    
        //flying
        questionToAdd = new Question(FlyingType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 9 fills indices 162 to 179, shown by SetType(9).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, FireType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, ElectricType, .5f, "Flying birds are Electrocuted", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, GrassType, 2f, "Flying birds eat Grass", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, FightingType, 2f, "Flying birds peck away at Fighters eyes", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 171 = 9 * 19, 1f with an empty text.
        questionToAdd = new Question(FlyingType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, BugType, 2f, "Flying birds eat Bugs", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, RockType, .5f, "Flying birds can't break Rock", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, SteelType, .5f, "Flying birds can't break Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FlyingType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 180


        //psychic
        questionToAdd = new Question(PsychicType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 10 fills indices 180 to 197, shown by SetType(10).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, FireType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, GrassType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, FightingType, 2f, "Mind over Matter", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, PoisonType, 2f, "A Psychic knows not to drink Poison", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 190 = 10 * 19.
        questionToAdd = new Question(PsychicType, PsychicType, .5f, "Psychic doesn't work on a Psychic", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, RockType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 195 = 10 * 18 + 15, a 0f entry.
        questionToAdd = new Question(PsychicType, DarkType, 0f, "Impossible to use Telekinesis on Darkness", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, SteelType, .5f, "Hard to bend Steel with your Mind", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(PsychicType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 198
      
     
        //bug
        questionToAdd = new Question(BugType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 11 fills indices 198 to 215, shown by SetType(11).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, FireType, .5f, "Bugs are burned by Fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, GrassType, 2f, "Bugs eat Grass", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, FightingType, .5f, "Bugs don't scare Tough Fighters", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, PoisonType, .5f, "Bugs can't eat Poison", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, FlyingType, .5f, "Bugs are eaten by Flying birds", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 208 = 11 * 18 + 10. The same text recurs against this defender at indices 244 and
        // 280.
        questionToAdd = new Question(BugType, PsychicType, 2f, "The Mind fears Bugs, Ghosts, and Darkness", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 209 = 11 * 19, 1f with an empty text.
        questionToAdd = new Question(BugType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, RockType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, GhostType, .5f, "Bugs can't eat Ghosts", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, DarkType, 2f, "Bugs thrive in the Dark", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, SteelType, .5f, "Bugs can't eat Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(BugType, FairyType, .5f, "Bugs won't eat forest Fairies", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 216
      
     
        //rock
        questionToAdd = new Question(RockType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 12 fills indices 216 to 233, shown by SetType(12).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, FireType, 2f, "Rock stamps out Fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, GrassType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, IceType, 2f, "Rock crushes Ice", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, FightingType, .5f, "Rocks don't hurt tough Fighters", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, GroundType, .5f, "Rocks don't hurt the Ground", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, FlyingType, 2f, "Two Birds killed by one Stone", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, BugType, 2f, "Rocks squish Bugs", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 228 = 12 * 19, 1f with an empty text.
        questionToAdd = new Question(RockType, RockType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, SteelType, .5f, "Rocks bounce off Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(RockType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 234
      
      
 
        //ghost
        questionToAdd = new Question(GhostType, NormalType, 0f, "Ghosts impossible to touch Normal people", timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 13 fills indices 234 to 251, shown by SetType(13). Its first entry, index
        // 234, is 0f, so page 13 opens with a zero-value row.
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, FireType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, GrassType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, PsychicType, 2f, "The Mind fears Bugs, Ghosts, and Darkness", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, RockType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 247 = 13 * 19, a 2f entry.
        questionToAdd = new Question(GhostType, GhostType, 2f, "Ghost can hit other Ghosts effectively", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, DarkType, .5f, "Ghosts can't hurt the Dark", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, SteelType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(GhostType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 252
      
      

        //dragon
        questionToAdd = new Question(DragonType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 14 fills indices 252 to 269, shown by SetType(14).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, FireType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, GrassType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, RockType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 266 = 14 * 19, a 2f entry.
        questionToAdd = new Question(DragonType, DragonType, 2f, "Dragons are used to fighting Dragons", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DragonType, SteelType, .5f, "Dragons can't beat Steel shields", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 269 = 14 * 18 + 17, the last slot of the block, and a 0f entry.
        questionToAdd = new Question(DragonType, FairyType, 0f, "Dragons impossible to effect magical Fairies", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 270
      


        //dark
        questionToAdd = new Question(DarkType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 15 fills indices 270 to 287, shown by SetType(15).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, FireType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, GrassType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, FightingType, .5f, "Darkness can't scare tough Fighters", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, PsychicType, 2f, "The Mind fears Bugs, Ghosts, and Darkness", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, RockType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, GhostType, 2f, "Darkness consumes Ghosts", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 285 = 15 * 19.
        questionToAdd = new Question(DarkType, DarkType, .5f, "Darkness doesn't do much to Darkness", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, SteelType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(DarkType, FairyType, .5f, "Darkness doesn't effect glowing Faries", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 288
      

        //steel
        questionToAdd = new Question(SteelType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // Attacker block 16 fills indices 288 to 305, shown by SetType(16).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, FireType, .5f, "Steel is melted by Fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, WaterType, .5f, "Swords can't cut Water", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, ElectricType, .5f, "Swords can't cut Electricity", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, GrassType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, IceType, 2f, "Swords can break Ice", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, FightingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, PoisonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, RockType, 2f, "Sword in the Stone", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, DragonType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, DarkType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Diagonal index 304 = 16 * 19.
        questionToAdd = new Question(SteelType, SteelType, .5f, "Swords can't cut Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(SteelType, FairyType, 2f, "Steel industry destroys Forest Faries", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        //should be 306
      
    
        //fairy
        questionToAdd = new Question(FairyType, NormalType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // The last attacker block fills indices 306 to 323, shown by SetType(17).
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, FireType, .5f, "Forest Faries scared of Fire", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, WaterType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, ElectricType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, GrassType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, IceType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, FightingType, 2f, "Magic Faries beats Fists", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, PoisonType, .5f, "Forest Faries are scared of Toxic Waste", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, GroundType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, FlyingType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, PsychicType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, BugType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, RockType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, GhostType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, DragonType, 2f, "Faries magic defeats Dragons", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, DarkType, 2f, "Faries magic lights up the Dark", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        questionToAdd = new Question(FairyType, SteelType, .5f, "Faries can't hurt Steel", timesAnsweredCorrectlyArray[i], i++);
        typeQuestions.Add(questionToAdd);
        // Index 323 = 17 * 18 + 17 = 17 * 19, both the diagonal and the final entry, and the
        // highest index read from timesAnsweredCorrectlyArray.
        questionToAdd = new Question(FairyType, FairyType, 1f, string.Empty, timesAnsweredCorrectlyArray[i], i++);
        // After this Add, i is 324 and typeQuestions holds 324 entries, the minimum length
        // timesAnsweredCorrectlyArray must have.
        typeQuestions.Add(questionToAdd);
        //should be 324
      
        
    }
}
