/*
 * Connects C# and Lua in both directions through xLua. The first class lets a Lua table stand in
 * for the C# video proxy interface: each interface call takes the Lua environment lock, looks up
 * the function of the same name on the referenced table, calls it with the table as self, and
 * converts any result back to C#. The other three classes register C# types with a Lua state. Each
 * __Register builds the object and class tables and binds names to callbacks that read arguments
 * from the Lua stack, call the C# code, push results, and turn any C# exception into a Lua error
 * through luaL_error. Every callback finds its ObjectTranslator from the state pointer through
 * ObjectTranslatorPool, so the state must already have one there.
 */
namespace XLua.CSObjectWrap {
    using System;
    using XLua;
    
    
    /// <summary>
    /// Wraps a reference to a Lua table, held in luaReference by LuaBase, so C# code can hold it as
    /// a JaldeLio.IVideoProxy. Each interface method dispatches to the Lua function with the same
    /// name on that table, called with method syntax so the table arrives as self.
    /// </summary>
    public class JaldeLioIVideoProxyBridge : LuaBase, JaldeLio.IVideoProxy {
        
        /// <summary>
        /// Factory matching the (reference, env) signature; it returns a new bridge on each call.
        /// </summary>
        public static LuaBase __Create(int reference, LuaEnv luaenv) {
            return new JaldeLioIVideoProxyBridge(reference, luaenv);
        }
        
        public JaldeLioIVideoProxyBridge(int reference, LuaEnv luaenv) : 
                base(reference, luaenv) {
        }
        
        /// <summary>
        /// Stack layout, worked through: if the stack top is 4 on entry, the error handler lands at
        /// errFunc = 5, the table at 6 and the looked-up function at 7. After the reshuffle below,
        /// the function is at 6 and self at 7, then videoName at 8 and the callback at 9, which
        /// makes three arguments for lua_pcall.
        /// </summary>
        void JaldeLio.IVideoProxy.start(string videoName, System.Action<bool> completeCallback) {
            // All stack work happens under luaEnv.luaEnvLock, so calls from other threads cannot
            // interleave their pushes and pops on the same state.
            lock (luaEnv.luaEnvLock) {
                System.IntPtr L = luaEnv.L;
                // errFunc is the stack index of the loaded error handler, so errFunc - 1 is the
                // height the stack had before this method touched it; every exit path passes or
                // restores to that height.
                int errFunc = LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
                ObjectTranslator translator = luaEnv.translator;
                LuaDLL.Lua.lua_getref(L, luaReference);
                LuaDLL.Lua.xlua_pushasciistring(L, "start");
                // A nonzero result means the lookup itself raised a Lua error, for example from an
                // __index metamethod, rather than just finding nothing.
                if (LuaDLL.Lua.xlua_pgettable(L, -2) != 0) {
                    luaEnv.ThrowExceptionFromError((errFunc - 1));
                }
                // A missing key gives nil without an error, so it is checked separately, and a
                // message string is pushed so the error path has an error value on top.
                if ((LuaDLL.Lua.lua_isfunction(L, -1) == false)) {
                    LuaDLL.Lua.xlua_pushasciistring(L, "no such function start");
                    luaEnv.ThrowExceptionFromError((errFunc - 1));
                }
                // Copy the table above the function and then remove the original below it, leaving
                // function then self, as a Lua colon call would.
                LuaDLL.Lua.lua_pushvalue(L, -2);
                LuaDLL.Lua.lua_remove(L, -3);
                LuaDLL.Lua.lua_pushstring(L, videoName);
                // The C# callback is converted by the translator into a Lua value, so the Lua side
                // can call it later to report completion.
                translator.Push(L, completeCallback);
                // Three arguments (self, videoName, completeCallback) and no results; a Lua error
                // goes through errFunc and is rethrown as a C# exception.
                if (LuaDLL.Lua.lua_pcall(L, 3, 0, errFunc) != 0) {
                    luaEnv.ThrowExceptionFromError((errFunc - 1));
                }
                // Drops the error handler and anything left above it, returning the stack to its
                // height on entry.
                LuaDLL.Lua.lua_settop(L, (errFunc - 1));
            }
        }
        
