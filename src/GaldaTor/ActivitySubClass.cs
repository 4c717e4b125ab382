/*
 * Declares an enum with a single member whose value is 1.
 */
namespace GaldaTor
{
	public enum ActivitySubClass
	{
		ASC_WORLD_BOSS = 1,
	}
}
