/*
 * Lists the elements of a document number pattern, numbered 0 to 4. The enum holds no formatting
 * logic, and each member serializes and captions under its own name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Document
{
    [DataContract]
    public enum DocumentNumberPattern
    {
        [EnumMember(Value = "Name")]
        [LocalizedDescription("Name")]
        Name = 0,

        [EnumMember(Value = "Month")]
        [LocalizedDescription("Month")]
        Month = 1,

        [EnumMember(Value = "Year")]
        [LocalizedDescription("Year")]
        Year = 2,

        [EnumMember(Value = "Number")]
        [LocalizedDescription("Number")]
        Number = 3,

        [EnumMember(Value = "Rand")]
        [LocalizedDescription("Rand")]
        Rand = 4,
    }
}
