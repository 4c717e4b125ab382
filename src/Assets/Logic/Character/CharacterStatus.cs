/*
 * Holds a character's combat state as plain settable values, such as resource pools beside their
 * totals, combo, backswing, taunt, cooldown and speed modifiers, plus a private set of active
 * effect types. Effect presence can be read and changed only through GetEffectStatus and
 * SetEffectStatus. Move speed is not stored; it is derived from a base value the caller passes in
 * each time it is asked for.
 */
using GaldaTor;
using System.Collections.Generic;

namespace JaldeLio
{
    public class SpellEffectType
    {
        public EffectType effectType;
        public bool isEnabled;
    }

    public class CharacterStatus : EntityComponent
    {
        private HashSet<EffectType> _effectStatus = new HashSet<EffectType>();

        public float HP { get; set; }
        public float TotalHP { get; set; }
        public float Endure { get; set; }
        public float TotalEndure { get; set; }
        public long MP { get; set; }
        public long TotalMP { get; set; }
        public float Staypower { get; set; }
        public float MaxStaypower { get; set; }
        public int Shield { get; set; }

        public int Combo { get; set; }
        public int MaxCombo { get; set; }
        public int LastComboTime { get; set; }

        public bool BackswingAttackCheckEnabled { get; set; }
        public bool BackswingAttackTriggered { get; set; }
        public float BackswingActionDuraion { get; set; }
        public float PlayerSkillCheckDuation { get; set; }

        public float FidgetSoundTimer { get; set; }
        public float StaypowerLockTime { get; set; }

        public float TauntDuration { get; set; }
        public Character TauntAttacker { get; set; }
        public float TauntWalkSpeed { get; set; }
        public float TauntAttackerWaitDuration { get; set; }

        public int CdEndTime { get; set; }
        public bool CdHalve { get; set; }

        public float MoveSpeedCoeff { get; set; }
        public float MoveSpeedValue { get; set; }

        public List<List<SpellEffectType>> PlayerSkillState = new List<List<SpellEffectType>>();

        public bool GetEffectStatus(EffectType effectType) {
            return _effectStatus.Contains(effectType);
        }

        public void SetEffectStatus(EffectType effectType, bool isExist) {
            // Adding a type that is already present, or removing one that is absent, leaves the
            // set unchanged, so a single false clears the flag however many times true was set.
            if (isExist) {
                _effectStatus.Add(effectType);
            }
            else {
                _effectStatus.Remove(effectType);
            }
        }

        // 移动速度受减速/加速效果影响
        public float CurrentMoveSpeed(float moveSpeed) {
            // The percentage applies first, then the flat value: base 5 with MoveSpeedCoeff -0.2
            // and MoveSpeedValue 1 gives 5 * 0.8 + 1 = 5, and with both left at their default 0
            // the base comes back unchanged.
            return moveSpeed * (1f + MoveSpeedCoeff) + MoveSpeedValue;
        }
    }
}
