/*
 * Turns input on or off for every PlayerInput in the world; disabling also calls ClearCommand on
 * each one.
 */
using UnityEngine;

namespace JaldeLio
{
	public static class PlayerInputUtility
	{
		public static void EnablePlayerInput(EntityWorld world)
		{
			foreach(PlayerInput playerInput in world.AllComponents<PlayerInput>())
			{
				playerInput.Enabled = true;
			}
		}

		public static void DisablePlayerInput(EntityWorld world)
		{
			foreach (PlayerInput playerInput in world.AllComponents<PlayerInput>())
			{
				playerInput.Enabled = false;
				playerInput.ClearCommand();
			}
		}

	}
}
