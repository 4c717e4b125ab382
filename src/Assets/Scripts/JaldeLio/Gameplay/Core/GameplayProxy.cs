/*
 * Lua-bound gameplay contract. It plays cutscenes, boss close-ups and skill videos, and it starts,
 * stops, pauses and resumes play. It also spawns players, lights and monsters, switches roles and
 * reacts to settings changes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using PureMVC.Patterns;
using EvdaNo.gs_cl;

namespace JaldeLio
{
    [XLua.CSharpCallLua]
    public interface IGameplayProxy
    {
        /// <summary>
        /// All cutscene names arrive in one string rather than as a list.
        /// </summary>
        void playCutscenes(string cutsceneNames);

        void playBossCloseup(GaldaTor.MonsterInfo info, Vector3 position, Quaternion rotation);

        void startSkillVideo(string path, int duration);

        void startGameplay();

        void stopGameplay();

        void pauseGame();

        void resumeGame();

        void spawnPlayers();

        void spawnLight();

        void refreshCombatView(bool init);

        void spawnMonster(GameMonsterInfo info);

        void switchRole(int index);

        void onSwitchRoleNtf(uint playerId, uint roleId);

        void onSettingsChanged(string settingName, object value);

        void playCharacterSpawn();
    }
}
