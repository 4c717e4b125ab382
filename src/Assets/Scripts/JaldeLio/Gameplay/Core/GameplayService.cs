using EvdaNo.gs_cl;
using GaldaTor;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    // 战斗玩法：持有实体世界与战斗核心，表现部分由Lua的IGameplayProxy完成
    public class GameplayService : Singleton<GameplayService>, IGameService
    {
        public const string NAME = "GameplayService";

        public string name {
            get { return NAME; }
        }

        public IGameplayProxy Proxy { get; set; }

        public EntityWorld World { get; set; }

        public CombatCore CombatCore { get; set; }

        public bool IsStandalone { get; set; }

        public StageInfo StageInfo { get; set; }

        public CharacterLight SceneLight { get; set; }

        public Character LocalPlayer { get; set; }

        public List<Character> TeamCharacters { get; private set; } = new List<Character>();

        public List<GamePlayerInfo> PlayerInfos { get; private set; } = new List<GamePlayerInfo>();

        public bool Paused { get; set; }

        public bool GameOver { get; set; }

        public bool AutoCombatActivated { get; set; }

        // 玩法开始后的累计时间(毫秒)
        public int FrameTime { get; private set; }

        // 玩法开始后的累计时间(秒)
        public int CurrentGamePlayTime {
            get { return FrameTime / 1000; }
        }

        public bool Initialize() {
            return true;
        }

        // TODO(offline): create the EntityWorld and the combat core (CombatCoreStandalone when IsStandalone,
        // CombatCoreNetwork otherwise), add the Standalone systems, start the core with the stage and role,
        // then let the Lua proxy spawn the players, the light and the monsters.
        public void StartGameplay(int stageId, string roleName) {
            FrameTime = 0;
            GameOver = false;
            Paused = false;
        }

        public void StopGameplay() {
            if (CombatCore != null) {
                CombatCore.Stop();
            }
            if (World != null) {
                World.Shutdown();
            }
            TeamCharacters.Clear();
            LocalPlayer = null;
        }

        public void Update() {
            if (World == null || Paused) {
                return;
            }
            int frameDuration = (int)(Time.deltaTime * 1000);
            FrameTime += frameDuration;
            World.Update(frameDuration);
        }

        public void Shutdown() {
            StopGameplay();
        }

        public void OnAppPause(bool pause) {
        }

        public void PauseGame() {
            Paused = true;
            Proxy.pauseGame();
        }

        public void GameStartInput() {
            Paused = false;
            Proxy.resumeGame();
        }

        public void SwitchRole(int index) {
            Proxy.switchRole(index);
        }

        public void PlayCutscenes(string name) {
            Proxy.playCutscenes(name);
        }

        public void PlayBossCloseup(MonsterInfo monsterInfo, Vector3 position, Quaternion rotation) {
            Proxy.playBossCloseup(monsterInfo, position, rotation);
        }

        public void PlayCharacterSpawn() {
            Proxy.playCharacterSpawn();
        }

        public void StartSkillVideo(string path, int duration) {
            Proxy.startSkillVideo(path, duration);
        }

        public void RotatePlayerCamera(Vector2 delta) {
            PlayerCameraUtility.RotateCamera(World.AnyComponent<PlayerCamera>(), delta);
        }

        public void EnablePlayerCameraAjustRotation(bool enable) {
            PlayerCameraUtility.EnableAjustRotation(World.AnyComponent<PlayerCamera>(), enable);
        }

        public int GetPlayerTeamIndex(Character character) {
            return TeamCharacters.IndexOf(character);
        }

        // 玩家当前出战(非伙伴)的角色
        public Character GetLeaderPartnerByPlayerId(uint playerId) {
            foreach (Character character in World.AllComponents<Character>()) {
                if (!character.IsDestroyed && character.NetworkPlayerId == playerId
                    && character.Entity.NetworkRole != NetworkRole.LocalPartner) {
                    return character;
                }
            }
            return null;
        }

        public List<Character> FindCharactersWithGroupName(string groupName) {
            var result = new List<Character>();
            foreach (TeamInfo teamInfo in World.AllComponents<TeamInfo>()) {
                if (!teamInfo.IsDestroyed && teamInfo.GroupName == groupName) {
                    Character character = teamInfo.Subling<Character>();
                    if (character) {
                        result.Add(character);
                    }
                }
            }
            return result;
        }
    }
}
