/*
 * Completion states for DataContract serialization, with Waiting = 0 as the default. Canceled's
 * bare EnumMember serializes under its member name, as the explicit names of the others do.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Completion
{
    [DataContract]
    public enum CompletionStatus
    {
        [EnumMember(Value = "Waiting")]
        [LocalizedDescription("Awaiting")]
        Waiting = 0,

        [EnumMember(Value = "InProgress")]
        [LocalizedDescription("InProgress")]
        InProgress = 1,

        /// <summary>
        /// Done captions under the key Finished, and Waiting under Awaiting.
        /// </summary>
        [EnumMember(Value = "Done")]
        [LocalizedDescription("Finished")]
        Done = 2,

        [EnumMember]
        [LocalizedDescription("Canceled")]
        Canceled = 3,
    }
}
