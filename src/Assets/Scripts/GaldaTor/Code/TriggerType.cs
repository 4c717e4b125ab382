/*
 * Trigger kinds numbered from 1, so zero names no trigger. TT_TARGET_FINAL is 3.
 */
namespace GaldaTor
{
	public enum TriggerType
	{
		TT_TARGET = 1,
		TT_TIMER = 2,
		TT_TARGET_FINAL = 3,
	}
}
