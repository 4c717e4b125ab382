/*
 * Turns explosion lifecycle points into sounds, camera shake and entity destruction. Spawn, kill
 * and trigger each post the sound event named for that point in ExplosionInfo. Trigger also shakes
 * the player camera, and kill then destroys the explosion's entity. Sounds are posted only when
 * the event name is non-empty and the entity and its link exist.
 */
using GaldaTor;
using UnityEngine;

namespace JaldeLio
{
	public static class ExplosionManagerUtility
	{
		public static void PostExplsionSoundEvent(Explosion explosion, string soundEvent)
		{
			if (explosion == null || explosion.ExplosionInfo == null)
			{
				return;
			}
			if (!string.IsNullOrEmpty(soundEvent)
			    && explosion.Entity && explosion.Entity.EntityLink)
			{
				AudioService.Instance.PostEvent(soundEvent, explosion.Entity.EntityLink.gameObject);
			}
		}

		public static void ShakingScreen(Explosion explosion)
		{
			if (explosion == null || explosion.ExplosionInfo == null)
			{
				return;
			}
			// At least four shake parameters are required. The second is scaled by 0.001 (e.g. 300
			// gives 0.3), the third is truncated to int, and the fourth counts as true only when
			// it equals 1.
			if (explosion.ExplosionInfo.ShakingParamCount > 3)
			{
				PlayerCamera cam = explosion.Entity.World.AnyComponent<PlayerCamera>();
				if (cam)
				{
					PlayerCameraUtility.ShakeCamera(cam, 
                        explosion.ExplosionInfo.ShakingParamList[0],
                        explosion.ExplosionInfo.ShakingParamList[1] * 0.001f,
                        (int)explosion.ExplosionInfo.ShakingParamList[2],
                        explosion.ExplosionInfo.ShakingParamList[3] == 1,
                        45f);
				}
			}
		}

		public static void SpawnExplosion(Explosion explosion)
		{
			PostExplsionSoundEvent(explosion, explosion.ExplosionInfo.SpawnSoundEvent);
		}

		public static void KillExplosion(Explosion explosion)
		{
			PostExplsionSoundEvent(explosion, explosion.ExplosionInfo.KillSoundEvent);
			// The kill sound is posted before the entity is destroyed, while its EntityLink is
			// still reached through the entity.
			explosion.Entity.Destroy();
		}

		public static void TriggerExplosion(Explosion explosion)
		{
			PostExplsionSoundEvent(explosion, explosion.ExplosionInfo.TriggerSoundEvent);
			ShakingScreen(explosion);
		}
	}
}
