/*
 * Maps combat effect types to the code that applies them in standalone play, and computes the
 * damage, healing, attribute, shield and control changes those effects cause. The single instance
 * builds three tables when it is constructed. The first holds trigger handlers for immediate
 * actions such as damage or healing. The second holds add handlers that put a state on a
 * character, and the third holds remove handlers that undo it. Callers look up a handler by effect
 * type and invoke it with the target, the effect and the caster id. The damage handlers all run
 * through one path that scales base damage by situational bonuses, runs the passive, lifesteal and
 * reflect hooks, and reports each hit, including an optional second hit.
 */
using System.Collections.Generic;
using GameSpace;
using GaldaTor;
using JaldeLio.Data;
using JaldeLio.Event;
using JaldeLio.Table;
using JaldeLio.UI;
using UnityEngine;

namespace JaldeLio.Standalone
{
    /// <summary>
    /// Only registered types do anything. A type missing from a table gets a null handler from the
    /// matching getter.
    /// </summary>
    public class StandaloneEffectHandler : Singleton<StandaloneEffectHandler>
    {
        /// <summary>
        /// Signature for trigger handlers. The value is passed by reference, but every trigger
        /// handler in this class leaves it unchanged.
        /// </summary>
        public delegate void TriggerEffectHandler(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float value);
        /// <summary>
        /// Maps each effect type to its immediate-action handler. The four damage-over-time types
        /// all share DecHpContinueDamage.
        /// </summary>
        private Dictionary<EffectType, TriggerEffectHandler> _effectTriggerHandlerDic = null;

        /// <summary>
        /// Signature shared by the add and remove handlers, which change state and return no value.
        /// </summary>
        public delegate void AddEffectHandler(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId);
        private Dictionary<EffectType, AddEffectHandler> _effectAddHandlerDic = null;

        /// <summary>
        /// Uses the add signature. Each entry is the inverse of the add entry for the same type:
        /// ET_INC_ATTRIBUTE adds with IncAttribute and removes with DecAttribute, and both read the
        /// same amount from ParamArrayList[1].
        /// </summary>
        private Dictionary<EffectType, AddEffectHandler> _effectRemovehandlerDic = null;

        public StandaloneEffectHandler()
        {
            // Types not listed here, such as ET_STUN, have no trigger handler and act only through
            // the add and remove tables.
            _effectTriggerHandlerDic = new Dictionary<EffectType, TriggerEffectHandler> {
                {EffectType.ET_DEC_HP_REPLACE_ALL , DecHpContinueDamage },
                {EffectType.ET_DEC_HP_REPLACE_CAST , DecHpContinueDamage },
                {EffectType.ET_DEC_HP_OVERLAP_ALL , DecHpContinueDamage },
                {EffectType.ET_DEC_HP_OVERLAP_CAST , DecHpContinueDamage },
                {EffectType.ET_INC_HP_PERSIST , IncHpPersist },
                {EffectType.ET_SPELL_DAMAGE , SpellDamage },
                {EffectType.ET_DEC_ENDURE , DecEndure },
                {EffectType.ET_AURA , AuraEffect },
                {EffectType.ET_DEC_HP , NormalDamage},
                {EffectType.ET_PULL , PullTarget},
                {EffectType.ET_INC_HP , IncHp},
                {EffectType.ET_DIPEL_ID , DispelById},
                {EffectType.ET_DIPEL_TYPE , DispelByType},
                {EffectType.ET_ATTRIBUTE_DEC_HP , AttributeDecHp}
            };

            // Every one of the nine types registered here also has an entry in the remove table
            // below.
            _effectAddHandlerDic = new Dictionary<EffectType, AddEffectHandler> {
                {EffectType.ET_INC_ATTRIBUTE , IncAttribute},
                {EffectType.ET_DEC_ATTRIBUTE , DecAttribute},
                {EffectType.ET_STUN , StunStart },
                {EffectType.ET_ENHANCE_DEC_HP , EnhanceDecHpStart},
                {EffectType.ET_INC_ATTRIBUTE_OVERLAP_ALL , IncAttribute },
                {EffectType.ET_DEC_ATTRIBUTE_OVERLAP_ALL , DecAttribute },
                {EffectType.ET_TAUNT , TauntStart},
                {EffectType.ET_SHIELD , ShieldStart},
                {EffectType.ET_LOCK_SKILL_CD , LockSkillCDAddHandler }
            };

            _effectRemovehandlerDic = new Dictionary<EffectType, AddEffectHandler> {
                {EffectType.ET_INC_ATTRIBUTE , DecAttribute},
                {EffectType.ET_DEC_ATTRIBUTE , IncAttribute},
                {EffectType.ET_STUN , StunEnd},
                {EffectType.ET_ENHANCE_DEC_HP , EnhanceDecHpEnd},
                {EffectType.ET_INC_ATTRIBUTE_OVERLAP_ALL , DecAttribute },
                {EffectType.ET_DEC_ATTRIBUTE_OVERLAP_ALL , IncAttribute },
                {EffectType.ET_TAUNT , TauntEnd },
                {EffectType.ET_SHIELD , ShieldEnd },
                {EffectType.ET_LOCK_SKILL_CD , LockSkillCDRemoveHandler },
            };
        }

