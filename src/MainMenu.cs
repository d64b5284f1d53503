/*
 * Switches between the menu scenes, and each Open method loads one scene by name. Escape presses
 * the first Button found among the children, so the back key acts like that button.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MainMenu : MonoBehaviour 
{
    [SerializeField]
    private BannerAd bannerAd = null;

	private void Update()
    { 
        // The null check skips Invoke when there is no child Button, and the search runs twice on
        // each Escape press.
        if (Input.GetKeyDown(KeyCode.Escape) && GetComponentInChildren<Button>() != null)
        {
            GetComponentInChildren<Button>().onClick.Invoke();
        }
    }

    public void OpenMainMenu()
    {
        bannerAd.hideBanner();
        SceneManager.LoadScene("Main Menu");
    }

    public void OpenTest()
    {
        SceneManager.LoadScene("Test");
    }
	
    public void OpenStudy()
    {
        SceneManager.LoadScene("Study");
    }
	
    public void OpenChart()
    {
        SceneManager.LoadScene("Chart");
    }
	
    public void OpenOptions()
    {
        SceneManager.LoadScene("Options");
    }
}
