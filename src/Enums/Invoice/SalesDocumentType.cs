/*
 * Covers three sales document kinds, invoice, proforma and correction. They have the same numbers
 * 0 to 2 and the same label keys as the matching InvoiceType members.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Invoice
{
    [DataContract]
    public enum SalesDocumentType
    {
        [EnumMember]
        [LocalizedDescription("Invoice")]
        Invoice = 0,

        [EnumMember]
        [LocalizedDescription("InvoiceProforma")]
        Proforma = 1,

        [EnumMember]
        [LocalizedDescription("InvoiceCorrection")]
        Correction = 2,
    }
}
