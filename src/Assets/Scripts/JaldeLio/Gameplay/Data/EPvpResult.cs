/*
 * PVP outcome codes: Equal is 0, Win is 1 and Lost is 2.
 */
namespace EvdaNo.common
{
    public enum EPvpResult
    {
        EPR_Equal = 0,
        EPR_Win = 1,
        EPR_Lost = 2,
    }
}
