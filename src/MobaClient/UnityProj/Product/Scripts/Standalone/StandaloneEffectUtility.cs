/*
 * Applies, stacks, triggers and removes timed and instant status effects on characters in
 * standalone play, and holds the endure, taunt, pull, stun, shield, lifesteal and reflect rules
 * those effects rely on. AddEffect is the entry point: it loads the effect config, runs
 * probability and immunity gates, scales debuff duration, and lets EffectRelation decide whether
 * an existing instance on the target absorbs the new one before a fresh StandaloneEffect is stored
 * in the target's StandaloneSpellStatus.EffectList. Add, trigger and remove behaviour per effect
 * type comes from handler delegates on the StandaloneEffectHandler singleton. Most removal helpers
 * only set IsDead and leave the list alone, while RemoveEffectTarget undoes handlers, icon and
 * particle and deletes the entry at once.
 */
using GCLogic = JaldeLio;
using System.Collections.Generic;
using JaldeLio.Data;
using UnityEngine;
using GaldaTor;
using EvdaNo.common;
using UnityEngine.AI;

namespace JaldeLio.Standalone
{
    // 状态效果工具库
    public static class StandaloneEffectUtility
	{
		/// <summary>
		/// Effect types that endure blocks in EndureImmunity and that IsControlEffect reports; stun
		/// is the only member.
		/// </summary>
		private static HashSet<int> _controlEffectType = new HashSet<int>
		{
			(int)GaldaTor.EffectType.ET_STUN,  // 眩晕
		};

		/// <summary>
		/// Effect types that an active ET_IMMUNE_CONTROL effect blocks; IsImmuneControl also blocks
		/// anything CharacterStatusUtility.SlowDownCheck accepts, even if it is missing from this
		/// set.
		/// </summary>
		private static HashSet<int> _controlImmuneEffectType = new HashSet<int>
		{
			(int)GaldaTor.EffectType.ET_ENHANCE_SLOCOW, //加速
			(int)GaldaTor.EffectType.ET_DEC_MOVE_SPEED, //减速
		};
		
		/// <summary>
		/// Compared with a monster's MaxEndure in OnEndureBroken; when they are equal, the endure
		/// recovery indicator is not shown on the UI.
		/// </summary>
		public static int ENDURE_BOOS = -10000;

		/// <summary>
		/// Gates run in a fixed order: missing data, missing target, config id 0, config not found,
		/// failed probability roll, dead target, immunity by effect type, immunity by config id,
		/// then invincible, endure and control immunity. A rejected effect leaves no trace, so a
		/// missed roll looks the same to the caller as an immunity.
		/// </summary>
		public static void AddEffect(AddEffectData effectData)
        {
			if (effectData == null)
            {
                return;
            }

			if (!effectData.self)
            {
				return;
			}

            // Read before the id check because the immunity sets and EffectList used below both
            // live on this status object.
            StandaloneSpellStatus statusData = effectData.self.StandaloneSpellStatus;
            if (effectData.effectTypeId == 0)
            {
                return;
            }

            
            // An id that has no config entry is logged and skipped instead of throwing, so a bad
            // id in spell data only drops that one effect.
            GaldaTor.EffectInfo info = DataManager.Instance.GetData<GaldaTor.EffectInfo>(effectData.effectTypeId);
            if (info == null)
            {
                Debug.LogErrorFormat("Can not find effect id : {0}", effectData.effectTypeId);
                return;
            }

            //概率触发,若触发失败则不产生效果
            if(info.TriggerProb > 0)
            {
                // TriggerProb is a percentage. With TriggerProb 30 the limit is 0.3, so a roll of
                // 0.45 drops the effect and 0.2 keeps it. A TriggerProb of 0 or less skips the
                // roll and the effect always applies.
                float radio = Random.Range(0, 1.0f);
                if (radio > info.TriggerProb / 100f)
                {
                    return;
                }
            }

            if (!effectData.self.Character.IsAlive())
            {
                return;
            }

            if (statusData.ImmunityEffectType.Contains(info.Type))
            {
                return;
            }

            if (statusData.ImmunityEffectID.Contains(info.Id))
            {
                return;
            }

            // debuff免疫状态判断
		    if (ImmuneEffect(effectData.self, info))
            {
			    return;
		    }

            // FrameTime is the clock for EndTime and LastTriggerTime; StunStart divides EndTime
            // minus FrameTime by 1000 to get seconds, so durations are kept in the same unit.
            int nowTimer = GameplayService.Instance.FrameTime;

            // May find no caster, for example one that has left the game; debuff scaling then
            // keeps cc at 1, and the instant-hit OnSpellHit call below is skipped.
            StandaloneCompontentTuple caster = StandaloneGameService.Instance.GetCharacterById(effectData.casterId);
            
            //以下计算若为DEBUFF，持续时间会受DEBUFF增（减）伤影响
            float cc = 1;
            // Only debuff-class effects are scaled. Buffs and neutral effects keep cc at 1 and
            // last exactly info.Duration.
            if (info.EffectClass == (int)EffectClass.EC_DEBUFF)
            {
	           
	            // 若施法者存在
	            if (caster)
	            {
		            StandaloneCharacterAttribute pCasterAttr = caster.StandaloneCharacterAttribute;
		            StandaloneCharacterAttribute pCharacterAtt = effectData.self.StandaloneCharacterAttribute;

		            // Caster IncDebuff lengthens and target DecDebuff shortens, each taken as a
		            // fraction of PlayerAttributeFactor. If those fractions are 0.2 and 0.5, cc =
		            // 1 + 0.2 - 0.5 = 0.7, so a 3000 duration becomes 2100. A target fraction of
		            // 1.5 gives -0.5, which the clamp below raises to 0.
		            cc = cc + pCasterAttr.IncDebuff / GameplayDataUtility.PlayerAttributeFactor -
		                 pCharacterAtt.DecDebuff / GameplayDataUtility.PlayerAttributeFactor;
	            }

	            // 大于0正常计算,其余情况返回0
	            cc = cc >= 0 ? cc : 0;
            }

            // 计算效果结束时间
            float duration = info.Duration * cc;

            // 判断效果关系(覆盖，替换，并存，互斥)
			if (info.Duration > 0 && EffectRelation(info, effectData.self, nowTimer, duration, effectData.casterId))
			{
				return;
			}
            
            // Each application gets a fresh runtime EffectID, which becomes the key for its buff
            // icon and particle; OverlapCount starts at 1 to match the single add-handler call
            // made by EffectOnAdd.
            StandaloneEffect newEffect = new StandaloneEffect
			{
				EffectID = IDGenerateService.Instance.GetID(),
				ReflectValue = effectData.reflectValue,
				DamageCoeff = effectData.damageFactor,
				EffectInfo = info,
				SpellID = effectData.spellTypeId,
				Target = effectData.self,
				CasterID = effectData.casterId,
				EndTime = nowTimer + duration,
				TriggerInterval = info.TriggerInterval,
				CasterPosition = effectData.position,
				LastTriggerTime = nowTimer,
				OverlapCount = 1,
                HitGroup = effectData.hitGroup,
			};

			if (info.Duration > 0)
			{
				// Only timed effects are stored; instant effects exist just for this call and
				// never enter EffectList.
				statusData.EffectList.Add(newEffect);

				// 添加状态图标
				CharacterStatusUtility.AddBuffIcon(effectData.self.Character, (int)newEffect.EffectID, effectData.effectTypeId, (int)duration, newEffect.OverlapCount);
				
				// 添加粒子特效
				EffectManagerUtility.AddEffect(effectData.self.EffectManager, (int)newEffect.EffectID, effectData.effectTypeId, 0);
			}

			// 执行 onAdd 逻辑
			EffectOnAdd(effectData.self, newEffect);
            
            // Instant effects fire once on the spot and are flagged dead; because they were never
            // stored, no remove handler runs for them.
            if (info.Duration == 0)
            {
                TriggerEffect(newEffect);
                newEffect.IsDead = true;

                if (caster)
                {
                    //命中即时生效的效果执行被动技能OnHit逻辑
                    StandaloneSpellUtility.OnSpellHit(caster, effectData.spellTypeId);
                }
            }
        }

