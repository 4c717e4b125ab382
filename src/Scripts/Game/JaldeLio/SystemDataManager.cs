/*
 * Holds the SystemInfo table in memory after Load and finds rows by system type and config type
 * with linear scans. One lookup also requires IntKey to be at or above a threshold. The int
 * overloads cast to the enums and delegate to the typed ones.
 */
using GaldaTor;
using System.Collections.Generic;

namespace JaldeLio
{
    // 系统配置表(SystemInfo)：按系统类型与配置类型查找
    public class SystemDataManager : Singleton<SystemDataManager>
    {
        private List<SystemInfo> _infos = new List<SystemInfo>();

        // 读取Resources/Config/SystemInfo.json
        public void Load() {
            _infos = DataManager.LoadTable<SystemInfo>();
        }

        public void Unload() {
            _infos.Clear();
        }

        public List<SystemInfo> GetDataList(SystemType systemType, SystemConfigType configType) {
            // Every row that matches both types is returned, in table order, in a new list.
            return _infos.FindAll(t => t.SystemType == systemType && t.ConfigType == configType);
        }

        public List<SystemInfo> GetDataList(int systemType, int configType) {
            return GetDataList((SystemType)systemType, (SystemConfigType)configType);
        }

        public SystemInfo GetData(SystemType systemType, SystemConfigType configType) {
            return _infos.Find(t => t.SystemType == systemType && t.ConfigType == configType);
        }

        public SystemInfo GetData(int systemType, int configType) {
            return GetData((SystemType)systemType, (SystemConfigType)configType);
        }

        // 按阈值分段的配置：IntKey不小于阈值的第一行
        public SystemInfo GetData(SystemType systemType, SystemConfigType configType, int threshold) {
            // Returns the first row in table order that meets the threshold, so it picks the
            // smallest qualifying key only if the rows are stored with ascending IntKey. With keys
            // 10, 20, 30, a threshold of 15 gives the 20 row and a threshold of 35 gives no match.
            return _infos.Find(t => t.SystemType == systemType && t.ConfigType == configType && t.IntKey >= threshold);
        }

        public SystemInfo GetData(int systemType, int configType, int threshold) {
            return GetData((SystemType)systemType, (SystemConfigType)configType, threshold);
        }
    }
}
