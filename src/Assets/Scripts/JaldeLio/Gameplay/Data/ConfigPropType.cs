/*
 * Whether a config property holds a plain value (1) or a percent (2).
 */
namespace EvdaNo.common
{
    public enum ConfigPropType
    {
        CPT_VALUE = 1,
        CPT_PERCENT = 2,
    }
}
