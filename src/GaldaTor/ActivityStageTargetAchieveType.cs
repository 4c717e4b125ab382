/*
 * Declares an enum whose only member has the value 0.
 */
namespace GaldaTor
{
	public enum ActivityStageTargetAchieveType
	{
		ACTIVITY_STAGE_TARGET_ARCHIEVE_TYPE_UNKNOWN = 0,
	}
}
