/*
 * Executes the actions and answers the conditions of the game-level behavior tree. Each Act method
 * performs one gameplay command and returns BT_SUCCESS, and each Con method queries game state.
 * Events sent to this controller, for example by scene-object trees, are queued in EventCenter:
 * ConHasEvent and ConGetEventSender read them and ActPopEvent pops them. Spawning is delegated to
 * a BTSpawn whose spawners the actions open and close, and UpdateGameControllerImpl must be called
 * each frame to advance them. SetEntityWorld must run before slow-motion tips or ConIsMoAlive,
 * because those read _world. ActPlayCasting clears the cutscene flag and SetCutsceneFinished sets
 * it back.
 */
using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using JaldeLio.Standalone;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


namespace JaldeLio
{
// 负责直接执行BehaviorTree中Action的工作
public class GameControllerImpl
{
    // 事件收发器
    public BTEventCenter EventCenter { get; private set; } = new BTEventCenter();

    // 事件发送者，这用于接收者分辨发送者
    private string _selfEventSenderName = "game_controller";

    // 怪物定时刷新器
    private BTSpawn _btSpawn = new();

    /// <summary>
    /// Set only through SetEntityWorld; most methods here read GameplayService.Instance.World
    /// instead.
    /// </summary>
    private EntityWorld _world;

