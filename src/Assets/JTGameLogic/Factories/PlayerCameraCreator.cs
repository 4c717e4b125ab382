/*
 * Instantiates the PlayerCamera prefab loaded through ResourceManager and links it to a new entity
 * with no network id. It adds camera, shake and alpha-dither source components before calling
 * Init.
 */
using UnityEngine;

namespace JaldeLio
{
    public class PlayerCameraCreatorParameter
    {
        public string postProcessingProfile;
    }
    public static class PlayerCameraCreator
    {
        public const string NAME = "PlayerCamera";
        public static Entity Create(EntityWorld world, object param) {
            var parameter = param as PlayerCameraCreatorParameter;

            GameObject go = GameObject.Instantiate(ResourceManager.Instance.LoadPrefab("Prefabs/PlayerCamera")) as GameObject;
            Entity entity = world.CreateEntity(0);
            entity.LinkGameObject(go);
            entity.AddEntityComponent<PlayerCamera>();
            // An empty profile is replaced with the default path inside the caller's own parameter
            // object, so that object changes.
            if (string.IsNullOrEmpty(parameter.postProcessingProfile)) {
                parameter.postProcessingProfile = "PostEffects/default.asset";
            }
            entity.AddEntityComponent<CameraShake>();
            entity.AddEntityComponent<AlphaDitherSource>();
            entity.Init();
            return entity;
        }
    }
}
