/*
 * Stores an NPC's movement state: its NpcMoveState, walk and run speeds, target and end points,
 * path-finding and patrol paths, and its MoveType. MoveSpeed picks the base speed for a move type.
 * When the entity has a character status, it passes that speed through CurrentMoveSpeed so status
 * modifiers apply.
 */
using System.Collections.Generic;
using GaldaTor;
using JaldeLio.Data;
using EvdaNo.gs_cl;
using UnityEngine;
using UnityEngine.AI;

namespace JaldeLio.Standalone
{
    public class StandaloneMove : EntityComponent
    {
        // 状态
        NpcMoveState moveState = NpcMoveState.MONSTER_FREEZE;
        /// <summary>
        /// Starts as MONSTER_FREEZE. The lock-target system turns a monster toward its target only
        /// while it is in this state.
        /// </summary>
        public NpcMoveState MoveState
        {
            get
            {
                return moveState;
            }
            set
            {
                moveState = value;
            }
        }

        // 移动速度（站立、跑动、行走）
        float walkSpeed;
        public float WalkSpeed
        {
            get
            {
                return walkSpeed;
            }
            set
            {
                walkSpeed = value;
            }
        }

        float runSpeed;


        public float RunSpeed
        {
            get
            {
                return runSpeed;
            }
            set
            {
                runSpeed = value;
            }
        }

        // 目标位置
        Vector3 mTargetPosition = new Vector3();
        public Vector3 TargetPosition
        {
            get
            {
                return mTargetPosition;
            }

            set
            {
                mTargetPosition = value;
            }
        }


        private Vector3 mTermination = Vector3.zero;
        public Vector3 Termination
        {
            get
            {
                return mTermination;
            }

            set
            {
                mTermination = value;
            }
        }

        // 上次检查目标时间
        private float lastCheckTargetTime = 0;
        public float LastCheckTargetTime
        {
            get
            {
                return lastCheckTargetTime;
            }
            set
            {
                lastCheckTargetTime = value;
            }
        }
        // <寻路目标点列表
        List<Vector3> mMovePath;
        /// <summary>
        /// This has no initializer, so MovePath is null until assigned, unlike PatrolPath, which
        /// starts as an empty list.
        /// </summary>
        public List<Vector3> MovePath
        {
            get { return mMovePath; }
            set { mMovePath = value; }
        }

        public List<Vector3> PatrolPath = new List<Vector3>();			// 巡逻点

        /// <summary>
        /// One NavMeshPath instance per component, created with the component.
        /// </summary>
        public UnityEngine.AI.NavMeshPath TempPath = new UnityEngine.AI.NavMeshPath();


        private Vector3[] mOriginalPatrolVectors;
        public Vector3[] OriginalPatrolPath
        {
            get { return mOriginalPatrolVectors; }
            set { mOriginalPatrolVectors = value; }
        }

        MoveType mMoveType;

        public MoveType MoveType
        {
            get
            {
                return mMoveType;
            }

            set
            {
                mMoveType = value;
            }
        }

        /// <summary>
        /// Any move type other than MTYPE_RUN uses walkSpeed. Example: with walkSpeed 2, runSpeed 5
        /// and MTYPE_RUN the base is 5, which is returned unchanged when there is no character
        /// status.
        /// </summary>
        public float MoveSpeed(StandaloneCompontentTuple self, MoveType moveType)
        {
            float currentSpeed = walkSpeed;
            switch (moveType)
            {
                case MoveType.MTYPE_WALK:
                    currentSpeed = walkSpeed;
                    break;
                case MoveType.MTYPE_RUN:
                    currentSpeed = runSpeed;
                    break;

                default:
                    currentSpeed = walkSpeed;
                    break;
            }
            var charStatus = self.CharacterStatus;
            // The status is tested as a bool. When the test is false, the base speed is returned
            // without status modifiers.
            if(charStatus)
            {
                return charStatus.CurrentMoveSpeed(currentSpeed);
            }
            return currentSpeed;
        }
    }
}
