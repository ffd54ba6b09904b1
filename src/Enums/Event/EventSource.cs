/*
 * Names the channel an event came from, numbered 0 to 4. It has no description attributes, so only
 * the member names label it.
 */
using System.Runtime.Serialization;

namespace Weaver.Wms.Common.Enums.Event
{
    [DataContract]
    public enum EventSource
    {
        [EnumMember]
        Desktop = 0,

        [EnumMember]
        Mobile = 1,

        [EnumMember]
        Web = 2,

        [EnumMember]
        Worker = 3,

        [EnumMember]
        Integration = 4,
    }
}