        /// <summary>
        /// An effect is blocked if the target is invincible and the effect is a debuff, if the
        /// target is in endure and the effect is a control type, or if the target holds an
        /// immune-control effect and the effect slows or changes move speed.
        /// </summary>
        private static bool ImmuneEffect(StandaloneCompontentTuple self, GaldaTor.EffectInfo info)
        { 
            // 无敌BUFF
            if (HasEffect(self.StandaloneSpellStatus, EffectType.ET_INVINCIBLE )&& info.EffectClass == (int)EffectClass.EC_DEBUFF)
            {
	            return true;
            }
            
	        if (EndureImmunity(self, info))
	        {
		        return true;
	        }

	        if (ImmuneControl(self, info))
	        {
		        return true;
            }

			return false;
        }

		/// <summary>
		/// 霸体免疫判断
		/// </summary>
		private static bool EndureImmunity(StandaloneCompontentTuple self, GaldaTor.EffectInfo info)
		{
            // Endure is checked for every incoming effect, even ones that are not control types.
            bool isEndure = IsEndureStatus(self);
			if (IsControlEffect(self.Character, info) && isEndure)
			{
				return true;
			}

			return false;
		}
        
        /// <summary>
        /// 控制免疫判断
        /// </summary>
        private static bool ImmuneControl(StandaloneCompontentTuple self, GaldaTor.EffectInfo info)
        {
	        // Both conditions must hold: the incoming effect is of a speed-changing kind, and the
	        // target already carries ET_IMMUNE_CONTROL.
	        if (IsImmuneControl(self.Character, info) && HasEffect(self.StandaloneSpellStatus, EffectType.ET_IMMUNE_CONTROL))
	        {
		        return true;
	        }
	        
	        return false;
        }

        /// <summary>
        /// Returns true when the incoming effect must not be created, either because an existing
        /// instance took it as a stack or refresh, or because the rule is mutual exclusion. It
        /// returns false when there is no match, when the rule is normal coexistence, or after a
        /// replaced instance is flagged dead, so the caller then adds the new one.
        /// </summary>
        private static bool EffectRelation(GaldaTor.EffectInfo info, StandaloneCompontentTuple self, int now, float durationTime, uint casterId)
		{
			StandaloneSpellStatus status = self.StandaloneSpellStatus;
			StandaloneEffect target;
			GaldaTor.EffectType effectType = (GaldaTor.EffectType) info.Type;
			
			// For these two types a matching instance must share both config id and caster, so
			// different casters keep separate instances on the same target.
			if (effectType == GaldaTor.EffectType.ET_DEC_HP_REPLACE_CAST || effectType == GaldaTor.EffectType.ET_DEC_HP_OVERLAP_CAST)
			{
				target = GetEffectByIdAndCharacter(status, info, casterId);
			}
			else if (effectType == GaldaTor.EffectType.ET_DEC_HP_REPLACE_ALL
			         || effectType == GaldaTor.EffectType.ET_DEC_HP_OVERLAP_ALL
			         || effectType == GaldaTor.EffectType.ET_INC_ATTRIBUTE_OVERLAP_ALL
			         || effectType == GaldaTor.EffectType.ET_IMMUNE_CONTROL
			         || effectType == GaldaTor.EffectType.ET_ENHANCE_DEC_HP
			         || effectType == GaldaTor.EffectType.ET_SPECIAL_HURT
			         || effectType == GaldaTor.EffectType.ET_DEC_ATTRIBUTE_OVERLAP_ALL
			         || effectType == GaldaTor.EffectType.ET_SPELL_DAMAGE_ENHANCE)
			{
				// These types match by config id for any caster, so all casters of the same config
				// share one instance. Every other type, ET_ENDURE included, matches any effect of
				// the same type, even under a different config id.
				target = GetEffectById(status, info.Id);
			}
			else
			{
				target = GetEffectByType(status, info.Type);
			}

			if (target != null)
			{
				GaldaTor.EffectOverlapType overlapType = ChangeEffectRelation(info);

				switch (overlapType)
				{
					case GaldaTor.EffectOverlapType.EOT_NORMAL:
						break;
					// The existing instance is kept as it is and the new one is dropped, so its
					// timer is not refreshed either.
					case GaldaTor.EffectOverlapType.EOR_MUTEX:
						return true;
					case GaldaTor.EffectOverlapType.EOT_REPLACE_ALL:
						// The old instance is only flagged; whatever processes IsDead later
						// removes it, while the new one is added right after this returns.
						target.IsDead = true;
						return false;
					case GaldaTor.EffectOverlapType.EOT_OVERLAP_ALL:
						// The icon gets the refreshed duration but the count from before this
						// hit's increment.
						CharacterStatusUtility.AddBuffIcon(self.Character, (int)target.EffectID, target.EffectInfo.Id, (int)durationTime, target.OverlapCount);
						// At the stack cap only the timer refreshes: no handler runs and the count
						// stays the same.
						if (target.OverlapCount >= info.MaxOverlapCount)
                        {
                            target.EndTime = now + durationTime;
                            return true;
                        }

						EffectOverlap(target);
						target.EndTime = now + durationTime;
						return true;
					// Stacks up to MaxOverlapCount, then starts over. With a cap of 3, a hit at
					// count 3 resets to 0 and EffectOverlap raises it to 1, so the particle is
					// swapped to level 0. A hit at count 2 raises it to 3, which is not below the
					// cap, so the particle is left alone.
					case GaldaTor.EffectOverlapType.EOR_OVERLAP_RESET:
						CharacterStatusUtility.AddBuffIcon(self.Character, (int)target.EffectID, target.EffectInfo.Id, (int)durationTime, target.OverlapCount);
						if (target.OverlapCount >= info.MaxOverlapCount)
						{
							// Setting the count to 0 runs no remove handlers for the stacks it
							// drops.
							target.OverlapCount = 0;
						}
						EffectOverlap(target);
						if (target.OverlapCount < info.MaxOverlapCount)
						{
							EffectManager effectManager = self.EffectManager;
							if (effectManager)
							{
								EffectManagerUtility.RemoveEffect(effectManager, (int)target.EffectID);
								// The particle level is zero-based, so it is one below the stack
								// count.
								EffectManagerUtility.AddEffect(effectManager, (int)target.EffectID, info.Id, target.OverlapCount - 1);
							}
						}
						target.EndTime = now + durationTime;
						return true;
                }
            }

			return false;
		}

