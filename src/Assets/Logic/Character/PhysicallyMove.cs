/*
 * Holds per-entity movement settings: rush duration and speed, a gravity switch that starts on,
 * and the CharacterController taken from the linked object at setup.
 */
using UnityEngine;

namespace JaldeLio
{
	/*
	* 模拟物理移动，开始设计为由客户端进行自主移动。但后来经测试发现需要客户端接受服务器的控制，使其同步到服务器的状态。
	*/
	public class PhysicallyMove : EntityComponent
	{
		public float rushDuration;
		public float rushSpeed;
		
        /// <summary>
        /// 该角色是否受重力的影响
        /// </summary>
        /// <value><c>true</c> if enable gravity; otherwise, <c>false</c>.</value>
        public bool EnableGravity { get; set; }

        public CharacterController moveController;
        
        public PhysicallyMove()
        {
            EnableGravity = true;
        }

		public override void SetupComponent ()
		{
            moveController = Entity.EntityLink.GetComponent<CharacterController>();
        }
    }
}