        public TriggerEffectHandler GetTriggerHandler(GaldaTor.EffectType type)
        {
            TriggerEffectHandler handler = null;
            // TryGetValue leaves handler null for an unregistered type, so callers must null-check
            // the result before invoking it.
            _effectTriggerHandlerDic.TryGetValue(type, out handler);

            return handler;
        }

        /// <summary>
        /// Same lookup as GetTriggerHandler, made against the remove table. Returns null when the
        /// type has no removal step.
        /// </summary>
        public AddEffectHandler GetRemoveHandler(EffectType type)
        {
            AddEffectHandler handler = null;
            _effectRemovehandlerDic.TryGetValue(type, out handler);
            return handler;
        }

        public AddEffectHandler GetAddHandler(EffectType type)
        {
            AddEffectHandler handler = null;
            _effectAddHandlerDic.TryGetValue(type, out handler);
            return handler;
        }

        /// <summary>
        /// SpellDamage, NormalDamage, DecHpContinueDamage and AttributeDecHp all ignore the
        /// reference value and defer to CalculateDamage, which branches on the effect's own type
        /// and calc type.
        /// </summary>
        private void SpellDamage(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            CalculateDamage(target, effect, casterId);
        }

        private void NormalDamage(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            CalculateDamage(target, effect, casterId);
        }

        private void DecHpContinueDamage(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            CalculateDamage(target, effect, casterId);
        }

        private void AttributeDecHp(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            CalculateDamage(target, effect, casterId);
        }

        /// <summary>
        /// Resolves one hit in this order: lower monster endurance, build the damage multiplier,
        /// decide on a second hit, run the passive checks, compute raw damage by calc type, scale
        /// it, apply lifesteal and reflect, then report. A second hit repeats the scaling, the
        /// hooks and the report.
        /// </summary>
        private void CalculateDamage(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            // A falsy tuple or a dead target ends the hit here, before any endurance or passive
            // effects.
            if (!target)
                return;

            if (!target.Character.IsAlive())
                return;

            // Endurance drops before the caster is looked up, so it still applies when the
            // ECT_FORMULA branch later returns because the attacker is missing.
            DecEndure(target, effect);

            // May be null when the caster cannot be found. Absolute and attribute damage still go
            // ahead with a null attacker.
            StandaloneCompontentTuple attacker = StandaloneGameService.Instance.GetCharacterById(casterId);

            bool critical = false;
            bool criticalDouble = false;

            int damage = 0;
            int damageDouble = 0;

            // 增加伤害系数
            float incDamagePercent = IncreasesDamagePercent(target, effect, casterId);

            // The type-matchup bonus is added onto the same multiplier, so the two bonuses stack
            // additively.
            incDamagePercent += StandaloneEffectUtility.AssignTypeDamageIncreases(attacker, target);

            SpellInfo spellInfo = DataManager.Instance.GetData<SpellInfo>(effect.SpellID);
            //二段判定
            bool doubleHit = false;
            if (spellInfo != null)
            { 
                // A second hit happens only for passive normal spells, and only when the
                // calculator rolls one. A missing spell record means no second hit.
                doubleHit = spellInfo.Type == (int)SpellType.SPELL_TYPE_PASSIVE_NORMAL && StandaloneDamageCalculatorUtility.CalculateDoubleHit(attacker, target);
            }

            // 所有的被动,反击,反弹都在这里触发
            StandaloneEffectUtility.PassiveSpellHitCheck(attacker, target, effect);
            if (doubleHit)
            {
                // The second hit gets its own passive check.
                StandaloneEffectUtility.PassiveSpellHitCheck(attacker, target, effect);
            }
            // 技能属性伤害
            if (effect.EffectInfo.Type == (int)EffectType.ET_ATTRIBUTE_DEC_HP)
            {
                // Attribute damage takes precedence, and CalcType is never read for
                // ET_ATTRIBUTE_DEC_HP. If no branch matches, damage and damageDouble stay 0.
                AttributeDamage(attacker, effect, target, doubleHit, out damage, out damageDouble);
            }
            else
            if (effect.EffectInfo.CalcType == (int)EffectCalcType.ECT_FORMULA)
            {
                // Formula damage needs the caster's stats. Without a caster the hit is dropped,
                // but only after the passive checks have already run.
                if (!attacker)
                    return;
                FormulaDamage(attacker, effect, target, doubleHit, out damage, out damageDouble, out critical, out criticalDouble);
            }
            else if (effect.EffectInfo.CalcType == (int)EffectCalcType.ECT_ABSOLUTE)
            {
                AbsoluteDamage(effect, doubleHit, out damage, out damageDouble);
            }

            // Example: raw damage 100, multiplier 1.5 and DamageCoeff 0.5 give CeilToInt(100 * 1.5
            // * 1.5) = 225. Only FormulaDamage can set the critical flags; the other branches
            // report non-critical hits.
            damage = Mathf.CeilToInt(damage * incDamagePercent * (1 + effect.DamageCoeff));

            // 吸血处理
            bool hasBloodsucking = StandaloneEffectUtility.OnBloodsucking(attacker, damage, true);
            // 反弹处理
            bool hasFightback = StandaloneEffectUtility.OnFightback(target, attacker, damage, true, effect);

            StandaloneSpellUtility.OnSpellHurt(target, casterId, effect.SpellID, effect, (uint)damage, critical, EvdaNo.common.EDecHpType.EDecHp_Normal);

            //二段伤害
            if (damageDouble > 0)
            {
                // The second hit is scaled with the same multiplier and coefficient as the first.
                damageDouble = Mathf.CeilToInt(damageDouble * incDamagePercent * (1 + effect.DamageCoeff));

                // 吸血处理
                if (hasBloodsucking == true)
                    StandaloneEffectUtility.OnBloodsucking(attacker, damageDouble, false);

                // 反弹处理
                if (hasFightback == true)
                    StandaloneEffectUtility.OnFightback(target, attacker, damageDouble, false, effect);

                StandaloneSpellUtility.OnSpellHurt(target, casterId, effect.SpellID, effect, (uint)damageDouble, criticalDouble, EvdaNo.common.EDecHpType.EDecHp_Double);
            }

            // HitGroup is reset only on this path; the early returns above leave it as it was.
            effect.HitGroup = 0;
        }

