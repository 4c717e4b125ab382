/*
 * Switch modes: SingleCharacter is 0 and MultiCharacter is 1.
 */
namespace JaldeLio.Data
{
    public enum ESwitchMode
    {
		SingleCharacter,
        MultiCharacter
    }
}
