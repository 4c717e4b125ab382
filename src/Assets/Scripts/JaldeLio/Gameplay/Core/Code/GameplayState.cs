/*
 * Gameplay phases from 0 to 3: loading, playing, cutscene and score.
 */
namespace JaldeLio
{
    public enum GameplayState
    {
        Loading = 0,
        Playing = 1,
        Cutscene = 2,
        Score = 3
    }
}
