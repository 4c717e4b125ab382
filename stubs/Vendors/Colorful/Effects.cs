// Stand-in for Colorful FX (namespace Colorful) camera effects. Plain: nothing is rendered; the components keep their values.
using UnityEngine;

namespace Colorful
{
    public class BaseEffect : MonoBehaviour
    {
    }

    public class GaussianBlur : BaseEffect
    {
        public float Amount;
    }

    public class RadialBlur : BaseEffect
    {
        public float Strength;
    }

    public class BrightnessContrastGamma : BaseEffect
    {
        public float Brightness;
    }
}
