/*
 * Does nothing until AIService reports that AI has started, then ticks each live, unbroken AI
 * component whose next execution time has come.
 */
namespace JaldeLio {
	// 按各自的更新周期驱动怪物与自动战斗的Agent：推进各自的事件与状态，再执行其行为树
	public class BehaviorTreeUpdateSystem : ISystem
	{
		public const string NAME = "BehaviorTreeUpdateSystem";
		public string Name {
			get { return NAME; }
		}

		public void Update(EntityWorld world, int frameDuration)
		{
			if (!AIService.Instance.IsStartAI) {
				return;
			}
			double now = behaviac.Workspace.Instance.DoubleValueSinceStartup;
			foreach (AIComponent ai in world.AllComponents<AIComponent>()) {
				if (ai.IsDestroyed || ai.InBreak || ai.AIBehavTree == null || now < ai.NextExecTime) {
					continue;
				}
				// The next time counts from now, not from the previous slot, so a late tick causes
				// no catch-up runs: a cycle of 0.5 at now 10.2 gives 10.7.
				ai.NextExecTime = now + ai.UpdateCycle;
				if (ai.AIBehavTree is AIController) {
					(ai.AIBehavTree as AIController).Impl.UpdateAIControllerImpl();
				}
				else if (ai.AIBehavTree is AutoController) {
					(ai.AIBehavTree as AutoController).EventCenter.UpdateDelayEvent();
				}
				ai.AIBehavTree.btexec();
			}
		}
	}
}
