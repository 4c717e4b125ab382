/*
 * Declares the integer-backed enumerations that configuration tables use for effects, explosions,
 * stages, partners, activities, rankings, strings and system settings. Every member has an
 * explicit value, so a stored or transmitted number maps to a member by its value and not by where
 * it is declared. Nothing here runs any logic. Other code casts configured integers to these types
 * and compares or switches on them. A C# cast from int to an enum never checks the value, so a
 * number missing from a declaration still converts without error; it just matches no named member.
 */
namespace GaldaTor
{
    /// <summary>
    /// Values are grouped by hundreds: damage in the 100s, healing in the 200s, attribute raises
    /// and cuts in the 300s and 400s, control in the 500s, dispels in the 600s, and so on. Code
    /// that tests a category with a numeric range relies on new members staying inside their
    /// hundred.
    /// </summary>
    public enum EffectType
    {
        /// <summary>
        /// Zero is default(EffectType), so a field that was never assigned reads as ET_NULL rather
        /// than as a real effect.
        /// </summary>
        ET_NULL = 0,
        ET_DEC_HP = 101, //伤害
        ET_DEC_HP_REPLACE_ALL = 102, //伤害后替换
        ET_DEC_HP_REPLACE_CAST = 103, //伤害后替换释放者
        ET_DEC_HP_OVERLAP_ALL = 104, //伤害数值相加
        ET_DEC_HP_OVERLAP_CAST = 105,
        ET_ATTRIBUTE_DEC_HP = 106,
        /// <summary>
        /// These three sit in the damage hundred but start at 190, leaving 107 to 189 free; a table
        /// value in that gap casts to an unnamed EffectType.
        /// </summary>
        ET_SPELL_DAMAGE = 190,
        ET_ENHANCE_DEC_HP = 191, //增幅
        ET_SPELL_DAMAGE_ENHANCE = 192,

        ET_INC_HP = 201, //治疗
        ET_INC_HP_PERSIST = 202, //持续治疗

        ET_INC_ATTRIBUTE = 301,
        ET_INC_ATTRIBUTE_OVERLAP_ALL = 302,

        ET_DEC_ATTRIBUTE = 401,
        ET_DEC_ATTRIBUTE_OVERLAP_ALL = 402,

        ET_SILENCE = 500, //封禁技能
        ET_STUN = 501, //眩晕
        ET_IMMUNE_CONTROL = 502, //免疫控制

        /// <summary>
        /// Both names are used exactly as spelled here, so any lookup by name has to match that
        /// spelling.
        /// </summary>
        ET_DIPEL_ID = 601,
        ET_DIPEL_TYPE = 602,

        /// <summary>
        /// 702 and 703 are not declared, so the 700s group runs 701 and then 704 to 708 without a
        /// break.
        /// </summary>
        ET_KNOCKBACK = 701, //后退
        ET_SHIELD = 704, //护盾
        ET_IMMUNITY = 705, //免疫
        ET_TAUNT = 706, //嘲讽
        ET_INVINCIBLE = 707, //无敌
        ET_AURA = 708,

        /// <summary>
        /// No member uses the 800s, and the next group starts at 900.
        /// </summary>
        ET_ENDURE = 900, //耐力
        ET_DEC_ENDURE = 901,

        ET_LOCK_SKILL_CD = 1000, //锁定技能冷却时间
        ET_PULL = 1001, //拉扯技效
        ET_SPECIAL_HURT = 1002, //特殊伤害

        /// <summary>
        /// 1100 to 1105 form one unbroken run at the end of the enum; the highest declared
        /// EffectType value is 1105.
        /// </summary>
        ET_WEAPON_GLOW = 1100,
        ET_SPELL_FORBIDDEN = 1101,
        ET_ENHANCE_SLOCOW = 1102,
        ET_DEC_MOVE_SPEED = 1103,
        ET_ASSIGET_TYPE_DMG_INCREASES = 1104,
        ET_GOODWILL_ALONGWITH = 1105,
    }

    /// <summary>
    /// Zero is the unknown member, so an unset field reads as unknown and not as expiry.
    /// </summary>
    public enum EndActivityConditionType
    {
        END_ACTIVITY_CONDITION_TYPE_UNKNOWN = 0,
        END_ACTIVITY_CONDITION_TYPE_EXPIRE = 1,
        END_ACTIVITY_CONDITION_TYPE_COMPLETE_ALL_STAGES = 2,
    }

    /// <summary>
    /// No member is zero, so default(EnergyBarType), or an unset field, matches none of the four
    /// bars. Each value equals the bar's position, 1 to 4.
    /// </summary>
    public enum EnergyBarType
    {
        EBT_ONE = 1, //能量条 one
        EBT_TWO = 2, //能量条 two
        EBT_THREE = 3, //能量条 three
        EBT_FOUR = 4, //能量条 four
    }

    /// <summary>
    /// Values start at 1 and have no zero member, so an unassigned field holds a value that is not
    /// an entrust type.
    /// </summary>
    public enum EntrustType
    {
        PASS_STAGE = 1,
        TIME_PASS_STAGE = 2,
        COLLECT_ITEM = 3,
    }

    /// <summary>
    /// Values run 1 to 5 without gaps, and zero is not a movement type.
    /// </summary>
    public enum ExplosionMoveType
    {
        EMT_STATIC = 1, //静止
        EMT_MOVE_STRAIGHT = 2, //直线移动
        EMT_PARABOLA = 3, //抛物线运动
        EMT_MOVE_CURVE = 4,
        EMT_FOLLOW_TARGET = 5, //跟随
    }

