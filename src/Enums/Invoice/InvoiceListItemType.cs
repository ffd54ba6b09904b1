/*
 * Tells a material line (0) from a service line (1). Its labels are fixed Polish Description text,
 * not LocalizedDescription keys.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Enums.Invoice
{
    [DataContract]
    public enum InvoiceListItemType
    {
        [EnumMember]
        [Description("Materiał")]
        Material = 0,
        [EnumMember]
        [Description("Usługa")]
        ServiceItem = 1
    }
}
