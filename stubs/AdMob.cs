// Stand-in for the Prime31 AdMob plug-in: with no ad network, a request makes an interstitial ready.
using System;

namespace Prime31
{
    public static class AdMob
    {
        static bool interstitialReady;

        public static void requestInterstitial(string androidId, string iosId)
        {
            interstitialReady = true;
        }

        public static bool isInterstitialReady()
        {
            return interstitialReady;
        }

        public static void displayInterstitial()
        {
            Console.WriteLine("interstitial shown");
            interstitialReady = false;
        }
    }
}