    /// <summary>
    /// Member names use the EPTM_ prefix, which differs from the enum name; the four shapes are
    /// numbered 1 to 4.
    /// </summary>
    public enum ExplosionShape
    {
        EPTM_SPHERE = 1, //球体
        EPTM_BOX = 2, //方块
        EPTM_SECTOR = 3, //扇形
        EPTM_TRAPEZOID = 4, //梯台
    }

    /// <summary>
    /// These names share the ET_ prefix with EffectType, but they are separate types.
    /// ExplosionType.ET_NORMAL and EffectType.ET_NULL are both 0, yet they can only be compared
    /// after a cast. Here zero is the normal release, so an unset explosion type acts as normal.
    /// </summary>
    public enum ExplosionType
    {
        ET_NORMAL = 0, //普通释放
        ET_SPAWN_EXPLOSION_IN_CIRCLE = 1,
        ET_SPAWN_EXPLOSION_IN_RECTANGLE = 2,
        ET_SPAWN_MONSTER = 3, //召唤怪物
        ET_SPIN_SECTOR = 4,
        ET_TRAP = 5, //陷阱
    }

    /// <summary>
    /// Values 1 to 4 without a zero member, so a default FailType names no failure condition.
    /// </summary>
    public enum FailType
    {
        FAIL_TIME_LIMIT = 1,
        FAIL_ROLE_DIE = 2,
        FAIL_NPC_DIE = 3,
        FAIL_ALL_ROLE_DIE = 4,
    }

    /// <summary>
    /// Zero is the daily reward, so an unset field reads as daily and not as unknown.
    /// </summary>
    public enum FightTargetRewardType
    {
        FTRT_DAILY_ACTIVITY_REWARD = 0,
        FTRT_WEEK_ACTIVITY_REWARD = 1,
    }

    /// <summary>
    /// Thirty members numbered 0 to 29 without a gap. Zero is the stamina-purchase count, so it is
    /// also default(FightTargetType).
    /// </summary>
    public enum FightTargetType
    {
        FTT_BUY_STAMINA_COUNT = 0,
        FTT_BUY_MONEY_COUNT = 1,
        FTT_COMMON_PVE_FIGHT_COUNT = 2,
        FTT_ELITE_PVE_FIGHT_COUNT = 3,
        FTT_UPGRADE_PARTNER_LEVEL_COUNT = 4,
        FTT_EQUIP_PARTNER_GENE_COUNT = 5,
        FTT_SEND_PARTNER_GIFT_COUNT = 6,
        FTT_LEAGUE_CONTRIBUTE_COUNT = 7,
        FTT_SINGLE_PVE_FIGHT_COUNT = 8,
        FTT_POWER_TEST_FIGHT_COUNT = 9,
        FTT_TRAIN_FIGHT_COUNT = 10,
        FTT_ARENA_FIGHT_COUNT = 11,
        FTT_ACTION_WIN_COUNT = 12,
        FTT_WORLD_BOSS_FIGHT_COUNT = 13,
        FTT_LEAGUE_BOSS_FIGHT_COUNT = 14,
        FTT_RESCUE_ACTION_FIGHT_COUNT = 15,
        FTT_WORLD_ANSWER_COUNT = 16,
        FTT_SHOP_BUY_COUNT = 17,
        FTT_COMMON_LOTTERY_COUNT = 18,
        FTT_ADVANCE_LOTTERY_COUNT = 19,
        FTT_RESOURCE_FIGHT_COUNT = 20,
        FTT_LOGIN_COUNT = 21,
        FTT_LUNCH_TIME_ONLINE = 22,
        FTT_DINNER_TIME_ONLINE = 23,
        FTT_MIDNIGHT_SNACK_TIME_ONLINE = 24,
        FTT_FREINDSHIP_FIGHT_COUNT = 25,
        FTT_SEND_FRIEND_STAMINA_COUNT = 26,
        FTT_FINISH_ENTRUST_COUNT = 27,
        /// <summary>
        /// The last two members carry the LTT_ prefix inside this enum. They are members of
        /// FightTargetType, fully separate from LevelTargetType even though that enum uses the same
        /// prefix.
        /// </summary>
        LTT_NIGHTMARE_CHALLENGE_COUNT = 28,
        LTT_UPGRADE_DEVICE_COUNT = 29,
    }

    /// <summary>
    /// Values 1 to 5; zero is not an item function.
    /// </summary>
    public enum FuncItemType
    {
        FIT_ACTIVE_ROLE = 1,
        FIT_ADD_PARTNER = 2,
        FIT_ADD_ITEM = 3,
        FIT_OPEN_FUNC = 4,
        FIT_OPEN_SPELL = 5,
    }

    /// <summary>
    /// Values 1 to 16 without gaps; zero names no function.
    /// </summary>
    public enum FunctionType
    {
        FT_GENE_IDENTIFY = 1,
        FT_GENE_INLAY = 2,
        FT_GENE_UPGRADE = 3,
        FT_GENE_REFINE = 4,
        FT_DAILY_QUEST = 5,
        FT_PARTNER = 6,
        FT_PARTNER_UPGRADE_LEVEL = 7,
        FT_PARTNER_UPGRADE_STAR = 8,
        FT_PARTNER_SKIN = 9,
        FT_PARTNER_RESTRICT = 10,
        FT_PARTNER_WEAPON_FUSION = 11,
        FT_PARTNER_EVENT = 12,
        FT_COMMON_SHOP = 13,
        FT_LEAGUE_SHOP = 14,
        FT_ARENA_SHOP = 15,
        FT_TOWER = 16,
    }

