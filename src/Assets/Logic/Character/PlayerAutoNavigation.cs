/*
 * Component holding a player's auto-navigation state: speed, leader, lock target, move state, the
 * current NavMeshPath with the index of the corner being walked toward, a recheck time, the
 * destination and a moving flag.
 */
using JaldeLio.Data;
using UnityEngine;
using UnityEngine.AI;

namespace JaldeLio
{
    public class PlayerAutoNavigation : EntityComponent
    {
        public float Speed { get; set; }
        public Character PlayerCharacter { get; set; }
        public Character Leader { get; set; }
        public PlayerLockTarget LockTarget { get; set; }
        public PlayerMoveState MoveState { get; set; }
        public NavMeshPath OnGoingPath { get; set; }
        public int CurrentCornerIndex { get; set; }
        public float RecheckTargetTime { get; set; }
        public Vector3 Destination { get; set; }
        public bool IsMoving { get; set; }
    }
}
