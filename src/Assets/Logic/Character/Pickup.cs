/*
 * Component holding the scene object this entity is currently picking.
 */
namespace JaldeLio
{
    public class Pickup : EntityComponent
    {
        public SceneObject Picking { get; set; }
    }
}
