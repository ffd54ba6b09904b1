/*
 * Enumerates the sources a document can come from, each pinned to an explicit int from 0 to 15.
 * DataContract on the type and EnumMember on every member let the DataContractSerializer write and
 * read all sixteen values by name.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    [DataContract]
    public enum DocumentSource
    {
        [EnumMember]
        [Description("System")]
        System = 0,

        [EnumMember]
        [Description("Enova")]
        Enova = 1,

        [EnumMember]
        [Description("Symfonia")]
        Symfonia = 2,

        [EnumMember]
        [Description("Optima")]
        Optima = 3,

        [EnumMember]
        [Description("Subiekt")]
        Subiekt = 4,

        [EnumMember]
        [Description("Mobile")]
        Mobile = 5,

        [EnumMember]
        [Description("B2B")]
        B2B = 6,

        /// <summary>
        /// Worker is the only member here labelled through LocalizedDescription, and its key,
        /// RecurringTask, differs from the member name; every other member uses fixed Description
        /// text.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("RecurringTask")]
        Worker = 7,

        [EnumMember]
        [Description("Shoper")]
        Shoper = 8,

        [EnumMember]
        [Description("Shoplo")]
        Shoplo = 9,

        /// <summary>
        /// MagentoV2 is 10 and MagentoV1 below is 13, so numeric order does not follow version
        /// order.
        /// </summary>
        [EnumMember]
        [Description("Magento v2")]
        MagentoV2 = 10,

        [EnumMember]
        [Description("Allegro")]
        Allegro = 11,

        [EnumMember]
        [Description("PrestaShop")]
        PrestaShop = 12,

        [EnumMember]
        [Description("Magento v1")]
        MagentoV1 = 13,

        [EnumMember]
        [Description("Baselinker")]
        Baselinker = 14,

        [EnumMember]
        [Description("Integration")]
        Integration = 15,
    }
}
