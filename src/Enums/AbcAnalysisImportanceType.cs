/*
 * Data-contract enum of ABC-analysis importance types; each member's description is looked up
 * under the resource key matching its name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum AbcAnalysisImportanceType
    {
        [EnumMember]
        [LocalizedDescription("ConstantOne")]
        ConstantOne = 0,
        [EnumMember]
        [LocalizedDescription(nameof(AverageShippingValue))]
        AverageShippingValue = 1
    }
}
