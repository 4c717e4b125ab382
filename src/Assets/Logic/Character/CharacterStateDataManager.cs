using JaldeLio.Data;
using System.Collections.Generic;

namespace JaldeLio
{
    // 角色状态数据集，按状态集名称缓存
    public class CharacterStateDataManager
    {
        public static CharacterStateDataManager Instance { get; } = new CharacterStateDataManager();

        private Dictionary<string, CharacterStateDataSet> _dataSets = new Dictionary<string, CharacterStateDataSet>();

        public CharacterStateDataSet GetCharacterStateData(string stateName) {
            CharacterStateDataSet dataSet;
            if (!_dataSets.TryGetValue(stateName, out dataSet)) {
                dataSet = Load(stateName);
                _dataSets.Add(stateName, dataSet);
            }
            return dataSet;
        }

        // TODO(core): read the state set from Resources (one state data per id, actions typed by their "type" field).
        private CharacterStateDataSet Load(string stateName) {
            return new CharacterStateDataSet();
        }
    }
}