        private void FormulaDamage(StandaloneCompontentTuple attacker, StandaloneEffect effect, StandaloneCompontentTuple target, bool isDoubleHit, out int damage, out int damageDouble, out bool critical, out bool criticalDouble)
        {
            damage = 0;
            damageDouble = 0;

            critical = false;
            criticalDouble = false;

            // The level bonus uses the level minus one, so level 1 adds nothing. At level 3 with
            // UpgradeParamArrayList [10, 4], the damage term gains 2*10 = 20 and the defence term
            // gains 2*4 = 8.
            int spellLv = CharacterUtility.GetSpellLevel(attacker.Character, effect.SpellID) - 1;

            float upgradeDamage = 0;
            float upgradeDefence = 0;
            // Both upgrade bonuses need at least two upgrade parameters. With fewer,
            // ParamArrayList[0] and [1] are used alone, and those two entries must exist.
            if (effect.EffectInfo.UpgradeParamArrayCount >= 2)
            {
                upgradeDamage = spellLv * effect.EffectInfo.UpgradeParamArrayList[0];
                upgradeDefence = spellLv * effect.EffectInfo.UpgradeParamArrayList[1];
            }

            GaldaTor.EffectType effectType = (GaldaTor.EffectType)effect.EffectInfo.Type;

            // persistent damage
            if (effectType == GaldaTor.EffectType.ET_DEC_HP_REPLACE_ALL ||
                effectType == GaldaTor.EffectType.ET_DEC_HP_REPLACE_CAST ||
                effectType == GaldaTor.EffectType.ET_DEC_HP_OVERLAP_ALL ||
                effectType == GaldaTor.EffectType.ET_DEC_HP_OVERLAP_CAST)
            {
                // The four damage-over-time types use the persist calculation; every other type
                // uses the regular spell calculation.
                damage = StandaloneDamageCalculatorUtility.CalculateSpellPersistDamage(attacker, target,
                    effect.EffectInfo.ParamArrayList[0] + upgradeDamage, effect.EffectInfo.ParamArrayList[1] + upgradeDefence, out critical);

                if (effectType == EffectType.ET_DEC_HP_OVERLAP_ALL ||
                effectType == GaldaTor.EffectType.ET_DEC_HP_OVERLAP_CAST)
                {
                    // Overlapping variants scale by stack count: 50 per tick with OverlapCount 3
                    // gives 150. The replace variants ignore the stack count.
                    damage = damage * effect.OverlapCount;
                }
            }
            else
            {
                damage = StandaloneDamageCalculatorUtility.CalculateSpellDamage(attacker, target,
                    effect.EffectInfo.ParamArrayList[0] + upgradeDamage, effect.EffectInfo.ParamArrayList[1] + upgradeDefence, out critical);
            }

            if (isDoubleHit)
            {
                // The second hit rolls its own damage and critical through the regular spell
                // calculation, even for damage-over-time types, and without the stack multiplier.
                damageDouble = StandaloneDamageCalculatorUtility.CalculateSpellDamage(attacker, target,
                    effect.EffectInfo.ParamArrayList[0] + upgradeDamage, effect.EffectInfo.ParamArrayList[1] + upgradeDefence, out criticalDouble);
            }
        }

