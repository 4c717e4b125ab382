/*
 * Starts the Lua VM, runs main.lua and takes the GameFacade global and its CombatProxy for
 * GameFacadeService.
 */
using System.IO;
using XLua;

namespace JaldeLio
{
    // Lua虚拟机：运行Lua主脚本，Lua侧再把门面与各个代理交给C#
    public class LuaScriptService : Singleton<LuaScriptService>, IGameService
    {
        public const string NAME = "LuaScriptService";

        public string name {
            get { return NAME; }
        }

        public LuaEnv LuaEnv { get; private set; }

        // Lua脚本所在目录：由宿主设置，require从这里找脚本
        public string ScriptRoot { get; set; } = ".";

        public bool Initialize() {
            LuaEnv = new LuaEnv();
            LuaTable package = LuaEnv.Global.Get<LuaTable>("package");
            package.Set("path", Path.Combine(ScriptRoot, "?.lua") + ";" + package.Get<string>("path"));
            LuaEnv.DoFile(Path.Combine(ScriptRoot, "main.lua"));

            GameFacadeService facadeService = GameFacadeService.Instance;
            facadeService.Facade = LuaEnv.Global.Get<IGameFacade>("GameFacade");
            // combatProxy becomes null when the facade has no CombatProxy.
            facadeService.combatProxy = facadeService.Facade.retrieveProxy("CombatProxy")?.Cast<ICombatProxy>();
            return true;
        }

        public void Update() {
        }

        public void Shutdown() {
            if (LuaEnv != null) {
                // References are cleared before the environment is disposed, so nothing keeps Lua
                // objects from a disposed VM.
                GameFacadeService.Instance.Facade = null;
                GameFacadeService.Instance.combatProxy = null;
                LuaEnv.Dispose();
                LuaEnv = null;
            }
        }

        public void OnAppPause(bool pause) {
        }
    }
}
