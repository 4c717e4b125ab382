/*
 * Camera blend curves: ease in is 0, ease out is 1 and linear is 2.
 */
namespace JaldeLio
{
    public enum CameraBlendMode
    {
        EaseIn = 0,
        EaseOut = 1,
        Linear = 2
    }
}
