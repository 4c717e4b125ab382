using EvdaNo.common;
using EvdaNo.lobby_cl;
using Google.ProtocolBuffers;
using JaldeLio.Data;
using JaldeLio.Standalone;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    // 单机模式的“服务器”：关卡数据、角色查找与刷怪，流程部分由Lua的IStandaloneGameServiceProxy完成
    public class StandaloneGameService : Singleton<StandaloneGameService>, IGameService
    {
        public const string NAME = "StandaloneGameService";

        private Queue<NpcSpawnInfo> _spawnQueue = new Queue<NpcSpawnInfo>();

        public string name {
            get { return NAME; }
        }

        public IStandaloneGameServiceProxy Proxy { get; set; }

        public IStandaloneCombatCore StandaloneCombatCore { get; set; }

        public GameController BTGameController { get; set; }

        public GameStatus CurrentGameStatus { get; set; }

        public Dictionary<string, PosPointData> LocationPointDic { get; set; }

        public Dictionary<string, MonsterSpawnGroupData> MonsterSpawnGroupDic { get; set; }

        public Dictionary<string, PlayerSpawnGroupData> PlayerSpawnGroupDic { get; set; }

        public List<CombatStarInfo> StageStarInfoList { get; set; } = new List<CombatStarInfo>();

        public List<PartnerSpawnInfo> PlayerPartnerInfos { get; set; } = new List<PartnerSpawnInfo>();

        public List<CharacterStatus> NpcInfos { get; set; } = new List<CharacterStatus>();

        // 玩法时长(秒)
        public uint GameplayTime {
            get { return (uint)GameplayService.Instance.CurrentGamePlayTime; }
        }

        public int GetNowTimeToMillisecond {
            get { return GameplayService.Instance.FrameTime; }
        }

        // TODO(offline): load the stage's location points, spawn groups and star conditions, create BTGameController,
        // and hand the Lua proxy its Initialize call.
        public bool Initialize() {
            CurrentGameStatus = GameStatus.NONE;
            return true;
        }

        public void Update() {
            while (_spawnQueue.Count > 0) {
                Proxy.SpawnMonster(_spawnQueue.Dequeue());
            }
        }

        public void Shutdown() {
            _spawnQueue.Clear();
            CurrentGameStatus = GameStatus.NONE;
        }

        public void OnAppPause(bool pause) {
        }

        public StandaloneCompontentTuple GetCharacterById(uint id) {
            Entity entity = GameplayService.Instance.World.GetEntityByNetworkId(id);
            return entity ? entity.GetEntityComponent<StandaloneCompontentTuple>() : null;
        }

        public bool CheckTargetType(uint casterId, uint teamId, StandaloneCompontentTuple tuple, PickTargetType targetType) {
            uint id = (uint)tuple.Entity.NetworkId;
            bool sameTeam = tuple.TeamInfo != null && tuple.TeamInfo.TeamId == teamId;
            switch (targetType) {
                case PickTargetType.PTT_HOSTILE:
                    return !sameTeam;
                case PickTargetType.PTT_TEAMMATE:
                    return sameTeam && id != casterId;
                case PickTargetType.PTT_FRIENDLY_ALL:
                    return sameTeam;
                case PickTargetType.PTT_SELF:
                    return id == casterId;
                case PickTargetType.PTT_SELF_SUMMONED:
                    return id == casterId || (tuple.StandaloneMonsterStatus != null && tuple.StandaloneMonsterStatus.OwnerId == casterId);
            }
            return false;
        }

        public uint GetMonsterCountByGroup(string groupName) {
            uint count = 0;
            foreach (var character in GameplayService.Instance.FindCharactersWithGroupName(groupName)) {
                if (character.IsAlive()) {
                    ++count;
                }
            }
            return count;
        }

        public Vector3 GetObjPosition(string groupName) {
            foreach (var character in GameplayService.Instance.FindCharactersWithGroupName(groupName)) {
                return character.Entity.transform.position;
            }
            PosPointData point;
            if (LocationPointDic != null && LocationPointDic.TryGetValue(groupName, out point)) {
                return point.position;
            }
            return Vector3.zero;
        }

        public void PushSpawnMonster(NpcSpawnInfo info, bool immediately) {
            if (immediately) {
                Proxy.SpawnMonster(info);
            }
            else {
                _spawnQueue.Enqueue(info);
            }
        }

        public void KillCharacter(StandaloneCompontentTuple self) {
            Proxy.KillCharacter(self);
        }

        public void GameOver(GameResult result) {
            CurrentGameStatus = GameStatus.GAME_END;
            Proxy.GameOver(result);
        }

        public void SetGameplayStartTime(int endTime) {
            Proxy.SetGameplayStartTime(endTime);
        }

        public void SendGameStateRpt(ReportGameStateType type, string value) {
            Proxy.SendGameStateRpt((uint)type, value);
        }

        // 单机模式下以本地消息代替服务器通知
        public void SendLocalMessage(int id, IMessageLite message) {
            CSPacketHandler.Instance.HandleMessage(id, message);
        }
    }
}
