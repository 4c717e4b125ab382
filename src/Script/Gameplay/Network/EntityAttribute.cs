/*
 * Attribute type codes read from entity attribute notices.
 */
namespace JaldeLio
{
    // 实体属性通知中的属性类型(与AttributeType取值一致)
    public enum EntityAttribute
    {
        Mp = 1,
        Shield = 33,
        MaxStaypower = 36,
    }
}
