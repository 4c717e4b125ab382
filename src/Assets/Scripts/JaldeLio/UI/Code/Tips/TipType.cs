/*
 * Tip kinds. The first two are set to 1 and 2 and each later member counts up by one, so
 * TIPTYPE_SLOW_MOTION_INGAME is 8.
 */
using UI;
using UI.Tips;
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;
using UGUI;
using JaldeLio.Table;
using PureMVC.Patterns;

using GaldaTor;
using JaldeLio.Data;
using UnityEngine.EventSystems;

namespace JaldeLio
{
	public enum TipType
	{
		TIPTYPE_GAME_START = 1,             // 战斗将要开始提示
		TIPTYPE_BOSS_ENCOUNTER = 2,         // 遇到boss提示
		TIPTYPE_COUNTDOWN_MSG,              // 倒计时消息
		TIPTYPE_UI_MSG,                     // UI消息提示
        TIPTYPE_PLAYER_SPAWN,               // 玩家出生提示
        TIPTYPE_PLAY_BGM,                   // BGM通知
        TIPTYPE_SLOW_MOTION,                // 慢动作
        TIPTYPE_SLOW_MOTION_INGAME			// 游戏内慢动作
    }
}
