namespace JaldeLio.Data
{
	public enum GameStatus
	{
		/// <summary>
		/// NONE is zero, so an unset status reads as not started.
		/// </summary>
		NONE = 0,					//游戏未开始
		SCENE_LOADED = 1,
		GAME_START = 2,				//游戏开始流程
		GAME_END = 3				//游戏结束
	}
}
