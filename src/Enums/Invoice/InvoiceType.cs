/*
 * Lists invoice kinds from Vat at 0 to Final at 5, each labelled by a LocalizedDescription key.
 * Values 0 to 2 line up with SalesDocumentType, while FiscalReceipt, Prepayment and Final have no
 * counterpart there.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Invoice
{
    [DataContract]
    public enum InvoiceType
    {
        [EnumMember]
        [LocalizedDescription("Invoice")]
        Vat = 0,

        [EnumMember]
        [LocalizedDescription("InvoiceProforma")]
        Proforma = 1,

        [EnumMember]
        [LocalizedDescription("InvoiceCorrection")]
        Correction = 2,

        [EnumMember]
        [LocalizedDescription("Fiscal_receipt")]
        FiscalReceipt = 3,

        [EnumMember]
        [LocalizedDescription("Prepayment_invoice")]
        Prepayment = 4,

        [EnumMember]
        [LocalizedDescription("Final_invoice")]
        Final = 5,
    }
}
