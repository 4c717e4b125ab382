/*
 * Finds and fires a character's passive spells when a game event happens. TriggerEvent is the
 * entry point: it scans the character's passive spell list for entries whose condition type
 * matches the event and hands each one to ConditonCheck. ConditonCheck runs the condition handler
 * registered for that type in the static table, or skips the check when no handler is registered.
 * When the condition passes, TriggerPassiveSpell applies the cooldown, the hit-group rule and a
 * random roll, and SpawnPassive then places an explosion at the caster or at the target. When a
 * self-attribute condition fails, the spell's cooldown is cleared and its effects are removed.
 * UniqueID is one counter shared by every caller, read through HitGroupUniqueID.
 */
using System.Collections.Generic;
using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using EvdaNo.common;
using UnityEngine;


namespace JaldeLio.Standalone
{
	public static class StandalonePassiveSpellUtility
	{
		/// <summary>
		/// Every handler receives the owning character, the passive spell entry and the event
		/// target; the target may be null, so handlers that need it check for it first.
		/// </summary>
		private delegate bool PassiveSpellConditonHandler(StandaloneCompontentTuple character, VarPassiveSpellData passiveSpellData, StandaloneCompontentTuple target);

		/// <summary>
		/// Built once by the static constructor and only read afterwards; a trigger type with no
		/// entry here counts as a passed condition in ConditonCheck.
		/// </summary>
		private static Dictionary<EPassiveSpellTriggerType, PassiveSpellConditonHandler> ConditionCheckEvent;
        /// <summary>
        /// Starts at 0, so the first ID handed out is 1.
        /// </summary>
        private static int UniqueID;		

		/// <summary>
		/// Registers eight handlers. The AttrHigh/AttrLow enemy triggers map to methods named for
		/// HP, but those methods compare whichever attribute the spell's first condition param
		/// selects.
		/// </summary>
		static StandalonePassiveSpellUtility()
        {
			var conditionCheckEvent = new Dictionary<EPassiveSpellTriggerType, PassiveSpellConditonHandler>();
            conditionCheckEvent.Add(EPassiveSpellTriggerType.EPassiveSpellTrigger_RoleAlways, RoleAlwaysConditionCheck);
			conditionCheckEvent.Add(EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyDebuff, HitEnemyDebuffConditionCheck);
            conditionCheckEvent.Add(EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyAttrHigh, HitEnemyHpHighConditionCheck);
            conditionCheckEvent.Add(EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyAttrLow, HitEnemyHpLowConditionCheck);
            conditionCheckEvent.Add(EPassiveSpellTriggerType.EPassiveSpellTrigger_HitEnemyType, HitEnemyTypeConditionCheck);
            conditionCheckEvent.Add(EPassiveSpellTriggerType.EPassiveSpellTrigger_CastSpell, HitCastSpellConditionCheck);
            conditionCheckEvent.Add(EPassiveSpellTriggerType.EPassiveSpellTrigger_SelfAttrHigh, SelfAttrHighConditionCheck);
            conditionCheckEvent.Add(EPassiveSpellTriggerType.EPassiveSpellTrigger_SelfAttrLow, SelfAttrLowConditionCheck);

			ConditionCheckEvent = conditionCheckEvent;
            UniqueID = 0;
        }

        /// <summary>
        /// 生成被动技能唯一ID
        /// </summary>
        public static int HitGroupUniqueID
        {
            get
            {
                // Pre-increment: the first read returns 1 and the next returns 2, so fresh IDs
                // differ from the default hitGroup 0 that the trigger methods use.
                return ++UniqueID;
            }
        }

