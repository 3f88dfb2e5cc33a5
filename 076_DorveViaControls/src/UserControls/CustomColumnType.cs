/*
 * Value types a column may hold. Unknown is -1, so Attribute is 0.
 */
namespace DorveVia.Controls.UserControls
{
    /// <summary>
    /// CustomColumnType enum
    /// </summary>
    public enum CustomColumnType
    {
        Unknown = -1,
        Attribute,
        Image,
        Integer,
        Decimal,
        DateTime,
        String,
        Boolean
    }
}
