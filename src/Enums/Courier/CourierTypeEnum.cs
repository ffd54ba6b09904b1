/*
 * Identifies a courier, with None = 0 as the default and Other = 999 set apart from the numbered
 * couriers 1 to 10. Only None and Other use LocalizedDescription; the couriers carry fixed
 * Description text.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Courier
{
    [DataContract]
    public enum CourierTypeEnum
    {
        [EnumMember(Value = "None")]
        [LocalizedDescription("None")]
        None = 0,

        [EnumMember(Value = "GLS")]
        [Description("GLS")]
        GLS = 1,

        [EnumMember(Value = "DPD")]
        [Description("DPD")]
        DPD = 2,

        [EnumMember(Value = "UPS")]
        [Description("UPS")]
        UPS = 3,

        /// <summary>
        /// This member and two later ones use a bare EnumMember, so they serialize under the member
        /// name, whose casing differs from their Description text.
        /// </summary>
        [EnumMember]
        [Description("SuuS")]
        Suus = 4,

        [EnumMember(Value = "GEL")]
        [Description("GEL")]
        GEL = 5,

        [EnumMember(Value = "Raben")]
        [Description("Raben")]
        Raben = 6,


        [EnumMember]
        [Description("InPost")]
        Inpost = 7,

        [EnumMember]
        [Description("DHL")]
        Dhl = 8,

        [EnumMember(Value = "PolishPost")]
        [Description("Poczta Polska")]
        PolishPost = 9,

        [EnumMember(Value = "Geis")]
        [Description("Geis")]
        Geis = 10,

        [EnumMember(Value = "Other")]
        [LocalizedDescription("Other")]
        Other = 999
    }
}
