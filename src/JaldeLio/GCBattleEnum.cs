using UnityEngine;

#if GC_BATTLE_ENUMS
namespace JaldeLio
{
    /// <summary>
    /// 对局结果类型
    /// </summary>
    public enum GameResult
    {
        Invalid = 0,

        /// <summary>
        /// 平局
        /// </summary>
        Tie = 1,

        /// <summary>
        /// 玩家胜利
        /// </summary>
        PlayerWin = 2,

        /// <summary>
        /// 玩家失败
        /// </summary>
        PlayerLose = 3,

        /// <summary>
        /// 退出游戏
        /// </summary>
        QuitGame = 4,
    }

    /// <summary>
    /// 阵营类型
    /// </summary>
    public enum CampType
    {
        Invalid = 0,

        /// <summary>
        /// 玩家的阵营（主栏位）
        /// </summary>
        Player = 1,

        /// <summary>
        /// 玩家的阵营（野怪栏）
        /// </summary>
        PlayerMonster = 2,

        /// <summary>
        /// 敌对的阵营
        /// </summary>
        Enemy = 3,
    }
    
    /// <summary>
    /// 游戏主体类型
    /// </summary>
    public enum GameObjType
    {
        InvalidType = 0,
        /// <summary>
        /// 玩家
        /// </summary>
        Hero = 1,

        /// <summary>
        /// 怪物
        /// </summary>
        Monster = 2,

        /// <summary>
        /// 炮塔
        /// </summary>
        Tower = 3,

        /// <summary>
        /// 投射物
        /// </summary>
        Projectile = 4,

        /// <summary>
        /// 大本营
        /// </summary>
        Hall = 5,

        /// <summary>
        /// 水晶
        /// </summary>
        Crystal = 6,

        /// <summary>
        /// 场景物体
        /// </summary>
        SceneObject = 7,
        
        /// <summary>
        /// 永恒大世界
        /// </summary>
        Largeworld = 8,

        /// <summary>
        /// 对局外的玩家
        /// </summary>
        OutOfGameHero = 9,
    }
    
    /// <summary>
    /// 操作提示UI
    /// </summary>
    public enum TipType
    {
        InvalidTipType = 0,
        FreeMove       = 1,   // 自由移动
        AutoFind       = 2,   // 找目标
        LongAttackMove = 3,   // 远程英雄的攻击移动
        CloseAttack    = 4,   // 近战英雄的攻击移动
        Attack1        = 5,   // 攻击目标技能1
        Attack2        = 6,   // 攻击目标技能2
    }
    
    /// <summary>
    /// 标记景点类型
    /// </summary>
    public enum MarkTargetType
    {
        InvalidType = 0,
        /// <summary>
        /// 玩家
        /// </summary>
        Hero = 1,

        /// <summary>
        /// 场景物体
        /// </summary>
        SceneObjA = 2,

        /// <summary>
        /// 场景物体
        /// </summary>
        SceneObjB = 3
    }
}
#endif

namespace behaviac
{
    public class CompareValue_JaldeLio_GameResult : ICompareValue<JaldeLio.GameResult>
    {
        public override bool Equal(JaldeLio.GameResult lhs, JaldeLio.GameResult rhs)
        {
            return lhs == rhs;
        }

        public override bool NotEqual(JaldeLio.GameResult lhs, JaldeLio.GameResult rhs)
        {
            return lhs != rhs;
        }

        public override bool Greater(JaldeLio.GameResult lhs, JaldeLio.GameResult rhs)
        {
            return lhs > rhs;
        }

        public override bool GreaterEqual(JaldeLio.GameResult lhs, JaldeLio.GameResult rhs)
        {
            return lhs >= rhs;
        }

        public override bool Less(JaldeLio.GameResult lhs, JaldeLio.GameResult rhs)
        {
            return lhs < rhs;
        }

        public override bool LessEqual(JaldeLio.GameResult lhs, JaldeLio.GameResult rhs)
        {
            return lhs <= rhs;
        }
    }

