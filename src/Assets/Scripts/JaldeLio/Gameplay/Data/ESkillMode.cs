/*
 * Serializable skill modes with implicit values from 0 to 2.
 */
namespace JaldeLio.Data
{
    [System.Serializable]
    public enum ESkillMode
    {
        Normal,
        Movable,
        Charge
    }
}
