/*
 * Lets Lua create StandaloneCompontentTuple objects, read and replace fourteen of its properties,
 * and call ComponentDeInit on it, through xLua. __Register builds the instance tables, keyed by
 * property name, so obj.Character in Lua reads through _g_get_Character and obj.Character = c
 * writes through _s_set_Character. Every wrapper takes the target instance from stack slot 1, and
 * setters take the new value from slot 2. Every wrapper catches any C# exception and re-raises it
 * as a Lua error with the exception text, so C# failures surface as Lua errors that pcall can
 * catch.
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
    public class JaldeLioStandaloneStandaloneCompontentTupleWrap 
    {
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.Standalone.StandaloneCompontentTuple);
			// The last three counts match the registrations below (1 method, 14 getters, 14
			// setters) and size the tables, so they should change whenever a property or method is
			// added or removed.
			Utils.BeginObjectRegister(type, L, translator, 0, 1, 14, 14);
			
			// Registered as an instance method, so Lua calls it with colon syntax,
			// obj:ComponentDeInit(), which puts obj in slot 1.
			Utils.RegisterFunc(L, Utils.METHOD_IDX, "ComponentDeInit", _m_ComponentDeInit);
			
			// Each string is the field name Lua uses when reading. It is matched only through this
			// table, so renaming the C# property also needs the name changed here and in the
			// setter list.
			Utils.RegisterFunc(L, Utils.GETTER_IDX, "StandaloneCharacterAttribute", _g_get_StandaloneCharacterAttribute);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "StandaloneMonsterStatus", _g_get_StandaloneMonsterStatus);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "StandaloneMove", _g_get_StandaloneMove);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "StandalonePassiveSpell", _g_get_StandalonePassiveSpell);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "StandalonePlayerStatus", _g_get_StandalonePlayerStatus);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "StandaloneSpellStatus", _g_get_StandaloneSpellStatus);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "Character", _g_get_Character);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "CharacterMove", _g_get_CharacterMove);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "CharacterUI", _g_get_CharacterUI);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "CharacterStatus", _g_get_CharacterStatus);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "TeamInfo", _g_get_TeamInfo);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "EffectManager", _g_get_EffectManager);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "PlayerLockTarget", _g_get_PlayerLockTarget);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "AIComponent", _g_get_AIComponent);
            
			// Setters use the same fourteen names as the getters, so every property readable from
			// Lua is also writable.
			Utils.RegisterFunc(L, Utils.SETTER_IDX, "StandaloneCharacterAttribute", _s_set_StandaloneCharacterAttribute);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "StandaloneMonsterStatus", _s_set_StandaloneMonsterStatus);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "StandaloneMove", _s_set_StandaloneMove);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "StandalonePassiveSpell", _s_set_StandalonePassiveSpell);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "StandalonePlayerStatus", _s_set_StandalonePlayerStatus);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "StandaloneSpellStatus", _s_set_StandaloneSpellStatus);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "Character", _s_set_Character);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "CharacterMove", _s_set_CharacterMove);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "CharacterUI", _s_set_CharacterUI);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "CharacterStatus", _s_set_CharacterStatus);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "TeamInfo", _s_set_TeamInfo);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "EffectManager", _s_set_EffectManager);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "PlayerLockTarget", _s_set_PlayerLockTarget);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "AIComponent", _s_set_AIComponent);
            
			Utils.EndObjectRegister(type, L, translator, null, null,
			    null, null, null);

		    // No static fields or methods are registered, so the class table mainly serves to
		    // reach the constructor below.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }
		
		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // xLua's constructor call leaves the type table itself in slot 1, so a stack of
			    // exactly one means Lua passed no arguments. Tuple() builds an object, while
			    // Tuple(x) leaves two slots and falls through to the error below.
			    if(LuaAPI.lua_gettop(L) == 1)
			    {
				    
				    JaldeLio.Standalone.StandaloneCompontentTuple gen_ret = new JaldeLio.Standalone.StandaloneCompontentTuple();
				    // The new instance is pushed as a Lua value referring to the C# object, and
				    // one result is reported.
				    translator.Push(L, gen_ret);
                    
				    return 1;
			    }
			    
            }
            catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached for any argument count other than zero, because the only constructor takes
            // no parameters.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneCompontentTuple constructor!");
            
        }
		
        
		
        
		
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ComponentDeInit(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // FastGetCSObj yields the object behind slot 1. If that is another C# type, the
                // cast throws and the catch turns it into a Lua error.
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
            
            
                
                {
                    
                    gen_to_be_invoked.ComponentDeInit(  );
                    
                    
                    
                    // Zero results, so obj:ComponentDeInit() returns nothing to Lua.
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
        }
        
        
        /// <summary>
        /// Reads StandaloneCharacterAttribute from the instance in slot 1 and pushes it. If slot 1
        /// yields null, the property access throws and becomes a Lua error instead of a pushed
        /// value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_StandaloneCharacterAttribute(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.StandaloneCharacterAttribute);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // One result is reported only on the success path, because the catch has already
            // returned through luaL_error.
            return 1;
        }
        
        /// <summary>
        /// Same pattern for StandaloneMonsterStatus: instance from slot 1, current property value
        /// pushed, one result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_StandaloneMonsterStatus(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.StandaloneMonsterStatus);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// StandaloneMove is read again on each Lua access, so Lua sees any value C# code assigned
        /// since the last read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_StandaloneMove(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.StandaloneMove);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for StandalonePassiveSpell. A null property is pushed as nil, so Lua code should
        /// test the result before using it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_StandalonePassiveSpell(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.StandalonePassiveSpell);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for StandalonePlayerStatus. The value pushed is whatever the property holds at
        /// this moment, with no conversion beyond the translator's.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_StandalonePlayerStatus(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.StandalonePlayerStatus);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for StandaloneSpellStatus. A wrong or missing self in slot 1 ends in the catch
        /// rather than pushing a value.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_StandaloneSpellStatus(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.StandaloneSpellStatus);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for Character. Only slot 1 is read, so any extra Lua arguments are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_Character(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Character);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for CharacterMove, following the same read-push-return-one sequence as the other
        /// getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_CharacterMove(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.CharacterMove);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for CharacterUI. A null value becomes nil on the Lua side.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_CharacterUI(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.CharacterUI);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for CharacterStatus. The instance must come from slot 1, which xLua's field
        /// lookup supplies.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_CharacterStatus(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.CharacterStatus);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for TeamInfo, pushing the current property value as one Lua result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_TeamInfo(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.TeamInfo);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for EffectManager. Any exception raised while reading the property reaches Lua
        /// with its text prefixed by "c# exception:".
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_EffectManager(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.EffectManager);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for PlayerLockTarget, pushing the property's value or nil when it is null.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_PlayerLockTarget(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.PlayerLockTarget);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        /// <summary>
        /// Getter for AIComponent, the last of the fourteen registered getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _g_get_AIComponent(RealStatePtr L)
        {
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.AIComponent);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        
        /// <summary>
        /// Assigns slot 2, converted by GetObject to StandaloneCharacterAttribute, to the instance
        /// in slot 1. If the value cannot be cast, the exception is reported as a Lua error and the
        /// property keeps its old value, because the assignment never runs.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_StandaloneCharacterAttribute(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.StandaloneCharacterAttribute = (JaldeLio.Standalone.StandaloneCharacterAttribute)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCharacterAttribute));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Zero results, because an assignment gives nothing back to Lua.
            return 0;
        }
        
        /// <summary>
        /// Setter for StandaloneMonsterStatus. The conversion and cast of slot 2 happen before the
        /// assignment, so a failed cast changes nothing.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_StandaloneMonsterStatus(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.StandaloneMonsterStatus = (JaldeLio.Standalone.StandaloneMonsterStatus)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneMonsterStatus));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for StandaloneMove, taking the object from slot 1 and the new value from slot 2.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_StandaloneMove(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.StandaloneMove = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneMove));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for StandalonePassiveSpell. GetObject is asked for this exact type, so the cast
        /// then matches what it returns.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_StandalonePassiveSpell(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.StandalonePassiveSpell = (JaldeLio.Standalone.StandalonePassiveSpell)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandalonePassiveSpell));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for StandalonePlayerStatus. A value of another type fails at the cast and becomes
        /// a Lua error.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_StandalonePlayerStatus(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.StandalonePlayerStatus = (JaldeLio.Standalone.StandalonePlayerStatus)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandalonePlayerStatus));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for StandaloneSpellStatus, following the same read-convert-assign order as the
        /// other setters.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_StandaloneSpellStatus(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.StandaloneSpellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneSpellStatus));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for Character. The target type is JaldeLio.Character, not one of the Standalone
        /// types.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_Character(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.Character = (JaldeLio.Character)translator.GetObject(L, 2, typeof(JaldeLio.Character));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for CharacterMove, converting slot 2 to JaldeLio.CharacterMove before storing it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_CharacterMove(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.CharacterMove = (JaldeLio.CharacterMove)translator.GetObject(L, 2, typeof(JaldeLio.CharacterMove));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for CharacterUI. If slot 1 does not yield a tuple, the failure is caught and no
        /// property is touched.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_CharacterUI(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.CharacterUI = (JaldeLio.CharacterUI)translator.GetObject(L, 2, typeof(JaldeLio.CharacterUI));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for CharacterStatus, converting slot 2 to JaldeLio.CharacterStatus.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_CharacterStatus(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.CharacterStatus = (JaldeLio.CharacterStatus)translator.GetObject(L, 2, typeof(JaldeLio.CharacterStatus));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for TeamInfo. Only slots 1 and 2 are read.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_TeamInfo(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.TeamInfo = (JaldeLio.TeamInfo)translator.GetObject(L, 2, typeof(JaldeLio.TeamInfo));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for EffectManager, converting slot 2 to JaldeLio.EffectManager and assigning it
        /// to the instance from slot 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_EffectManager(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.EffectManager = (JaldeLio.EffectManager)translator.GetObject(L, 2, typeof(JaldeLio.EffectManager));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for PlayerLockTarget. A cast failure leaves the previous target in place.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_PlayerLockTarget(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.PlayerLockTarget = (JaldeLio.PlayerLockTarget)translator.GetObject(L, 2, typeof(JaldeLio.PlayerLockTarget));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        /// <summary>
        /// Setter for AIComponent, the last of the fourteen registered setters, converting slot 2
        /// to JaldeLio.AIComponent.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _s_set_AIComponent(RealStatePtr L)
		{
		    try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.Standalone.StandaloneCompontentTuple gen_to_be_invoked = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.FastGetCSObj(L, 1);
				gen_to_be_invoked.AIComponent = (JaldeLio.AIComponent)translator.GetObject(L, 2, typeof(JaldeLio.AIComponent));
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
