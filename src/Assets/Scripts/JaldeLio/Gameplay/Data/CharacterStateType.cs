namespace JaldeLio.Data
{
    /// <summary>
    /// Matches EditorCharacterStateType through Stun (12). Pull and Knockback have no editor
    /// counterpart, so NumType is 15 here.
    /// </summary>
    public enum CharacterStateType
    {
		Default,		//默认
        Idle,           //站立
        Walk,           //行走
		Death,			//死亡
		Attack,			//攻击
		Skill,			//技能
		Dodge,			//闪避
		Recover,        //恢复
        Knockdown,      //击倒(受伤后倒地)
		Knockup,        //击飞(受伤后击飞到空中)
		Dropdown,       //掉落(受伤后从空中落到地面)
        Getup,    		//从击倒状态起身
		Stun,			//眩晕
        Pull,           // 强制拉扯
        Knockback,
        NumType
    }
}
