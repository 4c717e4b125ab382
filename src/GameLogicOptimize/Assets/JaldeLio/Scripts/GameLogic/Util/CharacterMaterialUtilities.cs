/*
 * Switches visual effects on a CharacterMaterial. Dithering and flash are requested by setting
 * flags and values on the component. Rim lighting instead writes shader properties straight into
 * each of its rim-light materials.
 */
using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using UnityEngine;

namespace JaldeLio
{
    public static class CharacterMaterialUtilities
    {
        /// <summary>
        /// Rim colour used while the effect is on; turning it off writes strength 0, white and
        /// range 4 instead.
        /// </summary>
        static readonly Color RIM_COLOR = new Color32(0xdd, 0x31, 0x31, 0xff);
        private const float RIM_RANGE = 1.5f;

        public static void EnableDither(CharacterMaterial characterMaterial, bool enable, bool death = false)
        {
            characterMaterial.Dithering = enable;
            characterMaterial.DeathDither = death;
        }

        public static void EnableRimLight(CharacterMaterial characterMaterial, bool enable)
        {
            foreach (var material in characterMaterial.rimLightMaterials)
            {
                if (enable)
                {
                    material.SetFloat("_RimStrength", 1.0f);
                    material.SetColor("_RimColor", RIM_COLOR);
                    material.SetFloat("_RimRange", RIM_RANGE);
                }
                else
                {
                    material.SetFloat("_RimStrength", 0f);
                    material.SetColor("_RimColor", Color.white);
                    material.SetFloat("_RimRange", 4);
                }
            }

        }

        public static void Flash(CharacterMaterial characterMaterial,float duration)
        {
            // Each call restarts the flash at full factor 1 for the given duration.
            characterMaterial.Flashing = true;
            characterMaterial.FlashFactor = 1f;
            characterMaterial.FlashDuration = duration;
        }
    }
}
