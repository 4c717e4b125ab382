/*
 * Position kinds: PT_SELF_POS is 0 and PT_TARGET_POS is 1.
 */
using UnityEngine;
using XLua;
using UTable.TDBC;
using GaldaTor;

namespace JaldeLio.Data
{
	public enum POS_TYPE
    {
        PT_SELF_POS,
        PT_TARGET_POS,
    }
}
