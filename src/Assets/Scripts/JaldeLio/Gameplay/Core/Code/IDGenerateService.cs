/*
 * Issues sequential uint ids from one counter, which Initialize and ResetCounter return to
 * INVALID_ID.
 */
namespace JaldeLio
{
    // 单机模式下生成实体/效果的唯一id
    public class IDGenerateService : Singleton<IDGenerateService>, IGameService
    {
        public const string NAME = "IDGenerateService";
        public const uint INVALID_ID = 0;

        private uint _counter = INVALID_ID;

        public string name {
            get { return NAME; }
        }

        public bool Initialize() {
            ResetCounter();
            return true;
        }

        public uint GetID() {
            // Pre-increment: the first id after a reset is 1, never INVALID_ID, and after a reset
            // the same numbers are handed out again.
            return ++_counter;
        }

        public void ResetCounter() {
            _counter = INVALID_ID;
        }

        public void Update() {
        }

        public void Shutdown() {
        }

        public void OnAppPause(bool pause) {
        }
    }
}
