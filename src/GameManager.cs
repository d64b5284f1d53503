/*
 * Runs a timed quiz on type matchups. Each round shows an attacking type and a defending type, and
 * the player picks one of four effect multipliers: 2, 1, 0.5 or 0. Start builds a 324-entry chart
 * and loads per-question counters from PlayerPrefs. FixedUpdate counts the clock down from
 * startTime and draws the first question once the title object is hidden. UserSelect scores an
 * answer, colours the buttons, saves the counters and starts a coroutine that waits and then draws
 * the next question from a static pool, which is refilled from the chart whenever it runs out.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Unity calls Start once and FixedUpdate on every physics step. UserSelect is the public entry
/// point for an answer, and IsGameover can be read or set by other components.
/// </summary>
public class GameManager : MonoBehaviour
{
    /// <summary>
    /// The question on screen. SetCurrentQuestion sets it, UserSelect reads its effect, hint and
    /// index, and TransitionToNextQuestion removes it from the pool. It stays null until the first
    /// draw, so UserSelect must not run before FixedUpdate has drawn a question.
    /// </summary>
    private Question currentQuestion;

    /// <summary>
    /// Containers for the spawned attacker and defender images. SetTypeTitle replaces the first
    /// child of each with a fresh prefab instance on every question.
    /// </summary>
    [SerializeField]
    private RectTransform attackTransform;
    [SerializeField]
    private RectTransform defendTransform;
    /// <summary>
    /// Gate for the round: while this object is active in the hierarchy, FixedUpdate neither counts
    /// down nor draws the first question.
    /// </summary>
    [SerializeField]
    private GameObject titleGO;
    /// <summary>
    /// Shows the remaining seconds rounded up; the fill image below shows the same value as a
    /// fraction of startTime.
    /// </summary>
    [SerializeField]
    private Text timerText;
    [SerializeField]
    private Image timerImage;
    /// <summary>
    /// Mirrors score after every answer, including negative values.
    /// </summary>
    [SerializeField]
    private Text scoreText;
    /// <summary>
    /// Faded in by UserSelect on a wrong answer and faded out by TransitionToNextQuestion; a right
    /// answer leaves it at whatever alpha it already has.
    /// </summary>
    [SerializeField]
    private Text losePointText;
    /// <summary>
    /// Set only on a wrong answer whose question has a hint, and cleared on a right answer.
    /// </summary>
    [SerializeField]
    private Text hintText;
    /// <summary>
    /// Its ShowGameOver is called on the step where the timer reaches zero; setting IsGameover
    /// right after stops FixedUpdate from calling it again.
    /// </summary>
    [SerializeField]
    private GameOver fadeGameOver;
    /// <summary>
    /// The four answer buttons, for effects 2, 1, 0.5 and 0 in that order. HighlightAnswer tints
    /// the first RippleConfig and Image found in each one, and SetCurrentQuestion turns both back
    /// to white.
    /// </summary>
    [SerializeField]
    private GameObject superGO;
    [SerializeField]
    private GameObject normalGO;
    [SerializeField]
    private GameObject notVeryGO;
    [SerializeField]
    private GameObject noGO;

    /// <summary>
    /// Extra delay on the transition after an answer: 0 after a right answer, timePenaltyLength
    /// after a wrong one. TransitionToNextQuestion spends half of it before the fade-out and half
    /// after.
    /// </summary>
    private float timePenalty;
    /// <summary>
    /// Set by the first UserSelect call for a question and cleared only by SetCurrentQuestion, so
    /// presses during the transition are ignored.
    /// </summary>
    private bool hasAnswered;
    /// <summary>
    /// Seconds left in the round. It starts at startTime and drops by the step time on each fixed
    /// step while the title is hidden, and it keeps dropping during the pauses between questions.
    /// </summary>
    private float timer;
    /// <summary>
    /// Plus one for a right answer, minus one for a wrong one. It has no lower bound.
    /// </summary>
    private int score;

    /// <summary>
    /// Backing field for IsGameover. Once it is true, FixedUpdate returns at once, so the clock and
    /// its display freeze.
    /// </summary>
    private bool isGameover;

    /// <summary>
    /// Base pause in seconds between an answer and the next question, applied to right and wrong
    /// answers alike.
    /// </summary>
    [SerializeField]
    private float timeBetweenQuestions = 0.5f;
    /// <summary>
    /// Seconds added to the pause after a wrong answer. Half of it is also the duration of the
    /// lost-point fade-in and of the fade-out.
    /// </summary>
    [SerializeField]
    private float timePenaltyLength = 1f;
    /// <summary>
    /// Length of a round in seconds. It is also the divisor for the timer fill and the exact value
    /// FixedUpdate compares against to spot the first counting step.
    /// </summary>
    [SerializeField]
    private float startTime = 60f;

    /// <summary>
    /// Public so another component can end the countdown. Setting it back to false makes
    /// FixedUpdate resume from the current timer value.
    /// </summary>
    public bool IsGameover
    {
        get { return isGameover; }
        set { isGameover = value; }
    }

    /// <summary>
    /// The order matters: the chart is built first, then the counters are loaded, then the clock is
    /// armed.
    /// </summary>
    private void Start()
    {
        // CreateTypeChart copies each difficultyArray entry into its Question here, before
        // LoadTimesAnsweredCorrectly replaces the array contents. The Questions therefore receive
        // the values the array held when Start began.
        CreateTypeChart();

        // Replaces difficultyArray entries with the saved counts, so the increments and decrements
        // in UserSelect build on stored totals rather than restarting.
        LoadTimesAnsweredCorrectly();

        // Setting timer to exactly startTime arms the first-question check in FixedUpdate.
        timer = startTime;
    }

    /// <summary>
    /// Inside FixedUpdate, Unity's Time.deltaTime returns the fixed timestep, so each call lowers
    /// the timer by one physics step.
    /// </summary>
    private void FixedUpdate()
    {
        // Checked first, so after game over nothing here runs, not even the display updates.
        if (IsGameover)
        {
            return;
        }

        // While the title object is active, the round is paused before it starts: no countdown and
        // no question.
        if (!titleGO.activeInHierarchy)
        {
            // This is true only on the first counting step, because the next line lowers timer
            // straight away. With startTime 60 and a 0.02 s step, the first step draws a question
            // and leaves 59.98. Every later question comes from TransitionToNextQuestion.
            if (timer == startTime)
            {
                SetCurrentQuestion();
            }
            timer -= Time.deltaTime;

            // Rounding up shows 60 for 59.98 and 1 for 0.3, so the label reads 0 only on the step
            // where timer falls to zero or below.
            timerText.text = Mathf.CeilToInt(timer).ToString();

            // The fraction of time left: 30 s remaining of 60 gives 0.5.
            timerImage.fillAmount = timer / startTime;

            // Less-or-equal is needed because the decrement usually overshoots zero rather than
            // landing on it exactly.
            if (timer <= 0)
            {
                fadeGameOver.ShowGameOver();
                IsGameover = true;
            }
        }
    }

    /// <summary>
    /// Picks a random question from the static pool without removing it, spawns the attacker and
    /// defender images, clears the previous highlights and reopens answering. A question leaves the
    /// pool only after it has been answered, in TransitionToNextQuestion.
    /// </summary>
    private void SetCurrentQuestion()
    {
        // When the pool is missing or empty it is refilled with a copy of the full chart, so
        // drawing can continue indefinitely.
        if (unansweredQuestions == null || unansweredQuestions.Count == 0)
        {
            // A new list built from typeQuestions, so later Remove calls shrink only the pool and
            // never the chart.
            unansweredQuestions = new List<Question>(typeQuestions);
        }

        // The integer overload of Random.Range excludes its maximum, so a full pool of 324 gives
        // indices 0 to 323.
        int index = UnityEngine.Random.Range(0, unansweredQuestions.Count);
        currentQuestion = unansweredQuestions[index];
        // The attacker image goes into attackTransform and the defender into defendTransform; each
        // call replaces the image from the previous question.
        SetTypeTitle(currentQuestion.attackPrefab, attackTransform);
        SetTypeTitle(currentQuestion.defendPrefab, defendTransform);

        //Reset Images
        superGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = Color.white;
        normalGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = Color.white;
        notVeryGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = Color.white;
        noGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = Color.white;

        // Both the ripple colour and the Image colour are reset, matching the two properties
        // HighlightAnswer sets, so no red or green carries over from the last question.
        superGO.GetComponentInChildren<Image>().color = Color.white;
        normalGO.GetComponentInChildren<Image>().color = Color.white;
        notVeryGO.GetComponentInChildren<Image>().color = Color.white;
        noGO.GetComponentInChildren<Image>().color = Color.white;

        // Reopens UserSelect for the new question.
        hasAnswered = false;
    }

    /// <summary>
    /// Spawns a copy of a type prefab and fits it into the container, replacing the earlier image.
    /// The prefab root must be a RectTransform: the `as` cast yields null otherwise, and the lines
    /// below would throw NullReferenceException.
    /// </summary>
    private void SetTypeTitle(Transform typePrefab, RectTransform parentTransform)
    {
        RectTransform typeSpawned = Instantiate(typePrefab) as RectTransform;

        // Only the first child is removed, so each container is expected to hold at most one image
        // between questions. Unity's Destroy takes effect at the end of the frame, so for the rest
        // of this frame the old and new images are both children.
        if (parentTransform.childCount > 0)
        {
            Destroy(parentTransform.GetChild(0).gameObject);
        }

        // SetParent keeps the world position by default, which can change local offsets and scale.
        // The next three lines reset them: zero offsets put the rect's edges on its anchors, so
        // stretched anchors make the image fill the container.
        typeSpawned.SetParent(parentTransform);
        typeSpawned.offsetMin = Vector2.zero;
        typeSpawned.offsetMax = Vector2.zero;
        // Undoes any scale change SetParent made to keep the world scale, so the image keeps the
        // prefab's intended size inside the container.
        typeSpawned.localScale = Vector3.one;
    }

    /// <summary>
    /// Coroutine started by UserSelect. With the defaults, a right answer waits 0.5 s, starts the
    /// fade and waits 0 s more, so the next question comes at 0.5 s. A wrong answer waits 0.5 + 0.5
    /// = 1.0 s, starts the fade and waits 0.5 s more, so the next question comes at 1.5 s. The
    /// clock keeps running throughout, so a wrong answer also costs an extra second of play.
    /// </summary>
    IEnumerator TransitionToNextQuestion()
    {
        // Removed by reference. The answered question cannot be drawn again until the pool empties
        // and SetCurrentQuestion refills it.
        unansweredQuestions.Remove(currentQuestion);

        //Pause before Showing Correct Answer
        yield return new WaitForSeconds(timeBetweenQuestions + timePenalty/2);

        // Fades the lost-point text out over half the penalty length, so it finishes while the
        // second half of the penalty wait runs below.
        losePointText.CrossFadeAlpha(0f, timePenaltyLength / 2, false);

        // The second half of the penalty, which is zero after a right answer.
        yield return new WaitForSeconds(timePenalty / 2);

        // Clears the highlights and hasAnswered, so the player can answer again.
        SetCurrentQuestion();
    }

    //Called By User
    public void UserSelect(float userSelectEffect)
    {
        // userSelectEffect is the multiplier of the pressed button: 2, 1, 0.5 or 0. The guard
        // drops every further press until SetCurrentQuestion clears hasAnswered.
        if (hasAnswered)
        {
            return;
        }
        // Set before any scoring, so only the first press for each question changes the score, the
        // counters or the colours.
        hasAnswered = true;

        // An exact float comparison works here because 2, 1, 0.5 and 0 are all exactly
        // representable in binary.
        if (currentQuestion.effect == userSelectEffect)
        {
            score++;
            scoreText.text = score.ToString();

            // Clears any hint left over from an earlier wrong answer.
            hintText.text = string.Empty;

            //SetTimePenalty
            timePenalty = 0f;

            // questionIndex equals the question's position in the chart, so this raises the
            // counter for this matchup. The save right after stores it at once.
            difficultyArray[currentQuestion.questionIndex]++;
            SaveTimesAnsweredCorrectly();
        }
        else
        {
            // The score can go below zero, for example from 0 to -1 on a first wrong answer.
            score--;
            scoreText.text = score.ToString();

            // Neutral matchups were built with string.Empty, so only questions that carry a hint
            // update the label.
            if (currentQuestion.hint.Length > 0)
            {
                hintText.text = "Hint: " + currentQuestion.hint;
            }

            //SetTimePenalty
            timePenalty = timePenaltyLength;
            // Fades the lost-point text in over half the penalty length; TransitionToNextQuestion
            // fades it out again after its first wait.
            losePointText.CrossFadeAlpha(255f, timePenaltyLength / 2, false);

            // The pressed button turns red. The green call below always lands on a different
            // button in this branch, because the effects differ.
            HighlightAnswer(userSelectEffect, Color.red);

            // Counters can go negative: starting from 0, two right answers and three wrong ones on
            // the same matchup leave -1.
            difficultyArray[currentQuestion.questionIndex]--;
            SaveTimesAnsweredCorrectly();
        }

        // Runs in both branches, so the correct button always turns green; on a right answer it is
        // the pressed button.
        HighlightAnswer(currentQuestion.effect, Color.green);

        // The coroutine reads the timePenalty just set, so the length of the pause depends on
        // which branch ran.
        StartCoroutine(TransitionToNextQuestion());

        // Writes a screenshot under the name Test.png after every answer, using the same file name
        // each time.
        Application.CaptureScreenshot("Test.png");
    }

    /// <summary>
    /// Rebuilds the whole comma-terminated list after every answer: counters {3, -1, 0} become
    /// "3,-1,0,". The trailing comma matters, because LoadTimesAnsweredCorrectly skips the last
    /// element of the split.
    /// </summary>
    private void SaveTimesAnsweredCorrectly()
    {
        string aString = string.Empty;

        foreach (int answer in difficultyArray)
        {
            aString += answer + ",";
        }

        // Stored under the same PlayerPrefs key that LoadTimesAnsweredCorrectly reads.
        PlayerPrefs.SetString("TimesAnswered", aString);
    }

    /// <summary>
    /// The reverse of the save: "3,-1,0," splits into "3", "-1", "0" and "", and the loop covers
    /// only the first three. If the key is missing, GetString returns an empty string, the split
    /// yields one empty element, and the loop runs zero times, leaving the serialized values in
    /// place.
    /// </summary>
    private void LoadTimesAnsweredCorrectly()
    {
        string aString = PlayerPrefs.GetString("TimesAnswered");

        // ","[0] is the char ',', passed to Split as its separator.
        string[] tempArray = aString.Split(","[0]);

        // Length - 1 skips the empty element produced by the final comma.
        for (int i = 0; i < tempArray.Length - 1; i++)
        {
            // If an entry does not parse, TryParse returns false and sets tempInt to 0, so that
            // counter resets to 0 instead of throwing.
            int.TryParse(tempArray[i], out int tempInt);

            // Entry i of the string goes to difficultyArray[i], so the array must be at least as
            // long as the saved list, or this assignment throws IndexOutOfRangeException.
            difficultyArray[i] = tempInt;

        }
    }

    /// <summary>
    /// Maps a multiplier to its button, 2 to super, 1 to normal, 0.5 to notVery and 0 to no, and
    /// sets both the ripple colour and the Image colour. Any other value changes nothing.
    /// </summary>
    private void HighlightAnswer(float effect, Color color)
    {
        // The 0.5 branch below compares against a double literal; the float 0.5f widens to exactly
        // 0.5, so that case matches as well.
        if (effect == 2)
        {
            superGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = color;
            superGO.GetComponentInChildren<Image>().color = color;
        }
        else if (effect == 1)
        {
            normalGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = color;
            normalGO.GetComponentInChildren<Image>().color = color;
        }
        else if (effect == 0.5)
        {
            notVeryGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = color;
            notVeryGO.GetComponentInChildren<Image>().color = color;
        }
        else if (effect == 0)
        {
            noGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = color;
            noGO.GetComponentInChildren<Image>().color = color;
        }
    }

    /// <summary>
    /// Static, so it is shared by every GameManager and not rebuilt by Start; a later instance
    /// keeps drawing from whatever remains. It starts null, and SetCurrentQuestion fills it on
    /// first use.
    /// </summary>
    static List<Question> unansweredQuestions;
    /// <summary>
    /// The full chart in a fixed order, built in Start. Nothing in this class modifies it
    /// afterwards, and SetCurrentQuestion copies it whenever the pool runs out.
    /// </summary>
    private List<Question> typeQuestions;
    /// <summary>
    /// Per-question counters indexed by questionIndex, in the same order as typeQuestions. A right
    /// answer adds one and a wrong answer subtracts one, and the array is saved after each change.
    /// It must hold at least 324 entries, because CreateTypeChart reads indices 0 to 323.
    /// </summary>
    [SerializeField]
    private int[] difficultyArray;

    public Question[] questions;

    /// <summary>
    /// Loads the 18 type image prefabs and builds one Question for every attacker and defender
    /// pair, with its multiplier, hint, current counter and index. Rows are grouped by attacker in
    /// load order, with defenders in the same order inside each group. The index is therefore the
    /// attacker position times 18 plus the defender position: Fire (1) against Grass (4) gives 22.
    /// </summary>
    private void CreateTypeChart()
    {
        // Resources.Load returns null when no asset exists at a path. A null would pass silently
        // into the Questions and fail only later, when SetTypeTitle tries to instantiate it.
        Transform Normal = Resources.Load<Transform>("Prefabs/01NormalImage");
        Transform Fire = Resources.Load<Transform>("Prefabs/02FireImage");
        Transform Water = Resources.Load<Transform>("Prefabs/03WaterImage");
        Transform Electric = Resources.Load<Transform>("Prefabs/04ElectricImage");
        Transform Grass = Resources.Load<Transform>("Prefabs/05GrassImage");
        Transform Ice = Resources.Load<Transform>("Prefabs/06IceImage");
        Transform Fighting = Resources.Load<Transform>("Prefabs/07FightingImage");
        Transform Poison = Resources.Load<Transform>("Prefabs/08PoisonImage");
        Transform Ground = Resources.Load<Transform>("Prefabs/09GroundImage");
        Transform Flying = Resources.Load<Transform>("Prefabs/10FlyingImage");
        Transform Psychic = Resources.Load<Transform>("Prefabs/11PsychicImage");
        Transform Bug = Resources.Load<Transform>("Prefabs/12BugImage");
        Transform Rock = Resources.Load<Transform>("Prefabs/13RockImage");
        Transform Ghost = Resources.Load<Transform>("Prefabs/14GhostImage");
        Transform Dragon = Resources.Load<Transform>("Prefabs/15DragonImage");
        Transform Dark = Resources.Load<Transform>("Prefabs/16DarkImage");
        Transform Steel = Resources.Load<Transform>("Prefabs/17SteelImage");
        Transform Fairy = Resources.Load<Transform>("Prefabs/18FairyImage");

        // A new list on each call; SetCurrentQuestion copies it when refilling the pool.
        typeQuestions = new List<Question>();
        // One counter serves both the difficultyArray lookup and the stored index, which keeps the
        // two in step.
        int i = 0;
        // C# evaluates arguments left to right, so difficultyArray[i] reads the current i and i++
        // then passes that same value before incrementing. This first line reads
        // difficultyArray[0], stores index 0 and leaves i at 1, so every Question's index equals
        // its position in the list.
        typeQuestions.Add(new Question(Normal, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Fire, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Grass, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Bug, 1, string.Empty, difficultyArray[i], i++));
        // Multipliers are limited to 2, 1, 0.5 and 0, matching the four buttons in
        // HighlightAnswer. Neutral entries carry string.Empty, which UserSelect treats as having
        // no hint.
        typeQuestions.Add(new Question(Normal, Rock, 0.5f, "Normal too weak to break Rock", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Ghost, 0f, "Normal can't touch Ghost", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Steel, 0.5f, "Normal too weak to break Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Normal, Fairy, 1, string.Empty, difficultyArray[i], i++));

        // The Fire row starts at index 18, right after the 18 Normal entries.
        typeQuestions.Add(new Question(Fire, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Fire, 0.5f, "Fire can't hurt Fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Water, 0.5f, "Fire is extinguished by Water", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Grass, 2f, "Fire burns Grass", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Ice, 2f, "Fire melts Ice", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Bug, 2f, "Fire burns bugs", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Rock, 0.5f, "Fire can't burn Rock", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Dragon, 0.5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Steel, 2f, "Fire melts Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fire, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Water, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Fire, 2f, "Water extinguishes Fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Water, 0.5f, "Water can't hurt Water", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Grass, 0.5f, "Water feeds Grass", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Ground, 2f, "Water erodes Ground", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Rock, 2f, "Water erodes Rock", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Dragon, 0.5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Steel, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Water, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Electric, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Fire, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Water, 2f, "Electricity spreads through Water", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Electric, 0.5f, "Electricity can't hurt electric", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Grass, 0.5f, "Can't Electrocute Grass blades", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Poison, 1, string.Empty, difficultyArray[i], i++));
        // Electric against Ground is index 62 with multiplier 0. Answering anything other than 0
        // shows this hint, turns the pressed button red and turns noGO green.
        typeQuestions.Add(new Question(Electric, Ground, 0f, "Electricity dissipates into the Ground", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Flying, 2f, "Lightning hits Flying birds", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Rock, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Dragon, 0.5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Steel, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Electric, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Grass, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Fire, 0.5f, "Grass is burned by Fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Water, 2f, "Grass absorbs Water", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Grass, 0.5f, "Grass can't hurt Grass", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Poison, 0.5f, "Grass wilts from Poison", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Ground, 2f, "Grass roots dig into Ground", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Flying, 0.5f, "Grass is eaten by Flying birds", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Bug, 0.5f, "Grass is eaten by Bugs", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Rock, 2f, "Grass roots dig into Rocks", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Dragon, 0.5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Steel, 0.5f, "Grass can't grow on Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Grass, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Ice, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Fire, 0.5f, "Ice is melted by Fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Water, 0.5f, "Ice harmlessly floats on Water", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Grass, 2f, "Ice and snow kill Grass", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Ice, 0.5f, "Ice can't freeze Ice", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Ground, 2f, "Ice in cracks break apart Ground", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Flying, 2f, "Ice freeze Flying birds", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Rock, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Dragon, 2f, "Ice counters Dragon fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Steel, 0.5f, "Ice can't freeze Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ice, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Fighting, Normal, 2f, "A Fighter beats a Normal person", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Fire, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Grass, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Ice, 2f, "A Punch can break Ice", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Poison, 0.5f, "Hard to Punch Sludge", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Flying, 0.5f, "Hard to Punch Birds", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Psychic, 0.5f, "Hard to Punch when Mind controlled", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Bug, 0.5f, "Hard to Punch a Bug", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Rock, 2f, "A Punch can break Rocks", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Ghost, 0f, "Impossible to Punch a Ghost", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Dark, 2f, "Crime Fighters beat Evil", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Steel, 2f, "Fighters can bend Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fighting, Fairy, 0.5f, "Hard to Punch a Fairy", difficultyArray[i], i++));

        typeQuestions.Add(new Question(Poison, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Fire, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Grass, 2f, "Poison eats away Grass", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Poison, 0.5f, "Poison is ineffective against Poison", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Ground, 0.5f, "Poison is asorbed by the Ground", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Rock, 0.5f, "Poison is absorbed by Rock", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Ghost, 0.5f, "Hard to Poison a Ghost", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Steel, 0f, "Impossible to Poison Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Poison, Fairy, 2f, "Forest Fairies die to Toxic waste", difficultyArray[i], i++));

        typeQuestions.Add(new Question(Ground, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Fire, 2f, "Ground swallows Fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Electric, 2f, "Electricity is Grounded", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Grass, 0.5f, "Ground soil doesn't hurt Grass", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Poison, 2f, "Ground swallows Poison", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Flying, 0f, "Ground impossible to touch Flying", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Bug, 0.5f, "Insects live in the Ground", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Rock, 2f, "Earthquakes break apart Rock", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Steel, 2f, "Earthquakes break Steel buildings", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ground, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Flying, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Fire, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Electric, 0.5f, "Flying birds are Electrocuted", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Grass, 2f, "Flying birds eat Grass", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Fighting, 2f, "Flying birds peck away at Fighters eyes", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Bug, 2f, "Flying birds eat Bugs", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Rock, 0.5f, "Flying birds can't break Rock", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Steel, 0.5f, "Flying birds can't break Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Flying, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Psychic, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Fire, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Grass, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Fighting, 2f, "Mind over Matter", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Poison, 2f, "A Psychic knows not to drink Poison", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Psychic, 0.5f, "Psychic doesn't work on a Psychic", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Rock, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Dark, 0f, "Impossible to use Telekinesis on Darkness", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Steel, 0.5f, "Hard to bend Steel with your Mind", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Psychic, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Bug, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Fire, 0.5f, "Bugs are burned by Fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Grass, 2f, "Bugs eat Grass", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Fighting, 0.5f, "Bugs don't scare Tough Fighters", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Poison, 0.5f, "Bugs can't eat Poison", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Flying, 0.5f, "Bugs are eaten by Flying birds", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Psychic, 2f, "The Mind fears Bugs, Ghosts, and Darkness", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Rock, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Ghost, 0.5f, "Bugs can't eat Ghosts", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Dark, 2f, "Bugs thrive in the Dark", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Steel, 0.5f, "Bugs can't eat Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Bug, Fairy, 0.5f, "Bugs won't eat forest Fairies", difficultyArray[i], i++));

        typeQuestions.Add(new Question(Rock, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Fire, 2f, "Rock stamps out Fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Grass, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Ice, 2f, "Rock crushes Ice", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Fighting, 0.5f, "Rocks don't hurt tough Fighters", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Ground, 0.5f, "Rocks don't hurt the Ground", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Flying, 2f, "Two Birds killed by one Stone", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Bug, 2f, "Rocks squish Bugs", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Rock, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Steel, 0.5f, "Rocks bounce off Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Rock, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Ghost, Normal, 0f, "Ghosts impossible to touch Normal people", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Fire, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Grass, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Psychic, 2f, "The Mind fears Bugs, Ghosts, and Darkness", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Rock, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Ghost, 2f, "Ghost can hit other Ghosts effectively", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Dark, 0.5f, "Ghosts can't hurt the Dark", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Steel, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Ghost, Fairy, 1, string.Empty, difficultyArray[i], i++));

        typeQuestions.Add(new Question(Dragon, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Fire, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Grass, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Rock, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Dragon, 2f, "Dragons are used to fighting Dragons", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Steel, 0.5f, "Dragons can't beat Steel shields", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dragon, Fairy, 0f, "Dragons impossible to effect magical Fairies", difficultyArray[i], i++));

        typeQuestions.Add(new Question(Dark, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Fire, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Grass, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Fighting, 0.5f, "Darkness can't scare tough Fighters", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Psychic, 2f, "The Mind fears Bugs, Ghosts, and Darkness", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Rock, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Ghost, 2f, "Darkness consumes Ghosts", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Dark, 0.5f, "Darkness doesn't do much to Darkness", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Steel, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Dark, Fairy, 0.5f, "Darkness doesn't effect glowing Faries", difficultyArray[i], i++));

        typeQuestions.Add(new Question(Steel, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Fire, 0.5f, "Steel is melted by Fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Water, 0.5f, "Swords can't cut Water", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Electric, 0.5f, "Swords can't cut Electricity", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Grass, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Ice, 2f, "Swords can break Ice", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Fighting, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Poison, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Rock, 2f, "Sword in the Stone", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Dragon, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Dark, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Steel, 0.5f, "Swords can't cut Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Steel, Fairy, 2f, "Steel industry destroys Forest Faries", difficultyArray[i], i++));

        // The last row covers indices 306 to 323. After its final line i is 324, which is both the
        // number of questions and the minimum length of difficultyArray.
        typeQuestions.Add(new Question(Fairy, Normal, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Fire, 0.5f, "Forest Faries scared of Fire", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Water, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Electric, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Grass, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Ice, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Fighting, 2f, "Magic Faries beats Fists", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Poison, 0.5f, "Forest Faries are scared of Toxic Waste", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Ground, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Flying, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Psychic, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Bug, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Rock, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Ghost, 1, string.Empty, difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Dragon, 2f, "Faries magic defeats Dragons", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Dark, 2f, "Faries magic lights up the Dark", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Steel, 0.5f, "Faries can't hurt Steel", difficultyArray[i], i++));
        typeQuestions.Add(new Question(Fairy, Fairy, 1, string.Empty, difficultyArray[i], i++));
    }
}
