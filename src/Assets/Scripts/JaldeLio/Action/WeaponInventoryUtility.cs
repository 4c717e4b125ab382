/*
 * Mounts weapon models on a character's hand mounts and manages their highlight and pooled
 * particle effects. AttachWeapon detaches first, then instantiates the right and left models from
 * the skin info under the RightHand_Weapon and LeftHand_Weapon mounts. It registers each model's
 * Mount_Muzzle child with MountManager. AddParticle and RemoveParticle take effect objects from
 * GameObjectPoolService and return them, keeping the latest ones on the inventory.
 */
using UnityEngine;

namespace JaldeLio
{
	public static class WeaponInventoryUtility
	{
		public static void AttachWeapon(WeaponInventory inventory, GaldaTor.SkinInfo weaponSkinInfo)
		{
			DeattachWeapon(inventory);
			MountManager mounts = inventory.Subling<MountManager>();
			Transform leftWeaponMount = mounts.RetrieveMount("LeftHand_Weapon");
			Transform rightWeaponMount = mounts.RetrieveMount("RightHand_Weapon");
			
			GameObject rightModelPrefab = ResourceManager.Instance.LoadPrefab(weaponSkinInfo.CombatModel);
			GameObject leftModelPrefab = ResourceManager.Instance.LoadPrefab(weaponSkinInfo.LeftModel);
			
			GameObject leftPrefab = null;
			GameObject rightPrefab = null;
			// The right hand uses CombatModel and the left uses LeftModel. A prefab that fails to
			// load leaves that hand empty.
			if (rightModelPrefab)
			{
				rightPrefab = GameObject.Instantiate(rightModelPrefab, rightWeaponMount, false);
				inventory.RightWeapon = rightPrefab.transform;
				inventory.RightWeaponHighlight = rightPrefab.transform.Find("highlight");
				mounts.AddMount("RightWeaponMuzzle", rightPrefab.transform.Find("Mount_Muzzle"));
			}
			
			if (leftModelPrefab)
			{
				leftPrefab = GameObject.Instantiate(leftModelPrefab, leftWeaponMount, false);
				inventory.LeftWeapon = leftPrefab.transform;
				inventory.LeftWeaponHighlight = leftPrefab.transform.Find("highlight");
				mounts.AddMount("LeftWeaponMuzzle", leftPrefab.transform.Find("Mount_Muzzle"));
			}
			// A ShowEffect of 1 turns the "highlight" children on; any other value turns them off.
			EnableHighlight(inventory, weaponSkinInfo.ShowEffect == 1);
		}

		/// <summary>
		/// Clears WeaponInfo, destroys whichever models exist and removes their muzzle mounts.
		/// </summary>
		public static void DeattachWeapon(WeaponInventory inventory)
		{
			MountManager mounts = inventory.Subling<MountManager>();
			inventory.WeaponInfo = null;
			if (inventory.RightWeapon)
			{
				GameObject.Destroy(inventory.RightWeapon.gameObject);
				mounts.RemoveMount("RightWeaponMuzzle");
			}

			if (inventory.LeftWeapon)
			{
				GameObject.Destroy(inventory.LeftWeapon.gameObject);
				mounts.RemoveMount("LeftWeaponMuzzle");
			}
		}

		public static void EnableHighlight(WeaponInventory inventory, bool enabled)
		{
			inventory.HighlightEnabled = enabled;
			if (inventory.LeftWeaponHighlight)
			{
				inventory.LeftWeaponHighlight.gameObject.SetActive(enabled);
			}
			if (inventory.RightWeaponHighlight)
			{
				inventory.RightWeaponHighlight.gameObject.SetActive(enabled);
			}
		}

		public static void AddParticle(WeaponInventory inventory, GaldaTor.EffectInfo effInfo, out Transform left , out Transform right, int particleIndex = 0)
		{
			right = null;
			left = null;
			// Returns with both outputs null when the inventory is missing or particleIndex is not
			// below ParticleCount, such as index 1 with one particle.
			if (!inventory || effInfo.ParticleCount <= particleIndex	)
				return;
			string particlePath = effInfo.ParticleList[particleIndex];
			if (inventory.RightWeapon)
			{
				// The effect is parented beside the highlight child when one exists, otherwise
				// under the weapon root.
				Transform rightparent = inventory.RightWeaponHighlight ?inventory.RightWeaponHighlight.parent : inventory.RightWeapon;
				var rightParticle = GameObjectPoolService.Instance.RetrieveObject(particlePath, rightparent, false);
				if (rightParticle)
				{
					right=inventory.RightWeaponParticle = rightParticle.transform;
				}
			}

			if (inventory.LeftWeapon)
			{
				Transform leftparent =inventory.LeftWeaponHighlight ?inventory.LeftWeaponHighlight.parent : inventory.LeftWeapon;
				var leftParticle = GameObjectPoolService.Instance.RetrieveObject(particlePath, leftparent, false);
				if (leftParticle)
				{
					left=inventory.LeftWeaponParticle = leftParticle.transform;
				}
			}
		}
		
		/// <summary>
		/// Returns each stored particle to the pool if it still tests as live.
		/// </summary>
		public static void RemoveParticle(WeaponInventory inventory)
		{
			if (inventory.RightWeaponParticle)
			{
				GameObjectPoolService.Instance.ReleaseObject(inventory.RightWeaponParticle.gameObject);
			}

			if (inventory.LeftWeaponParticle)
			{
				GameObjectPoolService.Instance.ReleaseObject(inventory.LeftWeaponParticle.gameObject);
			}
		}
	}
}
