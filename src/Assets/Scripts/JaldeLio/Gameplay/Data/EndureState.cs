/*
 * Endure states. ES_INVALID is 0, so a value that is never set reads as invalid.
 */
namespace JaldeLio.Data
{
	public enum EndureState
	{
		ES_INVALID = 0,             //无效的状态
		ES_IN_ENDURE,               //正在吸收
		ES_RESTORING,               //正在恢复
	}
}