		/// <summary>
		/// Maps an effect type to its stacking rule. Types not listed coexist: a new instance is
		/// added beside any existing one.
		/// </summary>
		private static GaldaTor.EffectOverlapType ChangeEffectRelation(GaldaTor.EffectInfo info)
		{
			switch ((GaldaTor.EffectType) info.Type)
			{
				case GaldaTor.EffectType.ET_SILENCE:
				case GaldaTor.EffectType.ET_STUN:
				case GaldaTor.EffectType.ET_TAUNT:
				case GaldaTor.EffectType.ET_PULL:
					return GaldaTor.EffectOverlapType.EOR_MUTEX;
				case GaldaTor.EffectType.ET_DEC_HP_REPLACE_ALL:
				case GaldaTor.EffectType.ET_DEC_HP_REPLACE_CAST:
				case GaldaTor.EffectType.ET_ENHANCE_DEC_HP:
				case GaldaTor.EffectType.ET_IMMUNE_CONTROL:
				case GaldaTor.EffectType.ET_ENDURE:
				case GaldaTor.EffectType.ET_SPECIAL_HURT:
					return GaldaTor.EffectOverlapType.EOT_REPLACE_ALL;
				case GaldaTor.EffectType.ET_DEC_HP_OVERLAP_ALL:
				case GaldaTor.EffectType.ET_DEC_HP_OVERLAP_CAST:
				case GaldaTor.EffectType.ET_INC_ATTRIBUTE_OVERLAP_ALL:
				case GaldaTor.EffectType.ET_DEC_ATTRIBUTE_OVERLAP_ALL:
					return GaldaTor.EffectOverlapType.EOT_OVERLAP_ALL;
				case GaldaTor.EffectType.ET_SPELL_DAMAGE_ENHANCE:
					return GaldaTor.EffectOverlapType.EOR_OVERLAP_RESET;
			}

			return GaldaTor.EffectOverlapType.EOT_NORMAL;
		}

		/// <summary>
		/// Fires one tick of an effect through its type's trigger handler, either for an instant
		/// effect from AddEffect or for a timed effect from whoever tracks LastTriggerTime and
		/// TriggerInterval.
		/// </summary>
		public static void TriggerEffect( StandaloneEffect effect)
		{
			StandaloneEffectHandler.TriggerEffectHandler handler = Singleton<StandaloneEffectHandler>.Instance.GetTriggerHandler((GaldaTor.EffectType) effect.EffectInfo.Type);

			if (handler != null && effect.Target)
			{
                // The aliveness check covers only the trigger particle; the handler below still
                // runs on a dead target.
                if (effect.Target.Character.IsAlive())
                {
                    EffectManagerUtility.TriggerEffect(effect.Target.EffectManager, (int)effect.EffectID, effect.EffectInfo.Id, 0);
                }

                float delta = 0.0f;
                // delta is passed by reference as the handler signature requires, but its result
                // is not used here.
                handler(effect.Target, effect, effect.CasterID, ref delta);

                OnEffectTrigger(effect);
            }
            // Runs even when no handler exists or the target is gone.
            CharacterStatusUtility.EffectTimeScale(effect.EffectInfo);
		}

		/// <summary>
		/// Walks backward and flags only the last stored instance with this config id, then stops;
		/// older instances of the same config stay alive. DispelById uses this.
		/// </summary>
		public static void RemoveEffectByConfigId(StandaloneCompontentTuple self, int id)
		{
			if (!self)
            {
				return;
			}

            StandaloneSpellStatus status = self.StandaloneSpellStatus;

			for (int i = status.EffectList.Count - 1; i >= 0; i--)
			{
				StandaloneEffect item = status.EffectList[i];
				if (item.EffectInfo.Id == id)
				{
					item.IsDead = true;
					break;
				}
			}
        }
        /// <summary>
        /// Unlike the config-id and type variants, this removes at once through RemoveEffectTarget,
        /// so handlers, icon, particle and list entry are undone on this call. The break comes
        /// right after the removal, so the loop never moves on past the changed list.
        /// </summary>
        public static void RemoveEffectById(StandaloneCompontentTuple self, uint effectId)
        {
            if (!self)
            {
                return;
            }

            StandaloneSpellStatus status = self.StandaloneSpellStatus;

            for (int i = status.EffectList.Count - 1; i >= 0; i--)
            {
                StandaloneEffect item = status.EffectList[i];
                if (item.EffectID == effectId)
                {
                    RemoveEffectTarget(self, item);
                    break;
                }
            }
        }
        
