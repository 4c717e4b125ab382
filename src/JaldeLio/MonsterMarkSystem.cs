/*
 * Each frame, places every monster mark's transform at its entity's position plus the mark's
 * offset, skipping components or mark transforms that are missing or destroyed.
 */
using UnityEngine;

namespace JaldeLio
{
    public class MonsterMarkSystem : ISystem
    {
        public const string NAME = "MonsterMarkSystem";
        public string Name { get { return NAME; } }

        public void Update(EntityWorld world, int frameDuration)
        {
            var monsterMarks = world.AllComponents<MonsterMark>();
            foreach (MonsterMark markComponent in monsterMarks)
            {
                if (markComponent && markComponent.markTransform)
                {
                    markComponent.markTransform.position = markComponent.Entity.transform.position + markComponent.offset;
                }
            }
        }
    }
}
