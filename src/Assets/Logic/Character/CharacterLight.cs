/*
 * Light references: the component points at a CharacterLightSource, and the controller
 * MonoBehaviour keeps one in a public field.
 */
using UnityEngine;

namespace JaldeLio
{
    public class CharacterLight : EntityComponent
    {
        public CharacterLightSource Source { get; set; }
    }

    public class CharacterLightSource : MonoBehaviour
    {
    }

    public class CharacterLightController : MonoBehaviour
    {
        public CharacterLightSource lightSource;
    }
}