        /// <summary>
        /// Fixed damage taken from ParamArrayList[0] and truncated to int. A second hit copies the
        /// same amount.
        /// </summary>
        private void AbsoluteDamage(StandaloneEffect effect, bool isDoubleHit, out int damage, out int damageDouble)
        {
            damageDouble = 0;
            damage = (int)effect.EffectInfo.ParamArrayList[0];
            if (isDoubleHit)
            {
                damageDouble = (int)effect.EffectInfo.ParamArrayList[0];
            }
        }

        /// <summary>
        /// Parameter layout: [0] picks whose attribute is read (0 for the attacker, any other value
        /// for the target), [1] is the attribute type, [2] the multiplier and the optional [3] a
        /// cap. With fewer than three parameters both outputs stay 0.
        /// </summary>
        private void AttributeDamage(StandaloneCompontentTuple attacker, StandaloneEffect effect, StandaloneCompontentTuple target, bool isDoubleHit, out int damage, out int damageDouble)
        {
            damage = 0;
            damageDouble = 0;
            if (effect.EffectInfo.ParamArrayCount > 2)
            {
                float attr = 0.0f;

                if ((int)effect.EffectInfo.ParamArrayList[0] == 0)
                {
                    // If the chosen side is missing, attr stays 0 and the hit deals 0.
                    if (attacker != null && attacker.StandaloneCharacterAttribute != null)
                    {
                        attr = attacker.StandaloneCharacterAttribute.GetCurrentAttribute((EvdaNo.common.AttributeType)(int)effect.EffectInfo.ParamArrayList[1]);
                    }
                }
                else
                {
                    if (target != null && target.StandaloneCharacterAttribute != null)
                    {
                        attr = target.StandaloneCharacterAttribute.GetCurrentAttribute((EvdaNo.common.AttributeType)(int)effect.EffectInfo.ParamArrayList[1]);
                    }
                }

                // Example: attribute 200 with multiplier 0.5 gives 100, and a cap of 80 in [3]
                // lowers it to 80. The cap is applied before the second hit copies the value.
                damage = (int)(attr * effect.EffectInfo.ParamArrayList[2]);

                //配置技能属性伤害技能伤害上限
                if (effect.EffectInfo.ParamArrayCount > 3)
                {
                    if (damage > effect.EffectInfo.ParamArrayList[3])
                    {
                        damage = (int)effect.EffectInfo.ParamArrayList[3];
                    }
                }

                if (isDoubleHit)
                {
                    damageDouble = damage;
                }
            }
        }

        /// <summary>
        /// Returns a multiplier that starts at 1.0, plus any bonus whose IncreasesType condition
        /// holds. With no live caster or no caster attributes it stays 1.0.
        /// </summary>
        private float IncreasesDamagePercent(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            float incDamagePercent = 1.0f;
            StandaloneCompontentTuple attacker = StandaloneGameService.Instance.GetCharacterById(casterId);
            if (attacker)
            {
                // attackerAtt is read from target, so the ID_LOW and ID_HIGH cases test the
                // target's health percentage.
                StandaloneCharacterAttribute attackerAtt = target.StandaloneCharacterAttribute;
                StandaloneCharacterAttribute casterAtt = attacker.StandaloneCharacterAttribute;
                if (casterAtt)
                {
                    IncreasesType type = (IncreasesType)effect.EffectInfo.IncreasesType;
                    switch (type)
                    {
                        case IncreasesType.ID_KNOCKUP:
                            if (StandaloneSpellUtility.HasKnockUp(target))
                            {
                                // Flat bonus from IncreasesPerList[0] when the condition holds.
                                // For example, 0.3 raises the multiplier to 1.3.
                                incDamagePercent += effect.EffectInfo.IncreasesPerList[0];
                            }
                            break;
                        case IncreasesType.ID_ENERGY:
                            StandaloneSpellStatus spellStatus = attacker.StandaloneSpellStatus;
                            if (spellStatus.CurrentEnergy > 0.0f)
                            {
                                // Scales with the caster's energy ratio: 50 energy out of 100 max
                                // MP with IncreasesPerList[0] = 0.4 adds 0.2.
                                incDamagePercent += (spellStatus.CurrentEnergy / casterAtt.MaxMp) * effect.EffectInfo.IncreasesPerList[0];
                            }
                            break;
                        case IncreasesType.ID_SLOWDOWN:
                            if (StandaloneEffectUtility.HasSlowDownEffect(target))
                            {
                                incDamagePercent += effect.EffectInfo.IncreasesPerList[0];
                            }
                            break;
                        case IncreasesType.ID_LOW:
                            // These two cases use IncreasesPerList[0] as the health threshold and
                            // [1] as the bonus, so they need two entries.
                            if (attackerAtt && attackerAtt.HpPercent < effect.EffectInfo.IncreasesPerList[0])
                            {
                                incDamagePercent += effect.EffectInfo.IncreasesPerList[1];
                            }
                            break;
                        case IncreasesType.ID_HIGH:
                            if (attackerAtt && attackerAtt.HpPercent > effect.EffectInfo.IncreasesPerList[0])
                            {
                                incDamagePercent += effect.EffectInfo.IncreasesPerList[1];
                            }
                            break;
                        case IncreasesType.ID_BLOOD:
                            if (StandaloneEffectUtility.HasBloodEffect(target))
                            {
                                incDamagePercent += effect.EffectInfo.IncreasesPerList[0];
                            }
                            break;
                        case IncreasesType.ID_NONE:
                        default:
                            break;
                    }

                    // For effect type 101, the caster's IncAttack value is also added, whatever
                    // the IncreasesType.
                    if (effect.EffectInfo.Type == 101)
                    {
                        float incDamage = casterAtt.IncAttack;
                        incDamagePercent += incDamage;
                    }
                }
            }

            return incDamagePercent;
        }