    public class CompareValue_JaldeLio_CampType : ICompareValue<JaldeLio.CampType>
    {
        public override bool Equal(JaldeLio.CampType lhs, JaldeLio.CampType rhs)
        {
            return lhs == rhs;
        }

        public override bool NotEqual(JaldeLio.CampType lhs, JaldeLio.CampType rhs)
        {
            return lhs != rhs;
        }

        public override bool Greater(JaldeLio.CampType lhs, JaldeLio.CampType rhs)
        {
            return lhs > rhs;
        }

        public override bool GreaterEqual(JaldeLio.CampType lhs, JaldeLio.CampType rhs)
        {
            return lhs >= rhs;
        }

        public override bool Less(JaldeLio.CampType lhs, JaldeLio.CampType rhs)
        {
            return lhs < rhs;
        }

        public override bool LessEqual(JaldeLio.CampType lhs, JaldeLio.CampType rhs)
        {
            return lhs <= rhs;
        }
    }

    public class CompareValue_JaldeLio_GameObjType : ICompareValue<JaldeLio.GameObjType>
    {
        public override bool Equal(JaldeLio.GameObjType lhs, JaldeLio.GameObjType rhs)
        {
            return lhs == rhs;
        }

        public override bool NotEqual(JaldeLio.GameObjType lhs, JaldeLio.GameObjType rhs)
        {
            return lhs != rhs;
        }

        public override bool Greater(JaldeLio.GameObjType lhs, JaldeLio.GameObjType rhs)
        {
            return lhs > rhs;
        }

        public override bool GreaterEqual(JaldeLio.GameObjType lhs, JaldeLio.GameObjType rhs)
        {
            return lhs >= rhs;
        }

        public override bool Less(JaldeLio.GameObjType lhs, JaldeLio.GameObjType rhs)
        {
            return lhs < rhs;
        }

        public override bool LessEqual(JaldeLio.GameObjType lhs, JaldeLio.GameObjType rhs)
        {
            return lhs <= rhs;
        }
    }

    public class CompareValue_JaldeLio_TipType : ICompareValue<JaldeLio.TipType>
    {
        public override bool Equal(JaldeLio.TipType lhs, JaldeLio.TipType rhs)
        {
            return lhs == rhs;
        }

        public override bool NotEqual(JaldeLio.TipType lhs, JaldeLio.TipType rhs)
        {
            return lhs != rhs;
        }

        public override bool Greater(JaldeLio.TipType lhs, JaldeLio.TipType rhs)
        {
            return lhs > rhs;
        }

        public override bool GreaterEqual(JaldeLio.TipType lhs, JaldeLio.TipType rhs)
        {
            return lhs >= rhs;
        }

        public override bool Less(JaldeLio.TipType lhs, JaldeLio.TipType rhs)
        {
            return lhs < rhs;
        }

        public override bool LessEqual(JaldeLio.TipType lhs, JaldeLio.TipType rhs)
        {
            return lhs <= rhs;
        }
    }

    public class CompareValue_JaldeLio_MarkTargetType : ICompareValue<JaldeLio.MarkTargetType>
    {
        public override bool Equal(JaldeLio.MarkTargetType lhs, JaldeLio.MarkTargetType rhs)
        {
            return lhs == rhs;
        }

        public override bool NotEqual(JaldeLio.MarkTargetType lhs, JaldeLio.MarkTargetType rhs)
        {
            return lhs != rhs;
        }

        public override bool Greater(JaldeLio.MarkTargetType lhs, JaldeLio.MarkTargetType rhs)
        {
            return lhs > rhs;
        }

        public override bool GreaterEqual(JaldeLio.MarkTargetType lhs, JaldeLio.MarkTargetType rhs)
        {
            return lhs >= rhs;
        }

        public override bool Less(JaldeLio.MarkTargetType lhs, JaldeLio.MarkTargetType rhs)
        {
            return lhs < rhs;
        }

        public override bool LessEqual(JaldeLio.MarkTargetType lhs, JaldeLio.MarkTargetType rhs)
        {
            return lhs <= rhs;
        }
    }
}
