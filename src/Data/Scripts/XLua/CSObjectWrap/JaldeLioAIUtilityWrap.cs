/*
 * Makes the static methods of JaldeLio.AIUtility callable from Lua scripts through xLua.
 * __Register builds the Lua-side class table for that type. It exposes no instance members, binds
 * each Lua-visible name to one static callback, and installs a constructor hook that always
 * reports an error. Every callback follows the same path: it finds the ObjectTranslator for the
 * Lua state, reads arguments from the Lua stack starting at index 1, calls the matching AIUtility
 * method, pushes any results, and returns how many values it pushed. A C# exception thrown along
 * that path is handed back to the Lua caller as an error carrying the exception text. Only
 * StopNavigate checks argument count and types before reading them.
 */
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
namespace XLua.CSObjectWrap
{
	using System;
	using XLua;


    /// <summary>
    /// Holds no state of its own. Every member is static and works only on the Lua state passed in,
    /// so one set of callbacks can serve any number of Lua states.
    /// </summary>
    public class JaldeLioAIUtilityWrap 
    {
        /// <summary>
        /// Fills in the Lua class table for JaldeLio.AIUtility on the state L. Lua code sees the
        /// AIUtility functions below only after this has run for that state.
        /// </summary>
        public static void __Register(RealStatePtr L)
        {
			// Each Lua state has its own translator, looked up by L. It converts C# objects and
			// structs to and from Lua values for that state.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.AIUtility);
			// All four member counts are zero here, and all member tables passed at the
			// EndObjectRegister call are null. The instance metatable therefore gets no methods,
			// getters, setters or index handlers, because AIUtility is used only through its
			// static functions.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

		    // Opens the class table and sets __CreateInstance as the handler that runs when Lua
		    // calls the class itself like a constructor.
		    Utils.BeginClassRegister(type, L, __CreateInstance, 23, 0, 0);
			// Each RegisterFunc stores a Lua string key in the class table at CLS_IDX, pointing at
			// one callback. Lua calls these with plain dot syntax, such as AIUtility.HasPath(a,
			// b), because no callback expects a self argument ahead of its parameters.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "StartPlayerNavigationDest", _m_StartPlayerNavigationDest_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "StartPlayerNavigationTarget", _m_StartPlayerNavigationTarget_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "StartPlayerNavigationFollow", _m_StartPlayerNavigationFollow_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "StartPlayerNavigation", _m_StartPlayerNavigation_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "StopNavigate", _m_StopNavigate_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "IsReachedTarget", _m_IsReachedTarget_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "CalculatePartnerFollowPos", _m_CalculatePartnerFollowPos_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "HasPath", _m_HasPath_xlua_st_);
			// The Lua key is spelled exactly as the C# method name, so Lua scripts must use this
			// same spelling to reach it.
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetAngleToPositon", _m_GetAngleToPositon_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "FindClosestPointOnNavmesh", _m_FindClosestPointOnNavmesh_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "RandomPosition", _m_RandomPosition_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "DirToYaw", _m_DirToYaw_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "YawToDir", _m_YawToDir_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetRandomTargetPosOnCircle", _m_GetRandomTargetPosOnCircle_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "GetDirectionByCardinal", _m_GetDirectionByCardinal_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "SetTarget", _m_SetTarget_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "BTPrint", _m_BTPrint_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "BreakAutoFight", _m_BreakAutoFight_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "ActivateAutoFight", _m_ActivateAutoFight_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "AddAutoController", _m_AddAutoController_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "RemoveAutoController", _m_RemoveAutoController_xlua_st_);
			Utils.RegisterFunc(L, Utils.CLS_IDX, "StopAIBehavior", _m_StopAIBehavior_xlua_st_);
            
