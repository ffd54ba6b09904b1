/*
 * Holds a GTU code from GTU_01 to GTU_13, or None at 0.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Invoice
{
    [DataContract]
    public enum Gtu
    {
        [LocalizedDescription("None")]
        [EnumMember]
        None = 0,
        /// <summary>
        /// Only None has an explicit value, so GTU_01 to GTU_13 take 1 to 13 in declaration order
        /// and each number matches its suffix. Inserting or reordering members would shift every
        /// later number. Label keys drop the leading zero, as in GTU_1.
        /// </summary>
        [LocalizedDescription("GTU_1")]
        [EnumMember]
        GTU_01,
        [LocalizedDescription("GTU_2")]
        [EnumMember]
        GTU_02,
        [LocalizedDescription("GTU_3")]
        [EnumMember]
        GTU_03,
        [LocalizedDescription("GTU_4")]
        [EnumMember]
        GTU_04,
        [LocalizedDescription("GTU_5")]
        [EnumMember]
        GTU_05,
        [LocalizedDescription("GTU_6")]
        [EnumMember]
        GTU_06,
        [LocalizedDescription("GTU_7")]
        [EnumMember]
        GTU_07,
        [LocalizedDescription("GTU_8")]
        [EnumMember]
        GTU_08,
        [LocalizedDescription("GTU_9")]
        [EnumMember]
        GTU_09,
        [LocalizedDescription("GTU_10")]
        [EnumMember]
        GTU_10,
        [LocalizedDescription("GTU_11")]
        [EnumMember]
        GTU_11,
        [LocalizedDescription("GTU_12")]
        [EnumMember]
        GTU_12,
        [LocalizedDescription("GTU_13")]
        [EnumMember]
        GTU_13,
    }
}
