/*
 * Game object kinds from 1, with AllObj at 4, plus a Lua-bound notice that the scene has loaded.
 */
using UnityEngine;

namespace JaldeLio
{
    public enum GameObjType
    {
        PlayerObj = 1,
        MonsterObj = 2,
        SceneObj = 3,
        AllObj = 4
    }

    [XLua.CSharpCallLua]
    public interface ICombatCoreNetwork
    {
        void NotifySceneLoaded();
    }
}
