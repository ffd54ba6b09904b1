/*
 * Legal grounds for a tax rate, without DataContract. NotDefined = 0 is the default, and caption
 * keys use underscores, unlike the member names.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    public enum TaxRateLegalType
    {
        [LocalizedDescription("Not_defined")]
        NotDefined = 0,

        [LocalizedDescription("Exemption_act")]
        ExemptionAct = 1,

        [LocalizedDescription("Eu_directive")]
        EuDirective = 2,

        [LocalizedDescription("Other_tax_exemption")]
        OtherTaxExemption = 3,
    }
}
