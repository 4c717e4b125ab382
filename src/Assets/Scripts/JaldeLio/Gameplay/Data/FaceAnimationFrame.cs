/*
 * Serializable face animation key holding a time, a part index and a frame index as ints.
 */
using System;

namespace JaldeLio
{
	[Serializable]
	public struct FaceAnimationFrame
	{
		public int time;
		public int part;
		public int frame;
	}
}
