/*
 * Effect class enum whose only declared member, EC_DEBUFF, is 2.
 */
namespace JaldeLio
{
    public enum EffectClass
    {
        EC_DEBUFF = 2,
    }
}
