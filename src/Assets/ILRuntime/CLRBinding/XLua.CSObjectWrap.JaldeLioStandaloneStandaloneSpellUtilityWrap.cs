/*
 * Exposes the static methods of JaldeLio.Standalone.StandaloneSpellUtility to Lua through xLua.
 * __Register builds the class table for one Lua state. Each private _m_..._xlua_st_ callback reads
 * its arguments from the Lua stack by position, converts them to C# values, calls the matching
 * static method and pushes any result back. Every callback finds the ObjectTranslator by the same
 * state L that registration used, so __Register must run for a state before Lua can reach these
 * functions. Exceptions are re-raised as Lua errors. Only TryAttack and MonsterCastSpell check
 * argument count and types.
 */
using LuaAPI = XLua.LuaDLL.Lua;

namespace XLua.CSObjectWrap
{
    using System;
    using XLua;
    using UnityEngine;
    
    
    /// <summary>
    /// Holds no fields; every member is static and works only on the Lua stack of the state passed
    /// in, so the same wrapper serves any Lua state that has been registered with it.
    /// </summary>
    public class JaldeLioStandaloneStandaloneSpellUtilityWrap
    {
        /// <summary>
        /// Installs StandaloneSpellUtility's class table into state L. Instance registration is
        /// opened and closed empty, so objects of this type get nothing from this wrapper and all
        /// access goes through the static functions below.
        /// </summary>
        public static void __Register(System.IntPtr L)
        {
			// The translator found here by L is the same one each callback later finds by the same
			// L, which is how objects pushed during registration and during calls share one
			// mapping.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.Standalone.StandaloneSpellUtility);
			// The zero counts and null handlers give instances no methods, getters, setters or
			// metatable entries from this wrapper; only the class-level half below carries
			// content.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// __CreateInstance is handed over as the constructor handler, so calling the class
			// table as a function from Lua lands there and errors. Between here and
			// EndClassRegister, 35 functions and one constant are written into the class table.
			Utils.BeginClassRegister(type, L, __CreateInstance, 37, 0, 0);
			// The string key is the name Lua code must use; it is fixed here, so renaming the C#
			// method changes which static method the callback calls but not the Lua-visible name.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "TryAttack", _m_TryAttack_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "MonsterCastSpell", _m_MonsterCastSpell_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CastSpell", _m_CastSpell_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "SpellCDSuperCooldown", _m_SpellCDSuperCooldown_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CastChainSpell", _m_CastChainSpell_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "BreakSpell", _m_BreakSpell_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsCastingSpell", _m_IsCastingSpell_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnCastSpellStart", _m_OnCastSpellStart_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnCastSpellEnd", _m_OnCastSpellEnd_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CanCastSpell", _m_CanCastSpell_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CanCastEnergySpell", _m_CanCastEnergySpell_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsSpellForbidden", _m_IsSpellForbidden_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnSpellHealing", _m_OnSpellHealing_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnSpellHurt", _m_OnSpellHurt_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "PlayerOnSpellHurt", _m_PlayerOnSpellHurt_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "MonsterOnSpellHurt", _m_MonsterOnSpellHurt_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasKnockUp", _m_HasKnockUp_xlua_st_);
			// OnSpellHurtCommon is registered alongside the player and monster hurt functions; all
			// four share one argument layout in their callbacks below.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnSpellHurtCommon", _m_OnSpellHurtCommon_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnSpellHit", _m_OnSpellHit_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "OnSpellAction", _m_OnSpellAction_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "MonsterOnSpellAction", _m_MonsterOnSpellAction_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "LockSkillCD", _m_LockSkillCD_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IncHp", _m_IncHp_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DecHp", _m_DecHp_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IncMp", _m_IncMp_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DecMp", _m_DecMp_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "UpdateMp", _m_UpdateMp_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "UpdateTotalMp", _m_UpdateTotalMp_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "EnergyTypeCheck", _m_EnergyTypeCheck_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DecEndure", _m_DecEndure_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IncEndure", _m_IncEndure_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CheckAction", _m_CheckAction_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetComboAttackDamageCoeff", _m_GetComboAttackDamageCoeff_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ClearComboAttackRecord", _m_ClearComboAttackRecord_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CharacterAttributeChange", _m_CharacterAttributeChange_xlua_st_);
			// MILLISECOND is stored on the class table as the float literal 1000, readable from
			// Lua as StandaloneSpellUtility.MILLISECOND; its value is set here, not read from the
			// C# type.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "MILLISECOND", 1000f);
			
            // Must come after every RegisterFunc and RegisterObject call, because those write
            // through Utils.CLS_IDX into the class table that BeginClassRegister opened on the
            // stack.
            Utils.EndClassRegister(type, L, translator);
        }
		
