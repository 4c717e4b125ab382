using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using JaldeLio.Standalone;
using UnityEngine;
using XLua;
using Xunit;

namespace Game.Tests
{
    // The offline (standalone) stage as the program starts it: shipped tables and Resources/Stage/1.json.
    public class OfflineTests
    {
        static StandaloneGameService Standalone => StandaloneGameService.Instance;

        // A state of the shipped state set (Player or Monster), made for the test.
        static void SetState(string stateSet, int id, CharacterStateType type, int duration, params CharacterStateAction[] actions) =>
            CharacterStateDataManager.Instance.GetCharacterStateData(stateSet).states[id] =
                new CharacterStateData { id = id, name = type.ToString().ToLower(), type = type, duration = duration, actions = actions };

        // Tables loaded, a Lua facade whose proxies accept every call, stage 1 started offline.
        static Character StartStage()
        {
            PlayerLoop.Reset();
            SetState("Player", 90001, CharacterStateType.Idle, 1000);
            SetState("Monster", 90001, CharacterStateType.Idle, 1000);
            DataManager.Instance.Load();
            SystemDataManager.Instance.Load();
            LuaScriptService.Instance.Initialize();
            LuaScriptService.Instance.LuaEnv.DoString(@"local any = { __index = function() return function() end end }
                GameFacade = setmetatable({ retrieveProxy = function() return setmetatable({}, any) end }, any)");
            GameFacadeService.Instance.Facade = LuaScriptService.Instance.LuaEnv.Global.Get<IGameFacade>("GameFacade");
            GameFacadeService.Instance.combatProxy = GameFacadeService.Instance.Facade.retrieveProxy("CombatProxy").Cast<ICombatProxy>();
            GameplayService.Instance.StopGameplay();
            GameplayService.Instance.IsStandalone = true;
            GameplayService.Instance.StartGameplay(1, "tester");
            return GameplayService.Instance.LocalPlayer;
        }

        static void Frame(float seconds)
        {
            PlayerLoop.Tick(seconds);
            Standalone.Update();
            GameplayService.Instance.Update();
        }

        [Fact]
        public void Smoke()
        {
            var player = StartStage();
            Assert.NotNull(player);
            for (int i = 0; i < 100; i++) Frame(0.05f);
            Standalone.BTGameController.Impl.UpdateGameControllerImpl();
            Frame(0.05f);
            Assert.Equal(2u, Standalone.GetMonsterCountByGroup("wave"));
        }
    }
}
