/*
 * Declares two serializable data holders: PlayerData keeps level and experience counts, and
 * Question pairs attack and defend transforms with an effect value, hint text and counters.
 */
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class PlayerData
{
    public int level, experience;
	
    public PlayerData()
    {
		
    }
}

[System.Serializable]
public class Question
{
    public Transform attackPrefab;
    public Transform defendPrefab;
    public float effect;
    public string hint;
    public int timesAnsweredCorrectly;
    public int questionIndex;

    /// <summary>
    /// With t and q omitted, a question starts with zero correct answers and index zero.
    /// </summary>
    public Question(Transform a, Transform d, float e, string h, int t = 0, int q = 0)
    {
        attackPrefab = a;
        defendPrefab = d;
        effect = e;
        hint = h;
        timesAnsweredCorrectly = t;
        questionIndex = q;
    }
}
