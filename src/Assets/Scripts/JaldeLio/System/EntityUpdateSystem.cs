/*
 * Walks every entity in the world each frame and reads its IsDestroyed flag without changing any
 * state.
 */
namespace JaldeLio {
	public class EntityUpdateSystem : ISystem
	{
		public const string NAME = "EntityUpdateSystem";
		public string Name {
			get { return NAME; }
		}

        public void Update(EntityWorld world, int frameDuration)
        {
            var entities = world.Entities;
            foreach (Entity entity in entities)
            {
                bool isDestroy = entity.IsDestroyed;
            }
            
        }
    }
}
