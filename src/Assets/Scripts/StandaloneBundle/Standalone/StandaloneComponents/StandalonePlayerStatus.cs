/*
 * Holds the player's total damage taken, which the combat star system checks against its limit.
 */
using JaldeLio.Data;

namespace JaldeLio.Standalone
{
    public class StandalonePlayerStatus : EntityComponent
    {
        public uint TotalSufferDmg { get; set; }   // 总承受伤害
    }
}