    /// <summary>
    /// Zero is unknown, so only 1 or 2 select a real way of handling a finished activity.
    /// </summary>
    public enum HandleFinishedActivityType
    {
        HANDLE_FINISHED_ACTIVITY_TYPE_UNKNOWN = 0,
        HANDLE_FINISHED_ACTIVITY_TYPE_REMOVE = 1,
        HANDLE_FINISHED_ACTIVITY_TYPE_RESTART = 2,
    }

    /// <summary>
    /// Zero is unknown; 1 and 2 are the only concrete choices for rewards left unclaimed.
    /// </summary>
    public enum HandleUnclaimedActivityRewardType
    {
        HANDLE_UNCLAIMED_ACTIVITY_REWARD_TYPE_UNKNOWN = 0,
        HANDLE_UNCLAIMED_ACTIVITY_REWARD_TYPE_INVALID = 1,
        HANDLE_UNCLAIMED_ACTIVITY_REWARD_TYPE_ISSUE = 2,
    }

    /// <summary>
    /// Zero, the non-interrupting default, is also default(IncreasesType). The other members run 1
    /// to 6.
    /// </summary>
    public enum IncreasesType
    {
        ID_NONE = 0, // (默认不中断)
        ID_KNOCKUP = 1,
        ID_ENERGY = 2,
        ID_SLOWDOWN = 3,
        ID_HIGH = 4, // 高僵硬中断
        ID_LOW = 5, // 低僵直中断
        ID_BLOOD = 6, // 血量变化中断
    }

    /// <summary>
    /// Values 1 to 3; the existing comments name what each one composes.
    /// </summary>
    public enum ItemComposeType
    {
        ICT_PARTNER = 1, //伙伴合成
        ICT_GENE = 2, //基因合成
        ICT_ITEM = 3, //碎片合成
    }

    /// <summary>
    /// Zero is unknown; the other three each name one condition for joining.
    /// </summary>
    public enum JoinActivityConditionType
    {
        JOIN_ACTIVITY_CONDITION_TYPE_UNKNOWN = 0, // 未知
        JOIN_ACTIVITY_CONDITION_TYPE_NEED_BUY = 1, // 需要购买
        JOIN_ACTIVITY_CONDITION_TYPE_LEVEL_WITHIN_RANGE = 2, // 等级在范围内
        JOIN_ACTIVITY_CONDITION_TYPE_RECHARGE = 3, // 充值
    }

    /// <summary>
    /// Zero is the invalid member and default(KBType). Values 1 to 3 concern monsters and 4 to 6
    /// concern the main character.
    /// </summary>
    public enum KBType
    {
        KBT_NONE = 0, // (无效)
        KBT_KNOCKUP_MONSTER = 1, // 击飞怪物
        KBT_HIT_MONSTER = 2, // 击中怪物
        KBT_KNOCKUP_HI_MONSTER = 3,
        KBT_KNOCKUP = 4, // 击飞主角
        KBT_HIT = 5, // 击中主角
        KBT_KNOCKUP_HIT = 6, // 击飞并击中主角
    }

    /// <summary>
    /// Twenty-four members numbered 1 to 24 without a gap; the blank lines between them carry no
    /// meaning.
    /// </summary>
    public enum LevelTargetType
    {
        LTT_FIX_ROLE_UP_LEVEL_TO = 1,

        LTT_FIX_ROLE_UP_COHESION_LEVEL_TO = 2,

        LTT_HAVE_ROLE_COUNT_UP_COHESION_LEVEL_TO = 3,

        LTT_HAVE_ROLE_COUNT_UP_QUALITY_TO = 4,

        LTT_FIX_ROLE_UP_GENE_LEVEL_TO = 5,

        LTT_HAVE_ROLE_COUNT_UP_GENE_LEVEL_TO = 6,

        LTT_HAVE_ROLE_COUNT_TO = 7,

        LTT_JOIN_TRAIN_COUNT_TO = 8,

        LTT_TRAIN_RANK_TO = 9,

        LTT_JOIN_FRIEND_TRAIL_COUNT_TO = 10,

        LTT_JOIN_RESOURCE_FIGHT_COUNT_TO = 11,

        LTT_JOIN_ARENA_COUNT_TO = 12,

        LTT_ARENA_LEVEL_UP_TO = 13,

        LTT_POWER_TEST_LEVEL_TO = 14,

        LTT_UNLOCK_SKIN_COUNT = 15,

        LTT_WIN_FIX_STAGE = 16,

        LTT_HAVE_VOID_COUNT_UP_LEVEL_TO = 17,

        LTT_HAVE_ROLE_COUNT_LEVEL_UP_TO = 18,

        LTT_ENTRUST_GET_POINT_COUNT_TO = 19,

        LTT_HAVE_QUALITY_CHIP_COUNT_TO = 20,

        LTT_HAVE_VOID_FUSION_LEVEL_COUNT_TO = 21,

        LTT_UPGRADE_QUALITY_DEVICE_LEVEL_COUNT_TO = 22,

        LTT_HAVE_QUALITY_DEVICE_COUNT_TO = 23,

