/*
 * Throttles movement notifications for local players: each frame every live LocalPlayerNetwork
 * counts NextUpdate down, and once it reaches zero a move notification goes out only if the entity
 * has moved or turned since the last send. The last sent position and yaw are kept on the
 * component for the next comparison.
 */
using UnityEngine;

namespace JaldeLio
{
    public class LocalPlayerSystem : ISystem
    {
        public const string NAME = "LocalPlayerSystem";
        public string Name { get { return NAME; } }

        public void Update(EntityWorld world, int frameDuration)
        {
            var localPlayerNetworks = world.AllComponents<LocalPlayerNetwork>();

            foreach (LocalPlayerNetwork localPlayerNetwork in localPlayerNetworks)
            {
                if (!localPlayerNetwork.IsDestroyed)
                {
                    UpdateLocalPlayer(localPlayerNetwork, frameDuration);
                }
            }
        }

        private void UpdateLocalPlayer(LocalPlayerNetwork network, int frameDuration)
        {
            network.NextUpdate -= frameDuration;

            if (network.NextUpdate <= 0)
            {
                float yaw = network.Entity.transform.eulerAngles.y;

                if (Vector3.SqrMagnitude(network.Position - network.Entity.transform.position) >= 0.0001f
                    || Mathf.Abs(yaw - network.Yaw) > 1f)
                {
                    network.SendPlayerMoveNtf();

                    // The countdown restarts only after a send; with no movement it stays at or
                    // below zero, so the change check runs every frame until something moves.
                    network.NextUpdate = 30;
                    network.Position = network.Entity.transform.position;
                    network.Yaw = yaw;
                }
            }
        }
    }
}
