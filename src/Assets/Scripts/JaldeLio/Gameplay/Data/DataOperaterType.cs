/*
 * Operation codes from 0 to 2 for adding, updating or removing data.
 */
namespace EvdaNo.common
{
    public enum DataOperaterType
    {
        DOT_ADD = 0,

        DOT_UPDATE = 1,

        DOT_REMOVE = 2
    }
}
