using System;
using System.IO;
using JaldeLio;
using XLua;

namespace Game.Tests
{
    // The Lua side as the host starts it: LuaScriptService on a folder (beside the test build) holding the test's main.lua.
    static class TestLua
    {
        /// <summary>
        /// CreateDirectory makes the folder if it is missing and changes nothing if it exists, so
        /// every test can share it.
        /// </summary>
        public static readonly string Root = Directory.CreateDirectory(Path.Combine(AppContext.BaseDirectory, "lua")).FullName;

        // A GameFacade whose proxies accept every call and record it in calls as "<proxy>.<method>".
        public const string RecordingFacade = @"calls = {}
            local any = { __index = function(proxy, method) return function() calls[#calls + 1] = proxy.name .. '.' .. method end end }
            GameFacade = setmetatable({ name = 'GameFacade', retrieveProxy = function(self, name) return setmetatable({ name = name }, any) end }, any)";

        public static LuaEnv Start(string main)
        {
            // Shutting down first gives each test a fresh environment rather than globals left by
            // the previous script.
            LuaScriptService.Instance.Shutdown();
            // main.lua is written before Initialize, so the restarted service runs this test's
            // script.
            File.WriteAllText(Path.Combine(Root, "main.lua"), main);
            LuaScriptService.Instance.ScriptRoot = Root;
            LuaScriptService.Instance.Initialize();
            return LuaScriptService.Instance.LuaEnv;
        }

        /// <summary>
        /// Joins the recorded calls with spaces in call order, e.g. "GameFacade.a CombatProxy.b".
        /// </summary>
        public static string Calls() => string.Join(" ", LuaScriptService.Instance.LuaEnv.Global.Get<string[]>("calls"));
    }
}
