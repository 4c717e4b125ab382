/*
 * Works out which characters one spell action hits and sends them to the server as a PlayerHitRpt
 * message. The four entry points build the target list from a given character, a circle, the
 * attacker's forward with a radius, or a rotated rectangle. All of them end in NotifyDamages,
 * which builds and sends the report. Unlike DamageManager.NotifyDamages, only the attacker is left
 * out here. Dead characters and teammates stay in the report.
 */
using System.Collections.Generic;
using JaldeLio.Data;
using EvdaNo.gs_cl;
using UnityEngine;

namespace JaldeLio
{
	public class DamageSystem : Singleton<DamageSystem>
	{
        /// <summary>
        /// 技能伤害检测 - 指定目标
        /// </summary>
        /// <param name="world">场景世界</param>
        /// <param name="attacker">攻击者(玩家自己)</param>
        /// <param name="spellInfo">技能配置信息</param>
        /// <param name="stateData">技能数据</param>
        /// <param name="actionIndex">技能枚举类型</param>
        /// <param name="target">技能指定目标</param>
        public void GenerateSpellDamageTarget(EntityWorld world, Character attacker, GaldaTor.SpellInfo spellInfo, CharacterStateData stateData, int actionIndex, Character target)
        {
            List<Character> targets = new List<Character>() {
                target
            };
            // The list always has exactly one entry, which may be the attacker; in that case the
            // report goes out with no target ids.
            NotifyDamages(attacker, spellInfo, stateData, actionIndex, targets);
        }

        /// <summary>
        /// 技能伤害检测 - 圆形区域检测
        /// </summary>
        /// <param name="world">场景世界</param>
        /// <param name="attacker">攻击者(玩家自己)</param>
        /// <param name="spellInfo">技能配置信息</param>
        /// <param name="stateData">技能数据</param>
        /// <param name="actionIndex">技能枚举类型</param>
        public void GenerateSpellDamageCircle(EntityWorld world, Character attacker, GaldaTor.SpellInfo spellInfo, CharacterStateData stateData, int actionIndex)
        {
            AttackCircleAction actionData = stateData.actions[actionIndex] as AttackCircleAction;

            // For example, an action position of (0,0,2) puts the circle center two units in front
            // of the attacker.
            Vector3 position = attacker.Entity.transform.TransformPoint(actionData.position);

            List<Character> targets = world.FindCharacterInCircle(position, actionData.radius);

            NotifyDamages(attacker, spellInfo, stateData, actionIndex, targets);
        }

        /// <summary>
        /// 技能伤害检测 - 扇形区域检测
        /// </summary>
        /// <param name="world">场景世界</param>
        /// <param name="attacker">攻击者(玩家自己)</param>
        /// <param name="spellInfo">技能配置信息</param>
        /// <param name="stateData">技能数据</param>
        /// <param name="actionIndex">技能枚举类型</param>
        public void GenerateSpellDamageSimiCircle(EntityWorld world, Character attacker, GaldaTor.SpellInfo spellInfo, CharacterStateData stateData, int actionIndex)
        {
            AttackSimiCircleAction actionData = stateData.actions[actionIndex] as AttackSimiCircleAction;

            Transform attackerTransform = attacker.Entity.transform;
            // The search uses only the attacker's position, its forward direction and the action's
            // radius.
            List<Character> targets = world.FindCharacterSimiCircle(attackerTransform.position, attackerTransform.forward, actionData.radius);

            NotifyDamages(attacker, spellInfo, stateData, actionIndex, targets);
        }

        /// <summary>
        /// 技能伤害检测 - 矩形检测
        /// </summary>
        /// <param name="world">场景世界</param>
        /// <param name="attacker">攻击者(玩家自己)</param>
        /// <param name="spellInfo">技能配置信息</param>
        /// <param name="stateData">技能数据</param>
        /// <param name="actionIndex">技能枚举类型</param>
        public void GenerateSpellDamageRectangle(EntityWorld world, Character attacker, GaldaTor.SpellInfo spellInfo, CharacterStateData stateData, int actionIndex)
        {
            AttackRectangleAction actionData = stateData.actions[actionIndex] as AttackRectangleAction;
            Transform attackerTransform = attacker.Entity.transform;
            // The rectangle is centered at the action's local offset and turned by the attacker's
            // rotation plus the action's yaw in degrees.
            var matrix = Matrix4x4.TRS(attackerTransform.TransformPoint(actionData.position), attackerTransform.rotation * Quaternion.Euler(0, actionData.yaw, 0), Vector3.one);
            List<Character> targets = world.FindCharacterInRect(matrix, actionData.width, actionData.height);
            NotifyDamages(attacker, spellInfo, stateData, actionIndex, targets);
        }

        /// <summary>
        /// 向服务器发送玩家受击指令
        /// </summary>
        /// <param name="attacker"></param>
        /// <param name="spellInfo"></param>
        /// <param name="stateData"></param>
        /// <param name="actionIndex"></param>
        /// <param name="targets"></param>
        public void NotifyDamages(Character attacker, GaldaTor.SpellInfo spellInfo, CharacterStateData stateData, int actionIndex, List<Character> targets)
        {
            // An empty list sends nothing. A list holding only the attacker still sends a report
            // with no target ids.
            if (targets.Count == 0)
            {
                return;
            }

            // The spell id and action index say which action of which spell hit; all ids are cast
            // to uint.
            PlayerHitRpt.Builder rptBuilder = PlayerHitRpt.CreateBuilder()
                .SetPlayerId((uint)attacker.Entity.NetworkId)
                .SetSpellId((uint)spellInfo.Id)
                .SetActionIdx((uint)actionIndex);
            
            for (int i = 0; i < targets.Count; i++)
            {
                if (targets[i] == attacker)
                {
                    continue;
               }
               rptBuilder.AddTargetIdArray((uint)targets[i].Entity.NetworkId);
            }
            PlayerHitRpt rpt = rptBuilder.Build();
            // One message per call, under the PID_PlayerHitRpt id.
            NetworkService.Instance.SendMessage((int)MessageId.PID_PlayerHitRpt, rpt);
        }
    }
}
