/*
 * Creates an entity with no network id, no GameObject and only a Pickup component; param is
 * ignored.
 */
using EvdaNo.gs_cl;
using UnityEngine;

namespace JaldeLio
{
    public class PickupCreatorParameter
    {

    }

    public class PickupCreator
    {
        public const string NAME = "Pickup";
        public static Entity Create(EntityWorld world, object param) {
            Entity entity = world.CreateEntity(0);
            entity.AddEntityComponent<Pickup>();
            return entity;
        }
    }
}
