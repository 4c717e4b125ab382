namespace JaldeLio
{
    public enum ElapsedTimeScaleReason
    {
        CharacterSkill,
    }
}