        /// <summary>
        /// Flags every instance whose type matches; actual removal happens later, wherever IsDead
        /// is processed.
        /// </summary>
        public static void RemoveEffectByType(StandaloneCompontentTuple self, uint type)
		{
			if (!self)
            {
				return;
			}

            StandaloneSpellStatus status = self.StandaloneSpellStatus;

			for (int i = status.EffectList.Count - 1; i >= 0; i--)
			{
				StandaloneEffect item = status.EffectList[i];
				if (item.EffectInfo.Type == type)
				{
					item.IsDead = true;
				}
			}
        }

		/// <summary>
		/// Does full teardown in order: icon, remove handlers and status flag, particle, then the
		/// list entry. The removal handlers run while the effect is still in EffectList.
		/// </summary>
		public static void RemoveEffectTarget(StandaloneCompontentTuple self, StandaloneEffect effect)
		{
			if (!self || effect == null)
            {
				return;
			}

			if (effect.EffectInfo != null)
			{
				CharacterStatusUtility.RemoveBuffIcon(self.Character, (int)effect.EffectID, effect.EffectInfo.Id);
			}

			StandaloneSpellStatus status = self.StandaloneSpellStatus;

            EffectManager effectManager = self.EffectManager;
            EffectOnRemove(self, effect);

			EffectManagerUtility.RemoveEffect(effectManager, (int)effect.EffectID);
			status.EffectList.Remove(effect);
        }
		
		/// <summary>
		/// Flags every effect that came from the given spell, from any caster; statusData is
		/// checked for null here, unlike the other removal helpers.
		/// </summary>
		public static void RemoveEffectBySpellId(StandaloneCompontentTuple self, int spellId)
		{
			if (!self)
            {
				return;
			}

            StandaloneSpellStatus statusData = self.StandaloneSpellStatus;
            if (statusData == null)
            {
                return;
            }

			for (int i = statusData.EffectList.Count - 1; i >= 0; i--)
			{
				StandaloneEffect item = statusData.EffectList[i];
				if (item.SpellID == spellId)
				{
					item.IsDead = true;
				}
			}
		}

        private static void OnEffectTrigger( StandaloneEffect effect)
		{
		}

		/// <summary>
		/// Looks up the add handler by effect type; types without one still get their character
		/// status flag set to true.
		/// </summary>
		private static void EffectOnAdd(StandaloneCompontentTuple self, StandaloneEffect effect)
		{
            StandaloneEffectHandler.AddEffectHandler handler = Singleton<StandaloneEffectHandler>.Instance.GetAddHandler((GaldaTor.EffectType) effect.EffectInfo.Type);
			if (handler != null)
			{
                handler(effect.Target, effect, effect.CasterID);
            }

			// 执行状态改变
            CharacterUtility.SetEffectStatus(self.Character, (GaldaTor.EffectType)effect.EffectInfo.Type, true);
        }

		/// <summary>
		/// The remove handler runs once per stack, matching the one add-handler call per stack from
		/// EffectOnAdd and EffectOverlap: with OverlapCount 3 it runs three times. Afterwards the
		/// status flag for the type is set to false.
		/// </summary>
		private static void EffectOnRemove(StandaloneCompontentTuple self, StandaloneEffect effect)
		{
			for (int i = 0; i < effect.OverlapCount; i++)
			{
                StandaloneEffectHandler.AddEffectHandler handler = Singleton<StandaloneEffectHandler>.Instance.GetRemoveHandler((GaldaTor.EffectType) effect.EffectInfo.Type);
				if (handler != null)
				{
                    handler(effect.Target, effect, effect.CasterID);
                }
            }

			// 执行状态改变
            CharacterUtility.SetEffectStatus(self.Character, (GaldaTor.EffectType)effect.EffectInfo.Type, false);
        }

        /// <summary>
        /// Raises the stack count first and then runs the add handler once, so the handler sees the
        /// new count.
        /// </summary>
        private static void EffectOverlap(StandaloneEffect effect)
		{
            effect.OverlapCount++;
			StandaloneEffectHandler.AddEffectHandler handler = Singleton<StandaloneEffectHandler>.Instance.GetAddHandler((GaldaTor.EffectType) effect.EffectInfo.Type);
			if (handler != null)
			{
                handler(effect.Target, effect, effect.CasterID);
            }
        }
        
        /// <summary>
        /// List.Find returns the first match in insertion order, or null when nothing matches.
        /// </summary>
        public static StandaloneEffect GetEffectById(StandaloneSpellStatus handler, int id)
		{
			return handler.EffectList.Find(t => t.EffectInfo.Id == id );
		}

		public static StandaloneEffect GetEffectByType(StandaloneSpellStatus handler, int type)
		{
			return handler.EffectList.Find(t => t.EffectInfo.Type == type );
		}

		/// <summary>
		/// Returns null when the character has no spell status, so callers can treat a missing
		/// status like a missing effect.
		/// </summary>
		public static StandaloneEffect GetEffectByType(StandaloneCompontentTuple self, GaldaTor.EffectType effectType)
		{
			StandaloneSpellStatus statusData = self.StandaloneSpellStatus;
			if (statusData != null)
			{
				return GetEffectByType(statusData, (int) effectType);
			}

			return null;
		}

		public static StandaloneEffect GetEffectByIdAndCharacter(StandaloneSpellStatus handler, GaldaTor.EffectInfo effectInfo, uint casterId)
		{
			return handler.EffectList.Find(t => t.EffectInfo.Id == effectInfo.Id && t.CasterID == casterId );
		}

		/// <summary>
		/// Null-safe in both the tuple and its status, unlike the overload below, which expects a
		/// status object.
		/// </summary>
		public static bool HasEffect(StandaloneCompontentTuple self, GaldaTor.EffectType effectType)
		{
			if (self == null)
			{
				return false;
			}

			StandaloneSpellStatus status = self.StandaloneSpellStatus;
			return status != null && HasEffect(status, effectType);
		}

		public static bool HasEffect(StandaloneSpellStatus handler, GaldaTor.EffectType effectType)
		{
			return GetEffectByType(handler, (int) effectType) != null;
		}

		/// <summary>
		/// True when any stored effect passes SlowDownCheck, whatever its type.
		/// </summary>
		public static bool HasSlowDownEffect(StandaloneCompontentTuple self)
		{
			StandaloneSpellStatus handler = self.StandaloneSpellStatus;
			if (handler != null)
			{
				return handler.EffectList.Find(t => CharacterStatusUtility.SlowDownCheck(t.EffectInfo)) != null;
			}

			return false;
		}

