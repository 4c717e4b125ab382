/*
 * Contract for a named system, updated with the entity world and an int frame duration.
 */
namespace JaldeLio
{
    public interface ISystem
    {
        string Name { get; }

        void Update(EntityWorld world, int frameDuration);
    }
}
