// Stand-in for the Facebook SDK: Init succeeds at once.
using System;
using UnityEngine;

namespace Facebook.Unity
{
    public static class FB
    {
        public static bool IsInitialized;
        public static Action<bool> OnHideUnity;

        public static void Init(Action onInitComplete, Action<bool> onHideUnity)
        {
            IsInitialized = true;
            OnHideUnity = onHideUnity;
            onInitComplete();
        }

        public static void ActivateApp()
        {
            // Only logs locally, whereas the SDK reports an activation event.
            Debug.Log("App activated");
        }
    }
}
