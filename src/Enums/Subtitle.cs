/*
 * Subtitle choices for DataContract serialization, with None = 0 as the default.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum Subtitle
    {
        [EnumMember(Value = "None")]
        [LocalizedDescription("None")]
        None = 0,

        [EnumMember(Value = "OrderNumber")]
        [LocalizedDescription("OrderNumber")]
        OrderNumber = 1,

        /// <summary>
        /// The bare EnumMember serializes this as ExternalOrderNumber, while its caption key is
        /// OrderNumberExternalSystem.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("OrderNumberExternalSystem")]
        ExternalOrderNumber = 2
    }
}
