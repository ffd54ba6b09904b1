using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    /// <summary>
    /// How webhooks are run.
    /// </summary>
    [DataContract]
    public enum WebhookExecutionMethod
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Hangfire))]
        [EnumMember]
        Hangfire,
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Event))]
        [EnumMember]
        Event
    }
}
