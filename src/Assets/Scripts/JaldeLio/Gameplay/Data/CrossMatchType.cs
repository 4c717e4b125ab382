/*
 * Match kinds numbered from 1. No member is 0, so zero names no match kind.
 */
namespace EvdaNo.common
{
    public enum CrossMatchType
    {
        AMT_PVE_TEAM = 1,    // PVE-Team副本匹配

        AMT_PVP_SINGLE = 2,    // PVP-Single匹配
    }
}
