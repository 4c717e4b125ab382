/*
 * Keeps each TargetIndicator's particle transform at its entity and aimed at the indicated point,
 * refreshed every frame through the world's component enumerator.
 */
using UnityEngine;

namespace JaldeLio
{
    public class TargetIndicatorSystem : ISystem
    {
        public const string NAME = "TargetIndicatorSystem";

        public string Name
        {
            get { return NAME; }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            var iterator = world.GetComponentEnumerator<TargetIndicator>();
            while(iterator.MoveNext())
            {
                var indicator = iterator.Current as TargetIndicator;
                UpdateTargetIndicator(indicator);
            }
        }

        public void UpdateTargetIndicator(TargetIndicator indicator)
        {
            // Nothing moves without a target or a particle transform. The aim is not flattened, so
            // the particle also tilts toward points above or below the entity.
            if (indicator.hasTarget && indicator.particleTransform)
            {
                Vector3 dir = indicator.targetPoint - indicator.Entity.transform.position;
                indicator.particleTransform.position = indicator.Entity.transform.position;
                indicator.particleTransform.rotation = Quaternion.LookRotation(dir);
            }
        }
    }
}
