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
    }
}
