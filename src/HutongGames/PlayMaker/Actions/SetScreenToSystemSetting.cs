using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    public class SetScreenToSystemSetting : FsmStateAction
    {
        public override void OnEnter()
        {
            // Undoes NeverSleep set by the other action.
            Screen.sleepTimeout = SleepTimeout.SystemSetting;
        }
    }
}
