/*
 * Runs endure recovery and taunt behaviour each frame for every monster component that is not
 * destroyed. Update converts frameDuration from milliseconds to seconds and passes each monster's
 * StandaloneCompontentTuple to UpdateEndure and then to UpdateTaunt. Endure refills at a fixed
 * share of MaxEndure per second while the monster is ES_RESTORING. Taunt walks the monster toward
 * its taunter until it is within its first attack's cast range, then retargets it and forces
 * attacks at a fixed interval until TauntDuration runs out.
 */
using System;
using GProto = EvdaNo;
using EvdaNo.gs_cl;
using EvdaNo.common;

namespace JaldeLio.Standalone
{
    public class StandaloneEffectSystem : ISystem
    {
        public const string NAME = "StandaloneEffectSystem";

        public string Name
        {
            get
            {
                return NAME;
            }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            var monster = world.AllComponents<StandaloneMonsterStatus>();
            float deltaTime = frameDuration * 0.001f;
            foreach (StandaloneMonsterStatus effectStatus in monster)
            {
                if (!effectStatus.IsDestroyed)
                {
                    var roleStatus = effectStatus.Subling<StandaloneCompontentTuple>();
                    UpdateEndure(roleStatus, deltaTime);
                    UpdateTaunt(roleStatus, deltaTime);
                }
            }
        }

        private void UpdateEndure(StandaloneCompontentTuple self, float elapsed)
        {
            var monsterStatus = self.StandaloneMonsterStatus;
            var attr = self.StandaloneCharacterAttribute;
            if (attr == null)
                return;
            // Monsters whose MaxEndure equals ENDURE_BOOS get no endure recovery here.
            if (attr.MaxEndure != StandaloneEffectUtility.ENDURE_BOOS)
            {
                // 霸体恢复完成，角色迈开腿继续冲啊~~~~~~~~~
                // 技能和BUFF带有的霸体不会恢复
                if (monsterStatus.EndureState == JaldeLio.Data.EndureState.ES_RESTORING)
                {
                    // Recovers 10% of MaxEndure per second. Example: MaxEndure 200 over a 0.05 s
                    // frame adds 1.
                    var incValue = 0.1f * attr.MaxEndure * elapsed;
                    // When this step would reach or pass MaxEndure, the increment is still
                    // applied, and OnEndureRecoveryEnd is then called to end the recovery.
                    if (incValue + attr.Endure >= attr.MaxEndure)
                    {
                        StandaloneSpellUtility.IncEndure(self, incValue);
                        StandaloneEffectUtility.OnEndureRecoveryEnd(self);
                    }
                    else
                    {
                        StandaloneSpellUtility.IncEndure(self, incValue);
                    }
                }
            }
        }

        // 嘲讽状态更新
        public void UpdateTaunt(StandaloneCompontentTuple self, float duration)
        {
            var monsterStatus = self.StandaloneMonsterStatus;
            // Taunt is skipped when no time is left, when there is no taunter, or when the taunter
            // is dead.
            if (monsterStatus.TauntDuration <= 0 || monsterStatus.TauntAttacker == null || monsterStatus.TauntAttacker.Character.IsAlive() == false)
                return;

            var ch = self.Character;
            if (ch == null || ch.IsAlive() == false)
                return;

            // The time is spent before the distance check, so the frame that uses up the last of
            // the taunt still moves or attacks.
            monsterStatus.TauntDuration -= duration;
            if (ch.AttackInfoList != null && ch.AttackInfoList.Length > 0)
            {
                var monsterPos = ch.Entity.transform.position;
                var attackerPos = monsterStatus.TauntAttacker.Entity.transform.position;

                // 获取最小攻击距离
                float minAttackRange = ch.AttackInfoList[0].CastRange;

                // The distance is rounded to 2 decimals and compared with the CastRange of the
                // first AttackInfoList entry. Example: with a range of 2 and a distance of 5, the
                // destination is the point 2 units from the attacker on the line toward the
                // monster.
                UnityEngine.Vector3 pos2Attacker = monsterPos - attackerPos;
                if (Math.Round(pos2Attacker.magnitude, 2) > minAttackRange)
                {
                    UnityEngine.Vector3 moveToPos = (pos2Attacker.normalized * minAttackRange) + attackerPos;

                    UnityEngine.AI.NavMeshHit meshHit;
                    // NavMesh.Raycast returns true when the straight navmesh path to moveToPos is
                    // blocked. In that case the hit position becomes the destination, so the move
                    // stays on reachable ground.
                    if (UnityEngine.AI.NavMesh.Raycast(monsterPos, moveToPos, out meshHit, UnityEngine.AI.NavMesh.AllAreas))
                    {
                        moveToPos = meshHit.position;
                    }

                    CharacterControlUtility.TauntMove(ch, moveToPos, monsterStatus.TauntWalkSpeed);
                }

                // This uses the same rounded distance as the move branch, and pos2Attacker is not
                // recomputed, so exactly one of the two branches runs per frame.
                if (Math.Round(pos2Attacker.magnitude, 2) <= minAttackRange)
                {
                    monsterStatus.Target = monsterStatus.TauntAttacker;
                    monsterStatus.TauntAttackerWaitDuration -= duration;
                    // While in range, the wait timer counts down. When it drops below zero it is
                    // reset to 0.05 s, and an attack at index 0 is tried only if the new target is
                    // alive.
                    if (monsterStatus.TauntAttackerWaitDuration < 0)
                    {
                        monsterStatus.TauntAttackerWaitDuration = 0.05f;
                        //强制攻击
                        if (monsterStatus.Target.Character.IsAlive())
                        {
                            StandaloneSpellUtility.TryAttack(self, 0);
                        }
                    }
                }
            }

            // Clamping after expiry makes the guard at the top skip this monster on later frames
            // and resets the wait timer for the next taunt.
            if (monsterStatus.TauntDuration <= 0)
            {
                monsterStatus.TauntDuration = 0;
                monsterStatus.TauntAttackerWaitDuration = 0f;
            }
        }
    }
}
