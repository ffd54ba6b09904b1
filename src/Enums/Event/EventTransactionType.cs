/*
 * Classifies what an event concerns, documents and master data alike, with LocalizedDescription
 * label keys and no DataContract. Its numbering is its own: DocumentType.Invoice is 6, which cast
 * to this type gives InteriorOutcome. Conversions must therefore go by member, not by int.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Event
{
    public enum EventTransactionType
    {
        [LocalizedDescription("Invoice")]
        Invoice = 0,

        [LocalizedDescription("DeliveryOrder")]
        DeliveryOrder = 1,

        [LocalizedDescription("ExternalDelivery")]
        Delivery = 2,

        [LocalizedDescription("InteriorIncome")]
        InteriorIncome = 3,

        /// <summary>
        /// ShipmentOrder is labelled with the key OrderFromTheCustomer.
        /// </summary>
        [LocalizedDescription("OrderFromTheCustomer")]
        ShipmentOrder = 4,

        [LocalizedDescription("Shipping")]
        Shipment = 5,

        [LocalizedDescription("InteriorOutcome")]
        InteriorOutcome = 6,

        [LocalizedDescription("Stocktaking")]
        StockTaking = 7,

        [LocalizedDescription("Supplier")]
        Supplier = 8,

        [LocalizedDescription("Recipient")]
        Recipient = 9,

        [LocalizedDescription("Material")]
        Material = 10,

        [LocalizedDescription("User")]
        User = 11,

        [LocalizedDescription("WarehouseOperation")]
        WarehouseOperation = 12,

        [LocalizedDescription("UserDefined")]
        UserDefined = 13,

        /// <summary>
        /// Production uses the ProductionDocument key.
        /// </summary>
        [LocalizedDescription("ProductionDocument")]
        Production = 14,

        [LocalizedDescription("InteriorOutcomeOrder")]
        InteriorOutcomeOrder = 15,

        [LocalizedDescription("Purchase_document")]
        PurchaseDocument = 16,
    }
}
