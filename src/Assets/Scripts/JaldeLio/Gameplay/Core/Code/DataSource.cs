/*
 * Asset source: AssetDatabase is 0 and AssetBundle is 1.
 */
namespace JaldeLio
{
    public enum DataSource
    {
        AssetDatabase = 0,
        AssetBundle = 1
    }
}
