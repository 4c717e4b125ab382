/*
 * Moves every CharacterMove component each frame. It steps the character toward targetPosition at
 * its move speed, turns its yaw toward rotateDstYaw, and integrates knockup height under gravity.
 * The combined position and rotation are then written to the entity transform in one call. A Local
 * entity's frame is split into sub-steps shorter than 16 ms, while other entities take a single
 * step. Position can go through a PhysicallyMove controller after the delta is clipped against
 * colliders of other teams. The pull and knockup end timers are counted down once per frame, after
 * movement.
 */
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio {
	public class CharacterMoveSystem : ISystem
	{
		public const string NAME = "CharacterMoveSystem";
		public string Name {
			get { return NAME; }
		}

		public void Update( EntityWorld world, int frameDuration )
		{
			foreach ( CharacterMove monster in world.AllComponents<CharacterMove>() ) {
				UpdateCharacter(monster, frameDuration);
			}
		}

		void UpdateCharacter(CharacterMove characterMove, int frameDuration) 
        {
            // Converts the millisecond frame duration to seconds despite the variable's name; for
            // example, 33 ms becomes 0.033.
            float durationMillseconds = frameDuration * 0.001f;
            if (characterMove.Entity.NetworkRole == NetworkRole.Local)
            {
                float threshold = 0.016f; // 0.016秒=16毫秒
                // Worked example: 0.040 / 0.016 = 2.5, which truncates to 2, and the +1 makes 3
                // sub-steps of about 0.0133 s each. The +1 keeps each step under 16 ms and gives
                // at least one step even for a zero-length frame.
                int unitNum = (int)(durationMillseconds / threshold) + 1;
                float unitDuration = durationMillseconds / unitNum;
                for (; unitNum > 0; unitNum--)
                {
                    UpdateCharacterTransform(characterMove, unitDuration);
                }				
            }
            else {
                UpdateCharacterTransform(characterMove, durationMillseconds);
            }
            // Control timers use the whole frame duration once, not once per sub-step.
            SpellControlStatus(characterMove, durationMillseconds);
		}

        /// <summary>
        /// The order matters. Position goes first and also updates currentPosition, then rotation,
        /// then knockup height, which is layered onto the ground position before the transform is
        /// written.
        /// </summary>
        void UpdateCharacterTransform(CharacterMove characterMove, float duration)
        {
            Vector3 newPos = UpdateCharacterPosition(characterMove, duration);

            Quaternion newRot = UpdateCharacterRotation(characterMove, duration);

            float newHeight = UpdateCharacterHeight(characterMove, duration);
            newPos = ApplyCharacterHeight(characterMove, newPos, newHeight);
            
            characterMove.Entity.transform.SetPositionAndRotation(newPos, newRot);
        }

        Vector3 ApplyCharacterHeight(CharacterMove characterMove, Vector3 position, float height)
        {
            // In standalone mode the height lifts the mount manager's KnockupRoot locally and the
            // returned position is left as it is. Otherwise the height is added straight to the
            // world y.
            if(GameplayService.Instance.IsStandalone)
            {
                MountManager mountManager = characterMove.Subling<MountManager>();
                if ((mountManager.KnockupRoot))
                {
                    Vector3 knockupRootPos = mountManager.KnockupRoot.localPosition;
                    knockupRootPos.y = height;
                    mountManager.KnockupRoot.localPosition = knockupRootPos;
                }
            }
            else
            {
                position.y += height;
            }
            return position;
        }

        void SpellControlStatus( CharacterMove characterMove, float duration ) 
        {
			//击飞掉落
			if(characterMove.pullEndDuration > 0)
			{
				// Each timer counts down only while positive. When it crosses zero it is clamped
				// to zero and its end handler runs once, because a zero timer is skipped from then
				// on.
				characterMove.pullEndDuration -= duration;
				if(characterMove.pullEndDuration <= 0)
				{
					characterMove.pullEndDuration = 0;
					CharacterControlUtility.PullEnd(characterMove.Subling<Character>());
				}
			}
			
			if (characterMove.knockupEndDuration >0)
            {
                
                characterMove.knockupEndDuration -= duration;
                if (characterMove.knockupEndDuration <= 0)
                {
                    characterMove.knockupEndDuration = 0;
                    CharacterControlUtility.KnockupEnd(characterMove.Subling<Character>());

                }
            }
            
        }

        Vector3 UpdateCharacterPosition(CharacterMove characterMove, float duration) 
		{
			Vector3 newPos = characterMove.Entity.transform.position;

            //击飞持续时间
            if (characterMove.knockupDuration != 0)
            {
                // The duration counts down while it is nonzero. On expiry, a monster that is alive
                // and still in Dropdown is made to get up.
                characterMove.knockupDuration -= duration;
                if (characterMove.knockupDuration <= 0)
                {
                    characterMove.knockupDuration = 0;
                    //击飞特指怪物，玩家在控制结束时状态自动改变
                    if (characterMove.monster.StateMachine.InState(Data.CharacterStateType.Dropdown) && characterMove.monster.IsAlive())
                    {
                        CharacterUtility.Getup(characterMove.monster);
                    }
                }
            }
			
            PhysicallyMove physicallMove = characterMove.Subling<PhysicallyMove>();
            
            CharacterStatus characterStatus = characterMove.Subling<CharacterStatus>();
            float moveSpeed = characterMove.moveSpeed;
            // The stored moveSpeed is used as is unless the character qualifies for speed
            // calculation, in which case CharacterStatus derives the current speed from it.
            if (CharacterUtility.IsCalculateSpeed(characterMove.Subling<Character>()))
            {
                moveSpeed = characterStatus.CurrentMoveSpeed(characterMove.moveSpeed);
            }
            
			// For example, speed 5 over 0.016 s allows 0.08 units, and MoveTowards never passes
			// targetPosition.
			float absMoveDist = moveSpeed * duration;

			newPos = Vector3.MoveTowards(characterMove.currentPosition, characterMove.targetPosition, absMoveDist);
            if (physicallMove && physicallMove.Enabled)
            {
				// The delta is measured from currentPosition, not the transform, and on every
				// physical move it also carries 20 units straight down.
				Vector3 deltaMove = newPos - characterMove.currentPosition;
				deltaMove -= 20f * Vector3.up;

				var entityCollider = characterMove.Subling<EntityCollider>();
				if (entityCollider != null && entityCollider.Enabled)
				{
					var colliders = GameplayService.Instance.World.AllComponents<EntityCollider>();
					var team = characterMove.Subling<TeamInfo>();
					// ClipMove skips colliders whose team id equals the mover's.
					deltaMove = ClipMove(deltaMove, entityCollider, colliders, (int)team.TeamId);
				}

				// If the controller is missing or inactive, no move happens, but the position
				// below is still read back from the transform, so the character stays put.
				if ((physicallMove.moveController) && (physicallMove.moveController.gameObject.activeInHierarchy))
				{
					physicallMove.moveController.Move(deltaMove);
				}

				characterMove.currentPosition = characterMove.Entity.transform.position;
				// With physics enabled, the result is wherever the controller actually left the
				// transform, not the MoveTowards point.
				newPos = characterMove.Entity.transform.position;
				characterMove.currentPosition = newPos;
			}

            characterMove.currentPosition = newPos;
			return newPos;
		}

		Quaternion UpdateCharacterRotation( CharacterMove characterMove, float duration ) 
		{
			Character character = characterMove.Subling<Character>();
			Quaternion newRot;
			if(character.IsAlive()){

				float yaw = character.Entity.transform.rotation.eulerAngles.y;
				// MoveTowardsAngle turns the short way around. For example, from 350 toward 10 at
				// 90 degrees per second over 0.1 s it turns 9 degrees to 359.
				yaw = Mathf.MoveTowardsAngle(yaw, characterMove.rotateDstYaw, characterMove.rotationSpeed * duration);

				// Only yaw is kept; pitch and roll are dropped.
				newRot = Quaternion.Euler(0f, yaw, 0f);
				character.Entity.transform.rotation = newRot;
			}else{
				// A dead character keeps its current rotation.
				newRot = character.Entity.transform.rotation;
			}
			return newRot;
		}

		float UpdateCharacterHeight(CharacterMove monsterInterpo, float duration)
        {
            float curHeight = monsterInterpo.knockupHeight;
            float knockupSpeed = monsterInterpo.knockupSpeed;
            // At 3.2 or above, the upward speed is ignored for this step, so only gravity changes
            // the height. The stored knockupSpeed itself is not cleared here.
            if (curHeight >= 3.2)
            {
                knockupSpeed = 0;
            }
            // This is the constant-acceleration step h + v·t + ½·g·t². For example, h 1, v 10, g
            // -20 and t 0.1 give 1 + 1 - 0.1 = 1.9, and v becomes 8.
            curHeight = curHeight + knockupSpeed * duration + 0.5f * monsterInterpo.gravity * duration * duration;
            monsterInterpo.knockupSpeed += monsterInterpo.gravity * duration;

            // On landing, height and speed reset to zero. A monster still in Knockup then drops
            // down if it has default Dropdown state data, and otherwise stands.
            if (curHeight < 0)
            {
                monsterInterpo.knockupSpeed = 0;
                curHeight = 0;
                if (monsterInterpo.monster.StateMachine.InState(Data.CharacterStateType.Knockup))
                {
                    if (monsterInterpo.monster.defaultStateData[(int)Data.CharacterStateType.Dropdown] != null)
                    {
                        CharacterUtility.Dropdown(monsterInterpo.monster);
                    }
                    else
                    {
                        CharacterUtility.Stand(monsterInterpo.monster);
                    }
                }
            }
            monsterInterpo.knockupHeight = curHeight;
            return curHeight;
        }

		Vector3 ClipMove( Vector3 deltaMove, EntityCollider src, HashSet<EntityComponent> colliders, int ignoreTeamId )
		{
			// For each other enabled collider that is not on the ignored team and overlaps
			// horizontally, the part of the delta heading into it is removed. What is left is the
			// motion sliding along it.
			if ( src.Enabled ) {
				foreach ( EntityCollider dst in colliders ) {
					if ( ( dst ) && ( dst != src ) && ( dst.Enabled ) ) {
						Vector3 direction = src.Entity.transform.position - dst.Entity.transform.position;
						direction.y = 0f;
						// The squared horizontal distance is compared with the squared radius sum,
						// which avoids a square root. Centers closer than 0.0001 squared are
						// skipped, so Normalize never sees a near-zero vector.
						float distance = direction.sqrMagnitude;
						float combineRadius = src.radius + dst.radius;
						combineRadius *= combineRadius;
						var team = dst.Subling<TeamInfo>();
						if(team == null || team.TeamId != ignoreTeamId)
						{
							if( distance <= combineRadius && distance >= 0.0001f){
								//interaction
								direction.Normalize();
								float dot = Vector3.Dot(deltaMove, direction);
								// direction points from dst to src, so a negative dot means moving
								// toward dst. Example: src at the origin and dst at (-1,0,0) give
								// direction (1,0,0), and a delta of (-1,0,0) has dot -1, so its x
								// part is removed entirely.
								if (dot <= 0f) {
									deltaMove -= dot * direction;
								}
							}
						}
					}
				}
			}
			
			return deltaMove;
		}
	}
}
