/*
 * Two courier document kinds serialized under their member names. CourierDocument = 0 is the
 * default, and Advice = 1 captions under the key CourierAdvice.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Courier
{
    [DataContract]
    public enum CourierDocumentType
    {
        [EnumMember(Value = "CourierDocument")]
        [LocalizedDescription("CourierDocument")]
        CourierDocument = 0,

        [EnumMember(Value = "Advice")]
        [LocalizedDescription("CourierAdvice")]
        Advice = 1
    }
}
