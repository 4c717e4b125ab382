namespace JaldeLio.Data
{
	public enum PlayerMoveState
	{
		/// <summary>
		/// Stop is zero, so an unset state reads as stopped.
		/// </summary>
		Stop,					//停止
		MoveToPosition,			//移动到指定位置
		MoveToTarget,			//移动到目标
		MoveToLeader,			//移动到队长位置
	}
}
