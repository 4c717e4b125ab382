namespace EvdaNo.common
{
    public enum FriendRelationship
    {
        /// <summary>
        /// FRS_NONE is zero, so an unset relation reads as none.
        /// </summary>
        FRS_NONE = 0,   // 无关系
        FRS_APPLY = 1,   // 申请
        FRS_FRIEND = 2,   // 好友
        FRS_BLACK = 3,   // 斥近的
    }
}
