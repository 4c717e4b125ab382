/*
 * Needs a PlayerCamera; without one the system does nothing that frame. Each CharacterUI gets a
 * screen position for its HP bar (2 units above the entity) and for damage numbers (0.9 units up
 * when Local, 1.5 otherwise). Its HP bar display time counts down in seconds, and the bar shows
 * only while that time is non-negative and the character is alive. Super cooldowns per slot also
 * count down, and the UI is told when each one expires.
 */
using UnityEngine;

namespace JaldeLio {
	public class CharacterUISystem : ISystem
	{
		public const string NAME = "CharacterUISystem";
		public string Name {
			get { return NAME; }
		}
		
		public void Update( EntityWorld world, int frameDuration )
		{
			PlayerCamera playerCamera = world.AnyComponent<PlayerCamera>();
			if(playerCamera == null) {
				return;
			}

			Camera camera = playerCamera.DefaultCamera;

			foreach(CharacterUI characterUI in world.AllComponents<CharacterUI>()) {
				if ( characterUI ) {
					float duration = frameDuration * 0.001f;

					characterUI.HPBarScreenPos = camera.WorldToScreenPoint(characterUI.Entity.transform.position + Vector3.up * 2f);
                    
					// The timer stops once it is negative. For example, 0.02 with a 0.033 s frame
					// becomes -0.013, and the bar hides that same frame.
					if (characterUI.HPBarDispalyTime >= 0)
                    {
                        characterUI.HPBarDispalyTime -= duration;
                    }

					if (characterUI.HPBarDispalyTime >= 0) {
                        if (characterUI.Subling<Character>().IsAlive())
                        {
                            characterUI.HPBarVisible = true;
                        }
                        else
                        {
                            characterUI.HPBarVisible = false;
                        }
                    }
                    else
                    {
                        characterUI.HPBarVisible = false;
                    }

                    if (characterUI.Entity.NetworkRole == NetworkRole.Local)
                    {
                        characterUI.DamageNumberPos = camera.WorldToScreenPoint(characterUI.Entity.transform.position + Vector3.up * 0.9f);
                    }
                    else
                    {
                        characterUI.DamageNumberPos = camera.WorldToScreenPoint(characterUI.Entity.transform.position + Vector3.up * 1.5f);
                    }
                    UpdateSuperCooldown(characterUI, duration);
                }
			}
		}

        void UpdateSuperCooldown(CharacterUI ui,float duration)
        {
            for (int i = 0; i < ui.SuperCooldown.Length; i++)
            {
               
                // Slots already at or below zero are skipped, so LockSpellNotifyUI(i, false) fires
                // once per expiry.
                if (ui.SuperCooldown[i]<=0)
                {
                    continue;
                }

                ui.SuperCooldown[i] -= duration;
                if (ui.SuperCooldown[i] <= 0)
                {
                    ui.LockSpellNotifyUI(i, false); 
                }
            }
            
        }
	}
}
