/*
 * Whether a value is a number (1) or a percent (2). No member is 0.
 */
namespace EvdaNo.common
{
    public enum EValueType
    {
        EVT_Number = 1,
        EVT_Percent = 2,
    }
}