		/// <summary>
		/// True if the character carries any of the four ET_DEC_HP replace or overlap types.
		/// </summary>
		public static bool HasBloodEffect(StandaloneCompontentTuple self)
		{
			return HasEffect(self, GaldaTor.EffectType.ET_DEC_HP_REPLACE_ALL) || HasEffect(self, GaldaTor.EffectType.ET_DEC_HP_REPLACE_CAST) || HasEffect(self, GaldaTor.EffectType.ET_DEC_HP_OVERLAP_ALL) || HasEffect(self, GaldaTor.EffectType.ET_DEC_HP_OVERLAP_CAST);
		}

		/// <summary>
		/// The character argument is not read; the answer depends only on whether the type is in
		/// _controlEffectType.
		/// </summary>
		public static bool IsControlEffect(GCLogic.Character self, GaldaTor.EffectInfo info)
        {
			return _controlEffectType.Contains(info.Type);
		}

		public static bool IsImmuneControl(GCLogic.Character self, GaldaTor.EffectInfo info)
        {
            if (CharacterStatusUtility.SlowDownCheck(info))
            {
                return true;
            }
            return _controlImmuneEffectType.Contains(info.Type);
		}

		// 是否免疫击退
		public static bool ImmuneKBT(StandaloneCompontentTuple self)
        {
			// 霸体状态判断
            bool isEndure = IsEndureStatus(self);
            if (isEndure)
            {
				return true;
			}
		    StandaloneSpellStatus handler = self.StandaloneSpellStatus;

			// 眩晕状态霸体，判断
			if (HasEffect(handler, GaldaTor.EffectType.ET_STUN))
			{
				return true;
			}

            return false;
		}

		// 是否为霸体状态
		public static bool IsEndureStatus(StandaloneCompontentTuple self)
		{
			if (self.Character.GameObjType == GCLogic.GameObjType.PlayerObj)
            {
                if (HasEffect(self, GaldaTor.EffectType.ET_ENDURE))
                {
                    return true;
                }
            }
            else if (self.Character.GameObjType == GCLogic.GameObjType.MonsterObj)
            {
                if (HasEndureState(self))
                {
                    return true;
                }
            }

            return false;
        }

		// 怪物是否处于霸体中
		public static bool HasEndureState(StandaloneCompontentTuple self)
		{
			StandaloneMonsterStatus handler = self.StandaloneMonsterStatus;
			return handler != null && handler.EndureState == JaldeLio.Data.EndureState.ES_IN_ENDURE;
		}

		// 怪物霸体值为0
		public static void OnEndureBroken(StandaloneCompontentTuple attr)
		{
			StandaloneMonsterStatus monsterStatus = attr.StandaloneMonsterStatus;
			if (monsterStatus != null)
			{
				monsterStatus.EndureState = JaldeLio.Data.EndureState.ES_RESTORING;
			}

			SetEndure(attr, false);

			CharacterStatusUtility.SetEndure(attr.CharacterStatus, (int)attr.StandaloneCharacterAttribute.Endure);

			GCLogic.Character owner = attr.Character;
			if (owner && CharacterUtility.IsBoss(owner))
			{
				// Only bosses get this time-scale change when their endure breaks.
				TimeService.Instance.ScaleTime(0.7f, 0.2f, 100);
			}

			// 怪物显示
			JaldeLio.CharacterUI cui = attr.CharacterUI;
			if (cui)
			{
				// BOSS
				cui.MonsterBossEndureZero();
				if (attr.StandaloneCharacterAttribute.MaxEndure != ENDURE_BOOS)
                {
					cui.MonsterBossEndureRecovery(true);
				}
			}
		}

		// 霸体状态开始
		public static void OnEndureIn(StandaloneCompontentTuple attr)
		{
			StandaloneMonsterStatus monsterStatus = attr.StandaloneMonsterStatus;
			if (monsterStatus != null)
			{
				monsterStatus.EndureState = JaldeLio.Data.EndureState.ES_IN_ENDURE;
			}

			SetEndure(attr, true);
			CharacterStatusUtility.SetEndure(attr.CharacterStatus, (int)attr.StandaloneCharacterAttribute.Endure);
		}

		// 霸体状态不可用
		public static void OnEndureInvalid(StandaloneCompontentTuple attr)
		{
			StandaloneMonsterStatus monsterStatus = attr.StandaloneMonsterStatus;
			if (monsterStatus != null)
			{
				monsterStatus.EndureState = JaldeLio.Data.EndureState.ES_INVALID;
			}

			SetEndure(attr, false);

			CharacterStatusUtility.SetEndure(attr.CharacterStatus, (int)attr.StandaloneCharacterAttribute.Endure);
		}

		// 霸体恢复CD结束
		public static void OnEndureRecoveryEnd(StandaloneCompontentTuple attr)
		{
			StandaloneEffectUtility.OnEndureIn(attr);
            JaldeLio.CharacterUI cui = attr.CharacterUI;
            if (cui)
            {
                cui.MonsterBossEndureRecovery(false);
            }
        }

		// 霸体状态显示
		public static void SetEndure(StandaloneCompontentTuple attr, bool isIn)
		{
			GCLogic.Character owner = attr.Character;
			if (owner)
			{
				CharacterUtility.SetEffectStatus(owner, GaldaTor.EffectType.ET_ENDURE, isIn);
			}
		}

		// 触发吸血效果
		public static bool OnBloodsucking(StandaloneCompontentTuple self, int damage, bool isHitPro = true)
		{
			if( !self || !self.Character.IsAlive())
			{
				return false;
			}

			StandaloneCharacterAttribute selfAttribute = self.StandaloneCharacterAttribute;
			if (selfAttribute == null)
			{
				return false;
			}

			float bloodSuckerRate = selfAttribute.BloodSuckerRate;
			if (bloodSuckerRate <= 0 && selfAttribute.BloodsuckPercent <= 0f)
			{
				return false;
			}

			// 吸血判定
			if (isHitPro && !StandaloneDamageCalculatorUtility.IsProbHit(selfAttribute.BloodsuckingProb))
			{
				return false;
			}

			// Only BloodSuckerRate is passed on; the heal amount comes from
			// StandaloneDamageCalculatorUtility.
			float addHp = StandaloneDamageCalculatorUtility.BloodsuckingDamage(self, damage, bloodSuckerRate);
			StandaloneSpellUtility.IncHp(self, selfAttribute, addHp, EIncHpType.EIncHp_Suck);

			return true;
		}
		
