/*
 * Holds movement and knockup parameters for an entity. At setup it records the Character sibling
 * and starts both current and target position at the entity's transform.
 */
using UnityEngine;

namespace JaldeLio
{
    public class CharacterMove : EntityComponent
    {
        public Vector3 currentPosition;
        public Vector3 targetPosition;
        public float moveSpeed;
        public float rotateDstYaw;
        public float rotationSpeed;

        public float knockupHeight;
        public float knockupSpeed;
        public float gravity;
        public float knockupDuration;
        public float knockupEndDuration;
        public float pullEndDuration;

        public Character monster;

        // 从角色当前所在位置开始移动
        public override void SetupComponent() {
            monster = Subling<Character>();
            // The entity must be linked to a GameObject before this component is added, or
            // transform is null here.
            currentPosition = Entity.transform.position;
            targetPosition = currentPosition;
        }
    }
}
