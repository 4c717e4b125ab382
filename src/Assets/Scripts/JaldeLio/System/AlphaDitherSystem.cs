/*
 * Each frame, toggles per-character dither by the distance to a single source.
 */
namespace JaldeLio {
	// 离透明源(摄像机)太近的角色开启半透明
	public class AlphaDitherSystem : ISystem
	{
		public const string NAME = "AlphaDitherSystem";
		public string Name {
			get { return NAME; }
		}

		public void Update(EntityWorld world, int frameDuration)
		{
			AlphaDitherSource source = world.AnyComponent<AlphaDitherSource>();
			if (!source) {
				return;
			}
			foreach (AlphaDitherTarget target in world.AllComponents<AlphaDitherTarget>()) {
				CharacterMaterial material = target.Subling<CharacterMaterial>();
				// Skips destroyed targets, targets without a character material, and materials
				// already in death dither.
				if (target.IsDestroyed || !material || material.DeathDither) {
					continue;
				}
				float distance = (target.Entity.transform.position - source.Entity.transform.position).magnitude;
				// Strictly less than MaxDistance, so dither is off at exactly the limit;
				// EnableDither runs only when the state flips, not every frame.
				bool dither = distance < source.MaxDistance;
				if (material.Dithering != dither) {
					CharacterMaterialUtilities.EnableDither(material, dither);
				}
			}
		}
	}
}
