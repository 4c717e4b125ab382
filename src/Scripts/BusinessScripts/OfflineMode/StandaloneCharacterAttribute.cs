/*
 * Keeps a character's attributes in a table indexed by attribute type and value kind: base,
 * percent and absolute. Most getters combine those three cells as base × (1 + percent) + absolute,
 * and some scale the result from whole percent to a fraction. Every write goes through
 * SetAttribute, IncAttribute or DecAttribute. Each of these changes one cell and then calls
 * StandaloneSpellUtility.CharacterAttributeChange with the attribute id, so listeners see the new
 * value.
 */
namespace JaldeLio.Standalone
{
    using EvdaNo.common;
    using JaldeLio.Data;
    using UnityEngine;

    public class StandaloneCharacterAttribute : EntityComponent
    {
        /// <summary>
        /// The rows are attribute types and the columns are value kinds. Every cell starts at 0.
        /// </summary>
        private float[,] _attributes = new float[(int)AttributeType.AT_MAX, (int)EAttributeValueType.ATTRIBUTE_VT_MAX];

        public float GetAttribute(AttributeType type, EAttributeValueType valueType)
        {
            // A type or value kind above its MAX sentinel returns 0 instead of reading the table.
            if (type > AttributeType.AT_MAX || valueType > EAttributeValueType.ATTRIBUTE_VT_MAX)
            {
                return 0;
            }
            return _attributes[(byte)type, (byte)valueType];
        }

        public float GetCurrentAttribute(AttributeType type)
        {
            if (type > AttributeType.AT_MAX)
            {
                return 0;
            }

            var baseValue = _attributes[(byte)type, (byte)EAttributeValueType.ATTRIBUTE_VT_BASE];
            var percentValue = _attributes[(byte)type, (byte)EAttributeValueType.ATTRIBUTE_VT_PERCENT];
            var absoluteValue = _attributes[(byte)type, (byte)EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE];

            // Percent is clamped at -1, so the base part can fall to 0 but never turn negative.
            // For example, -1.5 becomes -1 and the result equals the absolute cell.
            percentValue = Mathf.Max(percentValue, -1);

            // For example, base 100, percent 0.2 and absolute 15 give 100 × 1.2 + 15 = 135.
            var finalValue = baseValue * (1 + percentValue) + absoluteValue;

            // A positive base never yields a negative result: base 100, percent -1 and absolute
            // -10 give -10, which is returned as 0. When base is 0 or less, a negative result
            // passes through.
            if (baseValue > 0 && finalValue < 0)
            {
                // 为零才是为0
                return 0;
            }
            return finalValue;
        }

        public float GetCurrentAttributeFormPercent(AttributeType type)
        {
            if (type > AttributeType.AT_MAX)
            {
                return 0;
            }

            // Returns the raw percent cell, without the -1 clamp and without combining it with
            // base.
            return _attributes[(byte)type, (byte)EAttributeValueType.ATTRIBUTE_VT_PERCENT];
        }
        public float GetCurrentAttributeFormAbsolute(AttributeType type)
        {
            if (type > AttributeType.AT_MAX)
            {
                return 0;
            }

            return _attributes[(byte)type, (byte)EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE];
        }

        /// <summary>
        /// The setter writes only the base cell, but the getter combines all three. So setting Hp
        /// to 50 with percent 0.1 reads back 55.
        /// </summary>
        public float Hp
        {
            get { return GetCurrentAttribute(AttributeType.AT_HP); }
            set { SetAttribute(AttributeType.AT_HP, value); }
        }

        public float MaxHp
        {
            get { return GetCurrentAttribute(AttributeType.AT_MAX_HP); }
            set { SetAttribute(AttributeType.AT_MAX_HP, value); }
        }
        public float HpPercent
        {
            // Float division does not throw: a MaxHp of 0 gives Infinity, or NaN when Hp is also
            // 0.
            get { return Hp / MaxHp; }
        }

