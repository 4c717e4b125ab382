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
        public UInt64 followId;
    }

    public static class ExplosionCreator
    {
        public const string NAME = "Explosion";

        public static Entity Create(EntityWorld world, object param) {
            var paramer = param as ExplosionCreatorParameter;
            ExplosionInfo info = DataManager.Instance.GetData<ExplosionInfo>(paramer.explosionId);
            if (info == null) {
                Debug.LogErrorFormat("Can't find ExplosionInfo:{0}", paramer.explosionId);
                return null;
            }
            GameObject gameObject = GameObjectPoolService.Instance.RetrieveObject(info.ParticleName, paramer.position, paramer.rotation);
            if (!gameObject) {
                gameObject = new GameObject(NAME);
                gameObject.transform.position = paramer.position;
                gameObject.transform.rotation = paramer.rotation;
            }

            Entity entity = world.CreateEntity(paramer.networkId);
            entity.LinkGameObject(gameObject);

            ParticleSystem ps = gameObject.GetComponent<ParticleSystem>();
            if (ps) {
                ps.Play();
            }

            if (!gameObject.GetComponent<AkGameObj>())
                gameObject.AddComponent<AkGameObj>();

            var explosion = entity.AddEntityComponent<Explosion>();
            explosion.ExplosionInfo = info;
            explosion.TargetPosition = paramer.targetPosition;
            explosion.MoveDuration = info.Duration;
            explosion.AutoRemove = paramer.autoRemve;
            explosion.ParticleSystem = gameObject.GetComponentsInChildren<ParticleSystem>();

            if (!string.IsNullOrEmpty(info.Sound)) {
                AkAmbient ambient = gameObject.AddComponent<AkAmbient>();
                ambient.eventID = AudioService.Instance.GetIdFromString(info.Sound);
            }

            if (paramer.followId > 0)
            {
                Entity chEntity = entity.World.GetEntityByNetworkId(paramer.followId);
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
