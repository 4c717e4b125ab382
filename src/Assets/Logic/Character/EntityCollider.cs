/*
 * Component storing a collision radius and height for its entity.
 */
namespace JaldeLio
{
    public class EntityCollider : EntityComponent
    {
        public float radius;
        public float height;
    }
}
