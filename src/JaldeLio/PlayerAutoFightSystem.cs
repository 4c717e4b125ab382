/*
 * Counts idle time toward breaking auto-fight. Nothing happens unless auto combat is active and a
 * PlayerInput exists that has no movement and for which GetLastCommand fails; then each
 * PlayerAutoFightState in a break adds the frame time in seconds and calls
 * AIUtility.BreakAutoFight once its idle time passes the threshold.
 */
using UnityEngine;
using JaldeLio.Data;

namespace JaldeLio
{
    public class PlayerAutoFightSystem : ISystem
    {
        public const string NAME = "PlayerAutoFightSystem";
        public string Name { get { return NAME; } }

        public void Update(EntityWorld world, int frameDuration)
        {
            if (!GameplayService.Instance.AutoCombatActivated)
            {
                return;
            }

            PlayerInput playerInput = world.AnyComponent<PlayerInput>();
            if (!playerInput)
            {
                return;
            }

            InputCommand inputCommand;
            var success = playerInput.GetLastCommand(out inputCommand);

            if ((!playerInput || playerInput.HasMove) || success)
            {
                return;
            }

            float elapsed = frameDuration / 1000f;
            var components = world.AllComponents<PlayerAutoFightState>();

            foreach (PlayerAutoFightState autoFight in components)
            {
                UpdateAutoFightState(autoFight, elapsed);
            }
        }

        private void UpdateAutoFightState(PlayerAutoFightState autoFight, float elapsed)
        {
            if (!autoFight || !autoFight.InBreak)
            {
                return;
            }
            autoFight.PlayerIdleTime += elapsed;
            // Strict comparison: with a threshold of 5 and 0.02-second frames it fires after about
            // 250 frames; PlayerIdleTime is not reset here, so it fires again each frame while
            // InBreak stays true.
            if (autoFight.PlayerIdleTime > autoFight.AutoFightThreshold)
            {
                AIUtility.BreakAutoFight(autoFight, false, EAutoFightBreakState.Normal);
            }
        }
    }
}
