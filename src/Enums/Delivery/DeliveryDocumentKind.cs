/*
 * Kinds of delivery document numbered 0, 10 and 20, leaving gaps between them. Delivery = 0 is the
 * default, and each member serializes under its own name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Delivery
{
    [DataContract]
    public enum DeliveryDocumentKind
    {
        [EnumMember(Value = "Delivery")]
        [LocalizedDescription("Delivery")]
        Delivery = 0,

        [EnumMember(Value = "Return")]
        [LocalizedDescription("Return")]
        Return = 10,

        [EnumMember(Value = "Complaint")]
        [LocalizedDescription("Complaint")]
        Complaint = 20,
    }
}