		/// <summary>
        /// check
        /// </summary>
        public static void TriggerEvent(StandaloneCompontentTuple character,
            EPassiveSpellTriggerType type, 
			StandaloneCompontentTuple target = null, 
            int hitGroup = 0,
			int param = 0)
        {
            // A null character means there is nothing to scan, so the event is dropped.
            if(character == null)
            {
                return;
            }
            var passiveSpellStatus = character.StandalonePassiveSpell;
            // Characters with no passive spell component or an empty list exit here before the
            // loop.
            if (passiveSpellStatus == null || passiveSpellStatus.PassiveSpellCount <= 0)
                return;
            foreach (var passiveSpellData in passiveSpellStatus.PassiveSpellInfos)
            {
				var ps = passiveSpellData;

                // ConditionType is stored as an int, so the enum is cast to compare. Entries
                // without spell info are skipped, because later steps dereference it.
                if (ps.CPassiveSpellInfo != null && ps.CPassiveSpellInfo.ConditionType == (int)type)
                {
                    // For self-attribute events, param says which attribute changed, and the
                    // spell's first condition param is the attribute it watches (the compare
                    // methods cast it to AttributeType). A spell watching attribute 5 ignores an
                    // event with param 3. A spell with no condition params reacts to any
                    // attribute.
                    if ((type == EPassiveSpellTriggerType.EPassiveSpellTrigger_SelfAttrHigh ||
                        type == EPassiveSpellTriggerType.EPassiveSpellTrigger_SelfAttrLow) &&
                        ps.CPassiveSpellInfo.ConditionParamCount > 0)
						{
							if (param != ps.CPassiveSpellInfo.ConditionParamList[0])
							{
								continue;
							}
						}
                    // The result is ignored, and each matching entry is checked on its own, so a
                    // single event can fire several passive spells.
                    ConditonCheck(character, ps, target, hitGroup);
                }
            }
        }

        /// <summary>
        /// Returns true only if the spell actually fired. CPassiveSpellInfo must be non-null,
        /// because it is read before any check; TriggerEvent ensures this.
        /// </summary>
        public static bool ConditonCheck(StandaloneCompontentTuple character,
            VarPassiveSpellData passiveSpellData, 
			StandaloneCompontentTuple target = null, 
            int hitGroup = 0)
        {
            var type = (EPassiveSpellTriggerType)passiveSpellData.CPassiveSpellInfo.ConditionType;
            var handler = GetConditonHandler(type);

			// An unregistered trigger type has no condition, so it goes straight to the cooldown
			// and roll stage.
			if (handler == null)
			{
				return TriggerPassiveSpell(character, passiveSpellData, target, hitGroup);
			}

            if(handler(character, passiveSpellData, target))
			{
				return TriggerPassiveSpell(character, passiveSpellData, target, hitGroup);
			}
			else
			{
				// A failed self-attribute condition sets Cd to 0 and removes the effect tied to
				// this spell's Id. This ends a threshold buff once the attribute leaves its range
				// and lets the buff fire again at once when the attribute comes back.
				if(type == EPassiveSpellTriggerType.EPassiveSpellTrigger_SelfAttrHigh ||
					type == EPassiveSpellTriggerType.EPassiveSpellTrigger_SelfAttrLow)
				{
					passiveSpellData.Cd = 0;
                    StandaloneEffectUtility.RemoveEffectBySpellId(character, passiveSpellData.CPassiveSpellInfo.Id);
				}
			}
            return false;
        }

        /// <summary>
        /// Applies the cooldown, then the hit-group rule, then a probability roll. It returns true
        /// and starts the cooldown only when the roll succeeds.
        /// </summary>
        public static bool TriggerPassiveSpell(StandaloneCompontentTuple passiveSpell,
            VarPassiveSpellData passiveSpellData, 
			StandaloneCompontentTuple target = null, 
            int hitGroup = 0)
        {
			if(passiveSpellData == null){
				return false;
			}
			if(passiveSpell == null){
				return false;
			}
			// With TrigType 0, any remaining Cd blocks the spell. Otherwise the cooldown only
			// blocks other hit groups. For example, after firing with hitGroup 7, later calls with
			// hitGroup 7 may fire again while Cd > 0, but hitGroup 8 is blocked until Cd is back
			// to 0.
			if(passiveSpellData.Cd > 0){
                if(passiveSpellData.CPassiveSpellInfo.TrigType == 0 //独立CD
                    || hitGroup != passiveSpellData.HitGroup)       //组Cd
				    return false;
			}
            // The group is stored before the roll. A call that passes the cooldown gate but fails
            // the roll still changes which group may bypass the remaining cooldown.
            passiveSpellData.HitGroup = hitGroup;
            // Unity's float Range includes both ends, so the value lies in [0, 1]. A ConditionRate
            // of 0.3 passes about 30% of the time, and a rate of 1 always passes.
            var rate = UnityEngine.Random.Range(0f, 1f);
			if(rate <= passiveSpellData.CPassiveSpellInfo.ConditionRate){
                // Every successful fire restarts the full cooldown, including a same-group refire
                // that happens while Cd is still above 0.
                passiveSpellData.Cd = passiveSpellData.CPassiveSpellInfo.CoolDown;
				SpawnPassive(passiveSpell, passiveSpellData.CPassiveSpellInfo, target);
                return true;
			}
            return false;
        }