    /// <summary>
    /// delay is divided by 1000, so 1500 queues event_name on this controller's own EventCenter
    /// after 1.5 seconds, with sender game_controller.
    /// </summary>
    public behaviac.EBTStatus ActDelayEvent(int delay, string event_name)
    {
        EventCenter.DelayEvent(event_name, _selfEventSenderName, (delay / 1000.0f));

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Kills living monsters whose TeamInfo.TeamId equals camp_id; characters without a TeamInfo
    /// are skipped.
    /// </summary>
    public behaviac.EBTStatus ActKillMonsterAll(CampType camp_id)
    {
        EntityWorld world = GameplayService.Instance.World;

        foreach (Character c in world.AllComponents<Character>())
        {
            // 击杀怪物，不要所有人形物都杀
            if (c.GameObjType != GameObjType.MonsterObj)
                continue;

            if (!c.IsAlive())
                continue;

            var comp = c.Subling<StandaloneCompontentTuple>();
            TeamInfo teamInfo = comp.TeamInfo;
            if (!teamInfo)
                continue;
            if (teamInfo.TeamId == (int)camp_id)
            {
                StandaloneGameService.Instance.KillCharacter(comp);
            }
        }

        return behaviac.EBTStatus.BT_SUCCESS;

    }

    /// <summary>
    /// camp_id is not consulted: every spawner is disabled but stays registered.
    /// </summary>
    public behaviac.EBTStatus ActDisableMonsterSpawnerAll(CampType camp_id)
    {
        _btSpawn.CloseAllSpawner();
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Moves every monster of group_id to the named location, facing the location's yaw; an unknown
    /// location changes nothing.
    /// </summary>
    public behaviac.EBTStatus ActTeleportMonster(string group_id, string location_name)
    {
        if (StandaloneGameService.Instance.LocationPointDic != null
            && StandaloneGameService.Instance.LocationPointDic.TryGetValue(location_name, out var pp_data))
        {
            foreach (StandaloneMonsterStatus c in GameplayService.Instance.World.AllComponents<StandaloneMonsterStatus>())
            {
                if (group_id != c.GroupId)
                    continue;

                StandaloneCompontentTuple ci = c.Subling<StandaloneCompontentTuple>();
                CharacterControlUtility.Teleport(ci.Character, pp_data.position, Quaternion.Euler(0, pp_data.yaw, 0));
            }
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public behaviac.EBTStatus ActTriggerStar(int trigger_id)
    {
        StandaloneCombatStarUtility.TriggerStar(trigger_id);
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Only the group's first monster type and first spawn point are used for the close-up.
    /// </summary>
    public behaviac.EBTStatus ActShowBossCutscene(string group_id)
    {
        if (StandaloneGameService.Instance.MonsterSpawnGroupDic != null
            && StandaloneGameService.Instance.MonsterSpawnGroupDic.TryGetValue(group_id, out var msgData))
        {
            MonsterInfo monsterInfo = DataManager.Instance.GetData<MonsterInfo>((int)msgData.monsters[0]);

            var spawn = msgData.spawn_point[0];

            Vector3 pos = spawn.position;
            Quaternion rot = Quaternion.Euler(new Vector3(0, spawn.yaw, 0));

            GameplayService.Instance.PlayBossCloseup(monsterInfo, pos, rot);
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public behaviac.EBTStatus ActEnableSkillUI(bool enabled)
    {
        // 显示/隐藏技能操纵按钮组
        GameFacadeService.Instance.SendNotification("CombatNotifies.ShowSkillButton", enabled);

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public behaviac.EBTStatus ActSwitchRole(uint switch_index)
    {
        GameplayService.Instance.SwitchRole((int)switch_index);
   
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Adds the buff to every monster in the group, without checking whether it is alive.
    /// </summary>
    public behaviac.EBTStatus ActAddBuffToMonster(string group_name, int buff_id)
    {
        foreach (StandaloneMonsterStatus comp in GameplayService.Instance.World.AllComponents<StandaloneMonsterStatus>())
        {
            if (group_name != comp.GroupId)
                continue;

            var st = comp.Subling<StandaloneCompontentTuple>();
      
            StandaloneEffectUtility.AddEffect(new AddEffectData() { self = st, effectTypeId = buff_id });
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Skips null entries and players whose GameObject is inactive.
    /// </summary>
    public behaviac.EBTStatus ActAddBuffToPlayer(int buff_id)
    {
        var targets = GameplayService.Instance.TeamCharacters;
        foreach (var player in targets)
        {
            if (!player || !player.Entity.transform.gameObject.activeSelf )
                continue;

            StandaloneEffectUtility.AddEffect(new AddEffectData() { self = player.Subling<StandaloneCompontentTuple>(), effectTypeId = buff_id });
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public behaviac.EBTStatus ActDisableAllLookatPoint()
    {
        GameplayService.Instance.CombatCore.ClearLookatPoint();
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Only disables the spawner; monsters already spawned remain, and ConIsMonsterSpawnerCompleted
    /// stays false if the group's total count was not reached.
    /// </summary>
    public behaviac.EBTStatus ActDisableMonsterSpawner(string group_name)
    {
        _btSpawn.CloseSpawner(group_name);
    
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public behaviac.EBTStatus ActDisablePlayerGroup(string group_name)
    {
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// An unknown name leaves the current look-at point unchanged.
    /// </summary>
    public behaviac.EBTStatus ActEnableLookatPoint(string name)
    {
        PosPointData posPoint = null;

        if ( StandaloneGameService.Instance.LocationPointDic != null && StandaloneGameService.Instance.LocationPointDic.TryGetValue(name, out posPoint) )
        {

            // 2024-10-18补入成员摄像机更改流程
            GameplayService.Instance.CombatCore.ChangeLookatPoint(posPoint.position);
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// The REFRESH_MONSTER report is sent even when no spawn group matches group_name.
    /// </summary>
    public behaviac.EBTStatus ActEnableMonsterSpawner(string group_name)
    {
        _btSpawn.OpenSpawner(group_name);


        StandaloneGameService.Instance.SendGameStateRpt(EvdaNo.lobby_cl.ReportGameStateType.REFRESH_MONSTER, group_name);

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public behaviac.EBTStatus ActEnablePlayerGroup(string group_name)
    {
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// inst_name is matched against each monster's GroupId, so the event reaches the AI tree of
    /// every monster in that group, tagged with sender game_controller.
    /// </summary>
    public behaviac.EBTStatus ActFireAIEvent(string event_name, string inst_name)
    {
        foreach (StandaloneMonsterStatus c in GameplayService.Instance.World.AllComponents<StandaloneMonsterStatus>())
        {
            if (inst_name != c.GroupId)
                continue;

            var ci = c.Subling<StandaloneCompontentTuple>();

            AIController mc = (ci.AIComponent.AIBehavTree as AIController);
            mc.Impl.EventCenter.ReceiveEvent(event_name, _selfEventSenderName);
        }
        return behaviac.EBTStatus.BT_SUCCESS;

    }

    /// <summary>
    /// Delivers the event to a single scene object found by name; nothing happens if the object or
    /// its AIComponent is missing.
    /// </summary>
    public behaviac.EBTStatus ActFireMOEvent(string event_name, string inst_name)
    {
        SceneObject so = SceneObjectUtitity.FindScneObjectByName(GameplayService.Instance.World, inst_name);
        if( so )
        {
            AIComponent aiComp = so.Subling<AIComponent>();
            if(aiComp)
            {
                MObjectController mc = (aiComp.AIBehavTree as MObjectController);
                mc.Impl.EventCenter.ReceiveEvent(event_name, _selfEventSenderName);
            }
        }

        return behaviac.EBTStatus.BT_SUCCESS;

    }

    public behaviac.EBTStatus ActGameOver(GameResult result)
    {
        StandaloneGameService.Instance.GameOver(result);
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Unlike ActKillMonsterAll, this ignores team and kills only the living monsters of the named
    /// group.
    /// </summary>
    public behaviac.EBTStatus ActKillMonsterByGroup(string group_name)
    {
        foreach (StandaloneMonsterStatus c in GameplayService.Instance.World.AllComponents<StandaloneMonsterStatus>())
        {
            if (group_name != c.GroupId)
                continue;

            var st = c.Subling<StandaloneCompontentTuple>();
            if (st.Character != null && st.Character.IsAlive())
            {
                StandaloneGameService.Instance.KillCharacter(st);
            }
        }

        return behaviac.EBTStatus.BT_SUCCESS;

    }

    public behaviac.EBTStatus ActLockPlayer()
    {
        return behaviac.EBTStatus.BT_SUCCESS;
    }


    private bool _cutsceneFinished;
    /// <summary>
    /// Clears the completion flag before starting, so ConIsPlayCastingCompleted returns false until
    /// SetCutsceneFinished(true) is called.
    /// </summary>
    public behaviac.EBTStatus ActPlayCasting(string name )
    {
        _cutsceneFinished = false;
        GameplayService.Instance.PlayCutscenes(name);

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public behaviac.EBTStatus ActPopEvent()
    {
        EventCenter.PopEvent();
        return behaviac.EBTStatus.BT_SUCCESS;
    }


    public behaviac.EBTStatus ActPrint(string text)
    {
        AIUtility.BTPrint(_selfEventSenderName, text);
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public behaviac.EBTStatus ActRemoveBuffFromMonster(string group_name, int buff_id)
    {
        foreach (StandaloneMonsterStatus comp in GameplayService.Instance.World.AllComponents<StandaloneMonsterStatus>())
        {
            if (group_name != comp.GroupId)
                continue;

            var ci = comp.Subling<StandaloneCompontentTuple>();
            StandaloneEffectUtility.RemoveEffectByConfigId(ci, buff_id);
        }
        return behaviac.EBTStatus.BT_SUCCESS;

    }


    /// <summary>
    /// Unlike ActAddBuffToPlayer, this filters by IsAlive rather than by null or an inactive
    /// GameObject.
    /// </summary>
    public behaviac.EBTStatus ActRemoveBuffFromPlayer(int buff_id)
    {
        var targets = GameplayService.Instance.TeamCharacters;
        foreach (var player in targets)
        {
            if (!player.IsAlive())
                continue;

            StandaloneEffectUtility.RemoveEffectByConfigId(player.Subling<StandaloneCompontentTuple>(), buff_id);
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// The switch applies local effects for the tip types it knows. Every type, handled or not, is
    /// then forwarded unchanged as a ShowTipNtf local message.
    /// </summary>
    public behaviac.EBTStatus ActShowTip(TipType type, int param, string str_param)
    {
        switch (type)
        {
			// 播放角色出生动画
            case TipType.TIPTYPE_PLAYER_SPAWN:
                GameplayService.Instance.PlayCharacterSpawn();
                break;
                
            // 倒计时结束，游戏开始
            case TipType.TIPTYPE_GAME_START:
                StandaloneGameService.Instance.SetGameplayStartTime( param );
                GameplayService.Instance.GameStartInput();
                break;

            // str_param carries the BGM event name.
            case TipType.TIPTYPE_PLAY_BGM:
                BGMService.Instance.PostEvent(str_param);
                break;

            // 慢放效果（战斗的时候起作用了，但主界面不生效）
            case TipType.TIPTYPE_SLOW_MOTION:
                // param is multiplied by 0.001, so 2000 becomes 2.0 as the first ScaleTime
                // argument.
                TimeService.Instance.ScaleTime(param * 0.001f, 0.1f, 100);
                
                // Reads _world, so SetEntityWorld must already have run; without a PlayerCamera
                // only the time scaling takes effect.
                var pc = _world.AnyComponent<PlayerCamera>();
                if ( pc )
                {
                    PlayerCameraUtility.PlayGameoverCamera(pc);
                }
                break;

            //2025-3-6:补入局内慢动作
            case TipType.TIPTYPE_SLOW_MOTION_INGAME:
                TimeService.Instance.ScaleTime(param * 0.001f, 0.1f, 100);
                break;
        }

        // The cast to the message TipType relies on both enums sharing the same numeric values.
        var rpt = EvdaNo.gs_cl.ShowTipNtf.CreateBuilder()
            .SetType((EvdaNo.gs_cl.TipType)type)
            .SetParam(param)
            .SetStrParam(str_param)
            .Build();

        StandaloneGameService.Instance.SendLocalMessage(
            (int)EvdaNo.gs_cl.MessageId.PID_ShowTipNtf, rpt);

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Every team character is moved to the group's first spawn point, and non-local ones have
    /// their movement stopped before the teleport. An unknown group moves no one.
    /// </summary>
    public behaviac.EBTStatus ActTeleportPlayer(string group_name)
    {
        if ( StandaloneGameService.Instance.PlayerSpawnGroupDic != null 
            && StandaloneGameService.Instance.PlayerSpawnGroupDic.TryGetValue(group_name, out var psgdata))
        {
            Vector3 pos = psgdata.spawn_point[0].position;
            Quaternion rot = Quaternion.Euler(0, psgdata.spawn_point[0].yaw, 0);

            var targets = GameplayService.Instance.TeamCharacters;
            foreach (var player in targets)
            {
                if( !player.Entity.IsLocal )
                {
                    StandaloneMoveUtility.StopMove(player.Subling<StandaloneCompontentTuple>(), false);
                }
                CharacterControlUtility.Teleport(player, pos, rot);
            }
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public string ConGetEventSender()
    {
        return EventCenter.GetEventSender();

    }

    /// <summary>
    /// Returns 0 for groups never opened. For an opened group, every call that finds zero live
    /// monsters sends another KILL_ALL_MONSTER report.
    /// </summary>
    public uint ConGetMonsterCountByGroup(string group_name)
    {
        // 怪物生成器是否已进入Running状态
        if( _btSpawn.GetSpawner(group_name) != null )
        {
            uint monster_count = StandaloneGameService.Instance.GetMonsterCountByGroup(group_name);
            if (monster_count <= 0 )
            {
                StandaloneGameService.Instance.SendGameStateRpt(EvdaNo.lobby_cl.ReportGameStateType.KILL_ALL_MONSTER, group_name);
            }


            return monster_count;
        }
        return 0;
    }

    public string ConHasEvent()
    {
        return EventCenter.GetEventName();
    }

    // 得到一个生成器是否已经满足了生成全部规定怪物的条件
    public bool ConIsMonsterSpawnerCompleted(string group_name)
    {
        BTSpawn.Spawner spawner = _btSpawn.GetSpawner(group_name);

        // A group that was never opened counts as complete; a closed spawner that has not reached
        // its total does not.
        return (spawner == null) || spawner.SpawnComplete();
    }

    public bool ConIsPlayCastingCompleted()
    {
        return _cutsceneFinished;
    }

    /// <summary>
    /// For monsters, every member whose GroupId equals target_name gets mark_name set on its
    /// character.
    /// </summary>
    public behaviac.EBTStatus ActMarkTarget(MarkTargetType target_type, string target_name, string mark_name)
    {
        if( target_type == MarkTargetType.MTT_MONSTER )
        {
            foreach (StandaloneMonsterStatus c in GameplayService.Instance.World.AllComponents<StandaloneMonsterStatus>())
            {
                if (target_name != c.GroupId)
                    continue;

                var ci = c.Subling<StandaloneCompontentTuple>();
                CharacterUtility.SetMark(ci.Character, mark_name);

            }
        }
        else if( target_type == MarkTargetType.MTT_LOCATION )
        {

        }
        else if( target_type == MarkTargetType.MTT_MO )
        {

        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    // 为单位选择目标
    public behaviac.EBTStatus ActSelectTarget(string caster_group, string target_group)
    {
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    // 计算两个怪物组之间的距离
    public int ConDistanceBetween(string a_group, string b_group)
    {
        Vector3 a_pos = StandaloneGameService.Instance.GetObjPosition(a_group);
        Vector3 b_pos = StandaloneGameService.Instance.GetObjPosition(b_group);

        // The distance is truncated, so 3.9 units gives 3.
        int dist = (int)(a_pos - b_pos).magnitude;

        return dist;
    }

    // 得到一个怪物的HP
    public uint ConHP(string group_name)
    {
        // Reads only the first monster of the group: Hp over MaxHp, times 100, cast to uint. No
        // matching monster, or no attribute component, gives 0.
        foreach (StandaloneMonsterStatus c in GameplayService.Instance.World.AllComponents<StandaloneMonsterStatus>())
        {
            if (group_name != c.GroupId)
                continue;

            var ci = c.Subling<StandaloneCompontentTuple>();
            if (ci.StandaloneCharacterAttribute == null)
                return 0;

            return (uint)(ci.StandaloneCharacterAttribute.Hp / ci.StandaloneCharacterAttribute.MaxHp * 100f);
        }

        return 0;
    }

    /// <summary>
    /// Looks the object up in _world; returns false when it is missing or its GameObject is
    /// inactive.
    /// </summary>
    public bool ConIsMoAlive(string mo_name)
    {
        SceneObject so = SceneObjectUtitity.FindScneObjectByName(_world, mo_name);

        return so && so.Entity.transform.gameObject.activeSelf;
    }

    /// <summary>
    /// If pausing is requested, it happens before the guide step notification is sent.
    /// </summary>
    public behaviac.EBTStatus ActShowGuide(bool pause_game, uint guide_index)
    {
        if( pause_game )
        {
            GameplayService.Instance.PauseGame();
        }

        // 开始一个新的新手引导步骤
        GameFacadeService.Instance.SendNotification("CombatNotifies.GuideStep", guide_index);

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Returns 0 outside standalone mode, or when the local player is missing or lacks
    /// StandaloneSpellStatus.
    /// </summary>
    public int ConPlayerLV()
    {
        if( GameplayService.Instance.LocalPlayer && GameplayService.Instance.IsStandalone )
        {
            var spellCompt = GameplayService.Instance.LocalPlayer.Subling<StandaloneSpellStatus>();
            if ( spellCompt )
            {
                return spellCompt.Level;
            }
        }

        return 0;
    }

    /// <summary>
    /// player_index is a position in TeamCharacters. For a matching living player, hatred_value is
    /// added to every matching monster's DamageMap entry keyed by the player's network id. An entry
    /// at 30 plus 20 becomes 50, and a missing entry starts at hatred_value.
    /// </summary>
    public behaviac.EBTStatus ActAddHatredToIndex(string monster_group_id, int player_index, int hatred_value)
    {
        foreach (StandaloneMonsterStatus comp in GameplayService.Instance.World.AllComponents<StandaloneMonsterStatus>())
        {
            if (monster_group_id != comp.GroupId)
                continue;

            var ci = comp.Subling<StandaloneCompontentTuple>();
            if (!ci || !ci.StandaloneMonsterStatus)
                continue;

            int index = -1;
            foreach (var player in GameplayService.Instance.TeamCharacters)
            {
                // index is counted over every entry, null or dead ones included, and starts at 0
                // for the first entry.
                if (++index != player_index)
                    continue;

                if (!player || !player.IsAlive())
                    continue;

                uint entity_id = (uint)player.Entity.NetworkId;

                if (ci.StandaloneMonsterStatus.DamageMap.ContainsKey(entity_id))
                {
                    ci.StandaloneMonsterStatus.DamageMap[entity_id] += hatred_value;
                }
                else
                {
                    ci.StandaloneMonsterStatus.DamageMap[entity_id] = hatred_value;
                }
            }
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    // 外部接口，用于保存一些必要的数据
    public void SetEntityWorld(EntityWorld world)
    {
        _world = world;
    }

    /// <summary>
    /// This is the only path that makes ConIsPlayCastingCompleted return true.
    /// </summary>
    public void SetCutsceneFinished(bool bFinished)
    {
        _cutsceneFinished = bFinished;
    }

    /// <summary>
    /// Must be called each frame for spawners to advance; otherwise an opened spawner runs only the
    /// single check made in OpenSpawner.
    /// </summary>
    public void UpdateGameControllerImpl()
    {
        _btSpawn.UpdateAllSpawners();
    }

}
}
