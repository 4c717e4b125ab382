/*
 * Runs App's startup through the engine's player loop and checks what it sets up: the offline
 * stage, restarts, Lua's view of game objects, a network join and a start tip. Each test calls
 * StartApp, which shuts down AppService and resets PlayerLoop first, because the services are
 * singletons shared by every test. StartApp then runs either the example Player scripts or a test
 * main.lua written into TestLua.Root. Tick advances whole frames of 1/30 s. The tests read service
 * singletons and Lua globals set by the script, then destroy the App object.
 */
using System.IO;
using System.Threading;
using EvdaNo.gs_cl;
using GameServer;
using JaldeLio;
using JaldeLio.Data;
using UnityEngine;
using UnityEngine.UI;
using UnityStandardAssets.CrossPlatformInput;
using XLua;
using Xunit;

namespace Game.Tests
{
    // The start: App created as the example host creates it, driven by the engine's player loop.
    public class StartTests
    {
        // A main.lua whose proxies ignore every call, but for the handlers a test adds to CombatProxy and NetworkPacketHandler.
        const string Main = @"
local ignore = { __index = function() return function() end end }
proxies = { CombatProxy = setmetatable({}, ignore), NetworkPacketHandler = {} }
GameFacade = setmetatable({ retrieveProxy = function(self, name) return proxies[name] or setmetatable({}, ignore) end }, ignore)
";

        // The example's start, or with the test's main.lua.
        static GameObject StartApp(string main = null, bool standaloneTestScene = true)
        {
            // Shutting down first clears any state the previous test left in the shared services.
            AppService.Instance.Shutdown();
            PlayerLoop.Reset();
            // With no script given, the example's Player scripts are used; otherwise the script
            // goes to TestLua.Root, where the next line writes it as main.lua.
            LuaScriptService.Instance.ScriptRoot = main == null ? Path.Combine(Resources.RootPath, "..", "examples", "Player") : TestLua.Root;
            if (main != null) File.WriteAllText(Path.Combine(TestLua.Root, "main.lua"), main);
            var go = new GameObject("App");
            // App is added while the object is inactive, so IsStandaloneStartTestScene is already
            // set when activation runs App's startup callbacks.
            go.SetActive(false);
            go.AddComponent<App>().IsStandaloneStartTestScene = standaloneTestScene;
            go.SetActive(true);
            return go;
        }

        static void Tick(int frames)
        {
            // Each frame is 1/30 s of game time, so Tick(60) covers two seconds.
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
            // These instances are captured before the restart so the asserts can check that both
            // were replaced.
            EntityWorld world = GameplayService.Instance.World;
            XLua.LuaEnv luaEnv = LuaScriptService.Instance.LuaEnv;

            // Holding Shift and R through one frame is what triggers the restart.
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

            // Clicking repair opens a StartupDialogView under RepairView, whose message is the
            // localized RepairResourceMessage string.
            repair.Find("RepairButton").GetComponent<Button>().onClick.Invoke();
            Transform dialog = repair.GetComponentInChildren<StartupDialogView>().transform;
            Assert.Equal(AppService.Instance.GetLanguageSpecifcString("RepairResourceMessage"), dialog.Find("Frame/Message").GetComponent<Text>().text);
            dialog.Find("Frame/ButtonGroup/OK").GetComponent<Button>().onClick.Invoke();

            // No Tick runs between the OK click and this check, so the restart happens inside the
            // click handler.
            Assert.NotSame(world, GameplayService.Instance.World);
            Object.DestroyImmediate(view);
            Object.DestroyImmediate(app);
        }

