/*
 * Runs a quiz that shows an attacking and a defending type image and asks the player to pick which
 * of four multipliers (2, 1, 0.5 or 0) applies between them. Start loads one saved count per
 * matchup from PlayerPrefs into difficultyArray, then builds a pool holding only the matchups
 * whose count equals the lowest saved count. FixedUpdate shows the first question once the title
 * object is gone. UserSelect scores a pick, adjusts and saves that matchup's count, colours the
 * answer objects and starts TransitionToNextQuestion, which removes the question and calls
 * SetCurrentQuestion after a delay. When the pool is empty, SetCurrentQuestion reloads the counts
 * and builds a new pool.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

using UnityEngine.UI;

/// <summary>
/// All quiz state lives in this one component: score, the answer lock and the pool are instance
/// fields. The per-matchup counts outlive the session through the single PlayerPrefs key
/// "TimesAnswered", which is written by SaveTimesAnsweredCorrectly and read by
/// LoadTimesAnsweredCorrectly.
/// </summary>
public class ScoreGameManager : MonoBehaviour
{
    /// <summary>
    /// Base pause in seconds between an answer and the next question. TransitionToNextQuestion adds
    /// timePenalty on top, so this is the whole delay after a right answer.
    /// </summary>
    [SerializeField]
    private float timeBetweenQuestions = 0.5f;

    /// <summary>
    /// Extra delay copied into timePenalty after a wrong answer. With both defaults a wrong answer
    /// waits 0.5 + 1.0 = 1.5 s before the next question, and a right answer waits 0.5 s.
    /// </summary>
    [SerializeField]
    private float timePenaltyLength = 1.0f;

    /// <summary>
    /// The question on screen. UserSelect compares the pick with its effect and updates
    /// difficultyArray at its questionIndex, and TransitionToNextQuestion removes this exact object
    /// from the pool.
    /// </summary>
    private Question currentQuestion;

    /// <summary>
    /// Container for the attacking type's image. SetTypeTitle puts a new instance in it for each
    /// question and destroys its first child.
    /// </summary>
    [SerializeField]
    private RectTransform attackTransform;

    /// <summary>
    /// Container for the defending type's image, filled by SetTypeTitle in the same way as
    /// attackTransform.
    /// </summary>
    [SerializeField]
    private RectTransform defendTransform;

    /// <summary>
    /// Title screen object. While it is active in the hierarchy, FixedUpdate keeps waiting and no
    /// question is shown.
    /// </summary>
    [SerializeField]
    private GameObject titleGO;

    /// <summary>
    /// Set once the first question has been shown, so FixedUpdate stops checking titleGO. Nothing
    /// resets it, so showing and hiding the title again does not restart the quiz.
    /// </summary>
    private bool hasStarted;

    /// <summary>
    /// Shows score. It is rewritten after every answer, right or wrong.
    /// </summary>
    [SerializeField]
    private Text scoreText;

    /// <summary>
    /// Session score. It is never saved. It rises by 1 for each right answer and falls by at least
    /// 1 for each wrong one, more for matchups whose count is already negative (see UserSelect), so
    /// it can go below zero.
    /// </summary>
    private int score;

    /// <summary>
    /// Shows the saved count of the current matchup, coloured by its sign in SetCurrentQuestion.
    /// </summary>
    [SerializeField]
    private Text difficultyText;

    /// <summary>
    /// Shows the matchup's hint after a wrong answer. Only a right answer clears it.
    /// </summary>
    [SerializeField]
    private Text hintText;

    /// <summary>
    /// Smallest count parsed from the save. CreateTypeChart uses it as the filter: only matchups
    /// whose count equals it enter the pool. Only the non-empty-save branch of
    /// LoadTimesAnsweredCorrectly sets it. With no save it keeps its current value, which is 0 on a
    /// new component, so all 324 matchups at 0 qualify on a first run.
    /// </summary>
    private int lowestCorrect;

    /// <summary>
    /// Answer object for multiplier 2.0. HighlightAnswer colours it red or green, and
    /// SetCurrentQuestion turns it white again for the next question.
    /// </summary>
    [SerializeField]
    private GameObject superGO;

    /// <summary>
    /// Answer object for multiplier 1.0. It is coloured and reset in the same way as superGO.
    /// </summary>
    [SerializeField]
    private GameObject normalGO;

    /// <summary>
    /// Answer object for multiplier 0.5. HighlightAnswer matches it with a double literal, which
    /// compares the same as the float ones because 0.5 is exact in both types.
    /// </summary>
    [SerializeField]
    private GameObject notVeryGO;

    /// <summary>
    /// Answer object for multiplier 0.0, the value used by matchups such as Normal vs Ghost.
    /// </summary>
    [SerializeField]
    private GameObject noGO;

    /// <summary>
    /// Extra delay for the current transition: 0 after a right answer, timePenaltyLength after a
    /// wrong one. TransitionToNextQuestion splits it into two halves across its two waits.
    /// </summary>
    private float timePenalty;

    /// <summary>
    /// Answer lock. It is true from the first UserSelect call until SetCurrentQuestion shows the
    /// next question, so clicks during the highlight and the delay are ignored.
    /// </summary>
    private bool hasAnswered;

    /// <summary>
    /// One signed count per matchup, 18 x 18 = 324 entries, indexed attack * 18 + defend in
    /// CreateTypeChart's order. Each right answer adds 1 and each wrong one subtracts 1, so a
    /// matchup missed three times and answered once holds -2.
    /// </summary>
    private int[] difficultyArray;

    /// <summary>
    /// Questions still to be asked this round. It is assigned the same List object as
    /// typeQuestions, so a removal through either field shows in both. When it is empty,
    /// SetCurrentQuestion builds a new pool.
    /// </summary>
    private List<Question> unansweredQuestions;

    /// <summary>
    /// Pool built by CreateTypeChart. It holds only the matchups whose count equals lowestCorrect,
    /// in index order, so picking from it concentrates practice on the weakest matchups.
    /// </summary>
    private List<Question> typeQuestions;

    /// <summary>
    /// Loads the counts before building the pool because CreateTypeChart reads difficultyArray and
    /// lowestCorrect. With the calls reversed, CreateTypeChart would index a null array and throw.
    /// </summary>
    void Start()
    {
        LoadTimesAnsweredCorrectly();
        // The first question does not use this pool. unansweredQuestions is still null at that
        // point, so SetCurrentQuestion loads the counts and builds the pool again before picking.
        CreateTypeChart();
    }

    /// <summary>
    /// Checks on every physics step until the title has gone, then shows the first question once.
    /// Later questions come from TransitionToNextQuestion, not from here.
    /// </summary>
    private void FixedUpdate()
    {
        if(hasStarted) return;

        // activeInHierarchy is also false when a parent of titleGO is disabled, so hiding a parent
        // of the title starts the quiz as well.
        if(!titleGO.activeInHierarchy)
        {
            SetCurrentQuestion();
            // Set after the first question is shown, so every later step returns at the check
            // above and this method never calls SetCurrentQuestion again.
            hasStarted = true;
        }
    }

    /// <summary>
    /// Picks a random question from the pool, shows both type images, shows and colours the
    /// matchup's saved count, turns all four answer objects white and unlocks UserSelect.
    /// FixedUpdate calls it for the first question and TransitionToNextQuestion calls it after each
    /// answer.
    /// </summary>
    private void SetCurrentQuestion()
    {
        // A missing or empty pool starts a new round. The counts are reloaded, including
        // everything UserSelect saved during the round, lowestCorrect is recomputed, and only
        // matchups at that minimum are kept. Example: all counts 0 except one at -2 gives
        // lowestCorrect -2 and a pool of that one question. After it is answered correctly (count
        // -1), the next round again holds only it, until it reaches the minimum shared by the
        // others.
        if((unansweredQuestions == null) || (unansweredQuestions.Count == 0))
        {
            LoadTimesAnsweredCorrectly();
            CreateTypeChart();
            // The two fields now name the same List, not copies, so the Remove in
            // TransitionToNextQuestion also shrinks typeQuestions.
            unansweredQuestions = typeQuestions;
        }

        // The int overload of Random.Range excludes its upper bound, so with 5 questions the index
        // runs from 0 to 4. Each answered question is removed before the next draw, so a round
        // never repeats a question.
        int randomQuestionNum = Random.Range(0, unansweredQuestions.Count);

        // The reference is kept until the next call here. UserSelect and TransitionToNextQuestion
        // both act on it, so it must not change between an answer and the end of its transition.
        currentQuestion = unansweredQuestions[randomQuestionNum];

        // Each call instantiates a fresh copy of the prefab and replaces the container's previous
        // image.
        SetTypeTitle(currentQuestion.attackPrefab, attackTransform);
        // The defending image is placed in its own container, so the two SetTypeTitle calls do not
        // interfere with each other.
        SetTypeTitle(currentQuestion.defendPrefab, defendTransform);

        {
            // Reads the live array rather than the count stored in the Question. The number shown
            // therefore includes changes to this matchup saved earlier in the round.
            int amountOfTimesAnswered = difficultyArray[currentQuestion.questionIndex];

            difficultyText.text = amountOfTimesAnswered.ToString();

            // The colour encodes the sign. A positive count (more right than wrong answers) is
            // green, zero is white and negative is red. A count of -2 is shown as "-2" in red.
            if(amountOfTimesAnswered > 0)
            {
                difficultyText.color = Color.green;
            }
            else if(amountOfTimesAnswered == 0)
            {
                difficultyText.color = Color.white;
            }
            else
            {
                difficultyText.color = Color.red;
            }
        }

        // Both the ripple's NormalColor and the Image colour are reset, because HighlightAnswer
        // changes both. If either were left alone, the previous question's red or green would
        // carry over.
        superGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = Color.white;
        normalGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = Color.white;
        notVeryGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = Color.white;
        noGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = Color.white;
        
        // The same GetComponentInChildren lookup as in HighlightAnswer, so the Image reset here is
        // the one that was coloured there.
        superGO.GetComponentInChildren<Image>().color = Color.white;
        normalGO.GetComponentInChildren<Image>().color = Color.white;
        notVeryGO.GetComponentInChildren<Image>().color = Color.white;
        noGO.GetComponentInChildren<Image>().color = Color.white;

        // Unlocks UserSelect only after the new question is fully set up, so a click cannot score
        // a question that is still being shown.
        hasAnswered = false;
    }

    /// <summary>
    /// Instantiates typePrefab, destroys the container's first child and puts the copy inside
    /// parentTransform, stretched to its anchors at scale 1. The as cast yields null if the
    /// prefab's root is not a RectTransform, and the lines that follow would then throw.
    /// </summary>
    private void SetTypeTitle(Transform typePrefab, RectTransform parentTransform)
    {
        RectTransform typeTransform = Instantiate(typePrefab) as RectTransform;

        // On the very first question the container may be empty, so the destroy is skipped and
        // only the new image is added.
        if(parentTransform.childCount > 0)
        {
            // Destroy takes effect at the end of the frame, so the old child is still index 0
            // while the new copy is parented after it. Removing only index 0 keeps a single image
            // per container as long as each call adds exactly one.
            Destroy(parentTransform.GetChild(0).gameObject);
        }

        // SetParent with its default keeps the world position, rotation and scale. That is why the
        // offsets and the scale are reset right after it.
        typeTransform.SetParent(parentTransform);

        // Zero offsets make the rectangle exactly fill the area between its anchors inside the
        // container, whatever its world position was before parenting.
        typeTransform.offsetMin = Vector2.zero;
        typeTransform.offsetMax = Vector2.zero;
        // Undoes any scale change caused by keeping world scale when the copy was parented under a
        // scaled canvas.
        typeTransform.localScale = Vector3.one;
    }

    /// <summary>
    /// Removes the answered question from the pool, waits timeBetweenQuestions + timePenalty in
    /// total, then shows the next question. With the defaults, a wrong answer (timePenalty 1.0)
    /// waits 0.5 + 0.5, then 0.5, for 1.5 s. A right answer (timePenalty 0) waits 0.5, then 0, for
    /// 0.5 s.
    /// </summary>
    IEnumerator TransitionToNextQuestion()
    {
        // Removal happens before the wait. If this empties the pool, the SetCurrentQuestion call
        // at the end starts a new round.
        unansweredQuestions.Remove(currentQuestion);

        // WaitForSeconds counts scaled time, so with Time.timeScale at 0 the transition would not
        // advance.
        yield return new WaitForSeconds(timeBetweenQuestions + (timePenalty / 2.0f));

        // The second half of the penalty is a separate wait. Together the two waits always add up
        // to timeBetweenQuestions + timePenalty.
        yield return new WaitForSeconds(timePenalty / 2.0f);

        // hasAnswered stays true until this call, so all input during both waits is ignored.
        SetCurrentQuestion();
    }

    /// <summary>
    /// Scores one pick. userSelectEffect is compared with the question's multiplier by exact
    /// equality, which works because 2.0, 1.0, 0.5 and 0.0 are all exact floats. The new count is
    /// saved at once, the correct answer is coloured green and a wrong pick red, the transition
    /// starts, and a screenshot named Study.png is requested on every call.
    /// </summary>
    public void UserSelect(float userSelectEffect)
    {
        // A second call before SetCurrentQuestion runs returns here, so each question is scored
        // once.
        if(hasAnswered)
        {
            return;
        }

        hasAnswered = true;

        if(currentQuestion.effect == userSelectEffect)
        {
            // A right answer clears any hint left over from an earlier wrong answer.
            hintText.text = string.Empty;

            // With no penalty, TransitionToNextQuestion waits only timeBetweenQuestions.
            timePenalty = 0.0f;
            score++;
            scoreText.text = score.ToString();

            // The count goes up by one and is saved at once, so progress is kept even if the round
            // is left unfinished. It does not affect the current pool until a new round is built.
            difficultyArray[currentQuestion.questionIndex]++;
            SaveTimesAnsweredCorrectly();
        }
        else
        {
            // Matchups built with string.Empty have no hint. For them hintText is left unchanged,
            // so it may still show the hint of an earlier question.
            if(currentQuestion.hint.Length > 0)
            {
                hintText.text = "Hint: " + currentQuestion.hint;
            }

            // Penalty is set before the transition starts, which reads it in both waits.
            timePenalty = timePenaltyLength;

            // The wrong pick is coloured red here. The correct answer is coloured green after the
            // branch, so both stay visible during the delay.
            HighlightAnswer(userSelectEffect, Color.red);

            // A matchup already in the negative costs its whole deficit. With a count of -3 the
            // score drops by 3, while a count of 0 or 2 costs 1. The count checked is the one from
            // before this answer's decrement below.
            if(difficultyArray[currentQuestion.questionIndex] < 0)
            {
                score += difficultyArray[currentQuestion.questionIndex];
            }
            else
            {
                score--;
            }
            scoreText.text = score.ToString();

            // The decrement comes after the score change, so the penalty above used the old count.
            // Example: count -3 and score 10 become score 7 and count -4, which is then saved.
            difficultyArray[currentQuestion.questionIndex]--;
            SaveTimesAnsweredCorrectly();
        }

        // Runs for both outcomes. On a right answer it is the only highlight; on a wrong one it
        // adds green to the red pick.
        HighlightAnswer(currentQuestion.effect, Color.green);


        // Starts the delayed move to the next question. The screenshot call that follows runs at
        // once, in the same call as the highlights set above.
        StartCoroutine(TransitionToNextQuestion());

        //For making screenshots
        Application.CaptureScreenshot("Study.png");
    }

    /// <summary>
    /// Writes all 324 counts in index order as comma-terminated text. Counts 2, -1, 0 become
    /// "2,-1,0,". LoadTimesAnsweredCorrectly relies on the trailing comma and skips the last
    /// element after splitting.
    /// </summary>
    private void SaveTimesAnsweredCorrectly()
    {
        string timesAnsweredString = string.Empty;

        // Every entry is written, zeros included, so an entry's position in the string is its
        // matchup index.
        foreach(int timesAnswered in difficultyArray)
        {
            timesAnsweredString += timesAnswered + ",";
        }

        // Only sets the value in PlayerPrefs. Unity writes it to disk on a normal quit or when
        // PlayerPrefs.Save is called.
        PlayerPrefs.SetString("TimesAnswered", timesAnsweredString);
    }

    /// <summary>
    /// Rebuilds difficultyArray from the saved string, or as all zeros when there is none, and sets
    /// lowestCorrect to the smallest parsed count. It runs before every CreateTypeChart call, so
    /// each new pool reflects the latest saved counts.
    /// </summary>
    private void LoadTimesAnsweredCorrectly()
    {
        // GetString returns an empty string when the key does not exist, which selects the
        // all-zero branch on a first run.
        string timesAnsweredString = PlayerPrefs.GetString("TimesAnswered");

        // A new array on each load. C# int arrays start at 0, so entries missing from the save
        // stay 0.
        difficultyArray = new int[18 * 18];

        if(timesAnsweredString.Length <= 0)
        {
            // Sets the already-zero entries again. lowestCorrect is not changed in this branch.
            for(int i=0; i<(18 * 18); i++)
            {
                difficultyArray[i] = 0;
            }
        }
        else
        {
            // Example: "2,-1,0," splits into "2", "-1", "0" and a final empty element.
            string[] timesAnsweredArray = timesAnsweredString.Split(',');

            // Starts at the largest int so the first parsed value always becomes the minimum.
            lowestCorrect = int.MaxValue;

            int timesAns;

            // Length - 1 stops before the empty element after the trailing comma; for "2,-1,0,"
            // the loop runs i = 0, 1, 2. Entries beyond those parsed keep 0 and do not take part
            // in the minimum.
            for(int i=0; i<timesAnsweredArray.Length - 1; i++)
            {
                // The return value is ignored. When parsing fails, TryParse sets timesAns to 0, so
                // a malformed entry loads as 0 and counts toward the minimum like a real 0.
                int.TryParse(timesAnsweredArray[i], out timesAns);
                difficultyArray[i] = timesAns;

                // Example: parsing 2, -1, 0 gives lowestCorrect -1, so only matchups at -1 enter
                // the next pool.
                if(timesAns < lowestCorrect)
                {
                    lowestCorrect = timesAns;
                }
            }
        }
    }

    /// <summary>
    /// Colours the answer object whose multiplier equals effect, setting both its ripple
    /// NormalColor and its Image colour. Any value other than 2.0, 1.0, 0.5 or 0.0 colours nothing.
    /// </summary>
    private void HighlightAnswer(float effect, Color color)
    {
        if(effect == 2.0f)
        {
            // GetComponentInChildren checks the object itself first, then its children, and
            // returns the first match. SetCurrentQuestion uses the same lookup, so it resets the
            // same components.
            superGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = color;
            superGO.GetComponentInChildren<Image>().color = color;
        }
        else if(effect == 1.0f)
        {
            normalGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = color;
            normalGO.GetComponentInChildren<Image>().color = color;
        }
        else if(effect == 0.5)
        {
            // 0.5 here is a double literal. The float is widened to double, and since 0.5 is exact
            // in both types this compares the same as the float checks.
            notVeryGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = color;
            notVeryGO.GetComponentInChildren<Image>().color = color;
        }
        else if(effect == 0.0f)
        {
            noGO.GetComponentInChildren<MaterialUI.RippleConfig>().NormalColor = color;
            noGO.GetComponentInChildren<Image>().color = color;
        }
    }

    /// <summary>
    /// Builds all 324 attack/defence matchups in a fixed order and keeps those whose count equals
    /// lowestCorrect in typeQuestions. Both attacks and defences follow the order of the 18 loads
    /// below, so index = attack * 18 + defend. This index selects the entry in difficultyArray and
    /// the position in the saved string. Inserting, removing or reordering entries would shift
    /// saved counts onto other matchups, and a 325th entry would run past the array.
    /// </summary>
    private void CreateTypeChart()
    {
        // Resources.Load returns null when no asset exists at that path in a Resources folder. A
        // null prefab fails only later, when SetTypeTitle tries to instantiate it. The two-digit
        // prefixes follow the chart order, 01 to 18 for positions 0 to 17.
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

        // A new list on every call. unansweredQuestions keeps pointing at the previous list until
        // SetCurrentQuestion assigns this one to it.
        typeQuestions = new List<Question>();

        // Advanced by one in every Question construction below. It reaches 324 after the last one,
        // which equals the array size.
        int questionIndex = 0;

        //Create Questions
        //Attack Normal
        Question createdQuestion = new Question(normalPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Normal attacks occupy indices 0-17. In each construction the fifth argument reads
        // difficultyArray at the current index, and the sixth passes that same index before
        // advancing it. This works because C# evaluates arguments left to right and
        // questionIndex++ yields the old value, so Normal vs Normal is index 0. Each check keeps a
        // matchup only if its count equals lowestCorrect.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 1 (0 * 18 + 1). A neutral matchup with an empty hint, so a miss shows no hint
        // text.
        createdQuestion = new Question(normalPrefab, firePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, grassPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 12, Normal vs Rock. The correct pick is notVeryGO (0.5), and a miss shows this
        // hint after "Hint: ".
        createdQuestion = new Question(normalPrefab, rockPrefab, 0.5f, "Normal too weak to break Rock", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 13, the only 0.0 entry among Normal's attacks, so the correct pick is noGO. Of the
        // 18 Normal entries, 15 use 1.0, 2 use 0.5 and this one uses 0.0.
        createdQuestion = new Question(normalPrefab, ghostPrefab, 0.0f, "Normal can't touch Ghost", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(normalPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 16, Normal vs Steel, 0.5 with its own hint. It is answered with notVeryGO like
        // index 12.
        createdQuestion = new Question(normalPrefab, steelPrefab, 0.5f, "Normal too weak to break Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 17, the last Normal entry. questionIndex is 18 after this construction, the start
        // of the Fire block.
        createdQuestion = new Question(normalPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Fire
        createdQuestion = new Question(firePrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Fire attacks occupy indices 18-35 (1 * 18 + defend), starting here with Fire vs Normal
        // at 18. Of the 18 Fire entries, 4 use 2.0, 4 use 0.5 and 10 use 1.0. All the 1.0 entries
        // pass an empty hint.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 19, Fire vs Fire. A same-type matchup at 0.5, answered with notVeryGO.
        createdQuestion = new Question(firePrefab, firePrefab, 0.5f, "Fire can't hurt Fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 20, Fire vs Water, 0.5. A miss on either this or index 19 shows a hint, since both
        // carry one.
        createdQuestion = new Question(firePrefab, waterPrefab, 0.5f, "Fire is extinguished by Water", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(firePrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 22 (18 + 4), Fire vs Grass. The correct pick is superGO (2.0).
        createdQuestion = new Question(firePrefab, grassPrefab, 2.0f, "Fire burns Grass", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 23, Fire vs Ice, 2.0. With a saved count of -1 it enters the pool only when -1 is
        // the lowest count.
        createdQuestion = new Question(firePrefab, icePrefab, 2.0f, "Fire melts Ice", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(firePrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(firePrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(firePrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(firePrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(firePrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 29 (18 + 11), Fire vs Bug, 2.0.
        createdQuestion = new Question(firePrefab, bugPrefab, 2.0f, "Fire burns bugs", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 30, Fire vs Rock, 0.5. This is the second Rock defence in the chart after index
        // 12, also at 0.5.
        createdQuestion = new Question(firePrefab, rockPrefab, 0.5f, "Fire can't burn Rock", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(firePrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 32 (18 + 14), Fire vs Dragon. The same hint text is reused for Water, Electric and
        // Grass against Dragon (indices 50, 68, 86).
        createdQuestion = new Question(firePrefab, dragonPrefab, 0.5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(firePrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 34, Fire vs Steel, the fourth 2.0 entry in this block.
        createdQuestion = new Question(firePrefab, steelPrefab, 2.0f, "Fire melts Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(firePrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Water
        createdQuestion = new Question(waterPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Water attacks occupy indices 36-53, starting here with Water vs Normal at 36. The block
        // has 3 entries at 2.0, 3 at 0.5 and 12 at 1.0, and the 1.0 ones have no hint.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 37, Water vs Fire, 2.0. Index 20, Fire vs Water, is 0.5, so the chart is not
        // symmetric and each direction has its own count.
        createdQuestion = new Question(waterPrefab, firePrefab, 2.0f, "Water extinguishes Fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 38, Water vs Water, 0.5, answered with notVeryGO.
        createdQuestion = new Question(waterPrefab, waterPrefab, 0.5f, "Water can't hurt Water", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 40 (36 + 4), Water vs Grass, 0.5.
        createdQuestion = new Question(waterPrefab, grassPrefab, 0.5f, "Water feeds Grass", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        createdQuestion = new Question(waterPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 44 (36 + 8), Water vs Ground, 2.0, answered with superGO.
        createdQuestion = new Question(waterPrefab, groundPrefab, 2.0f, "Water erodes Ground", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 48 (36 + 12), Water vs Rock, 2.0.
        createdQuestion = new Question(waterPrefab, rockPrefab, 2.0f, "Water erodes Rock", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 50, Water vs Dragon, 0.5, with the same hint as index 32.
        createdQuestion = new Question(waterPrefab, dragonPrefab, 0.5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, steelPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(waterPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Electric
        createdQuestion = new Question(electricPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Electric attacks occupy indices 54-71, starting with Electric vs Normal at 54. The block
        // has 2 entries at 2.0, 3 at 0.5, 1 at 0.0 and 12 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, firePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 56 (54 + 2), Electric vs Water, 2.0.
        createdQuestion = new Question(electricPrefab, waterPrefab, 2.0f, "Electricity spreads through Water", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 57, Electric vs Electric, 0.5.
        createdQuestion = new Question(electricPrefab, electricPrefab, 0.5f, "Electricity can't hurt electric", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 58, Electric vs Grass, 0.5.
        createdQuestion = new Question(electricPrefab, grassPrefab, 0.5f, "Can't Electrocute Grass blades", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 62 (54 + 8), Electric vs Ground. This is the block's only 0.0 entry, so the
        // correct pick is noGO.
        createdQuestion = new Question(electricPrefab, groundPrefab, 0.0f, "Electricity dissipates into the Ground", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 63, Electric vs Flying, 2.0.
        createdQuestion = new Question(electricPrefab, flyingPrefab, 2.0f, "Lightning hits Flying birds", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, rockPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 68 (54 + 14), Electric vs Dragon, 0.5, with the shared Dragon hint.
        createdQuestion = new Question(electricPrefab, dragonPrefab, 0.5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, steelPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(electricPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Grass
        createdQuestion = new Question(grassPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Grass attacks occupy indices 72-89, starting with Grass vs Normal at 72. The block has 3
        // entries at 2.0, 7 at 0.5 and 8 at 1.0, the most 0.5 entries in any block apart from Bug.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 73, Grass vs Fire, 0.5.
        createdQuestion = new Question(grassPrefab, firePrefab, 0.5f, "Grass is burned by Fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 74, Grass vs Water, 2.0. The reverse, index 40, is 0.5.
        createdQuestion = new Question(grassPrefab, waterPrefab, 2.0f, "Grass absorbs Water", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(grassPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 76, Grass vs Grass, 0.5.
        createdQuestion = new Question(grassPrefab, grassPrefab, 0.5f, "Grass can't hurt Grass", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(grassPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(grassPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 79 (72 + 7), Grass vs Poison, 0.5.
        createdQuestion = new Question(grassPrefab, poisonPrefab, 0.5f, "Grass wilts from Poison", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 80, Grass vs Ground, 2.0.
        createdQuestion = new Question(grassPrefab, groundPrefab, 2.0f, "Grass roots dig into Ground", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 81, Grass vs Flying, 0.5.
        createdQuestion = new Question(grassPrefab, flyingPrefab, 0.5f, "Grass is eaten by Flying birds", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(grassPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 83 (72 + 11), Grass vs Bug, 0.5.
        createdQuestion = new Question(grassPrefab, bugPrefab, 0.5f, "Grass is eaten by Bugs", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 84, Grass vs Rock, 2.0, answered with superGO.
        createdQuestion = new Question(grassPrefab, rockPrefab, 2.0f, "Grass roots dig into Rocks", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(grassPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 86, Grass vs Dragon, 0.5. This is the fourth and last use of the shared Dragon
        // hint.
        createdQuestion = new Question(grassPrefab, dragonPrefab, 0.5f, "Dragons resist 4 main types: Fire, Water, Grass, Electric", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(grassPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 88 (72 + 16), Grass vs Steel, 0.5.
        createdQuestion = new Question(grassPrefab, steelPrefab, 0.5f, "Grass can't grow on Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(grassPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Ice
        createdQuestion = new Question(icePrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Ice attacks occupy indices 90-107, starting with Ice vs Normal at 90. The block has 4
        // entries at 2.0, 4 at 0.5 and 10 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        // Index 91, Ice vs Fire, 0.5.
        createdQuestion = new Question(icePrefab, firePrefab, 0.5f, "Ice is melted by Fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 92, Ice vs Water, 0.5.
        createdQuestion = new Question(icePrefab, waterPrefab, 0.5f, "Ice harmlessly floats on Water", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(icePrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 94 (90 + 4), Ice vs Grass, 2.0.
        createdQuestion = new Question(icePrefab, grassPrefab, 2.0f, "Ice and snow kill Grass", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 95, Ice vs Ice, 0.5.
        createdQuestion = new Question(icePrefab, icePrefab, 0.5f, "Ice can't freeze Ice", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(icePrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(icePrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 98 (90 + 8), Ice vs Ground, 2.0.
        createdQuestion = new Question(icePrefab, groundPrefab, 2.0f, "Ice in cracks break apart Ground", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 99, Ice vs Flying, 2.0.
        createdQuestion = new Question(icePrefab, flyingPrefab, 2.0f, "Ice freeze Flying birds", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(icePrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(icePrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(icePrefab, rockPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(icePrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 104 (90 + 14), Ice vs Dragon, 2.0. It is the only Dragon defence at 2.0 apart from
        // Dragon's own attack at index 266 and Fairy's at index 320.
        createdQuestion = new Question(icePrefab, dragonPrefab, 2.0f, "Ice counters Dragon fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(icePrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 106, Ice vs Steel, 0.5.
        createdQuestion = new Question(icePrefab, steelPrefab, 0.5f, "Ice can't freeze Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(icePrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Fighting
        createdQuestion = new Question(fightingPrefab, normalPrefab, 2.0f, "A Fighter beats a Normal person", difficultyArray[questionIndex], questionIndex++);

        // Fighting attacks occupy indices 108-125. This first entry, Fighting vs Normal, is index
        // 108 at 2.0. The block has 5 entries at 2.0, 5 at 0.5, 1 at 0.0 and 7 at 1.0, the fewest
        // neutral matchups of any block.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fightingPrefab, firePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fightingPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fightingPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fightingPrefab, grassPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 113 (108 + 5), Fighting vs Ice, 2.0.
        createdQuestion = new Question(fightingPrefab, icePrefab, 2.0f, "A Punch can break Ice", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 114, Fighting vs Fighting. Unlike Fire, Water and other same-type entries, this
        // one is 1.0 and has no hint.
        createdQuestion = new Question(fightingPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 115, Fighting vs Poison, 0.5.
        createdQuestion = new Question(fightingPrefab, poisonPrefab, 0.5f, "Hard to Punch Sludge", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fightingPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 117 (108 + 9), Fighting vs Flying, 0.5.
        createdQuestion = new Question(fightingPrefab, flyingPrefab, 0.5f, "Hard to Punch Birds", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 118, Fighting vs Psychic, 0.5.
        createdQuestion = new Question(fightingPrefab, psychicPrefab, 0.5f, "Hard to Punch when Mind controlled", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 119, Fighting vs Bug, 0.5.
        createdQuestion = new Question(fightingPrefab, bugPrefab, 0.5f, "Hard to Punch a Bug", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 120 (108 + 12), Fighting vs Rock, 2.0.
        createdQuestion = new Question(fightingPrefab, rockPrefab, 2.0f, "A Punch can break Rocks", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 121, Fighting vs Ghost, 0.0, answered with noGO like Normal vs Ghost at index 13.
        createdQuestion = new Question(fightingPrefab, ghostPrefab, 0.0f, "Impossible to Punch a Ghost", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fightingPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 123 (108 + 15), Fighting vs Dark, 2.0.
        createdQuestion = new Question(fightingPrefab, darkPrefab, 2.0f, "Crime Fighters beat Evil", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 124, Fighting vs Steel, 2.0.
        createdQuestion = new Question(fightingPrefab, steelPrefab, 2.0f, "Fighters can bend Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 125, Fighting vs Fairy, 0.5, the last Fighting entry.
        createdQuestion = new Question(fightingPrefab, fairyPrefab, 0.5f, "Hard to Punch a Fairy", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Poison
        createdQuestion = new Question(poisonPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Poison attacks occupy indices 126-143, starting with Poison vs Normal at 126. The block
        // has 2 entries at 2.0, 4 at 0.5, 1 at 0.0 and 11 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(poisonPrefab, firePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(poisonPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(poisonPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 130 (126 + 4), Poison vs Grass, 2.0.
        createdQuestion = new Question(poisonPrefab, grassPrefab, 2.0f, "Poison eats away Grass", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(poisonPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(poisonPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        // Index 133, Poison vs Poison, 0.5.
        createdQuestion = new Question(poisonPrefab, poisonPrefab, 0.5f, "Poison is ineffective against Poison", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 134, Poison vs Ground, 0.5. The hint text is shown exactly as written here.
        createdQuestion = new Question(poisonPrefab, groundPrefab, 0.5f, "Poison is asorbed by the Ground", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(poisonPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(poisonPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(poisonPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 138 (126 + 12), Poison vs Rock, 0.5.
        createdQuestion = new Question(poisonPrefab, rockPrefab, 0.5f, "Poison is absorbed by Rock", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        // Index 139, Poison vs Ghost, 0.5.
        createdQuestion = new Question(poisonPrefab, ghostPrefab, 0.5f, "Hard to Poison a Ghost", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        createdQuestion = new Question(poisonPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(poisonPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 142 (126 + 16), Poison vs Steel, 0.0, answered with noGO.
        createdQuestion = new Question(poisonPrefab, steelPrefab, 0.0f, "Impossible to Poison Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 143, Poison vs Fairy, 2.0.
        createdQuestion = new Question(poisonPrefab, fairyPrefab, 2.0f, "Forest Fairies die to Toxic waste", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Ground
        createdQuestion = new Question(groundPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Ground attacks occupy indices 144-161, starting with Ground vs Normal at 144. The block
        // has 5 entries at 2.0, 2 at 0.5, 1 at 0.0 and 10 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 145, Ground vs Fire, 2.0.
        createdQuestion = new Question(groundPrefab, firePrefab, 2.0f, "Ground swallows Fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(groundPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 147 (144 + 3), Ground vs Electric, 2.0. The reverse, index 62, is 0.0.
        createdQuestion = new Question(groundPrefab, electricPrefab, 2.0f, "Electricity is Grounded", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 148, Ground vs Grass, 0.5.
        createdQuestion = new Question(groundPrefab, grassPrefab, 0.5f, "Ground soil doesn't hurt Grass", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(groundPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(groundPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 151 (144 + 7), Ground vs Poison, 2.0.
        createdQuestion = new Question(groundPrefab, poisonPrefab, 2.0f, "Ground swallows Poison", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 152, Ground vs Ground, 1.0 with no hint.
        createdQuestion = new Question(groundPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 153, Ground vs Flying, 0.0, answered with noGO.
        createdQuestion = new Question(groundPrefab, flyingPrefab, 0.0f, "Ground impossible to touch Flying", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(groundPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 155 (144 + 11), Ground vs Bug, 0.5.
        createdQuestion = new Question(groundPrefab, bugPrefab, 0.5f, "Insects live in the Ground", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 156, Ground vs Rock, 2.0.
        createdQuestion = new Question(groundPrefab, rockPrefab, 2.0f, "Earthquakes break apart Rock", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(groundPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(groundPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(groundPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 160 (144 + 16), Ground vs Steel, 2.0.
        createdQuestion = new Question(groundPrefab, steelPrefab, 2.0f, "Earthquakes break Steel buildings", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(groundPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Flying
        createdQuestion = new Question(flyingPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Flying attacks occupy indices 162-179, starting with Flying vs Normal at 162. The block
        // has 3 entries at 2.0, 3 at 0.5 and 12 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, firePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 165 (162 + 3), Flying vs Electric, 0.5.
        createdQuestion = new Question(flyingPrefab, electricPrefab, 0.5f, "Flying birds are Electrocuted", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 166, Flying vs Grass, 2.0.
        createdQuestion = new Question(flyingPrefab, grassPrefab, 2.0f, "Flying birds eat Grass", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 168 (162 + 6), Flying vs Fighting, 2.0.
        createdQuestion = new Question(flyingPrefab, fightingPrefab, 2.0f, "Flying birds peck away at Fighters eyes", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 171, Flying vs Flying, 1.0 with no hint.
        createdQuestion = new Question(flyingPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 173 (162 + 11), Flying vs Bug, 2.0.
        createdQuestion = new Question(flyingPrefab, bugPrefab, 2.0f, "Flying birds eat Bugs", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 174, Flying vs Rock, 0.5.
        createdQuestion = new Question(flyingPrefab, rockPrefab, 0.5f, "Flying birds can't break Rock", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 178 (162 + 16), Flying vs Steel, 0.5.
        createdQuestion = new Question(flyingPrefab, steelPrefab, 0.5f, "Flying birds can't break Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(flyingPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Psychic
        createdQuestion = new Question(psychicPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Psychic attacks occupy indices 180-197, starting with Psychic vs Normal at 180. The
        // block has 2 entries at 2.0, 2 at 0.5, 1 at 0.0 and 13 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, firePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, grassPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        createdQuestion = new Question(psychicPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 186 (180 + 6), Psychic vs Fighting, 2.0.
        createdQuestion = new Question(psychicPrefab, fightingPrefab, 2.0f, "Mind over Matter", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 187, Psychic vs Poison, 2.0.
        createdQuestion = new Question(psychicPrefab, poisonPrefab, 2.0f, "A Psychic knows not to drink Poison", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 190 (180 + 10), Psychic vs Psychic, 0.5.
        createdQuestion = new Question(psychicPrefab, psychicPrefab, 0.5f, "Psychic doesn't work on a Psychic", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, rockPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 195 (180 + 15), Psychic vs Dark, 0.0, answered with noGO.
        createdQuestion = new Question(psychicPrefab, darkPrefab, 0.0f, "Impossible to use Telekinesis on Darkness", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 196, Psychic vs Steel, 0.5.
        createdQuestion = new Question(psychicPrefab, steelPrefab, 0.5f, "Hard to bend Steel with your Mind", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(psychicPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Bug
        createdQuestion = new Question(bugPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Bug attacks occupy indices 198-215, starting with Bug vs Normal at 198. The block has 3
        // entries at 2.0, 7 at 0.5 and 8 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 199, Bug vs Fire, 0.5.
        createdQuestion = new Question(bugPrefab, firePrefab, 0.5f, "Bugs are burned by Fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(bugPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(bugPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 202 (198 + 4), Bug vs Grass, 2.0.
        createdQuestion = new Question(bugPrefab, grassPrefab, 2.0f, "Bugs eat Grass", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(bugPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 204 (198 + 6), Bug vs Fighting, 0.5.
        createdQuestion = new Question(bugPrefab, fightingPrefab, 0.5f, "Bugs don't scare Tough Fighters", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 205, Bug vs Poison, 0.5.
        createdQuestion = new Question(bugPrefab, poisonPrefab, 0.5f, "Bugs can't eat Poison", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(bugPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 207 (198 + 9), Bug vs Flying, 0.5.
        createdQuestion = new Question(bugPrefab, flyingPrefab, 0.5f, "Bugs are eaten by Flying birds", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 208, Bug vs Psychic, 2.0. The same hint text is used for Ghost and Dark against
        // Psychic (indices 244 and 280).
        createdQuestion = new Question(bugPrefab, psychicPrefab, 2.0f, "The Mind fears Bugs, Ghosts, and Darkness", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 209, Bug vs Bug, 1.0 with no hint.
        createdQuestion = new Question(bugPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(bugPrefab, rockPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 211 (198 + 13), Bug vs Ghost, 0.5.
        createdQuestion = new Question(bugPrefab, ghostPrefab, 0.5f, "Bugs can't eat Ghosts", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(bugPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 213, Bug vs Dark, 2.0.
        createdQuestion = new Question(bugPrefab, darkPrefab, 2.0f, "Bugs thrive in the Dark", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 214 (198 + 16), Bug vs Steel, 0.5.
        createdQuestion = new Question(bugPrefab, steelPrefab, 0.5f, "Bugs can't eat Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 215, Bug vs Fairy, 0.5, the last Bug entry.
        createdQuestion = new Question(bugPrefab, fairyPrefab, 0.5f, "Bugs won't eat forest Fairies", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        //Attack Rock
        createdQuestion = new Question(rockPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Rock attacks occupy indices 216-233, starting with Rock vs Normal at 216. The block has
        // 4 entries at 2.0, 3 at 0.5 and 11 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 217, Rock vs Fire, 2.0.
        createdQuestion = new Question(rockPrefab, firePrefab, 2.0f, "Rock stamps out Fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(rockPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(rockPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(rockPrefab, grassPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 221 (216 + 5), Rock vs Ice, 2.0.
        createdQuestion = new Question(rockPrefab, icePrefab, 2.0f, "Rock crushes Ice", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 222, Rock vs Fighting, 0.5.
        createdQuestion = new Question(rockPrefab, fightingPrefab, 0.5f, "Rocks don't hurt tough Fighters", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(rockPrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 224 (216 + 8), Rock vs Ground, 0.5.
        createdQuestion = new Question(rockPrefab, groundPrefab, 0.5f, "Rocks don't hurt the Ground", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 225, Rock vs Flying, 2.0.
        createdQuestion = new Question(rockPrefab, flyingPrefab, 2.0f, "Two Birds killed by one Stone", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(rockPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 227 (216 + 11), Rock vs Bug, 2.0.
        createdQuestion = new Question(rockPrefab, bugPrefab, 2.0f, "Rocks squish Bugs", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 228, Rock vs Rock, 1.0 with no hint.
        createdQuestion = new Question(rockPrefab, rockPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(rockPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(rockPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(rockPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 232 (216 + 16), Rock vs Steel, 0.5.
        createdQuestion = new Question(rockPrefab, steelPrefab, 0.5f, "Rocks bounce off Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(rockPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Ghost
        createdQuestion = new Question(ghostPrefab, normalPrefab, 0.0f, "Ghosts impossible to touch Normal people", difficultyArray[questionIndex], questionIndex++);

        // Ghost attacks occupy indices 234-251. This first entry, Ghost vs Normal, is index 234 at
        // 0.0, the reverse of index 13. The block has 2 entries at 2.0, 1 at 0.5, 1 at 0.0 and 14
        // at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, firePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, grassPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 244 (234 + 10), Ghost vs Psychic, 2.0, with the hint shared with indices 208 and
        // 280.
        createdQuestion = new Question(ghostPrefab, psychicPrefab, 2.0f, "The Mind fears Bugs, Ghosts, and Darkness", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, rockPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 247 (234 + 13), Ghost vs Ghost, 2.0, the only same-type matchup answered with
        // superGO apart from Dragon vs Dragon.
        createdQuestion = new Question(ghostPrefab, ghostPrefab, 2.0f, "Ghost can hit other Ghosts effectively", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 249, Ghost vs Dark, 0.5.
        createdQuestion = new Question(ghostPrefab, darkPrefab, 0.5f, "Ghosts can't hurt the Dark", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, steelPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(ghostPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        //Attack Dragon
        createdQuestion = new Question(dragonPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Dragon attacks occupy indices 252-269, starting with Dragon vs Normal at 252. The block
        // has 1 entry at 2.0, 1 at 0.5, 1 at 0.0 and 15 at 1.0, the most neutral entries of any
        // block.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, firePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, grassPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, rockPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        // Index 266 (252 + 14), Dragon vs Dragon, 2.0.
        createdQuestion = new Question(dragonPrefab, dragonPrefab, 2.0f, "Dragons are used to fighting Dragons", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(dragonPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 268, Dragon vs Steel, 0.5.
        createdQuestion = new Question(dragonPrefab, steelPrefab, 0.5f, "Dragons can't beat Steel shields", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 269 (252 + 17), Dragon vs Fairy, 0.0, answered with noGO.
        createdQuestion = new Question(dragonPrefab, fairyPrefab, 0.0f, "Dragons impossible to effect magical Fairies", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        //Attack Dark
        createdQuestion = new Question(darkPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Dark attacks occupy indices 270-287, starting with Dark vs Normal at 270. The block has
        // 2 entries at 2.0, 3 at 0.5 and 13 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, firePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, grassPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 276 (270 + 6), Dark vs Fighting, 0.5.
        createdQuestion = new Question(darkPrefab, fightingPrefab, 0.5f, "Darkness can't scare tough Fighters", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        // Index 280 (270 + 10), Dark vs Psychic, 2.0, the third use of the shared Psychic hint.
        createdQuestion = new Question(darkPrefab, psychicPrefab, 2.0f, "The Mind fears Bugs, Ghosts, and Darkness", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, rockPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 283, Dark vs Ghost, 2.0. The reverse, index 249, is 0.5.
        createdQuestion = new Question(darkPrefab, ghostPrefab, 2.0f, "Darkness consumes Ghosts", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 285 (270 + 15), Dark vs Dark, 0.5.
        createdQuestion = new Question(darkPrefab, darkPrefab, 0.5f, "Darkness doesn't do much to Darkness", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(darkPrefab, steelPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 287, Dark vs Fairy, 0.5, the last Dark entry.
        createdQuestion = new Question(darkPrefab, fairyPrefab, 0.5f, "Darkness doesn't effect glowing Faries", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        //Attack Steel
        createdQuestion = new Question(steelPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Steel attacks occupy indices 288-305, starting with Steel vs Normal at 288. The block
        // has 3 entries at 2.0, 4 at 0.5 and 11 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 289, Steel vs Fire, 0.5.
        createdQuestion = new Question(steelPrefab, firePrefab, 0.5f, "Steel is melted by Fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 290, Steel vs Water, 0.5.
        createdQuestion = new Question(steelPrefab, waterPrefab, 0.5f, "Swords can't cut Water", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 291 (288 + 3), Steel vs Electric, 0.5.
        createdQuestion = new Question(steelPrefab, electricPrefab, 0.5f, "Swords can't cut Electricity", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(steelPrefab, grassPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 293 (288 + 5), Steel vs Ice, 2.0.
        createdQuestion = new Question(steelPrefab, icePrefab, 2.0f, "Swords can break Ice", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(steelPrefab, fightingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(steelPrefab, poisonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        createdQuestion = new Question(steelPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(steelPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(steelPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        createdQuestion = new Question(steelPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 300 (288 + 12), Steel vs Rock, 2.0.
        createdQuestion = new Question(steelPrefab, rockPrefab, 2.0f, "Sword in the Stone", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);

        }
        
        createdQuestion = new Question(steelPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(steelPrefab, dragonPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(steelPrefab, darkPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        // Index 304 (288 + 16), Steel vs Steel, 0.5.
        createdQuestion = new Question(steelPrefab, steelPrefab, 0.5f, "Swords can't cut Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 305, Steel vs Fairy, 2.0.
        createdQuestion = new Question(steelPrefab, fairyPrefab, 2.0f, "Steel industry destroys Forest Faries", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        //Attack Fairy
        createdQuestion = new Question(fairyPrefab, normalPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        // Fairy attacks occupy indices 306-323, starting with Fairy vs Normal at 306. The block
        // has 3 entries at 2.0, 3 at 0.5 and 12 at 1.0.
        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 307, Fairy vs Fire, 0.5.
        createdQuestion = new Question(fairyPrefab, firePrefab, 0.5f, "Forest Faries scared of Fire", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fairyPrefab, waterPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fairyPrefab, electricPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        createdQuestion = new Question(fairyPrefab, grassPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        createdQuestion = new Question(fairyPrefab, icePrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 312 (306 + 6), Fairy vs Fighting, 2.0.
        createdQuestion = new Question(fairyPrefab, fightingPrefab, 2.0f, "Magic Faries beats Fists", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        // Index 313, Fairy vs Poison, 0.5.
        createdQuestion = new Question(fairyPrefab, poisonPrefab, 0.5f, "Forest Faries are scared of Toxic Waste", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fairyPrefab, groundPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fairyPrefab, flyingPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fairyPrefab, psychicPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fairyPrefab, bugPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        createdQuestion = new Question(fairyPrefab, rockPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        createdQuestion = new Question(fairyPrefab, ghostPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        // Index 320 (306 + 14), Fairy vs Dragon, 2.0. The reverse, index 269, is 0.0.
        createdQuestion = new Question(fairyPrefab, dragonPrefab, 2.0f, "Faries magic defeats Dragons", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }

        // Index 321, Fairy vs Dark, 2.0.
        createdQuestion = new Question(fairyPrefab, darkPrefab, 2.0f, "Faries magic lights up the Dark", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 322, Fairy vs Steel, 0.5.
        createdQuestion = new Question(fairyPrefab, steelPrefab, 0.5f, "Faries can't hurt Steel", difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
        
        // Index 323, Fairy vs Fairy, the last entry. After it questionIndex is 324, which matches
        // the 18 * 18 array made in LoadTimesAnsweredCorrectly and the number of counts saved by
        // SaveTimesAnsweredCorrectly.
        createdQuestion = new Question(fairyPrefab, fairyPrefab, 1.0f, string.Empty, difficultyArray[questionIndex], questionIndex++);

        if(createdQuestion.timesAnsweredCorrectly == lowestCorrect)
        {
            typeQuestions.Add(createdQuestion);
        }
    }
}
