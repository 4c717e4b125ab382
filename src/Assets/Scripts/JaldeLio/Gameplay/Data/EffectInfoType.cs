/*
 * Effect info enum declaring only FrozenInjury, with explicit value 1003.
 */
namespace JaldeLio
{
    public enum EffectInfoType
    {
        FrozenInjury = 1003,
    }
}
