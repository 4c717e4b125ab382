/*
 * Replays buffered server snapshots for remote players. Each update renders at ServerTime minus
 * 100. It interpolates position and rotation between the two move samples around that time, then
 * applies, in order, every queued state change stamped before it.
 */
using JaldeLio.Data;
using EvdaNo.gs_cl;
using UnityEngine;
using XLua;

namespace JaldeLio
{
    public class RemotePlayerInterpolationSystem : ISystem
    {
        public const string NAME = "RemotePlayerInterpolationSystem";

        public string Name
        {
            get { return NAME; }
        }

        public void Update(EntityWorld world, int frameDuration)
        {
            var interpolations = world.AllComponents<RemotePlayerInterpolation>();
            foreach (RemotePlayerInterpolation interpo in interpolations)
            {
                if (!interpo.Entity.IsDestroyed)
                {
                    UpdateRemotePlayer(interpo, frameDuration);
                }
            }
        }

        public void UpdateRemotePlayer(RemotePlayerInterpolation monsterInterpo, int frameDuration)
        {
            // Rendering behind the latest server time leaves room for samples after the render
            // time to be buffered already, giving a pair to interpolate between.
            float time = ServerTimeManager.Instance.ServerTime - 100;

            InterpolatePlayerMove(monsterInterpo, time);

            ChangePlayerState(monsterInterpo, time);
        }

        private void InterpolatePlayerMove(RemotePlayerInterpolation playerInterp, float time)
        {
            Vector3 pos = default(Vector3);
            float rot = 0f;

            int count = playerInterp._playerMove.Count;
            Character character = playerInterp.Subling<Character>();

            if (count != 0)
            {
                // prevIndex0 is the slot before the oldest sample and acts as the stop sentinel
                // for the backward walk from the newest sample. The walk finds the newest sample
                // at or before the render time.
                int prevIndex0 = playerInterp._playerMove.PrevIndex(playerInterp._playerMove.StartIndex);
                int lastIndex = playerInterp._playerMove.LastIndex;
                int index = lastIndex;

                while (index != prevIndex0)
                {
                    // 发现时间比当前时间早的数据
                    if (playerInterp._playerMove[index].time <= time)
                    {
                        break;
                    }
                    index = playerInterp._playerMove.PrevIndex(index);
                }

                // 如果没找到数据，将头部和尾部设置为相同的数据 - 说明时间越界
                // 对于人物来说，不仅需要位置，还需要旋转
                RemotePlayerInterpolation.PlayerMove from, to;
                // There are three cases. If every sample is newer than the render time, the oldest
                // is held. If the newest is already old enough, it is held with no extrapolation.
                // Otherwise the found sample and its successor bracket the time.
                if (index == prevIndex0)
                {
                    from = to = playerInterp._playerMove[playerInterp._playerMove.StartIndex];
                }
                else if (index == lastIndex)
                {
                    from = to = playerInterp._playerMove[lastIndex];
                }
                else
                {
                    int toIndex = playerInterp._playerMove.NextIndex(index);
                    from = playerInterp._playerMove[index];
                    to = playerInterp._playerMove[toIndex];
                }

                var deltaTime = to.time - from.time;

                // 如果处于临界值状态，直接切入目标位置
                if (deltaTime <= 0.001f)
                {
                    // Held samples, and samples under 0.001 apart, snap to the later one, which
                    // avoids dividing by a tiny span.
                    pos = to.postion;
                    rot = to.rotation;
                }
                // 正常情况，非越界
                else
                {
                    // Normalised progress; e.g. from.time 1000, to.time 1050 and render time 1020
                    // give 0.4. LerpAngle takes the short way round, so 350 to 10 degrees passes
                    // through 0.
                    deltaTime = (time - from.time) / deltaTime;
                    pos = Vector3.Lerp(from.postion, to.postion, deltaTime);
                    rot = Mathf.LerpAngle(from.rotation, to.rotation, deltaTime);
                }

                CharacterControlUtility.SetPosition(character, pos);
                CharacterControlUtility.Rotate(character, rot);
            }
        }

        private void ChangePlayerState(RemotePlayerInterpolation playerInterp, float time)
        {
            // Let all old state change.
            while (playerInterp._playerState.Count != 0)
            {
                var state = playerInterp._playerState[playerInterp._playerState.StartIndex];
                // States are applied oldest first, stopping at the first one not earlier than the
                // render time, so a change lands at the same delay as movement. A state id with no
                // data is still dequeued and is dropped.
                if (state.time >= time)
                {
                    break;
                }

                playerInterp._playerState.Dequeue();

                Character character2 = playerInterp.Subling<Character>();
                if (character2 != null)
                {
                    CharacterStateData stateData = CharacterUtility.GetStateDataById(character2, state.state);
                    if (stateData != null)
                    {
                        character2.StateMachine.ChangeState(stateData);
                    }
                }
            }
        }
    }
}
