namespace JaldeLio
{
    public enum StageTypes
    {
        Boss = 3,
        TimeLimitBoss = 4,
        TeamBoss = 5,
        MultiPlayerTeam = 6,
    }
}
