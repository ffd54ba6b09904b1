/*
 * Orders priorities by the size of the int, from Low at 0 up to Immediate at 999999, so comparing
 * or sorting raw values ranks priority. An int such as 5000 lies between Normal and High but has
 * no name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    [DataContract]
    public enum PriorityEnum
    {
        [EnumMember]
        [LocalizedDescription("Low")]
        Low = 0,

        [EnumMember]
        [LocalizedDescription("Normal")]
        Normal = 1000,

        [EnumMember]
        [LocalizedDescription("High")]
        High = 10000,

        [EnumMember]
        [LocalizedDescription("VeryHigh")]
        VeryHigh = 100000,

        [EnumMember]
        [LocalizedDescription("Immediate")]
        Immediate = 999999
    }
}
