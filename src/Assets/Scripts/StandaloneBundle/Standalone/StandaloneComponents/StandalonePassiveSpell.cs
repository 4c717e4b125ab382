/*
 * Holds a character's passive spell data list and a separate count that callers keep up
 * themselves.
 */
using System.Collections.Generic;
using JaldeLio.Data;

namespace JaldeLio.Standalone
{
    public class StandalonePassiveSpell : EntityComponent
    {
        public List<VarPassiveSpellData> PassiveSpellInfos
        { get; set; }

        public int PassiveSpellCount
        { get; set; }
    }
}
