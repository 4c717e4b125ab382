/*
 * Forwards the CombatCore start and scene-loaded calls to the combat core held by
 * StandaloneGameService.Instance, so combat runs locally, while Stop does nothing here.
 */
using Newtonsoft.Json;
using GProto = EvdaNo;
using common = EvdaNo.common;

namespace JaldeLio.Standalone
{
    public class CombatCoreStandalone : CombatCore
    {
        public override void Start(int stageId, string roleName)
        {
            StandaloneGameService.Instance.StandaloneCombatCore.Start(stageId, roleName);
        }

        public override void Stop()
        {
        }

        public override void NotifySceneLoaded()
        {
            StandaloneGameService.Instance.StandaloneCombatCore.NotifySceneLoaded();
        }
    }
}
