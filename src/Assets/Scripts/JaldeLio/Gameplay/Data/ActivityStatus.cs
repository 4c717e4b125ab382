/*
 * Activity lifecycle states in order from 1 to 6, running from not started through finished to
 * closed. No member is 0.
 */
namespace EvdaNo.common
{
    public enum ActivityStatus
    {
        ACTIVITY_STATUS_UNSTART = 1,

        ACTIVITY_STATUS_WILL_START = 2,

        ACTIVITY_STATUS_STARTED = 3,

        ACTIVITY_STATUS_WILL_FINISH = 4,

        ACTIVITY_STATUS_FINISHED = 5,

        ACTIVITY_STATUS_CLOSED = 6
    }

}
