/*
 * Camp ids from 1 to 3. Green sits beside red and blue.
 */
namespace EvdaNo.common
{
    public enum CampType
    {
        CAMP_RED = 1,

        CAMP_BLUE = 2,

        CAMP_GREEN = 3,
    }

}
