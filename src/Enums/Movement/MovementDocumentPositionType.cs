/*
 * Marks a movement position as Base (0, the default) or Derived (1), serialized by name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Movement
{
    [DataContract]
    public enum MovementDocumentPositionType
    {
        [EnumMember]
        [LocalizedDescription("Base")]
        Base = 0,

        [EnumMember]
        [LocalizedDescription("Derived")]
        Derived = 1,
    }
}
