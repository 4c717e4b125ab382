/*
 * Keeps the stage's star objectives in StageStarInfoList on the game service. During play,
 * TriggerStar marks entries by type and StarInfoCheck marks boss-kill entries by id. At the end,
 * StarInfoLogic sets clear-stage and partner-limit stars on a win and turns every entry into a
 * StarInfo message. A null list makes the first two do nothing and makes StarInfoLogic return
 * null.
 */
using System.Collections.Generic;
using UnityEngine;
using EvdaNo.common;
using JaldeLio.Data;

namespace JaldeLio.Standalone
{
    public static class StandaloneCombatStarUtility
    {
        public static void TriggerStar(int triggerType)
        {
            List<CombatStarInfo> list = StandaloneGameService.Instance.StageStarInfoList;
            if (list == null)
            {
                return;
            }
            var num = list.Count;
            for (var i = 0; i < num; i++)
            {
                // Every entry of the matching type is marked, and marks are never reset here.
                if ((int)(list[i].type) == triggerType)
                {
                    list[i].state = true;
                }
            }
        }

        public static void StarInfoCheck(int id)
        {
            List<CombatStarInfo> list = StandaloneGameService.Instance.StageStarInfoList;
            if (list == null)
            {
                return;
            }
            int num = list.Count;
            for (int i = 0; i < num; i++)
            {
                // Only STAR_KILL_BOSS entries whose param equals the given id are completed.
                if (list[i].type == GaldaTor.StarType.STAR_KILL_BOSS
                    && id == list[i].param)
                {
                    list[i].state = true;
                }
            }
        }

        public static StarInfo[] StarInfoLogic(bool isWin)
        {
            List<CombatStarInfo> list = StandaloneGameService.Instance.StageStarInfoList;
            if (list == null)
            {
                return null;
            }
            var num = list.Count;
            var results = new StarInfo[num];
            var i = 0;
            var l = num;
            GaldaTor.StarType cType;
            while (i < l)
            {
                if (isWin)
                {
                    cType = list[i].type;
                    // On a loss these two types keep whatever state play gave them.
                    if (cType == GaldaTor.StarType.STAR_CLEAR_STAGE || cType == GaldaTor.StarType.STAR_PARTNER_LIMIT)
                        list[i].state = true;
                }
                // The results keep list order, one message per entry, with type and completion
                // copied in.
                results[i] = EvdaNo.common.StarInfo.CreateBuilder()
                    .SetType((uint)list[i].type)
                    .SetComplete(list[i].state)
                    .Build();
                i++;
            }
            return results;
        }
    }
}
