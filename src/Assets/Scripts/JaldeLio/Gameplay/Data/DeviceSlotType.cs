/*
 * Slot bits are 1, 2 and 4, and each pair is their OR: 3 = 1|2, 5 = 1|4, 6 = 2|4.
 */
namespace EvdaNo.common
{
    public enum DeviceSlotType
    {
        DST_DAMAGE = 1,

        DST_DEFENCE = 2,

        DST_SPECIAL = 4,

        DST_DAMAGE_DEFENCE = 3,

        DST_DAMAGE_SPECIAL = 5,

        DST_DEFENCE_SPECIAL = 6,
    }
}
