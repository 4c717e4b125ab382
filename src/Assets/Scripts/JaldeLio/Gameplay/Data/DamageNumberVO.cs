/*
 * Value struct for one floating damage number, exposed to Lua. It holds the unit UI, the amount, a
 * critical flag, a screen position and int type codes.
 */
using UnityEngine;

namespace JaldeLio
{
	[XLua.LuaCallCSharp(XLua.GenFlag.No)]
	public struct DamageNumberVO
	{
		public CharacterUI ui;
		public int damage;
		public bool critical;
		public Vector3 screenPosition;
		public int index;
		public int type;
		public int restraintType;
	}
}
