/*
 * Ways a game instance can be created, one code per mode, from CT_SINGLE_PLAY at 0 to CT_INVADE at
 * 10.
 */
namespace EvdaNo.common
{
    public enum CreateType
    {
        CT_SINGLE_PLAY = 0,

        CT_TEAM_PLAY = 1,

        CT_MATCH = 2,

        CT_WORLD_BOSS = 3,

		CT_POWERTEST = 4,

		CT_CHALLENGE = 5,

		CT_RESOURCE = 6,

		CT_TRAIL = 7,

		CT_ENTRUST = 8,

		CT_LEAGUE_BOSS = 9,

		CT_INVADE = 10,
    }
}
