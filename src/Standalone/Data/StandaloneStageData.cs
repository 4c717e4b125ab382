namespace JaldeLio.Data
{
    using System;
    using EvdaNo.gs_cl;
    using GaldaTor;
    using JaldeLio.Standalone;
    using UnityEngine;

    // 关卡中的位置点
    [Serializable]
    public class PosPointData
    {
        public Vector3 position;
        public float yaw;
    }

    // 怪物刷新组
    [Serializable]
    public class MonsterSpawnGroupData
    {
        public string group_id;
        public uint camp_id;
        public PosPointData[] spawn_point;
        public int[] monsters;
        public float spawn_wave_interval;
        public int count_per_wave;
        public int total_count;
        public uint skip_threshold;
        public float ai_range;
        public string patrol_group;
        public string hatred;
    }

    // 玩家出生组
    [Serializable]
    public class PlayerSpawnGroupData
    {
        public string group_id;
        public PosPointData[] spawn_point;
    }

    // 单机模式下参战的伙伴
    public class PartnerSpawnInfo
    {
        public GSPartnerInfo PartnerInfo { set; get; }
    }

    public class CastSpellData
    {
        public StandaloneCompontentTuple caster;
        public SpellInfo spellInfo;
        public uint targetId;
        public Vector3 pos;
        public int spellLevel = 1;
        public float delay;
        public float damageFactor = 1f;
    }

    public class AddEffectData
    {
        public StandaloneCompontentTuple self;
        public uint casterId;
        public int effectTypeId;
        public int spellTypeId;
        public Vector3 position;
        public int hitGroup;
        public float damageFactor = 1f;
        public float reflectValue;
    }
}
