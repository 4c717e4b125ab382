namespace EvdaNo.common
{
    /// <summary>
    /// EJT_MACHINE is 1 though listed last, so declaration order is not value order.
    /// </summary>
    public enum EJobType
    {
		EJT_NULL = 0,
		EJT_LIFE = 2,		//生化
		EJT_SUPER = 3,		//超能
		EJT_MACHINE = 1,		//机械
    }
}
