/*
 * Team requirement codes: 0 needs no team, 1 needs a team, and 2 is TRT_REQUIRE_SINGLE.
 */
namespace GaldaTor
{
	public enum TeamRequireType
	{
		TRT_NOT_REQUIRE_TEAM = 0,
		TRT_REQUIRE_TEAM = 1,
		TRT_REQUIRE_SINGLE = 2,
	}
}
