/*
 * Exposes the static methods of StandaloneCombatStarUtility to Lua through xLua. __Register fills
 * the type's Lua class table with one C function per method, plus a constructor that always raises
 * a Lua error, so Lua can only call the statics. Each wrapper reads its argument from stack slot
 * 1, calls the C# method, pushes any result, and turns a thrown C# exception into a Lua error.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

using System;
using UnityEngine;
using XLua;

namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    public class JaldeLioStandaloneStandaloneCombatStarUtilityWrap 
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.Standalone.StandaloneCombatStarUtility);
			// All four counts are zero because instances get no methods, getters or setters here;
			// only static members follow.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    Utils.BeginClassRegister(type, L, __CreateInstance, 4, 0, 0);
			// Index -4 is the class table that BeginClassRegister left on the stack, so these
			// functions are called on the type itself, for example TriggerStar(3).
			Utils.RegisterFunc(L, -4, "TriggerStar", _m_TriggerStar_xlua_st_);
            Utils.RegisterFunc(L, -4, "StarInfoCheck", _m_StarInfoCheck_xlua_st_);
            Utils.RegisterFunc(L, -4, "StarInfoLogic", _m_StarInfoLogic_xlua_st_);
            
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            // Sits where xLua expects a constructor, so calling the type from Lua fails with this
            // message instead of creating an object.
            return LuaAPI.luaL_error(L, "JaldeLio.Standalone.StandaloneCombatStarUtility does not have a constructor!");
            
        }
		
        
		
        
		
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_TriggerStar_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
                
                {
                    // Slot 1 is read without a type check, so Lua's own number conversion decides
                    // what a non-integer argument becomes.
                    int _star_id = LuaAPI.xlua_tointeger(L, 1);
                    
                    JaldeLio.Standalone.StandaloneCombatStarUtility.TriggerStar( _star_id );
                    
                    
                    
                    // Zero tells Lua that nothing was pushed, so the call yields no values.
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StarInfoCheck_xlua_st_(RealStatePtr L)
        {
		    try {
            
            
            
                
                {
                    int _index = LuaAPI.xlua_tointeger(L, 1);
                    
                    JaldeLio.Standalone.StandaloneCombatStarUtility.StarInfoCheck( _index );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StarInfoLogic_xlua_st_(RealStatePtr L)
        {
		    try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                
                {
                    // Lua truthiness applies: only nil and false give false, so passing 0 or an
                    // empty string gives true.
                    bool _isSuccess = LuaAPI.lua_toboolean(L, 1);
                    
                        EvdaNo.common.StarInfo[] gen_ret = JaldeLio.Standalone.StandaloneCombatStarUtility.StarInfoLogic( _isSuccess );
                        // The array reaches Lua as a C# object rather than a Lua table, and one
                        // result is reported.
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
        }
        
		
		
		
		
    }
}
