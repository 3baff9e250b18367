/*
 * When one of four named scenes starts, this requests an interstitial ad and starts a coroutine
 * that shows the ad once it reports ready. The public methods load those scenes by name, so the
 * cycle runs again after each load if this component is in the new scene.
 */
using System.Collections;
using UnityEngine;

public class admobReklam : MonoBehaviour 
{
    void Start()
    {
        // Each scene-name check stands alone, and any other scene requests and shows nothing.
        if (Application.loadedLevelName == "menu")
        {
            Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_ID", "YOUR_ADMOB_INTERSTITIAL_ID");
            StartCoroutine(ReklamGetir());
        }
        if (Application.loadedLevelName == "sahne1")
        {
            Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_ID", "YOUR_ADMOB_INTERSTITIAL_ID");
            StartCoroutine(ReklamGetir());
        }
        if (Application.loadedLevelName == "sahne2")
        {
            Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_ID", "YOUR_ADMOB_INTERSTITIAL_ID");
            StartCoroutine(ReklamGetir());
        }
        if (Application.loadedLevelName == "sahne3")
        {
            Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_ID", "YOUR_ADMOB_INTERSTITIAL_ID");
            StartCoroutine(ReklamGetir());
        }
    }

    /// <summary>
    /// The coroutine requests again, then checks readiness once per second, so the ad appears up to
    /// a second after it becomes ready.
    /// </summary>
    IEnumerator ReklamGetir()
    {
        bool wait = true;

        Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_ID", "YOUR_ADMOB_INTERSTITIAL_ID");
        while(wait)
        {
            wait = !Prime31.AdMob.isInterstitialReady();
            yield return new WaitForSeconds(1);
        }

        if (!wait)
        {
            Prime31.AdMob.displayInterstitial();

        }
        Debug.Log("tma ekran reklam");
    }


    /// <summary>
    /// Each loader takes a scene name that must match a scene in the build settings.
    /// </summary>
    public void sahne1()
    {

        Application.LoadLevel("sahne1");
    }

    public void sahne2()
    {
        Application.LoadLevel("sahne2");
    }
    public void sahne3()
    {
        Application.LoadLevel("sahne3");
    }
    public void menu()
    {

        Application.LoadLevel("menu");
    }
	

}
