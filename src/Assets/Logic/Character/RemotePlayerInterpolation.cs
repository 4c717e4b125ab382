/*
 * Buffers server-timed snapshots for a remote player: positions with rotation, and integer state
 * changes, each kept in a ten-slot circular queue. AddPlayerMove and AddPlayerState stamp each
 * entry with the int server time, stored as a float, and enqueue it.
 */
using System;
using UnityEngine;

namespace JaldeLio
{
    public class RemotePlayerInterpolation : EntityComponent
    {
        /// <summary>
        /// 广播的延时时间
        /// </summary>
        public const int DEFAULT_DELAY = 100;

        public const int PLAYER_MOVE_COUNT = 10;

        public const int PLAYER_STATE_COUNT = 10;

        public struct PlayerMove
        {
            public float time;
            public Vector3 postion;
            public float rotation;
        }

        public struct PlayerStateChange
        {
            public float time;
            public Int32 state;
        }

        /// <summary>
        /// The capacity is PLAYER_MOVE_COUNT (10); the state queue below uses PLAYER_STATE_COUNT,
        /// which is also 10.
        /// </summary>
        public CircularQueue<PlayerMove> _playerMove = new CircularQueue<PlayerMove>(PLAYER_MOVE_COUNT);

        public CircularQueue<PlayerStateChange> _playerState = new CircularQueue<PlayerStateChange>(PLAYER_STATE_COUNT);
        
        public void AddPlayerMove(int serverTime, Vector3 position, float rotation)
        {
            PlayerMove playerMove;
            playerMove.time = serverTime;
            playerMove.postion = position;
            playerMove.rotation = rotation;
            
            _playerMove.Enqueue(playerMove);
        }

        public void AddPlayerState(int serverTime, Int32 state)
        {
            PlayerStateChange stateChange;
            stateChange.time = serverTime;
            stateChange.state = state;

            _playerState.Enqueue(stateChange);
        }
    }
}
