/*
 * Runs a per-frame pass over live PhysicallyMove components, handing each one the world's
 * EntityCollider set. ClipMove stops a velocity from pushing into other colliders on the ground
 * plane.
 */
using JaldeLio.Data;
using EvdaNo.gs_cl;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class PlayerMoveSystem : ISystem
    {
        public const string NAME = "PlayerMoveSystem";

        public string Name
        {
            get { return NAME; }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            var allComponents = world.AllComponents<PhysicallyMove>();
            var colliders = world.AllComponents<EntityCollider>();

            foreach (PhysicallyMove move in allComponents)
            {
                if (!move.Entity.IsDestroyed)
                {
                    UpdatePlayerMove(move, frameDuration, colliders);
                }
            }
        }

        public void UpdatePlayerMove(PhysicallyMove playerMove, int frameDuration, HashSet<EntityComponent> colliders)
        {
        }

        // 碰撞运算（不能走进碰撞体）
        public Vector3 ClipMove(Vector3 velocity, EntityCollider src, HashSet<EntityComponent> colliders, int ignoreTeamId)
        {
            // A disabled source returns the velocity unchanged. Every other enabled collider not
            // on ignoreTeamId is tested by comparing squared horizontal distance to the squared
            // radius sum, which needs no square root.
            if (src.Enabled)
            {
                foreach(EntityCollider dest in colliders)
                {
                    if (dest && dest != src && dest.Enabled)
                    {
                        Vector3 toDest = src.Entity.transform.position - dest.Entity.transform.position;
                        toDest.y = 0;
                        float sqrDistance = toDest.sqrMagnitude;
                        float gap = src.radius + dest.radius;
                        gap *= gap;

                        // Get team
                        TeamInfo team = dest.Subling<TeamInfo>();
                        if (team != null && team.TeamId == ignoreTeamId)
                        {
                            continue;
                        }

                        // Test radius.
                        if (sqrDistance <= gap)
                        {
                            // Centres closer than 0.01 units give no usable push direction, so
                            // they are skipped.
                            if (sqrDistance >= 0.0001f)
                            {
                                toDest.Normalize();

                                // get forward projection.
                                float dot = Vector3.Dot(velocity, toDest);

                                // constrain.
                                if (dot <= 0)
                                {
                                    // toDest points from the other collider toward the source, so
                                    // a non-positive dot means moving into it. Only that component
                                    // is removed, letting the source slide; e.g. toDest (1,0,0)
                                    // and velocity (-2,0,1) give dot -2 and a result of (0,0,1).
                                    // Removals accumulate over all overlapping colliders.
                                    velocity -= dot * toDest;
                                }
                            }
                        }
                    }
                }
            }

            return velocity;
        }
    }
}
