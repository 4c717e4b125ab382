/*
 * Plays the server's part in standalone mode. StartStage, called from
 * GameplayService.StartGameplay, loads the stage file into lookup tables and clears the per-stage
 * lists. It then starts the Lua proxy and a behaviour-tree GameController, and finally starts
 * AIService. SpawnPlayer and SpawnMonster create entities through EntityFactory and attach the
 * standalone combat components with AddTuple; PushSpawnMonster can instead queue a monster for the
 * next Update. CurrentGameStatus moves from SCENE_LOADED through GAME_START to GAME_END, and
 * Shutdown returns it to NONE. The clock values are read from GameplayService.FrameTime.
 */
using GamePlayerInfo = EvdaNo.gs_cl.GamePlayerInfo;
using EvdaNo.common;
using EvdaNo.gs_cl;
using EvdaNo.lobby_cl;
using GaldaTor;
using Google.ProtocolBuffers;
using JaldeLio.Data;
using JaldeLio.Standalone;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace JaldeLio
{
    // 单机模式的“服务器”：关卡数据、角色创建与查找、刷怪，流程部分由Lua的IStandaloneGameServiceProxy完成
    public class StandaloneGameService : Singleton<StandaloneGameService>, IGameService
    {
        public const string NAME = "StandaloneGameService";

        /// <summary>
        /// Monsters pushed with immediately set to false wait here until Update and are created in
        /// the order they were pushed.
        /// </summary>
        private Queue<NpcSpawnInfo> _spawnQueue = new Queue<NpcSpawnInfo>();

        /// <summary>
        /// The parsed stage. PlayerCount and SpawnPlayer read it, so they need StartStage to have
        /// run first.
        /// </summary>
        private StandaloneStageData _stage;

        public string name {
            get { return NAME; }
        }

        private IStandaloneGameServiceProxy Proxy { get; set; }

        public IStandaloneCombatCore StandaloneCombatCore { get; set; }

        public GameController BTGameController { get; set; }

        public GameStatus CurrentGameStatus { get; set; }

        public Dictionary<string, PosPointData> LocationPointDic { get; set; }

        public Dictionary<string, MonsterSpawnGroupData> MonsterSpawnGroupDic { get; set; }

        public Dictionary<string, PlayerSpawnGroupData> PlayerSpawnGroupDic { get; set; }

        public List<CombatStarInfo> StageStarInfoList { get; set; } = new List<CombatStarInfo>();

        // 自动战斗路径点
        public List<PosPointData> CheckPoints { get; set; }

        public List<PartnerSpawnInfo> PlayerPartnerInfos { get; set; } = new List<PartnerSpawnInfo>();

        public List<CharacterStatus> NpcInfos { get; set; } = new List<CharacterStatus>();

        // 玩法时长(秒)
        public uint GameplayTime {
            // Whole seconds, truncated from GameplayService.FrameTime.
            get { return (uint)GameplayService.Instance.CurrentGamePlayTime; }
        }

        public int GetNowTimeToMillisecond {
            get { return GameplayService.Instance.FrameTime; }
        }

        // 参战角色数(关卡数据中的players)
        public int PlayerCount {
            get { return _stage.players.Count; }
        }

        public bool Initialize() {
            // Starting at NONE makes Shutdown do nothing until a stage has been started.
            CurrentGameStatus = GameStatus.NONE;
            return true;
        }

        // 进入单机关卡：取Lua半边，读Resources/Stage/<关卡id>.json，创建关卡脚本的Agent(其行为树由AIService驱动)
        public void StartStage(int stageId) {
            IGameFacade facade = GameFacadeService.Instance.Facade;
            Proxy = facade.retrieveProxy("StandaloneGameServiceProxy").Cast<IStandaloneGameServiceProxy>();
            StandaloneCombatCore = facade.retrieveProxy("StandaloneCombatCore").Cast<IStandaloneCombatCore>();

            // The asset path is "Stage/" followed by the id. For example, stage 1001 loads the
            // text asset "Stage/1001".
            _stage = JsonConvert.DeserializeObject<StandaloneStageData>(Resources.Load<TextAsset>("Stage/" + stageId).text);
            LocationPointDic = _stage.location_points;
            // Spawn groups are keyed by group_id. ToDictionary throws if two groups in the stage
            // file share an id.
            PlayerSpawnGroupDic = _stage.player_spawn_groups.ToDictionary(group => group.group_id);
            MonsterSpawnGroupDic = _stage.monster_spawn_groups.ToDictionary(group => group.group_id);
            StageStarInfoList = _stage.stars;
            CheckPoints = _stage.check_points;
            // The lists and the queue are cleared, so nothing carries over from a previous stage.
            PlayerPartnerInfos.Clear();
            NpcInfos.Clear();
            _spawnQueue.Clear();
            // The status is set before Proxy.Initialize, so the Lua side starts with the scene
            // already marked as loaded.
            CurrentGameStatus = GameStatus.SCENE_LOADED;
            Proxy.Initialize();

            // The GameObject and its tree are both named after the stage's BehavicName.
            // GameplayService.StageInfo and World must already be set at this point.
            BTGameController = new GameObject(GameplayService.Instance.StageInfo.BehavicName).AddComponent<GameController>();
            BTGameController.InitBT(GameplayService.Instance.StageInfo.BehavicName);
            BTGameController.Impl.SetEntityWorld(GameplayService.Instance.World);
            AIService.Instance.Start();
        }

        public void Update() {
            // Drains every queued entry each frame, in arrival order.
            while (_spawnQueue.Count > 0) {
                SpawnMonster(_spawnQueue.Dequeue());
            }
        }

        // 结束关卡：玩法停止时与服务关闭时各调用一次，没有进行中的关卡则不做事
        public void Shutdown() {
            // NONE means no stage is running. Both GameplayService.StopGameplay and this service's
            // own shutdown reach this method, and the status check makes the second call return
            // early.
            if (CurrentGameStatus == GameStatus.NONE) {
                return;
            }
            _spawnQueue.Clear();
            CurrentGameStatus = GameStatus.NONE;
            AIService.Instance.Stop();
            Object.Destroy(BTGameController.gameObject);
            Proxy.Shutdown();
        }

        public void OnAppPause(bool pause) {
        }

        // 按关卡数据创建第index个参战角色(0为本地玩家，其余为伙伴)，位于第一个玩家出生点及其伙伴偏移处
        public Character SpawnPlayer(GamePlayerInfo playerInfo, int index) {
            // The index must be below PlayerCount. Every player uses the first point of spawn
            // group 0, shifted by PARTNER_POS_OFFSET[index] rotated by the point's yaw. For
            // example, a yaw of 90 turns an offset of (1,0,0) into (0,0,-1).
            NpcSpawnInfo info = _stage.players[index];
            PosPointData point = _stage.player_spawn_groups[0].spawn_point[0];
            Vector3 position = point.position + Quaternion.Euler(0, point.yaw, 0) * GameplayDataUtility.PARTNER_POS_OFFSET[index];
            GSPartnerInfo partnerInfo = GSPartnerInfo.CreateBuilder()
                .SetId(IDGenerateService.Instance.GetID()).SetTypeId((uint)info.TypeId)
                .SetX(position.x).SetY(position.y).SetZ(position.z).SetYaw(point.yaw)
                .SetHp((uint)info.Hp).SetMaxHp((uint)info.MaxHp).SetMp((uint)info.Mp).SetMaxMp((uint)info.MaxMp)
                .SetAvatarId(info.AvatarId).SetWeaponId(info.WeaponId).Build();
            // Kept in PlayerPartnerInfos until the next StartStage clears it.
            PlayerPartnerInfos.Add(new PartnerSpawnInfo() { PartnerInfo = partnerInfo });

            // Index 0 is created as the local player, and every other index as a partner.
            Entity entity = EntityFactory.Instance.Create(GameplayService.Instance.World, PlayerCreator.NAME,
                new PlayerCreatorParameter() { playerInfo = playerInfo, partnerInfo = partnerInfo, isLocal = index == 0, isPartner = index > 0 });
            // Players take their maximum HP from the spawn info. Monsters take it from MonsterInfo
            // instead.
            StandaloneCompontentTuple tuple = AddTuple(entity, info, info.MaxHp);
            tuple.StandalonePlayerStatus = entity.AddEntityComponent<StandalonePlayerStatus>();
            entity.AddEntityComponent<PlayerPartner>().Index = index;
            // Components are added before entity.Init, and the teleport and stand happen after it.
            entity.Init();
            CharacterControlUtility.Teleport(tuple.Character, position, Quaternion.Euler(0, point.yaw, 0));
            CharacterUtility.Stand(tuple.Character);
            return tuple.Character;
        }

        // 创建怪物：属性来自MonsterInfo与刷怪信息，AI由AIController驱动
        private Character SpawnMonster(NpcSpawnInfo info) {
            MonsterInfo monsterInfo = DataManager.Instance.GetData<MonsterInfo>(info.TypeId);
            Entity entity = EntityFactory.Instance.Create(GameplayService.Instance.World, MonsterCreator.NAME, new MonsterCreatorParameter() {
                monsterId = info.TypeId, networkId = IDGenerateService.Instance.GetID(), teamId = info.TeamId, ownerId = info.OwnerId,
                hp = info.Hp, totalHP = monsterInfo.MaxHp, Endure = monsterInfo.InitEndure, TotalEndure = monsterInfo.MaxEndure,
                groupName = info.GroupName, position = info.Position, rotation = Quaternion.Euler(0, info.Yaw, 0),
            });
            // If the factory returns null, no components are added and null is returned.
            // PushSpawnMonster ignores the return value.
            if (entity == null)
                return null;
            // Current HP comes from the spawn info, while maximum HP, damage, defence, endure,
            // level and speeds come from MonsterInfo.
            StandaloneCompontentTuple tuple = AddTuple(entity, info, monsterInfo.MaxHp);
            tuple.StandaloneCharacterAttribute.Damage = monsterInfo.Damage;
            tuple.StandaloneCharacterAttribute.Defence = monsterInfo.Defence;
            tuple.StandaloneCharacterAttribute.Endure = monsterInfo.InitEndure;
            tuple.StandaloneCharacterAttribute.MaxEndure = monsterInfo.MaxEndure;
            tuple.StandaloneSpellStatus.Level = monsterInfo.Level;

            StandaloneMonsterStatus status = entity.AddEntityComponent<StandaloneMonsterStatus>();
            status.GroupId = info.GroupName;
            status.Rank = (MonsterRank)monsterInfo.Rank;
            status.SpellList.AddRange(monsterInfo.SpellArrayList);
            status.AIRange = info.AIRange;
            status.LifeTime = info.LifeTime;
            status.OwnerId = info.OwnerId;
            status.SpawnPosition = info.Position;
            // Each monster starts in the patrol state at its spawn position.
            status.InPatrolState = true;
            tuple.StandaloneMonsterStatus = status;
            tuple.StandaloneMove.WalkSpeed = monsterInfo.WalkSpeed;
            tuple.StandaloneMove.RunSpeed = monsterInfo.RunSpeed;

            // Replaces the AIComponent that AddTuple looked up with a newly added one. It takes
            // its update cycle from AIService and runs the tree named by monsterInfo.Behaviac,
            // which is given the tuple.
            tuple.AIComponent = entity.AddEntityComponent<AIComponent>();
            tuple.AIComponent.UpdateCycle = AIService.Instance.AIControllerUpdateCycle;
            AIController agent = entity.transform.gameObject.AddComponent<AIController>();
            agent.InitBT(monsterInfo.Behaviac, tuple);
            tuple.AIComponent.AIBehavTree = agent;
            entity.Init();
            CharacterControlUtility.Teleport(tuple.Character, info.Position, Quaternion.Euler(0, info.Yaw, 0));
            CharacterUtility.Stand(tuple.Character);
            // Endure handling starts only for monsters whose maximum endure is positive.
            if (monsterInfo.MaxEndure > 0) {
                StandaloneEffectUtility.OnEndureIn(tuple);
            }
            return tuple.Character;
        }

        // 单机战斗组件：属性(战斗属性、生命、法力)、技能状态、移动、被动技能，及角色已有的组件
        private StandaloneCompontentTuple AddTuple(Entity entity, NpcSpawnInfo info, float maxHp) {
            // Gathers newly added standalone components alongside the entity's existing
            // components, so the rest of the standalone code can reach them all through one tuple.
            var tuple = entity.AddEntityComponent<StandaloneCompontentTuple>();
            tuple.StandaloneCharacterAttribute = entity.AddEntityComponent<StandaloneCharacterAttribute>();
            tuple.StandaloneSpellStatus = entity.AddEntityComponent<StandaloneSpellStatus>();
            tuple.StandaloneMove = entity.AddEntityComponent<StandaloneMove>();
            tuple.StandalonePassiveSpell = entity.AddEntityComponent<StandalonePassiveSpell>();
            tuple.Character = entity.GetEntityComponent<Character>();
            tuple.CharacterMove = entity.GetEntityComponent<CharacterMove>();
            tuple.CharacterUI = entity.GetEntityComponent<CharacterUI>();
            tuple.CharacterStatus = entity.GetEntityComponent<CharacterStatus>();
            tuple.TeamInfo = entity.GetEntityComponent<TeamInfo>();
            tuple.EffectManager = entity.GetEntityComponent<EffectManager>();
            tuple.PlayerLockTarget = entity.GetEntityComponent<PlayerLockTarget>();
            tuple.AIComponent = entity.GetEntityComponent<AIComponent>();
            tuple.StandaloneSpellStatus.Self = tuple.Character;

            StandaloneCharacterAttribute attribute = tuple.StandaloneCharacterAttribute;
            // FightProps is optional. Each entry is applied first, and MaxHp, Hp, MaxMp and Mp are
            // assigned after it.
            if (info.FightProps != null) {
                foreach (var prop in info.FightProps) {
                    attribute.SetAttribute(prop.Key, prop.Value);
                }
            }
            attribute.MaxHp = maxHp;
            attribute.Hp = info.Hp;
            attribute.MaxMp = info.MaxMp;
            attribute.Mp = info.Mp;

            // A null passive list is treated as empty. Each id becomes a PassiveSpellInfo record,
            // and the count equals the list length.
            var passiveSpells = info.PassiveSpellInfoList ?? new List<uint>();
            tuple.StandalonePassiveSpell.PassiveSpellInfos = passiveSpells.Select(id =>
                new VarPassiveSpellData() { CPassiveSpellInfo = DataManager.Instance.GetData<PassiveSpellInfo>((int)id) }).ToList();
            tuple.StandalonePassiveSpell.PassiveSpellCount = passiveSpells.Count;
            return tuple;
        }

        public StandaloneCompontentTuple GetCharacterById(uint id) {
            Entity entity = GameplayService.Instance.World.GetEntityByNetworkId(id);
            // The check uses Unity's object truth test, so a destroyed entity also yields null.
            return entity ? entity.GetEntityComponent<StandaloneCompontentTuple>() : null;
        }

        public bool CheckTargetType(uint casterId, uint teamId, StandaloneCompontentTuple tuple, PickTargetType targetType) {
            uint id = (uint)tuple.Entity.NetworkId;
            // A target without TeamInfo never counts as the same team, so it is hostile and never
            // friendly.
            bool sameTeam = tuple.TeamInfo != null && tuple.TeamInfo.TeamId == teamId;
            switch (targetType) {
                case PickTargetType.PTT_HOSTILE:
                    return !sameTeam;
                case PickTargetType.PTT_TEAMMATE:
                    // Teammates exclude the caster, while PTT_FRIENDLY_ALL includes the caster.
                    return sameTeam && id != casterId;
                case PickTargetType.PTT_FRIENDLY_ALL:
                    return sameTeam;
                case PickTargetType.PTT_SELF:
                    return id == casterId;
                case PickTargetType.PTT_SELF_SUMMONED:
                    // Matches the caster itself or any monster whose OwnerId is the caster.
                    return id == casterId || (tuple.StandaloneMonsterStatus != null && tuple.StandaloneMonsterStatus.OwnerId == casterId);
            }
            // Target types not listed above match nothing.
            return false;
        }

        public uint GetMonsterCountByGroup(string groupName) {
            uint count = 0;
            // Only living members of the group are counted. Dead members still in the world are
            // skipped.
            foreach (var character in GameplayService.Instance.FindCharactersWithGroupName(groupName)) {
                if (character.IsAlive()) {
                    ++count;
                }
            }
            return count;
        }

        public Vector3 GetObjPosition(string groupName) {
            // Returns the position of the group's first character. Failing that it uses a location
            // point with the same name, and otherwise the origin.
            foreach (var character in GameplayService.Instance.FindCharactersWithGroupName(groupName)) {
                return character.Entity.transform.position;
            }
            PosPointData point;
            if (LocationPointDic != null && LocationPointDic.TryGetValue(groupName, out point)) {
                return point.position;
            }
            return Vector3.zero;
        }

        // 刷怪：立即创建，或排队到下一次Update创建
        public void PushSpawnMonster(NpcSpawnInfo info, bool immediately) {
            if (immediately) {
                SpawnMonster(info);
            }
            else {
                _spawnQueue.Enqueue(info);
            }
        }

        public void KillCharacter(StandaloneCompontentTuple self) {
            // Movement is stopped only when the entity has a StandaloneMove. The kill happens
            // next, and the Lua side is told last.
            if (self.StandaloneMove) {
                StandaloneMoveUtility.StopMove(self);
            }
            CharacterUtility.Kill(self.Character);
            Proxy.KillCharacter(self);
        }

        public void GameOver(GameResult result) {
            // Marks the end on both services and stops AI before handing the result to the Lua
            // side.
            CurrentGameStatus = GameStatus.GAME_END;
            GameplayService.Instance.GameOver = true;
            AIService.Instance.Stop();
            Proxy.GameOver(result);
        }

        // 倒计时结束，战斗开始
        public void SetGameplayStartTime(int endTime) {
            CurrentGameStatus = GameStatus.GAME_START;
            Proxy.SetGameplayStartTime(endTime);
        }

        public void SendGameStateRpt(ReportGameStateType type, string value) {
            Proxy.SendGameStateRpt((uint)type, value);
        }

        // 单机模式下以本地消息代替服务器通知：与收到的同id的包到达同样的处理函数(包括Lua的)
        public void SendLocalMessage(int id, IMessageLite message) {
            // Serializes the message and dispatches it under the given id, as though it had
            // arrived from the network.
            NetworkService.Instance.DispatchPacket(id, message.ToByteArray());
        }
    }
}
