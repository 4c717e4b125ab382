/*
 * Game modes. GAME_TYPE_INVALID is 0, so a value that is never set maps to the invalid mode.
 */
namespace EvdaNo.common
{
    public enum GameType
    {
        GAME_TYPE_INVALID = 0,
        GAME_TYPE_TUTORIAL = 1,
        GAME_TYPE_PVP = 2,
        GAME_TYPE_PVE = 3,
        GAME_TYPE_PVPE = 4,
        GAME_TYPE_WORLDBOSS = 5,
        GAME_TYPE_LEAGUE_BOSS = 6,
    }
}
