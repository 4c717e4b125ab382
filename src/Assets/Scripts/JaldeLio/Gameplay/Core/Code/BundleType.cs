/*
 * Bundle kinds: Core is 0, Common is 1 and Normal is 2.
 */
namespace JaldeLio
{
    public enum BundleType
    {
        Core = 0,
        Common = 1,
        Normal = 2
    }
}
