/*
 * Tracks a movement document as Waiting, InProgress or Finished at 0, 1 and 2. These numbers
 * differ from DocumentStatus, where InProgress is 20.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Movement
{
    [DataContract]
    public enum MovementDocumentStatus
    {
        [EnumMember]
        [LocalizedDescription("Awaiting")]
        Waiting = 0,

        [EnumMember]
        [LocalizedDescription("InProgress")]
        InProgress = 1,

        [EnumMember]
        [LocalizedDescription("Finished")]
        Finished = 2,
    }
}
