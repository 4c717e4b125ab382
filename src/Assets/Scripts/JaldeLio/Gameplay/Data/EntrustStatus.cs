namespace EvdaNo.common
{
    public enum EntrustStatus
    {
		/// <summary>
		/// Zero is ES_UNACCEPT, so an unset status reads as not accepted.
		/// </summary>
		ES_UNACCEPT = 0,			// 未接受委托
		ES_ACCEPTED = 1,			// 已接受委托
		ES_COMPLETE = 2,			// 已完成委托
		ES_FINISHED = 3,			// 完成并且已领奖
		ES_ABANDON = 4,				// 已放弃该委托
    }

}
