/*
 * Plain data holders for standalone play: position points, player and monster spawn groups, and a
 * stage container that gathers them with star conditions, checkpoints and participants. There are
 * also parameter bags for casting a spell and for adding an effect. These types hold fields only,
 * and other code fills and reads them.
 */
namespace JaldeLio.Data
{
    using System;
    using System.Collections.Generic;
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

    // 单机关卡数据(Resources/Stage/<关卡id>.json)：位置点、出生组、刷怪组、评星条件、自动战斗路径点与参战角色
    public class StandaloneStageData
    {
        /// <summary>
        /// Every collection starts empty rather than null, so code reading a newly built stage can
        /// iterate them directly.
        /// </summary>
        public Dictionary<string, PosPointData> location_points = new Dictionary<string, PosPointData>();
        public List<PlayerSpawnGroupData> player_spawn_groups = new List<PlayerSpawnGroupData>();
        public List<MonsterSpawnGroupData> monster_spawn_groups = new List<MonsterSpawnGroupData>();
        public List<CombatStarInfo> stars = new List<CombatStarInfo>();
        public List<PosPointData> check_points = new List<PosPointData>();
        public List<NpcSpawnInfo> players = new List<NpcSpawnInfo>();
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
        /// <summary>
        /// Spell level starts at 1, while delay and damageFactor start at 0, the float default.
        /// </summary>
        public int spellLevel = 1;
        public float delay;
        public float damageFactor;
    }

    public class AddEffectData
    {
        public StandaloneCompontentTuple self;
        public uint casterId;
        public int effectTypeId;
        public int spellTypeId;
        public Vector3 position;
        public int hitGroup;
        public float damageFactor;
        public float reflectValue;
    }
}
