/*
 * Exposes ParticleAutoDestroy to Lua through xLua with a no-argument constructor and one IsDestroy
 * flag that scripts can read and write. __Register must run on a Lua state before scripts there
 * can use the type. The getter and setter each fetch the instance from stack slot 1 and convert
 * between Lua booleans and the C# bool.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using LuaAPI = XLua.LuaDLL.Lua;


    public class ParticleAutoDestroyWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);

            System.Type type = typeof(ParticleAutoDestroy);
            // One getter and one setter, matching the IsDestroy pair registered next; no methods
            // are exposed.
            Utils.BeginObjectRegister(type, L, translator, 0, 0, 1, 1);

            Utils.RegisterFunc(L, Utils.GETTER_IDX, "IsDestroy", _g_get_IsDestroy);

            Utils.RegisterFunc(L, Utils.SETTER_IDX, "IsDestroy", _s_set_IsDestroy);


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
                // Only a bare call with no Lua arguments builds an instance. Any argument leads to
                // the invalid-arguments error below.
                if (LuaAPI.lua_gettop(L) == 1)
                {
                    
                    ParticleAutoDestroy gen_ret = new ParticleAutoDestroy();
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch (Exception gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to ParticleAutoDestroy constructor!");
            
        }
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get_IsDestroy(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ParticleAutoDestroy gen_to_be_invoked = (ParticleAutoDestroy)translator.FastGetCSObj(L, 1);
                // Exactly one boolean is pushed, which is why the method returns 1.
                LuaAPI.lua_pushboolean(L, gen_to_be_invoked.IsDestroy);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set_IsDestroy(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                ParticleAutoDestroy gen_to_be_invoked = (ParticleAutoDestroy)translator.FastGetCSObj(L, 1);
                // lua_toboolean uses Lua truthiness: only nil and false give false, so assigning 0
                // from Lua sets IsDestroy to true.
                gen_to_be_invoked.IsDestroy = LuaAPI.lua_toboolean(L, 2);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
    }
}
