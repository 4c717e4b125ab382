/*
 * Holds a character's spell-casting state for standalone combat: control-movement variables,
 * cooldowns, special-target data, timing counters, energy settings, effect immunities and mutexes,
 * buffs and combo records. The lock-target system checks it through
 * StandaloneSpellUtility.IsCastingSpell and skips turning while a spell is being cast. Two private
 * maps record, per spell id, whether the spell adds energy and whether it hit. Their lookups
 * return false for ids never recorded, so an unset spell looks the same as one set to false.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using JaldeLio.Data;
using JaldeLio;
using GConfig = GaldaTor;
using GProto = EvdaNo;
using common = EvdaNo.common;
using UnityEngine.AI;

namespace JaldeLio.Standalone
{
    public class StandaloneSpellStatus : EntityComponent
    {
        // 挂载移动逻辑使用的变量
        public JaldeLio.Data.StKnockBackData KnockbackVar;
        public JaldeLio.Data.StPullData PullDataVar;
        public JaldeLio.Data.StKnockUpData KnockupVar;
        public JaldeLio.Data.StKnockDownData KnockdownVar;
        public JaldeLio.Data.StStunData StunDataVar;

        public int ShieldDecDefence;

        // 技能CD列表，CD时间内不能施放
        public List<SpellCD> SpellCDList = new List<SpellCD>();

        // 死亡检测
        public bool IsWakeOfDeath;
        
        public Character Self { get; set; }

        private uint mSpecialTargetID;
        public uint SpecialTargetID
        {
            get
            {
                return mSpecialTargetID;
            }
            set
            {
                mSpecialTargetID = value;
            }
        }

        private Vector3 mSpecialTargetPos;
        public Vector3 SpecialTargetPos
        {
            get
            {
                return mSpecialTargetPos;
            }

            set
            {
                mSpecialTargetPos = value;
            }
        }

        private float mSpecialDelay = 0;
        public float SpecialDelay
        {
            get
            {
                return mSpecialDelay;
            }

            set
            {
                mSpecialDelay = value;
            }
        }

        private int mFirstSpellId;
        public int FirstSpellID
        {
            get
            {
                return mFirstSpellId;
            }
            set
            {
                mFirstSpellId = value;
            }
        }

        GConfig.SpellInfo spellInfo;

        public GConfig.SpellInfo SpellInfo
        {
            get
            {
                return spellInfo;
            }
            set
            {
                spellInfo = value;
            }
        }

        public Dictionary<int, int> ClearCDRate = new Dictionary<int, int>();

        public HashSet<int> RushTargetCache = new HashSet<int>();

        // 免控制的类型Table
        public HashSet<int> ImmunityEffectType = new HashSet<int>();

        // 免控制的Effect Table
        public HashSet<int> ImmunityEffectID = new HashSet<int>();

        /// <summary>
        /// A Queue, so spell ids come out in the order they were enqueued.
        /// </summary>
        public Queue<int> SpellChain = new Queue<int>();

        private CharacterStateData mActionState = default(CharacterStateData);
        public CharacterStateData ActionState
        {
            get { return mActionState; }
            set { mActionState = value; }
        }

        int mCurrAttackTime = 0;
        /// <summary>
        /// Exposed as Time but backed by mCurrAttackTime.
        /// </summary>
        public int Time
        {
            get { return mCurrAttackTime; }
            set { mCurrAttackTime = value; }
        }

        int mNextTriggerTime = 0;           // 下次触发时间
        public int NextTriggerTime
        {
            get { return mNextTriggerTime; }
            set { mNextTriggerTime = value; }
        }

        uint mAttackTriggerCount = 0;       // 触发次数
        public uint TriggerCount { get { return mAttackTriggerCount; } set { mAttackTriggerCount = value; } }

        uint mAttackKilledActorCount = 0;   // 杀死单位数
        public uint KilledActorCount { get { return mAttackKilledActorCount; } set { mAttackKilledActorCount = value; } }

        int mSpellEndTime = 0;              // 技能结束持续时间
        public int SpellEndTime { get { return mSpellEndTime; } set { mSpellEndTime = value; } }

        int mSpellPublicCD = 0;             // 公共CD
        public int PublicCD { get { return mSpellPublicCD; } set { mSpellPublicCD = value; } }

        public bool IsSpellHit = true;      // 技能是否打中了

        float damageCoeff = 0;         // 伤害系数
        public float DamageCoeff
        {
            get
            {
                return damageCoeff;
            }
            set
            {
                damageCoeff = value;
            }
        }

        private bool mIsEndure = false;// 技能是否有霸体
        public bool IsEndure
        {
            get
            {
                return mIsEndure;
            }

            set
            {
                mIsEndure = value;
            }
        }

        // 使用扇形锁定的扇形朝向玩家的自定义朝向（输入方向）
        private Vector3 mSectorDirection = Vector3.zero;
        public Vector3 SectorDirection
        {
            get
            {
                return mSectorDirection;
            }

            set
            {
                mSectorDirection = value;
            }
        }

        // 能量效果开关
        public bool UseEnergyEffect = true;
        /// <summary>
        /// Uses indexer assignment, so setting the same spell id again overwrites the earlier flag.
        /// </summary>
        public void SetSpellAddEnergy(int spellId, bool isAdd)
        {
            spellAddEnergy[spellId] = isAdd;
        }

        /// <summary>
        /// TryGetValue leaves isAdd false on a miss, so unknown ids and ids stored as false both
        /// return false; only a stored true returns true.
        /// </summary>
        public bool IsSpellAddEnergy(int spellId)
        {
            bool isAdd = false;
            bool found = spellAddEnergy.TryGetValue(spellId, out isAdd);
            if (found)
            {
                return isAdd;
            }
            return false;
        }

        /// <summary>
        /// Keyed by spell id and filled only through SetSpellAddEnergy.
        /// </summary>
        private Dictionary<int, bool> spellAddEnergy = new Dictionary<int, bool>();
        /// <summary>
        /// Follows the same overwrite rule as SetSpellAddEnergy, but writes the separate
        /// spellHitTarget map.
        /// </summary>
        public void SetSpellHitTarget(int spellId, bool isHit)
        {
            spellHitTarget[spellId] = isHit;
        }

        /// <summary>
        /// Returns false for spell ids that were never recorded, exactly as IsSpellAddEnergy does.
        /// </summary>
        public bool IsSpellHitTarget(int spellId)
        {
            bool isHit = false;
            bool found = spellHitTarget.TryGetValue(spellId, out isHit);
            if (found)
            {
                return isHit;
            }
            return false;
        }

        uint energyType;
        public uint EnergyType
        {
            get { return energyType; }
            set { energyType = value; }
        }

        // 保存技能需要的能量
        int energyRestoreTime;

        public int EnergyRestoreTime
        {
            get { return energyRestoreTime; }
            set { energyRestoreTime = value; }
        }

        float currentEnergy;

        public float CurrentEnergy
        {
            get { return currentEnergy; }
            set { currentEnergy = value; }
        }
        
        private Dictionary<int, bool> spellHitTarget = new Dictionary<int, bool>();
        
        /// <summary>
        /// Keyed by a pair of uints. KeyValuePair uses default struct equality, so two keys match
        /// only when both Key and Value are equal.
        /// </summary>
        public Dictionary<System.Collections.Generic.KeyValuePair<uint, uint>, byte> EffectMutexTable
            = new Dictionary<System.Collections.Generic.KeyValuePair<uint, uint>, byte>();

        // ===begin Combo相关字段----
        int mHurtTime = 0;
        public int HurtTime { get { return mHurtTime; } set { mHurtTime = value; } }

        // 等级
        public int Level = 1;

        // buff列表
        public List<StandaloneEffect> EffectList = new List<StandaloneEffect>();

        // Combo记录
        public Dictionary<uint, SpellCount> SpellCountInfo = new Dictionary<uint, SpellCount>();
        // ===end Combo相关字段--------

        // 部件动作Handler
        public Dictionary<string, Action<CharacterStateAction>> ActionHandler = new Dictionary<string, Action<CharacterStateAction>>();

        public bool IsPveKBT = true;
    }
}
