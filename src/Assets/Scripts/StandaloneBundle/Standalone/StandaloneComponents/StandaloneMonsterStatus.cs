/*
 * Holds a monster's standalone AI and combat state, which the standalone systems read and change
 * every frame. StandaloneMonsterLifeSystem counts down LifeTime and watches OwnerId.
 * StandaloneMonsterLockTargetSystem runs SearchTargetCd and turns the monster toward Target.
 * StandaloneEffectSystem uses EndureState for endure recovery and the Taunt fields to pull the
 * monster onto its taunter and force attacks.
 */
using System;
using System.Collections.Generic;
using JaldeLio.Data;
using EvdaNo.common;
using EvdaNo.gs_cl;
using UnityEngine;

namespace JaldeLio.Standalone
{
    public class StandaloneMonsterStatus : EntityComponent
    {
        // 怪物基础数据

        // 所属稀有度
        GaldaTor.MonsterRank mRank;
        public GaldaTor.MonsterRank Rank
        {
            get { return mRank; }
            set { mRank = value; }
        }
        // 技能列表

        public List<int> SpellList = new List<int>();
        // 停留在巡逻点状态，Initialze时为True，找到目标时会变为False，追踪目标超出范围时，会变为True
        bool mInPatrolState;
        public bool InPatrolState
        {
            get { return mInPatrolState; }
            set { mInPatrolState = value; }
        }

        // 怪物AI范围
        float mAIRange;
        public float AIRange
        {
            get { return mAIRange; }
            set { mAIRange = value; }
        }
        // 怪物最大生命时间，大于0表示是从属生命
        float mLifeTime;
        /// <summary>
        /// While this is above zero, StandaloneMonsterLifeSystem subtracts elapsed seconds from it
        /// and kills the monster once it reaches zero or less. A value of zero or below is never
        /// counted down.
        /// </summary>
        public float LifeTime
        {
            get { return mLifeTime; }
            set { mLifeTime = value; }
        }
        UInt32 mOwnerId;
        /// <summary>
        /// A nonzero value ties the monster to that owner: StandaloneMonsterLifeSystem kills it
        /// once GetCharacterById finds no owner or the owner's character is dead.
        /// </summary>
        public UInt32 OwnerId
        {
            get { return mOwnerId; }
            set { mOwnerId = value; }
        }

        /// <summary>
        /// Target locking assigns this. During a taunt, StandaloneEffectSystem overwrites it with
        /// TauntAttacker once the monster is within attack range.
        /// </summary>
        public StandaloneCompontentTuple Target { get; set; }
        public Dictionary<uint, float> DamageMap = new Dictionary<uint, float>();

        private string mGroupId;
        public string GroupId
        {
            get { return mGroupId; }
            set { mGroupId = value; }
        }

        private int mPartnerPosIndex;
        public int PartnerPosIndex
        {
            get { return mPartnerPosIndex; }
            set { mPartnerPosIndex = value; }
        }
        public JaldeLio.Data.StRushData RushVar;
        public JaldeLio.Data.StTurnToTarget TurnToTargetVar;

        public Vector3 SpawnPosition;
        // 固定仇恨群组
        public Dictionary<string, uint> FixedHatred = new Dictionary<string, uint>();

        // 注册固定仇恨
        public void RegisterFixedHatred(string groupName, uint hatred)
        {
            // Uses indexer assignment, so registering the same group name again replaces its
            // hatred value instead of throwing.
            FixedHatred[groupName] = hatred;
        }
        private float mSearchTargetCd = 0f;		// 搜索目标CD
        /// <summary>
        /// Counted down in seconds by the lock-target system. When it reaches zero or less, a new
        /// hostile search runs and the value is reset to 0.5.
        /// </summary>
        public float SearchTargetCd { get { return mSearchTargetCd; } set { mSearchTargetCd = value; } }

        private EndureState mEndureState;
        public EndureState EndureState { get { return mEndureState; } set { mEndureState = value; } }

        private StandaloneCompontentTuple mTauntBeforeTarget = null;		// 被嘲讽之前的目标
        public StandaloneCompontentTuple TauntBeforeTarget { get { return mTauntBeforeTarget; } set { mTauntBeforeTarget = value; } }
        private float mTauntDuration = 0;             // 嘲讽持续时间 单位(秒)
        /// <summary>
        /// Taunt handling runs only while this is above zero. Each frame lowers it by the elapsed
        /// seconds, and it is clamped to 0 when it runs out.
        /// </summary>
        public float TauntDuration { get { return mTauntDuration; } set { mTauntDuration = value; } }
        public Dictionary<uint, float> TauntMap = new Dictionary<uint, float>();   // 嘲讽列表
        private StandaloneCompontentTuple mTauntAttacker = null;                      // 嘲讽者
        public StandaloneCompontentTuple TauntAttacker { get { return mTauntAttacker; } set { mTauntAttacker = value; } }
        private float mTauntWalkSpeed = 0;            // 被嘲讽时角色行走的速度
        public float TauntWalkSpeed { get { return mTauntWalkSpeed; } set { mTauntWalkSpeed = value; } }
        private float mTauntAttackerWaitDuration = 0;     // 被嘲讽者愣顿时间 攻击时不会移动
        /// <summary>
        /// Counted down only while the monster is within attack range of its taunter. When it drops
        /// below zero it is reset to 0.05 s and one forced attack is tried, so taunted attacks
        /// repeat roughly every 0.05 s.
        /// </summary>
        public float TauntAttackerWaitDuration { get { return mTauntAttackerWaitDuration; } set { mTauntAttackerWaitDuration = value; } }
    }
}
