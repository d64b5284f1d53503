// Stand-in for the game's ad banner: no ad network is contacted. Like a real ad view, the one
// banner lies over every scene from showBanner until hideBanner.
using UnityEngine;

public class BannerAd : MonoBehaviour
{
    // Read by the drawing, which shows a line for the banner while it is up.
    public static bool IsShowing { get; private set; }

    public void showBanner()
    {
        IsShowing = true;
    }

    public void hideBanner()
    {
        IsShowing = false;
    }
}
