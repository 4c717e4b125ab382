using UnityEngine;

namespace JaldeLio.Data
{
	/// <summary>
	/// Values run clockwise around the compass, so (value + 1) % COUNT gives the next direction.
	/// For example, 7 + 1 wraps to 0 (NORTH).
	/// </summary>
	public enum ECardinalDirection
	{
		NORTH = 0,				// 北
		NORTH_EAST = 1,			// 东北
		EAST = 2,				// 东
		SOUTH_EAST = 3,			// 东南
		SOUTH = 4,				// 南
		SOUTH_WEST = 5,			// 西南
		WEST = 6,				// 西
		WEST_NORTH = 7,			// 西北

		COUNT = 8
	}
}
