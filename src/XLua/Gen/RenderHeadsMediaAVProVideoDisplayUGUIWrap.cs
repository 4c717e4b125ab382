/*
 * Exposes a UGUI video display component to Lua through xLua, so scripts can create it, call two
 * of its methods and read or write its fields and properties. __Register runs once per Lua state.
 * It fills an object method table, a getter table and a setter table for the type, then registers
 * a class entry whose only callable is __CreateInstance. Each callback finds the state's
 * ObjectTranslator, takes the C# object from stack slot 1, and moves values across the boundary.
 * Every callback turns C# exceptions into Lua errors.
 */
using System;
using UnityEngine;
using XLua;

namespace XLua.CSObjectWrap
{
	/// <summary>
	/// Static holder of the callbacks that xLua binds to the component type; it keeps no state of
	/// its own, and each call looks up its translator from the Lua state pointer.
	/// </summary>
	public class RenderHeadsMediaAVProVideoDisplayUGUIWrap
	{
		public static void __Register(IntPtr L)
		{
			// The translator is looked up from the state pointer, so registration must run after
			// that state's translator has been added to the pool.
			ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
			Type type = typeof(RenderHeads.Media.AVProVideo.DisplayUGUI);
			// The numbers 0, 2, 10 and 9 match the zero metamethods, two methods, ten getters and
			// nine setters registered below, so adding or removing a registration means updating
			// them together.
			Utils.BeginObjectRegister(type, L, translator, 0, 2, 10, 9, -1);

			// Entries at -3 go to the method table, at -2 to the getter table and at -1 to the
			// setter table that BeginObjectRegister left on the stack; the order of these three
			// groups does not matter, but the slots must not be mixed up.
			Utils.RegisterFunc(L, -3, "HasValidTexture", new XLua.LuaDLL.lua_CSFunction(_m_HasValidTexture));
			Utils.RegisterFunc(L, -3, "SetNativeSize", new XLua.LuaDLL.lua_CSFunction(_m_SetNativeSize));

			// mainTexture gets a getter here but no setter below, so from Lua it can be read and
			// not assigned.
			Utils.RegisterFunc(L, -2, "mainTexture", new XLua.LuaDLL.lua_CSFunction(_g_get_mainTexture));
			Utils.RegisterFunc(L, -2, "CurrentMediaPlayer", new XLua.LuaDLL.lua_CSFunction(_g_get_CurrentMediaPlayer));
			Utils.RegisterFunc(L, -2, "uvRect", new XLua.LuaDLL.lua_CSFunction(_g_get_uvRect));
			Utils.RegisterFunc(L, -2, "_mediaPlayer", new XLua.LuaDLL.lua_CSFunction(_g_get__mediaPlayer));
			Utils.RegisterFunc(L, -2, "m_UVRect", new XLua.LuaDLL.lua_CSFunction(_g_get_m_UVRect));
			Utils.RegisterFunc(L, -2, "_setNativeSize", new XLua.LuaDLL.lua_CSFunction(_g_get__setNativeSize));
			Utils.RegisterFunc(L, -2, "_scaleMode", new XLua.LuaDLL.lua_CSFunction(_g_get__scaleMode));
			Utils.RegisterFunc(L, -2, "_noDefaultDisplay", new XLua.LuaDLL.lua_CSFunction(_g_get__noDefaultDisplay));
			Utils.RegisterFunc(L, -2, "_displayInEditor", new XLua.LuaDLL.lua_CSFunction(_g_get__displayInEditor));
			Utils.RegisterFunc(L, -2, "_defaultTexture", new XLua.LuaDLL.lua_CSFunction(_g_get__defaultTexture));

			// Setter names match the getter names, so a Lua assignment like obj.uvRect = r and a
			// read of obj.uvRect reach the same member.
			Utils.RegisterFunc(L, -1, "CurrentMediaPlayer", new XLua.LuaDLL.lua_CSFunction(_s_set_CurrentMediaPlayer));
			Utils.RegisterFunc(L, -1, "uvRect", new XLua.LuaDLL.lua_CSFunction(_s_set_uvRect));
			Utils.RegisterFunc(L, -1, "_mediaPlayer", new XLua.LuaDLL.lua_CSFunction(_s_set__mediaPlayer));
			Utils.RegisterFunc(L, -1, "m_UVRect", new XLua.LuaDLL.lua_CSFunction(_s_set_m_UVRect));
			Utils.RegisterFunc(L, -1, "_setNativeSize", new XLua.LuaDLL.lua_CSFunction(_s_set__setNativeSize));
			Utils.RegisterFunc(L, -1, "_scaleMode", new XLua.LuaDLL.lua_CSFunction(_s_set__scaleMode));
			Utils.RegisterFunc(L, -1, "_noDefaultDisplay", new XLua.LuaDLL.lua_CSFunction(_s_set__noDefaultDisplay));
			Utils.RegisterFunc(L, -1, "_displayInEditor", new XLua.LuaDLL.lua_CSFunction(_s_set__displayInEditor));
			Utils.RegisterFunc(L, -1, "_defaultTexture", new XLua.LuaDLL.lua_CSFunction(_s_set__defaultTexture));

			// Ends the object part and pops the three tables; the nulls pass no custom index or
			// newindex handlers, so only the tables above are used.
			Utils.EndObjectRegister(type, L, translator, null, null, null, null, null);

			// Sets __CreateInstance as the call handler of the class table, with no static getters
			// or setters, since the last two counts are zero.
			Utils.BeginClassRegister(type, L, new XLua.LuaDLL.lua_CSFunction(__CreateInstance), 1, 0, 0);
			Utils.EndClassRegister(type, L, translator);
		}

