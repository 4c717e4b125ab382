using System;
using System.Collections.Generic;

namespace JaldeLio
{
    // 配置表：每种表一行一个消息，按Id索引
    public class DataManager : Singleton<DataManager>
    {
        private Dictionary<Type, Dictionary<int, object>> _tables = new Dictionary<Type, Dictionary<int, object>>();

        public T GetData<T>(int id) where T : class {
            Dictionary<int, object> table;
            object data;
            if (_tables.TryGetValue(typeof(T), out table) && table.TryGetValue(id, out data)) {
                return data as T;
            }
            return null;
        }

        public void SetTable<T>(IEnumerable<T> rows, Func<T, int> idOf) {
            var table = new Dictionary<int, object>();
            foreach (var row in rows) {
                table[idOf(row)] = row;
            }
            _tables[typeof(T)] = table;
        }

        // TODO(core): read each table (<Name>InfoList.ParseFrom of its bytes under Resources) and SetTable it.
        public void Load() {
        }

        public void Unload() {
            _tables.Clear();
        }
    }
}