        /// <summary>
        /// 锁定技能CD
        /// 参数 param1  需要锁定的技能cdType， param2 时间
        /// </summary>
        /// <param name="target"></param>
        /// <param name="effect"></param>
        /// <param name="casterId"></param>
        private void LockSkillCDAddHandler(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            // The target only has to be alive; the lock itself is placed on the caster, using the
            // cdType from ParamArrayList[0] and the time from [1].
            if (!target)
                return;

            if (!target.Character.IsAlive())
                return;

            StandaloneCompontentTuple attacker = StandaloneGameService.Instance.GetCharacterById(casterId);
            if (!attacker)
                return;
            int cdType = (int)effect.EffectInfo.GetParamArray(0);
            StandaloneSpellUtility.LockSkillCD(attacker, cdType, (int)effect.EffectInfo.GetParamArray(1));
        }

        /// <summary>
        /// 锁定技能CD
        /// 参数 param1  需要锁定的技能cdType， param2 时间
        /// </summary>
        /// <param name="target"></param>
        /// <param name="effect"></param>
        /// <param name="casterId"></param>
        private void LockSkillCDRemoveHandler(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            // Unlocks the cdType from ParamArrayList[0] on the target's character.
            CharacterStatusUtility.RemoveLockSkillCD(target.Character, 
                (int)effect.EffectInfo.GetParamArray(0));
        }

        private void PullTarget(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            // Pulls the target toward effect.CasterPosition, passing the effect and spell ids. No
            // alive check is made here.
            StandaloneEffectUtility.OnPullTarget(target
                , effect.CasterPosition
                , effect.EffectInfo.Id
                , effect.SpellID
            );
        }

        /// <summary>
        /// The heal amount depends on CalcType. Formula uses the caster's stats with the same
        /// level-minus-one upgrade as damage. Absolute and percent scale a configured amount by the
        /// target's HealthEnhance divided by PlayerAttributeFactor. Any other calc type heals 0.
        /// </summary>
        private void IncHp(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            if (!target)
                return;

            if (!target.Character.IsAlive())
                return;

            bool isFatalHit = false;
            int healing = 0;

            StandaloneCompontentTuple attacker = StandaloneGameService.Instance.GetCharacterById(casterId);

            GaldaTor.EffectCalcType calcType = (GaldaTor.EffectCalcType)effect.EffectInfo.CalcType;
            if (calcType == GaldaTor.EffectCalcType.ECT_FORMULA)
            {
                //施法者不存在
                if (!attacker)
                    return;

                int spellLv = CharacterUtility.GetSpellLevel(attacker.Character, effect.SpellID) - 1;

                float upgradeDamage = 0;
                float upgradeDefence = 0;
                if (effect.EffectInfo.UpgradeParamArrayCount >= 2)
                {
                    upgradeDamage = spellLv * effect.EffectInfo.UpgradeParamArrayList[0];
                    upgradeDefence = spellLv * effect.EffectInfo.UpgradeParamArrayList[1];
                }

                healing = StandaloneDamageCalculatorUtility.CalculateSpellHealing(
                    attacker, effect.EffectInfo.ParamArrayList[0] + upgradeDamage, effect.EffectInfo.ParamArrayList[1] + upgradeDefence, out isFatalHit);
            }
            else if (calcType == GaldaTor.EffectCalcType.ECT_ABSOLUTE)
            {
                float healEnhance = (target.StandaloneCharacterAttribute.HealthEnhance / GameplayDataUtility.PlayerAttributeFactor);
                healing = Mathf.CeilToInt(effect.EffectInfo.ParamArrayList[0] * (1 + healEnhance));
            }
            else if (calcType == GaldaTor.EffectCalcType.ECT_PERCENT)
            {
                StandaloneCharacterAttribute attr = target.StandaloneCharacterAttribute;
                float healEnhance = (attr.HealthEnhance / GameplayDataUtility.PlayerAttributeFactor);
                // Example: ParamArrayList[0] = 0.25 and MaxHp 1000 with no enhancement give 250.
                healing = Mathf.CeilToInt(effect.EffectInfo.ParamArrayList[0] * attr.MaxHp * (1 + healEnhance));
            }

            // Stacked effects multiply the heal, so 250 at OverlapCount 2 gives 500. Counts of 0
            // or 1 leave it unchanged.
            if (effect.OverlapCount > 1)
            {
                healing *= effect.OverlapCount;
            }
            StandaloneSpellUtility.OnSpellHealing(target, casterId, effect.SpellID, effect.EffectInfo.Id, (uint)healing, isFatalHit);
        }

