/*
 * Difficulty levels: common is 1 and hard is 2. No member is 0.
 */
namespace EvdaNo.common
{
    public enum GameDifficultyType
    {
        GDT_COMMON = 1,

        GDT_HARD = 2,
    }
}
