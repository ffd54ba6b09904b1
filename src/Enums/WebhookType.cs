using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    /// <summary>
    /// Events that can trigger a webhook.
    /// </summary>
    [DataContract]
    public enum WebhookType
    {
        [LocalizedDescription(nameof(Localization.Common.Resources.Localization.Closing_of_the_picking))]
        [EnumMember]
        ClosingOfThePicking
    }
}
