using UnityEngine;
using Facebook.Unity;
using admob;


public class FBInit : MonoBehaviour
{
    void Awake()
    {
        Debug.Log("Start INIT Facebook");
		if (!FB.IsInitialized)
        {
            // Init finishes asynchronously, so the activation event is sent from InitCallback;
            // OnHideUnity runs whenever the SDK overlay covers or uncovers the game.
            FB.Init(InitCallback, OnHideUnity);
            Admob.Instance().initAdmob("YOUR_ADMOB_BANNER_UNIT_ID", "YOUR_ADMOB_BANNER_UNIT_ID");
        }
        else
        {
            // Already initialized, signal an app activation App Event
            FB.ActivateApp();
        }
		Admob.Instance().showBannerRelative(AdSize.Banner, AdPosition.BOTTOM_CENTER, 0);
    }

    private void InitCallback()
    {
        if (FB.IsInitialized)
        {
            // Signal an app activation App Event
            FB.ActivateApp();
            Debug.Log("Facebook INIT");
        }
        else
        {
            Debug.Log("Failed to Initialize the Facebook SDK");
        }
    }

    private void OnHideUnity(bool isGameShown)
    {

        // A zero timeScale halts time-scaled updates and physics while the overlay is up.
        if (!isGameShown)
        {
            // Pause the game - we will need to hide
            Time.timeScale = 0;
        }
        else
        {
            // Resume the game - we're getting focus again
            Time.timeScale = 1;
        }

    }
}
