/*
 * Auto fight break states: Normal is 0, Move is 1 and Spell is 2.
 */
namespace JaldeLio.Data
{
	public enum EAutoFightBreakState
	{
        Normal = 0,
		Move = 1,
		Spell = 2
    }
}
