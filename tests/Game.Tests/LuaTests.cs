/*
 * Runs the game's Lua side in an XLua environment and checks both directions of the bridge. In one
 * direction, C# fetches Lua proxy tables through the facade and casts them to C# interfaces. In
 * the other, C# notifications and unit additions land in Lua tables that a global Lua function
 * reads back. Each test writes the facade module to TestLua.Root before starting, so main.lua's
 * require finds it.
 */
using System.IO;
using JaldeLio;
using XLua;
using Xunit;

namespace Game.Tests
{
    // Each test starts LuaScriptService on its main.lua, which requires the facade module beside it.
    public class LuaTests
    {
        /// <summary>
        /// The facade records each notification as a {name, body} pair in arrival order. It returns
        /// proxies from a table that the test's own Lua fills, and retrieveMediator gives nil for
        /// every name.
        /// </summary>
        const string Facade = @"
local facade = {proxies = {}, notifications = {}}
function facade:sendNotification(name, body) self.notifications[#self.notifications + 1] = {name, body} end
function facade:retrieveProxy(name) return self.proxies[name] end
function facade:retrieveMediator(name) return nil end
return facade";

        static LuaEnv Start(string main)
        {
            File.WriteAllText(Path.Combine(TestLua.Root, "facade.lua"), Facade);
            // GameFacade is set before the test's Lua runs, so that script can already add proxies
            // to GameFacade.proxies.
            return TestLua.Start("GameFacade = require 'facade'\n" + main);
        }

        [Fact]
        public void CSharpCallsLuaProxiesThroughBridges()
        {
            Start(@"
GameFacade.proxies.UIManagerProxy = {hasView = function(self, name) return name == 'MainView' end}
GameFacade.proxies.StoryProxy = {start = function(self, id, completeCallback) completeCallback(id == 4) end}");
            IGameFacade facade = GameFacadeService.Instance.Facade;
            var uiManager = facade.retrieveProxy("UIManagerProxy").Cast<IUIManagerProxy>();
            var story = facade.retrieveProxy("StoryProxy").Cast<IStoryProxy>();
            bool? completed = null;
            // The Lua start calls completeCallback at once with id == 4, so completed is true
            // before the asserts run.
            story.start(4, success => completed = success);

            Assert.True(uiManager.hasView("MainView"));
            Assert.False(uiManager.hasView("LoginView"));
            Assert.True(completed);
        }

        [Fact]
        public void FacadeHandoverReachesLua()
        {
            LuaEnv env = Start(@"
local combat = {units = {}}
function combat:addUnit(unit) self.units[#self.units + 1] = unit end
GameFacade.proxies.CombatProxy = combat
function received() local n = GameFacade.notifications[1] return n[1], n[2], combat.units[1] end");
            var unit = new CharacterUI();

            GameFacadeService.Instance.SendNotification("GameAppNotifies.AppPause", true);
            unit.AddUnit();

            // received returns three values, so Call yields three elements: the first
            // notification's name and body, then the first unit the combat proxy stored.
            object[] received = env.Global.Get<LuaFunction>("received").Call();
            Assert.Equal(new object[] { "GameAppNotifies.AppPause", true, unit }, received);
        }
    }
}
