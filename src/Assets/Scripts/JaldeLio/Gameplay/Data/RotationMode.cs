namespace JaldeLio.Data
{
	public enum RotationMode
	{
		/// <summary>
		/// Same members and order as EditorRotationMode, so the values agree.
		/// </summary>
		None,						// 无朝向
		MoveDir,					// 移动方向
		Target						// 指向目标
	}
}