		/// <summary>
		/// Works out the explosion centre and the target network id from the spell info, then
		/// spawns the explosion under the caster's id and team.
		/// </summary>
		private static void SpawnPassive(StandaloneCompontentTuple passiveSpell, PassiveSpellInfo passiveSpellInfo, StandaloneCompontentTuple target)
        {
			if(passiveSpellInfo == null){
				return;
			}
			Vector3 offset = Vector3.zero;
            // The offset is used only when at least three values exist. Fewer values leave it at
            // zero, and any values beyond the third are ignored.
            if(passiveSpellInfo.OffsetPosCount >= 3){
                offset.x = passiveSpellInfo.OffsetPosList[0];
                offset.y = passiveSpellInfo.OffsetPosList[1];
                offset.z = passiveSpellInfo.OffsetPosList[2];
            }
            // Defaults to the caster's id. It is replaced only when the spell is centred on a real
            // target.
            ulong targetId = passiveSpell.Entity.NetworkId;
            var src = passiveSpell.Entity.transform;

            // center
            Vector3 spellCenter = Vector3.zero;
            // PosType 0 places the centre at the offset in the caster's local space
            // (TransformPoint applies the caster's rotation and scale). Other values use the
            // target's local space, or fall back to the caster when there is no target.
            if (passiveSpellInfo.PosType == 0)
            {
                spellCenter = src.TransformPoint(offset);
            }
            else
            {
                if (target != null)
                {
                    spellCenter = target.Entity.transform.TransformPoint(offset);
                    targetId = target.Entity.NetworkId;
                }
                else
                {
                    spellCenter = src.TransformPoint(offset);
                }
            }
            var teamInfo = passiveSpell.TeamInfo;

			// Passes the caster's id, team, explosion id, computed centre, target id, spell id and
			// the caster's current yaw in degrees.
			StandaloneExplosionUtility.SpawnExplosion((uint)passiveSpell.Entity.NetworkId, teamInfo.TeamId, passiveSpellInfo.ExploisionId, spellCenter, targetId,
				(uint)passiveSpellInfo.Id,  src.eulerAngles.y, 0U, 0.0f);
			// The tip is raised only after the explosion has been spawned, so it appears only when
			// the spell actually fired.
			CharacterStatusUtility.TriggerPassiveSpellTips(passiveSpell.Character, passiveSpellInfo.Id);
        }

