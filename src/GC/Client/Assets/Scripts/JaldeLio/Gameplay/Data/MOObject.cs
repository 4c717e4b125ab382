/*
 * Scene object kinds from 0 to 4: two trigger shapes, a collider, pickups and blocks.
 */
namespace JaldeLio.Data
{
	public enum MOObjectType
	{
        SceneTrigger,
        SceneTriggerSphere,
        SceneCollider,
        Pickup,
        Block
    }
}