			// Closes the class table opened by BeginClassRegister. Every RegisterFunc call for the
			// class must therefore sit between the two calls.
			Utils.EndClassRegister(type, L, translator);
        }
        
		
        /// <summary>
        /// The attribute lets the native Lua runtime call this static method directly on
        /// ahead-of-time compiled platforms. The same attribute is needed on every callback handed
        /// to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            // Any attempt from Lua to construct AIUtility ends here. The message is reported to
            // the Lua caller as an error instead of an object being created.
            return LuaAPI.luaL_error(L, "JaldeLio.AIUtility does not have a constructor!");
        }
        
        
		
		
		
		
		
		
		
		/// <summary>
		/// Lua signature is (navigation, destination). It forwards a PlayerAutoNavigation and a
		/// Vector3 to AIUtility.StartPlayerNavigationDest and returns no values to Lua.
		/// </summary>
		[MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_StartPlayerNavigationDest_xlua_st_(RealStatePtr L)
        {
            try {
            
                {
					ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    JaldeLio.PlayerAutoNavigation _self = (JaldeLio.PlayerAutoNavigation)translator.GetObject(L, 1, typeof(JaldeLio.PlayerAutoNavigation));
                    // Reads the second Lua argument into a Vector3 struct through the translator,
                    // which knows the forms Vector3 may take on the Lua side.
                    UnityEngine.Vector3 _dest;translator.Get(L, 2, out _dest);
                    JaldeLio.AIUtility.StartPlayerNavigationDest( _self, _dest );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				// The Lua error text is "c# exception:" followed by the full exception string. Lua
				// code therefore sees the C# type, message and stack trace, and the exception does
				// not unwind through the native Lua frames.
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Takes only the PlayerAutoNavigation argument and forwards it to
        /// StartPlayerNavigationTarget. No result is pushed.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_StartPlayerNavigationTarget_xlua_st_(RealStatePtr L)
        {
            try {
            
                {
					ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    JaldeLio.PlayerAutoNavigation _self = (JaldeLio.PlayerAutoNavigation)translator.GetObject(L, 1, typeof(JaldeLio.PlayerAutoNavigation));
                    JaldeLio.AIUtility.StartPlayerNavigationTarget( _self );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Lua signature is (navigation, character). The second argument is converted to a
        /// JaldeLio.Character and passed as the follow target.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_StartPlayerNavigationFollow_xlua_st_(RealStatePtr L)
        {
            try {
            
                {
					ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    JaldeLio.PlayerAutoNavigation _self = (JaldeLio.PlayerAutoNavigation)translator.GetObject(L, 1, typeof(JaldeLio.PlayerAutoNavigation));
                    JaldeLio.Character _target = (JaldeLio.Character)translator.GetObject(L, 2, typeof(JaldeLio.Character));
                    JaldeLio.AIUtility.StartPlayerNavigationFollow( _self, _target );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Reads the same argument shape as StartPlayerNavigationDest, a PlayerAutoNavigation and a
        /// Vector3, but calls AIUtility.StartPlayerNavigation with them.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_StartPlayerNavigation_xlua_st_(RealStatePtr L)
        {
            try {
            
                {
					ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    JaldeLio.PlayerAutoNavigation _self = (JaldeLio.PlayerAutoNavigation)translator.GetObject(L, 1, typeof(JaldeLio.PlayerAutoNavigation));
                    UnityEngine.Vector3 _dest;translator.Get(L, 2, out _dest);
                    JaldeLio.AIUtility.StartPlayerNavigation( _self, _dest );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// The one callback here that picks among C# overloads. It decides by the number and Lua
        /// types of the arguments actually passed, and raises an error when none fits.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_StopNavigate_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                // lua_gettop gives the number of arguments on the stack. For example,
                // StopNavigate(nav) yields 1 and StopNavigate(nav, true) yields 2.
                int gen_param_count = LuaAPI.lua_gettop(L);





                // The two-argument overload is chosen only when the second value is a real Lua
                // boolean. For example, StopNavigate(nav, nil) has a count of 2 but a nil type, so
                // it skips this branch, also skips the one-argument branch, and ends in the
                // invalid-arguments error below.
                if(gen_param_count == 2 
                    && translator.Assignable<JaldeLio.PlayerAutoNavigation>(L, 1)
                    && LuaTypes.LUA_TBOOLEAN == LuaAPI.lua_type(L, 2))
                {
                    JaldeLio.PlayerAutoNavigation _self = (JaldeLio.PlayerAutoNavigation)translator.GetObject(L, 1, typeof(JaldeLio.PlayerAutoNavigation));
                    bool _resetAngularSpeed = LuaAPI.lua_toboolean(L, 2);
                    JaldeLio.AIUtility.StopNavigate( _self, _resetAngularSpeed );
                    
                    
                    
                    return 0;
                }
                // The one-argument overload leaves resetAngularSpeed to the C# method's own
                // default. It is chosen only when exactly one value that can be assigned to
                // PlayerAutoNavigation was passed.
                if(gen_param_count == 1 
                    && translator.Assignable<JaldeLio.PlayerAutoNavigation>(L, 1))
                {
                    JaldeLio.PlayerAutoNavigation _self = (JaldeLio.PlayerAutoNavigation)translator.GetObject(L, 1, typeof(JaldeLio.PlayerAutoNavigation));
                    JaldeLio.AIUtility.StopNavigate( _self );
                    
                    
                    
                    return 0;
                }
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
            
            // Reached only when neither branch matched. The check sits outside the try, so a
            // mismatch is reported as an invalid-arguments error rather than as a C# exception.
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.AIUtility.StopNavigate!");
        }
        
        /// <summary>
        /// Forwards the navigation object to IsReachedTarget and returns its bool to Lua as a
        /// single boolean result.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_IsReachedTarget_xlua_st_(RealStatePtr L)
        {
            try {
            
                {
					ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                    JaldeLio.PlayerAutoNavigation _self = (JaldeLio.PlayerAutoNavigation)translator.GetObject(L, 1, typeof(JaldeLio.PlayerAutoNavigation));
                    
                        bool gen_ret = JaldeLio.AIUtility.IsReachedTarget( _self );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Lua signature is (player, partner). It returns one Vector3, the follow position computed
        /// by AIUtility, pushed through the translator's dedicated Vector3 path.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_CalculatePartnerFollowPos_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    JaldeLio.Character _player = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    JaldeLio.PlayerPartner _partner = (JaldeLio.PlayerPartner)translator.GetObject(L, 2, typeof(JaldeLio.PlayerPartner));
                    
                        UnityEngine.Vector3 gen_ret = JaldeLio.AIUtility.CalculatePartnerFollowPos( _player, _partner );
                        translator.PushUnityEngineVector3(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Takes two positions as Vector3 values and returns one Lua boolean from
        /// AIUtility.HasPath.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_HasPath_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    UnityEngine.Vector3 _start;translator.Get(L, 1, out _start);
                    UnityEngine.Vector3 _end;translator.Get(L, 2, out _end);
                    
                        bool gen_ret = JaldeLio.AIUtility.HasPath( _start, _end );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Lua signature is (yaw, pitch, dir). It returns one Vector3. lua_tonumber yields 0 for a
        /// value that is not a number or a numeric string, so a missing yaw or pitch reaches C# as
        /// 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetAngleToPositon_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    // lua_tonumber gives a double. The cast narrows it to float, so precision
                    // beyond float range is lost before the call.
                    float _yaw = (float)LuaAPI.lua_tonumber(L, 1);
                    float _pitch = (float)LuaAPI.lua_tonumber(L, 2);
                    UnityEngine.Vector3 _dir;translator.Get(L, 3, out _dir);
                    
                        UnityEngine.Vector3 gen_ret = JaldeLio.AIUtility.GetAngleToPositon( _yaw, _pitch, _dir );
                        translator.PushUnityEngineVector3(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Returns two values to Lua, a boolean and then a Vector3. A Lua caller passes only the
        /// source position and writes, for example, local ok, pos =
        /// AIUtility.FindClosestPointOnNavmesh(p).
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_FindClosestPointOnNavmesh_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    UnityEngine.Vector3 _sourcePosition;translator.Get(L, 1, out _sourcePosition);
                    // This out parameter is never read from Lua. It is filled by the C# call and
                    // then pushed as the second result.
                    UnityEngine.Vector3 _targetPosition;
                    
                        bool gen_ret = JaldeLio.AIUtility.FindClosestPointOnNavmesh( _sourcePosition, out _targetPosition );
                        LuaAPI.lua_pushboolean(L, gen_ret);
                    translator.PushUnityEngineVector3(L, _targetPosition);
                    
                    
                    
                    // The count 2 matches the two pushes above, in order: the boolean first, then
                    // the position.
                    return 2;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Lua signature is (center, range). It forwards the center as a Vector3 and the range
        /// narrowed to float, and returns the Vector3 picked by AIUtility.RandomPosition.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_RandomPosition_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    UnityEngine.Vector3 _center;translator.Get(L, 1, out _center);
                    float _range = (float)LuaAPI.lua_tonumber(L, 2);
                    
                        UnityEngine.Vector3 gen_ret = JaldeLio.AIUtility.RandomPosition( _center, _range );
                        translator.PushUnityEngineVector3(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Converts a direction Vector3 to a yaw value by calling AIUtility.DirToYaw. The float
        /// result reaches Lua as a plain number.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_DirToYaw_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    UnityEngine.Vector3 _in_dir;translator.Get(L, 1, out _in_dir);
                    
                        float gen_ret = JaldeLio.AIUtility.DirToYaw( _in_dir );
                        LuaAPI.lua_pushnumber(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// The reverse of DirToYaw from Lua's point of view: it takes a yaw number and returns the
        /// Vector3 from YawToDir.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_YawToDir_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    float _in_yaw = (float)LuaAPI.lua_tonumber(L, 1);
                    
                        UnityEngine.Vector3 gen_ret = JaldeLio.AIUtility.YawToDir( _in_yaw );
                        translator.PushUnityEngineVector3(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Lua signature is (direction, center, distance). The first argument is read as an
        /// unsigned integer with xlua_touint, and the other two as a Vector3 and a float.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetRandomTargetPosOnCircle_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    uint _direction = LuaAPI.xlua_touint(L, 1);
                    UnityEngine.Vector3 _center;translator.Get(L, 2, out _center);
                    float _distance = (float)LuaAPI.lua_tonumber(L, 3);
                    
                        UnityEngine.Vector3 gen_ret = JaldeLio.AIUtility.GetRandomTargetPosOnCircle( _direction, _center, _distance );
                        translator.PushUnityEngineVector3(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// The argument is read into the ECardinalDirection enum through the translator.
        /// AIUtility.GetDirectionByCardinal then returns a Vector3 for it.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_GetDirectionByCardinal_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    JaldeLio.Data.ECardinalDirection _direction;translator.Get(L, 1, out _direction);
                    
                        UnityEngine.Vector3 gen_ret = JaldeLio.AIUtility.GetDirectionByCardinal( _direction );
                        translator.PushUnityEngineVector3(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Both arguments are read as StandaloneCompontentTuple objects and passed on in order,
        /// self first and target second. Nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_SetTarget_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    JaldeLio.Standalone.StandaloneCompontentTuple _self = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 1, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.Standalone.StandaloneCompontentTuple _target = (JaldeLio.Standalone.StandaloneCompontentTuple)translator.GetObject(L, 2, typeof(JaldeLio.Standalone.StandaloneCompontentTuple));
                    JaldeLio.AIUtility.SetTarget( _self, _target );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Uses only strings, so it never looks up a translator. Both arguments are read with
        /// lua_tostring and passed as message and call stack to AIUtility.BTPrint.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_BTPrint_xlua_st_(RealStatePtr L)
        {
            try {
            
                {
                    string _message = LuaAPI.lua_tostring(L, 1);
                    string _call_stack = LuaAPI.lua_tostring(L, 2);
                    JaldeLio.AIUtility.BTPrint( _message, _call_stack );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Lua signature is (autoFightState, notReturn, reason). The third argument is converted to
        /// the EAutoFightBreakState enum through the translator.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_BreakAutoFight_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    JaldeLio.PlayerAutoFightState _c = (JaldeLio.PlayerAutoFightState)translator.GetObject(L, 1, typeof(JaldeLio.PlayerAutoFightState));
                    // lua_toboolean is false only for nil and false. An omitted second argument
                    // therefore means notReturn is false, and any number, including 0, means true.
                    bool _notReturn = LuaAPI.lua_toboolean(L, 2);
                    JaldeLio.Data.EAutoFightBreakState _reason;translator.Get(L, 3, out _reason);
                    JaldeLio.AIUtility.BreakAutoFight( _c, _notReturn, _reason );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Lua signature is (character, isActive). isActive follows the same Lua truth rule, so
        /// leaving it out passes false.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ActivateAutoFight_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    JaldeLio.Character _c = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    bool _isActive = LuaAPI.lua_toboolean(L, 2);
                    JaldeLio.AIUtility.ActivateAutoFight( _c, _isActive );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Lua signature is (character, rule), with rule read as a string. The AutoController
        /// returned by the C# call is pushed as an object reference, so Lua can keep it and pass it
        /// back later.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_AddAutoController_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    JaldeLio.Character _c = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    string _rule = LuaAPI.lua_tostring(L, 2);
                    
                        JaldeLio.AutoController gen_ret = JaldeLio.AIUtility.AddAutoController( _c, _rule );
                        translator.Push(L, gen_ret);
                    
                    
                    
                    return 1;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Takes one Character and forwards it to AIUtility.RemoveAutoController. Nothing is
        /// returned to Lua.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_RemoveAutoController_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    JaldeLio.Character _c = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    JaldeLio.AIUtility.RemoveAutoController( _c );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
        /// <summary>
        /// Takes one Character and forwards it to AIUtility.StopAIBehavior. No result is pushed, so
        /// the callback returns 0.
        /// </summary>
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_StopAIBehavior_xlua_st_(RealStatePtr L)
        {
            try {
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
            
                {
                    JaldeLio.Character _c = (JaldeLio.Character)translator.GetObject(L, 1, typeof(JaldeLio.Character));
                    JaldeLio.AIUtility.StopAIBehavior( _c );
                    
                    
                    
                    return 0;
                }
                
            } catch(Exception e) {
				return LuaAPI.luaL_error(L, "c# exception:" + e);
			}
        }
        
		
		
		
		
    }
}
