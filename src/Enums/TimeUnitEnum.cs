/*
 * Time units numbered 0 to 2 for DataContract serialization. WorkDay = 0 is the default and
 * captions under the key WorkingDay.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum TimeUnitEnum
    {
        [EnumMember(Value = "WorkDay")]
        [LocalizedDescription("WorkingDay")]
        WorkDay = 0,

        [EnumMember(Value = "Week")]
        [LocalizedDescription("Week")]
        Week = 1,

        [EnumMember(Value = "Month")]
        [LocalizedDescription("Month")]
        Month = 2,
    }
}
