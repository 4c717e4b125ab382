/*
 * Quality tiers rising by number, from green at 1 to golden at 6.
 */
namespace EvdaNo.common
{
    public enum ItemQuality
    {
        IQ_GREEN = 1,

        IQ_BLUE = 2,

        IQ_PURPLE = 3,

        IQ_ORANGE = 4,

        IQ_RED = 5,

        IQ_GOLDEN = 6,
    }
}
