/*
 * Selects how a position's amount is derived: from the total price (0, the default for an unset
 * field) or from the unit price (1).
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    [DataContract]
    public enum PositionAmountCalculationType
    {
        [EnumMember]
        [LocalizedDescription("From_the_total_price")]
        FromTheTotalPrice = 0,

        [EnumMember]
        [LocalizedDescription("From_the_unit_price")]
        FromTheUnitPrice = 1,
    }
}
