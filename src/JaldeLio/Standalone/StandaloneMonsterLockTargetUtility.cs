/*
 * Chooses monster attack targets in standalone play. LockTarget returns early under taunt, or when
 * SetOwnerTarget copies the owner's target. Otherwise it scans characters, scores each hostile
 * candidate with GetEnmityToTarget (hatred plus taunt), and keeps the highest score. GetHatred
 * uses a fixed per-group value if one is configured, else a distance term plus recorded damage
 * from DamageMap. The result is written to StandaloneMonsterStatus.Target.
 */
using System.Collections;
using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using JaldeLio.Service;
using EvdaNo.common;
using EvdaNo.gs_cl;
using UnityEngine;

namespace JaldeLio.Standalone
{
    public static class StandaloneMonsterLockTargetUtility 
    {
        /// <summary>
        /// Each unit of distance closer than 100 adds this much hatred in GetHatred.
        /// </summary>
        public const float HATRED_DIST_COEF = 1f;
        public const float HATRED_DAMAGE_COEF = 10f;
        public const float MAX_ENMITY = float.MaxValue;
        public const float MONSTER_SEARCH_CD = 0.5f;

        /// <summary>
        /// Leaves Target unchanged under taunt or when no candidate scores above 0. It clears
        /// Target only when AIRange is negative.
        /// </summary>
        public static void LockTarget(StandaloneCompontentTuple self, TeamInfo monsterTeamInfo,
            PickTargetType targetType)
        {
            // 嘲讽状态下无法选择目标
            if (StandaloneEffectUtility.IsTauntStatus(self))
                return;
            var status = self.StandaloneMonsterStatus;
            //判断是否锁定主人对象 
            if (SetOwnerTarget(self))
                return;
            //世界获取全部Character
            IEnumerable characters;
            // AIRange 0 scans every character in the world, a negative range clears the target and
            // stops, and a positive range scans a circle of that radius around the monster.
            if (status.AIRange == 0)
                characters = GameplayService.Instance.World.AllComponents<Character>();
            else if (status.AIRange < 0)
            {
                status.Target = null;
                return;
            }
            else
                characters =
                    GameplayService.Instance.World.FindCharacterInCircle(status.Entity.transform.position,
                        status.AIRange);
            //获取目标对象
            var target = status.Target;
            //仇恨值
            var maxEnmity = 0f;
            //当前仇恨值
            var curEnmity = 0f;
            // The best score starts at 0 and the current target is kept by default. A candidate
            // replaces it only with a strictly greater score, so ties keep the earlier pick, and
            // no positive score keeps the old target.
            foreach (Character character in characters)
            {
                //判断是否活着  Component active 激活状态 
                if (!character.IsAlive() || !((Component)character.Entity.EntityLink).gameObject.activeSelf)
                    continue;
                //组件中获取
                var tuple = character.Subling<StandaloneCompontentTuple>();
                if (tuple == null)
                    continue;
                var teamInfo = tuple.TeamInfo;
                if (!teamInfo)
                    continue;
                // Only PTT_HOSTILE can select anything. Any other target type skips every
                // character, which leaves the previous target in place.
                if (targetType != PickTargetType.PTT_HOSTILE)
                    continue;
                if (teamInfo.TeamId == monsterTeamInfo.TeamId)
                    continue;
                var monsterId = (uint) self.Entity.NetworkId;

                // Same-team characters are already skipped above; the service applies any further
                // target-type filtering by monster id and team.
                if (!StandaloneGameService.Instance.CheckTargetType(monsterId, monsterTeamInfo.TeamId, tuple, targetType)) 
                    continue;
                var curTuple = tuple;
                curEnmity = GetEnmityToTarget(self, curTuple);
                if (curEnmity <= maxEnmity) continue;
                target = curTuple;
                maxEnmity = curEnmity;
            }

            //设置目标对象
            status.Target = target;
        }

