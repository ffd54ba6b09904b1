/*
 * Warehouse operation mode: None, LogisticUnit or Material. None is 0, which is the default of an
 * unset field; it is serialized as a data contract with localized caption keys.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Material
{
    [DataContract]
    public enum WarehouseOperationMode
    {
        [EnumMember]
        [LocalizedDescription(nameof(Captions.None))]
        None,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.LogisticUnit))]
        LogisticUnit,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Material))]
        Material
    }
}
