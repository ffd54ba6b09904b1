/*
 * Things a serial number can be attached to: logistic units, and shipping or delivery position
 * items.
 */
namespace Weaver.Wms.Common.Enums
{
    public enum SerialNumberType
    {
        LogisticUnit,
        ShippingPositionItem,
        DeliveryPositionItem
    }
}
