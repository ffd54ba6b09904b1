/*
 * Ways serial numbers can be assigned to material: None, Any or Exact. It is a data-contract enum
 * with localized caption keys and values 0 to 2.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums.Material
{
    [DataContract]
    public enum SerialNumbersAssignMethod
    {
        [EnumMember]
        [LocalizedDescription(nameof(Captions.None))]
        None,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Any))]
        Any,
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Exact))]
        Exact
    }
}
