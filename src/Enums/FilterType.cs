/*
 * Names forty filter contexts with no attributes or explicit values, so each member's number is
 * its position, from Delivery = 0 to EcommercePayment = 39. Inserting a member anywhere but the
 * end shifts the numbers of every member after it.
 */
namespace Weaver.Wms.Common.Enums
{
    public enum FilterType
    {
        Delivery,
        DeliveryOrder,
        InteriorIncome,
        Production,
        Materials,
        WarehouseStock,
        WarehouseStockMinMax,
        MaterialList,
        Recipient,
        RecipientList,
        Shipping,
        ShippingOrder,
        ShippingOffer,
        InteriorOutcome,
        InteriorOutcomeOrder,
        Supplier,
        SupplierList,
        WarehouseStockLot,
        LogisticUnits,
        ShippingCorrection,
        DeliveryCorrection,
        Courier,
        Invoice,
        DeliveryPosition,
        ServiceItem,
        ProductionOrder,
        ShippingPosition,
        ShippingPositionItem,
        CourierPackage,
        EventOccurence,
        EcommerceCourier,
        ProductionPositionMobile,
        DeliveryPositionItem,
        Machines,
        MovementDocument,
        Regions,
        InvoiceCorrection,
        SalesDocuments,
        PurchaseDocument,
        /// <summary>
        /// A member added after EcommercePayment gets 40 without moving any existing number.
        /// </summary>
        EcommercePayment
    }
}
