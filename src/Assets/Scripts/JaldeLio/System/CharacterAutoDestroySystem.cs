/*
 * Accumulates each dead character's frame time in a map, and destroys the character's entity once
 * that time reaches its configured delay.
 */
using System.Collections.Generic;

namespace JaldeLio {
	// 死亡的角色在延时(配置按角色类型，毫秒)后销毁
	public class CharacterAutoDestroySystem : ISystem
	{
		public const string NAME = "CharacterAutoDestroySystem";
		public const int DEFAULT_DESTROY_DELAY = 3000;

		private Dictionary<Character, int> _deadTime = new Dictionary<Character, int>();

		public string Name {
			get { return NAME; }
		}

		public void Update(EntityWorld world, int frameDuration)
		{
			foreach (Character character in world.AllComponents<Character>()) {
				if (character.IsDestroyed || character.IsAlive()) {
					// Living or destroyed characters drop their entry, so a revived character
					// starts counting from 0 again.
					_deadTime.Remove(character);
					continue;
				}
				int deadTime;
				_deadTime.TryGetValue(character, out deadTime);
				deadTime += frameDuration;
				_deadTime[character] = deadTime;

				int delay;
				// Unconfigured types use 3000 ms; at 16 ms frames, the count reaches 3008 on frame
				// 188.
				if (!GameplayDataUtility.CharacterAutoDestroyDelay.TryGetValue((int)character.GameObjType, out delay)) {
					delay = DEFAULT_DESTROY_DELAY;
				}
				if (deadTime >= delay) {
					_deadTime.Remove(character);
					character.Entity.Destroy();
				}
			}
		}
	}
}
