/*
 * Holds the runtime state of one applied effect: its config, caster, spell, timing, stack count,
 * damage coefficients, reflection, attenuation, direction and target. Its fields start at 0, null
 * or false unless they are set.
 */
namespace JaldeLio.Standalone
{
    using UnityEngine;
    using GaldaTor;

    public class StandaloneEffect
    {
        public EffectInfo EffectInfo { set; get; }
        public uint EffectID;
        public uint CasterID { set; get; }
        public UnityEngine.Vector3 CasterPosition { set; get; }
        public bool IsDead = false;

        public int SpellID = 0;

        /// <summary>
        /// Periodic triggering is driven by LastTriggerTime and TriggerInterval, and EndTime marks
        /// when the effect expires.
        /// </summary>
        public float LastTriggerTime { set; get; }
        public float TriggerInterval { set; get; }
        public float EndTime { set; get; }

        public int OverlapCount { set; get; }
        public int HitGroup { set; get; }
        public float ReflectValue = 0;
        public float DamageCoeff;
        public float SuperDamageCoeff;
        public float Attenuation = 0.0f; //衰减
        public StandaloneCompontentTuple Target = null;
        public Vector3 Direction = Vector3.zero;
        
        public int DecDefence = 0;
    }
}
