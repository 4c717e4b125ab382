/*
 * A named system whose per-frame update does nothing; its constructor ignores the world it
 * receives.
 */
namespace JaldeLio {
	// 角色动画由状态机驱动Animator，动画片段的播放属于渲染，此处没有可计算的
	public class AnimationSystem : ISystem
	{
		public const string NAME = "AnimationSystem";

		public AnimationSystem(EntityWorld world)
		{
		}

		public string Name {
			get { return NAME; }
		}

		public void Update(EntityWorld world, int frameDuration)
		{
		}
	}
}
