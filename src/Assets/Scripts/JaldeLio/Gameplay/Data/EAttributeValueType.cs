/*
 * Attribute value layers from 0 to 2. COUNT and MAX both equal 3, one past the last layer.
 */
namespace JaldeLio.Data
{
	public enum EAttributeValueType
	{
		ATTRIBUTE_VT_BASE = 0,		//基础值
		ATTRIBUTE_VT_ABSOLUTE = 1,	//绝对加成
		ATTRIBUTE_VT_PERCENT = 2,	//百分比加成
		ATTRIBUTE_VT_COUNT = 3,
		ATTRIBUTE_VT_MAX = ATTRIBUTE_VT_COUNT,
	}
}
