/*
 * Lua-bound standalone combat entry: start a stage for a role name, and signal when the scene has
 * loaded.
 */
using UnityEngine;

namespace JaldeLio
{
    [XLua.CSharpCallLua]
    public interface IStandaloneCombatCore
    {
        void Start(int stageId, string roleName);
        void NotifySceneLoaded();
    }
}
