/*
 * Position type enum declaring only PT_SPELL_POS, valued 1.
 */
namespace JaldeLio
{
    public enum PositionType
    {
        PT_SPELL_POS = 1,
    }
}
