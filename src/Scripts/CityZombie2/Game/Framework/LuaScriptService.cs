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

        public string MainScript { get; set; } = "main";

        // TODO(xlua): run MainScript (the wraps and bridges are registered by XLua_Gen_Initer_Register__ for every LuaEnv).
        public bool Initialize() {
            LuaEnv = new LuaEnv();
            return true;
        }

        public void Update() {
        }

        public void Shutdown() {
            if (LuaEnv != null) {
                LuaEnv.Dispose();
                LuaEnv = null;
            }
        }

        public void OnAppPause(bool pause) {
        }
    }
}
