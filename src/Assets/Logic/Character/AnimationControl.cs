/*
 * An entity component type that adds no members to EntityComponent.
 */
namespace JaldeLio
{
    public class AnimationControl : EntityComponent
    {
    }
}
