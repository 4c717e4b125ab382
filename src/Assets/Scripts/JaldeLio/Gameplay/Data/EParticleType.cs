/*
 * Particle kinds, with Default at 0 and PlayerSkillIndicator at 1. EditorParticleType uses the
 * same numbers.
 */
namespace JaldeLio.Data
{
    public enum EParticleType
    {
        Default,
        PlayerSkillIndicator
    }
}
