/*
 * Ends a round. It shows the game-over panel and banner, keeps a best score in PlayerPrefs, then
 * animates the round's score into a saved level and experience total. ShowGameOver runs
 * UpdateHighScore first because that sets score, which the experience coroutine reads as soon as
 * it starts. The coroutine's enumerator is kept in experienceCount so that OnDestroy can finish
 * it. Progress is stored as JSON in playerInfo.dat under the persistent data path.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class GameOver : MonoBehaviour
{
    [SerializeField]
    private Text scoreText = null;
    private int score;
    [SerializeField]
    private Text highScoreText = null;
    [SerializeField]
    private GameOver fadeGameOver = null;
    [SerializeField]
    private BannerAd bannerAd = null;
    // ExperienceBar
    [SerializeField]
    private Text LevelText = null;
    [SerializeField]
    private Text ExperienceText = null;
    [SerializeField]
    private RectTransform ExperienceBar = null;
    private IEnumerator experienceCount;

    public void ShowGameOver()
    {
        fadeGameOver.gameObject.SetActive(true);
        bannerAd.showBanner();
        UpdateHighScore();
        experienceCount = UpdateExperience();
        StartCoroutine(experienceCount);
    }

    private void OnDestroy()
    {
        // Leaving the screen stops the count, so its remaining steps run at once and the gain is
        // still saved.
        while (experienceCount != null && experienceCount.MoveNext())
        {
        }
    }

    private void UpdateHighScore()
    {
        // scoreText must hold an integer; a negative score is clamped to 0 so it never lowers
        // stored experience.
        score = int.Parse(scoreText.text);
        if (score < 0)
        {
            score = 0;
        }
        // A missing key reads as 0, so the first positive score becomes the high score.
        int highScore = PlayerPrefs.GetInt("highscore");
        if (score > highScore)
        {
            highScore = score;
            PlayerPrefs.SetInt("highscore", highScore);
        }
        highScoreText.text = "Highscore: " + highScore;
    }

    private IEnumerator UpdateExperience()
    {
        PlayerData data = Load();
        int level = data.level;
        int experience = data.experience;
        float experienceToGo = CalculateExperienceToGo(level);
        int levelIncrease = 0;
        // With a score of 0 the loop still runs once, so the stored level and experience are
        // shown.
        int newExperience = experience + score;
        // Pre-decremented so the loop's first pass shows the stored value; each later pass adds
        // one point of score.
        experience--;
        for (int i = experience + 1; i <= newExperience; i++)
        {
            experience++;
            if (experience >= experienceToGo)
            {
                level++;
                levelIncrease++;
                experienceToGo = CalculateExperienceToGo(level);
                // The count starts again from 0 on level-up: from 9 of 10 at level 1, a score of 3
                // gives level 2 at 2 of 20.
                experience = 0;
            }
            LevelText.text = "Level: " + level + (levelIncrease > 0 ? " <color=lime>+" + levelIncrease + "</color>" : "");
            ExperienceText.text = experience + (score > 0 ? " <color=lime>+" + score + "</color>" : "") + " / " + experienceToGo;
            // experienceToGo is a float, so this is float division and the bar scales from 0 up to
            // just under 1.
            ExperienceBar.localScale = new Vector2(experience / experienceToGo, 1f);
            yield return new WaitForSeconds(0.1f);
        }

        // Saving happens only after the last step, so progress is written once, when the count
        // ends or when OnDestroy forces it to end.
        Save(level, experience);
        Application.CaptureScreenshot("GameOver.png");
    }

    private int CalculateExperienceToGo(int level)
    {
        // Each level doubles the requirement: level 1 needs 10, level 2 needs 20 and level 3 needs
        // 40.
        return (int)(5 * Mathf.Pow(2, level));
    }

    private void Save(int lvl, int exp)
    {
        PlayerData data = new PlayerData();
        data.level = lvl;
        data.experience = exp;
        System.IO.File.WriteAllText(Application.persistentDataPath + "/playerInfo.dat", JsonUtility.ToJson(data));
    }

    private PlayerData Load()
    {
        PlayerData data = null;
        // A missing file, or JSON that the parser rejects with ArgumentException, falls back to
        // level 1 with no experience.
        if (System.IO.File.Exists(Application.persistentDataPath + "/playerInfo.dat"))
        {
            try
            {
                data = JsonUtility.FromJson<PlayerData>(System.IO.File.ReadAllText(Application.persistentDataPath + "/playerInfo.dat"));
            }
            catch (System.ArgumentException)
            {
                data = null;
            }
        }
        if (data == null)
        {
            data = new PlayerData();
            data.level = 1;
            data.experience = 0;
        }
        return data;
    }
}
