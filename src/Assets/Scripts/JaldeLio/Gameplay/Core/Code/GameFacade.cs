/*
 * Lua-bound facade contract: send a named notification with a payload, or fetch a proxy or
 * mediator by name as a Lua table.
 */
using PureMVC.Interfaces;
using PureMVC.Patterns;
using UnityEngine;
using XLua;

namespace JaldeLio
{
    [XLua.CSharpCallLua]
    public interface IGameFacade
    {
        void sendNotification(string name, object notification);
        LuaTable retrieveProxy(string name);
        LuaTable retrieveMediator(string name);
    }
}
