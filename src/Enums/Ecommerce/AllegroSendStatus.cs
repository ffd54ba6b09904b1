/*
 * Holds an on/off setting. Disabled is 0, the default for an unset field. The value 1 has a label
 * key describing changing a downloaded order to in progress.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Ecommerce
{
    [DataContract]
    public enum AllegroSendStatus
    {
        [LocalizedDescription("Disabled")]
        [EnumMember]
        Disabled = 0,

        [LocalizedDescription("After_downloading_the_order_change_it_to_in_progress")]
        [EnumMember]
        ChangeAfterDownloadingTheOrderInProgress = 1,
    }
}
