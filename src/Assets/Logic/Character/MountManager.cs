/*
 * Finds and caches named transforms in an entity's hierarchy. RetrieveMount checks the cache
 * first; on a miss it searches depth-first from Entity.transform and stores the result, null
 * included. Setting ModelRoot empties the cache, and RetrieveDefaultEffectdMount falls back to
 * ModelRoot when the default spine mount is not found.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
namespace JaldeLio
{
    public class MountManager : EntityComponent
    {
        public const string ROOT_MOUNT_NAME = "Root";

        public const string DEFAULT_EFFECT_MOUNT_NAME = "Bip001 Spine1";
        
        public const string LEFT_WEAPON_MUZZLE_NAME = "LeftWeaponMuzzle";
        public const string RIGHT_WEAPON_MUZZLE_NAME = "RightWeaponMuzzle";

        public const string LEFT_HAND_NAME = "LeftHand_Weapon";
        public const string RIGHT_HAND_NAME = "RightHand_Weapon";

        public Dictionary<String, Transform> _mounts = new Dictionary<String, Transform>();

        private Transform _modelRoot;
        public Transform ModelRoot
        {
            get
            {
                return _modelRoot; 
            }
            set
            {
                _modelRoot = value;
                // Any change of ModelRoot empties the cache, so every mount is searched for again
                // on its next request.
                Reset();
            }
        }

		public Transform KnockupRoot { get; set; }
		
        public void Reset()
        {
            _mounts.Clear();
        }

        public Transform RetrieveMount(String name)
        {
            Transform mount;
            if (!_mounts.TryGetValue(name, out mount))
            {
                mount = FindRecursively(Entity.transform, name);
                // A failed search is cached as null, so later requests for that name return null
                // without searching until Reset, RemoveMount or AddMount clears the entry.
                _mounts[name] = mount;
            }
            return mount;
        }

        public void RemoveMount(String name)
        {
            _mounts.Remove(name);
        }

        public void RemoveAllMounts()
        {
            _mounts.Clear();
        }

        public void AddMount(String name, Transform transform)
        {
            RemoveMount(name);
            _mounts[name] = transform;
        }
        
        public Transform RetrieveDefaultEffectdMount()
        {
            Transform mount = RetrieveMount(DEFAULT_EFFECT_MOUNT_NAME);
            
            if(mount == null)
            {
                mount = ModelRoot;
            }

            return mount;
        }
        
        static private Transform FindRecursively(Transform t, String name)
        {
            // Direct children are checked by name first; then each child's subtree is searched in
            // order, stopping at the first hit, so a deep match under an earlier child wins over a
            // shallower one under a later child.
            var trans = t.Find(name);
            if (trans != null) return trans;
            for (int i = 0; i < t.childCount; ++i)
            {
                trans = FindRecursively(t.GetChild(i), name);
                if (trans != null) break;
            }
            return trans;
        }
    }
}
