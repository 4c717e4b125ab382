/*
 * Registers the generated glue that lets Lua scripts use a fixed set of C# types, for each LuaEnv
 * set up after registration. The static constructor hands Init to LuaEnv.AddIniter. Init first
 * queues lazy wrapper loaders for the listed classes, then registers bridge factories so Lua
 * tables can stand in for the listed interfaces. No wrapper is built here; each loader runs only
 * when Lua first reaches its type.
 */
using System;
using XLua;

namespace XLua.CSObjectWrap
{
    public class XLua_Gen_Initer_Register__
    {
        /// <summary>
        /// Pairs each type with the static __Register method of its generated wrap class. The pairs
        /// are stored, not run, so adding a type means adding one line and a matching wrap class.
        /// </summary>
        static void wrapInit0(LuaEnv luaenv, ObjectTranslator translator)
        {
            translator.DelayWrapLoader(typeof(JaldeLio.AIService), JaldeLioAIServiceWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.AIUtility), JaldeLioAIUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.CharacterStatusUtility), JaldeLioCharacterStatusUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.CharacterUtility), JaldeLioCharacterUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.GameController), JaldeLioGameControllerWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.IDGenerateService), JaldeLioIDGenerateServiceWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.LockTargetUtility), JaldeLioLockTargetUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.LuaPacketHandler), JaldeLioLuaPacketHandlerWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.MediaPlayerEventHelper), JaldeLioMediaPlayerEventHelperWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.StartupView), JaldeLioStartupViewWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.StringDataManager), JaldeLioStringDataManagerWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.SystemDataManager), JaldeLioSystemDataManagerWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.TeamInfo), JaldeLioTeamInfoWrap.__Register);
            // Types in nested namespaces keep their full dotted name in typeof, while the wrap
            // class name joins the same parts without dots.
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandaloneCombatStarUtility), JaldeLioStandaloneStandaloneCombatStarUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandaloneCompontentTuple), JaldeLioStandaloneStandaloneCompontentTupleWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandaloneEffectUtility), JaldeLioStandaloneStandaloneEffectUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandaloneMonsterLockTargetUtility), JaldeLioStandaloneStandaloneMonsterLockTargetUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandaloneMoveUtility), JaldeLioStandaloneStandaloneMoveUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandalonePassiveSpell), JaldeLioStandaloneStandalonePassiveSpellWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandalonePassiveSpellUtility), JaldeLioStandaloneStandalonePassiveSpellUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandalonePlayerStatus), JaldeLioStandaloneStandalonePlayerStatusWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandaloneSpellStatus), JaldeLioStandaloneStandaloneSpellStatusWrap.__Register);
            translator.DelayWrapLoader(typeof(JaldeLio.Standalone.StandaloneSpellUtility), JaldeLioStandaloneStandaloneSpellUtilityWrap.__Register);
            translator.DelayWrapLoader(typeof(RenderHeads.Media.AVProVideo.AudioOutput), RenderHeadsMediaAVProVideoAudioOutputWrap.__Register);
            translator.DelayWrapLoader(typeof(RenderHeads.Media.AVProVideo.DisplayUGUI), RenderHeadsMediaAVProVideoDisplayUGUIWrap.__Register);
            // Types in the global namespace need no prefix; their wrap class is the type name
            // followed by Wrap.
            translator.DelayWrapLoader(typeof(LoadingEffect01), LoadingEffect01Wrap.__Register);
            translator.DelayWrapLoader(typeof(ParticleAutoDestroy), ParticleAutoDestroyWrap.__Register);
            translator.DelayWrapLoader(typeof(PocoManager), PocoManagerWrap.__Register);
        }

        /// <summary>
        /// Receives the environment being set up and its translator. The luaenv argument is passed
        /// to wrapInit0, but only the translator is used for registration.
        /// </summary>
        static void Init(LuaEnv luaenv, ObjectTranslator translator)
        {
            wrapInit0(luaenv, translator);

            // Each creator builds a C# object implementing the interface on top of a Lua table, so
            // C# code can call into Lua through these seven interfaces.
            translator.AddInterfaceBridgeCreator(typeof(JaldeLio.IGameFacade), JaldeLioIGameFacadeBridge.__Create);
            translator.AddInterfaceBridgeCreator(typeof(JaldeLio.IGameLoadingProxy), JaldeLioIGameLoadingProxyBridge.__Create);
            translator.AddInterfaceBridgeCreator(typeof(JaldeLio.ICutsceneProxy), JaldeLioICutsceneProxyBridge.__Create);
            translator.AddInterfaceBridgeCreator(typeof(JaldeLio.IStoryProxy), JaldeLioIStoryProxyBridge.__Create);
            translator.AddInterfaceBridgeCreator(typeof(JaldeLio.IUIManagerProxy), JaldeLioIUIManagerProxyBridge.__Create);
            translator.AddInterfaceBridgeCreator(typeof(JaldeLio.IVideoProxy), JaldeLioIVideoProxyBridge.__Create);
            translator.AddInterfaceBridgeCreator(typeof(JaldeLio.IStandaloneGameServiceProxy), JaldeLioIStandaloneGameServiceProxyBridge.__Create);
        }

        /// <summary>
        /// The runtime runs this once, before the class is first used, so Init is added to the
        /// initer list a single time.
        /// </summary>
        static XLua_Gen_Initer_Register__()
        {
            XLua.LuaEnv.AddIniter(Init);
        }
    }
}
