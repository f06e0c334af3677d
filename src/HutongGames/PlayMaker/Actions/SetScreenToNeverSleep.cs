using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    public class SetScreenToNeverSleep :FsmStateAction
    {
        public override void OnEnter()
        {
            // -1 equals SleepTimeout.NeverSleep; it stays in effect after this state exits.
            Screen.sleepTimeout = -1;
        }
    }
}