        LTT_ENTRUST_LEVEL_TO = 24,
    }

    /// <summary>
    /// Values 1 to 3; zero is not a message type.
    /// </summary>
    public enum MessageType
    {
        MSG_TYPE_TEXT = 1, // 普通文字类型通知
        MSG_TYPE_COUNTDOWN = 2, // 倒计时
        MSG_TYPE_WINDOW = 3, // 窗口
    }

    /// <summary>
    /// Ten ranks numbered 1 to 10 without gaps; zero matches no rank.
    /// </summary>
    public enum MonsterRank
    {
        MR_NORMAL = 1, //普通怪
        MR_BOSS = 2, //Boss
        MR_ELITE = 3, //精英怪
        MR_SMALL_MONSTER = 4, //小怪
        MR_SMALL_BOSS = 5, //小BOSS
        MR_WORLD_BOSS = 6, //WorldBoss
        MR_NPC = 7, //NPC
        MR_TEST = 8, //试炼怪物
        MR_PARTNER = 9, //伙伴
        MR_LEAGUE_BOSS = 10, //军团BOSS
    }

    /// <summary>
    /// Member names mix upper and lower case, so any parse by name has to use them exactly as
    /// written.
    /// </summary>
    public enum MpCostType
    {
        MCT_Normal = 1,
        MCT_All = 2,
    }

    /// <summary>
    /// Zero is unknown; 1 follows the activity's own start and 2 counts from account creation.
    /// </summary>
    public enum OperatingActivityPlayerStartTimeType
    {
        OPERATING_ACTIVITY_PLAYER_START_TIME_TYPE_UNKNOWN = 0, // 未知
        OPERATING_ACTIVITY_PLAYER_START_TIME_TYPE_AS_ACTIVITY = 1, // 以活动为准
        OPERATING_ACTIVITY_PLAYER_START_TIME_TYPE_FROM_CREATE_ACCOUNT = 2, // 从创建账户开始
    }

    /// <summary>
    /// Values run 0 to 7, then jump to 20 to 33. Numbers 8 to 19 are not declared and cast to
    /// unnamed values.
    /// </summary>
    public enum OperatingActivityStageTargetType
    {
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_UNKNOWN = 0, // 未知
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_LEVEL_GTE = 1, // 等级大于等于
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_MAX_EFFECTIVENESS_GTE = 2, // 最大战力大于等于
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_NUMBER_OF_DAYS_OF_RECHARGE = 3, // 充值天数
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_RECHARGE_AMOUNT = 4, // 充值金额
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_BUY = 5, // 购买
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_RECHARGE = 6, // 充值
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_LOGIN_ON_THE_DAY_OF_ACTIVITY = 7, // 活动当天登陆
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_PASS_CHAPTER = 20, // 通关章节
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_N_PARTNER_GENE_UP_TO_N = 21, // n伙伴基因提升到n次
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_N_PARTNER_LEVEL_UP_TO_N = 22, // n伙伴等级提升到n次
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_N_PARTNER_COHESION_UP_TO_N = 23, // n伙伴契合度提升到n次
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_N_VOID_UP_TO_N = 24, // n虚空等级提高到n级
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_TRAIN_RANK_TO_N = 25, // 试炼排名到达x
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_PASS_STAGE = 26, // 通关某关
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_HAVE_N_PARTNER_N_START = 27, // 拥有n个n星伙伴
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_N_DEVICE_LEVEL_UP_TO_N = 28, // n装备提高到n级
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_N_VOID_LEVEL_FUSION_UP_TO_N = 29, // n虚空精炼等级提高到n级
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_N_PARTNER_EFFECTIVENESS_UP_TO_N = 30, // n伙伴战力提高到n
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_TEAM_LEVEL_UP_TO_N = 31, // 团队总等级提高到n级
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_RECHARGE_N_ITEM_TO_N = 32, // 充值n货币n次
        OPERATING_ACTIVITY_STAGE_TARGET_TYPE_EXPEND_N_ITEM_TO_N = 33, // 消耗n个n道具n次达成
    }

    /// <summary>
    /// Zero is unknown; the three concrete activity kinds are 1 to 3.
    /// </summary>
    public enum OperatingActivityType
    {
        OPERATING_ACTIVITY_TYPE_UNKNOWN = 0, // 未知
        OPERATING_ACTIVITY_TYPE_COMPLETE_STAGE = 1, // 完成关卡
        OPERATING_ACTIVITY_TYPE_RANK = 2, // 排行
        OPERATING_ACTIVITY_TYPE_MALL = 3, // 商城
    }

    /// <summary>
    /// Values run 0 to 9, and zero is the default group.
    /// </summary>
    public enum ParticleGroupType
    {
        PGT_DEFAULT = 0, //默认
        PGT_BUFF = 1, //Buff
        PGT_MARK = 2, //印记
        PGT_INVINCIBLE = 3, //无敌
        PGT_REFLECT = 4, //反弹
        /// <summary>
        /// This alias refers to PGT_HIT, which is declared further down; C# enums allow that. Both
        /// names hold 9, so they compare equal. Because two names share one value, ToString or
        /// Enum.GetName on 9 may return either of them.
        /// </summary>
        PT_HIT_EFFECT = PGT_HIT,
        PGT_STUN = 5, //眩晕
        PGT_HEALING = 6, //回血
        PGT_SHIELD = 7, //护盾
        PGT_SILENCE = 8, //封禁技能
        PGT_HIT = 9, //受击
    }

