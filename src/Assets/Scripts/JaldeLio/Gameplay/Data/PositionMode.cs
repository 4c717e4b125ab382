namespace JaldeLio.Data
{
	public enum PositionMode
	{
		/// <summary>
		/// Same members and order as EditorPositionMode, so the values agree.
		/// </summary>
		Self,						//施法者位置
		TargetPosition,				//目标位置
		Target						//目标
	}
}
