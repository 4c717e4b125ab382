/*
 * Contract for a character state transition: tick it with an int frame duration, or test whether a
 * move to a state type is allowed.
 */
using JaldeLio.Data;

namespace JaldeLio
{
    public interface ICharacterStateTransition
    {
        void UpdateTransition(CharacterStateMachine csm, int frameDuration);

        bool CanTransitionTo(CharacterStateMachine csm, CharacterStateType type);
    }
}
