/*
 * Registers an ISystem under NAME whose Update leaves the world untouched each frame.
 */
namespace JaldeLio
{
    public class SceneObjectSystem : ISystem
    {
        public const string NAME = "SceneObjectSystem";

        public string Name
        {
            get { return NAME; }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
        }
    }
}
