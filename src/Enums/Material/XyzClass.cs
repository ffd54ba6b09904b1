/*
 * Holds an XYZ class of X, Y or Z, or None at 0 for an unset field.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Material
{
    [DataContract]
    public enum XyzClass
    {
        [EnumMember]
        [LocalizedDescription("None")]
        None = 0,

        /// <summary>
        /// The letters use fixed Description text, while only None goes through a
        /// LocalizedDescription key.
        /// </summary>
        [EnumMember]
        [Description("X")]
        X = 1,

        [EnumMember]
        [Description("Y")]
        Y = 2,

        [EnumMember]
        [Description("Z")]
        Z = 3,
    }
}
