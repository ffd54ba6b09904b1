/*
 * Categorizes a material as packaging, raw material, product, component or good, with None at 0 as
 * the default.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Material
{
    [DataContract]
    public enum MaterialType
    {
        /// <summary>
        /// None is labelled with the key Other and Package with ShippingPackaging, so these labels
        /// do not follow the member names.
        /// </summary>
        [EnumMember]
        [LocalizedDescription("Other")]
        None = 0,

        [EnumMember]
        [LocalizedDescription("ShippingPackaging")]
        Package = 1,

        [EnumMember]
        [LocalizedDescription("RawMaterials")]
        RawMaterial = 2,

        [EnumMember]
        [LocalizedDescription("Product")]
        Product = 3,

        [EnumMember]
        [LocalizedDescription("Component")]
        Component = 4,

        [EnumMember]
        [LocalizedDescription("Good")]
        Good = 5,
    }
}
