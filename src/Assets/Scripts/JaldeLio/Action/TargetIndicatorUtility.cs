/*
 * Shows or hides a target indicator effect for a TargetIndicator. Enabling records the point and,
 * only when no effect exists yet, creates one from the configured "targetIndicator" prefab at the
 * entity's position and rotation. Disabling clears hasTarget and destroys the effect object.
 */
using UnityEngine;

namespace JaldeLio
{
	public static class TargetIndicatorUtility
	{
		public static void EnableTargetIndicator(TargetIndicator indicator, Vector3 targetPoint)
		{
			indicator.hasTarget = true;
			indicator.targetPoint = targetPoint;
			if (!indicator.particleTransform)
			{
				string path = GameConfigManager.instance.GetString("targetIndicator");
				GameObject prefab = ResourceManager.Instance.LoadPrefab(path);
				if (prefab)
				{
					Transform transform = indicator.Entity.transform;
					GameObject particleObject = GameObject.Instantiate(prefab);
					particleObject.transform.SetPositionAndRotation(transform.position, transform.rotation);
					indicator.particleTransform = particleObject.transform;
				}
			}
		}

		public static void DisableTargetIndicator(TargetIndicator indicator)
		{
			indicator.hasTarget = false;
			if (indicator.particleTransform)
			{
				GameObject.Destroy(indicator.particleTransform.gameObject);
			}
		}
	}
}
