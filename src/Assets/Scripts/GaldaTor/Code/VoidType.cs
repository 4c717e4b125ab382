/*
 * Void item kinds from 1 to 4: weapon, skin, mounts and widget.
 */
namespace GaldaTor
{
	public enum VoidType
	{
		RVT_WEAPON = 1,
		RVT_SKIN = 2,
		RVT_MOUNTS = 3,
		RVT_WIDGET = 4,
	}
}
