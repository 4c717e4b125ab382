/*
 * Exposes the static methods and two constants of JaldeLio.Standalone.StandaloneMoveUtility to Lua
 * through xLua. __Register fills a class table with 22 functions and 2 values and registers no
 * instance members. Each wrapper gets the ObjectTranslator bound to the calling Lua state, reads
 * its arguments from the Lua stack by position starting at 1, converts them to C# types, calls the
 * matching static method, pushes any result, and returns how many values it pushed. The StartMove
 * and StopMove wrappers pick a branch by argument count and Lua type and pass false for an omitted
 * boolean. C# exceptions are turned into Lua errors rather than crossing back into Lua. __Register
 * must run for a Lua state before Lua can reach any of these functions.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;
using System;
using XLua;
namespace XLua.CSObjectWrap
{
    using Utils = XLua.Utils;
    /// <summary>
    /// Has only static members and keeps no state of its own between calls; each wrapper looks up
    /// the translator again from the state pointer it receives, so the same code serves any Lua
    /// state registered with the pool.
    /// </summary>
    public class JaldeLioStandaloneStandaloneMoveUtilityWrap
    {
        /// <summary>
        /// Builds the Lua-side view of the type. The object part is opened and closed empty because
        /// the utility is used only through static calls. The class part then adds every function
        /// and constant before it is closed.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
            // Lua state and translator are paired in the pool, so this must be the same translator
            // the wrappers later fetch for L; values pushed here and objects read there go through
            // one mapping.
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(JaldeLio.Standalone.StandaloneMoveUtility);
            // All four counts are zero: no instance methods, getters, setters or metamethods are
            // exposed, so a StandaloneMoveUtility object reaching Lua would have no callable
            // members from this wrapper.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
            
			
			
            // Every getter, setter and method table passed here is null, matching the zero counts
            // given above.
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

            // __CreateInstance is installed as the constructor, so calling the class table from
            // Lua raises an error. The 25 is a size hint for the class table; 24 entries are added
            // below.
            Utils.BeginClassRegister(type, L, __CreateInstance, 25, 0, 0);
            // Each name string is the key Lua uses on the class table, for example
            // StandaloneMoveUtility.StartMove(tuple, moveType). These functions are static, so Lua
            // should call them with a dot; a colon call would insert the class table at index 1
            // and shift every argument.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartMove", _m_StartMove_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartWhirlwind", _m_StartWhirlwind_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartFloat", _m_StartFloat_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartMoveAround", _m_StartMoveAround_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartMoveToOwner", _m_StartMoveToOwner_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartPatrol", _m_StartPatrol_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartWander", _m_StartWander_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartTurnToTarget", _m_StartTurnToTarget_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetMovePath", _m_SetMovePath_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetPatrolPath", _m_SetPatrolPath_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "SetMoveToTarget", _m_SetMoveToTarget_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartMoveToTargetPosition", _m_StartMoveToTargetPosition_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StopMove", _m_StopMove_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "StartRush", _m_StartRush_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "FreezeMove", _m_FreezeMove_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "UnfreezeMove", _m_UnfreezeMove_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "ForbiddenMove", _m_ForbiddenMove_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "UnforbiddenMove", _m_UnforbiddenMove_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "IsReachedTarget", _m_IsReachedTarget_xlua_st_);
            // The Lua key is spelled exactly as the C# method name, so Lua code must use
            // ReserPatrolPath with this spelling to reach it.
            Utils.RegisterFunc(L, Utils.CLS_IDX, "ReserPatrolPath", _m_ReserPatrolPath_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "MonsterMove", _m_MonsterMove_xlua_st_);
            Utils.RegisterFunc(L, Utils.CLS_IDX, "GetNextPatrolPoint", _m_GetNextPatrolPoint_xlua_st_);
            
			// The value is a literal here, not read from the C# type, so Lua always sees 0.5 for
			// this key even if the C# member differs.
			Utils.RegisterObject(L, translator, Utils.CLS_IDX, "CHECK_TARGET_DURATION", 0.5f);
            // Unlike the entry above, this value is read from the C# member once, when __Register
            // runs.
            Utils.RegisterObject(L, translator, Utils.CLS_IDX, "INVALID_POSITION", JaldeLio.Standalone.StandaloneMoveUtility.INVALID_POSITION);
            
			
			
			// Completes the class table; only after this call can Lua code look up the functions
			// and constants registered above.
			Utils.EndClassRegister(type, L, translator);
        }
        
        /// <summary>
        /// The attribute lets AOT platforms such as IL2CPP build a native entry point for this
        /// method, since Lua calls it as a C function pointer.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // Raises a Lua error instead of returning, so Lua code that calls the class table as a
            // constructor fails with this message.
            return LuaAPI.luaL_error(L, "JaldeLio.Standalone.StandaloneMoveUtility does not have a constructor!");
        }
        
        /// <summary>
        /// Handles two Lua call shapes for one C# method: (tuple, moveType, boolean) and (tuple,
        /// moveType). Both branches return 0 because StartMove has no result to push.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartMove_xlua_st_(RealStatePtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // lua_gettop counts every argument slot, including explicit nils, so
                // StartMove(tuple, type, nil) gives 3 here.
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                {
                    
                        // The three-argument branch is tested first and needs a real Lua boolean
                        // in slot 3. For StartMove(tuple, type, nil) the count is 3 but slot 3 is
                        // nil, so this test fails, the next branch also fails on the count, and
                        // the call ends in the invalid-arguments error.
                        if (gen_param_count == 3 && translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1) && translator.Assignable<EvdaNo.gs_cl.MoveType>(L, 2) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 3))
                        {
                            JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                            EvdaNo.gs_cl.MoveType _move_type;translator.Get(L, 2, out _move_type);
                            // Only reached when slot 3 is a boolean, so this conversion reads
                            // exactly the true or false that Lua passed.
                            bool _force = LuaAPI.lua_toboolean(L, 3);
                            
                            JaldeLio.Standalone.StandaloneMoveUtility.StartMove( _tuple, _move_type, _force );

                            return 0;
                        }
                        // Two-argument form; the same type checks run on slots 1 and 2, but no
                        // third slot is inspected.
                        if (gen_param_count == 2 && translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1) && translator.Assignable<EvdaNo.gs_cl.MoveType>(L, 2))
                        {
                            JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                            EvdaNo.gs_cl.MoveType _move_type;translator.Get(L, 2, out _move_type);
                            
                            // An omitted third argument behaves like passing false explicitly.
                            JaldeLio.Standalone.StandaloneMoveUtility.StartMove( _tuple, _move_type, false );

                            return 0;
                        }
                    
                }
                
            
            } catch(System.Exception e) {
                // Any exception from conversion or from StartMove is reported to Lua with the
                // exception text appended to the prefix.
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
            // Reached when no branch matched, for example StartMove(tuple) with one argument or a
            // non-boolean third argument.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneMoveUtility.StartMove!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartWhirlwind_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // No count or type check is made before conversion; whatever sits in slot 1 is
			    // converted as a StandaloneMove, and any exception from that conversion or from
			    // the call goes to the catch below.
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.StartWhirlwind( _m );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartFloat_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.StartFloat( _m );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartMoveAround_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.StartMoveAround( _m );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartMoveToOwner_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // This wrapper converts slot 1 to StandaloneCompontentTuple, not StandaloneMove;
			    // Lua must pass the matching object kind for each function.
			    JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.StartMoveToOwner( _tuple );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartPatrol_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.StartPatrol( _tuple );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartWander_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.StartWander( _tuple );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartTurnToTarget_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.StartTurnToTarget( _m );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetMovePath_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
			    // The path is read from slot 2 as a C# Vector3 array; slot 1 is the mover. Both
			    // are converted before the call.
			    UnityEngine.Vector3[] _path = (UnityEngine.Vector3[])translator.GetObject(L, 2, typeof(UnityEngine.Vector3[]));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.SetMovePath( _m, _path );

                    return 0;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetPatrolPath_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
            
			    // Same argument layout as SetMovePath: the mover in slot 1, the Vector3 array in
			    // slot 2.
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
			    UnityEngine.Vector3[] _path = (UnityEngine.Vector3[])translator.GetObject(L, 2, typeof(UnityEngine.Vector3[]));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.SetPatrolPath( _m, _path );

                    return 0;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetMoveToTarget_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
				// The target position is read from slot 2 into a Vector3 through the translator's
				// out-parameter overload, which fills a value-type local.
				UnityEngine.Vector3 _target_pos;translator.Get(L, 2, out _target_pos);
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.SetMoveToTarget( _m, _target_pos );

                    return 0;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartMoveToTargetPosition_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Takes the tuple form, like StartMoveToOwner; nothing in this wrapper passes a
			    // target position, so only the tuple reaches the call.
			    JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.StartMoveToTargetPosition( _tuple );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StopMove_xlua_st_(RealStatePtr L)
        {
            // Same overload scheme as StartMove: (owner, boolean) first, then (owner) alone.
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                int gen_param_count = LuaAPI.lua_gettop(L);
            
                {
                    
                        // A non-boolean second argument, such as StopMove(owner, nil), fails this
                        // test and the one-argument test, leading to the invalid-arguments error.
                        if (gen_param_count == 2 && translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1) && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2))
                        {
                            JaldeLio.Standalone.StandaloneCompontentTuple _owner = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                            bool _restart = LuaAPI.lua_toboolean(L, 2);
                            
                            JaldeLio.Standalone.StandaloneMoveUtility.StopMove( _owner, _restart );

                            return 0;
                        }
                        if (gen_param_count == 1 && translator.Assignable<JaldeLio.Standalone.StandaloneCompontentTuple>(L, 1))
                        {
                            JaldeLio.Standalone.StandaloneCompontentTuple _owner = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                            
                            // Omitting the second argument passes false as the restart flag.
                            JaldeLio.Standalone.StandaloneMoveUtility.StopMove( _owner, false );

                            return 0;
                        }
                    
                }
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
            // Reached only when neither the (owner, boolean) nor the (owner) form matched.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.Standalone.StandaloneMoveUtility.StopMove!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_StartRush_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    // Single fixed argument; no overload checking is done, so extra Lua arguments past
			    // slot 1 are ignored.
			    JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.StartRush( _tuple );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_FreezeMove_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    // FreezeMove and UnfreezeMove are separate entries taking the same
                    // StandaloneMove argument; this wrapper only forwards the one call.
                    JaldeLio.Standalone.StandaloneMoveUtility.FreezeMove( _m );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_UnfreezeMove_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.UnfreezeMove( _m );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ForbiddenMove_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    // Converts slot 1 as StandaloneMove and forwards it unchanged to
                    // ForbiddenMove.
                    JaldeLio.Standalone.StandaloneMoveUtility.ForbiddenMove( _m );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_UnforbiddenMove_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.UnforbiddenMove( _m );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_IsReachedTarget_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    // This is one of the two wrappers that return a value to Lua; the C# result is
                    // held before it is pushed.
                    bool __flag = JaldeLio.Standalone.StandaloneMoveUtility.IsReachedTarget( _m );
                
                    // The bool is pushed as a Lua boolean, so Lua receives true or false rather
                    // than a number.
                    LuaAPI.lua_pushboolean(L, __flag);
                    
                    
                    // Returning 1 tells Lua that one value, the boolean just pushed, is the call's
                    // result.
                    return 1;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ReserPatrolPath_xlua_st_(RealStatePtr L)
        {
            try {
            
			    ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			    JaldeLio.Standalone.StandaloneMove _m = (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove));
                    
                    // Forwards to the C# method under the same spelling used for its Lua key.
                    JaldeLio.Standalone.StandaloneMoveUtility.ReserPatrolPath( _m );

                    return 0;
                
            
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
            
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_MonsterMove_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                
			    JaldeLio.Standalone.StandaloneCompontentTuple _tuple = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
				// The move type in slot 2 is converted to the enum through the translator;
				// MonsterMove has no overload handling, so both slots are read without a count
				// check.
				EvdaNo.gs_cl.MoveType _move_type;translator.Get(L, 2, out _move_type);
                    
                    JaldeLio.Standalone.StandaloneMoveUtility.MonsterMove( _tuple, _move_type );

                    return 0;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_GetNextPatrolPoint_xlua_st_(RealStatePtr L)
        {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                    // The StandaloneMove argument is converted inline inside the call, so a
                    // conversion exception and an exception from GetNextPatrolPoint both reach the
                    // same catch.
                    UnityEngine.Vector3 __result = JaldeLio.Standalone.StandaloneMoveUtility.GetNextPatrolPoint( (JaldeLio.Standalone.StandaloneMove)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneMove)) );
                    // Uses the translator's dedicated Vector3 push, so Lua receives the point in
                    // xLua's Vector3 form.
                    translator.PushUnityEngineVector3(L, __result);
                    // One value, the pushed Vector3, is returned to the Lua caller.
                    return 1;
            } catch(System.Exception e) {
                return LuaAPI.luaL_error(L, "c# exception:" + e);
            }
        }
        
        
        
    }
}
