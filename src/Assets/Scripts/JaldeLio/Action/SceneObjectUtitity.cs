/*
 * Looks up scene objects by name and shows or hides their GameObjects. The lookup returns the
 * first non-destroyed object whose MOData.name matches, or null if none does. Enabling also starts
 * an attached ParticleSystem that is not already playing.
 */
using UnityEngine;

namespace JaldeLio
{
	public static class SceneObjectUtitity
	{
		public static SceneObject FindScneObjectByName(EntityWorld world, string name)
		{
			SceneObject result = null;
			foreach (SceneObject sceneObject in world.AllComponents<SceneObject>())
			{
				if (!sceneObject.Entity.IsDestroyed && sceneObject.MOData.name == name)
				{
					result = sceneObject;
					break;
				}
			}

			return result;
		}

		public static void EnableSceneObject(SceneObject sceneObject)
		{
			sceneObject.Entity.EntityLink.gameObject.SetActive(true);
			ParticleSystem ps = sceneObject.Entity.EntityLink.gameObject.GetComponent<ParticleSystem>();
			if (ps && !ps.isPlaying)
			{
				ps.Play();
			}
		}

		public static void DisableSceneObject(SceneObject sceneObject)
		{
			sceneObject.Entity.EntityLink.gameObject.SetActive(false);
		}

	}
}