        public float Mp
        {
            get { return GetCurrentAttribute(AttributeType.AT_MP); }
            set { SetAttribute(AttributeType.AT_MP, value); }
        }
        public float MaxMp
        {
            get { return GetCurrentAttribute(AttributeType.AT_MAX_MP); }
            set { SetAttribute(AttributeType.AT_MAX_MP, value); }
        }

        public float Endure
        {
            get { return GetCurrentAttribute(AttributeType.AT_ENDURE); }
            set { SetAttribute(AttributeType.AT_ENDURE, value); }
        }

        public float MaxEndure
        {
            get { return GetCurrentAttribute(AttributeType.AT_MAX_ENDURE); }
            set { SetAttribute(AttributeType.AT_MAX_ENDURE, value); }
        }

        public float Staypower
        {
            get { return GetCurrentAttribute(AttributeType.AT_STAY_POWER); }
            set { SetAttribute(AttributeType.AT_STAY_POWER, value); }
        }

        public float MaxStaypower
        {
            get { return GetCurrentAttribute(AttributeType.AT_STAY_POWER_MAX); }
            set { SetAttribute(AttributeType.AT_STAY_POWER_MAX, value); }
        }

        public float DoubleHit
        {
            // This and the other read-only properties change only through the SetAttribute,
            // IncAttribute and DecAttribute methods.
            get { return GetCurrentAttribute(AttributeType.AT_DOUBLE_HIT_RATE); }
        }

        public float DecDebuff
        {
            get { return GetCurrentAttribute(AttributeType.AT_DEC_DEBUFF); }
        }

        public float IncDebuff
        {
            get { return GetCurrentAttribute(AttributeType.AT_INC_DEBUFF); }
        }

        public float BleedEnhance
        {
            get { return GetCurrentAttribute(AttributeType.AT_BLEED_ENHANCE); }
        }

        public float BleedDefence
        {
            get { return GetCurrentAttribute(AttributeType.AT_BLEED_DEFENCE); }
        }

        public float FightbackRate
        {
            get { return GetCurrentAttribute(AttributeType.AT_FIGHTBACK_RATE); }
        }

        public float SuperCooldown
        {
            get { return GetCurrentAttribute(AttributeType.AT_SUPER_COOLDOWN); }
        }

        public float IncCriticalDamage
        {
            get { return GetCurrentAttribute(AttributeType.AT_INC_CRITICAL); }
        }

        public float DecCriticalDamage
        {
            get { return GetCurrentAttribute(AttributeType.AT_DEC_CRITICAL); }
        }

        public float CriticalRate
        {
            get { return GetCurrentAttribute(AttributeType.AT_CRITICAL_RATE); }
        }

        public float CriticalDef
        {
            get { return GetCurrentAttribute(AttributeType.AT_CRITICAL_DEFENCE); }
        }

        public float Penetrate
        {
            get { return GetCurrentAttribute(AttributeType.AT_PENETRATE_RATE); }
        }

        public float BloodSuckerRate
        {
            get { return GetCurrentAttribute(AttributeType.AT_BLOODSUCKER_RATE); }
        }

        public float IncDamage
        {
            get { return GetCurrentAttribute(AttributeType.AT_INC_DAMAGE); }
        }

        public float DecDamage
        {
            get { return GetCurrentAttribute(AttributeType.AT_DEC_DAMAGE); }
        }

        public float Damage
        {
            get { return GetCurrentAttribute(AttributeType.AT_DAMAGE); }
            set { SetAttribute(AttributeType.AT_DAMAGE, value); }
        }

        public float Defence
        {
            get { return GetCurrentAttribute(AttributeType.AT_DEFENCE); }
            set { SetAttribute(AttributeType.AT_DEFENCE, value); }
        }

        public float HealthEnhance
        {
            get { return GetCurrentAttribute(AttributeType.AT_HEALTH_ENHANCE); }
        }