        //设置目标对象
        private static bool SetOwnerTarget(StandaloneCompontentTuple self)
        {
           
            // OwnerId为主人Id Id（0无效）非其他玩家怪物
            if (self.StandaloneMonsterStatus.OwnerId <= 0)
                return false;
            //根据id获取玩家或者怪物对象
            var owner = StandaloneGameService.Instance.GetCharacterById(self.StandaloneMonsterStatus.OwnerId);
            if (!owner)
                return false;
            //游戏物体类型为玩家类型
            if (owner.Character.GameObjType == GameObjType.PlayerObj)
            {
                // A player owner's current lock target is copied, converted to its
                // StandaloneCompontentTuple.
                if (owner.PlayerLockTarget && owner.PlayerLockTarget.Target) 
                {
                    self.StandaloneMonsterStatus.Target = owner.PlayerLockTarget.Target.Subling<StandaloneCompontentTuple>();
                    return true;
                }
            }
            else if (owner.Character.GameObjType == GameObjType.MonsterObj)
            {
                
                // A monster owner's current target is copied directly. True is returned only when
                // a target was copied, and then LockTarget skips its own scan.
                if (owner.StandaloneMonsterStatus && owner.StandaloneMonsterStatus.Target)
                {
                    self.StandaloneMonsterStatus.Target = owner.StandaloneMonsterStatus.Target;
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Does nothing when the monster has no StandaloneMonsterStatus.
        /// </summary>
        public static void SetTarget(StandaloneCompontentTuple monster, StandaloneCompontentTuple target)
        {
            StandaloneMonsterStatus ms = monster.StandaloneMonsterStatus;
            if (ms == null)
                return;
            ms.Target = target;
        }

        public static void SearchTarget(StandaloneCompontentTuple self)
        {
            // While a spell is being cast, the target is left unchanged.
            if (StandaloneSpellUtility.IsCastingSpell(self.StandaloneSpellStatus))
                return;
            LockTarget(self, self.TeamInfo, PickTargetType.PTT_HOSTILE);
        }

        /// <summary>
        /// Scores the pre-taunt target if it is still alive; otherwise returns 0.
        /// </summary>
        public static float GetEnmityToTarget(StandaloneCompontentTuple self)
        {
            var monster = self.StandaloneMonsterStatus;
            if (monster && monster.TauntBeforeTarget != null && monster.TauntBeforeTarget.Character != null &&
                monster.TauntBeforeTarget.Character.IsAlive())
                return GetEnmityToTarget(self, monster.TauntBeforeTarget);
            return 0f;
        }

        /// <summary>
        /// Enmity is hatred plus the taunt value registered for the target's network id. A null
        /// argument gives 0.
        /// </summary>
        public static float GetEnmityToTarget(StandaloneCompontentTuple self, StandaloneCompontentTuple target)
        {
            if (self == null || target == null)
            {
                return 0f;
            }
            var hatred = GetHatred(self, target);
            var targetId = (uint)target.Entity.NetworkId;
            var taunt = StandaloneEffectUtility.GetTauntById(self, targetId);
            return hatred + taunt;
        }

        //仇恨计算 idnex 1
        public static float GetHatred(StandaloneCompontentTuple character, StandaloneCompontentTuple target)
        {
            // targetstatus is the status of the scoring monster (character), not of target;
            // distance and AIRange below come from this monster.
            StandaloneMonsterStatus targetstatus = character.StandaloneMonsterStatus;

            // Returns 0 unless the monster has a status and both sides exist and are alive.
            if (!targetstatus || !target || target.Character == null || !target.Character.IsAlive() ||
                character.Character == null || !character.Character.IsAlive())
            {
                return 0f;
            }

            var team = target.TeamInfo;
// 区分组队或者阵营类型
            if (team && team.GroupName != null && targetstatus.FixedHatred.ContainsKey(team.GroupName))
            {
                // A fixed hatred for the target's group name overrides the distance and damage
                // terms completely.
                return (float) targetstatus.FixedHatred[team.GroupName];
            }
            //目标到监控的距离
             var distance = (targetstatus.Entity.transform.position - target.Entity.transform.position).magnitude -
                           target.Character.Radius;
             //整个AI范围内
            if (distance <= targetstatus.AIRange||targetstatus.AIRange<0.01f)
            {
                var targetId = (uint) target.Entity.NetworkId;
                // Example: a distance of 5 with 20 recorded damage gives (100 - 5) * 1 + 20 = 115.
                // Distances over 100 make the distance term negative.
                var hateDamage = (100 - distance) * HATRED_DIST_COEF + GetDamageById(targetstatus, targetId);
                return hateDamage;
            }

            return 0f;
        }

        public static float GetDamageById(StandaloneMonsterStatus self, uint attackerId)
        {
            var damage = 0f;
            // Attackers with no entry in DamageMap count as 0 damage.
            if (self.DamageMap.ContainsKey(attackerId))
                self.DamageMap.TryGetValue(attackerId, out damage);
            return damage;
        }
    }
}
