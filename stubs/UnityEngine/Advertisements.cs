// Stand-in for the video-ad service (not the game): ready once initialized; Show says that an ad was
// shown and returns. No ad is fetched.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        static bool initialized;

        public static void Initialize(string gameId, bool testMode)
        {
            initialized = true;
        }

        public static bool isReady()
        {
            return initialized;
        }

        public static void Show()
        {
            System.Console.WriteLine("ad shown");
        }
    }
}
