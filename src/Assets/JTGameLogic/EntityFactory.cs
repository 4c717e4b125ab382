/*
 * Builds entities by creator name. Create looks the name up in a fixed table of creator functions
 * and passes the world and the untyped parameter straight through. An unknown name logs an error
 * and returns null, so callers must handle a null entity.
 */
using System;
using System.Collections.Generic;

namespace JaldeLio
{
    public class EntityFactory : Singleton<EntityFactory>
    {
        private Dictionary<string, Func<EntityWorld, object, Entity>> _creators = new Dictionary<string, Func<EntityWorld, object, Entity>>() {
            { PlayerCreator.NAME, PlayerCreator.Create },
            { MonsterCreator.NAME, MonsterCreator.Create },
            { ExplosionCreator.NAME, ExplosionCreator.Create },
            { PickupCreator.NAME, PickupCreator.Create },
            { PlayerCameraCreator.NAME, PlayerCameraCreator.Create },
            { CharacterLightCreator.NAME, CharacterLightCreator.Create },
            { PreviewCharacterCreator.NAME, PreviewCharacterCreator.Create },
        };

        public Entity Create(EntityWorld world, string name, object param) {
            Func<EntityWorld, object, Entity> creator;
            if (!_creators.TryGetValue(name, out creator)) {
                UnityEngine.Debug.LogErrorFormat("Unknown entity creator:{0}", name);
                return null;
            }
            return creator(world, param);
        }
    }
}