        public float IncAttack
        {
            get { return GetCurrentAttribute(AttributeType.AT_INC_ATTACK); }
        }

        public float Shield
        {
            get { return GetCurrentAttribute(AttributeType.AT_SHIELD); }
        }

        public float MpRate
        {
            get { return GetCurrentAttribute(AttributeType.AT_MP_ADDTION); }
        }

        public float BloodsuckingProb
        {
            get { return GetCurrentAttribute(AttributeType.AT_BLOODSUCK_CHANCE); }
        }

        public float FightbackProb
        {
            get { return GetCurrentAttribute(AttributeType.AT_FIGHTBACK_CHANCE); }
        }

        // ATTR_CRITICAL_PR
        public float CriticalPercent
        {
            // The stored value is a whole percent, so 25 is returned as 0.25.
            get { return GetCurrentAttribute(AttributeType.AT_CRITICAL_PERCENT) * 0.01f; }
        }

        // ATTR_CRITICAL_DH
        public float CriticalDamagePercent
        {
            get { return GetCurrentAttribute(AttributeType.AT_CRITICAL_DAMAGE_PERCENT) * 0.01f; }
        }

        // ATTR_COOLDOWN
        public float SuperCooldownPercent
        {
            get { return GetCurrentAttribute(AttributeType.AT_SUPER_COOLDOWN_PERCENT) * 0.01f; }
        }

        // DOUBLE_HIT_PR
        public float DoubleHitPercent
        {
            get { return GetCurrentAttribute(AttributeType.AT_DOUBLE_HIT_PERCENT) * 0.01f; }
        }

        // BLOODSUCK_PR
        public float BloodsuckPercent
        {
            get { return GetCurrentAttribute(AttributeType.AT_BLOODSUCK_PERCENT) * 0.01f; }
        }

        public void SetAttribute(int type, float value)
        {
            // The int is cast straight to AttributeType. Range checking is left to the overload
            // below.
            SetAttribute((AttributeType)type, value);
        }

        public void SetAttribute(AttributeType type, float value)
        {
            // This overload always writes the base cell, so percent and absolute changes need the
            // three-argument form.
            SetAttribute(type, value, EAttributeValueType.ATTRIBUTE_VT_BASE);
        }

        public void SetAttribute(AttributeType type, float value, EAttributeValueType valueType)
        {
            if (type > AttributeType.AT_MAX || valueType > EAttributeValueType.ATTRIBUTE_VT_MAX)
            {
                return;
            }
            // The value replaces the cell rather than adding to it. The change callback runs even
            // when the value is the same.
            _attributes[(byte)type, (byte)valueType] = value;
            // The callback comes after the write, so a handler that reads the attribute gets the
            // new value.
            StandaloneSpellUtility.CharacterAttributeChange(this, (int)type);
        }

        public void IncAttribute(AttributeType type, float value, EAttributeValueType valueType = EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE)
        {
            if (type > AttributeType.AT_MAX || valueType > EAttributeValueType.ATTRIBUTE_VT_MAX)
            {
                return;
            }
            // Inc and Dec default to the absolute cell, while SetAttribute defaults to base. For
            // example, IncAttribute(AT_DAMAGE, 10) on base 100 makes Damage read 110.
            _attributes[(byte)type, (byte)valueType] += value;
            StandaloneSpellUtility.CharacterAttributeChange(this, (int)type);
        }

        public void DecAttribute(AttributeType type, float value, EAttributeValueType valueType = EAttributeValueType.ATTRIBUTE_VT_ABSOLUTE)
        {
            if (type > AttributeType.AT_MAX || valueType > EAttributeValueType.ATTRIBUTE_VT_MAX)
            {
                return;
            }
            // Subtracts from the chosen cell. A negative value therefore raises it.
            _attributes[(byte)type, (byte)valueType] -= value;
            StandaloneSpellUtility.CharacterAttributeChange(this, (int)type);
        }


    }
}
