/*
 * Plain data holders for offline play. They carry the settings for spawning an NPC, a combat star
 * condition, knockback, pull and stun motion, and the runtime state of a passive spell. They have
 * no behaviour. The spell action handler fills NpcSpawnInfo and passes it to PushSpawnMonster.
 */
namespace JaldeLio.Data
{
    using System;
    using System.Collections.Generic;
    using UnityEngine;
    using EvdaNo.common;
    using GaldaTor;

    /// <summary>
    /// A struct, so assignment copies the fields. FightProps and PassiveSpellInfoList are reference
    /// types, however, and copies share them. Unity's serializer writes public fields but not
    /// auto-properties or dictionaries.
    /// </summary>
    [Serializable]
    public struct NpcSpawnInfo
    {
        public int TypeId;
        public Vector3 Position;
        // 投掷物：spawn出的Npc通过OwnerId关联创建者
        public uint OwnerId { set; get; }
        public uint TeamId;
        public string GroupName;
        public string Hatred;
        public uint AILevel;
        public float AIRange;
        public float LifeTime;
        public float Yaw;
        public int Hp;
        public int MaxHp;
        public int Mp;
        public int MaxMp;
        public bool IsFollower;
        public int SummonSpellId;
        public string PatrolGroup;
        public bool IsScout;
        public bool IsPartner;
        public uint WeaponId;
        public uint AvatarId;
        public Dictionary<AttributeType, uint> FightProps { set; get; }
        public IList<uint> PassiveSpellInfoList { set; get; }
    }

    public class CombatStarInfo
    {
        public StarType type;
        public uint param;
        public bool state;
    }

    /// <summary>
    /// Destination is a field and the timing values are properties. A default instance has zero
    /// destination, speed and durations.
    /// </summary>
    public struct StKnockBackData
    {
        public Vector3 Destination;
        public float Speed { set; get; }
        public float Duration { set; get; }
        public float HitDuration { set; get; }
    }

    public struct StPullData
    {
        public Vector3 Destination;
        public float Speed { set; get; }
        public float Duration { set; get; }
    }

    public struct StStunData
    {
        public float Duration { set; get; }
    }

    public class VarPassiveSpellData
    {
        public PassiveSpellInfo CPassiveSpellInfo { set; get; }
        public int Duration { set; get; }
        public int Cd { set; get; }
        public int HitGroup { set; get; }
    }
}
