/*
 * Effectiveness prop ids. Only NONE at 0 and RELIVE at 100 are named.
 */
namespace EvdaNo.common
{
    public enum EffectivenessPropId
    {
		EPI_NONE = 0,
		EPI_RELIVE = 100,
    }
}
