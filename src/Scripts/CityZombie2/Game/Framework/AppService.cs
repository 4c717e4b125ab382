using System.Collections.Generic;

namespace JaldeLio
{
    // 应用入口：创建并驱动各个服务
    public class AppService : Singleton<AppService>
    {
        private List<IGameService> _services = new List<IGameService>();

        public App App { get; private set; }

        // TODO(start): create and initialize the services (IDGenerate, Time, AI, Network, Gameplay, Standalone, Lua),
        // load the config tables, show the startup view, start Lua, and with App.IsStandaloneStartTestScene enter the offline test stage.
        public void Initialize(App app) {
            App = app;
        }

        public void Update() {
            for (int i = 0; i < _services.Count; ++i) {
                _services[i].Update();
            }
        }

        public void LateUpdate() {
        }

        public void FixedUpdate() {
        }

        public void OnGUI() {
        }

        public void OnPause(bool pause) {
            for (int i = 0; i < _services.Count; ++i) {
                _services[i].OnAppPause(pause);
            }
        }

        public void Shutdown() {
            for (int i = _services.Count - 1; i >= 0; --i) {
                _services[i].Shutdown();
            }
            _services.Clear();
        }

        // TODO(start): shut down and initialize again from the start view.
        public void Restart() {
        }

        // TODO(start): clear the downloaded resources and restart.
        public void RepaireResources() {
        }

        // TODO(start): the few texts needed before the tables and Lua are up (RepairResource, RepairResourceMessage, Yes, No).
        public string GetLanguageSpecifcString(string key) {
            return key;
        }
    }
}