    /// <summary>
    /// Two effects, numbered 1 and 2.
    /// </summary>
    public enum PartnerEventEffectType
    {
        PEET_UPGRADE_LEVEL = 1,
        PEET_ADD_COHESION = 2,
    }

    /// <summary>
    /// Five upgrade kinds numbered 1 to 5; zero is not an upgrade.
    /// </summary>
    public enum PartnerUpgradeType
    {
        UPGRADE_LEVEL = 1, //提升等级
        UPGRADE_QUALITY = 2, //提升品质
        UPGRADE_GENE_LEVEL = 3, //提升基因等级
        UPGRADE_COHESION = 4, //加契合度
        UPGRADE_COHESION_LEVEL = 5, //契合度升阶
    }

    /// <summary>
    /// Four void slots numbered 1 to 4.
    /// </summary>
    public enum PartnerVoidType
    {
        PVT_WEAPON = 1, //武器
        PVT_SKIN = 2, //皮肤
        PVT_MOUNTS = 3, //坐骑
        PVT_WIDGET = 4, //配件
    }

    /// <summary>
    /// Fifteen rank tables numbered 1 to 15 without a gap.
    /// </summary>
    public enum RankType
    {
        RANK_TYPE_ARENA = 1, // 竞技场排行
        RANK_TYPE_VOID_TRAIN = 2, // 虚空训练排行
        RANK_TYPE_WORLD_BOSS_RANK_REWARD = 3, // 世界Boss排名奖励
        RANK_TYPE_WORLD_BOSS_LEAGUE_RANK_REWARD = 4, // 世界Boss联盟排名奖励
        RANK_TYPE_WORLD_BOSS_LEAGUE_RAND_COUNT = 5,
        RANK_TYPE_WORLD_BOSS_DAMAGE_REWARD = 6, // 世界Boss伤害奖励
        RANK_TYPE_LEAGUE_TRAIN = 7, // 联盟试炼排行
        RANK_TYPE_TEAM_TRAIN = 8, // 团队试炼排行
        RANK_TYPE_MECH_SIMULATION = 9,
        RANK_TYPE_TRAIN_LEVEL_DROP_REWARD = 10, // 虚空试炼层数掉落
        RANK_TYPE_TRAIN_LEVEL_RAND_REWARD = 11, // 虚空试炼层数随机
        RANK_TYPE_ENTRUST_LEVEL_RANK = 12, // 委托等级排名
        RANK_TYPE_ASSIST_RANK_REWARD = 13, // 友情支援排名奖励
        RANK_TYPE_LEAGUE_BOSS_DAMAGE_REWARD = 14, // 联盟Boss伤害奖励
        RANK_TYPE_LEAGUE_BOSS_SCORE_REWARD = 15, // 联盟Boss积分奖励
    }

    /// <summary>
    /// Only 1 and 2 are declared; zero is neither skin type.
    /// </summary>
    public enum SkinType
    {
        SKIN_TYPE_ROLE = 1, //非伙伴
        SKIN_TYPE_PARTNER = 2, //伙伴
    }

    /// <summary>
    /// The first four members use the ST_ prefix and value 5 uses SPELL_TYPE_. All five belong to
    /// the same enum and are numbered 1 to 5.
    /// </summary>
    public enum SpellType
    {
        ST_NOMAL_ATTACK = 1, //普攻
        ST_SPELL = 2, //技能
        ST_AVOID = 3, //闪避
        ST_FINAL = 4, //大招
        SPELL_TYPE_PASSIVE_NORMAL = 5,
    }

    /// <summary>
    /// Eighteen stage kinds numbered 1 to 18; one member name is in mixed case.
    /// </summary>
    public enum StageType
    {
        STAGE_STORY = 1,
        STAGE_NORMAL = 2,
        STAGE_DIFFICULT = 3,
        STAGE_ACTION = 4,
        STAGE_POWERTEST = 5,
        STAGE_ARENA = 6,
        STAGE_ATTACK_TRAINING = 7,
        STAGE_Challenge = 8,
        STAGE_WORLD_BOSS = 9,
        STAGE_RESOURCE = 10,
        STAGE_TRAIL = 11,
        STAGE_NIGHTMARE = 12,
        STAGE_ENTRUST = 13,
        STAGE_LEAGUE_WAR = 14,
        STAGE_INVADE = 15,
        STAGE_PARTNER = 16,
        STAGE_LEAGUE_BOSS = 17,
        STAGE_TRAINING_HALL = 18,
    }

    /// <summary>
    /// Fifteen star conditions numbered 1 to 15 without gaps.
    /// </summary>
    public enum StarType
    {
        STAR_CLEAR_STAGE = 1,
        STAR_LIMIT_TIME = 2,
        STAR_LIMIT_HP = 3,
        STAR_KILL_BOSS = 4,
        STAR_NO_ONE_DIE = 5,
        STAR_SPECIAL_ROLE = 6,
        STAR_USE_PARTNER = 7, // 伙伴上阵数量
        STAR_NOT_USE_PARTNER = 8, // 伙伴不上阵数量
        STAR_TOTAL_SUFFER_DMG = 9,
        STAR_MAX_COMBO = 10, // 最大连击数量
        STAR_NPC_HP = 11, // NPC剩余血量
        STAR_NPC_HP02 = 12, // NPC剩余血量百分比
        STAR_PARTNER_LIMIT = 13, // 限定伙伴上阵数量
        STAR_PARTNER_GENE_LEVEL = 14, // 伙伴基因大于等于
        STAR_PARTNER_QUALITY = 15, // 伙伴品质大于等于
    }