		// 击退效果
		public static void OnPullTarget(StandaloneCompontentTuple self, Vector3 targetPos, int effectId, int spellId)
		{
			if(self == null || self.Character == null || !self.Character.IsAlive())
			{
				return;
			}

			GaldaTor.EffectInfo info = DataManager.Instance.GetData<GaldaTor.EffectInfo>(effectId);
			if(info == null)
			{
				Debug.LogErrorFormat("Effect ID : {0} not found", effectId);
				return;
			}

			// Endure or stun cancels the pull entirely.
			if (ImmuneKBT(self))
			{
				return;
			}

			StandaloneSpellStatus status = self.StandaloneSpellStatus;

			CharacterMove move = self.CharacterMove;
			if (move == null)
			{
				return;
			}
			
			Vector3 srcPos = targetPos;
			Vector3 destPos = move.currentPosition;
			
			float speed = info.ParamArrayList[0];
			// The duration uses the full distance, before the destination is shortened by the
			// navmesh check below.
			float duration = Vector3.Distance(destPos, srcPos) / speed;
			
			status.PullDataVar.Destination = srcPos;
			
			NavMeshHit hit;
			// NavMesh.Raycast returns true when the straight path is blocked, and hit.position is
			// where it stops, so the character is never pulled through walls or off the mesh.
			if (NavMesh.Raycast(destPos, status.PullDataVar.Destination, out hit, NavMesh.AllAreas))
			{
				status.PullDataVar.Destination = hit.position;
			}

			// 破空击飞起跳
			if (self.StandaloneMove != null && self.StandaloneMove.MoveState == JaldeLio.Data.NpcMoveState.MONSTER_KNOCKUP)
			{
				// A monster in knock-up starts its drop first, so the pull begins from the ground
				// state.
				StandaloneSpellEffectStatusUtility.StartKnockUpDrop(self);
			}
			
			status.PullDataVar.Speed = speed;
			
			// 技能会断返还
			StandaloneSpellUtility.BreakSpell(self);
			// Duration is set after StartPull, so StartPull must not depend on it; Destination and
			// Speed are set before.
			StandaloneSpellEffectStatusUtility.StartPull(self);
			status.PullDataVar.Duration = duration;
		}

		// 反击效果
		public static bool OnFightback(StandaloneCompontentTuple target, StandaloneCompontentTuple attacker, int damage, bool isHitPro, StandaloneEffect effect)
		{
			if (!target || !attacker || !target.Character.IsAlive() || !attacker.Character.IsAlive())
			{
				return false;
			}

			StandaloneCharacterAttribute targetAttribute = target.StandaloneCharacterAttribute;
			if (targetAttribute == null)
			{
				return false;
			}
			
			// 受击方反击属性
			float fightbackRate = targetAttribute.FightbackRate;
			if (fightbackRate <= 0)
			{
				return false;
			}

			// 反击概率判定
			if (isHitPro && !StandaloneDamageCalculatorUtility.IsProbHit(targetAttribute.FightbackProb))
			{
				return false;
			}
			
			// 检查并且触发被动技被动
			PassiveSpellHitCheck(target, attacker, effect);

			StandaloneCharacterAttribute attackerAttribute = attacker.StandaloneCharacterAttribute;
			uint targetId = (uint) target.Entity.NetworkId;
			int fightbackDamage = StandaloneDamageCalculatorUtility.CalculateSpellFightback(targetAttribute, damage);
			// The damage is typed as a spell reflect with the target's network id as the source,
			// so the reflect does not count as a normal hit by the original attacker.
			StandaloneSpellUtility.DecHp(attacker, attackerAttribute, (uint)fightbackDamage, targetId, EDamageType.DT_SPELL, 0, false, EDecHpType.EDecHp_Reflect, effect);
			return true;
		}
		
		// 眩晕
		public static void StunStart(StandaloneCompontentTuple self, StandaloneEffect effect)
		{
			if (!self || effect == null || effect.EffectInfo == null)
			{
				return;
			}

			StandaloneSpellStatus status = self.StandaloneSpellStatus;
			var move = self.StandaloneMove;

			// Uses the effect's remaining time in seconds. With EndTime 12500 and FrameTime 10000,
			// the stun lasts 2.5.
			status.StunDataVar.Duration = (effect.EndTime - GameplayService.Instance.FrameTime) / 1000f;

			// 结束技能
			StandaloneSpellUtility.BreakSpell(self);
			StandaloneSpellEffectStatusUtility.StartStun(self);
		}

		public static void StunEnd(StandaloneCompontentTuple self, StandaloneEffect effect)
		{
			StandaloneSpellEffectStatusUtility.StopStun(self.StandaloneMove);
		}

        //------嘲讽
        // 获取嘲讽值
        public static float GetTauntById(StandaloneCompontentTuple self, uint targetId)
		{
			StandaloneMonsterStatus status = self.StandaloneMonsterStatus;
			if (status == null)
			{
				return 0;
			}

			float value = 0;
			status.TauntMap.TryGetValue(targetId, out value);

			return value;
		}

		// 增加怪物嘲讽值
		public static void AddTauntValue(StandaloneCompontentTuple self, uint attackerId, float value)
		{
			StandaloneMonsterStatus status = self.StandaloneMonsterStatus;
			if (status == null)
			{
				return;
			}

			// Overwrites any earlier value instead of adding to it.
			status.TauntMap[attackerId] = value;
		}

		public static bool IsTauntStatus(StandaloneCompontentTuple self)
		{
			return HasEffect(self.StandaloneSpellStatus, EffectType.ET_TAUNT);
		}

