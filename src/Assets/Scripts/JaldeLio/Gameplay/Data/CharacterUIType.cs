/*
 * Character UI kinds from 0 to 4, with LocalPlayer as the zero default.
 */
namespace JaldeLio
{
	public enum CharacterUIType
	{
		LocalPlayer = 0,
		RemotePlayer = 1,
		Monster = 2,
		LocalPartner = 3,
		SceneObject = 4
	}
}
