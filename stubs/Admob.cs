// Stand-in for the AdMob plugin: it logs what it is given.
using UnityEngine;

namespace admob
{
    public enum AdSize { Banner }

    public enum AdPosition { BOTTOM_CENTER }

    public class Admob
    {
        static Admob instance = new Admob();

        public static Admob Instance()
        {
            return instance;
        }

        public void initAdmob(string bannerID, string fullID)
        {
            Debug.Log("AdMob init " + bannerID + " " + fullID);
        }

        public void showBannerRelative(AdSize size, AdPosition position, int marginY)
        {
            Debug.Log(size + " at " + position + " " + marginY);
        }
    }
}