		/// <summary>
		/// Player targets are forced toward the caster, AI characters store the caster and a timer,
		/// and other monsters switch their locked target to the caster. The duration comes from the
		/// unscaled config Duration, not the debuff-scaled one.
		/// </summary>
		public static void TauntStart(StandaloneCompontentTuple target, uint casterId, EffectInfo effectInfo)
		{
			if (target == null || !target.Character.IsAlive())
			{
				return;
			}

			StandaloneCompontentTuple caster = StandaloneGameService.Instance.GetCharacterById(casterId);
			if (caster == null || !caster.Character.IsAlive())
			{
				return;
			}
			
			// 玩家嘲讽处理
			if (target.Character.GameObjType == GCLogic.GameObjType.PlayerObj)
			{
				//攻击方存活，被攻击方进入嘲讽状态
				CharacterStatusUtility.TauntStart(target.Character, caster.Character, effectInfo.Duration  / 1000f); // 毫秒->秒
				return;
			}

			// Checked before the monster branch, so an AI-controlled monster gets this handling
			// instead of the target switch.
			if (CharacterUtility.IsAICharacter(target.Character))
			{
				StandaloneMonsterStatus status = target.StandaloneMonsterStatus;
				if (status)
				{
					status.TauntAttacker = caster;
					status.TauntDuration = effectInfo.Duration / 1000f; // 毫秒 -> 秒
					status.TauntWalkSpeed = (target.Character.RoleInfo as GaldaTor.MonsterInfo).WalkSpeed;
				}
			}
			// 野怪嘲讽处理
			else if (target.Character.GameObjType == GCLogic.GameObjType.MonsterObj)
			{
				StandaloneMonsterStatus status = target.StandaloneMonsterStatus;
				if (status)
				{
					//判断是否有其他目标存在，记录较高的仇恨值
					status.TauntBeforeTarget = status.Target;
					StandaloneMonsterLockTargetUtility.SetTarget(target, caster);
				}
			}
		}


		/// <summary>
		/// Does nothing if the caster is missing or dead, so in that case the AI timers and monster
		/// taunt values are left as they are.
		/// </summary>
		public static void TauntEnd(StandaloneCompontentTuple target, uint casterId)
		{
			if (target == null || target.Character == null || !target.Character.IsAlive())
			{
				return;
			}

			StandaloneCompontentTuple caster = StandaloneGameService.Instance.GetCharacterById(casterId);
			if (caster == null || caster.Character == null || !caster.Character.IsAlive())
			{
				return;
			}

			// 玩家嘲讽处理
			if (target.Character.GameObjType == GCLogic.GameObjType.PlayerObj)
			{
				// called when buff remove
				CharacterStatusUtility.TauntEnd(target.Character);
				return;
			}
			
			if (CharacterUtility.IsAICharacter(target.Character))
			{
				StandaloneMonsterStatus status = target.StandaloneMonsterStatus;
				if (status)
				{
					status.TauntDuration = 0;
					//清除嘲讽移动计数
					status.TauntAttackerWaitDuration = 0;
				}
			}
			// 野怪嘲讽处理
			else if (target.Character.GameObjType == GCLogic.GameObjType.MonsterObj)
			{
				//保存当前目标的仇恨值
				float targetHatred = StandaloneMonsterLockTargetUtility.GetEnmityToTarget(target);
				//获取施法人与当前目标的仇恨值
				float casterHatred = StandaloneMonsterLockTargetUtility.GetHatred(target, caster);
				
				//计算增加的嘲讽值
				float tHatred = Mathf.Max(targetHatred - casterHatred, 0) + 1;

				AddTauntValue(target, casterId, tHatred);
			}
		}
        //------嘲讽 end

        // 驱散buff
        public static void DispelById(StandaloneCompontentTuple self, StandaloneEffect effect, uint casterId)
		{
			if (!self || effect == null || effect.EffectInfo == null)
            {
				return;
			}
			int count = effect.EffectInfo.ParamArrayCount;
			for (int i = 0; i < count; i++)
			{
				//根据配置id驱散
				RemoveEffectByConfigId(self, (int)effect.EffectInfo.ParamArrayList[i]);
			}
		}

		/// <summary>
		/// Each parameter is an effect type, and every instance of that type is flagged dead.
		/// </summary>
		public static void DispelByType(StandaloneCompontentTuple self, StandaloneEffect effect, uint casterId)
		{
			if (!self || effect == null || effect.EffectInfo == null)
            {
				return;
			}

			int count = effect.EffectInfo.ParamArrayCount;
			for (int i = 0; i < count; i++)
			{
				// 根据类型驱散
				RemoveEffectByType(self, (uint)effect.EffectInfo.ParamArrayList[i]);
			}
		}

		// 护盾效果
		public static bool OnShield(StandaloneCompontentTuple self, uint casterId, uint damage)
		{
			StandaloneEffect effect = StandaloneEffectUtility.GetEffectByType(self, GaldaTor.EffectType.ET_SHIELD);
            if (effect != null)
            {
                var attr = self.StandaloneCharacterAttribute;
				if (attr == null || attr.Shield <= 0f)
				{
					return false;
				}

				attr.DecAttribute(EvdaNo.common.AttributeType.AT_SHIELD, damage, JaldeLio.Data.EAttributeValueType.ATTRIBUTE_VT_BASE);
                if (attr.Shield <= 0)
                {
                    attr.SetAttribute(EvdaNo.common.AttributeType.AT_SHIELD, 0f, JaldeLio.Data.EAttributeValueType.ATTRIBUTE_VT_BASE);

                    effect.IsDead = true;
                }  

                ShieldNotifyUI(self);

				return true;
            }

			return false;
		}

		// 护盾显示
		public static void ShieldNotifyUI(StandaloneCompontentTuple self)
		{
			if (self == null)
			{
				return;
			}

			StandaloneCharacterAttribute attribute = self.StandaloneCharacterAttribute;
			if (attribute == null || self.Character == null)
			{
				return;
			}

			CharacterStatusUtility.SetShield(self.Character, (int)attribute.Shield);
		}

		/// <summary>
		/// The attacker's hit-enemy, debuff, knock-up (only while the target is hanging) and
		/// enemy-type passives all fire with the effect's HitGroup. The target's be-hit passive
		/// fires next, and the target's HurtTime is stamped last.
		/// </summary>
		public static void PassiveSpellHitCheck(StandaloneCompontentTuple attacker, StandaloneCompontentTuple target, StandaloneEffect effect)
		{
			if (attacker == null || target == null || effect == null)
			{
				return;
			}
			// 触发攻击方的被动（命中和特定效果）
			StandalonePassiveSpellUtility.TriggerEvent(attacker, EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemy,
				target, effect.HitGroup);

            StandalonePassiveSpellUtility.TriggerEvent(attacker, EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyDebuff,
				target, effect.HitGroup);
			
			if (CharacterUtility.IsHang(target.Character))
            {
                StandalonePassiveSpellUtility.TriggerEvent(attacker, EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyKnockUp,
                    target, effect.HitGroup);
            }
			
			StandalonePassiveSpellUtility.TriggerEvent(attacker,
				EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyType, target, effect.HitGroup);

			//触发被动方的被动(仅受击)
			StandalonePassiveSpellUtility.TriggerEvent(target, EPassiveSpellTriggerType.EPassiveSpellTrigger_BeHit);
			
			StandaloneSpellStatus targetSpellStatus = target.StandaloneSpellStatus;
			if(targetSpellStatus)
			{
				targetSpellStatus.HurtTime = StandaloneGameService.Instance.GetNowTimeToMillisecond;
			}
		}
		