        /// <summary>
        /// Same lookup and reshuffle as start, but the Lua function receives only self, so
        /// lua_pcall is given one argument and expects no results.
        /// </summary>
        void JaldeLio.IVideoProxy.stop() {
            lock (luaEnv.luaEnvLock) {
                System.IntPtr L = luaEnv.L;
                int errFunc = LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
                LuaDLL.Lua.lua_getref(L, luaReference);
                LuaDLL.Lua.xlua_pushasciistring(L, "stop");
                if (LuaDLL.Lua.xlua_pgettable(L, -2) != 0) {
                    luaEnv.ThrowExceptionFromError((errFunc - 1));
                }
                if ((LuaDLL.Lua.lua_isfunction(L, -1) == false)) {
                    LuaDLL.Lua.xlua_pushasciistring(L, "no such function stop");
                    luaEnv.ThrowExceptionFromError((errFunc - 1));
                }
                LuaDLL.Lua.lua_pushvalue(L, -2);
                LuaDLL.Lua.lua_remove(L, -3);
                if (LuaDLL.Lua.lua_pcall(L, 1, 0, errFunc) != 0) {
                    luaEnv.ThrowExceptionFromError((errFunc - 1));
                }
                LuaDLL.Lua.lua_settop(L, (errFunc - 1));
            }
        }
        
        /// <summary>
        /// Same pattern as stop, except lua_pcall asks for exactly one result, which is read as the
        /// return value.
        /// </summary>
        bool JaldeLio.IVideoProxy.isPlaying() {
            lock (luaEnv.luaEnvLock) {
                System.IntPtr L = luaEnv.L;
                int errFunc = LuaDLL.Lua.load_error_func(L, luaEnv.errorFuncRef);
                LuaDLL.Lua.lua_getref(L, luaReference);
                LuaDLL.Lua.xlua_pushasciistring(L, "isPlaying");
                if (LuaDLL.Lua.xlua_pgettable(L, -2) != 0) {
                    luaEnv.ThrowExceptionFromError((errFunc - 1));
                }
                if ((LuaDLL.Lua.lua_isfunction(L, -1) == false)) {
                    LuaDLL.Lua.xlua_pushasciistring(L, "no such function isPlaying");
                    luaEnv.ThrowExceptionFromError((errFunc - 1));
                }
                LuaDLL.Lua.lua_pushvalue(L, -2);
                LuaDLL.Lua.lua_remove(L, -3);
                if (LuaDLL.Lua.lua_pcall(L, 1, 1, errFunc) != 0) {
                    luaEnv.ThrowExceptionFromError((errFunc - 1));
                }
                // lua_pcall consumes the function and self and leaves its one result at errFunc +
                // 1, where the table first sat. Lua truth rules apply: nil and false give false,
                // and any other value, including 0, gives true. The result must be read before
                // lua_settop, which discards it.
                bool __csret = LuaDLL.Lua.lua_toboolean(L, (errFunc + 1));
                LuaDLL.Lua.lua_settop(L, (errFunc - 1));
                return __csret;
            }
        }
    }
    
