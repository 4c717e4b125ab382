/*
 * Exposes JaldeLio.GameController to Lua scripts through xLua. __Register builds the instance
 * metatable, with 45 methods and a read-only Impl getter, and a class table whose constructor is
 * __CreateInstance. Each instance binding reads the controller from Lua stack slot 1 and converts
 * the later slots, in order, to the C# parameter types. It then calls the matching GameController
 * method and pushes the result back. Act* bindings push a behaviac.EBTStatus through the
 * ObjectTranslator; Con* bindings push an int, uint, bool or string directly; InitBT pushes
 * nothing. Every binding catches C# exceptions and re-raises them as Lua errors carrying the
 * exception text.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using XLua;

namespace XLua.CSObjectWrap
{
    /// <summary>
    /// Holds no state of its own. Every member is static and takes the Lua state pointer, and the
    /// per-state ObjectTranslator is looked up again on each call instead of being cached in a
    /// field.
    /// </summary>
    public class JaldeLioGameControllerWrap
    {
        /// <summary>
        /// Must run once per Lua state before scripts touch GameController, because it installs the
        /// method and getter tables that script lookups resolve against and the constructor that
        /// Lua calls to create instances.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			// The translator is bound to this Lua state; objects pushed or fetched through a
			// translator from another state would not resolve.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.GameController);
			// The 45 and 1 passed here are sized to match what follows: exactly 45 METHOD_IDX
			// registrations and one GETTER_IDX registration, with no metamethods or setters.
			// Adding or removing a binding below should keep these counts in step.
			Utils.BeginObjectRegister(type, L, translator, 0, 45, 1, 0);
			
			
			
			// Each registration maps a Lua-visible name to a static callback in this class. A
			// script reaches it with colon syntax, for example gc:ActAddBuffToMonster("boss", 7),
			// which places gc in slot 1 and the arguments in slots 2 and 3.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActAddBuffToMonster", _m_ActAddBuffToMonster);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActAddBuffToPlayer", _m_ActAddBuffToPlayer);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActAddBuffToPlayerIndex", _m_ActAddBuffToPlayerIndex);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActAddHatredToIndex", _m_ActAddHatredToIndex);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActDelayEvent", _m_ActDelayEvent);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActDisableAllLookatPoint", _m_ActDisableAllLookatPoint);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActDisableMonsterSpawner", _m_ActDisableMonsterSpawner);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActDisableMonsterSpawnerAll", _m_ActDisableMonsterSpawnerAll);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActDisablePlayerGroup", _m_ActDisablePlayerGroup);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActEnableLookatPoint", _m_ActEnableLookatPoint);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActEnableMonsterSpawner", _m_ActEnableMonsterSpawner);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActEnablePlayerGroup", _m_ActEnablePlayerGroup);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActEnableSkillUI", _m_ActEnableSkillUI);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActFireAIEvent", _m_ActFireAIEvent);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActFireMOEvent", _m_ActFireMOEvent);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActGameOver", _m_ActGameOver);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActKillMonsterAll", _m_ActKillMonsterAll);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActKillMonsterByGroup", _m_ActKillMonsterByGroup);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActLockPlayer", _m_ActLockPlayer);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActMarkTarget", _m_ActMarkTarget);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActPlayCasting", _m_ActPlayCasting);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActPopEvent", _m_ActPopEvent);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActPrint", _m_ActPrint);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActRemoveBuffFromMonster", _m_ActRemoveBuffFromMonster);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActRemoveBuffFromPlayer", _m_ActRemoveBuffFromPlayer);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActSelectTarget", _m_ActSelectTarget);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActShowBossCutscene", _m_ActShowBossCutscene);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActShowGuide", _m_ActShowGuide);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActShowTip", _m_ActShowTip);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActSwitchRole", _m_ActSwitchRole);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActTeleportMonster", _m_ActTeleportMonster);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActTeleportPlayer", _m_ActTeleportPlayer);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActTeleportPlayerIndex", _m_ActTeleportPlayerIndex);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ActTriggerStar", _m_ActTriggerStar);
			// The Con* entries from here through ConPlayerLV return plain values (int, uint, bool
			// or string) instead of a behaviac.EBTStatus, so scripts can use them directly in
			// conditions and arithmetic.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConDistanceBetween", _m_ConDistanceBetween);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConGetEventSender", _m_ConGetEventSender);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConGetMonsterCountByGroup", _m_ConGetMonsterCountByGroup);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConHasEvent", _m_ConHasEvent);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConHP", _m_ConHP);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConIsAllPlayersLoadComplete", _m_ConIsAllPlayersLoadComplete);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConIsMoAlive", _m_ConIsMoAlive);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConIsMonsterSpawnerCompleted", _m_ConIsMonsterSpawnerCompleted);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConIsPlayCastingCompleted", _m_ConIsPlayCastingCompleted);
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ConPlayerLV", _m_ConPlayerLV);
			// InitBT is the only registered method with no return value; its callback reports zero
			// results to Lua.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "InitBT", _m_InitBT);
			
			
			// Impl is registered only as a getter; no setter is registered, so scripts can read
			// Impl through this wrapper but have no binding to assign it.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "Impl", _g_get_Impl);
			
			
			// No extra indexer or base-type arguments are supplied, so member lookups for
			// instances resolve only through the tables filled in above.
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

            // __CreateInstance becomes the constructor invoked when a script calls the class
            // table. No static members are registered before EndClassRegister, so the class table
            // offers only construction.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// Constructs a GameController for a script call such as GameController(). The class table
        /// itself occupies slot 1, so a stack depth of exactly 1 means the call passed no user
        /// arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // With any extra argument, for example GameController(5) giving depth 2, this test
                // fails and control falls through to the "invalid arguments" error at the end.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    JaldeLio.GameController __cl_gen_ret = new JaldeLio.GameController();
                    // The new controller goes to Lua through the translator, which hands the
                    // script a reference that later instance calls receive back in slot 1.
                    translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                // luaL_error raises a Lua error and does not return normally; the return statement
                // only satisfies the C# signature. The same pattern ends every callback in this
                // class.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            // Reached only when the argument count test above fails, so a wrongly called
            // constructor becomes a Lua error rather than silently returning nothing.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.GameController constructor!");
        }
        
        
        
        
        
        
        
        /// <summary>
        /// Adds a buff to a monster found by name. Stack layout: slot 1 controller, slot 2 monster
        /// name, slot 3 buff id.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActAddBuffToMonster(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// FastGetCSObj fetches the C# object behind slot 1. If the script used dot syntax
				// and slot 1 is not a GameController, the cast throws and the catch below turns it
				// into a Lua error. Every binding in this class repeats this step.
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    // lua_tostring yields null when slot 2 is nil, for example when the argument
                    // is omitted, so the controller method must tolerate a null name or throw into
                    // the catch.
                    string monsterName = LuaAPI.lua_tostring(L, 2);
                    // xlua_tointeger yields 0 for a nil or non-numeric slot, so a missing buff id
                    // reaches the controller as 0 rather than raising an error here.
                    int buffId = LuaAPI.xlua_tointeger(L, 3);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActAddBuffToMonster( monsterName, buffId );
                        // The EBTStatus enum result goes through the translator, not a raw integer
                        // push, so scripts receive the translator's representation of the enum.
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    // Returning 1 tells Lua that exactly one value, the pushed status, is the
                    // call's result.
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adds a buff to the player by id alone; with no target argument, slot 2 is the buff id,
        /// not slot 3 as in the monster variant.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActAddBuffToPlayer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    // For gc:ActAddBuffToPlayer(12), slot 2 holds 12 and buffId becomes 12; a
                    // fractional number such as 12.5 does not arrive unchanged.
                    int buffId = LuaAPI.xlua_tointeger(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActAddBuffToPlayer( buffId );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Adds a buff to the player picked by a numeric index. Both arguments are integers: slot 2
        /// is the index, slot 3 the buff id. Swapping them in a script would still convert without
        /// error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActAddBuffToPlayerIndex(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    // The index is passed through unchecked, so any range rule for player indices
                    // lives in GameController.ActAddBuffToPlayerIndex.
                    int index = LuaAPI.xlua_tointeger(L, 2);
                    int buffId = LuaAPI.xlua_tointeger(L, 3);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActAddBuffToPlayerIndex( index, buffId );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes one string and two integers: slot 2 monster name, slot 3 index1, slot 4 index2.
        /// For gc:ActAddHatredToIndex("m1", 0, 2), the call receives ("m1", 0, 2).
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActAddHatredToIndex(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string monsterName = LuaAPI.lua_tostring(L, 2);
                    int index1 = LuaAPI.xlua_tointeger(L, 3);
                    // A missing fourth argument reads as 0, so a call that supplies only one index
                    // still reaches the controller with index2 = 0.
                    int index2 = LuaAPI.xlua_tointeger(L, 4);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActAddHatredToIndex( monsterName, index1, index2 );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The delay is read as an integer number of seconds, so a script value such as 1.5 does
        /// not reach the controller as 1.5; eventData is passed as an opaque string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActDelayEvent(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    int delaySeconds = LuaAPI.xlua_tointeger(L, 2);
                    string eventData = LuaAPI.lua_tostring(L, 3);
                    
                        // The returned status reflects only what ActDelayEvent itself returns;
                        // this binding neither waits nor schedules anything.
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActDelayEvent( delaySeconds, eventData );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes no arguments beyond the controller. Any extra values a script passes are ignored,
        /// because nothing past slot 1 is read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActDisableAllLookatPoint(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
                    // With no parameters to convert, the argument block and its braces are absent,
                    // but the same try/catch still guards the call.
                    behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActDisableAllLookatPoint(  );
                    translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Disables a monster spawner addressed by a folder name string in slot 2;
        /// ActEnableMonsterSpawner below takes the same single argument.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActDisableMonsterSpawner(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    // A number in slot 2 is accepted too, because Lua's string conversion turns
                    // numbers into their text form; 3 would arrive as "3".
                    string folderName = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActDisableMonsterSpawner( folderName );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Disables spawners for a whole camp. The camp is a JaldeLio.CampType enum, not a string
        /// or number read directly.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActDisableMonsterSpawnerAll(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    // No direct LuaAPI reader exists for CampType, so the translator's generic Get
                    // converts slot 2 to the enum type.
                    JaldeLio.CampType camp;translator.Get(L, 2, out camp);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActDisableMonsterSpawnerAll( camp );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Disables a player group given by name in slot 2; ActEnablePlayerGroup below mirrors it
        /// with the same argument.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActDisablePlayerGroup(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string playerGroupName = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActDisablePlayerGroup( playerGroupName );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Enables a single look-at point identified by the string in slot 2.
        /// ActDisableAllLookatPoint above clears them without a name.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActEnableLookatPoint(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string point = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActEnableLookatPoint( point );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Enables the spawner named by the folder string in slot 2, the same key that
        /// ActDisableMonsterSpawner and ConIsMonsterSpawnerCompleted take.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActEnableMonsterSpawner(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string folderName = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActEnableMonsterSpawner( folderName );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Enables a player group named by the string in slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActEnablePlayerGroup(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string playerGroupName = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActEnablePlayerGroup( playerGroupName );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Turns the skill UI on or off from a Lua truthiness test.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActEnableSkillUI(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    // lua_toboolean follows Lua truthiness: only nil and false give false. So 0
                    // and "" both enable the UI, and an omitted argument disables it.
                    bool enabled = LuaAPI.lua_toboolean(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActEnableSkillUI( enabled );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Fires an event by name with a data string, slot 2 then slot 3. ActFireMOEvent below has
        /// an identical layout and differs only in the controller method it calls.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActFireAIEvent(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string name = LuaAPI.lua_tostring(L, 2);
                    // Omitting the data argument passes null rather than an empty string.
                    string data = LuaAPI.lua_tostring(L, 3);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActFireAIEvent( name, data );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Same argument layout as ActFireAIEvent: slot 2 name, slot 3 data, both converted with
        /// lua_tostring.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActFireMOEvent(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string name = LuaAPI.lua_tostring(L, 2);
                    string data = LuaAPI.lua_tostring(L, 3);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActFireMOEvent( name, data );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Ends the game with a JaldeLio.GameResult enum from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActGameOver(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    // The translator converts slot 2 into GameResult; a value it cannot convert
                    // leads to an exception here or in the call, and the catch turns that into a
                    // Lua error.
                    JaldeLio.GameResult result;translator.Get(L, 2, out result);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActGameOver( result );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Kills all monsters of a CampType from slot 2, converted through the translator as in
        /// ActDisableMonsterSpawnerAll.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActKillMonsterAll(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    JaldeLio.CampType camp;translator.Get(L, 2, out camp);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActKillMonsterAll( camp );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Kills monsters by group name; the same group string is what ConGetMonsterCountByGroup
        /// takes, so scripts can pair the two calls.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActKillMonsterByGroup(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string groupName = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActKillMonsterByGroup( groupName );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes no script arguments; only the controller in slot 1 is read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActLockPlayer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
                    behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActLockPlayer(  );
                    translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Mixes an enum and two strings: slot 2 MarkTargetType through the translator, slot 3
        /// group name, slot 4 section name.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActMarkTarget(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    // The local is named type, which here shadows nothing in the binding but
                    // differs from the System.Type variable in __Register; it holds the converted
                    // MarkTargetType.
                    JaldeLio.MarkTargetType type;translator.Get(L, 2, out type);
                    string groupName = LuaAPI.lua_tostring(L, 3);
                    // ActSelectTarget takes the same group and section pair but from slots 2 and
                    // 3, because it has no leading enum.
                    string sectionName = LuaAPI.lua_tostring(L, 4);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActMarkTarget( type, groupName, sectionName );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Starts a casting by name from slot 2. ConIsPlayCastingCompleted takes no name, so
        /// scripts poll completion without repeating it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActPlayCasting(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string castingName = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActPlayCasting( castingName );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a status; the event data it works with is read by the
        /// separate ConGetEventSender and ConHasEvent bindings.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActPopEvent(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
                    behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActPopEvent(  );
                    translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Passes the slot 2 message straight to the controller; a number argument arrives as its
        /// string form and nil arrives as null.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActPrint(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string message = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActPrint( message );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Same layout as ActAddBuffToMonster: slot 2 monster name, slot 3 integer buff id.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActRemoveBuffFromMonster(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string monsterName = LuaAPI.lua_tostring(L, 2);
                    int buffId = LuaAPI.xlua_tointeger(L, 3);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActRemoveBuffFromMonster( monsterName, buffId );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Counterpart of ActAddBuffToPlayer, reading only the buff id from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActRemoveBuffFromPlayer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    int buffId = LuaAPI.xlua_tointeger(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActRemoveBuffFromPlayer( buffId );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Selects a target from a group name in slot 2 and a section name in slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActSelectTarget(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string groupName = LuaAPI.lua_tostring(L, 2);
                    string sectionName = LuaAPI.lua_tostring(L, 3);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActSelectTarget( groupName, sectionName );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The id is read as a string, not an integer, so gc:ActShowBossCutscene(4) reaches the
        /// controller as "4".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActShowBossCutscene(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string id = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActShowBossCutscene( id );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes a truthiness flag and an unsigned guide id.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActShowGuide(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    bool enabled = LuaAPI.lua_toboolean(L, 2);
                    // xlua_touint reads the full unsigned range, so ids above int.MaxValue
                    // survive, unlike the xlua_tointeger reads used elsewhere.
                    uint guideID = LuaAPI.xlua_touint(L, 3);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActShowGuide( enabled, guideID );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Slot layout: slot 2 TipType enum through the translator, slot 3 integer tip id, slot 4
        /// message string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActShowTip(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    JaldeLio.TipType type;translator.Get(L, 2, out type);
                    int tipId = LuaAPI.xlua_tointeger(L, 3);
                    string message = LuaAPI.lua_tostring(L, 4);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActShowTip( type, tipId, message );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Switches role by an unsigned index read with xlua_touint from slot 2, unlike the signed
        /// index in ActAddBuffToPlayerIndex and ActTeleportPlayerIndex.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActSwitchRole(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    uint index = LuaAPI.xlua_touint(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActSwitchRole( index );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Teleports a monster: slot 2 monster name, slot 3 target, where the target is also a
        /// string.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActTeleportMonster(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string monsterName = LuaAPI.lua_tostring(L, 2);
                    string target = LuaAPI.lua_tostring(L, 3);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActTeleportMonster( monsterName, target );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Teleports the player to the string target in slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActTeleportPlayer(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string target = LuaAPI.lua_tostring(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActTeleportPlayer( target );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Teleports the player at an integer index in slot 2 to the string target in slot 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActTeleportPlayerIndex(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    int index = LuaAPI.xlua_tointeger(L, 2);
                    string target = LuaAPI.lua_tostring(L, 3);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActTeleportPlayerIndex( index, target );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Reads the star value as an integer from slot 2 and passes it on unchecked.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ActTriggerStar(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    int star = LuaAPI.xlua_tointeger(L, 2);
                    
                        behaviac.EBTStatus __gen_ret = gen_to_be_invoked.ActTriggerStar( star );
                        translator.Push(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes two string targets and returns an int, pushed as a plain Lua integer rather than
        /// through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConDistanceBetween(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string target1 = LuaAPI.lua_tostring(L, 2);
                    string target2 = LuaAPI.lua_tostring(L, 3);
                    
                        int __gen_ret = gen_to_be_invoked.ConDistanceBetween( target1, target2 );
                        // Because the controller returns int, any fractional part of the distance
                        // is dropped before it reaches Lua.
                        LuaAPI.xlua_pushinteger(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Returns a string with no arguments beyond the controller, pushed directly with
        /// lua_pushstring.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConGetEventSender(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
                    string __gen_ret = gen_to_be_invoked.ConGetEventSender(  );
                    LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Counts monsters in the named group and pushes the uint result with xlua_pushuint, so
        /// large counts keep their unsigned value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConGetMonsterCountByGroup(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string groupName = LuaAPI.lua_tostring(L, 2);
                    
                        uint __gen_ret = gen_to_be_invoked.ConGetMonsterCountByGroup( groupName );
                        LuaAPI.xlua_pushuint(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Despite the Con prefix and a name that suggests a yes/no answer, the controller method
        /// returns a string, and that string is what scripts receive.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConHasEvent(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
                    string __gen_ret = gen_to_be_invoked.ConHasEvent(  );
                    LuaAPI.lua_pushstring(L, __gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes a player group name in slot 2 and pushes the controller's uint result unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConHP(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string playerGroupName = LuaAPI.lua_tostring(L, 2);
                    
                        uint __gen_ret = gen_to_be_invoked.ConHP( playerGroupName );
                        LuaAPI.xlua_pushuint(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes no arguments and pushes a native Lua boolean, so scripts can test the result
        /// directly.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConIsAllPlayersLoadComplete(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
                    bool __gen_ret = gen_to_be_invoked.ConIsAllPlayersLoadComplete(  );
                    LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Pushes a boolean for the monster named in slot 2; with the name omitted, the controller
        /// receives null.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConIsMoAlive(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string monsterName = LuaAPI.lua_tostring(L, 2);
                    
                        bool __gen_ret = gen_to_be_invoked.ConIsMoAlive( monsterName );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Pushes a boolean for the spawner folder named in slot 2, the same name
        /// ActEnableMonsterSpawner takes.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConIsMonsterSpawnerCompleted(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string folderName = LuaAPI.lua_tostring(L, 2);
                    
                        bool __gen_ret = gen_to_be_invoked.ConIsMonsterSpawnerCompleted( folderName );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes no name, so it reports on whatever casting state the controller holds, such as one
        /// started by ActPlayCasting.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConIsPlayCastingCompleted(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
                    bool __gen_ret = gen_to_be_invoked.ConIsPlayCastingCompleted(  );
                    LuaAPI.lua_pushboolean(L, __gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Pushes the int result with xlua_pushinteger; no arguments are read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ConPlayerLV(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
                    int __gen_ret = gen_to_be_invoked.ConPlayerLV(  );
                    LuaAPI.xlua_pushinteger(L, __gen_ret);
                    
                    
                    
                    return 1;
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Loads a behaviour tree from the file name in slot 2. It returns no value to Lua, so a
        /// script that assigns its result gets nil.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_InitBT(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
            
			    
                {
                    string btFileName = LuaAPI.lua_tostring(L, 2);
                    
                    // Any failure inside InitBT is seen by the script only if it throws, which the
                    // catch converts into a Lua error.
                    gen_to_be_invoked.InitBT( btFileName );
                    
                    
                    
                    // Zero results: nothing was pushed, so Lua sees the call as returning nothing.
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        
        
        
        /// <summary>
        /// Getter for the Impl property. xLua calls it with the instance in slot 1 when a script
        /// reads gc.Impl.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Impl(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				JaldeLio.GameController gen_to_be_invoked = (JaldeLio.GameController)translator.FastGetCSObj(L, 1);
                // Impl is pushed through the translator, so whatever object type it holds reaches
                // Lua in the translator's representation, including nil when it is null.
                translator.Push(L, gen_to_be_invoked.Impl);
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            // The return sits outside the try, so it is reached only after a successful push; the
            // error path returns from inside the catch.
            return 1;
        }
        
        
        
		
		
		
		
    }
}
