/*
 * Sets Unity's Time.timeScale for a span measured in real time, and restores it to 1 once Update
 * sees that the span has passed, or on Shutdown.
 */
using UnityEngine;

namespace JaldeLio
{
    public static class ElapsedTimeScaleReason
    {
        public const int CharacterSkill = 1;
    }

    // 时间缩放：到时(真实时间)恢复
    public class TimeService : Singleton<TimeService>, IGameService
    {
        public const string NAME = "TimeService";

        private float _endTime;
        private bool _scaling;

        public string name {
            get { return NAME; }
        }

        public bool Initialize() {
            return true;
        }

        public void ScaleTime(float duration, float scale, int reason) {
            _scaling = true;
            // Uses real time because scaled time would stretch the span itself. A new call
            // replaces the previous end time and scale, so overlapping requests keep only the last
            // one.
            _endTime = Time.realtimeSinceStartup + duration;
            Time.timeScale = scale;
        }

        public void Update() {
            if (_scaling && Time.realtimeSinceStartup >= _endTime) {
                _scaling = false;
                Time.timeScale = 1f;
            }
        }

        public void Shutdown() {
            _scaling = false;
            Time.timeScale = 1f;
        }

        public void OnAppPause(bool pause) {
        }
    }
}