    /// <summary>
    /// Exposes the static members of JaldeLio.LockTargetUtility to Lua: there are no instance
    /// members, only a class table holding seven functions and one constant.
    /// </summary>
    public class JaldeLioLockTargetUtilityWrap {
        public static void __Register(System.IntPtr L) {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(JaldeLio.LockTargetUtility);
            // All counts are zero and no functions are added, so objects of this type carry no
            // methods, getters or setters on the Lua side.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 0, 0, -1);
            Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);
            Utils.BeginClassRegister(type, L, __CreateInstance, 9, 0, 0);
            // Index -4 addresses the class table prepared by BeginClassRegister; each name here
            // becomes a plain function on it, so Lua calls these with a dot, not a colon.
            Utils.RegisterFunc(L, -4, "TryLockTarget", _m_TryLockTarget_xlua_st_);
            Utils.RegisterFunc(L, -4, "ChangeTarget", _m_ChangeTarget_xlua_st_);
            Utils.RegisterFunc(L, -4, "LockNextTarget", _m_LockNextTarget_xlua_st_);
            Utils.RegisterFunc(L, -4, "LockTarget", _m_LockTarget_xlua_st_);
            Utils.RegisterFunc(L, -4, "UnlockTarget", _m_UnlockTarget_xlua_st_);
            Utils.RegisterFunc(L, -4, "UnlockTargetImmediately", _m_UnlockTargetImmediately_xlua_st_);
            Utils.RegisterFunc(L, -4, "HasTarget", _m_HasTarget_xlua_st_);
            // The constant is registered as the literal 40f when registration runs, not read from
            // C# on each access.
            Utils.RegisterObject(L, translator, -4, "DEFAULT_LOCK_RADIUS", 40f);
            Utils.EndClassRegister(type, L, translator);
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L) {
            // Always raises a Lua error, so calling the class table from Lua as a constructor
            // fails.
            return LuaDLL.Lua.luaL_error(L, "JaldeLio.LockTargetUtility does not have a constructor!");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_TryLockTarget_xlua_st_(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                {
                    JaldeLio.PlayerLockTarget lockState = ((JaldeLio.PlayerLockTarget)translator.GetObject(L, 1, typeof(JaldeLio.PlayerLockTarget)));
                    
                    JaldeLio.LockTargetUtility.TryLockTarget(lockState);
                    
                    
                    
                    return 0;
                }
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_ChangeTarget_xlua_st_(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                {
                    JaldeLio.PlayerLockTarget lockState = ((JaldeLio.PlayerLockTarget)translator.GetObject(L, 1, typeof(JaldeLio.PlayerLockTarget)));
                    
                    JaldeLio.LockTargetUtility.ChangeTarget(lockState);
                    
                    
                    
                    return 0;
                }
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_LockNextTarget_xlua_st_(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                {
                    JaldeLio.PlayerLockTarget lockState = ((JaldeLio.PlayerLockTarget)translator.GetObject(L, 1, typeof(JaldeLio.PlayerLockTarget)));
                    
                    JaldeLio.LockTargetUtility.LockNextTarget(lockState);
                    
                    
                    
                    return 0;
                }
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_LockTarget_xlua_st_(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // The only wrapper here with two arguments: the lock state in slot 1 and the
                // Character to lock onto in slot 2.
                JaldeLio.PlayerLockTarget lockState = ((JaldeLio.PlayerLockTarget)translator.GetObject(L, 1, typeof(JaldeLio.PlayerLockTarget)));
                JaldeLio.Character lockActor = ((JaldeLio.Character)translator.GetObject(L, 2, typeof(JaldeLio.Character)));
                JaldeLio.LockTargetUtility.LockTarget(lockState, lockActor);
                
                
                
                return 0;
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_UnlockTarget_xlua_st_(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                {
                    JaldeLio.PlayerLockTarget lockState = ((JaldeLio.PlayerLockTarget)translator.GetObject(L, 1, typeof(JaldeLio.PlayerLockTarget)));
                    
                    JaldeLio.LockTargetUtility.UnlockTarget(lockState);
                    
                    
                    
                    return 0;
                }
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_UnlockTargetImmediately_xlua_st_(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                {
                    JaldeLio.PlayerLockTarget lockState = ((JaldeLio.PlayerLockTarget)translator.GetObject(L, 1, typeof(JaldeLio.PlayerLockTarget)));
                    
                    JaldeLio.LockTargetUtility.UnlockTargetImmediately(lockState);
                    
                    
                    
                    return 0;
                }
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_HasTarget_xlua_st_(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                
                {
                    JaldeLio.PlayerLockTarget lockState = ((JaldeLio.PlayerLockTarget)translator.GetObject(L, 1, typeof(JaldeLio.PlayerLockTarget)));
                    
                    // The bool result is pushed as a Lua boolean and the return value 1 tells Lua
                    // one result is on the stack.
                    bool __gen_ret = JaldeLio.LockTargetUtility.HasTarget(lockState);
                    LuaDLL.Lua.lua_pushboolean(L, __gen_ret);
                    
                    
                    return 1;
                }
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
    }
    
    /// <summary>
    /// Exposes JaldeLio.LuaPacketHandler to Lua: a constructor that takes a Lua table or nil, and
    /// three instance methods called on the object with colon syntax.
    /// </summary>
    public class JaldeLioLuaPacketHandlerWrap {
        public static void __Register(System.IntPtr L) {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            System.Type type = typeof(JaldeLio.LuaPacketHandler);
            // The count of 3 matches the three instance methods registered at index -3 below;
            // there are no getters or setters.
            Utils.BeginObjectRegister(type, L, translator, 0, 3, 0, 0, -1);
            
            Utils.RegisterFunc(L, -3, "HasHandler", _m_HasHandler);
            Utils.RegisterFunc(L, -3, "HandlePacket", _m_HandlePacket);
            Utils.RegisterFunc(L, -3, "Dispose", _m_Dispose);
            
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L) {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // When Lua calls the class table, slot 1 holds the class itself, so one real
                // argument means a stack top of 2. Only nil or a table is accepted:
                // LuaPacketHandler({}) constructs, while LuaPacketHandler(5) or a call with no
                // argument falls through to the invalid-arguments error below.
                if(LuaDLL.Lua.lua_gettop(L) == 2 && (LuaDLL.Lua.lua_isnil(L, 2) || LuaDLL.Lua.lua_type(L, 2) == LuaTypes.LUA_TTABLE))
                {
                    XLua.LuaTable handlers = (XLua.LuaTable)translator.GetObject(L, 2, typeof(XLua.LuaTable));
                    
                    var gen_ret = new JaldeLio.LuaPacketHandler(handlers);
                    // The new object is pushed back to Lua as the single return value.
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to JaldeLio.LuaPacketHandler constructor!");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_HasHandler(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 is the object the method was called on with colon syntax; FastGetCSObj
                // fetches it without checking its type.
                JaldeLio.LuaPacketHandler gen_to_be_invoked = (JaldeLio.LuaPacketHandler)translator.FastGetCSObj(L, 1);
                
                {
                    // The opcode in slot 2 is read as a Lua integer into a C# int.
                    int opcode = LuaDLL.Lua.xlua_tointeger(L, 2);
                    
                    bool __gen_ret = gen_to_be_invoked.HasHandler( opcode );
                    LuaDLL.Lua.lua_pushboolean(L, __gen_ret);
                    
                    
                    return 1;
                }
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_HandlePacket(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.LuaPacketHandler gen_to_be_invoked = (JaldeLio.LuaPacketHandler)translator.FastGetCSObj(L, 1);
                int opcode = LuaDLL.Lua.xlua_tointeger(L, 2);
                // The packet in slot 3 is read from a Lua string into a byte array, since Lua
                // strings may hold arbitrary bytes, including zeros.
                byte[] packet = LuaDLL.Lua.lua_tobytes(L, 3);
                gen_to_be_invoked.HandlePacket( opcode, packet );
                
                
                
                return 0;
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _m_Dispose(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.LuaPacketHandler gen_to_be_invoked = (JaldeLio.LuaPacketHandler)translator.FastGetCSObj(L, 1);
                // Takes only the object itself and returns no values to Lua.
                gen_to_be_invoked.Dispose(  );
                
                
                
                return 0;
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
    }
    
    /// <summary>
    /// Exposes JaldeLio.MediaPlayerEventHelper to Lua as an object with five System.Action fields,
    /// each readable and writable by name, plus a constructor with no arguments.
    /// </summary>
    public class JaldeLioMediaPlayerEventHelperWrap {
        public static void __Register(System.IntPtr L) {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.MediaPlayerEventHelper);
			// Five getters and five setters: getters go in the table at index -2 and setters in
			// the table at index -1, under the same five names.
			Utils.BeginObjectRegister(type, L, translator, 0, 0, 5, 5, -1);
			
			Utils.RegisterFunc(L, -2, "FirstFrameReady", _g_get_FirstFrameReady);
            Utils.RegisterFunc(L, -2, "Started", _g_get_Started);
            Utils.RegisterFunc(L, -2, "StartedBuffering", _g_get_StartedBuffering);
            Utils.RegisterFunc(L, -2, "FinishedBuffering", _g_get_FinishedBuffering);
            Utils.RegisterFunc(L, -2, "FinishedPlaying", _g_get_FinishedPlaying);
			
			Utils.RegisterFunc(L, -1, "FirstFrameReady", _s_set_FirstFrameReady);
            Utils.RegisterFunc(L, -1, "Started", _s_set_Started);
            Utils.RegisterFunc(L, -1, "StartedBuffering", _s_set_StartedBuffering);
            Utils.RegisterFunc(L, -1, "FinishedBuffering", _s_set_FinishedBuffering);
            Utils.RegisterFunc(L, -1, "FinishedPlaying", _s_set_FinishedPlaying);
            
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			Utils.EndClassRegister(type, L, translator);
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int __CreateInstance(System.IntPtr L) {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 is the class table, so a top of exactly 1 means no arguments were passed;
                // any argument leads to the invalid-arguments error.
                if(LuaDLL.Lua.lua_gettop(L) == 1)
                {
                    
                    var gen_ret = new JaldeLio.MediaPlayerEventHelper();
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            
            return LuaDLL.Lua.luaL_error(L, "invalid arguments to JaldeLio.MediaPlayerEventHelper constructor!");
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_FirstFrameReady(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.FirstFrameReady);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_Started(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.Started);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_StartedBuffering(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.StartedBuffering);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_FinishedBuffering(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.FinishedBuffering);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _g_get_FinishedPlaying(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                translator.Push(L, gen_to_be_invoked.FinishedPlaying);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_FirstFrameReady(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                // Converts the Lua value in slot 2 into a System.Action through the translator and
                // stores it, replacing whatever the field held before; the setter returns no
                // values.
                gen_to_be_invoked.FirstFrameReady = translator.GetDelegate<System.Action>(L, 2);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_Started(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                // Same setter shape, for the Started field.
                gen_to_be_invoked.Started = translator.GetDelegate<System.Action>(L, 2);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_StartedBuffering(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                // Same setter shape, for the StartedBuffering field.
                gen_to_be_invoked.StartedBuffering = translator.GetDelegate<System.Action>(L, 2);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_FinishedBuffering(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                // Same setter shape, for the FinishedBuffering field.
                gen_to_be_invoked.FinishedBuffering = translator.GetDelegate<System.Action>(L, 2);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallbackAttribute(typeof(LuaDLL.lua_CSFunction))]
        private static int _s_set_FinishedPlaying(System.IntPtr L) {
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                JaldeLio.MediaPlayerEventHelper gen_to_be_invoked = (JaldeLio.MediaPlayerEventHelper)translator.FastGetCSObj(L, 1);
                // Same setter shape, for the FinishedPlaying field.
                gen_to_be_invoked.FinishedPlaying = translator.GetDelegate<System.Action>(L, 2);
            } catch(System.Exception __gen_e) {
                return LuaDLL.Lua.luaL_error(L, "c# exception:" + __gen_e);
            }
            return 0;
        }
        
		
		
		
		
    }
}
