/*
 * Fetches spell and role rows from DataManager by id. The batch forms map a list of spell ids to
 * rows, either one-for-one or filtered down to normal attacks.
 */
using JaldeLio;
using System.Collections.Generic;

namespace GaldaTor
{
    public static class DataUtilities
    {
        public static SpellInfo GetSpellInfo(int spellId) {
            return DataManager.Instance.GetData<SpellInfo>(spellId);
        }

        public static RoleInfo GetRoleInfo(int roleId) {
            return DataManager.Instance.GetData<RoleInfo>(roleId);
        }

        public static SpellInfo[] GetSpellInfoList(IList<int> spellIds) {
            // The result has the same length as the input, and slot i holds GetSpellInfo's result
            // for spellIds[i] with nothing filtered out.
            var result = new SpellInfo[spellIds.Count];
            for (int i = 0; i < spellIds.Count; ++i) {
                result[i] = GetSpellInfo(spellIds[i]);
            }
            return result;
        }

        // 普攻：技能列表中的普通攻击
        public static SpellInfo[] GetSpellAttackInfoList(IList<int> spellIds) {
            var result = new List<SpellInfo>();
            foreach (int spellId in spellIds) {
                SpellInfo spellInfo = GetSpellInfo(spellId);
                // Null rows are skipped, and the kept rows stay in input order, so the array can
                // be shorter than the id list.
                if (spellInfo != null && spellInfo.Type == (int)SpellType.ST_NOMAL_ATTACK) {
                    result.Add(spellInfo);
                }
            }
            return result.ToArray();
        }
    }
}