    /// <summary>
    /// Values 0 to 13; zero, the common string type, is the default.
    /// </summary>
    public enum StringType
    {
        STRING_TYPE_COMMON = 0,
        STRING_TYPE_STAR = 1,
        STRING_TYPE_ATTRIBUTE = 2,
        STRING_TYPE_MAIL = 3,
        STRING_TYPE_SPECIAL = 4,
        STRING_TYPE_SUB = 5,
        STRING_TYPE_STATE = 6,
        STRING_TYPE_ERROR = 7,
        STRING_TYPE_JOB = 8,
        STRING_TYPE_INTIMACY = 9,
        STRING_TYPE_INTRODUCE = 10,
        STRING_TYPE_DIALOGUE = 11,
        STRING_TYPE_SCRIPT = 12,
        STRING_TYPE_UIPREFAB = 13,
    }

    /// <summary>
    /// Keys are five- or six-digit numbers that fit in an int. They are not declared in ascending
    /// order; for example, 14101 comes after 21302 and 23501 comes after 24215. Lookups go by
    /// value, so declaration order has no effect, but each key must stay unique.
    /// </summary>
    public enum SystemConfigType
    {
        ESCT_DEFAULT_ITEMS = 10001,
        ESCT_DEFAULT_EQUIPS = 10002,
        ESCT_DEFAULT_PARTNER = 10003,
        ESCT_EFFECTIVENESS_PARAMS = 10004,
        ESCT_ESPECIAL_STORY_STAGE = 10005,
        ESCT_CREATE_ROLE_MAIL = 10006,
        ESCT_DEFAULT_STORYSTAR = 10007,
        ESCT_OPTION_TIPS = 10008,
        ESCT_CHANGE_NAME_COUNT = 10009,
        // 基因
        ESCT_GENE_IDENTIFY_OPEN = 13101,
        ESCT_GENE_IDENTIFY_COST = 13102,
        ESCT_GENE_INLAY_OPEN = 13103,
        ESCT_GENE_INLAY_SLOT = 13104,
        ESCT_GENE_UPGRADE_OPEN = 13301,
        ESCT_GENE_REFINE_OPEN = 13401,
        ESCT_GENE_REFINE_COST = 13402,
        // 任务
        ESCT_DAILY_QUEST_OPEN = 21301,
        ESCT_DAILY_QUEST_COUNT = 21302,
        // 伙伴
        ESCT_PARTNER_FIGHT_SLOT_OPEN = 14101,
        ESCT_PARTNER_SKIN_OPEN = 14102,
        ESCT_PARTNER_RESTRICT_OPEN = 14103,
        ESCT_PARTNER_EVENT_OPEN = 14104,
        ESCT_PARTNER_EXP_ITEM_ID = 14105,
        ESCT_PARTNER_FIX_LEVEL = 14106,
        ESCT_PARTNER_VOID_CONFIG = 14201,
        ESCT_PARTNER_UPGRADE_STAR_OPEN = 14301,
        ESCT_PARTNER_UPGRADE_LEVEL_OPEN = 14401,
        ESCT_PARTNER_COST_MONEY_PARAM = 14501,
        ESCT_VOID_COST_MONEY_PARAM = 14502,
        ESCT_DEVICE_RAND_SLOT_CONFIG = 14901, //装备槽随机
        ESCT_DEVICE_RAND_PROP_CONFIG = 14902, //装备属性出现组
        ESCT_DEVICE_CONFIG = 14903,
        /// <summary>
        /// These four names contain a double underscore and hold the consecutive keys 15001 to
        /// 15004.
        /// </summary>
        ESCT__VOID_UPGRADE_1 = 15001,
        ESCT__VOID_UPGRADE_2 = 15002,
        ESCT__VOID_UPGRADE_3 = 15003,
        ESCT__VOID_UPGRADE_4 = 15004,
        // action 关卡
        ESCT_ACTIONS_DAILY_CHALLENGE_COUNT = 23201,
        ESCT_ACTIONS_BUY_COUNT_COST_DIAMOND = 23202,
        ESCT_ACTIONS_BUY_COUNT = 23203,
        ESCT_ACTIONS_REVIVE_COST_DIAMOND = 23204,
        ESCT_ACTIONS_REVIVE_COUNT = 23205,
        ESCT_ACTIONS_STAGE_ID_ONE = 23206,
        ESCT_ACTIONS_STAGE_ID_TWO = 23207,
        ESCT_ACTIONS_STAGE_ID_THREE = 23208,
        ESCT_ACTIONS_STAGE_ID_FOUR = 23209,
        ESCT_ACTIONS_STAGE_ID_FIVE = 23210,
        ESCT_ACTIONS_ASSIST_RANK_COUNT = 23211, // 友情支援排行榜
                                                // 训练关卡
        ESCT_ACTIONS_TRAIN_CONFIG = 23301, // 虚空试炼类表
        /// <summary>
        /// The trail keys run 23601 to 23606, below the training key 23301 and after the action
        /// keys that end at 23211.
        /// </summary>
        ESCT_TRAIL_TURN_COUNT = 23601,
        ESCT_TRAIL_DAY_COUNT = 23602,
        ESCT_TRAIL_REFRESH_COUNT = 23603,
        ESCT_TRAIL_RANDOM_ICON = 23604,
        ESCT_TRAIL_RANDOM_TIME = 23605,
        ESCT_TRAIL_STAGE = 23606,
        // 塔
        ESCT_TOWER_BUY_COUNT = 23701,
        /// <summary>
        /// Names are used as spelled; the three tower keys are 23701 to 23703.
        /// </summary>
        ESCT_TOWER_FRIST_STAGE_ID = 23702,
        ESCT_TOWER_STAR_RANK_COUNT = 23703,
        // 噩梦
        ESCT_NIGHTMARE_FIGHT_CONFIG = 23801,
        // 竞技场
        ESCT_CHALLENGE_COUNT = 24101, //每天次数
        ESCT_CHALLENGE_COUNTTIME = 24102, //购买次数花费
        ESCT_CHALLENGE_REFRESHTIME = 24103, //刷新等待时间
        ESCT_CHALLENGE_RANKMAX = 24104, //排行显示前几名
        ESCT_CHALLENGE_RANK_SHOW = 24105, // 排行显示 之上 之下
        ESCT_CHALLENGE_REEARD_ID = 24106,
        ESCT_CHALLENGE_WIN_REWARD = 24107, // 积分
        ESCT_CHALLENGE_LOSE_REWARD = 24108, // 积分
        ESCT_CHALLENGE_BREAK_RANK = 24109, // 突破上限
        ESCT_CHALLENGE_TIME_DELAY = 24110, // 挑战浏览时间差
        ESCT_CHALLENGE_STAGE_ID = 24111, // 关卡ID

