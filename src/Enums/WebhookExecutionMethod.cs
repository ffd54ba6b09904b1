/*
 * Two webhook execution methods, Hangfire at 0 and Event at 1, each with EnumMember and a
 * localized caption key.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum WebhookExecutionMethod
    {
        [LocalizedDescription(nameof(Captions.Hangfire))]
        [EnumMember]
        Hangfire,
        [LocalizedDescription(nameof(Captions.Event))]
        [EnumMember]
        Event
    }
}