        private void IncHpPersist(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            // Heal-over-time ticks reuse the instant heal logic unchanged.
            IncHp(target, effect, casterId, ref reflection);
        }

        /// <summary>
        /// Reads the attribute type from ParamArrayList[0] and the amount from [1]. ECT_PERCENT
        /// changes the percentage part; any other calc type changes the absolute part. Fewer than
        /// two parameters does nothing.
        /// </summary>
        private void IncAttribute(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            if (effect.EffectInfo.ParamArrayCount < 2)
                return;

            float incValue = 0.0f;

            EAttributeValueType vt;
            if (effect.EffectInfo.CalcType == (int)EffectCalcType.ECT_PERCENT)
            {
                vt = EAttributeValueType.ATTRIBUTE_VT_PERCENT;
            }
            else
            {
                vt = EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE;
            }

            EvdaNo.common.AttributeType attributeType = (EvdaNo.common.AttributeType)((int)effect.EffectInfo.ParamArrayList[0]);
            // incValue is always 0, so the amount is exactly ParamArrayList[1].
            IncCharacterAttribute(target, effect.EffectInfo.ParamArrayList[1] + incValue, attributeType, vt);
        }

        /// <summary>
        /// Mirror of IncAttribute with the same parameter layout, so adding with one and removing
        /// with the other cancels out.
        /// </summary>
        private void DecAttribute(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            if (effect.EffectInfo.ParamArrayCount < 2)
                return;

            float decValue = 0.0f;

            EAttributeValueType vt;
            if (effect.EffectInfo.CalcType == (int)EffectCalcType.ECT_PERCENT)
            {
                vt = EAttributeValueType.ATTRIBUTE_VT_PERCENT;
            }
            else
            {
                vt = EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE;
            }

            EvdaNo.common.AttributeType attributeType = (EvdaNo.common.AttributeType)((int)effect.EffectInfo.ParamArrayList[0]);
            DecCharacterAttribute(target, effect.EffectInfo.ParamArrayList[1] + decValue, attributeType, vt);
        }

        /// <summary>
        /// Used by the start/end pairs below. The amount comes from ParamArrayList[0], and the
        /// change defaults to the absolute part.
        /// </summary>
        private void IncTargetAttribute(StandaloneCompontentTuple target, StandaloneEffect effect, EvdaNo.common.AttributeType attributeType, EAttributeValueType vt = EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE)
        {
            if (!target || effect == null || effect.EffectInfo == null)
                return;

            IncCharacterAttribute(target, effect.EffectInfo.ParamArrayList[0], attributeType, vt);
        }

        private void DecTargetAttribute(StandaloneCompontentTuple target, StandaloneEffect effect, EvdaNo.common.AttributeType attributeType, EAttributeValueType vt = EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE)
        {
            if (!target || effect == null || effect.EffectInfo == null)
                return;

            DecCharacterAttribute(target, effect.EffectInfo.ParamArrayList[0], attributeType, vt);
        }

        /// <summary>
        /// Applies the change, then refreshes dependent state through HandleAttributeChange.
        /// Without an attribute component it does nothing.
        /// </summary>
        private void IncCharacterAttribute(StandaloneCompontentTuple target, float value, EvdaNo.common.AttributeType attributeType, EAttributeValueType vt)
        {
            if (!target)
                return;

            var attAttr = target.StandaloneCharacterAttribute;
            if (attAttr != null)
            {
                attAttr.IncAttribute(attributeType, value, vt);
                HandleAttributeChange(target, attAttr, attributeType);
                return;
            }
        }

