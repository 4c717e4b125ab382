/*
 * Spawns and runs explosions in standalone play. SpawnExplosion looks up the ExplosionInfo config,
 * fills a StandaloneExplosionStatus, creates an "Explosion" entity that carries that status as a
 * component, and may trigger it at once. Trigger gathers characters by target type and shape,
 * applies the configured effects through StandaloneEffectUtility, and may chain child explosions
 * through TirggerNewExplosion, which calls SpawnExplosion again. DeadCheck compares the hit count
 * and Life against Duration to decide when to call Dead. Dead flags the status once and, for shape
 * type 0, runs one last Trigger.
 */
using System.Collections.Generic;
using DG.Tweening;
using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using JaldeLio.Service;
using EvdaNo.common;
using UnityEngine;

namespace JaldeLio.Standalone
{
    public static class StandaloneExplosionUtility
    {
        /// <summary>
        /// The caller's damageFactor is stored as DamageCoeff and later scales every effect this
        /// explosion and its chained children apply.
        /// </summary>
        public static void SpawnExplosion(uint casterId, uint teamId, int typeId, Vector3 position, ulong followId,
            uint spellId, float yaw, uint respawnTime = 0u, float damageFactor = 0f)
        {
            // A type id of 0 means "no explosion" and returns without logging; this is also what
            // ends a chain when a child slot holds 0.
            if (typeId == 0)
                return;
            var info = DataManager.Instance.GetData<ExplosionInfo>(typeId);
            if (info == null)
            {
                Debug.LogWarning(string.Format("game id: {0} Can not find explosion. type id [{1}]", casterId, typeId));
                return;
            }

            var service = StandaloneGameService.Instance;
            var targetPos = Vector3.zero;
            // The curve target is a random navmesh point near the caster's SpecialTargetID
            // character (up to 3 units on x and z); without caster, spell status or target it
            // stays Vector3.zero.
            var casterTuple = service.GetCharacterById(casterId);
            if (!!casterTuple)
            {
                var spellStatus = casterTuple.StandaloneSpellStatus;
                if (!!spellStatus)
                {
                    var target = service.GetCharacterById(spellStatus.SpecialTargetID);
                    if (!!target)
                        targetPos = RandomPosition(target.Entity.transform.position, 3f);
                }
            }

            var status = new StandaloneExplosionStatus();
            status.SpellId = spellId;
            status.TeamId = teamId;
            status.CasterId = casterId;
            status.FollowId = followId;
            status.Position = position;
            status.Info = info;
            status.EntityId = IDGenerateService.Instance.GetID();
            status.Direction = yaw;
            status.RespawnTime = respawnTime;
            // -1 means "not triggered yet"; the branches below set 0 when the explosion must
            // trigger inside this call.
            status.LastTriggerTime = -1;
            status.DamageCoeff = damageFactor;

            // Only curve-moving explosions get the computed target; every other move type receives
            // Vector3.zero.
            if (info.MoveType == ExplosionMoveType.EMT_MOVE_CURVE)
                status.TargetPos = targetPos;
            else
                status.TargetPos = Vector3.zero;
            var autoRemove = false;
            // A duration of 0.001 or less is treated as instant: trigger now, mark auto-remove,
            // then call Dead below.
            if (info.Duration <= 0.001f)
            {
                autoRemove = true;
                status.LastTriggerTime = 0;
            }
            else if (info.TriggerDelay <= 16)
            {
                // A TriggerDelay of 16 or less also triggers immediately, but the explosion is not
                // auto-removed and lives for its duration.
                status.LastTriggerTime = 0;
            }

            // Trigger reaches the entity through explosionStatus.Explosion and returns 0 when it
            // is null, so the immediate trigger has to run after creation.
            var explosion = CreateExplosion(status, autoRemove);
            if (status.LastTriggerTime == 0)
            {
                // The hit count from the immediate trigger decides in DeadCheck whether the
                // explosion ends now.
                var triggerCount = Trigger(status);
                DeadCheck(status, triggerCount);
            }

            // Dead may already have run inside DeadCheck; the IsDead guard in Dead turns this
            // second call into a no-op.
            if (autoRemove)
                Dead(status);
        }

        /// <summary>
        /// Converts the status into creator parameters, with yaw as a rotation about Y. It returns
        /// null if the factory fails, and otherwise attaches the status to the new entity as a
        /// component.
        /// </summary>
        private static Explosion CreateExplosion(StandaloneExplosionStatus status, bool autoRemve)
        {
            var param = new ExplosionCreatorParameter()
            {
                networkId = status.EntityId,
                explosionId = status.Info.Id,
                position = status.Position,
                rotation = Quaternion.Euler(new Vector3(0, status.Direction, 0)),
                targetPosition = status.TargetPos,
                autoRemve = autoRemve,
                followId = status.FollowId
            };

            var world = GameplayService.Instance.World;
            var entity = EntityFactory.Instance.Create(world, "Explosion", param);
            if (entity == null)
                return null;
            entity.AddEntityComponent(status);
            return entity.GetEntityComponent<Explosion>();
        }

