/*
 * Holds a set of tax procedure markings as bit flags, so one value can combine several; None at 0
 * means no marking.
 */
using System;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Invoice
{
    [DataContract]
    [Flags]
    public enum TaxProcedure
    {
        [EnumMember]
        [LocalizedDescription("None2")]
        None = 0,

        /// <summary>
        /// Flags start at 1 &lt;&lt; 1, so SW is 2 and bit 0 has no name. Combining SW and TP gives
        /// 2 | 8 = 10, which ToString renders as "SW, TP". Test membership with a bitwise AND or
        /// HasFlag, since HasFlag(None) is true for any value.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("SW")]
        SW = 1 << 1,

        [EnumMember]
        [LocalizedDescription("EE")]
        EE = 1 << 2,

        [EnumMember]
        [LocalizedDescription("TP")]
        TP = 1 << 3,

        [EnumMember]
        [LocalizedDescription("TT_WNT")]
        TT_WNT = 1 << 4,

        [EnumMember]
        [LocalizedDescription("TT_D")]
        TT_D = 1 << 5,

        [EnumMember]
        [LocalizedDescription("MR_T")]
        MR_T = 1 << 6,

        [EnumMember]
        [LocalizedDescription("MR_UZ")]
        MR_UZ = 1 << 7,

        [EnumMember]
        [LocalizedDescription("I_42")]
        I_42 = 1 << 8,

        [EnumMember]
        [LocalizedDescription("I_63")]
        I_63 = 1 << 9,

        [EnumMember]
        [LocalizedDescription("B_SPV")]
        B_SPV = 1 << 10,

        [EnumMember]
        [LocalizedDescription("B_SPV_DOSTAWA")]
        B_SPV_DOSTAWA = 1 << 11,

        [EnumMember]
        [LocalizedDescription("B_MPV_PROWIZJA")]
        B_MPV_PROWIZJA = 1 << 12,

        /// <summary>
        /// MPP, at 1 &lt;&lt; 13 = 8192, is the highest bit in use.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("MPP")]
        MPP = 1 << 13,
    }
}