        private void DecCharacterAttribute(StandaloneCompontentTuple target, float value, EvdaNo.common.AttributeType attributeType, EAttributeValueType vt)
        {
            if (!target)
                return;

            var attAttr = target.StandaloneCharacterAttribute;
            if (attAttr != null)
            {
                attAttr.DecAttribute(attributeType, value, vt);
                HandleAttributeChange(target, attAttr, attributeType);
                return;
            }
        }

        /// <summary>
        /// Moving speed is re-sent as its absolute and percent parts, MP and max MP refresh the
        /// spell display values, and a new stay-power maximum is written to the character status.
        /// Other attribute types need no follow-up.
        /// </summary>
        private void HandleAttributeChange(StandaloneCompontentTuple target, StandaloneCharacterAttribute attAttr, EvdaNo.common.AttributeType attributeType)
        {
            if (attributeType == EvdaNo.common.AttributeType.AT_MOVE_SPEED)
            {
                CharacterStatusUtility.MoveSpeedCoeffChange(target.Character, attAttr.GetCurrentAttributeFormAbsolute(attributeType), attAttr.GetCurrentAttributeFormPercent(attributeType));
            }
            else if (attributeType == EvdaNo.common.AttributeType.AT_MP)
            {
                StandaloneSpellUtility.UpdateMp(target);
            }
            else if (attributeType == EvdaNo.common.AttributeType.AT_MAX_MP)
            {
                StandaloneSpellUtility.UpdateTotalMp(target);
            }
            else if (attributeType == EvdaNo.common.AttributeType.AT_STAY_POWER_MAX)
            {
                CharacterStatusUtility.SetStaypower(target.CharacterStatus, attAttr.MaxStaypower);
            }
        }

        /// <summary>
        /// Spreads an effect to characters within radius ParamArrayList[1] of the target. Entries
        /// [0] to [4] are forwarded as the new effect's parameters and [5] as its upgrade level, so
        /// at least six entries are needed. The target's network id and team act as the source, and
        /// DamageCoeff carries over.
        /// </summary>
        private void AuraEffect(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            if (!target || effect == null || effect.EffectInfo == null)
                return;

            TeamInfo ti = target.TeamInfo;
            List<int> list = new List<int>();
            EvdaNo.common.PickTargetType pickType = (EvdaNo.common.PickTargetType)(int)effect.EffectInfo.ParamArrayList[0];
            float radius = effect.EffectInfo.ParamArrayList[1];
            int upgradeLevel = (int)effect.EffectInfo.ParamArrayList[5];

            for (int i = 0; i <= 4; i++)
            {
                list.Add((int)effect.EffectInfo.ParamArrayList[i]);
            }

            StandaloneEffectUtility.CharacterAddEffect(
                    GameplayService.Instance.World.FindCharacterInCircle(target.Entity.transform.position, radius),
                    (uint)target.Entity.NetworkId,
                    ti.TeamId,
                    effect.SpellID,
                    pickType,
                    list,
                    target.Entity.transform.position,
                    Vector3.zero,
                    upgradeLevel,
                    effect.DamageCoeff);
        }

        #region Stun

        private void StunStart(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            // Both stun steps delegate; StunStart is the add handler and StunEnd the remove
            // handler for ET_STUN.
            StandaloneEffectUtility.StunStart(target, effect);
        }

        private void StunEnd(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            StandaloneEffectUtility.StunEnd(target, effect);
        }
        #endregion

        /// <summary>
        /// Trigger form for ET_DEC_ENDURE, with the amount taken from ParamArrayList[0]. Only
        /// monsters lose endurance.
        /// </summary>
        private void DecEndure(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            if (target.Character.GameObjType == GameObjType.MonsterObj)
            {
                StandaloneSpellUtility.DecEndure(target, effect.EffectInfo.ParamArrayList[0]);
            }
        }

        /// <summary>
        /// Called on every damage hit with the effect's DecEndure value. Non-monsters are
        /// unaffected.
        /// </summary>
        private void DecEndure(StandaloneCompontentTuple target, StandaloneEffect effect)
        {
            if (target.Character.GameObjType == GameObjType.MonsterObj)
            {
                StandaloneSpellUtility.DecEndure(target, effect.EffectInfo.DecEndure);
            }
        }

        #region Enhance DecHp

        private void EnhanceDecHpStart(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            // Raises AT_INC_ATTACK by ParamArrayList[0] while the effect is active, and
            // EnhanceDecHpEnd takes the same amount back.
            IncTargetAttribute(target, effect, EvdaNo.common.AttributeType.AT_INC_ATTACK);
        }

        private void EnhanceDecHpEnd(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            DecTargetAttribute(target, effect, EvdaNo.common.AttributeType.AT_INC_ATTACK);
        }

