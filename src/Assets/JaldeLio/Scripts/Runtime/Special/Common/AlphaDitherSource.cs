using UnityEngine;

namespace JaldeLio
{
/// <summary>
/// This component is used to define the source point for alpha dithering.
/// 实体上的这个组件，用于定义产生透明效果的位置
/// </summary>
public class AlphaDitherSource : EntityComponent
{
    // 能够产生透明效果的范围
	public float MaxDistance { get; set; } = 3.0f;
}
}