        /// <summary>
        /// The attribute marks the static method as a native callback so it can be handed to the
        /// Lua C library as a lua_CSFunction under AOT compilation; every callback below carries it
        /// for the same reason.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L)
        {
            // luaL_error raises a Lua error carrying this message, so any Lua code that calls the
            // class as a constructor fails here; the returned int only satisfies the
            // lua_CSFunction signature.
            return XLua.LuaDLL.Lua.luaL_error(L, "JaldeLio.Standalone.StandaloneSpellUtility does not have a constructor!");
        }
        
		
		
		/// <summary>
		/// Chooses between two TryAttack overloads by the count and kinds of Lua arguments: (tuple,
		/// number) or (tuple) alone. Either way one boolean is pushed as the single result.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_TryAttack_xlua_st_(System.IntPtr L)
        {
            // The try wraps conversion as well as the call, so an exception thrown while reading
            // an argument surfaces the same way as one thrown inside TryAttack.
            try {
                
            
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// lua_gettop gives the number of arguments Lua passed, e.g. 2 for TryAttack(t, 5)
				// and 1 for TryAttack(t). A trailing extra argument raises the count and makes
				// both branches below fail.
				int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The second value must have Lua type number, so a string such as "5" is rejected
                // here and the call falls through to the invalid-arguments error rather than being
                // converted.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 2)))
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple targetCpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    // The tag is passed to TryAttack as read; no range check is made in this
                    // wrapper.
                    int tag = LuaAPI.xlua_tointeger(L, 2);
                    
                        bool __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.TryAttack( targetCpTuple, tag );
                        // Pushing one boolean and returning 1 tells Lua exactly one result sits on
                        // the stack.
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    return 1;
                }
                // Tested after the two-argument form, but the counts differ, so at most one branch
                // can match for a given call.
                if(gen_param_count == 1&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1))
                {
                    // This branch calls the single-parameter C# overload, so no tag value crosses
                    // from Lua.
                    JaldeLio.Standalone.StandaloneCompontentTuple targetCpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                        bool __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.TryAttack( targetCpTuple );
                        LuaAPI.lua_pushboolean(L, __gen_ret);
                    return 1;
                }
                
            } catch(System.Exception __gen_e) {
                // Concatenating the exception calls its ToString, so the Lua message carries the
                // C# exception type, message and stack trace after the prefix.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            // Reached only when neither branch matched and nothing threw, e.g. zero arguments,
            // three arguments, or a first argument that is not assignable to
            // StandaloneCompontentTuple.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneSpellUtility.TryAttack!");
        }
        
        /// <summary>
        /// Same dispatch pattern as TryAttack: three arguments (tuple, SpellInfo, number) pass a
        /// skill level, two arguments (tuple, SpellInfo) call the overload without one. Neither
        /// form returns anything to Lua.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_MonsterCastSpell_xlua_st_(System.IntPtr L)
        {
            try {
                
            
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				int gen_param_count = LuaAPI.lua_gettop(L);
            
                // The conditions short-circuit left to right, so the Assignable test on argument 2
                // and the type test on argument 3 only run once the count and argument 1 pass.
                if(gen_param_count == 3&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2)&& (LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 3)))
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple MonsterCpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    GaldaTor.SpellInfo spellInfo = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    // skillLevel exists only in this branch; the two-argument form below has no
                    // level to forward.
                    int skillLevel = LuaAPI.xlua_tointeger(L, 3);
                    
                    JaldeLio.Standalone.StandaloneSpellUtility.MonsterCastSpell( MonsterCpTuple, spellInfo, skillLevel );
                    
                    
                    
