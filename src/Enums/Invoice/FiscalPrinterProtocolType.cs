/*
 * Chooses between two fiscal printer protocols, Posnet (0, the default) and Xml (1), each
 * serialized by name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Invoice
{
    [DataContract]
    public enum FiscalPrinterProtocolType
    {
        [LocalizedDescription("Posnet")]
        [EnumMember]
        Posnet = 0,
        [LocalizedDescription("Xml")]
        [EnumMember]
        Xml = 1
    }
}
