/*
 * Static class nesting ENERGY_TYPE, whose only member, ENERGY_TYPE_MP, is 1.
 */
namespace JaldeLio
{
    public static class SpellConst
    {
        public enum ENERGY_TYPE
        {
            ENERGY_TYPE_MP = 1,
        }
    }
}
