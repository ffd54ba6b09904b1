/*
 * Distinguishes interior from exterior movement documents. With no explicit values,
 * InteriorMovement is 0 and ExteriorMovement is 1, unlike 9 and 10 in DocumentType. Swapping their
 * order would swap their numbers.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Movement
{
    [DataContract]
    public enum MovementDocumentType
    {
        [EnumMember]
        [LocalizedDescription("InteriorMovement")]
        InteriorMovement,

        [EnumMember]
        [LocalizedDescription("ExteriorMovement")]
        ExteriorMovement
    }
}
