/*
 * Value struct describing one buff icon for a UI unit, exposed to Lua. It is copied whenever it is
 * passed.
 */
using UnityEngine;

namespace JaldeLio
{
	[XLua.LuaCallCSharp(XLua.GenFlag.No)]
	public struct BuffIconVO
	{
		public CharacterUI ui;
		public bool isCharacter;
		public int id;
		public int effectId;
		public float totalTime;
		public int overlapCount;
		public float countdown;
	}
}
