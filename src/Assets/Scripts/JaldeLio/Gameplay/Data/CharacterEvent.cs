/*
 * Damage-related character events with implicit values 0, 1 and 2.
 */
namespace JaldeLio.Data
{
    public enum CharacterEvent
    {
        TakeDamage,
        AvoidDamage,
        CauseDamage
    }
}
