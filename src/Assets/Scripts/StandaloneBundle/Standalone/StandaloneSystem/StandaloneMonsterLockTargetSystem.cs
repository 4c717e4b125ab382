/*
 * Keeps each live monster's target and facing current. A per-monster cooldown re-runs hostile
 * target locking through StandaloneMonsterLockTargetUtility every 0.5 s. On every frame, a monster
 * that is not casting and is in MONSTER_FREEZE turns toward its target on the horizontal plane
 * whenever its facing is off by 5 degrees or more.
 */
using JaldeLio.Data;
using EvdaNo.gs_cl;
using GProto = EvdaNo;
using common = EvdaNo.common;
using UnityEngine;

namespace JaldeLio.Standalone
{
    public class StandaloneMonsterLockTargetSystem : ISystem
    {
        public const string NAME = "StandaloneMonsterLockTargetSystem";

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
            float deltaTime = frameDuration / 1000f;
            foreach (StandaloneMonsterStatus item in monster)
            {
                if (!item.IsDestroyed)
                {
                    var roleStatus = item.Subling<StandaloneCompontentTuple>();
                    if (roleStatus.Character && roleStatus.Character.IsAlive())
                    {
                        UpdateTarget(roleStatus, deltaTime);
                    }
                }
            }
        }

        private void UpdateTarget(StandaloneCompontentTuple self, float elapsed)
        {
            var monsterStatus = self.StandaloneMonsterStatus;
            var teamInfo = self.TeamInfo;
            var spellStatus = self.StandaloneSpellStatus;
            var move = self.StandaloneMove;

            // The cooldown is in seconds and starts at 0, so a new monster searches on its first
            // frame.
            monsterStatus.SearchTargetCd -= elapsed;
            if (monsterStatus.SearchTargetCd <= 0f)
            {
                // 如果怪物处于解锁状态则自动寻找敌对阵营怪物
                monsterStatus.SearchTargetCd = 0.5f;		// 寻找目标的频率时间（目前固定设置为500毫秒）
                StandaloneMonsterLockTargetUtility.LockTarget(self, teamInfo, common.PickTargetType.PTT_HOSTILE);
            }

            // 如果怪物正在吟唱技能，则不进行朝向调整
            if (!StandaloneSpellUtility.IsCastingSpell(spellStatus))
            {
                if (move.MoveState == NpcMoveState.MONSTER_FREEZE)
                {
                    if (monsterStatus.Target)
                    {
                        // The direction is flattened to the XZ plane and normalized. A target
                        // directly above or below gives zero, so no turn happens.
                        var pos = monsterStatus.Target.Entity.transform.position - monsterStatus.Entity.transform.position;
                        pos.y = 0;		// y朝向上的向量值。为了向量值的（比较）精确性其他两个维度的值要为0.只剩下y朝向上的值
                        pos.Normalize();
                        var forward = monsterStatus.Entity.transform.forward;
                        if (pos != Vector3.zero)			// 不等于（0，0，0）则需要调整角色的朝向正对目标方向
                        {
                            //如果夹角小于5度，则不进行旋转。（BOSS速度大时可能会超过这个值，目前设置为5，后期观察来调整这个微调值大小）
                            float dot = UnityEngine.Vector3.Dot(forward, pos);
                            // The dot product is clamped to [-1, 1] because rounding can push it
                            // just outside that range, where Acos returns NaN.
                            if (dot < -1.0f)
                            {
                                dot = -1.0f;
                            }
                            else if (dot > 1.0f)
                            {
                                dot = 1.0f;
                            }
                            float angle = Mathf.Acos(dot) * Mathf.Rad2Deg;
                            if (Mathf.Abs(angle) >= 5)
                            {
                                float turnSpeed = 720f;
                                // Turn time at 720 degrees per second. Example: a 90 degree gap
                                // takes 0.125 s.
                                float duration = angle / turnSpeed;
                                monsterStatus.TurnToTargetVar.Direction = pos;
                                monsterStatus.TurnToTargetVar.Duration = duration;
                                // TurnToTargetVar is filled before StartTurnToTarget is called,
                                // and the same direction and duration drive the character rotation
                                // that follows.
                                StandaloneMoveUtility.StartTurnToTarget(move);

                                // 需要转向时，调整角色朝向
                                CharacterControlUtility.Rotate(self.Character, Quaternion.LookRotation(pos).eulerAngles.y, duration);
                            }
                        }
                    }
                }
            }
        }
    }
}
