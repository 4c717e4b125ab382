/*
 * Each frame, for every Character whose entity is not destroyed, this runs the state machine's
 * pending transition first (if one is set) and then its frame update, both with the raw
 * millisecond duration.
 */
namespace JaldeLio {
	public class CharacterStateMachineSystem : ISystem
	{
		public const string NAME = "CharacterStateMachineSystem";
		public string Name {
			get { return NAME; }
		}

		public void Update( EntityWorld world, int frameDuration )
		{
			foreach(Character character in world.AllComponents<Character>()) {
				if(!character.Entity.IsDestroyed) {
					UpdateCharacter(character, frameDuration);
				}
			}
		}

		public void UpdateCharacter( Character character, int frameDuration )
		{
			CharacterStateMachine stateMachine = character.StateMachine;
			if ( stateMachine != null ) {
				if ( stateMachine.Transition != null ) {
					stateMachine.Transition.UpdateTransition(stateMachine, frameDuration);
				}
				stateMachine.FrameUpdate(frameDuration);
			}
		}
	}
}
