namespace JaldeLio.Data
{
	public enum EDamageType
	{
		/// <summary>
		/// Starts at 1, so zero names no damage type.
		/// </summary>
		DT_WEAPON = 1,      //普通攻击
		DT_SPELL = 2,   //法术伤害
        DT_TIME_OUT = 3,//每秒伤害
	}
}
