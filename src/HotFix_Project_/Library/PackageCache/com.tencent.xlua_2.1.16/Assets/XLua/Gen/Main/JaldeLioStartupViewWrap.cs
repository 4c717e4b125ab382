/*
 * Lets Lua scripts create and drive a StartupView. __Register adds four instance callbacks to the
 * object metatable and sets __CreateInstance as the constructor. Each callback reads its arguments
 * from the Lua stack by position, calls the C# method and turns any thrown exception into a Lua
 * error.
 */
using System;
using XLua;
using LuaAPI = XLua.LuaDLL.Lua;
using RealStatePtr = System.IntPtr;
using LuaCSFunction = XLua.LuaDLL.lua_CSFunction;

namespace XLua.CSObjectWrap
{
    public class JaldeLioStartupViewWrap 
    {
        public static void __Register(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			System.Type type = typeof(JaldeLio.StartupView);
			// The trailing counts (no fields, four methods, no getters, no setters) match the four
			// RegisterFunc calls below, so keep them in step when exposing another method.
			Utils.BeginObjectRegister(type, L, translator, 0, 4, 0, 0);
			
			
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "Awake", _m_Awake);
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "Close", _m_Close);
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "ShowDialog", _m_ShowDialog);
			Utils.RegisterFunc(L, Utils.OBJ_META_IDX, "SetStatus", _m_SetStatus);
			
			
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// Only the constructor is registered at class level; no static getters or setters are
			// added before EndClassRegister.
			Utils.BeginClassRegister(type, L, __CreateInstance, 1, 0, 0);
			
			
            
			
			
			
			Utils.EndClassRegister(type, L, translator);
        }

		
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int __CreateInstance(RealStatePtr L)
        {
            
            try {
                ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            
                // The one expected stack value is the class being called, so StartupView() returns
                // a new view as one result, and a call with any argument falls through to the
                // invalid-arguments error.
                if(LuaAPI.lua_gettop(L) == 1)
                {
                    JaldeLio.StartupView __cl_gen_ret = new JaldeLio.StartupView();
                    translator.Push(L, __cl_gen_ret);
                    
                    return 1;
                }
                
            }
            catch(Exception __gen_e) {
                // luaL_error raises a Lua error whose message holds the full exception string,
                // stack trace included; the return only satisfies the callback signature.
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
            return LuaAPI.luaL_error(L, "invalid arguments to JaldeLio.StartupView constructor!");
            
        }
        
		
        
		
        
        
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Awake(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                // Slot 1 is the view passed as self by a colon call such as view:Awake(); nothing
                // is pushed back, hence the zero result count.
                JaldeLio.StartupView gen_to_be_invoked = (JaldeLio.StartupView)translator.FastGetCSObj(L, 1);
            
            
                
                    gen_to_be_invoked.Awake(  );
                    
                    
                    
                    return 0;
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_Close(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                JaldeLio.StartupView gen_to_be_invoked = (JaldeLio.StartupView)translator.FastGetCSObj(L, 1);
            
                
                // lua_tonumber gives 0 for a missing or non-convertible value, so view:Close()
                // passes a delay of 0, while view:Close(1.5) passes 1.5 narrowed from a double to
                // a float.
                float delay = (float)LuaAPI.lua_tonumber(L, 2);
                
                gen_to_be_invoked.Close( delay );
                
                
                
                return 0;
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_ShowDialog(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                JaldeLio.StartupView gen_to_be_invoked = (JaldeLio.StartupView)translator.FastGetCSObj(L, 1);
            
                
                // No count or type check is made: slots 2 to 4 are read as strings, so a Lua
                // number arrives as its text.
                string title = LuaAPI.lua_tostring(L, 2);
                string content = LuaAPI.lua_tostring(L, 3);
                string buttonTitle = LuaAPI.lua_tostring(L, 4);
                // Slot 5 is the Lua function that becomes the Action<bool> callback handed to
                // ShowDialog.
                System.Action<bool> handler = translator.GetDelegate<System.Action<bool>>(L, 5);
                
                gen_to_be_invoked.ShowDialog( title, content, buttonTitle, handler );
                
                
                
                return 0;
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int _m_SetStatus(RealStatePtr L)
        {
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
            try {
            
                JaldeLio.StartupView gen_to_be_invoked = (JaldeLio.StartupView)translator.FastGetCSObj(L, 1);
            
                
                string title = LuaAPI.lua_tostring(L, 2);
                // As in Close, a missing percent reads as 0, so view:SetStatus("Loading") passes 0
                // as the percent.
                float percent = (float)LuaAPI.lua_tonumber(L, 3);
                
                gen_to_be_invoked.SetStatus( title, percent );
                
                
                
                return 0;
                
            } catch(Exception __gen_e) {
                return LuaAPI.luaL_error(L, "c# exception:" + __gen_e);
            }
        }
        
		
		
		
		
    }
}