        /// <summary>
        /// Returns how many characters were affected. It returns 0 when the status, its Explosion,
        /// the entity or the ExplosionInfo is missing.
        /// </summary>
        public static int Trigger(StandaloneExplosionStatus explosionStatus)
        {
            if (explosionStatus == null)
                return 0;
            var explosion = explosionStatus.Explosion;
            if (explosion == null || explosion.Entity == null)
                return 0;
            var info = explosion.ExplosionInfo;
            if (info == null)
                return 0;

            var targetType = (PickTargetType) info.TargetType;
            var casterTuple = StandaloneGameService.Instance.GetCharacterById(explosionStatus.CasterId);
            List<Character> characters = null;
            var transform = explosion.Entity.transform;
            // PTT_SELF affects only the caster. If the caster cannot be found, characters stays
            // null and is passed on as null.
            if (targetType == PickTargetType.PTT_SELF)
            {
                if (casterTuple != null)
                    characters = new List<Character> {casterTuple.Character};
            }
            else
            {
                var shapeType = (ExplosionShape) info.ShapeType;
                switch (shapeType)
                {
                    // Sphere shape: shape param 0 is the radius. Only this branch records
                    // LastPosition.
                    case ExplosionShape.EPTM_SPHERE:
                        characters =
                            explosion.Entity.World.FindCharacterInCircle(transform.position,
                                info.GetShapeParam(0));
                        explosionStatus.LastPosition = transform.position;
                        break;
                    case ExplosionShape.EPTM_BOX:

                        // Box shape: a local-to-world matrix built from the entity's position and
                        // rotation with unit scale, and shape params 0 and 1 as the rectangle
                        // sizes.
                        Matrix4x4 ltw = Matrix4x4.TRS(transform.position,
                            transform.rotation, Vector3.one);
                        characters = explosion.Entity.World.FindCharacterInRect(ltw,
                            info.GetShapeParam(0), info.GetShapeParam(1));
                        break;
                    case ExplosionShape.EPTM_SECTOR:
                        // Sector shape: centred on the entity and facing its forward vector, with
                        // shape param 0. Any other shape value leaves characters null.
                        characters = explosion.Entity.World.FindCharacterSimiCircle(transform.position,
                            explosion.Entity.transform.forward, info.GetShapeParam(0));
                        break;
                }
            }
            // The explosion position is passed as both position arguments, hits are capped at
            // MaxTarget, and the result is the number of characters affected.
            var num = StandaloneEffectUtility.CharacterAddEffect(characters, explosionStatus.CasterId,
                explosionStatus.TeamId, (int) explosionStatus.SpellId, targetType, info.EffectParamList,
                transform.position, transform.position, info.MaxTarget, explosionStatus.DamageCoeff);


            // 当触发类型为击中目标时，且击中数量为0则不进行该次触发
            var useTypeAffect = (TriggerType) info.TriggerType;
            // && binds tighter than ||. Target-based triggers chain only when at least one
            // character was hit, while timer triggers always chain. Example: TT_TARGET with num 0
            // spawns no children, but TT_TIMER with num 0 does.
            if ((useTypeAffect == TriggerType.TT_TARGET || useTypeAffect == TriggerType.TT_TARGET_FINAL) && num > 0 || useTypeAffect == TriggerType.TT_TIMER)
            {
                TirggerNewExplosion(explosionStatus);
            }
            return num;
        }

        /// <summary>
        /// Plays the trigger effect and sound, then reads ExplosionParam in groups of 5: local x,
        /// y, z offset, yaw offset, child type id.
        /// </summary>
        public static void TirggerNewExplosion(StandaloneExplosionStatus explosionStatus)
        {
            // 激发下一个特效
            var explosion = explosionStatus.Explosion;
            if (explosion == null || explosion.ExplosionInfo == null)
                return;
            var info = explosion.ExplosionInfo;
            var transform = explosion.Entity.transform;
            ExplosionManagerUtility.TriggerExplosion(explosion); //播放Trigger特效和声音
            var paramCount = info.ExplosionParamCount;
            // A count that is not a multiple of 5 aborts before any child spawns, but after the
            // trigger effect has already played.
            if (paramCount % 5 != 0)
            {
                Debug.LogWarning(string.Format("explosion param size error! id [{0}],size : {1}", info.Id, paramCount));
                return;
            }

            for (var i = 0; i < paramCount; i = i + 5)
            {
                // Example: the group (0, 0, 2, 90, id) with unit scale places the child 2 units
                // along the explosion's local z axis, with yaw 90 degrees more than the parent's.
                var pos = transform.TransformPoint(new Vector3(info.GetExplosionParam(i), info.GetExplosionParam(i + 1),
                    info.GetExplosionParam(i + 2)));

                var yaw = transform.eulerAngles.y + info.GetExplosionParam(i + 3);
                // Children inherit caster, team, follow id, spell and damage coefficient, with
                // respawnTime 0. A child that triggers immediately can chain again within this
                // same call.
                SpawnExplosion(explosionStatus.CasterId, explosionStatus.TeamId, (int)info.GetExplosionParam(i + 4), pos,
                    explosionStatus.FollowId, explosionStatus.SpellId, yaw, 0u, explosionStatus.DamageCoeff);
            }
        }

