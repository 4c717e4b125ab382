namespace EvdaNo.common
{
    public enum LeaguePosition
    {
        /// <summary>
        /// LP_LEADER is zero, so an unset position reads as leader.
        /// </summary>
        LP_LEADER = 0,    // 盟主
        LP_VICE_LEADER = 1,    // 副盟主
        LP_COMMISSIONER = 2,    // 长老
        LP_MEMBER = 3,    // 普通成员
    }
}
