/*
 * A Flags set of purchase tax procedures. MPP and IMP sit on separate bits, so setting both gives
 * 2 | 4 = 6, while None = 0 means no bit is set.
 */
using System;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Delivery
{
    [Flags]
    [DataContract]
    public enum PurchaseTaxProcedures
    {
        [EnumMember(Value = "None")]
        [LocalizedDescription("None2")]
        None = 0,

        [EnumMember(Value = "MPP")]
        [LocalizedDescription("MPP")]
        MPP = 2,

        [EnumMember(Value = "IMP")]
        [LocalizedDescription("IMP")]
        IMP = 4,
    }
}
