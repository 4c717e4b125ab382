/*
 * Keeps the character's rim light on while any of its effects is FrozenInjury and turns it off
 * once none is. CharacterMaterial.Riming tracks the state, so EnableRimLight is called only on
 * changes. Components without a CharacterMaterial sibling are skipped.
 */
using System.Collections.Generic;

namespace JaldeLio {
	public class EffectManagerSystem : ISystem
	{
		public const string NAME = "EffectSystem";
		public string Name {
			get { return NAME; }
		}
	
		public void Update( EntityWorld world, int frameDuration )
		{
			HashSet<EntityComponent> components = world.AllComponents(typeof(EffectManager));
			if(components != null) {
				foreach(EffectManager component in components) {
                    UpdateEffectComponent(component);
                }
			}
		}

        public void UpdateEffectComponent(EffectManager component)
        {
            CharacterMaterial c = component.Subling<CharacterMaterial>();
            if (!c)
            {
                return;
            }
            bool noRimActive = true;
			foreach ( EffectInstance effect in component.effects ) {
				if ( effect.effectInfo.Type == (int)EffectInfoType.FrozenInjury ) {
					noRimActive = false;
					if ( !c.Riming ) {
						CharacterMaterialUtilities.EnableRimLight( c, true );
						c.Riming = true;
						// The loop breaks only after turning the light on. If it is already on,
						// scanning continues, but nothing further changes.
						break;
					}
				}
			}
			if ( ( c.Riming ) && ( noRimActive ) ) {
				CharacterMaterialUtilities.EnableRimLight( c, false );
				c.Riming = false;
			}
		}
	}
}
