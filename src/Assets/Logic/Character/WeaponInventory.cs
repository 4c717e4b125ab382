/*
 * Component holding weapon skin info, a highlight flag, and for each hand the weapon transform
 * with its highlight and particle transforms.
 */
using GaldaTor;
using UnityEngine;

namespace JaldeLio
{
    public class WeaponInventory : EntityComponent
    {
        public SkinInfo WeaponInfo;
        public bool HighlightEnabled;

        public Transform RightWeapon;
        public Transform RightWeaponHighlight;
        public Transform RightWeaponParticle;
        public Transform LeftWeapon;
        public Transform LeftWeaponHighlight;
        public Transform LeftWeaponParticle;
    }
}
