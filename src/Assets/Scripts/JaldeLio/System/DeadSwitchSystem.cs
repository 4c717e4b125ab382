/*
 * Switches control to a living partner when the partner at Index 0 dies. With fewer than two
 * PlayerPartner components it does nothing. Otherwise the first Index-0 partner with HP at or
 * below zero is marked -1, and the first partner found with a positive Index and HP above zero is
 * passed to GameplayService.SwitchRole. The -1 mark stops the dead partner from triggering again
 * on later frames, even when no living partner exists.
 */
namespace JaldeLio
{
	/// <summary>
	/// 队伍死亡时使用切换系统
	/// </summary>
	public class DeadSwitchSystem : ISystem
	{
		public const string NAME = "DeadSwitchSystem";
		public string Name {
			get { return NAME; }
		}
		
		public void Update( EntityWorld world, int frameDuration )
		{
            var components = world.AllComponents<PlayerPartner>();
            if (components.Count <= 1)
            {
                return;
            }

            bool needSwitch = false;
            foreach (PlayerPartner partner in components)
            {
                if(partner.Index == 0)
                {
                    var stat = partner.Subling<CharacterStatus>();
					if((stat) &&  (stat.HP <= 0))
					{
                        needSwitch = true;
                        partner.Index = -1;
                        break;
                    }
                }
            }

			if(needSwitch)
			{
                int newIndex = -1;
                foreach (PlayerPartner partner in components)
                {
                    if(partner.Index > 0)
                    {
                        var stat = partner.Subling<CharacterStatus>();
                        if((stat) && (stat.HP > 0)) {
                            newIndex = partner.Index;
                            break;
                        }
                    }
                }

				if(newIndex > 0)
				{
					GameplayService.Instance.SwitchRole(newIndex);
				}
			}
        }
	}
}
