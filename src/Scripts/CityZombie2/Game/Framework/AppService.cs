/*
 * Builds the game at startup and drives it per frame. Initialize shows a startup view, then
 * initializes services in fixed stages, loads the data tables between them and can enter a test
 * stage. Update and OnPause fan out to services in the order they were added, and Shutdown tears
 * them down in reverse before unloading the tables. Restart is Shutdown followed by Initialize
 * with the same App.
 */
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    // 应用入口：创建并驱动各个服务
    public class AppService : Singleton<AppService>
    {
        // 单机测试场景进入的关卡与角色
        public const int StandaloneTestStageId = 1;
        public const string StandaloneTestRoleName = "Player";

        // 配置表与Lua就绪之前需要的文字
        private static readonly Dictionary<string, string> _startupStrings = new Dictionary<string, string> {
            { "RepairResource", "修复资源" },
            { "RepairResourceMessage", "修复将清除已下载的资源并重新启动，是否继续？" },
            { "Yes", "是" },
            { "No", "否" },
        };

        private List<IGameService> _services = new List<IGameService>();

        private StartupView _startupView;

        public App App { get; private set; }

        public void Initialize(App app) {
            App = app;
            _startupView = GameObject.Instantiate(ResourceManager.Instance.LoadPrefab("StartupView/StartupView")).GetComponent<StartupView>();
            _startupView.name = "StartupView";

            SetStartupStatus("初始化服务", 0f);
            // Order is a dependency chain: tables load before Lua, and LuaScriptService comes
            // before NetworkService because the network reads the Lua facade during its own
            // Initialize.
            AddServices(IDGenerateService.Instance, TimeService.Instance, AIService.Instance);

            SetStartupStatus("加载配置表", 0.25f);
            DataManager.Instance.Load();
            SystemDataManager.Instance.Load();
            StringDataManager.Instance.Load();

            SetStartupStatus("启动Lua", 0.5f);
            AddServices(LuaScriptService.Instance, NetworkService.Instance, StandaloneGameService.Instance, GameplayService.Instance);

            if (app.IsStandaloneStartTestScene) {
                SetStartupStatus("进入单机测试关卡", 0.75f);
                GameplayService.Instance.IsStandalone = true;
                GameplayService.Instance.StartGameplay(StandaloneTestStageId, StandaloneTestRoleName);
                Debug.LogFormat("[Startup] stage {0} entered, local player {1}, team of {2}", StandaloneTestStageId,
                    GameplayService.Instance.LocalPlayer.Entity.transform.name, GameplayService.Instance.TeamCharacters.Count);
            }

            SetStartupStatus("启动完成", 1f);
            _startupView.Close(0.5f);
        }

        private void AddServices(params IGameService[] services) {
            foreach (IGameService service in services) {
                // A service whose Initialize returns false is only logged; it is still added and
                // gets Update, pause and Shutdown calls.
                if (!service.Initialize()) {
                    Debug.LogErrorFormat("AppService: {0} failed to initialize", service.name);
                }
                _services.Add(service);
            }
        }

        private void SetStartupStatus(string text, float progress) {
            _startupView.SetStatus(text, progress);
            // {1:P0} shows progress as a whole percentage, so 0.25 logs as 25%, with spacing set
            // by the current culture.
            Debug.LogFormat("[Startup] {0} {1:P0}", text, progress);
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
            // Reverse order lets NetworkService dispose its Lua handler table before
            // LuaScriptService disposes the Lua environment.
            for (int i = _services.Count - 1; i >= 0; --i) {
                _services[i].Shutdown();
            }
            _services.Clear();
            StringDataManager.Instance.Unload();
            SystemDataManager.Instance.Unload();
            DataManager.Instance.Unload();
            // Restart calls this before Initialize instantiates a new startup view, so the old
            // view is destroyed here.
            if (_startupView) {
                GameObject.Destroy(_startupView.gameObject);
            }
        }

        // 关闭所有服务，再从启动界面重新开始
        public void Restart() {
            Shutdown();
            Initialize(App);
        }

        // 资源随程序提供于Resources目录下，没有下载的资源可清除：直接重启
        public void RepaireResources() {
            Restart();
        }

        public string GetLanguageSpecifcString(string key) {
            string text;
            // Unknown keys fall back to the key itself: "Yes" gives 是, "Cancel" gives "Cancel".
            return _startupStrings.TryGetValue(key, out text) ? text : key;
        }
    }
}
