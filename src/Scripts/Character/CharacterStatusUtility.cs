/*
 * Static helpers that write a character's combat state into its CharacterStatus and push each
 * change to the sibling components that react to it: CharacterUI, LocalPlayerNetwork,
 * SpellCdManager and the state machine. AddEffect and RemoveEffect are mirror images. The first
 * registers an effect and applies its side effects, such as move-speed deltas, skill-CD locks or
 * taunts. The second reverses the same deltas with the opposite sign, so the same effect must be
 * passed to both. The ultimate spell's end time is written into CdEndTime by
 * CharacterSpellCdCountDown and read back by ChangeCharacterSpell to restore its remaining
 * cooldown.
 */
using System;
using UnityEngine;
using GaldaTor;

namespace JaldeLio
{
public static class CharacterStatusUtility
{
    public static void IncCombo(CharacterStatus status, int count)
    {
        // Goes through SetCombo, so the increment is dropped entirely for non-local characters.
        var combo = status.Combo + count;
        SetCombo(status, combo);
    }

    public static void SetCombo(CharacterStatus status, int combo)
    {
        // Only the locally owned character stores, shows or reports combos; for any other role
        // nothing is written.
        if (status.Entity.NetworkRole == NetworkRole.Local)
        {
            status.Combo = combo;
            var maxCombo = false;
            if (status.Combo > status.MaxCombo)
            {
                status.MaxCombo = status.Combo;
                maxCombo = true;
            }
            // Resets the combo timer on every change, including a change that lowers the combo.
            status.LastComboTime = 0;
            var characterUI = status.Subling<CharacterUI>();
            characterUI.NotifyComboChanged(status.Combo);

            // The network is told only when a new personal maximum is reached, not on every
            // increment.
            if (maxCombo)
            {
                var localPlayerNetwork = status.Subling<LocalPlayerNetwork>();
                if (localPlayerNetwork)
                {
                    localPlayerNetwork.NotifyComboChanged((uint)status.Combo);
                }
            }
        }
    }

    public static void SetEndure(CharacterStatus status, int value)
    {
        status.Endure = value;
        var characterUI = status.Subling<CharacterUI>();
        if (characterUI)
        {
            // TotalEndure is truncated to int for display.
            characterUI.NotifyEndureChanged(value, (int)status.TotalEndure);
        }
    }

    public static void SetShield(Character character, int value)
    {
        if (character == null)
            return;
        var status = character.Subling<CharacterStatus>();
        if (status == null)
            return;
        // Negative shields are clamped to zero before storing.
        if (value < 0)
        {
            value = 0;
        }
        status.Shield = value;
        var characterUI = status.Subling<CharacterUI>();
        if (characterUI)
        {
            // Non-player characters always report team index 0.
            int teamId = 0;
            if (character.GameObjType == GameObjType.PlayerObj)
            {
                teamId = GameplayService.Instance.GetPlayerTeamIndex(character);
            }
            characterUI.NotifyShieldChanged(teamId);
        }
    }

    public static void SetStaypower(CharacterStatus status, float value)
    {
        // The value is stored for every role, but only the local character's UI is refreshed, and
        // it is shown truncated against the fixed STAYPOWER_MAX_VAL.
        status.Staypower = value;
        if (status.Entity.NetworkRole == NetworkRole.Local)
        {
            var characterUI = status.Subling<CharacterUI>();
            if (characterUI)
            {
                characterUI.NotifyStaypowerChanged((int)status.Staypower, GameplayDataUtility.STAYPOWER_MAX_VAL);
            }
        }
    }

    /// <summary>
    /// 设置潜力值上限
    /// </summary>
    public static void SetMaxStaypower(CharacterStatus status, float maxValue)
    {
        status.MaxStaypower = maxValue;
    }

