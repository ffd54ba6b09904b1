/*
 * Webhook kinds; the single member ClosingOfThePicking has value 0 and is serialized as a data
 * contract.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum WebhookType
    {
        [LocalizedDescription(nameof(Captions.Closing_of_the_picking))]
        [EnumMember]
        ClosingOfThePicking
    }
}
