/*
 * Builds a bare CharacterLight GameObject with a CharacterLightSource, wraps it in an entity that
 * has no network id, and points a CharacterLight component at that source before calling Init.
 */
using UnityEngine;

namespace JaldeLio
{
    public static class CharacterLightCreator
    {
        public const string NAME = "CharacterLight";

        public static Entity Create(EntityWorld world, object param) {
            var gameObject = new GameObject(NAME);
            var lightSource = gameObject.AddComponent<CharacterLightSource>();

            Entity entity = world.CreateEntity(0);
            entity.LinkGameObject(gameObject);
            entity.AddEntityComponent<CharacterLight>().Source = lightSource;
            entity.Init();
            return entity;
        }
    }
}
