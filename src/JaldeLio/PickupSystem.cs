/*
 * Tracks what each Pickup component is picking up. Scene objects are collected once per frame and
 * shared by all pickups; an active pick is cancelled when its object is too far away, and a pickup
 * with nothing picked scans for active scene objects of type 3 within pickupDistance, assigning
 * one and notifying the CharacterUI.
 */
using UnityEngine;
using System.Collections.Generic;

namespace JaldeLio
{
    public class PickupSystem : ISystem
    {
        public const string NAME = "PickupSystem";
        public string Name { get { return NAME; } }

        /// <summary>
        /// Radius for starting a pick; cancelling uses this plus 1, so with 3 an object must come
        /// within 3 to start and move 4 or more away to cancel.
        /// </summary>
        public float pickupDistance = 3f;

        public void Update(EntityWorld world, int frameDuration)
        {
            HashSet<EntityComponent> pickups = world.AllComponents<Pickup>();
            HashSet<EntityComponent> sceneObjects = world.AllComponents<SceneObject>();

            foreach (Pickup pickup in pickups)
            {
                if (pickup)
                {
                    UpdatePickup(pickup, sceneObjects);
                }
            }
        }

        public void UpdatePickup(Pickup pickup, HashSet<EntityComponent> sceneObjects)
        {
            if (pickup.Picking)
            {
                float distance = Vector3.Distance(pickup.Picking.Entity.transform.position, pickup.Entity.transform.position);
                //玩家角色距离拾取目标过远的情况，取消拾取
                //+1是为了防止拾取距离非常接近导致前置距离判断失败
                if (distance >= pickupDistance + 1f)
                {
                    CharacterUtility.CancelPicking(pickup);
                }
            }

            if (pickup.Picking == null)
            {
                // The loop does not stop at a match: each qualifying object overwrites Picking and
                // notifies the UI again, so the last one visited in the set's order ends up
                // picked.
                foreach (SceneObject sceneObject in sceneObjects)
                {
                    if (sceneObject && sceneObject.Entity.EntityLink.gameObject.activeSelf && sceneObject.MOData.type == 3)
                    {
                        if (Vector3.Distance(sceneObject.Entity.transform.position, pickup.Entity.transform.position) < pickupDistance)
                        {
                            CharacterUI ui = pickup.Subling<CharacterUI>();
                            pickup.Picking = sceneObject;
                            ui.NotifyStartPickup();
                        }
                    }
                }
            }
        }
    }
}
