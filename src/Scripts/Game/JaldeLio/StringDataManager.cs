/*
 * Holds the whole StringInfo table in memory after Load and answers lookups by linear scan. The
 * int overloads cast to StringType and reuse the typed overloads.
 */
using GaldaTor;
using System.Collections.Generic;

namespace JaldeLio
{
    // 文本表(StringInfo)：按文本类型与Id查找
    public class StringDataManager : Singleton<StringDataManager>
    {
        private List<StringInfo> _infos = new List<StringInfo>();

        // 读取Resources/Config/StringInfo.json
        public void Load() {
            _infos = DataManager.LoadTable<StringInfo>();
        }

        public void Unload() {
            _infos.Clear();
        }

        public List<StringInfo> GetData(StringType stringType) {
            // FindAll returns a new list, so callers can change it without touching the table.
            return _infos.FindAll(t => t.Type == stringType);
        }

        public List<StringInfo> GetData(int stringType) {
            return GetData((StringType)stringType);
        }

        public StringInfo GetData(StringType stringType, int id) {
            // Returns the first match in table order, or the type's default (null for a class)
            // when nothing matches.
            return _infos.Find(t => t.Type == stringType && t.Id == id);
        }

        public StringInfo GetData(int stringType, int id) {
            return GetData((StringType)stringType, id);
        }
    }
}