        [Fact]
        public void LuaReadsTheGamesObjectsItIsHanded()
        {
            GameObject app = StartApp(Main + @"
damage = 0
function proxies.CombatProxy:enemyTakeDamage(vo) damage, hp = damage + vo.damage, vo.ui.HP end
function taken() return damage, hp end
function autoFight()
    local gameplay = CS.JaldeLio.GameplayService.Instance
    CS.JaldeLio.AIUtility.ActivateAutoFight(gameplay.LocalPlayer, true)
    gameplay.AutoCombatActivated = true
end
function starsAndABadCall()
    local stars = CS.JaldeLio.Standalone.StandaloneCombatStarUtility.StarInfoLogic(true)
    local factory = CS.JaldeLio.EntityFactory.Instance
    return stars.Length, stars[0].Complete, stars[1].Type, pcall(factory.Create, factory, 'Player')
end");
            // A team-2 monster with 1000 HP stands 2 units in front of the player, inside the
            // explosion's reach, under the group name the asserts look up.
            StandaloneGameService.Instance.PushSpawnMonster(new NpcSpawnInfo { TypeId = 7001, Position = new Vector3(0, 0, 2), TeamId = 2, Hp = 1000, GroupName = "target" }, true);
            Tick(2);   // the player, standing still, sets off explosion 5001 around itself (passive 6002)
            LuaEnv env = LuaScriptService.Instance.LuaEnv;

            float hp = GameplayService.Instance.FindCharactersWithGroupName("target")[0].Subling<CharacterStatus>().HP;
            Assert.True(hp < 1000f);
            // Lua returns the summed damage as an integer (long) and the HP as a float (double);
            // the two must add back up to the 1000 HP the monster started with.
            Assert.Equal(new object[] { (long)(1000f - hp), (double)hp }, env.Global.Get<LuaFunction>("taken").Call());

            // Lua turns auto-fight on; a move then breaks it
            env.Global.Get<LuaFunction>("autoFight").Call();
            // Pushing the Vertical axis for one frame moves the player, which breaks the
            // auto-fight turned on from Lua.
            CrossPlatformInputManager.SetAxis("Vertical", 1f);
            Tick(1);
            // The axis and the auto-combat flag are cleared before InBreak is checked.
            CrossPlatformInputManager.SetAxis("Vertical", 0f);
            GameplayService.Instance.AutoCombatActivated = false;
            Assert.True(GameplayService.Instance.LocalPlayer.Subling<PlayerAutoFightState>().InBreak);

            object[] results = env.Global.Get<LuaFunction>("starsAndABadCall").Call();
            // The star list has two entries. The fourth value is pcall's false status, because
            // Create was called with the wrong arguments; the fifth is the error text.
            Assert.Equal(new object[] { 2L, true, 2L, false }, results[..4]);
            Assert.StartsWith("invalid arguments to JaldeLio.EntityFactory.Create", (string)results[4]);
            Object.DestroyImmediate(app);
        }

        [Fact]
        public void ServerPacketReachesLuaWhichEntersTheOnlineBattle()
        {
            using var server = new Server();
            NetworkService.Instance.Port = server.Port;
            GameObject app = StartApp(Main + @"
local ui
function proxies.CombatProxy:addUnit(unit) ui = unit end
function proxies.CombatProxy:startPickup() ui:Pickedup() end
proxies.NetworkPacketHandler[10002] = function(bytes)
    local ack = CS.EvdaNo.gs_cl.JoinGameAck.ParseFrom(bytes)
    local gameplay = CS.JaldeLio.GameplayService.Instance
    gameplay.IsStandalone = false
    gameplay:StartGameplay(ack.StageId, 'hero')
    local player = CS.JaldeLio.PlayerCreatorParameter()
    player.playerInfo = CS.EvdaNo.gs_cl.GamePlayerInfo.CreateBuilder():SetPlayerId(ack.PlayerId):Build()
    player.partnerInfo = CS.EvdaNo.gs_cl.GSPartnerInfo.CreateBuilder():SetId(5):SetTypeId(ack:GetRoleArray(0)):SetHp(1000):Build()
    player.isLocal = true
    CS.JaldeLio.EntityFactory.Instance:Create(gameplay.World, CS.JaldeLio.PlayerCreator.NAME, player):Init()
end", standaloneTestScene: false);
            NetworkService.Instance.Port = 0;
            // Accepts the connection the client opened during startup.
            server.Accept();

            // The ack carries player 9, stage 1 and role 1001. The script's handler registered
            // under 10002 uses it to start the online gameplay and create the local player.
            server.Send((int)MessageId.PID_JoinGameAck, JoinGameAck.CreateBuilder().SetPlayerId(9).SetStageId(1).AddRoleArray(1001).Build().ToByteArray());
            // The packet arrives asynchronously, so this loop polls up to 100 times with a 5 ms
            // sleep and a frame each, stopping once CombatCore exists.
            for (int i = 0; i < 100 && GameplayService.Instance.CombatCore == null; i++)
            {
                Thread.Sleep(5);
                Tick(1);
            }
            // a chest beside the player: picking it up is left to the Lua UI
            Entity chest = GameplayService.Instance.World.CreateEntity();
            chest.LinkGameObject(new GameObject("chest"));
            // A SceneObject of type 3 named chest. The script's addUnit keeps its UI, and
            // startPickup calls Pickedup, which is expected to send the report.
            chest.AddEntityComponent<SceneObject>().MOData = new MOObjectData { name = "chest", type = 3 };
            Tick(1);

            // Receive waits (2000 is its timeout argument) for a MOInteractiveRpt; Item2 is the
            // packet body.
            MOInteractiveRpt rpt = MOInteractiveRpt.ParseFrom(server.Receive(2000, (int)MessageId.PID_MOInteractiveRpt).Item2);
            Assert.Equal(("pickup", "chest"), (rpt.Command, rpt.MoName));
            Object.DestroyImmediate(app);
        }

        [Fact]
        public void OfflineStartTipReachesLuasPacketHandlers()
        {
            GameObject app = StartApp(Main + @"
tips = {}
proxies.NetworkPacketHandler[10102] = function(bytes) tips[#tips + 1] = bytes end");
            Tick(1);   // the level tree's first run shows the start tip

            // Lua stores each tip's bytes in tips, and the first entry is read back as a byte
            // array.
            byte[] tip = LuaScriptService.Instance.LuaEnv.Global.Get<LuaTable>("tips").Get<int, byte[]>(1);
            // The expected start tip has type TT_GAME_START, param 0 and an empty string param.
            Assert.Equal(ShowTipNtf.CreateBuilder().SetType(EvdaNo.gs_cl.TipType.TT_GAME_START).SetParam(0).SetStrParam("").Build().ToByteArray(), tip);
            Object.DestroyImmediate(app);
        }
    }
}
