namespace JaldeLio.Data
{
	public enum EffectMutexType
	{
		/// <summary>
		/// Zero is EMT_CAN_NOT_ADD, so an unset field reads as "cannot add".
		/// </summary>
		EMT_CAN_NOT_ADD,		//不能添加
		EMT_ADD,				//添加
		EMT_REPLACE,			//替换
		EMT_EXTEND,				//延长
	}
}
