/*
 * Drives Explosion components each frame. An auto-remove explosion has its game object given to an
 * enabled ParticleAutoPoolRelease and detached from the entity, and the explosion is then
 * triggered and killed. Other live explosions move according to their info's move type: a one-time
 * randomized curved DOTween path, straight travel along forward, or snapping to a target
 * character. PauseAndResumeExplosion pauses or resumes the particles of live explosions.
 */
using UnityEngine;
using DG.Tweening;
using GaldaTor;
using System;

namespace JaldeLio {
	public class ExplosionSystem : ISystem
	{
		public const string NAME = "ExplosionSystem";
		public string Name {
			get { return NAME; }
		}
	
		public void Update( EntityWorld world, int frameDuration )
		{
			foreach(Explosion explosion in world.AllComponents<Explosion>()) {
				if (explosion.AutoRemove)
				{
				    //移除命令
				    if (explosion.Entity)
				    {
				        if (explosion.Entity.EntityLink)
				        {
		                    // An existing ParticleAutoPoolRelease is reused or a new one is added,
		                    // and it is enabled before the object is unlinked.
		                    var autoReleaseComponent = explosion.Entity.EntityLink.gameObject.GetComponent<ParticleAutoPoolRelease>();
		                    if (!autoReleaseComponent)
		                    {
		                        autoReleaseComponent = explosion.Entity.EntityLink.gameObject.AddComponent<ParticleAutoPoolRelease>();
		                    }
		                    autoReleaseComponent.enabled = true;
				        }
         
				        explosion.Entity.UnlinkGameObject();
				    }
                    // Trigger and kill run even when the entity is null.
                    ExplosionManagerUtility.TriggerExplosion(explosion);
                    ExplosionManagerUtility.KillExplosion(explosion);
				    // An auto-removed explosion gets no movement update.
				    continue;
				}
				
				if(!explosion.Entity.IsDestroyed) {
                    UpdateExplosion(explosion, frameDuration);
                }
            }
		}
	
		public void UpdateExplosion( Explosion explosion, int frameDuration )
		{
			ExplosionInfo info = explosion.ExplosionInfo;
			if(info.MoveType == ExplosionMoveType.EMT_MOVE_CURVE) {
				UpdateExplosionMoveCurved(explosion, frameDuration);
			} else if(info.MoveType == ExplosionMoveType.EMT_MOVE_STRAIGHT) {
				UpdateExplosionMoveStraight(explosion, frameDuration);
			} else if(info.MoveType == ExplosionMoveType.EMT_PARABOLA) {
				UpdateExplosionMoveParabolic(explosion, frameDuration);
			} else if(info.MoveType == ExplosionMoveType.EMT_FOLLOW_TARGET) {
				UpdateExplosionMoveFollowTarget(explosion, frameDuration);
			}
		}

		public void UpdateExplosionMoveCurved( Explosion explosion, int frameDuration )
		{
			// The path is built only once, guarded by hasPath. After that DOTween animates the
			// linked transform for MoveDuration milliseconds by itself.
			if ( !explosion.hasPath ) {
				explosion.hasPath = true;
				Vector3[] paths = new Vector3[5];
				paths[0] = explosion.Entity.transform.position;
				paths[paths.Length-1] = explosion.TargetPosition;
				Vector3 dif = explosion.TargetPosition - explosion.Entity.transform.position;
				dif.y = 0;
				float dist = dif.magnitude;
				dif.Normalize();
				// The distance is split into four horizontal segments. For example, a distance of
				// 20 puts the control points 5, 10 and 15 units along, lifted 8, 12 and 8 units,
				// each shifted by a random point inside a unit sphere.
				float unitDist = dist * 0.25f;
				paths[1] = explosion.Entity.transform.position + dif * unitDist * 1 + Vector3.up * 8f + UnityEngine.Random.insideUnitSphere;
				paths[2] = explosion.Entity.transform.position + dif * unitDist * 2 + Vector3.up * 12f + UnityEngine.Random.insideUnitSphere;
				paths[3] = explosion.Entity.transform.position + dif * unitDist * 3 + Vector3.up * 8f + UnityEngine.Random.insideUnitSphere;
				Transform explosionTransform = explosion.Entity.EntityLink.transform;
				// Catmull-Rom through five points in full 3D at resolution 10, turned to face
				// along the path. MoveDuration is converted from ms to seconds.
				explosionTransform.DOPath(paths, explosion.MoveDuration * 0.001f, PathType.CatmullRom, PathMode.Full3D, 10).SetLookAt(0);
			}
		}
	
		public void UpdateExplosionMoveStraight( Explosion explosion, int frameDuration )
		{
			Transform explosionTransform = explosion.Entity.transform;
			Vector3 dir = explosionTransform.forward;
			float s = frameDuration * 0.001f;
			// For example, a speed of 10 over 50 ms moves the explosion 0.5 units along its
			// forward.
			dir *= explosion.ExplosionInfo.MoveSpeed * s;
			explosionTransform.position += dir;
		}

		public void UpdateExplosionMoveParabolic( Explosion explosion, int frameDuration ) {

		}

		public void UpdateExplosionMoveFollowTarget( Explosion explosion, int frameDuration )
		{
			if ( explosion.TargetCharacter == null) {
				return;
			}
			if ( explosion.TargetCharacter.Entity == null )
			{
				return;
			}

			Transform characterTransform = explosion.TargetCharacter.Entity.transform;
			Transform explosionTransform = explosion.Entity.transform;
			// The explosion snaps to the target each frame, writing only when the positions
			// differ.
			if (!explosionTransform.position.Equals(characterTransform.position))
			{
				explosionTransform.position = characterTransform.position;
			}
        }
        public void PauseAndResumeExplosion(EntityWorld world, bool isPause)
        {
            foreach (Explosion explosion in world.AllComponents<Explosion>())
            {
                if (!explosion.Entity.IsDestroyed)
                {

                    // Only explosions that are not destroyed and have a particle array are
                    // touched; Play resumes particles that were paused.
                    if (explosion.ParticleSystem != null)
                    {
                        foreach (ParticleSystem particle in explosion.ParticleSystem)
                        {
                            if (isPause)
                            {
                                particle.Pause();
                            } else
                            {
                                particle.Play();
                            }
                        }
                    }
                }
            }
        }
    }
}
