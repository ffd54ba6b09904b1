/*
 * Names the value types an attribute may hold. The enum has no DataContract, and each EnumMember
 * name equals its member name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Attribute
{
    public enum AttributeType
    {
        /// <summary>
        /// The description key for Number names an integer caption, while Decimal = 5 is a separate
        /// member.
        /// </summary>
        [EnumMember(Value = "Number")]
        [LocalizedDescription("Integer_value")]
        Number = 0,

        [EnumMember(Value = "Text")]
        [LocalizedDescription("Text")]
        Text = 1,

        [EnumMember(Value = "Date")]
        [LocalizedDescription("Date")]
        Date = 2,

        [EnumMember(Value = "DateTime")]
        [LocalizedDescription("Date_time")]
        DateTime = 3,

        [EnumMember(Value = "Bool")]
        [LocalizedDescription("Bool_value")]
        Bool = 4,

        [EnumMember(Value = "Decimal")]
        [LocalizedDescription("Decimal_number")]
        Decimal = 5,
    }
}
