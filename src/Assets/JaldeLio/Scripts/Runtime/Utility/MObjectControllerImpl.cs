/*
 * Runs the behavior-tree actions and conditions of one scene object. InitMObjectControllerImpl
 * must be called first, because the object's MOData supplies the event sender name, the shape type
 * and the size. Events sent to the game controller carry the object's name as sender.
 * ConCountInScope gathers matching characters into _charactersInScope, and ActAddBuffInScope later
 * buffs that list, so the count must run first for the list to be current.
 */
using System.Collections.Generic;

using GaldaTor;
using JaldeLio;
using JaldeLio.Data;
using UnityEngine;
using JaldeLio.Standalone;

namespace JaldeLio
{
public class MObjectControllerImpl
{
    // 事件收发器
    public BTEventCenter EventCenter { get; private set; } = new BTEventCenter();

    // 事件发送者，这用于接收者分辨发送者
    private string _selfEventSenderName {
        get {
            return _sceneObject.MOData.name;
        }
    }

    

    private SceneObject _sceneObject;
    public behaviac.EBTStatus ActChangeState(string state)
    {
        GameplayService.Instance.CombatCore.MOStateChange(_sceneObject, state);
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Does nothing when no game controller exists; the sender is the scene object's name.
    /// </summary>
    public behaviac.EBTStatus ActFireGameEvent(string event_name)
    {
        GameController gameController = StandaloneGameService.Instance.BTGameController;
        if( gameController )
        {
            gameController.Impl.EventCenter.ReceiveEvent(event_name, _selfEventSenderName);
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }

    public behaviac.EBTStatus ActPopEvent()
    {
        EventCenter.PopEvent();
        return behaviac.EBTStatus.BT_SUCCESS;
    }


    public behaviac.EBTStatus ActUnLockPlayer()
    {
        return behaviac.EBTStatus.BT_SUCCESS;
    }

    /// <summary>
    /// Filled by ConCountInScope and read by ActAddBuffInScope; nothing else refreshes it between
    /// those calls.
    /// </summary>
    List<Character> _charactersInScope = new List<Character>();
    public int ConCountInScope(CampType camp, GameObjType obj_type)
    {
        int count = 0;

        List<Character> list = new List<Character>();

        _charactersInScope.Clear();

        // SceneTrigger searches a rectangle of box_size.x by box_size.z under the object's world
        // matrix. Spheres, colliders and any other type search a circle of MOData.radius around
        // the object.
        switch ((MOObjectType)_sceneObject.MOData.type)
        {
            case MOObjectType.SceneTrigger:
                list = GameplayService.Instance.World.FindCharacterInRect(_sceneObject.Entity.transform.localToWorldMatrix, _sceneObject.MOData.box_size.x, _sceneObject.MOData.box_size.z);
                break;
            case MOObjectType.SceneTriggerSphere:
                list = GameplayService.Instance.World.FindCharacterInCircle(_sceneObject.Entity.transform.position, _sceneObject.MOData.radius);
                break;
            case MOObjectType.SceneCollider:
            default:
                list = GameplayService.Instance.World.FindCharacterInCircle(_sceneObject.Entity.transform.position, _sceneObject.MOData.radius);
                break;
        }

        foreach (Character ch in list)
        {
            TeamInfo ti = ch.Subling<TeamInfo>();
            // A character is kept only when its team equals camp and its object type matches, so
            // count always equals the list size.
            if (ti && ti.TeamId == (int)camp && ch.GameObjType == obj_type)
            {
                _charactersInScope.Add(ch);
                count++;
            }
        }

        return count;
    }

    public string ConHasEvent()
    {
        return EventCenter.GetEventName();
    }

    /// <summary>
    /// camp and obj_type are not used here: the list from the last ConCountInScope decides the
    /// targets, and null or dead characters are skipped.
    /// </summary>
    public behaviac.EBTStatus ActAddBuffInScope(CampType camp, GameObjType obj_type, int buff_id)
    {
        AddEffectData msg = new AddEffectData();
        foreach (Character ch in _charactersInScope)
        {
            if (!ch || !ch.IsAlive() )
                continue;

            var ci = ch.Subling<StandaloneCompontentTuple>();
            msg.self = ci;
            msg.effectTypeId = buff_id;
            StandaloneEffectUtility.AddEffect(msg);
        }

        return behaviac.EBTStatus.BT_SUCCESS;
    }


    /// <summary>
    /// Same check as the game controller's ConPlayerLV: 0 outside standalone mode or without
    /// StandaloneSpellStatus.
    /// </summary>
    public int ConPlayerLV()
    {
        if (GameplayService.Instance.LocalPlayer && GameplayService.Instance.IsStandalone)
        {
            var spellCompt = GameplayService.Instance.LocalPlayer.Subling<StandaloneSpellStatus>();
            if (spellCompt)
            {
                return spellCompt.Level;
            }
        }

        return 0;
    }

    public void InitMObjectControllerImpl(SceneObject sobj)
    {
        _sceneObject = sobj;

    }
}
}
