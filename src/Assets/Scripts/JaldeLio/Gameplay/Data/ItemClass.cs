/*
 * Item class codes are grouped by hundreds: 1xx currencies, 2xx segments, 3xx items, 4xx chests,
 * 6xx gem chips, 701 gene and 8xx function items. No member falls in 5xx. Integer division by 100
 * gives the group, so 304 / 100 = 3 puts IC_GENE_CHIP among the items.
 */
namespace EvdaNo.common
{
    public enum ItemClass
    {
        /// <summary>
        /// IC_NONE is 0, outside every hundred group, so a default value names no class.
        /// </summary>
        IC_NONE = 0,

        // 货币道具.
        IC_EXP = 101,
        IC_MONEY = 102,
        IC_STAMINA = 103,
        IC_DIAMOND = 104,
        IC_HONOR = 105,
        IC_PRESTIGE = 106,
        IC_BIND_DIAMOND = 107,
        IC_ENERGY_POINT = 108,
        IC_TRUST_POINT = 109,
        IC_MEMORY_POINT = 110,
		IC_TEST_POINT = 111,
		IC_LEAGUE_SCORE = 112,
		IC_ENTRUST_TICKET = 113,
		IC_ASSIST_SCORE = 114,
		IC_LEAGUE_WAR_POINT = 115,

        // 碎片.
        IC_GENE_SEGMENT1 = 201,
        IC_GENE_SEGMENT2 = 202,
        IC_GENE_SEGMENT3 = 203,
        IC_GENE_SEGMENT4 = 204,
        IC_GENE_SEGMENT5 = 205,
        IC_GENE_SEGMENT6 = 206,

        // 物品.
        IC_PARTNER_EXP_STONE = 301,
        IC_GENE_UPGRADE_STONE = 302,
        IC_PARTNER_CHIP = 303,
        IC_GENE_CHIP = 304,
        IC_ITEM_CHIP = 305,
        IC_ITEM_LOTTERY = 306,
        IC_ITEM_GIFT = 307,
        IC_ITEM_SPECIAL_GIFT = 308,
        IC_IEEM_SKIN = 309,
        IC_ENTRUST_ITEM = 310,
        IC_VOID_CHIP = 311,
        IC_STAR_DIAMOND = 312,
        // 宝箱物品

        // 箱子 ( 按照开启方式分 )
        IC_RATE_CHEST = 401,            //概率比较箱子
        IC_WEIGHT_CHEST = 402,          // 概率描述箱子
        IC_SELECT_CHEST = 403,

        // 宝石物品
        IC_ATTACK_GENE_CHIP = 601,
        IC_DEFENCE_GENE_CHIP = 602,
        IC_SURVIVE_GENE_CHIP = 603,

        // 装备物品
        IC_GENE = 701,

        // 功能道具
        IC_VOID_CARD = 801,    // 虚武器芯片,
        IC_PARTNER_CARD = 802,  // 角色卡
        IC_VOID_EXP_CARD = 803, // 虚武器经验石
        IC_DEVICE = 804,       // 道具装置芯片卡
    }
}
