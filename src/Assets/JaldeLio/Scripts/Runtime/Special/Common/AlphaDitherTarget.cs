namespace JaldeLio
{
/// <summary>
/// This component is used to define a dither target.
/// 实体上的这个组件，用于标识产生的透明效果的目标位置
/// </summary>
public class AlphaDitherTarget : EntityComponent
{
}
}
