/*
 * Loads behaviac trees at startup and, while started, runs the tree of StandaloneGameService's
 * BTGameController at most once per GameControllerUpdateCycle.
 */
namespace JaldeLio
{
    // 行为树服务：关卡脚本按周期驱动，怪物/自动战斗由BehaviorTreeUpdateSystem按各自周期驱动
    public class AIService : Singleton<AIService>, IGameService
    {
        public const string NAME = "AIService";
        public const string ExportedFilePath = "BehaviorTree/exported";
        public const string MetaFilePath = "BehaviorTree/meta";
        public const string AUTOFIGHT_PATH = "AutoFight";

        private double _nextGameControllerTime;

        public string name {
            get { return NAME; }
        }

        public bool IsStartAI { get; set; }

        public int GameControllerUpdateCycle { get; set; } = 100;

        public int AIControllerUpdateCycle { get; set; } = 100;

        public int AutoControllerUpdateCycle { get; set; } = 100;

        public int MoControllerUpdateCycle { get; set; } = 200;

        public bool Initialize() {
            // Initialize reports the loader's result, so a failed load is logged by AppService.
            return new behaviac.BehaviorLoaderImplement().Load();
        }

        public void Start() {
            IsStartAI = true;
            // Resetting to 0 makes the first Update after Start run the tree at once.
            _nextGameControllerTime = 0;
        }

        public void Stop() {
            IsStartAI = false;
        }

        public void Update() {
            GameController gameController = StandaloneGameService.Instance.BTGameController;
            double now = behaviac.Workspace.Instance.DoubleValueSinceStartup;
            if (!IsStartAI || !gameController || now < _nextGameControllerTime) {
                return;
            }
            // Next run is scheduled from now: with now 1000 and cycle 100 it is 1100, so updates
            // at 1050 are skipped.
            _nextGameControllerTime = now + GameControllerUpdateCycle;
            // Delayed events update before btexec so the tree sees events that just came due, then
            // the controller's own update runs.
            gameController.Impl.EventCenter.UpdateDelayEvent();
            gameController.btexec();
            gameController.Impl.UpdateGameControllerImpl();
        }

        public void Shutdown() {
            IsStartAI = false;
        }

        public void OnAppPause(bool pause) {
        }
    }
}