        /// <summary>
        /// Decides whether the explosion ends after a trigger, using triggerCount and Life compared
        /// with info.Duration.
        /// </summary>
        public static void DeadCheck(StandaloneExplosionStatus explosionStatus, int triggerCount)
        {
            var info = explosionStatus.Info;
            // TT_TARGET_FINAL ends on its first hit, regardless of DestroyAfterTriggered.
            if (info.TriggerType == (int) TriggerType.TT_TARGET_FINAL && triggerCount > 0)
            {
                Dead(explosionStatus);
                return;
            }

            if (info.DestroyAfterTriggered)
            {
                // DestroyAfterTriggered ends on any hit or on expiry. Because TT_TARGET_FINAL hits
                // already returned above, the inner check chains children only when a
                // TT_TARGET_FINAL explosion expires without a hit.
                if (explosionStatus.Life >= info.Duration || triggerCount > 0)
                {
                    // 被动触发,没有目标
                    if (info.TriggerType == (int) TriggerType.TT_TARGET_FINAL && triggerCount == 0)
                        TirggerNewExplosion(explosionStatus);
                    Dead(explosionStatus);
                }
            }
            else
            {
                // Without DestroyAfterTriggered, hits never end the explosion; only Life reaching
                // Duration does. An expired TT_TARGET_FINAL with no hits still chains once.
                if (explosionStatus.Life >= info.Duration)
                {
                    // 被动触发,没有目标
                    if (info.TriggerType == (int) TriggerType.TT_TARGET_FINAL && triggerCount == 0)
                        TirggerNewExplosion(explosionStatus);
                    Dead(explosionStatus);
                }
            }
        }

        /// <summary>
        /// Runs at most once per status. It only sets IsDead, plus a final Trigger for ShapeType 0,
        /// and does not destroy the entity itself.
        /// </summary>
        public static void Dead(StandaloneExplosionStatus explosionStatus)
        {
            if (explosionStatus.IsDead)
                return;

            explosionStatus.IsDead = true;
            if (explosionStatus.Info.ShapeType == 0)
                Trigger(explosionStatus);
        }


        public static void RemovExplosion(uint entityId)
        {
            // Looks the entity up by network id. Explosions created with AutoRemove are left
            // alone; all others are killed through ExplosionManagerUtility.
            var entity = GameplayService.Instance.World.GetEntityByNetworkId(entityId, 0);
            if (entity)
            {
                var explosion = entity.GetEntityComponent<Explosion>();
                if (explosion.AutoRemove)
                    return;
                if (entity != null)
                    ExplosionManagerUtility.KillExplosion(explosion);
            }
        }

        /// <summary>
        /// The distance is ignored, so every distance yields a factor of 1.
        /// </summary>
        private static float CalcAttenuation(float distance)
        {
            return 1f;
        }

        #region 小工具

        /// <summary>
        /// Offsets x and z each uniformly within [-radius, radius] and snaps the result to the
        /// navmesh, falling back to pos. If the snapped point ends up within 1 unit of pos, the raw
        /// offsets are scaled by that distance and rebuilt from pos without snapping again.
        /// Example: radius 3, offsets (2, -1), snapped point 0.5 away → result pos + (1, 0, -0.5).
        /// </summary>
        private static Vector3 RandomPosition(Vector3 pos, float radius)
        {
            var x = (1.0f - 2.0f * Frand()) * radius;
            var z = (1.0f - 2.0f * Frand()) * radius;
            var vector = pos + new Vector3(x, 0, z);
            if (!AIUtility.FindClosestPointOnNavmesh(vector, out vector))
                vector = pos;
            var vectroMagnitude = (vector - pos).magnitude;
            if (vectroMagnitude < 1.0f)
            {
                x *= vectroMagnitude;
                z *= vectroMagnitude;
                vector = pos + new Vector3(x, 0, z);
            }

            return vector;
        }

        private static float Frand()
        {
            // Unity's float Random.Range includes both ends, so 1 - 2 * Frand() covers [-1, 1].
            return Random.Range(0.0f, 1.0f);
        }

        #endregion
    }
}
