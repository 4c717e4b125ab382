/*
 * Loads configuration tables from JSON text assets and serves rows by type and id. Load finds
 * every GaldaTor message type that has an Id property. LoadTable builds each JSON row into a
 * message through its Builder by reflection, and the non-empty results are indexed by Id for
 * GetData.
 */
using Google.ProtocolBuffers;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace JaldeLio
{
    // 配置表：每种表一行一个消息，按Id索引
    public class DataManager : Singleton<DataManager>
    {
        private Dictionary<Type, Dictionary<int, object>> _tables = new Dictionary<Type, Dictionary<int, object>>();

        public T GetData<T>(int id) where T : class {
            Dictionary<int, object> table;
            object data;
            // Returns null when the type has no loaded table, the id is absent, or the row is not
            // a T.
            if (_tables.TryGetValue(typeof(T), out table) && table.TryGetValue(id, out data)) {
                return data as T;
            }
            return null;
        }

        // 读取Resources/Config下有数据文件的每种GaldaTor表，按Id索引
        public void Load() {
            foreach (Type type in typeof(DataManager).Assembly.GetTypes()) {
                if (type.Namespace == "GaldaTor" && typeof(IMessageLite).IsAssignableFrom(type) && type.GetProperty("Id") != null) {
                    var rows = LoadTable(type);
                    if (rows.Count > 0) {
                        // ToDictionary throws when two rows share an Id; empty tables are not
                        // stored, so GetData returns null for them.
                        _tables[type] = rows.ToDictionary(row => Convert.ToInt32(type.GetProperty("Id").GetValue(row)));
                    }
                }
            }
            Debug.LogFormat("[Data] {0} tables loaded: {1}", _tables.Count, string.Join(", ", _tables.Select(t => t.Key.Name + "(" + t.Value.Count + ")")));
        }

        public void Unload() {
            _tables.Clear();
        }

        public static List<T> LoadTable<T>() {
            return LoadTable(typeof(T)).Cast<T>().ToList();
        }

        // 表文件Resources/Config/<消息名>.json：JSON数组，每行以proto字段名给出字段值
        public static List<object> LoadTable(Type type) {
            TextAsset asset = Resources.Load<TextAsset>("Config/" + type.Name);
            string text = asset != null ? asset.text : null;
            var rows = new List<object>();
            // A missing asset or empty text gives an empty list rather than an error.
            if (string.IsNullOrEmpty(text)) {
                return rows;
            }
            foreach (JObject row in JArray.Parse(text)) {
                object builder = type.GetMethod("CreateBuilder", Type.EmptyTypes).Invoke(null, null);
                foreach (JProperty field in row.Properties()) {
                    // Converts snake_case to PascalCase part by part: role_level becomes
                    // RoleLevel.
                    string name = string.Concat(field.Name.Split('_').Select(part => char.ToUpperInvariant(part[0]) + part.Substring(1)));
                    // JSON arrays go to the builder's AddRange method for that name, converted to
                    // its parameter type; other values are set through the property of that name.
                    // A key with no such member fails on the null method or property.
                    if (field.Value is JArray) {
                        var addRange = builder.GetType().GetMethod("AddRange" + name);
                        addRange.Invoke(builder, new[] { field.Value.ToObject(addRange.GetParameters()[0].ParameterType) });
                    }
                    else {
                        var property = builder.GetType().GetProperty(name);
                        property.SetValue(builder, field.Value.ToObject(property.PropertyType));
                    }
                }
                rows.Add(builder.GetType().GetMethod("Build").Invoke(builder, null));
            }
            return rows;
        }
    }
}
