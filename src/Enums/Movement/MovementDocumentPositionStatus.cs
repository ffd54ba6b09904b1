/*
 * Tracks a movement position as New, Taken, Finished or Canceled, numbered 0 to 3. Unlike
 * DocumentStatus, Canceled has the highest number here.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Movement
{
    [DataContract]
    public enum MovementDocumentPositionStatus
    {
        [EnumMember]
        [LocalizedDescription("New")]
        New = 0,

        /// <summary>
        /// Taken is labelled GoodsDownloaded, and Finished is labelled Completed.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("GoodsDownloaded")]
        Taken = 1,

        [EnumMember]
        [LocalizedDescription("Completed")]
        Finished = 2,

        [EnumMember]
        [LocalizedDescription("Canceled")]
        Canceled = 3,
    }
}
