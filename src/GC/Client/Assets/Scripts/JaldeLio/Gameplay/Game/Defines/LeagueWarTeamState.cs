/*
 * League war team states numbered from 1 to 5. No member is 0, so a default value names no state.
 */
namespace EvdaNo.common
{
    public enum LeagueWarTeamState {
        LWTS_READY = 1,             //准备状态
        LWTS_DEFEND = 2,            //防守状态
        LWTS_ATTACK = 3,            //攻击状态
        LWTS_DEAD = 4,              //死亡状态
        LWTS_ATTACK_OVER = 5,       //攻打完成
    }

}
