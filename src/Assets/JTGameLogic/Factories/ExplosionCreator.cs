/*
 * Spawns an explosion entity from an ExplosionCreatorParameter. It looks up ExplosionInfo by id
 * and takes the particle object from the pool, or falls back to an empty GameObject at the
 * requested pose. It then starts the particle system and sets up an Explosion component with its
 * target, duration, sound and optional follow character. Init runs only after those components are
 * set, and the finished component then goes to ExplosionManagerUtility.
 */
using GaldaTor;
using EvdaNo.gs_cl;
using System;
using UnityEngine;

namespace JaldeLio
{
    public class ExplosionCreatorParameter
    {
        public uint networkId;
        public int explosionId;
        public Vector3 position;
        public Quaternion rotation;
        public Vector3 targetPosition;
        public bool autoRemve = false;
        /// <summary>
        /// Network id of the entity whose Character becomes the target; 0 means no follow.
        /// </summary>
        public UInt64 followId;
    }

    public static class ExplosionCreator
    {
        public const string NAME = "Explosion";

        /// <summary>
        /// Logs an error and returns null when the explosion id has no data. param must be an
        /// ExplosionCreatorParameter, because any other type casts to null.
        /// </summary>
        public static Entity Create(EntityWorld world, object param) {
            var parameter = param as ExplosionCreatorParameter;
            ExplosionInfo info = DataManager.Instance.GetData<ExplosionInfo>(parameter.explosionId);
            if (info == null) {
                Debug.LogErrorFormat("Can't find ExplosionInfo:{0}", parameter.explosionId);
                return null;
            }
            GameObject gameObject = GameObjectPoolService.Instance.RetrieveObject(info.ParticleName, parameter.position, parameter.rotation);
            // The pool call already applies the pose, but the fallback object needs its pose set
            // by hand.
            if (!gameObject) {
                gameObject = new GameObject(NAME);
                gameObject.transform.position = parameter.position;
                gameObject.transform.rotation = parameter.rotation;
            }

            Entity entity = world.CreateEntity(parameter.networkId);
            entity.LinkGameObject(gameObject);

            ParticleSystem ps = gameObject.GetComponent<ParticleSystem>();
            if (ps) {
                ps.Play();
            }

            if (!gameObject.GetComponent<AkGameObj>())
                gameObject.AddComponent<AkGameObj>();

            var explosion = entity.AddEntityComponent<Explosion>();
            explosion.ExplosionInfo = info;
            explosion.TargetPosition = parameter.targetPosition;
            explosion.MoveDuration = info.Duration;
            explosion.AutoRemove = parameter.autoRemve;
            explosion.ParticleSystem = gameObject.GetComponentsInChildren<ParticleSystem>();

            if (!string.IsNullOrEmpty(info.Sound)) {
                AkAmbient ambient = gameObject.AddComponent<AkAmbient>();
                ambient.eventID = AudioService.Instance.GetIdFromString(info.Sound);
            }

            // If no entity has that network id, TargetCharacter is left unset.
            if (parameter.followId > 0)
            {
                Entity chEntity = entity.World.GetEntityByNetworkId(parameter.followId);
                if (chEntity != null)
                {
                    explosion.TargetCharacter = chEntity.GetEntityComponent<Character>();
                }
            }

            entity.Init();

            ExplosionManagerUtility.SpawnExplosion(explosion);

            return entity;
        }
    }
}
