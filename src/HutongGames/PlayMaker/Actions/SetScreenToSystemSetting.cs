using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    public class SetScreenToSystemSetting : FsmStateAction
    {
        public override void OnEnter()
        {
            // -2 equals SleepTimeout.SystemSetting, undoing NeverSleep set by the other action.
            Screen.sleepTimeout = -2;
        }
    }
}
