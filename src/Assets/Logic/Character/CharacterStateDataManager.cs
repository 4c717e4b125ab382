/*
 * Loads character state sets from JSON text resources under StateData/ and caches each set by
 * name. Each state's actions are built as instances of the class named by the action's type field.
 */
using JaldeLio.Data;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    // 角色状态数据集，按状态集名称缓存
    public class CharacterStateDataManager : Singleton<CharacterStateDataManager>
    {
        public const string STATE_DATA_PATH = "StateData/";

        private Dictionary<string, CharacterStateDataSet> _dataSets = new Dictionary<string, CharacterStateDataSet>();

        /// <summary>
        /// A missing resource still caches an empty set, so its error is logged once and later
        /// calls get that same empty set. An exception in Load leaves nothing cached.
        /// </summary>
        public CharacterStateDataSet GetCharacterStateData(string stateName) {
            CharacterStateDataSet dataSet;
            if (!_dataSets.TryGetValue(stateName, out dataSet)) {
                dataSet = Load(stateName);
                _dataSets.Add(stateName, dataSet);
            }
            return dataSet;
        }

        // 状态集是技能编辑器导出的JSON数组，每个状态一项；动作的type是编辑器的动作类型名(EditorActionType)
        private CharacterStateDataSet Load(string stateName) {
            var dataSet = new CharacterStateDataSet();
            TextAsset asset = Resources.Load<TextAsset>(STATE_DATA_PATH + stateName);
            string json = asset != null ? asset.text : null;
            if (string.IsNullOrEmpty(json)) {
                Debug.LogErrorFormat("Can't find state data:{0}", stateName);
                return dataSet;
            }
            foreach (JObject state in JArray.Parse(json)) {
                // The actions are removed before ToObject so the generic conversion never builds
                // them. The loop below builds each action with its own resolved type.
                JArray actions = state["actions"] as JArray;
                state.Remove("actions");
                CharacterStateData stateData = state.ToObject<CharacterStateData>();
                if (actions != null) {
                    stateData.actions = new CharacterStateAction[actions.Count];
                    for (int i = 0; i < actions.Count; ++i) {
                        // If the resolved type does not derive from CharacterStateAction, the cast
                        // with as stores null in that slot.
                        stateData.actions[i] = actions[i].ToObject(GetActionType((string)actions[i]["type"])) as CharacterStateAction;
                    }
                }
                // Add throws when two states share an id, which ends the whole load.
                dataSet.states.Add(stateData.id, stateData);
            }
            return dataSet;
        }

        /// <summary>
        /// Looks up names in the namespace and assembly of CharacterStateAction. For example, a
        /// type of "Move" first tries Namespace.Move, then Namespace.MoveAction, and otherwise
        /// falls back to the base type.
        /// </summary>
        private static System.Type GetActionType(string type) {
            System.Type baseType = typeof(CharacterStateAction);
            return baseType.Assembly.GetType(baseType.Namespace + "." + type)
                ?? baseType.Assembly.GetType(baseType.Namespace + "." + type + "Action")
                ?? baseType;
        }
    }
}
