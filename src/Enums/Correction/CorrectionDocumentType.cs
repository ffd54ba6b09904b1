/*
 * Lists correction document types with explicit numbers 0 to 4. Each member carries only an
 * EnumMember name equal to its identifier and no description attribute.
 */
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Enums.Correction
{
    [DataContract]
    public enum CorrectionDocumentType
    {
        [EnumMember(Value = "ShippingDocument")]
        ShippingDocument = 0,

        [EnumMember(Value = "DeliveryDocument")]
        DeliveryDocument = 1,

        [EnumMember(Value = "Invoice")]
        Invoice = 2,

        [EnumMember(Value = "PrepaymentInvoice")]
        PrepaymentInvoice = 3,

        [EnumMember(Value = "FinalInvoice")]
        FinalInvoice = 4,
    }
}
