/*
 * Counts each flashing material's factor down to 0, then pushes the new value to its rim-light
 * materials.
 */
namespace JaldeLio {
	// 受击闪白按时长衰减
	public class CharacterMaterialSystem : ISystem
	{
		public const string NAME = "CharacterMaterialSystem";
		public string Name {
			get { return NAME; }
		}

		public void Update(EntityWorld world, int frameDuration)
		{
			foreach (CharacterMaterial material in world.AllComponents<CharacterMaterial>()) {
				if (material.IsDestroyed || !material.Flashing) {
					continue;
				}
				// Milliseconds times 0.001 means FlashDuration is read in seconds: 16 ms against
				// 0.2 s removes 0.08, so a factor of 1 reaches 0 in 13 frames, and the shader
				// receives that final 0.
				material.FlashFactor -= frameDuration * 0.001f / material.FlashDuration;
				if (material.FlashFactor <= 0) {
					material.FlashFactor = 0;
					material.Flashing = false;
				}
				foreach (var m in material.rimLightMaterials) {
					m.SetFloat("_FlashFactor", material.FlashFactor);
				}
			}
		}
	}
}