		// 对角色添加状态
		public static int CharacterAddEffect(IList<GCLogic.Character> characterList, uint casterId, uint teamId, int spellId, EvdaNo.common.PickTargetType targetType, 
			IList<int> effectList, Vector3 disPos, Vector3 addPos = new Vector3(), int maxTarget = -1, float damageFactor = 0)
		{
			if (characterList == null || effectList == null)
            {
				return 0;
			}

            List<StandaloneCompontentTuple> tupleList = new List<StandaloneCompontentTuple>();
			foreach (GCLogic.Character character in characterList)
			{
				if (character == null || !character.IsAlive())
				{
					continue;
				}
				
				StandaloneCompontentTuple item = character.Subling<StandaloneCompontentTuple>();
				if(item == null || item.Character == null)
				{
					continue;
				}

				if (!StandaloneGameService.Instance.CheckTargetType(casterId, teamId, item, targetType))
				{	 // Filter
					continue;
				}

				tupleList.Add(item);
				
				// The distance to disPos is cached on the character so the sort comparers below
				// can read it.
				Vector3 vec = character.Entity.transform.position - disPos;
				character.explosionDistance = vec.magnitude;
			}

			if (tupleList.Count > 0)
			{
				if (maxTarget == -1)
				{
					// With maxTarget -1 there is no cap and targets are handled from nearest to
					// farthest.
					tupleList.Sort((a, b)=>
					{   // 升序
						if (a.Character.explosionDistance > b.Character.explosionDistance)
						{
							return 1;
						}
						else if (a.Character.explosionDistance == b.Character.explosionDistance)
						{
							return 0;
						}
						else
						{
							return -1;
						}
					});
				}
				else
				{
					// Any cap sorts from farthest to nearest and trims the front, keeping the
					// closest targets. Distances 1 to 5 with maxTarget 2 sort as 5,4,3,2,1, and
					// removing the first three leaves 2 and 1.
					tupleList.Sort((a, b)=>
					{  // 降序
						if (a.Character.explosionDistance < b.Character.explosionDistance)
						{
							return 1;
						}
						else if (a.Character.explosionDistance == b.Character.explosionDistance)
						{
							return 0;
						}
						else
						{
							return -1;
						}
					});
					
					if (tupleList.Count > maxTarget)
					{
						// A cap of 1 or less, including 0 or any negative other than -1, still
						// keeps exactly one target, the closest.
						if (maxTarget <= 1)
						{
							tupleList.RemoveRange(0, tupleList.Count - 1);
						}
						else
						{
							tupleList.RemoveRange(0, tupleList.Count - maxTarget);
						}
					}
				}
			}
			
			// A single AddEffectData is reused, and every field set below is overwritten on each
			// call; fields not set here keep whatever the object was created with.
			AddEffectData addEffectData = new AddEffectData();
			int listCount = tupleList.Count;
			if (listCount > 0)
			{

				// Read once per call, so every target and effect from this application shares one
				// hit group for passive triggering.
				int hitGroup = StandalonePassiveSpellUtility.HitGroupUniqueID;//每个技能产生的效果组，用于被动触发

				for (int i = 0; i < listCount; i++)
				{
					foreach (int effectId in effectList)
					{
						if (effectId == 0)
						{
							continue;
						}

						GaldaTor.EffectInfo info = DataManager.Instance.GetData<GaldaTor.EffectInfo>(effectId);
						if (info == null)
						{
							Debug.LogErrorFormat("can not find effect id: {0}，spell id: {1}", effectId, spellId);
							continue;
						}
						
						addEffectData.self = tupleList[i];
						addEffectData.casterId = casterId;
						addEffectData.effectTypeId = effectId;
						addEffectData.spellTypeId = spellId;
						addEffectData.position = addPos;
                        addEffectData.hitGroup = hitGroup;
						addEffectData.damageFactor = damageFactor;
						
						AddEffect(addEffectData);
					}
				}
			}

			return listCount;
        }
        
        /// <summary>
        /// Returns the bonus from the attacker's first ET_ASSIGET_TYPE_DMG_INCREASES effect for the
        /// target's type, or 0. Targets that are neither players nor monsters keep type 0.
        /// </summary>
        public static float AssignTypeDamageIncreases(StandaloneCompontentTuple attacker, StandaloneCompontentTuple target)
        {
	        if (attacker == null || target == null)
	        {
		        return 0;
	        }

	        float value = 0;
	        StandaloneSpellStatus statusData = attacker.StandaloneSpellStatus;
	        if(statusData)
	        {
		        StandaloneEffect effect = StandaloneEffectUtility.GetEffectByType(statusData, (int) GaldaTor.EffectType.ET_ASSIGET_TYPE_DMG_INCREASES);
		        if (effect != null && effect.EffectInfo != null)
		        {
			        int hostType = 0;//目标类型ID
			        if (target.Character.GameObjType == GCLogic.GameObjType.PlayerObj)
			        {
				        hostType = (int)(target.Character.RoleInfo as GaldaTor.RoleInfo).Type;
			        }
			        else if (target.Character.GameObjType == GCLogic.GameObjType.MonsterObj)
			        {
				        hostType = (int)(target.Character.RoleInfo as GaldaTor.MonsterInfo).Type;
			        }
			        
			        // Parameters are read as type and bonus pairs, and the first match wins. For
			        // [2, 0.1, 5, 0.3] and type 5 the result is 0.3. Stopping at Count - 1 drops a
			        // trailing unpaired value.
			        for (int i = 0, n = effect.EffectInfo.ParamArrayCount - 1; i < n; i += 2)
			        {
				        if (hostType == effect.EffectInfo.ParamArrayList[i])
				        {
					        value += (float)effect.EffectInfo.ParamArrayList[i + 1];
					        break;
				        }
			        }
		        } 
	        }

	        return value;
        }
    }
}
