/*
 * Classifies attachment content for DataContract serialization. Each EnumMember name matches its
 * member name, and Other = 0 is the default.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum AttachmentType
    {
        [EnumMember(Value = "Other")]
        [LocalizedDescription("Other")]
        Other = 0,

        [EnumMember(Value = "Image")]
        [LocalizedDescription("Image")]
        Image = 1,

        /// <summary>
        /// Uses fixed DescriptionAttribute text rather than a localized key, and Spreadsheet below
        /// captions under the key Sheet.
        /// </summary>
        [EnumMember(Value = "Pdf")]
        [Description("PDF")]
        Pdf = 2,

        [EnumMember(Value = "Document")]
        [LocalizedDescription("Document")]
        Document = 3,

        [EnumMember(Value = "Spreadsheet")]
        [LocalizedDescription("Sheet")]
        Spreadsheet = 4,
    }
}
