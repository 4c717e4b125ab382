/*
 * Holds one explosion's state for the standalone systems: its timing counters, movement targets,
 * team, spell and damage data, and the sibling Explosion component. StandaloneExplosionSystem
 * advances Life and LastTriggerTime, moves Position toward TargetPos, and queues the entity for
 * removal once IsDead is set. ComponentInit must run before Explosion is read, because the sibling
 * is looked up only there, and ComponentDeInit clears it again.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio.Standalone
{
    public class StandaloneExplosionStatus : EntityComponent
    {
        // 爆炸物的id，跟EntityID相同，用于一些客户端对象查找
        public uint Id { get; set; }
        // 爆炸物跟随目标，并不是所有类型的爆炸都带跟随目标
        public UInt64 FollowId { get; set; }
        // 死亡检测
        public bool IsDead { get; set; }
        // 爆炸总时长
        public Int32 Life { get; set; }
        // 爆炸最后触发时间（相对于开始时长的偏移时间）
        public Int32 LastTriggerTime { get; set; }
        // 爆炸物的复活时间
        public uint RespawnTime { get; set; }
        // 爆炸物复活组Id
        public uint RespawnGroup { get; set; }

        public float SpinAngleSpeed { get; set; }
        // 爆炸静态信息
        public GaldaTor.ExplosionInfo Info { get; set; }

        // 产生的爆炸
        public struct StSpawnExplosionParam
        {
            public float Time;
            public float XOffset;
            public float YOffset;
            public uint ExplosoinTypeId;
        }
        
        List<StSpawnExplosionParam>  mSpawnParam;
        public List<StSpawnExplosionParam> SpawnParam
        {
            get
            {
                return mSpawnParam;
            }
            set
            {
                mSpawnParam = value;
            }
        }
        
        private float mAngle;
        public float Direction
        {
            get
            {
                return mAngle;
            }
            set
            {
                mAngle = value;
            }
        }

        /// <summary>
        /// Vector3.zero here tells the straight-move update that no destination has been chosen
        /// yet, so that update computes one and stores it.
        /// </summary>
        private Vector3 mTargetPos = new Vector3();
        public Vector3 TargetPos
        {
            get
            {
                return mTargetPos;
            }

            set
            {
                mTargetPos = value;
            }
        }

        /// <summary>
        /// Set to the transform position at the moment the straight-move destination is chosen.
        /// </summary>
        private Vector3 lastPos = new Vector3();
        public Vector3 LastPosition
        {
            get
            {
                return lastPos;
            }
            set
            {
                lastPos = value;
            }
        }

        /// <summary>
        /// StandaloneExplosionSystem adds elapsed seconds to this on every 16 ms step, while Life
        /// counts in milliseconds.
        /// </summary>
        private float mSwitchTargetTimeOut = 0f;
        public float SwitchTargetTimeOut
        {
            get 
            {
                return mSwitchTargetTimeOut;
            }

            set
            {
                mSwitchTargetTimeOut = value;
            }
        }

        /// <summary>
        /// Written by the move updates. A straight move advances it along transform.forward and
        /// snaps it to TargetPos once the target is within one step; a curve move copies TargetPos
        /// directly.
        /// </summary>
        private Vector3 mPosition = new Vector3();
        public Vector3 Position
        {
            get
            {
                return mPosition;
            }

            set
            {
                mPosition = value;
            }
        }

        // 产生这个爆炸物的EntityID
        private uint mEntityId = 0;
        public uint EntityId
        {
            get
            {
                return mEntityId;
            }

            set
            {
                mEntityId = value;
            }
        }

        /// <summary>
        /// This field has no initializer, so LastEffectActor is null until a caller assigns a set.
        /// </summary>
        HashSet<uint> mLastOnEffectActor;
        public HashSet<uint> LastEffectActor
        {
            get
            {
                return mLastOnEffectActor;
            }

            set
            {
                mLastOnEffectActor = value;
            }
        }

        uint mTeamId;
        public uint TeamId
        {
            get
            {
                return mTeamId;
            }

            set
            {
                mTeamId = value;
            }
        }

        uint mSpellId;
        public uint SpellId
        {
            get
            {
                return mSpellId;
            }

            set
            {
                mSpellId = value;
            }
        }

        uint mCasterId;
        public uint CasterId
        {
            get
            {
                return mCasterId;
            }
            set
            {
                mCasterId = value;
            }
        }

        float mDamageCoeff = 0;
        public float DamageCoeff
        {
            get
            {
                return mDamageCoeff;
            }

            set
            {
                mDamageCoeff = value;
            }
        }

        /// <summary>
        /// Holds the sibling Explosion found in ComponentInit and is reset to null in
        /// ComponentDeInit, so it is only valid between those two calls.
        /// </summary>
        private Explosion explosion;

        public Explosion Explosion
        {
            get
            {
                return explosion;
            }
        }

        public override void ComponentDeInit()
        {
            explosion = null;
            base.ComponentDeInit();
        }

        public override void ComponentInit()
        {
            explosion = Subling<Explosion>();
            base.ComponentInit();
        }
    }
}
