/*
 * Declares an enum with a single member whose value is 1.
 */
namespace GaldaTor
{
	public enum ActivityType
	{
		AT_DAILY_ACTIVITY = 1,
	}
}