		/// <summary>
		/// The attribute marks the method as a native callback so Lua's C side can call it under
		/// ahead-of-time builds.
		/// </summary>
		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int __CreateInstance(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Calling the class from Lua puts the class table itself in slot 1, so a stack
				// size of exactly 1 means the call had no arguments; any argument count falls
				// through to the error below.
				if (XLua.LuaDLL.Lua.lua_gettop(L) == 1)
				{
					RenderHeads.Media.AVProVideo.DisplayUGUI instance = new RenderHeads.Media.AVProVideo.DisplayUGUI();
					// Push gives Lua a reference to the new C# object, and the return value 1
					// tells Lua that one result is on the stack.
					translator.Push(L, instance);
					return 1;
				}
			}
			catch (Exception e)
			{
				// An exception is reported as a Lua error that carries its full text, which stops
				// it from crossing into native code.
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			// Reached only when the argument count is wrong, because a successful construction has
			// already returned.
			return XLua.LuaDLL.Lua.luaL_error(L, "invalid arguments to RenderHeads.Media.AVProVideo.DisplayUGUI constructor!");
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _m_HasValidTexture(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				// Method calls use colon syntax, obj:HasValidTexture(), so the receiver sits in
				// slot 1; FastGetCSObj reads it without a type check, and the cast throws if slot
				// 1 holds some other object.
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				bool result = self.HasValidTexture();
				// The boolean is pushed directly as a Lua boolean rather than through the
				// translator, and return 1 reports that single result.
				XLua.LuaDLL.Lua.lua_pushboolean(L, result);
				return 1;
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _m_SetNativeSize(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// SetNativeSize returns nothing, so the wrapper returns 0 and the Lua call yields
				// no values.
				self.SetNativeSize();
				return 0;
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get_mainTexture(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// Getters push one value inside the try block and return 1 only after the try, so
				// a failed read returns through luaL_error instead.
				translator.Push(L, self.mainTexture);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get_CurrentMediaPlayer(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// Object-typed members such as the media player or textures go through
				// translator.Push, which gives Lua a reference to the C# object.
				translator.Push(L, self.CurrentMediaPlayer);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get_uvRect(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// Rect is a struct, so Push hands Lua the value as it is at this moment; changing
				// the result in Lua does not write back until uvRect is assigned again.
				translator.Push(L, self.uvRect);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get__mediaPlayer(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				translator.Push(L, self._mediaPlayer);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get_m_UVRect(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// m_UVRect is exposed separately from uvRect, so Lua can read the stored member
				// directly as well as through the uvRect accessor.
				translator.Push(L, self.m_UVRect);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get__setNativeSize(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// Bool members skip the translator and use lua_pushboolean, giving Lua a plain
				// true or false.
				XLua.LuaDLL.Lua.lua_pushboolean(L, self._setNativeSize);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get__scaleMode(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// The ScaleMode enum value is pushed through the translator like any other value
				// type.
				translator.Push(L, self._scaleMode);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get__noDefaultDisplay(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				XLua.LuaDLL.Lua.lua_pushboolean(L, self._noDefaultDisplay);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get__displayInEditor(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				XLua.LuaDLL.Lua.lua_pushboolean(L, self._displayInEditor);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _g_get__defaultTexture(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				translator.Push(L, self._defaultTexture);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 1;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _s_set_CurrentMediaPlayer(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// Setters receive the object in slot 1 and the assigned value in slot 2, since
				// obj.CurrentMediaPlayer = p turns into a call with those two arguments; GetObject
				// converts slot 2 to the requested type before the cast.
				self.CurrentMediaPlayer = (RenderHeads.Media.AVProVideo.MediaPlayer)translator.GetObject(L, 2, typeof(RenderHeads.Media.AVProVideo.MediaPlayer));
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			// Setters return 0 because an assignment in Lua produces no values.
			return 0;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _s_set_uvRect(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				Rect value;
				// Get<Rect> fills the local through an out parameter, and only then is the value
				// assigned, so the member is set only once the conversion has finished.
				translator.Get<Rect>(L, 2, out value);
				self.uvRect = value;
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 0;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _s_set__mediaPlayer(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// This writes the field directly, while the CurrentMediaPlayer setter above goes
				// through the property, so the two paths can run different C# code.
				self._mediaPlayer = (RenderHeads.Media.AVProVideo.MediaPlayer)translator.GetObject(L, 2, typeof(RenderHeads.Media.AVProVideo.MediaPlayer));
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 0;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _s_set_m_UVRect(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				Rect value;
				translator.Get<Rect>(L, 2, out value);
				self.m_UVRect = value;
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 0;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _s_set__setNativeSize(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// lua_toboolean follows Lua truth rules: only nil and false give false, so
				// obj._setNativeSize = 0 stores true, because 0 counts as true in Lua.
				self._setNativeSize = XLua.LuaDLL.Lua.lua_toboolean(L, 2);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 0;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _s_set__scaleMode(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				ScaleMode value;
				// The enum is read through Get<ScaleMode> in the same way as the Rect setters, so
				// it stays typed and is not taken as a raw number.
				translator.Get<ScaleMode>(L, 2, out value);
				self._scaleMode = value;
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 0;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _s_set__noDefaultDisplay(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// Same truth rule as the other bool setters: assigning nil, or leaving the value
				// out, stores false.
				self._noDefaultDisplay = XLua.LuaDLL.Lua.lua_toboolean(L, 2);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 0;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _s_set__displayInEditor(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// An empty string or a number assigned from Lua stores true here, because Lua
				// treats them as true.
				self._displayInEditor = XLua.LuaDLL.Lua.lua_toboolean(L, 2);
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 0;
		}

		[MonoPInvokeCallbackAttribute(typeof(XLua.LuaDLL.lua_CSFunction))]
		private static int _s_set__defaultTexture(IntPtr L)
		{
			try
			{
				ObjectTranslator translator = ObjectTranslatorPool.Instance.Find(L);
				RenderHeads.Media.AVProVideo.DisplayUGUI self = (RenderHeads.Media.AVProVideo.DisplayUGUI)translator.FastGetCSObj(L, 1);
				// The value in slot 2 is converted as a Texture, so any object that passes the
				// Texture cast can be assigned to _defaultTexture.
				self._defaultTexture = (Texture)translator.GetObject(L, 2, typeof(Texture));
			}
			catch (Exception e)
			{
				return XLua.LuaDLL.Lua.luaL_error(L, "c# exception:" + e);
			}
			return 0;
		}
	}
}
