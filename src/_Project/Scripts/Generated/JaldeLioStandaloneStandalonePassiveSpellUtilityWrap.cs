/*
 * Exposes the static members of StandalonePassiveSpellUtility to xLua scripts. __Register builds
 * the Lua class table with three static functions and one read-only static value. Each function
 * callback counts the Lua arguments, checks their types from the longest overload down to the
 * shortest, and forwards the first match to the C# method. It then pushes either nothing or one
 * boolean back to Lua. C# exceptions and unmatched argument lists are turned into Lua errors
 * rather than being returned as values.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;

namespace XLua.CSObjectWrap
{
    public class JaldeLioStandaloneStandalonePassiveSpellUtilityWrap
    {
        /// <summary>
        /// Takes the translator bound to this Lua state. The instance table is opened and closed
        /// with all counts at zero, so a Lua value of this type has no methods, getters or setters.
        /// Only the class table gets entries.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(JaldeLio.Standalone.StandalonePassiveSpellUtility);
            // The four zero counts are table size hints for metamethods, methods, getters and
            // setters. They should be raised if instance members are ever registered between this
            // call and EndObjectRegister.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
            Utils.EndObjectRegister(type, L, translator, null, null,
                null, null, null);

            // The counts (4 class fields, 1 static getter, 0 static setters) size the class table.
            // If a registration below is added or removed, these counts should be changed with it.
            // __CreateInstance runs when Lua calls the class as a constructor.
            Utils.BeginClassRegister(type, L, __CreateInstance, 4, 1, 0);
			// The Lua-side names are exactly these strings, including their spelling. Scripts must
			// call them with the same spelling.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "TriggerEvent", _m_TriggerEvent_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ConditonCheck", _m_ConditonCheck_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "TriggerPassiveSpell", _m_TriggerPassiveSpell_xlua_st_);
            
			// Registered only as a static getter, with no matching setter. Lua can read
			// HitGroupUniqueID from the class table, but assigning to it is not routed to C#.
			Utils.RegisterFunc(L, Utils.CLS_GETTER_IDX, "HitGroupUniqueID", _g_get_HitGroupUniqueID);
            
			
            
            Utils.EndClassRegister(type, L, translator);
        }

        /// <summary>
        /// This attribute lets the callback be handed to native Lua code under ahead-of-time
        /// compilation, where a plain delegate to a managed method would not be callable from
        /// native code.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // luaL_error raises a Lua error and does not return normally. Any Lua attempt to
            // construct this type fails with this message.
            return LuaAPI.luaL_error(L, "JaldeLio.Standalone.StandalonePassiveSpellUtility does not have a constructor!");
        }
        
		
        
		
        
		
        
        
        
        
        
        
        /// <summary>
        /// Dispatches a Lua call to one of four TriggerEvent arities (2 to 5 arguments). The
        /// branches are tested from most to fewest arguments, and each requires an exact count.
        /// Only the first matching branch runs.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_TriggerEvent_xlua_st_(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                // With a plain function call the stack holds only the caller's arguments. This
                // count alone picks which branch can apply.
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                // Five arguments are needed: two StandaloneCompontentTuple values around a trigger
                // type, then two Lua numbers. lua_type must report LUA_TNUMBER, so a numeric
                // string such as "3" fails this branch.
                if(__gen_param_count == 5&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<GaldaTor.EPassiveSpellTriggerType>(L, 2)&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 5)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _caster = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    GaldaTor.EPassiveSpellTriggerType _triggerType;translator.Get(L, 2, out _triggerType);
                    JaldeLio.Standalone.StandaloneCompontentTuple _context = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 3, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    // xlua_tointeger reads each Lua number as an int. For example,
                    // TriggerEvent(caster, t, ctx, 3, 7) reaches this point with _param1 = 3 and
                    // _param2 = 7.
                    int _param1 = LuaAPI.xlua_tointeger(L, 4);
                    int _param2 = LuaAPI.xlua_tointeger(L, 5);
                    
                    JaldeLio.Standalone.StandalonePassiveSpellUtility.TriggerEvent( _caster, _triggerType, _context, _param1, _param2 );
                    
                    
                    
                    // TriggerEvent's result is not pushed, so Lua receives no return values.
                    return 0;
                }
                // With four arguments, the shorter C# call is used. Its missing second number
                // comes from that method's own default or overload. For example,
                // TriggerEvent(caster, t, ctx, 3) lands here with _param1 = 3.
                if(__gen_param_count == 4&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<GaldaTor.EPassiveSpellTriggerType>(L, 2)&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _caster = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    GaldaTor.EPassiveSpellTriggerType _triggerType;translator.Get(L, 2, out _triggerType);
                    JaldeLio.Standalone.StandaloneCompontentTuple _context = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 3, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    int _param1 = LuaAPI.xlua_tointeger(L, 4);
                    
                    JaldeLio.Standalone.StandalonePassiveSpellUtility.TriggerEvent( _caster, _triggerType, _context, _param1 );
                    
                    
                    
                    return 0;
                }
                // At three arguments no number check remains, so only the two tuple positions and
                // the trigger type position are checked.
                if(__gen_param_count == 3&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<GaldaTor.EPassiveSpellTriggerType>(L, 2)&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 3)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _caster = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    GaldaTor.EPassiveSpellTriggerType _triggerType;translator.Get(L, 2, out _triggerType);
                    JaldeLio.Standalone.StandaloneCompontentTuple _context = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 3, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    JaldeLio.Standalone.StandalonePassiveSpellUtility.TriggerEvent( _caster, _triggerType, _context );
                    
                    
                    
                    return 0;
                }
                // The two-argument form passes only caster and trigger type. The context and both
                // numbers are left to the C# method.
                if(__gen_param_count == 2&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<GaldaTor.EPassiveSpellTriggerType>(L, 2)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _caster = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    GaldaTor.EPassiveSpellTriggerType _triggerType;translator.Get(L, 2, out _triggerType);
                    
                    JaldeLio.Standalone.StandalonePassiveSpellUtility.TriggerEvent( _caster, _triggerType );
                    
                    
                    
                    return 0;
                }
                
            } catch(System.Exception gen_e) {
                // Catching here keeps a C# exception from unwinding through the native Lua stack.
                // The Lua caller sees a Lua error whose message starts with "c# exception:",
                // followed by the exception text.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reached when no branch matched, for example with four arguments whose fourth is a
            // string. Four arguments rule out the other branches, which need exactly 2, 3 or 5.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandalonePassiveSpellUtility.TriggerEvent!");
            
        }
        
        /// <summary>
        /// Maps Lua calls with 2, 3 or 4 arguments onto the ConditonCheck arities. The argument
        /// layout is invoker tuple, VarPassiveSpellData, context tuple and an optional number. The
        /// boolean result is returned to Lua.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_ConditonCheck_xlua_st_(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                // The four-argument form requires a Lua number in the fourth position. Otherwise
                // control moves on, and with four arguments no later branch can match.
                if(__gen_param_count == 4&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<JaldeLio.Data.VarPassiveSpellData>(L, 2)&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _invoker = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Data.VarPassiveSpellData _varPassiveSpellData = (JaldeLio.Data.VarPassiveSpellData)translator.GetObject(L, 2, typeof(JaldeLio.Data.VarPassiveSpellData));
                    JaldeLio.Standalone.StandaloneCompontentTuple _context = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 3, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    int _param = LuaAPI.xlua_tointeger(L, 4);
                    
                        var gen_ret = JaldeLio.Standalone.StandalonePassiveSpellUtility.ConditonCheck( _invoker, _varPassiveSpellData, _context, _param );
                        // The C# bool becomes a Lua boolean. Returning 1 tells Lua that exactly
                        // one result is on the stack.
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    return 1;
                }
                // The three-argument form omits the number, so ConditonCheck receives its own
                // default or overload for it.
                if(__gen_param_count == 3&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<JaldeLio.Data.VarPassiveSpellData>(L, 2)&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 3)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _invoker = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Data.VarPassiveSpellData _varPassiveSpellData = (JaldeLio.Data.VarPassiveSpellData)translator.GetObject(L, 2, typeof(JaldeLio.Data.VarPassiveSpellData));
                    JaldeLio.Standalone.StandaloneCompontentTuple _context = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 3, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                        var gen_ret = JaldeLio.Standalone.StandalonePassiveSpellUtility.ConditonCheck( _invoker, _varPassiveSpellData, _context );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    return 1;
                }
                // The two-argument form passes only invoker and spell data.
                if(__gen_param_count == 2&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<JaldeLio.Data.VarPassiveSpellData>(L, 2)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _invoker = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Data.VarPassiveSpellData _varPassiveSpellData = (JaldeLio.Data.VarPassiveSpellData)translator.GetObject(L, 2, typeof(JaldeLio.Data.VarPassiveSpellData));
                    
                        var gen_ret = JaldeLio.Standalone.StandalonePassiveSpellUtility.ConditonCheck( _invoker, _varPassiveSpellData );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Raised when the argument count is outside 2 to 4 or a type check fails.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandalonePassiveSpellUtility.ConditonCheck!");
            
        }
        
        /// <summary>
        /// Uses the same argument layout and 2-to-4-argument dispatch as the ConditonCheck
        /// callback. It forwards to TriggerPassiveSpell and returns its boolean result to Lua.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _m_TriggerPassiveSpell_xlua_st_(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
                int __gen_param_count = LuaAPI.lua_gettop(L);
            
                // Four arguments with a Lua number last select the full overload. For example,
                // TriggerPassiveSpell(inv, data, ctx, 2) reaches the call with _param = 2.
                if(__gen_param_count == 4&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<JaldeLio.Data.VarPassiveSpellData>(L, 2)&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 3)&& LuaTypes.LUA_TNUMBER == LuaAPI.lua_type(L, 4)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _invoker = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Data.VarPassiveSpellData _varPassiveSpellData = (JaldeLio.Data.VarPassiveSpellData)translator.GetObject(L, 2, typeof(JaldeLio.Data.VarPassiveSpellData));
                    JaldeLio.Standalone.StandaloneCompontentTuple _context = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 3, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    int _param = LuaAPI.xlua_tointeger(L, 4);
                    
                        var gen_ret = JaldeLio.Standalone.StandalonePassiveSpellUtility.TriggerPassiveSpell( _invoker, _varPassiveSpellData, _context, _param );
                        // One boolean is pushed and reported by return 1, so the Lua expression
                        // evaluates to TriggerPassiveSpell's result.
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    return 1;
                }
                // The three-argument form leaves the number to the C# method.
                if(__gen_param_count == 3&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<JaldeLio.Data.VarPassiveSpellData>(L, 2)&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 3)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _invoker = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Data.VarPassiveSpellData _varPassiveSpellData = (JaldeLio.Data.VarPassiveSpellData)translator.GetObject(L, 2, typeof(JaldeLio.Data.VarPassiveSpellData));
                    JaldeLio.Standalone.StandaloneCompontentTuple _context = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 3, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                        var gen_ret = JaldeLio.Standalone.StandalonePassiveSpellUtility.TriggerPassiveSpell( _invoker, _varPassiveSpellData, _context );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    return 1;
                }
                // The two-argument form passes only invoker and spell data.
                if(__gen_param_count == 2&& translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1)&& translator.Assignable<JaldeLio.Data.VarPassiveSpellData>(L, 2)) 
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _invoker = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Data.VarPassiveSpellData _varPassiveSpellData = (JaldeLio.Data.VarPassiveSpellData)translator.GetObject(L, 2, typeof(JaldeLio.Data.VarPassiveSpellData));
                    
                        var gen_ret = JaldeLio.Standalone.StandalonePassiveSpellUtility.TriggerPassiveSpell( _invoker, _varPassiveSpellData );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    return 1;
                }
                
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Raised when no arity or type check matched, mirroring the other two static
            // functions.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandalonePassiveSpellUtility.TriggerPassiveSpell!");
            
        }
        
		
        
		
		
		
		
        /// <summary>
        /// Runs when Lua reads HitGroupUniqueID on the class table. Because it is a static read,
        /// there is no instance on the stack to fetch.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
        static int _g_get_HitGroupUniqueID(RealStatePtr L)
        {
            try {
                
			    // The value is pushed as a Lua integer. Each read calls back into C#, so Lua
			    // always sees the current value rather than a snapshot taken at registration.
			    LuaAPI.xlua_pushinteger(L, JaldeLio.Standalone.StandalonePassiveSpellUtility.HitGroupUniqueID);
            } catch(System.Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // Reports the single pushed value as the result of the field read.
            return 1;
        }
        
		
		
		
		
    }
}
