/*
 * Welfare target kinds. WTT_NONE is 0 and the counted targets run from 1 to 5.
 */
namespace GaldaTor
{
	public enum WelfareTargetType
	{
		WTT_NONE = 0,
		WTT_LOGIN_DAY_COUNT = 1,
		WTT_LEVEL_UP_TO = 2,
		WTT_ONLINE_SECOND = 3,
		WTT_ATIVE_COUNT = 4,
		WTT_ONLINE_COUNT = 5,
	}
}
