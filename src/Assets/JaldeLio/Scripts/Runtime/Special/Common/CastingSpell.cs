/*
 * Wraps the SpellInfo of the spell currently equipped for casting.
 */
using GaldaTor;


namespace JaldeLio
{
/**
 * 当前法术装备载体数据 
 */
public class CastingSpell
{
    // 信息数据
    public SpellInfo spellInfo;

    public CastingSpell( SpellInfo spellInfo )
    {
        this.spellInfo = spellInfo;
    }
}
}
