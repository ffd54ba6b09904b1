using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    /// <summary>
    /// Picks which totals are summed from items and which are derived from them.
    /// </summary>
    [DataContract]
    public enum DocumentSumCalculationType
    {
        /// <summary>
        /// Summing up all fields from items
        /// </summary>
        [EnumMember]
        [LocalizedDescription("Summing_up_all_fields_from_items")]
        SummingUpAllFieldsFromItems = 0,

        /// <summary>
        /// Gross aggregation and calculation of net and VAT
        /// </summary>
        [EnumMember]
        [LocalizedDescription("Gross_aggregation_and_calculation_of_net_and_vat")]
        GrossAggregationAndCalculationOfNetAndVat = 1,

        /// <summary>
        /// Net aggregation and calculation of gross and VAT
        /// </summary>
        [EnumMember]
        [LocalizedDescription("Net_aggregation_and_calculation_of_gross_and_vat")]
        NetAggregationAndCalculationOfGrossAndVat = 2,
    }
}
