using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    public class SetScreenToNeverSleep :FsmStateAction
    {
        public override void OnEnter()
        {
            // It stays in effect after this state exits.
            Screen.sleepTimeout = SleepTimeout.NeverSleep;
        }
    }
}
