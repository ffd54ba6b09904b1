/*
 * Lists the states of a document with gapped numbers 0, 15, 20 and 30. Canceled at 15 sorts below
 * InProgress and Finished, so a numeric check such as status >= InProgress is false for Canceled.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    [DataContract]
    public enum DocumentStatus
    {
        /// <summary>
        /// Waiting
        /// </summary>
        [EnumMember]
        [LocalizedDescription("Awaiting")]
        Waiting = 0,

        /// <summary>
        /// Canceled
        /// </summary>
        [EnumMember]
        [LocalizedDescription("Canceled")]
        Canceled = 15,
        
        /// <summary>
        /// In progress
        /// </summary>
        [EnumMember]
        [LocalizedDescription("InProgress")]
        InProgress = 20,
        
        /// <summary>
        /// Finished
        /// </summary>
        [EnumMember]
        [LocalizedDescription("Finished")]
        Finished = 30,
    }
}
