/*
 * Friend flags are single bits (1, 2, 4), so they combine by OR. For example, 3 means the send and
 * recv flags together.
 */
namespace EvdaNo.common
{
    public enum FriendFlagIndex
    {
        FFI_SEND_FLAG = 1,
        FFI_RECV_FLAG = 2,
        FFI_GOT_FLAG = 4,
    }
}
