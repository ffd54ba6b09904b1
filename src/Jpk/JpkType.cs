/*
 * Three JPK variants, 0 to 2, serialized by member name and without description attributes.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Common.Enums;

namespace Weaver.Wms.Common.Jpk
{
    [DataContract]
    public enum JpkType
    {
        [EnumMember]
        JpkFa = 0,

        [EnumMember]
        JpkMag = 1,

        [EnumMember]
        JpkV7 = 2
    }
}