        /// <summary>
        /// The PVP block uses keys 24201 to 24215. Its six level members ascend from E at 24202 to
        /// S at 24207.
        /// </summary>
        ESCT_PVP_DAY_FIRST = 24201,
        ESCT_PVP_LVEVE_E = 24202,
        ESCT_PVP_LVEVE_D = 24203,
        ESCT_PVP_LVEVE_C = 24204,
        ESCT_PVP_LVEVE_B = 24205,
        ESCT_PVP_LVEVE_A = 24206,
        ESCT_PVP_LVEVE_S = 24207,
        ESCT_PVP_DAY_REWARD_ID = 24208,
        ESCT_PVP_DAY_REWARD_WIN = 24209,
        ESCT_PVP_DAY_REWARD_LOSE = 24210,
        ESCT_PVP_DAY_REWARD_MAX = 24211,
        ESCT_PVP_OPEN_TIME = 24212, //开放时间
        ESCT_PVP_DOUBLE_SCORE_TIME = 24213, //双倍积分时间
        ESCT_PVP_STAGE_ID = 24214, // 关卡
        ESCT_PVP_STAR_SHOW = 24215, // 显示星星

        // boss
        ESCT_WORLD_BOSS_CONFIG = 23501,
        // 抽奖
        ESCT_LOTTERY_COST_ITEM = 27101,
        /// <summary>
        /// The lottery keys use 27101 to 27103 and then 27201 and 27202.
        /// </summary>
        ESCT_LOTTERY_SHOW_ITEM = 27102,
        ESCT_LOTTERY_ITEM_BUY = 27103,
        ESCT_ARLOTTERY_WEAPON_TRANSFORM = 27201,
        ESCT_ARLOTTERY_SHARE_WEAPON_TRANSFORM = 27202,
        // 公会
        ESCT_LEAGUE_CONFIG = 33101,
        ESCT_LEAGUE_PRAY = 33102,
        // 商城
        ESCT_MONEY_BUY_CONFIG = 42101,
        ESCT_STAMINA_AUTO_ADD_INTERVAL = 42201,
        ESCT_STAMINA_AUTO_ADD_MAX = 42202,
        ESCT_STAMINA_MAX = 42203,
        ESCT_STAMINA_BUY = 42204,
        ESCT_SHOP_COMMON_CONFIG = 43101,
        ESCT_SHOP_LEAGUE_CONFIG = 43201,
        ESCT_SHOP_ARENA_CONFIG = 43301,
        ESCT_SHOP_ENTRUST_CONFIG = 43401,
        ESCT_AUCTION_CONFIG = 43501,
        ESCT_SHOP_TRAIN_CONFIG = 43601,
        ESCT_SHOP_LEAGUE_WAR_CONFIG = 43701, // 公会军团据点兑换

