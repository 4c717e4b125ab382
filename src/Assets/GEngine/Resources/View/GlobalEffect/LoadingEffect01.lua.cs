/*
 * Exposes LoadingEffect01 to Lua through xLua. __Register fills the type's object tables with five
 * instance methods and gives the class table a constructor. Each callback later reads its
 * arguments off the Lua stack, calls the C# object and returns how many values it pushed. Every
 * callback looks up the ObjectTranslator for the calling Lua state, so __Register must have run on
 * that state first. Any C# exception is turned into a Lua error instead of leaving the callback.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using LuaAPI = XLua.LuaDLL.Lua;


    public class LoadingEffect01Wrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);

            System.Type type = typeof(LoadingEffect01);
            // The trailing counts size the metatable, method, getter and setter tables. The five
            // matches the five RegisterFunc calls below and the zeros match the lack of
            // properties, so adding or removing a method should change the count too.
            Utils.BeginObjectRegister(type, L, translator, 0, 5, 0, 0);

            Utils.RegisterFunc(L, Utils.METHOD_IDX, "Hide", _m_Hide);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "playLoadingAniA", _m_playLoadingAniA);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "playLoadingAniB", _m_playLoadingAniB);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "reset", _m_reset);
            Utils.RegisterFunc(L, Utils.METHOD_IDX, "setProgress", _m_setProgress);


            Utils.EndObjectRegister(type, L, translator, null, null,
                null, null, null);

            Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
            Utils.EndClassRegister(type, L, translator);
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int __CreateInstance(IntPtr L)
        {
            try
            {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // The class table sits in stack slot 1, so a top of 1 means Lua passed no
                // arguments. A call with one argument gives a top of 2, skips this branch and ends
                // in the invalid-arguments error below.
                if (LuaAPI.lua_gettop(L) == 1)
                {
                    
                    LoadingEffect01 gen_ret = new LoadingEffect01();
                    // Returning 1 tells Lua that the new object pushed here is the single result.
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch (Exception gen_e) 
            {
                // Concatenating the exception calls its ToString, so the Lua error text carries
                // the exception type, message and C# stack trace.
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to LoadingEffect01 constructor!");
            
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_Hide(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                // Slot 1 holds the receiver of a colon call such as effect:Hide(). If it is an
                // object of another type, the cast throws and the catch reports that to Lua.
                LoadingEffect01 gen_to_be_invoked = (LoadingEffect01)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.Hide();
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_playLoadingAniA(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LoadingEffect01 gen_to_be_invoked = (LoadingEffect01)translator.FastGetCSObj(L, 1);
                // The Lua function at slot 2 is wrapped as an Action so the C# side can call back
                // into Lua. playLoadingAniB reads its callback the same way.
                System.Action _callback = translator.GetDelegate<System.Action>(L, 2);
                gen_to_be_invoked.playLoadingAniA( _callback );
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_playLoadingAniB(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LoadingEffect01 gen_to_be_invoked = (LoadingEffect01)translator.FastGetCSObj(L, 1);
                System.Action _callback = translator.GetDelegate<System.Action>(L, 2);
                gen_to_be_invoked.playLoadingAniB( _callback );
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_reset(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LoadingEffect01 gen_to_be_invoked = (LoadingEffect01)translator.FastGetCSObj(L, 1);
                gen_to_be_invoked.reset();
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }

        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_setProgress(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                LoadingEffect01 gen_to_be_invoked = (LoadingEffect01)translator.FastGetCSObj(L, 1);
                // lua_tostring follows Lua's conversion rules, so a numeric progress of 50 reaches
                // setProgress as the string "50".
                string _progress = LuaAPI.lua_tostring(L, 2);
                gen_to_be_invoked.setProgress( _progress );
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // No value is pushed, so the call yields no results in Lua.
            return 0;
        }
    }
}
