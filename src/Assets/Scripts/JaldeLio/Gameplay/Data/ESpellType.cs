/*
 * Spell type enum: common attack is 1, professional is 2.
 */
namespace JaldeLio
{
    public enum ESpellType
    {
        ESpellType_AttackCommon = 1,
        ESpellType_Professional = 2,
    }
}