        //背包
        ESCT_PACK_BAG_MAX_SIZE = 44301,
        /// <summary>
        /// This team-match key, 44501, sits under the bag heading next to the bag key 44301.
        /// </summary>
        ESCT_TEAM_MATCH_DEFAULT_SELECT_STAGE = 44501,
        // 邮件
        ESCT_MAIL_CONFIG = 51101,
        // 好友
        ESCT_FRIEND_CONFIG = 51301,
        // 战斗
        ESCT_FIGHT_PUBLIC_SWITCH_CD = 61401,
        /// <summary>
        /// The fight keys run 61401 to 61422 without a gap.
        /// </summary>
        ESCT_FIGHT_AI_PARTNER_PARAM = 61402,
        ESCT_FIGHT_RESTRAIN_PARAM = 61403,
        ESCT_FIGHT_SWITCH_ROLE_EFFECT = 61404, // 切换角色特效
        ESCT_FIGHT_PARTNER_POS_OFFSET = 61405, // 伙伴出生偏移
        ESCT_FIGHT_AUTOFIGHT_BREAK_TIME = 61406, // 自动战斗打断时间
        ESCT_FIGHT_AUTOFIGHT_DEFAULT_OPEN = 61407, // 默认开启自动战斗
        ESCT_FIGHT_REFLECT_RATE = 61408, // 反弹比率
        ESCT_FIGHT_REFLECT_CHANCE = 61409, // 反弹概率
        ESCT_FIGHT_BLOODSUCK_CHANCE = 61410, // 吸血触发概率
        ESCT_FIGHT_STAYPOWER_PARAM = 61411,
        ESCT_FIGHT_ATTRIBUTE_PARAM = 61412, // 伤害计算公式参数
        ESCT_FIGHT_ATTACK_ENHANCE = 61413, // 伤害增益
        ESCT_FIGHT_CHARACTER_DESTROY_DELAY = 61414, // 对象销毁延迟
        ESCT_FIGHT_AUTOFIGHT_STAGE_TYPE = 61415, // 自动战斗关卡
        ESCT_FIGHT_PARTNER_TO_MONSTER_CHALLENGE = 61416, // 伙伴伤害转为怪物伤害
        ESCT_FIGHT_PARTNER_TO_MONSTER_TRAIL_EASY = 61417, // 简单:伙伴伤害转为怪物伤害
        ESCT_FIGHT_PARTNER_TO_MONSTER_TRAIL_HARD = 61418, // 困难:伙伴伤害转为怪物伤害
        ESCT_FIGHT_PARTNER_TO_MONSTER_PVP = 61419, // 伙伴伤害转为怪物伤害
        ESCT_FIGHT_PARTNER_TO_MONSTER_LEAGUE_WAR = 61420, // 军团战
        ESCT_FIGHT_TRAINING_HALL_STAGE_ID = 61421, // 训练馆ID
        ESCT_FIGHT_STORY_SPELL_LEVEL = 61422, // 剧情技能等级
        // 连击
        ESCT_COMBO_COUNT = 71101,

        /// <summary>
        /// Keys 71201 to 71205 come after the combo key 71101 under no heading of their own.
        /// </summary>
        ESCT_ACTIVITY_SEVEN_DAY = 71201,
        ESCT_LEVEL_UP_REWARD = 71202,
        ESCT_ONLINE_REWARD_AFTER_CREATE_ROLE = 71203,
        ESCT_ONLINE_STAMINA = 71204,
        ESCT_SEVEN_FULL_ACTIVITY = 71205,
        // 委托
        ESCT_ENTRUST_CONFIG = 80101,
        // 军团战
        ESCT_LEAGUE_WAR_TIME = 90101,
        /// <summary>
        /// The league war keys run 90101 to 90107.
        /// </summary>
        ESCT_LEAGUE_WAR_RELIVE_COST = 90102,
        ESCT_LEAGUE_WAR_PROTECT_TIME = 90103,
        ESCT_LEAGUE_WAR_REWARD_WIN = 90104,
        ESCT_LEAGUE_WAR_REWARD_LOSE = 90105,
        ESCT_LEAGUE_WAR_REWARD_DRAW = 90106,
        ESCT_LEAGUE_WAR_LUNKONG_SCORE = 90107,
        // 弹幕
        ESCT_BARRAGE_CONFIG = 90201,

        // 军团Boss
        ESCT_LEAGUE_BOSS_TIME = 90301,
        /// <summary>
        /// The league boss keys run 90301 to 90304.
        /// </summary>
        ESCT_LEAGUE_BOSS_WEEK = 90302,
        ESCT_LEAGUE_BOSS_DIFFICUTY_LEVEL = 90303, // 难度
        ESCT_LEAGUE_BOSS_STAGE = 90304,

        // 排队
        ESCT_LOGIN_WAIT_MAX_ONLINE_PLAYER_COUNT = 100101,
        /// <summary>
        /// The queue keys are six digits, 100101 to 100104, the first of the 100000-range groups.
        /// </summary>
        ESCT_LOGIN_WAIT_SYNC_ONLINE_PLAYER_COUNT_INTERVAL = 100102,
        ESCT_LOGIN_WAIT_UPDATE_PLAYER_LOGIN_WAIT_INTERVAL = 100103,
        ESCT_LOGIN_WAIT_ADD_N_PLAYER_ADD_N_WAIT_TIME = 100104,

        // 购买上限
        ESCT_BUY_LIMIT_CHALLENGE = 100201, // 竞技场
        /// <summary>
        /// The buy-limit keys are 100201 to 100204, one per mode named in the comments.
        /// </summary>
        ESCT_BUY_LIMIT_RESOURCE = 100202, // 资源
        ESCT_BUY_LIMIT_ENTRUST = 100203, // 委托
        ESCT_BUY_LIMIT_NIGHTMARE = 100204, // 噩梦

        /// <summary>
        /// The invade keys 100301 to 100303 have no heading; the comments on each line describe
        /// them.
        /// </summary>
        ESCT_INVADE_DAILY_CHALLENGE_COUNT = 100301, // 入侵试练 每日挑战次数
        ESCT_INVADE_BUY_COUNT_COST_DIAMOND = 100302, // 入侵试练 购买挑战次数花费钻石
        ESCT_INVADE_BUY_COUNT = 100303, // 入侵试练 每次购买增加次数

        // 互动
        ESCT_INTERACTIVE_CONFIG = 100401,

    }
}
