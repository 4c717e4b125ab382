/*
 * Runs one combat session. StartGameplay builds an EntityWorld and a CombatCore. In standalone
 * mode it also adds the standalone systems, has StandaloneGameService load the stage, spawns the
 * team and sets up the camera. The Lua-side proxy is told to start last. Update advances the world
 * by each frame's elapsed milliseconds unless paused, and adds them to FrameTime, which
 * StandaloneGameService reads back as its clock. StopGameplay returns at once when no session is
 * running, so Shutdown can call it whether or not a game was ever started.
 */
using EvdaNo.gs_cl;
using GaldaTor;
using JaldeLio.Standalone;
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

        /// <summary>
        /// Fetched in StartGameplay. PauseGame, GameStartInput and the other forwarding methods use
        /// it, so they require a session to have been started.
        /// </summary>
        private IGameplayProxy Proxy { get; set; }

        public EntityWorld World { get; set; }

        public CombatCore CombatCore { get; set; }

        /// <summary>
        /// Must be set before StartGameplay, which picks the combat core and systems from it.
        /// StopGameplay reads it again to decide whether to shut down the standalone service.
        /// </summary>
        public bool IsStandalone { get; set; }

        public StageInfo StageInfo { get; set; }

        public CharacterLight SceneLight { get; set; }

        public Character LocalPlayer { get; set; }

        /// <summary>
        /// Index 0 is the local player. GetPlayerTeamIndex returns a position in this list, or -1
        /// when the character is absent.
        /// </summary>
        public List<Character> TeamCharacters { get; private set; } = new List<Character>();

        public List<GamePlayerInfo> PlayerInfos { get; private set; } = new List<GamePlayerInfo>();

        public bool Paused { get; set; }

        public bool GameOver { get; set; }

        public bool AutoCombatActivated { get; set; }

        // 玩法开始后的累计时间(毫秒)
        public int FrameTime { get; private set; }

        // 玩法开始后的累计时间(秒)
        public int CurrentGamePlayTime {
            // Integer division truncates the value. For example, a FrameTime of 2999 gives 1
            // second after 1999 ms and 2 seconds at 2999 ms.
            get { return FrameTime / 1000; }
        }

        public bool Initialize() {
            return true;
        }

        // 开始玩法：创建实体世界与战斗核心(单机或网络)，各取其Lua半边；单机模式下再加入单机系统，读关卡数据，创建参战角色
        public void StartGameplay(int stageId, string roleName) {
            // Reset before anything else, so a new session starts at time zero, not paused and not
            // over.
            FrameTime = 0;
            GameOver = false;
            Paused = false;
            // StageInfo and World must both be set before StandaloneGameService.StartStage runs.
            // That method reads StageInfo.BehavicName and hands World to the stage behaviour tree.
            StageInfo = DataManager.Instance.GetData<StageInfo>(stageId);
            IGameFacade facade = GameFacadeService.Instance.Facade;
            Proxy = facade.retrieveProxy("GameplayProxy").Cast<IGameplayProxy>();
            World = new EntityWorld();
            World.Init();
            SceneLight = EntityFactory.Instance.Create(World, CharacterLightCreator.NAME, null).GetEntityComponent<CharacterLight>();
            if (IsStandalone) {
                CombatCore = new CombatCoreStandalone();
                World.AddSystem(new StandaloneSpellSystem());
                World.AddSystem(new StandalonePassiveSpellSystem());
                World.AddSystem(new StandaloneEffectSystem());
                World.AddSystem(new StandaloneMoveSystem());
                World.AddSystem(new StandaloneMonsterLockTargetSystem());
                World.AddSystem(new StandaloneMonsterLifeSystem());
                World.AddSystem(new StandaloneExplosionSystem());
                World.AddSystem(new StandaloneCombatStarSystem());
                StandaloneGameService standalone = StandaloneGameService.Instance;
                standalone.StartStage(stageId);
                // One player info is built, with a generated id, the red team, level 1 and the
                // given name. Every team character spawned below shares it.
                GamePlayerInfo playerInfo = GamePlayerInfo.CreateBuilder().SetPlayerId(IDGenerateService.Instance.GetID())
                    .SetTeamId((uint)CampType.Red).SetLevel(1).SetName(roleName).Build();
                PlayerInfos.Add(playerInfo);
                // PlayerCount comes from the stage data that StartStage has just loaded, so this
                // loop must follow that call. Index 0 becomes the local player and the others
                // become partners.
                for (int i = 0; i < standalone.PlayerCount; ++i) {
                    TeamCharacters.Add(standalone.SpawnPlayer(playerInfo, i));
                }
                // The stage data must list at least one player. Otherwise this index is out of
                // range.
                LocalPlayer = TeamCharacters[0];
                PlayerCamera camera = EntityFactory.Instance.Create(World, PlayerCameraCreator.NAME, new PlayerCameraCreatorParameter()).GetEntityComponent<PlayerCamera>();
                camera.TargetPlayer = LocalPlayer;
                LocalPlayer.Subling<PlayerInput>().Camera = camera;
                PlayerCameraUtility.SetCameraDefault(camera, GameplayDataUtility.CAMERA_SMART_PITCH, GameplayDataUtility.CAMERA_SMART_DISTANCE);
                camera.BlendCameraMode(CameraMode.Default);
            }
            else {
                // Network mode adds no local systems and spawns no characters here. The combat
                // core works through the Lua CombatCoreNetwork proxy instead.
                CombatCore = new CombatCoreNetwork() {
                    CombatCoreNetworkProxy = facade.retrieveProxy("CombatCoreNetwork").Cast<ICombatCoreNetwork>()
                };
            }
            // The core starts only after the systems and characters exist, and the Lua proxy is
            // notified after the core.
            CombatCore.Start(stageId, roleName);
            Proxy.startGameplay();
        }

        public void StopGameplay() {
            // A null CombatCore means no session has started or it has already been stopped, so
            // repeated calls do nothing.
            if (CombatCore == null) {
                return;
            }
            CombatCore.Stop();
            // Cleared first, so any later call returns at the check above.
            CombatCore = null;
            Proxy.stopGameplay();
            if (IsStandalone) {
                // StandaloneGameService.Shutdown is also reached when that service itself shuts
                // down. Its status check turns the second call into a no-op.
                StandaloneGameService.Instance.Shutdown();
            }
            World.Shutdown();
            TeamCharacters.Clear();
            PlayerInfos.Clear();
            LocalPlayer = null;
        }

        public void Update() {
            if (World == null || Paused) {
                return;
            }
            // The fraction of a millisecond is dropped each frame. For example, a deltaTime of
            // 0.0166 s adds 16 ms to FrameTime and passes 16 to the world.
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
            // Acts on whichever PlayerCamera the world returns. The standalone branch of
            // StartGameplay creates one.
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
            // Returns the first live character with that player id whose entity is not a local
            // partner, or null when there is none.
            foreach (Character character in World.AllComponents<Character>()) {
                if (!character.IsDestroyed && character.NetworkPlayerId == playerId
                    && character.Entity.NetworkRole != NetworkRole.LocalPartner) {
                    return character;
                }
            }
            return null;
        }

        /// <summary>
        /// Groups are matched through TeamInfo.GroupName. Destroyed entries and entities without a
        /// Character are skipped, and each call returns a new list.
        /// </summary>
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
