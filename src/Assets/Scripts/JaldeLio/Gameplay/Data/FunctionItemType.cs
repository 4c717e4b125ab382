/*
 * Function item effect kinds: FIT_NONE is 0 and each kind of addition has its own code from 1 to
 * 5.
 */
namespace EvdaNo.common
{
    public enum FunctionItemType
    {
        FIT_NONE = 0,

        FIT_ADD_PARTNER_EXP = 1,

        FIT_ADD_PARTNER = 2,

        FIT_ADD_PARTNER_COHESION = 3,

        FIT_ADD_VOID_CARD = 4,

        FIT_ADD_DEVICE = 5,
    }


}
