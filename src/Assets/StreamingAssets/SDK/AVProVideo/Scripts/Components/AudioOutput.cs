/*
 * Exposes the AVProVideo AudioOutput component to Lua through xLua: one method to switch its
 * MediaPlayer and two fields, _audioOutputMode and _channelMask, that Lua can read and write.
 * __Register puts these callbacks into the type's method, getter and setter tables and adds a
 * no-argument constructor to the class table. Each callback finds the translator for the calling
 * Lua state and takes the AudioOutput from stack slot 1. Values are converted by type: the channel
 * mask as a plain integer, the output mode as an enum and the player as an object. Any C#
 * exception is raised back into Lua as an error.
 */
namespace XLua.CSObjectWrap
{
    using System;
    using RenderHeads.Media.AVProVideo;
    using LuaAPI = XLua.LuaDLL.Lua;

    public class RenderHeadsMediaAVProVideoAudioOutputWrap
    {
        public static void __Register(IntPtr L)
        {
            ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);

            System.Type type = typeof(RenderHeads.Media.AVProVideo.AudioOutput);
            // The counts track the registrations below: no metamethods, one method, and a getter
            // and setter for each of the two fields.
            Utils.BeginObjectRegister(type, L, translator, 0, 1, 2, 2);

             Utils.RegisterFunc(L, Utils.METHOD_IDX, "ChangeMediaPlayer", _m_ChangeMediaPlayer);

            Utils.RegisterFunc(L, Utils.GETTER_IDX, "_audioOutputMode", _g_get__audioOutputMode);
            Utils.RegisterFunc(L, Utils.GETTER_IDX, "_channelMask", _g_get__channelMask);

            Utils.RegisterFunc(L, Utils.SETTER_IDX, "_audioOutputMode", _s_set__audioOutputMode);
            Utils.RegisterFunc(L, Utils.SETTER_IDX, "_channelMask", _s_set__channelMask);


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
                // Lua must call the class with no arguments. Anything else reaches the
                // invalid-arguments error after the try block.
                if (LuaAPI.lua_gettop(L) == 1)
                {
                    
                    RenderHeads.Media.AVProVideo.AudioOutput gen_ret = new RenderHeads.Media.AVProVideo.AudioOutput();
                    translator.Push(L, gen_ret);
                    
                    return 1;
                }
                
            }
            catch (Exception gen_e) 
            {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            
            return LuaAPI.luaL_error(L, "invalid arguments to RenderHeads.Media.AVProVideo.AudioOutput constructor!");
            
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _m_ChangeMediaPlayer(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                RenderHeads.Media.AVProVideo.AudioOutput gen_to_be_invoked = (RenderHeads.Media.AVProVideo.AudioOutput)translator.FastGetCSObj(L, 1);
            
            
                    // The player at slot 2 is fetched as a MediaPlayer and cast before the call. A
                    // value of another type makes the cast throw, which shows up as a Lua error.
                    RenderHeads.Media.AVProVideo.MediaPlayer _player = (RenderHeads.Media.AVProVideo.MediaPlayer)translator.GetObject(L, 2, typeof(RenderHeads.Media.AVProVideo.MediaPlayer));
                    gen_to_be_invoked.ChangeMediaPlayer( _player );
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get__audioOutputMode(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                RenderHeads.Media.AVProVideo.AudioOutput gen_to_be_invoked = (RenderHeads.Media.AVProVideo.AudioOutput)translator.FastGetCSObj(L, 1);
                // Unlike _channelMask, the enum goes through the translator's Push. Its Lua form
                // is whatever the translator uses for AudioOutputMode, and the setter reads it
                // back through the matching translator.Get.
                translator.Push(L, gen_to_be_invoked._audioOutputMode);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _g_get__channelMask(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                RenderHeads.Media.AVProVideo.AudioOutput gen_to_be_invoked = (RenderHeads.Media.AVProVideo.AudioOutput)translator.FastGetCSObj(L, 1);
                // The mask is pushed as a plain Lua integer, and the setter reads it back the same
                // way, so a value read and written back unchanged keeps its bits.
                LuaAPI.xlua_pushinteger(L, gen_to_be_invoked._channelMask);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 1;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set__audioOutputMode(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                RenderHeads.Media.AVProVideo.AudioOutput gen_to_be_invoked = (RenderHeads.Media.AVProVideo.AudioOutput)translator.FastGetCSObj(L, 1);
                // The typed Get converts slot 2 into AudioOutputMode through the translator, the
                // counterpart of how the getter pushed it.
                RenderHeads.Media.AVProVideo.AudioOutput.AudioOutputMode gen_value;translator.Get(L, 2, out gen_value);
				gen_to_be_invoked._audioOutputMode = gen_value;
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            return 0;
        }
        
        [MonoPInvokeCallback(typeof(LuaDLL.lua_CSFunction))]
        static int _s_set__channelMask(IntPtr L)
        {
            try {
            
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
                RenderHeads.Media.AVProVideo.AudioOutput gen_to_be_invoked = (RenderHeads.Media.AVProVideo.AudioOutput)translator.FastGetCSObj(L, 1);
                // Slot 2 is read as an integer and stored straight into the field; this callback
                // enforces no range.
                gen_to_be_invoked._channelMask = LuaAPI.xlua_tointeger(L, 2);
            
            } catch(Exception gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + gen_e);
            }
            // A setter pushes nothing, so it reports zero results.
            return 0;
        }
        
    }
}
