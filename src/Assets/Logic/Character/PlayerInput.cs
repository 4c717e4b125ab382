/*
 * Holds the player's input: a 20-slot circular queue of timestamped InputCommand entries and a
 * move direction whose setter also derives HasMove. GetWorldMoveDir rotates MoveDir by the yaw of
 * the PlayerCamera assigned to Camera, so Camera must be set before it is called.
 */
using System;
using UnityEngine;

namespace JaldeLio
{
    public struct InputCommand
    {
        public Vector3 dir;
        public float localTime;
        public InputCommandType type;
        public Int32 index;
        public InputCommand(Vector3 dir, float localTime, InputCommandType type, int index = 0 )
        {
            this.dir = dir;
            this.localTime = localTime;
            this.type = type;
            this.index = index;
        }
    }

    public class PlayerInput : EntityComponent
    {
        public CircularQueue<InputCommand> commandQueue = new CircularQueue<InputCommand>(20);
        
        private Vector3 _moveDir;

        private bool _hasMove;

        public void ClearInput()
        {
            MoveDir = Vector3.zero;
        }

        public bool GetLastCommand(out InputCommand inputCommand)
        {
            // Equal start and end indexes mean the queue is empty; otherwise the newest command is
            // one slot before EndIndex, found through PrevIndex.
            if(commandQueue.StartIndex != commandQueue.EndIndex)
            {
                var index = commandQueue.PrevIndex(commandQueue.EndIndex);

                inputCommand = commandQueue[index];
                return true;
            }

            // When the queue is empty, a default InputCommand is returned along with false.
            inputCommand = new InputCommand();
            return false;
        }

        public void ClearCommand()
        {
            commandQueue.Clear();
        }

        public Vector3 MoveDir
        {
            get
            {
                return _moveDir;
            }
            set
            {
                _moveDir = value;

                // The threshold is a length of 0.01 (squared 0.0001), so (0.005, 0, 0), with a
                // squared length of 0.000025, counts as no move.
                if (_moveDir.sqrMagnitude >= 0.0001f)
                {
                    _hasMove = true;
                }
                else
                {
                    _hasMove = false;
                }
            }
        }

        public Vector3 GetWorldMoveDir()
        {
            // Only the camera's yaw is applied, so camera pitch never tilts the move direction.
            return Quaternion.Euler(0, Camera.Entity.transform.eulerAngles.y, 0) * MoveDir;
        }

        public bool HasMove
        {
            get
            {
                return _hasMove;
            }
        }

        public bool Stoped { get; set; }

        public Vector2 DeltaView { get; set; }

        public PlayerCamera Camera { get; set; }
    }
}
