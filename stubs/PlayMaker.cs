// Stand-in for PlayMaker.
namespace HutongGames.PlayMaker
{
    public class FsmStateAction
    {
        public virtual void OnEnter() { }
    }
}
