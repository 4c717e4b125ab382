/*
 * Stores per-spell cooldown values in a list searched linearly by spell id; LockSpellCD is a
 * second, separate list.
 */
using System.Collections.Generic;

namespace JaldeLio
{
    public class SpellCD
    {
        public int SpellId;
        public int CD;
    }

    public class SpellCdManager : EntityComponent
    {
        public List<SpellCD> SpellCDList = new List<SpellCD>();

        public List<SpellCD> LockSpellCD = new List<SpellCD>();

        public SpellCD GetSpellCD(int id) {
            return SpellCDList.Find(t => t.SpellId == id);
        }

        /// <summary>
        /// Upsert: an unknown id appends a new entry, so ids stay unique when entries are added
        /// only here.
        /// </summary>
        public void SetSpellCd(int id, int cd) {
            SpellCD spellCD = GetSpellCD(id);
            if (spellCD == null) {
                spellCD = new SpellCD() { SpellId = id };
                SpellCDList.Add(spellCD);
            }
            spellCD.CD = cd;
        }
    }
}