                    // Returning 0 means the call yields no results, so local x =
                    // MonsterCastSpell(...) in Lua leaves x nil.
                    return 0;
                }
                // Checked after the three-argument form; because the counts differ, swapping the
                // order of the two tests would not change which overload a call reaches.
                if(gen_param_count == 2&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<GaldaTor.SpellInfo>(L, 2))
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple MonsterCpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    GaldaTor.SpellInfo spellInfo = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                    
                    JaldeLio.Standalone.StandaloneSpellUtility.MonsterCastSpell( MonsterCpTuple, spellInfo );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            // Covers any argument shape not handled above, such as a single tuple with no
            // SpellInfo or a number in place of a SpellInfo.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneSpellUtility.MonsterCastSpell!");
        }
        
        /// <summary>
        /// From here on the wrappers are not overloaded: they read fixed positions with no count or
        /// Assignable check and pass the values straight to the C# method. CastSpell takes one
        /// CastSpellData and returns nothing.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CastSpell_xlua_st_(System.IntPtr L)
        {
            try {
                
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                // Only position 1 is read; any extra Lua arguments are ignored because nothing
                // looks past it.
                JaldeLio.Data.CastSpellData ___spellData = (JaldeLio.Data.CastSpellData)translator.GetObject(L, 1, typeof(JaldeLio.Data.CastSpellData));
                
                JaldeLio.Standalone.StandaloneSpellUtility.CastSpell( ___spellData );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Reads the tuple and SpellInfo from positions 1 and 2. As with every unchecked wrapper
        /// here, the Lua argument order has to match the C# parameter order exactly, since nothing
        /// verifies it.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_SpellCDSuperCooldown_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                GaldaTor.SpellInfo __spellInfo = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                JaldeLio.Standalone.StandaloneSpellUtility.SpellCDSuperCooldown( cpTuple, __spellInfo );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Needs no translator because both parameters are plain integers taken directly from the
        /// stack: spell id at position 1, caster id at position 2.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CastChainSpell_xlua_st_(System.IntPtr L)
        {
            try {
                
            
			    
                int ___spellId = LuaAPI.xlua_tointeger(L, 1);
                // Both values are numbers, so passing them in swapped order would hand the caster
                // id to CastChainSpell as the spell id with no type check to catch it.
                int ___casterId = LuaAPI.xlua_tointeger(L, 2);
                
                JaldeLio.Standalone.StandaloneSpellUtility.CastChainSpell( ___spellId, ___casterId );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Reads only the component tuple at position 1 and forwards it to BreakSpell; nothing is
        /// pushed back.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_BreakSpell_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                JaldeLio.Standalone.StandaloneSpellUtility.BreakSpell( cpTuple );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes a StandaloneSpellStatus rather than a component tuple, so Lua must pass the status
        /// object itself; the boolean answer is pushed as the single result.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_IsCastingSpell_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneSpellStatus));
                
                    bool __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.IsCastingSpell( spellStatus );
                    LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes the StandaloneSpellStatus and the SpellInfo being started, where most other
        /// wrappers here take the whole component tuple; no result is returned.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_OnCastSpellStart_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneSpellStatus));
                GaldaTor.SpellInfo __spellInfo = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                JaldeLio.Standalone.StandaloneSpellUtility.OnCastSpellStart( spellStatus, __spellInfo );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Position 2 is read as an int and forwarded as the next start time; no unit conversion
        /// happens in this wrapper, so the caller supplies it in whatever unit OnCastSpellEnd works
        /// with.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_OnCastSpellEnd_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                int ___nextStartTheTime = LuaAPI.xlua_tointeger(L, 2);
                
                JaldeLio.Standalone.StandaloneSpellUtility.OnCastSpellEnd( cpTuple, ___nextStartTheTime );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Forwards the tuple and SpellInfo from positions 1 and 2 to CanCastSpell and pushes its
        /// boolean answer as the single result.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CanCastSpell_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                GaldaTor.SpellInfo spellInfo = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                    bool __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.CanCastSpell( cpTuple, spellInfo );
                    LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Same shape as the CanCastSpell wrapper: tuple and SpellInfo in, one boolean out, with
        /// CanCastEnergySpell making the decision.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CanCastEnergySpell_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                GaldaTor.SpellInfo spellInfo = (GaldaTor.SpellInfo)translator.GetObject(L, 2, typeof(GaldaTor.SpellInfo));
                
                    bool __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.CanCastEnergySpell( cpTuple, spellInfo );
                    LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes a StandaloneSpellStatus and an int at position 2; what that int selects is decided
        /// entirely inside IsSpellForbidden, and the boolean result is pushed back.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_IsSpellForbidden_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneSpellStatus));
                int type = LuaAPI.xlua_tointeger(L, 2);
                
                    bool __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.IsSpellForbidden( spellStatus, type );
                    LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Reads six arguments in fixed order: caster tuple, target guid as uint, hp and maxHp as
        /// int, effect id as uint, and the show-damage flag. The uint that OnSpellHealing returns
        /// is pushed as the single result.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_OnSpellHealing_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple casterCpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                uint targetGuid = LuaAPI.xlua_touint(L, 2);
                int hp = LuaAPI.xlua_tointeger(L, 3);
                int maxHp = LuaAPI.xlua_tointeger(L, 4);
                uint effectId = LuaAPI.xlua_touint(L, 5);
                // lua_toboolean follows Lua truthiness: only nil and false give false, so leaving
                // argument 6 out yields false while passing 0 yields true.
                bool isShowDamage = LuaAPI.lua_toboolean(L, 6);
                
                    uint __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.OnSpellHealing( casterCpTuple, targetGuid, hp, maxHp, effectId, isShowDamage );
                    // The uint result goes back through the unsigned push, matching the unsigned
                    // reads used for the guid and effect id.
                    LuaAPI.xlua_pushuint(L, __gen_ret);
                return 1;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Reads the seven-argument hurt layout shared with PlayerOnSpellHurt, MonsterOnSpellHurt
        /// and OnSpellHurtCommon: target tuple, attacker guid, spell id, StandaloneEffect, uint
        /// value, show flag and EDecHpType. The uint result is returned to Lua.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_OnSpellHurt_xlua_st_(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    uint attacker = LuaAPI.xlua_touint(L, 2);
                    int spellID = LuaAPI.xlua_tointeger(L, 3);
                    // The effect object sits at position 4, between the spell id and the value;
                    // DecHp below takes its effect last instead.
                    JaldeLio.Standalone.StandaloneEffect effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 4, typeof(JaldeLio.Standalone.StandaloneEffect));
                    uint value = LuaAPI.xlua_touint(L, 5);
                    bool isShowDamage = LuaAPI.lua_toboolean(L, 6);
                    // The enum is filled through translator.Get into an out variable, unlike the
                    // object arguments, which come from GetObject and a cast.
                    EvdaNo.common.EDecHpType decHpType;translator.Get(L, 7, out decHpType);
                    
                        uint __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.OnSpellHurt( cpTuple, attacker, spellID, effect, value, isShowDamage, decHpType );
                        LuaAPI.xlua_pushuint(L, __gen_ret);
                    return 1;
                
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Identical argument layout and uint result to OnSpellHurt; only the called C# method
        /// differs, so Lua code can switch between the hurt functions without reordering arguments.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_PlayerOnSpellHurt_xlua_st_(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    uint attacker = LuaAPI.xlua_touint(L, 2);
                    int spellID = LuaAPI.xlua_tointeger(L, 3);
                    JaldeLio.Standalone.StandaloneEffect effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 4, typeof(JaldeLio.Standalone.StandaloneEffect));
                    uint value = LuaAPI.xlua_touint(L, 5);
                    bool isShowDamage = LuaAPI.lua_toboolean(L, 6);
                    EvdaNo.common.EDecHpType decHpType;translator.Get(L, 7, out decHpType);
                    
                        uint __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.PlayerOnSpellHurt( cpTuple, attacker, spellID, effect, value, isShowDamage, decHpType );
                        LuaAPI.xlua_pushuint(L, __gen_ret);
                    return 1;
                
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Same seven-argument layout as the other hurt wrappers, forwarded to MonsterOnSpellHurt
        /// with its uint result pushed back.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_MonsterOnSpellHurt_xlua_st_(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    JaldeLio.Standalone.StandaloneCompontentTuple MonsterCpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    uint attacker = LuaAPI.xlua_touint(L, 2);
                    int spellID = LuaAPI.xlua_tointeger(L, 3);
                    JaldeLio.Standalone.StandaloneEffect effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 4, typeof(JaldeLio.Standalone.StandaloneEffect));
                    uint value = LuaAPI.xlua_touint(L, 5);
                    bool isShowDamage = LuaAPI.lua_toboolean(L, 6);
                    EvdaNo.common.EDecHpType decHpType;translator.Get(L, 7, out decHpType);
                    
                        uint __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.MonsterOnSpellHurt( MonsterCpTuple, attacker, spellID, effect, value, isShowDamage, decHpType );
                        LuaAPI.xlua_pushuint(L, __gen_ret);
                    return 1;
                
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Forwards the tuple at position 1 to HasKnockUp and pushes the boolean it returns.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_HasKnockUp_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                    bool __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.HasKnockUp( cpTuple );
                    LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Fourth user of the shared hurt layout; its uint result from OnSpellHurtCommon is pushed
        /// as the single value.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_OnSpellHurtCommon_xlua_st_(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    uint attacker = LuaAPI.xlua_touint(L, 2);
                    int spellID = LuaAPI.xlua_tointeger(L, 3);
                    JaldeLio.Standalone.StandaloneEffect effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 4, typeof(JaldeLio.Standalone.StandaloneEffect));
                    uint value = LuaAPI.xlua_touint(L, 5);
                    bool isShowDamage = LuaAPI.lua_toboolean(L, 6);
                    EvdaNo.common.EDecHpType decHpType;translator.Get(L, 7, out decHpType);
                    
                        uint __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.OnSpellHurtCommon( cpTuple, attacker, spellID, effect, value, isShowDamage, decHpType );
                        LuaAPI.xlua_pushuint(L, __gen_ret);
                    return 1;
                
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Passes the tuple and an int spell id to OnSpellHit; nothing is returned to Lua.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_OnSpellHit_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                int spellID = LuaAPI.xlua_tointeger(L, 2);
                
                JaldeLio.Standalone.StandaloneSpellUtility.OnSpellHit( cpTuple, spellID );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Three arguments: tuple, int action id, and a CharacterStateAction object at position 3,
        /// all forwarded to OnSpellAction with no result.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_OnSpellAction_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                int actionId = LuaAPI.xlua_tointeger(L, 2);
                JaldeLio.Data.CharacterStateAction action = (JaldeLio.Data.CharacterStateAction)translator.GetObject(L, 3, typeof(JaldeLio.Data.CharacterStateAction));
                
                JaldeLio.Standalone.StandaloneSpellUtility.OnSpellAction( cpTuple, actionId, action );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Same three-argument layout as OnSpellAction, forwarded to MonsterOnSpellAction instead.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_MonsterOnSpellAction_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                int actionId = LuaAPI.xlua_tointeger(L, 2);
                JaldeLio.Data.CharacterStateAction action = (JaldeLio.Data.CharacterStateAction)translator.GetObject(L, 3, typeof(JaldeLio.Data.CharacterStateAction));
                
                JaldeLio.Standalone.StandaloneSpellUtility.MonsterOnSpellAction( cpTuple, actionId, action );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Both time values are ints read from positions 2 and 3 and passed in that order as time
        /// then extra_time; no result is returned.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_LockSkillCD_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                int time = LuaAPI.xlua_tointeger(L, 2);
                int extra_time = LuaAPI.xlua_tointeger(L, 3);
                
                JaldeLio.Standalone.StandaloneSpellUtility.LockSkillCD( cpTuple, time, extra_time );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Reads the tuple, a StandaloneCharacterAttribute, a number narrowed to float, and an
        /// EIncHpType enum, then calls IncHp with no result.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_IncHp_xlua_st_(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Standalone.StandaloneCharacterAttribute characterAttribute = (JaldeLio.Standalone.StandaloneCharacterAttribute)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCharacterAttribute));
                    // lua_tonumber yields a double that is cast to float, so large or finely
                    // fractional values lose precision; for example 16777217 arrives as 16777216.
                    float value = (float)LuaAPI.lua_tonumber(L, 3);
                    EvdaNo.common.EIncHpType incHpType;translator.Get(L, 4, out incHpType);
                    
                    JaldeLio.Standalone.StandaloneSpellUtility.IncHp( cpTuple, characterAttribute, value, incHpType );
                    
                    
                    
                    return 0;
                
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The longest signature here, nine arguments in fixed order: tuple, attribute, spell id
        /// and attacker guid as uint, EDamageType, int damage, show flag, EDecHpType and a
        /// StandaloneEffect last. No result is returned.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_DecHp_xlua_st_(System.IntPtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Standalone.StandaloneCharacterAttribute characterAttribute = (JaldeLio.Standalone.StandaloneCharacterAttribute)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCharacterAttribute));
                    uint spellId = LuaAPI.xlua_touint(L, 3);
                    uint attackerGuid = LuaAPI.xlua_touint(L, 4);
                    // EDamageType is read with translator.Get like the hp-type enum at position 8,
                    // even though the two enums come from different namespaces.
                    JaldeLio.Data.EDamageType damageType;translator.Get(L, 5, out damageType);
                    // damage is read as a signed int here, unlike the uint value taken by the hurt
                    // wrappers.
                    int damage = LuaAPI.xlua_tointeger(L, 6);
                    bool isShowDamage = LuaAPI.lua_toboolean(L, 7);
                    EvdaNo.common.EDecHpType decHpType;translator.Get(L, 8, out decHpType);
                    JaldeLio.Standalone.StandaloneEffect effect = (JaldeLio.Standalone.StandaloneEffect)translator.GetObject(L, 9, typeof(JaldeLio.Standalone.StandaloneEffect));
                    
                    JaldeLio.Standalone.StandaloneSpellUtility.DecHp( cpTuple, characterAttribute, spellId, attackerGuid, damageType, damage, isShowDamage, decHpType, effect );
                    
                    
                    
                    
                    return 0;
                
                
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Reads the tuple and a number narrowed to float, with the same precision loss as IncHp,
        /// and forwards them to IncMp.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_IncMp_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                float value = (float)LuaAPI.lua_tonumber(L, 2);
                
                JaldeLio.Standalone.StandaloneSpellUtility.IncMp( cpTuple, value );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Mirror of IncMp: tuple plus a float-narrowed number, forwarded to DecMp with no result.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_DecMp_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                float value = (float)LuaAPI.lua_tonumber(L, 2);
                
                JaldeLio.Standalone.StandaloneSpellUtility.DecMp( cpTuple, value );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes only the tuple; any recalculation happens inside UpdateMp and nothing is pushed
        /// back.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_UpdateMp_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                JaldeLio.Standalone.StandaloneSpellUtility.UpdateMp( cpTuple );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes only the tuple and forwards it to UpdateTotalMp; no result is returned.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_UpdateTotalMp_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                JaldeLio.Standalone.StandaloneSpellUtility.UpdateTotalMp( cpTuple );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Takes a StandaloneSpellStatus, not a tuple, and pushes the boolean EnergyTypeCheck
        /// returns.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_EnergyTypeCheck_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneSpellStatus spellStatus = (JaldeLio.Standalone.StandaloneSpellStatus)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneSpellStatus));
                
                    bool __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.EnergyTypeCheck( spellStatus );
                    LuaAPI.lua_pushboolean(L, __gen_ret);
                return 1;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The amount is narrowed from double to float before reaching DecEndure; no result is
        /// returned.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_DecEndure_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                float value = (float)LuaAPI.lua_tonumber(L, 2);
                
                JaldeLio.Standalone.StandaloneSpellUtility.DecEndure( cpTuple, value );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Counterpart of DecEndure with the same tuple and float-narrowed amount, forwarded to
        /// IncEndure.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_IncEndure_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                float value = (float)LuaAPI.lua_tonumber(L, 2);
                
                JaldeLio.Standalone.StandaloneSpellUtility.IncEndure( cpTuple, value );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Two ints follow the tuple, state value at position 2 and action value at position 3;
        /// both are numbers, so their order is not checked here.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CheckAction_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                int stateValue = LuaAPI.xlua_tointeger(L, 2);
                int actionValue = LuaAPI.xlua_tointeger(L, 3);
                
                JaldeLio.Standalone.StandaloneSpellUtility.CheckAction( cpTuple, stateValue, actionValue );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// The float result is widened to a Lua number by lua_pushnumber; widening is exact, so a
        /// coefficient of 1.5f arrives in Lua as 1.5.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_GetComboAttackDamageCoeff_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                    float __gen_ret = JaldeLio.Standalone.StandaloneSpellUtility.GetComboAttackDamageCoeff( cpTuple );
                    LuaAPI.lua_pushnumber(L, __gen_ret);
                return 1;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Forwards the tuple to ClearComboAttackRecord with no result; it is the reset counterpart
        /// to the coefficient read above.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_ClearComboAttackRecord_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCompontentTuple cpTuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                
                JaldeLio.Standalone.StandaloneSpellUtility.ClearComboAttackRecord( cpTuple );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        /// <summary>
        /// Unlike the other tuple-based wrappers, argument 1 is a StandaloneCharacterAttribute,
        /// followed by an int hp at position 2; nothing is returned.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        private static int _m_CharacterAttributeChange_xlua_st_(System.IntPtr L)
        {
            try {
                
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                JaldeLio.Standalone.StandaloneCharacterAttribute attribute = (JaldeLio.Standalone.StandaloneCharacterAttribute)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCharacterAttribute));
                int hp = LuaAPI.xlua_tointeger(L, 2);
                
                JaldeLio.Standalone.StandaloneSpellUtility.CharacterAttributeChange( attribute, hp );
                
                
                
                return 0;
            } catch(System.Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
		
		
		
		
    }
}
