/*
 * Camera modes from 0 to 5, with None as the zero default.
 */
namespace JaldeLio
{
    public enum CameraMode
    {
        None = 0,
        Default = 1,
        LookAt = 2,
        Blur = 3,
        Animation = 4,
        Force_Reset = 5
    }
}
