/*
 * Holds an ABC class of A, B or C, or None at 0 for an unset field.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Material
{
    [DataContract]
    public enum AbcClass
    {
        [EnumMember]
        [LocalizedDescription("None")]
        None = 0,

        /// <summary>
        /// The letters use fixed Description text, while only None goes through a
        /// LocalizedDescription key.
        /// </summary>
        [EnumMember]
        [Description("A")]
        A = 1,

        [EnumMember]
        [Description("B")]
        B = 2,

        [EnumMember]
        [Description("C")]
        C = 3,
    }
}
