/*
 * Static formulas for combat outcomes: penetrate, double-hit and critical chances; healing,
 * reflect, direct and over-time damage; lifesteal, shield and cooldown reduction. Attribute values
 * are turned into rates by dividing by DamageFactor (level times PlayerDamageFactor) or by
 * PlayerAttributeFactor, and chances are capped at RATE_LIMIT. Damage combines a defence
 * mitigation curve, a restraint multiplier, a critical multiplier, attribute ratios, a ±5% random
 * spread and the partner factor, then rounds up with CeilToInt.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using JaldeLio.Data;

namespace JaldeLio.Standalone
{
    public static class StandaloneDamageCalculatorUtility
    {
        /// <summary>
        /// Upper bound for every chance computed here: a rate of 1 means always.
        /// </summary>
        private const float RATE_LIMIT = 1f;

        public static bool CalculatePenetrate(StandaloneCompontentTuple target)
        {
            var targetAttr = target.StandaloneCharacterAttribute;
            if (targetAttr == null)
            {
                return false;
            }
            // Reads the Penetrate of the passed-in tuple, scaled by PlayerAttributeFactor and
            // capped at 1.
            var penetrateRate = targetAttr.Penetrate / GameplayDataUtility.PlayerAttributeFactor;
            if (penetrateRate > RATE_LIMIT)
            {
                penetrateRate = RATE_LIMIT;
            }
            if (UnityEngine.Random.Range(0f, 1f) <= penetrateRate)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 计算双击
        /// </summary>
        public static bool CalculateDoubleHit(StandaloneCompontentTuple attacker, StandaloneCompontentTuple target)
        {
            if ((attacker == null) || (target == null))
            {
                return false;
            }
            var attackerAttr = attacker.StandaloneCharacterAttribute;
            if (attackerAttr == null)
            {
                return false;
            }
            var doubleRate = attackerAttr.DoubleHit;
            var attackerDamageFactor = DamageFactor(attacker);
            // For example, DoubleHit 50 with a factor of 100 plus DoubleHitPercent 0.1 gives 0.6.
            // Strict < means a chance of 0 never succeeds.
            var doubleValue = doubleRate / attackerDamageFactor + attackerAttr.DoubleHitPercent;
            if(doubleValue > RATE_LIMIT)
            {
                doubleValue = RATE_LIMIT;
            }
            if (UnityEngine.Random.Range(0f, 1f) < doubleValue)
            {
                return true;
            }
            return false;
        }

        private static float CalculateCritical(StandaloneCompontentTuple attacker, StandaloneCompontentTuple target)
        {
            if ((attacker == null) || (target == null))
            {
                return 0f;
            }
            var attackerAttr = attacker.StandaloneCharacterAttribute;
            var targetAttr = target.StandaloneCharacterAttribute;
            if ((attackerAttr == null) || (targetAttr == null))
            {
                return 0f;
            }
            var attackerCriticalRate = attackerAttr.CriticalRate;
            var targetCriticalDef = targetAttr.CriticalDef;
            var attackerDamageFactor = DamageFactor(attacker);
            var targetDamageFactor = DamageFactor(target);
            // Attacker rate minus target resistance, each scaled by its own level factor, plus a
            // flat percent, floored at 0. For example, 30/100 − 10/100 + 0.05 gives 0.25.
            var criticalRate = Mathf.Max(attackerCriticalRate / attackerDamageFactor - targetCriticalDef / targetDamageFactor + attackerAttr.CriticalPercent, 0f);
            if (criticalRate > RATE_LIMIT)
            {
                criticalRate = RATE_LIMIT;
            }
            return criticalRate;
        }

        /// <summary>
        /// 减少技能冷却时间
        /// </summary>
        public static float SuperCooldownFactor(StandaloneCompontentTuple attacker)
        {
            var damageFactor = DamageFactor(attacker);
            var attackerAttr = attacker.StandaloneCharacterAttribute;
            if (attackerAttr == null)
            {
                return 0f;
            }
            // Not capped, so the sum can exceed 1. A null attribute returns 0.
            return attackerAttr.SuperCooldown / damageFactor + attackerAttr.SuperCooldownPercent;
        }
		/// <summary>
		/// 计算技能治疗
		/// </summary>
		public static int CalculateSpellHealing(StandaloneCompontentTuple caster, float baseHealingFactor, float spellHealing, out bool isCri)
        {
            isCri = false;
            var attackerAttr = caster.StandaloneCharacterAttribute;
            if (attackerAttr == null)
            {
                return 0;
            }
            var attackerDamage = attackerAttr.Damage;
            var attackerHealthEnhance = attackerAttr.HealthEnhance;
            // For example, Damage 100, base factor 1.2 and spell healing 30 give 150. A
            // HealthEnhance ratio of 0.2 raises that to 180, and the spread gives roughly 171 to
            // 189. isCri is never set to true here.
            var totalHealing = Mathf.CeilToInt((attackerDamage * baseHealingFactor + spellHealing) * (1 + attackerHealthEnhance / GameplayDataUtility.PlayerAttributeFactor) * UnityEngine.Random.Range(0.95f, 1.05f));
            return totalHealing;
        }
        /// <summary>
        /// 计算技能反伤
        /// </summary>
        public static int CalculateSpellFightback(StandaloneCharacterAttribute targetAttr, float damage)
        {
            var rateLimit = GameplayDataUtility.FightbackFactor;
            // Reflect is the target's FightbackRate share of the damage, limited to the target's
            // own Damage times FightbackFactor.
            var totalDamage = Mathf.CeilToInt(Mathf.Min(damage * targetAttr.FightbackRate/ GameplayDataUtility.PlayerAttributeFactor, targetAttr.Damage * rateLimit));
            return totalDamage;
        }
        /// <summary>
        /// 计算技能伤害值
        /// </summary>
        public static int CalculateSpellDamage(StandaloneCompontentTuple attacker, StandaloneCompontentTuple target, float baseDamageFactor, float spellDamage,out bool isCri)
        {
            var attackerAttr = attacker.StandaloneCharacterAttribute;
            var targetAttr = target.StandaloneCharacterAttribute;
            if ((attackerAttr == null) || (targetAttr == null))
            {
                isCri = false;
                return 0;
            }
            var criticalRate = CalculateCritical(attacker, target);
            var rate = UnityEngine.Random.Range(0f, 1f);
            var finalCritical = 1f;
            var attackerDamageFactor = DamageFactor(attacker);
            if (rate <= criticalRate)
            {
                var incCriticalDamage = attackerAttr.IncCriticalDamage;
                var decCriticalDamage = targetAttr.DecCriticalDamage;
                // The critical multiplier starts at 1.5, and the 1.2 floor only applies when
                // CriticalDamagePercent is negative enough.
                var criticalFactor = 1.5f + Mathf.Max(incCriticalDamage - decCriticalDamage, 0f) / attackerDamageFactor + attackerAttr.CriticalDamagePercent;
                criticalFactor = Mathf.Max(1.2f, criticalFactor);
                finalCritical = criticalFactor;
                isCri = true;
            }
            else
            {
                isCri = false;
            }
            var restrainValue = CalcRestrain(attacker.Character, target.Character);
            var finalCharacterFactor = 1f;
            //composit
            var targetDefectRate = targetAttr.Defence;
            var attackerPenetrateRate = attackerAttr.Penetrate;
            var attackerDamageRate = attackerAttr.Damage;
            // Penetrate removes a share of defence, but never pushes it below 0. Mitigation is
            // D(D+5)/(D+Def+10). For example, Damage 100 against Defence 50 gives 10500/160 =
            // 65.625.
            var finalDefectRate = Mathf.Max(targetDefectRate * (1 - attackerPenetrateRate/ attackerDamageFactor), 0);
            var characterDamageMitigation = attackerDamageRate *(attackerDamageRate + 5f) / (attackerDamageRate + finalDefectRate + 10f);
            //final
            var incDamagePercent = attackerAttr.IncDamage;
            var decDamagePercent = targetAttr.DecDamage;
            var finalDamage = (characterDamageMitigation * baseDamageFactor + spellDamage) * restrainValue * finalCritical * finalCharacterFactor;
            // Ratio of attacker damage bonus to target damage reduction. For example, 0.2 and 0.1
            // after scaling give 1.2/1.1.
            var finalFactor = (1 + incDamagePercent / GameplayDataUtility.PlayerAttributeFactor) / (1 + decDamagePercent / GameplayDataUtility.PlayerAttributeFactor);
            var totalDamage = Mathf.CeilToInt(finalDamage * finalFactor * UnityEngine.Random.Range(0.95f, 1.05f) * PartnerDamageFactor(attacker));
            return totalDamage;
        }
		/// <summary>
		/// 计算技能持续伤害值
		/// </summary>
		public static int CalculateSpellPersistDamage(StandaloneCompontentTuple attacker, StandaloneCompontentTuple target, float baseDamageFactor, float spellDamage,out bool isCri)
        {
            isCri = false;
            var attackerAttr = attacker.StandaloneCharacterAttribute;
            var targetAttr = target.StandaloneCharacterAttribute;
            if ((attackerAttr == null) || (targetAttr == null))
            {
                return 0;
            }
            // Same base as direct damage, but never critical, with bleed enhance and bleed defence
            // in place of the inc and dec damage ratio.
            var restrainValue = CalcRestrain(attacker.Character, target.Character);
            //composite
            var attackerDamageFactor = DamageFactor(attacker);
            var targetDefectRate = targetAttr.Defence;
            var attackerPenetrateRate = attackerAttr.Penetrate;
            var attackerDamageRate = attackerAttr.Damage;
            var finalDefectRate = Mathf.Max(targetDefectRate * (1 - attackerPenetrateRate / attackerDamageFactor), 0);
            var characterDamageMitigation = attackerDamageRate * (attackerDamageRate + 5f) / (attackerDamageRate + finalDefectRate + 10f);
            var composite = (characterDamageMitigation * baseDamageFactor + spellDamage) * restrainValue;
            //final
            var attackerBleedingEnhance = attackerAttr.BleedEnhance;
            var targetBleedingDef = targetAttr.BleedDefence;
            var finalFactor = (1 + attackerBleedingEnhance / GameplayDataUtility.PlayerAttributeFactor) / (1 + targetBleedingDef / GameplayDataUtility.PlayerAttributeFactor);
            var totalDamage = Mathf.CeilToInt(composite * finalFactor * UnityEngine.Random.Range(0.95f, 1.05f) * PartnerDamageFactor(attacker));
            return totalDamage;
        }
		/// <summary>
		/// 吸血伤害
		/// </summary>
		public static float BloodsuckingDamage(StandaloneCompontentTuple attacker, int damage, float rate)
        {
            var attackerDamageFactor = DamageFactor(attacker);
            var attackerAttr = attacker.StandaloneCharacterAttribute;
            if (attackerAttr == null)
            {
                return 0f;
            }
            // For example, damage 200, rate 10, factor 100 and BloodsuckPercent 0.05 give 200 ×
            // 0.15 = 30. The result is rounded up but returned as a float.
            return Mathf.CeilToInt(damage * (rate / attackerDamageFactor + attackerAttr.BloodsuckPercent));
        }
		/// <summary>
		/// 护盾技能 护盾值计算
		/// </summary>
        public static float ShieldValue(StandaloneCharacterAttribute attAttr,int paramArrayCount,IList<float> paramArrayList)
        {
            float shieldValue = 0;
            // Two or more parameters give a MaxHp share plus a flat amount; for example, MaxHp
            // 1000, 0.1 and 50 give 150. One parameter is a flat value, and none gives 0.
            if (paramArrayCount > 1)
            {
                shieldValue = attAttr.MaxHp * paramArrayList[0] + paramArrayList[1];
            }
            else if (paramArrayCount > 0)
            {
                shieldValue = paramArrayList[0];
            }
            return shieldValue;
        }

        public static float DamageFactor(StandaloneCompontentTuple attacker)
        {
            // Without a tuple or spell status, level 100 is assumed.
            if (attacker == null || attacker.StandaloneSpellStatus == null)
            {
                return (100f * GameplayDataUtility.PlayerDamageFactor);
            }
            return (attacker.StandaloneSpellStatus.Level * GameplayDataUtility.PlayerDamageFactor);
        }
		/// <summary>
		/// 概率是否命中
		/// </summary>
        public static bool IsProbHit(float prob)
        {
            // Strict <, so a probability of 0 never hits.
            var rd = UnityEngine.Random.Range(0f, 1f);
            return rd < prob;
        }

        public static float CalcRestrain(Character attacker, Character target) 
        {
            if (!attacker || !target) 
            {
                return 1f;
            }

            // Restraint only matters against monster targets: −1 weakens damage to 0.7, 1 boosts
            // it to 1.3, and any other result leaves 1.
            if(target.GameObjType != GameObjType.MonsterObj)
            {
                return 1f;
            }

            int restrain = CharacterStatusUtility.CalculateRestraint(attacker, target);
            if (restrain == -1) 
            {
                return 0.7f;

            } 
            else if (restrain == 1) 
            {
                return 1.3f;
            }
            return 1f;
        }

        private static float PartnerDamageFactor(StandaloneCompontentTuple attacker)
        {
            var damageFactor = 1f;
            if (attacker)
            {
                // The partner bonus applies to partners and also to units whose owner, found
                // through a non-zero OwnerId, is a partner.
                var isPartner = CharacterUtility.IsPartner(attacker.Character);
                if(!isPartner)
                {
                    var monsterStatus = attacker.StandaloneMonsterStatus;
                    if (monsterStatus != null && monsterStatus.OwnerId != 0)
                    {
                        var owner = StandaloneGameService.Instance.GetCharacterById(monsterStatus.OwnerId);
                        if (owner != null)
                        {
                            isPartner = CharacterUtility.IsPartner(owner.Character);
                        }
                    }
                }
                if (isPartner)
                {
                    damageFactor = GameplayDataUtility.PartnerDamageFactor;
                }
            }
            return damageFactor;
        }
    }
}
