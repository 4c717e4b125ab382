/*
 * Lua-bound standalone game service contract. It covers the lifecycle and a scene-loaded notice,
 * killing characters and spawning monsters, and setting the gameplay time. It also ends the game,
 * switches the main character and sends state reports.
 */
using PureMVC.Patterns;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace JaldeLio
{
    [XLua.CSharpCallLua]
    public interface IStandaloneGameServiceProxy
    {
        void Initialize();
        void Shutdown();
        void NotifySceneLoaded();
        void KillCharacter(Standalone.StandaloneCompontentTuple self);
        Character SpawnMonster(Data.NpcSpawnInfo info);
        void SetGameplayStartTime(int endTime);
        void GameOver(GameResult result);
        /// <summary>
        /// Unlike GameOver, this takes a delay and a time scale alongside the result.
        /// </summary>
        void DelayScaleTimeGameOver(GameResult result, float delay, float scale);
        void SwitchMainCharacter(int index);
        void SendGameStateRpt(uint type, string value);
    }
}