		/// <summary>
		/// Passes when the caster's own role Id (player) or monster Id appears in the condition
		/// param list. Other object types or missing info leave roleID at 0, which never matches.
		/// </summary>
		private static bool RoleAlwaysConditionCheck(StandaloneCompontentTuple self, VarPassiveSpellData passiveSpellData, StandaloneCompontentTuple target)
		{
			Character character = self.Character;
			int roleID = 0;
			if (character.GameObjType == GameObjType.PlayerObj)
			{
				var roleInfo = (RoleInfo)character.RoleInfo;
				if (roleInfo != null)
				{
					roleID = roleInfo.Id;
				}
			}
			else if (character.GameObjType == GameObjType.MonsterObj)
			{
				var monsterInfo = (MonsterInfo)character.RoleInfo;
				if (monsterInfo != null)
				{
					roleID = monsterInfo.Id;
				}
			}
			if (roleID != 0)
			{
				// Params are floats cast with (int), which truncates toward zero, so 12.9 compares
				// as 12.
				foreach (var paramValue in passiveSpellData.CPassiveSpellInfo.ConditionParamList)
				{
					int param = (int)paramValue;
					if (roleID == param)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Passes when the target has at least one of the effect types listed in the params; an
		/// empty list or no target fails.
		/// </summary>
		private static bool HitEnemyDebuffConditionCheck(StandaloneCompontentTuple character, VarPassiveSpellData passiveSpellData, StandaloneCompontentTuple target)
		{
            if (target == null)
            {
                return false;
            }
			foreach (float p in passiveSpellData.CPassiveSpellInfo.ConditionParamList)
            {
				int param = (int)p;
                if (StandaloneEffectUtility.HasEffect(target, (EffectType)param))
				{
					return true;
				}
            }
			return false;
		}

		/// <summary>
		/// Compares the target's attribute against the spell's threshold, scanning upward from it.
		/// </summary>
		private static bool HitEnemyHpHighConditionCheck(StandaloneCompontentTuple character, VarPassiveSpellData passiveSpellData, StandaloneCompontentTuple target)
		{
            if (target == null)
            {
                return false;
            }
            return CompareTargetAttributeAndPassiveSpellHigh(target.StandaloneCharacterAttribute, passiveSpellData);
		}

        /// <summary>
        /// Compares the target's attribute against the spell's threshold, scanning downward from
        /// it.
        /// </summary>
        private static bool HitEnemyHpLowConditionCheck(StandaloneCompontentTuple character, VarPassiveSpellData passiveSpellData, StandaloneCompontentTuple target)
        {
            if (target == null)
            {
                return false;
            }
            return CompareTargetAttributeAndPassiveSpellLow(target.StandaloneCharacterAttribute, passiveSpellData);
        }

        /// <summary>
        /// Reads params as [attribute, compare type, threshold]; fewer than three params fail. In
        /// percent mode, the current value is divided by its maximum, only for HP, MP, ENDURE and
        /// STAY_POWER; other attributes fail in percent mode. For example, HP 300 of 1000 gives
        /// 0.3, which passes a threshold of 0.25. In number mode, the raw value is compared.
        /// </summary>
        private static bool CompareTargetAttributeAndPassiveSpellHigh(StandaloneCharacterAttribute characterAttribute, VarPassiveSpellData passiveSpellData)
        {
            if (characterAttribute == null || passiveSpellData == null ||
                passiveSpellData.CPassiveSpellInfo == null ||
                passiveSpellData.CPassiveSpellInfo.ConditionParamList.Count < 3)
            {
                return false;
            }
            var targetAttr = (AttributeType)passiveSpellData.CPassiveSpellInfo.ConditionParamList[0];
            var targetValue = characterAttribute.GetCurrentAttribute(targetAttr);

            var compareType = (EValueType)passiveSpellData.CPassiveSpellInfo.ConditionParamList[1];
            var compareValue = passiveSpellData.CPassiveSpellInfo.ConditionParamList[2];
            if (compareType == EValueType.EVT_Percent)
            {
                if (targetAttr == AttributeType.AT_HP)
                {
                    if (targetValue / characterAttribute.GetCurrentAttribute(AttributeType.AT_MAX_HP) >= compareValue)
                        return true;
                }
				else if (targetAttr == AttributeType.AT_MP)
                {
                    if (targetValue / characterAttribute.GetCurrentAttribute(AttributeType.AT_MAX_MP) >= compareValue)
                        return true;
                }
				else if (targetAttr == AttributeType.AT_ENDURE)
				{
					if (targetValue / characterAttribute.GetCurrentAttribute(AttributeType.AT_MAX_ENDURE) >= compareValue)
						return true;
				}
				else if (targetAttr == AttributeType.AT_STAY_POWER)
				{
					if (targetValue / characterAttribute.GetCurrentAttribute(AttributeType.AT_STAY_POWER_MAX) >= compareValue)
						return true;
				}
            }
            else if (compareType == EValueType.EVT_Number)
            {
                if (targetValue >= compareValue)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Mirror of the High comparison using &lt;=. Both bounds are inclusive, so HP 300 of 1000
        /// against a threshold of 0.3 passes both High and Low.
        /// </summary>
        private static bool CompareTargetAttributeAndPassiveSpellLow(StandaloneCharacterAttribute characterAttribute, VarPassiveSpellData passiveSpellData)
        {
            if (characterAttribute == null || passiveSpellData == null ||
                passiveSpellData.CPassiveSpellInfo == null ||
                passiveSpellData.CPassiveSpellInfo.ConditionParamList.Count < 3)
            {
                return false;
            }
            var targetAttr = (AttributeType)passiveSpellData.CPassiveSpellInfo.ConditionParamList[0];
            var targetValue = characterAttribute.GetCurrentAttribute(targetAttr);

            var compareType = (EValueType)passiveSpellData.CPassiveSpellInfo.ConditionParamList[1];
            var compareValue = passiveSpellData.CPassiveSpellInfo.ConditionParamList[2];
            if (compareType == EValueType.EVT_Percent)
            {
                if (targetAttr == AttributeType.AT_HP)
                {
                    if (targetValue / characterAttribute.GetCurrentAttribute(AttributeType.AT_MAX_HP) <= compareValue)
                        return true;
                }
                else if (targetAttr == AttributeType.AT_MP)
                {
                    if (targetValue / characterAttribute.GetCurrentAttribute(AttributeType.AT_MAX_MP) <= compareValue)
                        return true;
                }
				else if (targetAttr == AttributeType.AT_ENDURE)
				{
					if (targetValue / characterAttribute.GetCurrentAttribute(AttributeType.AT_MAX_ENDURE) <= compareValue)
						return true;
				}
				else if (targetAttr == AttributeType.AT_STAY_POWER)
				{
					if (targetValue / characterAttribute.GetCurrentAttribute(AttributeType.AT_STAY_POWER_MAX) <= compareValue)
						return true;
				}
            }
            else if (compareType == EValueType.EVT_Number)
            {
                if (targetValue <= compareValue)
                    return true;
            }
            return false;
        }

		/// <summary>
		/// Passes when the target's role or monster Type appears in the param list. Type 0, or an
		/// unknown object type, never matches.
		/// </summary>
		private static bool HitEnemyTypeConditionCheck(StandaloneCompontentTuple character, VarPassiveSpellData passiveSpellData, StandaloneCompontentTuple targetSelf)
		{
            if (targetSelf == null)
            {
                return false;
            }
			Character self = targetSelf.Character;
			int roleType = 0;
			if (self.GameObjType == GameObjType.PlayerObj)
			{
				var roleInfo = (RoleInfo)self.RoleInfo;
				if (roleInfo != null)
				{
					roleType = roleInfo.Type;
				}
			}
			else if (self.GameObjType == GameObjType.MonsterObj)
			{
				var monsterInfo = (MonsterInfo)self.RoleInfo;
				if (monsterInfo != null)
				{
					roleType = monsterInfo.Type;
				}
			}
			if (roleType != 0)
			{
				foreach (var paramValue in passiveSpellData.CPassiveSpellInfo.ConditionParamList)
				{
					int param = (int)paramValue;
					if (roleType == param)
					{
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Passes when the type of the spell the caster is currently casting equals the first
		/// param. The target is not used. Character must be non-null, which TriggerEvent ensures.
		/// </summary>
		private static bool HitCastSpellConditionCheck(StandaloneCompontentTuple character, VarPassiveSpellData passiveSpellData, StandaloneCompontentTuple targetSelf)
		{
			var casterSpellStatus = character.StandaloneSpellStatus;

			if (casterSpellStatus == null)
			{
				return false;
			}

			var casterSpellInfo = casterSpellStatus.SpellInfo;

			if (casterSpellInfo == null)
			{
				return false;
			}

			if (passiveSpellData.CPassiveSpellInfo.ConditionParamCount > 0)
			{
				var param = passiveSpellData.CPassiveSpellInfo.ConditionParamList[0];

				if ((int)param == casterSpellInfo.Type)
					return true;
			}

			return false;
		}

        /// <summary>
        /// Applies the inclusive High attribute comparison to the caster's own attributes.
        /// </summary>
        private static bool SelfAttrHighConditionCheck(StandaloneCompontentTuple character, VarPassiveSpellData passiveSpellData, StandaloneCompontentTuple targetSelf)
        {
            if (character == null)
            {
                return false;
            }
            return CompareTargetAttributeAndPassiveSpellHigh(character.StandaloneCharacterAttribute, passiveSpellData);
        }

        /// <summary>
        /// Applies the inclusive Low attribute comparison to the caster's own attributes.
        /// </summary>
        private static bool SelfAttrLowConditionCheck(StandaloneCompontentTuple character, VarPassiveSpellData passiveSpellData, StandaloneCompontentTuple targetSelf)
        {
            if (character == null)
            {
                return false;
            }
            return CompareTargetAttributeAndPassiveSpellLow(character.StandaloneCharacterAttribute, passiveSpellData);
        }

        /// <summary>
        /// TryGetValue leaves handler null on a miss, which ConditonCheck treats as "no condition".
        /// </summary>
        private static PassiveSpellConditonHandler GetConditonHandler(EPassiveSpellTriggerType type)
        {
            PassiveSpellConditonHandler handler = null;
            ConditionCheckEvent.TryGetValue(type, out handler);
            return handler;
        }
	}
}
