/*
 * Stage type enum with four explicit values from 4 to 7.
 */
namespace JaldeLio
{
    public enum StageTypes
    {
        MultiPlayerTeam = 4,
        Boss = 5,
        TimeLimitBoss = 6,
        TeamBoss = 7,
    }
}
