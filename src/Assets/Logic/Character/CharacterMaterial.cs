/*
 * At setup, collects a material from every renderer under the character's model into
 * rimLightMaterials; the flags and flash values are plain data for other code.
 */
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class CharacterMaterial : EntityComponent
    {
        public List<Material> rimLightMaterials = new List<Material>();

        public bool Riming;
        public bool Dithering;
        public bool DeathDither;
        public bool Flashing;
        public float FlashFactor;
        public float FlashDuration;

        // 边缘光与受击闪白作用于角色模型上所有渲染器的材质
        public override void SetupComponent() {
            // Requires a Character sibling whose ModelRoot is already set when this component is
            // added; Renderer.material gives each renderer its own instance.
            foreach (Renderer renderer in Subling<Character>().ModelRoot.GetComponentsInChildren<Renderer>()) {
                rimLightMaterials.Add(renderer.material);
            }
        }
    }
}
