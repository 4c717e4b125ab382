/*
 * A named system with an empty per-frame update, so registering it changes nothing.
 */
namespace JaldeLio {
	// 角色补光：光照属于渲染，此处没有可计算的
	public class CharacterLightSystem : ISystem
	{
		public const string NAME = "CharacterLightSystem";
		public string Name {
			get { return NAME; }
		}

		public void Update(EntityWorld world, int frameDuration)
		{
		}
	}
}
