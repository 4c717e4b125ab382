/*
 * Result codes: Draw is 0, a red win is 1 and a blue win is 2.
 */
namespace JaldeLio
{
    public enum GameResult
    {
        RedWin = 1,
        BlueWin = 2,
        Draw = 0
    }
}
