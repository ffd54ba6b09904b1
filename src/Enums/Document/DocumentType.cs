/*
 * Enumerates the kinds of document and record the system tells apart, each pinned to an explicit
 * int: delivery and shipping orders, invoices, stocktaking, materials, suppliers, recipients and
 * couriers. Every member carries EnumMember under DataContract, so the DataContractSerializer maps
 * it by name. LocalizedDescription supplies a label key that often differs from the member name.
 * The numbers do not line up with EventTransactionType or MovementDocumentType, so converting
 * between those types by casting the int picks an unrelated member.
 */
using System;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    [DataContract]
    public enum DocumentType
    {
        [EnumMember]
        [LocalizedDescription("DeliveryOrder")]
        DeliveryOrder = 0,

        /// <summary>
        /// Delivery is labelled with the key ExternalDelivery, not its own name.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("ExternalDelivery")]
        Delivery = 1,

        [EnumMember]
        [LocalizedDescription("InteriorIncome")]
        InteriorIncome = 2,

        [EnumMember]
        [LocalizedDescription("ShippingOrder")]
        ShippingOrder = 3,

        [EnumMember]
        [LocalizedDescription("Shipping")]
        Shipping = 4,

        [EnumMember]
        [LocalizedDescription("InteriorOutcome")]
        InteriorOutcome = 5,

        [EnumMember]
        [LocalizedDescription("Invoice")]
        Invoice = 6,

        /// <summary>
        /// Inventory is labelled with the key Stocktaking.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("Stocktaking")]
        Inventory = 7,

        [EnumMember]
        [LocalizedDescription("InvoiceProformaTitle")]
        InvoiceProforma = 8,

        [EnumMember]
        [LocalizedDescription("InteriorMovement")]
        InteriorMovement = 9,

        [EnumMember]
        [LocalizedDescription("ExteriorMovement")]
        ExteriorMovement = 10,

        [EnumMember]
        [LocalizedDescription("InvoiceCorrectionTitle")]
        CorrectionInvoice = 11,

        [EnumMember]
        [LocalizedDescription("ProductionDocument")]
        ProductionDocument = 12,

        [EnumMember]
        [LocalizedDescription("InteriorOutcomeOrder")]
        InteriorOutcomeOrder = 13,

        [EnumMember]
        [LocalizedDescription("ShippingDocumentCorrection")]
        ShippingDocumentCorrection = 14,

        [EnumMember]
        [LocalizedDescription("DeliveryDocumentCorrection")]
        DeliveryDocumentCorrection = 15,

        [EnumMember]
        [LocalizedDescription("Material2")]
        Material = 16,

        [EnumMember]
        [LocalizedDescription("Supplier")]
        Supplier = 17,

        [EnumMember]
        [LocalizedDescription("Recipient")]
        Recipient = 18,

        /// <summary>
        /// Obsolete raises a warning wherever Completion is named in code. The value 19 stays
        /// defined, so a 19 that arrives as data still converts to this member.
        /// </summary>
        [EnumMember]
        [Obsolete]
        [LocalizedDescription("Completion2")]
        Completion = 19,

        [EnumMember]
        [LocalizedDescription("CourierShipments")]
        Courier = 20,

        [EnumMember]
        [LocalizedDescription("Audits")]
        Audit = 21,

        /// <summary>
        /// No member has the value 22, so casting 22 to DocumentType yields an unnamed value that
        /// Enum.IsDefined rejects.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("CourierAdvice2")]
        CourierAdvice = 23,

        [EnumMember]
        [LocalizedDescription("ProductionOrder")]
        ProductionOrder = 24,

        [EnumMember]
        [LocalizedDescription("LogisticUnit2")]
        LogisticUnit = 25,

        [EnumMember]
        [LocalizedDescription("Fiscal_receipt")]
        FiscalReceipt = 26,

        [EnumMember]
        [LocalizedDescription("Purchase_document")]
        PurchaseDocument = 27,

        [EnumMember]
        [LocalizedDescription("Prepayment_invoice")]
        PrepaymentInvoice = 28,

        [EnumMember]
        [LocalizedDescription("Final_invoice")]
        FinalInvoice = 29,

        /// <summary>
        /// ShippingOffer, the highest value at 30, is labelled with the key Offer_document.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("Offer_document")]
        ShippingOffer = 30,
    }
}
