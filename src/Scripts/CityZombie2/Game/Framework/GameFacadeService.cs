/*
 * Holds the Lua facade and combat proxy, which LuaScriptService sets on Initialize and clears on
 * Shutdown; notifications sent while no facade is set are dropped.
 */
using XLua;

namespace JaldeLio
{
    // C#与Lua侧PureMVC门面之间的通知通道
    public class GameFacadeService : Singleton<GameFacadeService>
    {
        public IGameFacade Facade { get; set; }

        public ICombatProxy combatProxy { get; set; }

        public void SendNotification(string name, object body) {
            if (Facade != null) {
                Facade.sendNotification(name, body);
            }
        }

        public LuaTable NewTable() {
            return LuaScriptService.Instance.LuaEnv.NewTable();
        }
    }
}
