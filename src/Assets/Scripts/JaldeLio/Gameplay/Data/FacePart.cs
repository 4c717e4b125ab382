/*
 * Face parts from 0 to 2. NumFacePart, which is 3, counts them.
 */
using System;

namespace JaldeLio
{
	[Serializable]
	public enum FacePart
	{
		LeftEye = 0,
		RightEye = 1,
		Mouth = 2,
		NumFacePart = 3
	}
}