        #endregion

        #region Bloodsucking

        private void BloodsuckingStart(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            // Same start/end pattern, applied to the lifesteal rate.
            IncTargetAttribute(target, effect, EvdaNo.common.AttributeType.AT_BLOODSUCKER_RATE);
        }

        private void BloodsuckingEnd(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            DecTargetAttribute(target, effect, EvdaNo.common.AttributeType.AT_BLOODSUCKER_RATE);
        }
        #endregion

        #region Thorns

        private void ThornsStart(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            // Same start/end pattern, applied to the reflect rate.
            IncTargetAttribute(target, effect, EvdaNo.common.AttributeType.AT_FIGHTBACK_RATE);
        }

        private void ThornsEnd(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            DecTargetAttribute(target, effect, EvdaNo.common.AttributeType.AT_FIGHTBACK_RATE);
        }
        #endregion

        #region Taunt

        private void TauntStart(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            // Both taunt steps pass the caster id along with the target.
            StandaloneEffectUtility.TauntStart(target, casterId, effect.EffectInfo);
        }

        private void TauntEnd(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            StandaloneEffectUtility.TauntEnd(target, casterId);
        }
        #endregion

        private void DispelById(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            // Both dispel handlers delegate with the full effect and the caster id.
            StandaloneEffectUtility.DispelById(target, effect, casterId);
        }

        private void DispelByType(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId, ref float reflection)
        {
            StandaloneEffectUtility.DispelByType(target, effect, casterId);
        }

        #region  shield

        private void ShieldStart(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {

            // Gets the shield amount from ShieldValue over the effect parameters. It may lower
            // defence first (see below), then adds the shield to the base value and refreshes the
            // UI.
            if (!target || effect == null || effect.EffectInfo == null)
                return;

            var attr = target.StandaloneCharacterAttribute;
            if (attr != null)
            {

                float shieldValue = StandaloneDamageCalculatorUtility.ShieldValue(attr, effect.EffectInfo.ParamArrayCount, effect.EffectInfo.ParamArrayList);
                // Defence is lowered by the stored ShieldDecDefence amount only when the target
                // has no shield and nothing is stored yet. Because the amount stays non-zero until
                // ShieldEnd clears it, a shield added on top of another never lowers defence
                // twice.
                if (attr.Shield <= 0f && target.StandaloneSpellStatus.ShieldDecDefence == 0)
                {
                    target.StandaloneSpellStatus.ShieldDecDefence = 99999999;
                    DecCharacterAttribute(target, target.StandaloneSpellStatus.ShieldDecDefence, EvdaNo.common.AttributeType.AT_DEFENCE, EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE);
                }

                attr.IncAttribute(EvdaNo.common.AttributeType.AT_SHIELD, shieldValue, EAttributeValueType.ATTRIBUTE_VT_BASE);
                StandaloneEffectUtility.ShieldNotifyUI(target);
            }
        }

        private void ShieldEnd(StandaloneCompontentTuple target, StandaloneEffect effect, uint casterId)
        {
            if (!target || effect == null || effect.EffectInfo == null)
                return;

            var attr = target.StandaloneCharacterAttribute;
            if (attr != null)
            {
                // Removes this effect's shield amount but never more than what remains: a shield
                // of 30 with a computed amount of 50 removes 30.
                if (attr.Shield > 0f)
                {
                    float shieldValue = StandaloneDamageCalculatorUtility.ShieldValue(attr, effect.EffectInfo.ParamArrayCount, effect.EffectInfo.ParamArrayList);
                    if (attr.Shield > shieldValue)
                        attr.DecAttribute(EvdaNo.common.AttributeType.AT_SHIELD, shieldValue, EAttributeValueType.ATTRIBUTE_VT_BASE);
                    else
                        attr.DecAttribute(EvdaNo.common.AttributeType.AT_SHIELD, attr.Shield, EAttributeValueType.ATTRIBUTE_VT_BASE);
                }

                /// 有小怪带豆子狂暴，一开始护盾和防御都为0，相当于就是不受伤害
                /// 当护盾被打破以后因为防御为0的话，会一下子变成残局！所以需要特殊处理
                if (attr.Shield <= 0f && target.StandaloneSpellStatus.ShieldDecDefence > 0)
                {
                    // Restores exactly the stored defence, then clears the stored value so a later
                    // ShieldStart can lower defence again.
                    IncCharacterAttribute(target, target.StandaloneSpellStatus.ShieldDecDefence, EvdaNo.common.AttributeType.AT_DEFENCE, EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE);
                    target.StandaloneSpellStatus.ShieldDecDefence = 0;
                }
                StandaloneEffectUtility.ShieldNotifyUI(target);
            }
        }
        #endregion

    }
}
