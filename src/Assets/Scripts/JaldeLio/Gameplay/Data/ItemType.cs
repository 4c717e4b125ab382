namespace EvdaNo.common
{
    public enum ItemType
    {
        /// <summary>
        /// Starts at 1, so zero names no item type.
        /// </summary>
        IT_COUNT = 1,       // 数值型物品

        IT_EQUIP = 2,    // 装备类物品

        IT_CONSUMABLES = 3, // 消耗品

        IT_CHEST = 4,       // 宝箱类

        IT_CHIP = 5,        // 芯片类物品

        IT_GEM = 6,         // 宝石类物品

        IT_GENE = 7,       // 装备物品

        IT_FUNCTION_ITEM = 8        // 功能道具
    }
}
