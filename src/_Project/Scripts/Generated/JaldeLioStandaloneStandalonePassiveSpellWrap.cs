/*
 * Lets Lua scripts create StandalonePassiveSpell objects and read or write two of their members,
 * PassiveSpellInfos and PassiveSpellCount. __Register attaches two getters and two setters to the
 * instance table and a no-argument constructor to the class table. Each accessor fetches the
 * target object from stack slot 1. Setters read the new value from slot 2, and every C# exception
 * is raised as a Lua error.
 */
using System;
using XLua;
using System.Collections.Generic;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    public class JaldeLioStandaloneStandalonePassiveSpellWrap
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(JaldeLio.Standalone.StandalonePassiveSpell);
            // The trailing 2, 2 are the getter and setter counts, matching the two RegisterFunc
            // calls of each kind below. They should be changed together if a member is added.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 2, 2);
			
			
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "PassiveSpellInfos", _g_get_PassiveSpellInfos);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "PassiveSpellCount", _g_get_PassiveSpellCount);
            
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "PassiveSpellInfos", _s_set_PassiveSpellInfos);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "PassiveSpellCount", _s_set_PassiveSpellCount);
            
			
            Utils.EndObjectRegister(type, L, translator, null, null,
                null, null, null);

            // Only the constructor is placed on the class table, so the class table has no static
            // functions or fields.
            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
            
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // The constructor is reached through the class table being called, so slot 1 holds
                // that table itself. A top of 1 therefore means Lua passed no arguments. For
                // example, StandalonePassiveSpell(5) gives a top of 2 and falls through to the
                // invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    
                    JaldeLio.Standalone.StandalonePassiveSpell gen_ret = new JaldeLio.Standalone.StandalonePassiveSpell();
                    // The new object is pushed for Lua to hold, and returning 1 hands it back as
                    // the constructor's result.
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandalonePassiveSpell constructor!");
            
        }
        
		
        
		
        
		
        
        
        
        
        
        
        /// <summary>
        /// Read on obj.PassiveSpellInfos. The list itself is pushed, so Lua receives the object the
        /// member currently holds.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_PassiveSpellInfos(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandalonePassiveSpell gen_to_be_invoked = (JaldeLio.Standalone.StandalonePassiveSpell)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.PassiveSpellInfos);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_PassiveSpellCount(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandalonePassiveSpell gen_to_be_invoked = (JaldeLio.Standalone.StandalonePassiveSpell)translator.FastGetCSObj(L, 1);
                // PassiveSpellCount is pushed as a Lua integer.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked.PassiveSpellCount);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        /// <summary>
        /// Write on obj.PassiveSpellInfos = value. The new value is taken from slot 2 and converted
        /// to List&lt;VarPassiveSpellData&gt; by the translator. A value it cannot convert surfaces
        /// as a Lua error through the catch below.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_PassiveSpellInfos(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandalonePassiveSpell gen_to_be_invoked = (JaldeLio.Standalone.StandalonePassiveSpell)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.PassiveSpellInfos = (System.Collections.Generic.List<JaldeLio.Data.VarPassiveSpellData>)translator.GetObject(L, 2, typeof(System.Collections.Generic.List<JaldeLio.Data.VarPassiveSpellData>));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Setters return 0 because an assignment yields no Lua value.
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _s_set_PassiveSpellCount(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandalonePassiveSpell gen_to_be_invoked = (JaldeLio.Standalone.StandalonePassiveSpell)translator.FastGetCSObj(L, 1);
                // Lua's number is read as an int. Assigning the list here does not change
                // PassiveSpellCount, and the setter for one member does not update the other.
                gen_to_be_invoked.PassiveSpellCount = LuaAPI.xlua_tointeger(L, 2);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
