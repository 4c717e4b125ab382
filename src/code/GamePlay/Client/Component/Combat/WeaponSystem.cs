/*
 * Implements ISystem under NAME, iterating over every WeaponInventory component in the world on
 * each Update.
 */
namespace JaldeLio
{
    public class WeaponSystem : ISystem
    {
        public const string NAME = "WeaponSystem";

        public string Name
        {
            get { return NAME; }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            foreach(var entityComponent in world.AllComponents<WeaponInventory>())
            {
                WeaponInventory inventory = entityComponent as WeaponInventory;
            }
        }
    }
}
