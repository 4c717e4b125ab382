using System.IO;
using JaldeLio;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    // The start: App created as the example host creates it, driven by the engine's player loop.
    public class StartTests
    {
        static GameObject StartApp()
        {
            AppService.Instance.Shutdown();
            PlayerLoop.Reset();
            LuaScriptService.Instance.ScriptRoot = Path.Combine(Resources.RootPath, "..", "examples", "Player");
            var go = new GameObject("App");
            go.SetActive(false);
            go.AddComponent<App>().IsStandaloneStartTestScene = true;
            go.SetActive(true);
            return go;
        }

        static void Tick(int frames)
        {
            for (int i = 0; i < frames; i++) PlayerLoop.Tick(1 / 30f);
        }

        [Fact]
        public void StandaloneTestSceneEntersTheOfflineStage()
        {
            GameObject app = StartApp();
            Tick(60);

            GameplayService gameplay = GameplayService.Instance;
            Assert.True(gameplay.LocalPlayer);
            Assert.Contains(gameplay.LocalPlayer.Entity, gameplay.World.Entities);
            Assert.NotNull(gameplay.World.AnyComponent<MonsterMark>());
            Assert.True(gameplay.FrameTime >= 1900);
            Object.DestroyImmediate(app);
        }

        [Fact]
        public void ShiftRRestartsTheServices()
        {
            GameObject app = StartApp();
            Tick(2);
            EntityWorld world = GameplayService.Instance.World;
            XLua.LuaEnv luaEnv = LuaScriptService.Instance.LuaEnv;

            Input.SetKey(KeyCode.LeftShift, true);
            Input.SetKey(KeyCode.R, true);
            Tick(1);

            Assert.NotSame(world, GameplayService.Instance.World);
            Assert.NotSame(luaEnv, LuaScriptService.Instance.LuaEnv);
            Assert.True(GameplayService.Instance.LocalPlayer);
            Object.DestroyImmediate(app);
        }

        [Fact]
        public void RepairButtonAsksAndTheDialogsOKRestartsTheServices()
        {
            GameObject app = StartApp();
            EntityWorld world = GameplayService.Instance.World;
            // the startup view as AppService shows it, with its repair button
            GameObject view = Object.Instantiate(Resources.Load<GameObject>("StartupView/StartupView"));
            Transform repair = view.transform.Find("RepairView");

            repair.Find("RepairButton").GetComponent<Button>().onClick.Invoke();
            Transform dialog = repair.GetComponentInChildren<StartupDialogView>().transform;
            Assert.Equal(AppService.Instance.GetLanguageSpecifcString("RepairResourceMessage"), dialog.Find("Frame/Message").GetComponent<Text>().text);
            dialog.Find("Frame/ButtonGroup/OK").GetComponent<Button>().onClick.Invoke();

            Assert.NotSame(world, GameplayService.Instance.World);
            Object.DestroyImmediate(view);
            Object.DestroyImmediate(app);
        }
    }
}