    /// <summary>
    /// 计算克制关系
    /// </summary>
    public static int CalculateRestraint(Character attacker, Character target)
    {
        // Player characters take their job type from RoleInfo; every other object type is read as
        // MonsterInfo.
        EvdaNo.common.EJobType atkJobType;
        if (attacker.GameObjType == GameObjType.PlayerObj)
        {
            atkJobType = (EvdaNo.common.EJobType)(attacker.RoleInfo as RoleInfo).Type;
        }
        else
        {
            atkJobType = (EvdaNo.common.EJobType)(attacker.RoleInfo as MonsterInfo).Type;
        }
        EvdaNo.common.EJobType tgtJobType;
        if (target.GameObjType == GameObjType.PlayerObj)
        {
            tgtJobType = (EvdaNo.common.EJobType)(target.RoleInfo as RoleInfo).Type;
        }
        else
        {
            tgtJobType = (EvdaNo.common.EJobType)(target.RoleInfo as MonsterInfo).Type;
        }
        // Job type 0 never counters or is countered.
        if ((int)atkJobType == 0 || (int)tgtJobType == 0)
        {
            return 0;
        }
        // Returns 1 when the attacker counters the target. With job values 1 to 3 this forms a
        // cycle where 1 beats 2, 2 beats 3, and 3 beats 1. For example, attacker 3 against target
        // 1 matches tgtJobType + 2 == atkJobType.
        if ((int)atkJobType + 1 == (int)tgtJobType || (int)tgtJobType + 2 == (int)atkJobType)
        {
            return 1;
        }
        // Mirror of the check above, giving -1 when the target counters the attacker. Equal job
        // types fall through to 0.
        if ((int)tgtJobType + 1 == (int)atkJobType || (int)atkJobType + 2 == (int)tgtJobType)
        {
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// 锁定角色的技能CD
    /// </summary>
    public static void LockSkillCD(Character self, int spellId, int effectTime)
    {
        var spell = CharacterUtility.GetSpellToId(self, spellId);
        if (spell != null)
        {
            var skillCd = self.Subling<SpellCdManager>();
            if (skillCd)
            {
                // effectTime is given in seconds and stored in milliseconds, so 5 becomes 5000.
                // The spell's normal CD display is then reset to 0 while the lock runs.
                LockSpellCDAdd(skillCd, spell.Id, effectTime * 1000);
                CharacterUtility.UpdateSpellCd(self, spell, 0);

                if (CharacterUtility.IsLocal(self))
                {
                    self.Subling<CharacterUI>().LockSpellNotifyUI(CharacterUtility.GetSpellIndexById(self, spellId), true);
                }
            }
        }
    }

    /// <summary>
    /// Only clears the UI lock indicator for the local player. The LockSpellCD entry itself is not
    /// touched here.
    /// </summary>
    public static void RemoveLockSkillCD(Character self, int spellId)
    {
        if (CharacterUtility.IsLocal(self))
        {
            self.Subling<CharacterUI>().LockSpellNotifyUI(CharacterUtility.GetSpellIndexById(self, spellId), false);
        }
    }

    /// <summary>
    /// Upsert keyed on spell id. An existing lock has its time overwritten rather than extended, so
    /// the list keeps at most one entry per id added through this method.
    /// </summary>
    public static void LockSpellCDAdd(SpellCdManager spellCd, int spellId, int time)
    {
        SpellCD findSpell = null;
        foreach (var spell in spellCd.LockSpellCD)
        {
            if (spell.SpellId == spellId)
            {
                findSpell = spell;
                break;
            }
        }
        if (findSpell != null)
        {
            findSpell.CD = time;
        }
        else
        {
            findSpell = new SpellCD
            {
                SpellId = spellId,
                CD = time
            };
            spellCd.LockSpellCD.Add(findSpell);
        }
    }

    /// <summary>
    /// True only while a lock entry exists for the spell and its remaining CD is above zero.
    /// </summary>
    public static bool LockSpellCDIsDuration(SpellCdManager spellCd, int spellId)
    {
        SpellCD findSpell = null;
        foreach (var spell in spellCd.LockSpellCD)
        {
            if (spell.SpellId == spellId)
            {
                findSpell = spell;
                break;
            }
        }
        return findSpell != null && findSpell.CD > 0;
    }

    public static void SetSuperCooldown(Character character, SpellInfo spellInfo)
    {
        if (!character)
            return;
        // The cooldown is zeroed, and the local player's slot is shown locked with the extra 2f
        // argument passed to the UI.
        CharacterUtility.SetSpellCd(character, spellInfo, 0);
        if (character.Entity.NetworkRole == NetworkRole.Local)
        {
            var spellIndex = CharacterUtility.GetSpellIndexById(character, spellInfo.Id);
            character.Subling<CharacterUI>().LockSpellNotifyUI(spellIndex, true, 2f);
        }
    }

    public static void ChangeCharacterSpell(Character character)
    {
        if (!character)
            return;
        int len = character.SpellInfoLength;
        // Resets the cooldown display of every spell slot except the last index.
        for (int i = 0; i < len - 1; ++i)
        {
            CharacterUtility.UpdateSpellCd(character, CharacterUtility.GetSpell(character, i), 0);
        }
        var status = character.Subling<CharacterStatus>();
        var slaySpell = CharacterUtility.GetSalySpell(character);
        if (slaySpell != null)
        {
            // Remaining ultimate cooldown, taken from the end time recorded by
            // CharacterSpellCdCountDown.
            var cd = status.CdEndTime - GameplayService.Instance.CurrentGamePlayTime;
            // With CdHalve set, the cooldown is recomputed as half of the spell's Cd scaled by
            // 0.001, and the end time is moved to match. For example, Cd 20000 gives 10, with the
            // end time set to now + 10.
            if (status.CdHalve)
            {
                cd = (int)(slaySpell.Cd * 0.001f * 0.5f);
                status.CdEndTime = GameplayService.Instance.CurrentGamePlayTime + cd;
            }
            else if (cd < 0)
            {
                // An end time already passed is clamped to 0 rather than shown negative.
                cd = 0;
            }
            CharacterUtility.UpdateSpellCd(character, slaySpell, cd);
        }
        CharacterUtility.ClearCharacterStatusSkillState(character);
        // Zero-CD characters have the ultimate's cooldown forced to 0 after the restore above.
        if (character.IsZeroCD)
        {
            CharacterUtility.SetSpellCd(character, slaySpell, 0);
        }
    }

    public static void CharacterSpellCdCountDown(Character character, GaldaTor.SpellInfo cSpellInfo)
    {
        if (character == null)
            return;
        var cStatus = character.Subling<CharacterStatus>();
        var slaySpell = CharacterUtility.GetSalySpell(character);
        // Only casting the ultimate records an end time. Its Cd is scaled by 0.001 and truncated,
        // so Cd 30000 ends 30 game-time units from now.
        if (slaySpell != null && cSpellInfo.Equals(slaySpell))
        {
            cStatus.CdEndTime = GameplayService.Instance.CurrentGamePlayTime + (int)(slaySpell.Cd * 0.001f);
        }
    }

    /// <summary>
    /// 减速检测
    /// </summary>
    public static bool SlowDownCheck(EffectInfo info)
    {
        // ParamArrayList[0] holds the attribute and ParamArrayList[1] the amount, so fewer than
        // two params never counts as a slow.
        if (info == null || info.ParamArrayCount <= 1)
            return false;
        EffectType effectType = (EffectType)info.Type;
        EvdaNo.common.AttributeType attributeType = (EvdaNo.common.AttributeType)(int)info.ParamArrayList[0];
        // A slow is either a decrease with a positive amount or an increase with a negative
        // amount. Any other effect type is never a slow.
        if (effectType == EffectType.ET_DEC_ATTRIBUTE || effectType == EffectType.ET_DEC_ATTRIBUTE_OVERLAP_ALL)
        {
            return attributeType == EvdaNo.common.AttributeType.AT_MOVE_SPEED && info.ParamArrayList[1] > 0;
        }
        else if (effectType == EffectType.ET_INC_ATTRIBUTE || effectType == EffectType.ET_INC_ATTRIBUTE_OVERLAP_ALL)
        {
            return attributeType == EvdaNo.common.AttributeType.AT_MOVE_SPEED && info.ParamArrayList[1] < 0;
        }
        return false;
    }

    /// <summary>
    /// 加速检测
    /// </summary>
    public static bool SpeedUpCheck(EffectInfo info)
    {
        if (info == null || info.ParamArrayCount <= 1)
            return false;
        EffectType effectType = (EffectType)info.Type;
        EvdaNo.common.AttributeType attributeType = (EvdaNo.common.AttributeType)(int)info.ParamArrayList[0];
        if (effectType == EffectType.ET_DEC_ATTRIBUTE || effectType == EffectType.ET_DEC_ATTRIBUTE_OVERLAP_ALL)
        {
            // Inverse of SlowDownCheck: a decrease with a negative amount, or an increase with a
            // positive amount, is a speed-up.
            return attributeType == EvdaNo.common.AttributeType.AT_MOVE_SPEED && info.ParamArrayList[1] < 0;
        }
        else if (effectType == EffectType.ET_INC_ATTRIBUTE || effectType == EffectType.ET_INC_ATTRIBUTE_OVERLAP_ALL)
        {
            return attributeType == EvdaNo.common.AttributeType.AT_MOVE_SPEED && info.ParamArrayList[1] > 0;
        }
        return false;
    }

    /// <summary>
    /// 角色移速改变
    /// </summary>
    public static void MoveSpeedCoeffChange(Character character, EffectInfo effectInfo, bool isSlowDown)
    {
        if (character == null)
            return;
        var cStatus = character.Subling<CharacterStatus>();
        if (cStatus && effectInfo != null)
        {
            // isSlowDown decides whether ParamArrayList[1] is subtracted or added. AddEffect and
            // RemoveEffect pass opposite flags for the same effect so their deltas cancel.
            int sign = isSlowDown ? -1 : 1;
            //计算出来的值会加到原值上
            var currentMoveSpeedCoeff = cStatus.MoveSpeedCoeff;
            var currentMoveSpeedValue = cStatus.MoveSpeedValue;
            //0 按绝对值计算， 1按比例计算
            if (effectInfo.CalcType == 0)
            {
                currentMoveSpeedValue += effectInfo.ParamArrayList[1] * sign;
            }
            else
            {
                currentMoveSpeedCoeff += effectInfo.ParamArrayList[1] * sign;
            }
            MoveSpeedCoeffChange(character, currentMoveSpeedValue, currentMoveSpeedCoeff);
        }
    }

    public static void MoveSpeedCoeffChange(Character character, float value, float coeff)
    {
        var cStatus = character.Subling<CharacterStatus>();
        if (cStatus)
        {
            // Both values are stored, but only the coefficient feeds the state machine. A coeff of
            // -0.2 gives a MoveSpeedRatio of 0.8, and 0 leaves the ratio at 1.
            cStatus.MoveSpeedCoeff = coeff;
            cStatus.MoveSpeedValue = value;
            if (character.StateMachine != null)
            {
                character.StateMachine.MoveSpeedRatio = 1.0f + coeff;
            }
        }
    }

    public static void AddEffect(EffectManager effectManager, int id, int effectId, Character attacker)
    {
        if (effectManager == null)
            return;
        EffectManagerUtility.AddEffect(effectManager, id, effectId, 0); //因为效果切换只有玩家本人才会做真正的角色操作，所以使用本地玩家的序列号
        // The effect stays registered even when its data row is missing; only the side effects
        // below are skipped.
        var info = DataManager.Instance.GetData<EffectInfo>(effectId);
        if (info == null)
            return;
        var character = effectManager.Subling<Character>();
        if (!character)
            return;
        var effectType = (EffectType)info.Type;
        // The status flag for this effect type is set before the type-specific handling, for every
        // type.
        CharacterUtility.SetEffectStatus(character, effectType, true);
        var isPlayer = character.GameObjType == GameObjType.PlayerObj;
        var isLocalPlayer = CharacterUtility.IsLocalOrPartner(character);
        switch (effectType)
        {
            case EffectType.ET_DEC_ATTRIBUTE:
            case EffectType.ET_DEC_ATTRIBUTE_OVERLAP_ALL:
                // Move-speed changes apply only to player objects, and only when the effect
                // actually targets move speed. A decrease subtracts its amount, so a negative
                // amount speeds the character up.
                if (isPlayer && (SlowDownCheck(info) || SpeedUpCheck(info)))
                {
                    MoveSpeedCoeffChange(character, info, true);
                }
                break;
            case EffectType.ET_INC_ATTRIBUTE:
            case EffectType.ET_INC_ATTRIBUTE_OVERLAP_ALL:
                if (isPlayer && (SlowDownCheck(info) || SpeedUpCheck(info)))
                {
                    MoveSpeedCoeffChange(character, info, false);
                }
                break;
            case EffectType.ET_LOCK_SKILL_CD:
                // Param 0 is the spell id and param 1 the lock time in seconds.
                LockSkillCD(character, (int)info.GetParamArray(0), (int)info.GetParamArray(1));
                break;
            case EffectType.ET_TAUNT:
                if (isLocalPlayer)
                {
                    // Taunt runs only on the local player or partner. The effect's Duration is
                    // converted from milliseconds to seconds.
                    TauntStart(character, attacker, info.Duration / 1000f);
                }
                break;
        }
    }

    public static int RemoveEffect(EffectManager effectManager, int id)
    {
        if (effectManager == null)
            return 0;
        // The removed id is returned even when its data or character cannot be resolved, so
        // callers always learn which effect was taken off.
        var effectId = EffectManagerUtility.RemoveEffect(effectManager, id);
        var info = DataManager.Instance.GetData<EffectInfo>(effectId);
        if (info == null)
            return effectId;
        var character = effectManager.Subling<Character>();
        if (!character)
            return effectId;
        var effectType = (EffectType)info.Type;
        CharacterUtility.SetEffectStatus(character, effectType, false);
        var isPlayer = character.GameObjType == GameObjType.PlayerObj;
        var isLocalPlayer = CharacterUtility.IsLocalOrPartner(character);
        switch (effectType)
        {
            case EffectType.ET_DEC_ATTRIBUTE:
            case EffectType.ET_DEC_ATTRIBUTE_OVERLAP_ALL:
                if (isPlayer && (SlowDownCheck(info) || SpeedUpCheck(info)))
                {
                    // Opposite sign to AddEffect, which undoes the earlier speed delta.
                    MoveSpeedCoeffChange(character, info, false);
                }
                break;
            case EffectType.ET_INC_ATTRIBUTE:
            case EffectType.ET_INC_ATTRIBUTE_OVERLAP_ALL:
                if (isPlayer && (SlowDownCheck(info) || SpeedUpCheck(info)))
                {
                    MoveSpeedCoeffChange(character, info, true);
                }
                break;
            case EffectType.ET_LOCK_SKILL_CD:
                // Unlike AddEffect, the lock release is limited to player objects.
                if (isPlayer)
                {
                    RemoveLockSkillCD(character, (int)info.GetParamArray(0));
                }
                break;
            case EffectType.ET_TAUNT:
                if (isLocalPlayer)
                {
                    TauntEnd(character);
                }
                break;
        }
        return effectId;
    }

    public static int GetEffectId(EffectManager effectManager, int id)
    {
        if (effectManager == null)
            return 0;
        // Returns 0 for a missing manager; otherwise it delegates the lookup.
        return EffectManagerUtility.GetEffectId(effectManager, id);
    }

    public static void TriggerEffect(EffectManager effectManager, int id, int effectId)
    {
        // Passes 0 as the last argument, as AddEffect does.
        EffectManagerUtility.TriggerEffect(effectManager, id, effectId, 0);
    }

    public static void IncHp(Character character, int hp, float value, uint type)
    {
        var status = character.Subling<CharacterStatus>();
        if (status == null) return;
        // hp is the new absolute HP, while value is only the amount shown, truncated to uint.
        status.HP = hp;
        var characterUI = character.Subling<CharacterUI>();
        if (characterUI != null)
        {
            int id = 0;
            if (character.GameObjType == GameObjType.PlayerObj)
            {
                id = GameplayService.Instance.GetPlayerTeamIndex(character);
            }
            characterUI.NotifyTakeDamageIncHp((uint)value, (int)type, id);
        }
    }

    /// <summary>
    /// 嘲讽
    /// </summary>
    public static void TauntStart(Character character, Character attacker, float duration)
    {
        // Records who taunted and for how long in seconds. The walk speed is copied only when the
        // role info is a player RoleInfo.
        var status = character.Subling<CharacterStatus>();
        if (status == null)
            return;
        status.TauntAttacker = attacker;
        status.TauntDuration = duration;
        var info = character.RoleInfo as RoleInfo;
        if (info != null)
        {
            status.TauntWalkSpeed = info.WalkSpeed;
        }
    }

    /// <summary>
    /// 嘲讽
    /// </summary>
    public static void TauntEnd(Character character)
    {
        var status = character.Subling<CharacterStatus>();
        if (status == null)
            return;
        // The attacker reference is left in place; zeroing both durations is what ends the taunt.
        status.TauntDuration = 0;   //取消嘲讽
        status.TauntAttackerWaitDuration = 0;
    }

    /// <summary>
    /// 全局时间缩放
    /// </summary>
    public static void EffectTimeScale(EffectInfo effectInfo)
    {
        // At least two entries are needed because the first two are passed through as a pair.
        if (effectInfo == null || effectInfo.TimeScaleCount < 2)
            return;
        CharacterControlUtility.SkillTimeScale(effectInfo.TimeScaleList[0], effectInfo.TimeScaleList[1]);
    }

    public static void DamageShow(Character self, float hp, uint damage, bool isCritical, uint type, uint attackerId)
    {
        if (!self)
            return;
        if (!CheckShouldShowDamage(self, attackerId))
            return;
        // The attacker is resolved by network id and may be null if no matching entity or
        // Character exists.
        var attacker = GameplayService.Instance.World.GetEntityByNetworkId(attackerId)?.GetEntityComponent<Character>();
        var status = self.Subling<CharacterStatus>();
        if (status)
        {
            // HP is updated before the UI is notified, so the display reads the new value.
            status.HP = hp;
        }
        var characterUI = self.Subling<CharacterUI>();
        if (characterUI != null)
        {
            int id = 0;
            if (self.GameObjType == GameObjType.PlayerObj)
            {
                id = GameplayService.Instance.GetPlayerTeamIndex(self);
            }
            int result = 0;
            // The counter relation is computed only when the local player is the attacker; all
            // other hits show 0.
            if (attacker && attacker.Entity.NetworkRole == NetworkRole.Local)
            {
                result = CalculateRestraint(attacker, self);
            }
            characterUI.NotifyTakeDamage(damage, isCritical, type, result, id);
        }
    }

    /// <summary>
    /// 检查此角色此刻是否应该显示伤害， 主要用于隐藏boss自身的伤害
    /// </summary>
    /// <param name="self"></param>
    /// <returns></returns>
    private static bool CheckShouldShowDamage(Character self, uint attackerId)
    {
        if (self.GameObjType == GameObjType.MonsterObj)
        {
            var monsterInfo = self.RoleInfo as MonsterInfo;
            // Ranks 1 and 3 are the ones treated as bosses here. A null MonsterInfo compares
            // false, so the damage is still shown.
            if (monsterInfo?.Rank == 1 || monsterInfo?.Rank == 3)
            {
                //是boss 且 自己打自己
                if (self.Entity.NetworkId == attackerId)
                {
                    return false;
                }
            }
        }
        return true;
    }

    /// <summary>
    /// 闪烁
    /// </summary>
    public static void Flash(Character self)
    {
        if (self == null)
        {
            return;
        }
        var characterMaterial = self.Subling<CharacterMaterial>();
        if (characterMaterial)
        {
            // Flashes the material for 0.2; every non-scene object also has its model root shaken.
            JaldeLio.CharacterMaterialUtilities.Flash(characterMaterial, 0.2f);
        }
        //受击抖动
        if (self.GameObjType != GameObjType.SceneObj)
        {
            JaldeLio.CharacterUtility.ShakeModelRoot(self, 0.3f, 0.2f);
        }
    }

    public static void TriggerPassiveSpellTips(Character character, int id)
    {
        if (character != null && character.Entity != null)
        {
            // Passive-spell tips are shown only for the locally controlled entity.
            if (character.Entity.IsLocal)
            {
                var ui = character.Subling<JaldeLio.CharacterUI>();
                if (ui != null)
                {
                    ui.TriggerPassiveSpell(id);
                }
            }
        }
    }

    /// <summary>
    /// 增加buff Icon
    /// </summary>
    /// <param name="character"></param>
    /// <param name="id"></param>
    /// <param name="effectId"></param>
    /// <param name="totalTime"></param>
    public static void AddBuffIcon(Character character, int id, int effectId, int totalTime, int overlapCount = 1)
    {
        if (!IsBuffIcon(character, effectId))
            return;
        var ui = character.Subling<JaldeLio.CharacterUI>();
        if (ui == null)
            return;

        // Players show icons only for the local player or partner, using the player flag true.
        // Monsters show them only for bosses or forced boss-style bars, using false. Any other
        // object type gets no icon.
        if (character.GameObjType == GameObjType.PlayerObj)
        {
            if (character.Entity.NetworkRole == NetworkRole.Local || character.Entity.NetworkRole == NetworkRole.LocalPartner)
            {
                ui.AddBuffIcon(true, id, effectId, totalTime, overlapCount);
            }
        }
        else if (character.GameObjType == GameObjType.MonsterObj)
        {
            if (ui.ForceBossHpStyle || CharacterUtility.IsBoss(character))
            {
                ui.AddBuffIcon(false, id, effectId, totalTime, overlapCount);
            }
        }
    }

    public static void RemoveBuffIcon(Character character, int id, int effectId)
    {
        if (!IsBuffIcon(character, effectId))
            return;
        var ui = character.Subling<JaldeLio.CharacterUI>();
        if (ui == null)
            return;

        if (character.GameObjType == GameObjType.PlayerObj)
        {
            if (character.Entity.NetworkRole == NetworkRole.Local || character.Entity.NetworkRole == NetworkRole.LocalPartner)
            {
                // Removal needs only the instance id; effectId is used just for the IsBuffIcon
                // gate above.
                ui.RemoveBuffIcon(true, id);
            }
        }
        else if (character.GameObjType == GameObjType.MonsterObj)
        {
            if (ui.ForceBossHpStyle || CharacterUtility.IsBoss(character))
            {
                ui.RemoveBuffIcon(false, id);
            }
        }
    }

    /// <summary>
    /// 是否是buff icon
    /// </summary>
    public static bool IsBuffIcon(Character character, int effectId)
    {
        // These null checks also protect AddBuffIcon and RemoveBuffIcon, which read
        // character.Entity right after this gate.
        if (character == null || character.Entity == null)
            return false;
        var info = DataManager.Instance.GetData<EffectInfo>(effectId);
        if (info == null || string.IsNullOrEmpty(info.BuffIcon))                //buff icon 设置为空则 不显示
            return false;
        return true;
    }
}
}
