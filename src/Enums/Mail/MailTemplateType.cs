/*
 * Identifies a mail template: two for shipping orders, a general one and one for invoice
 * attachments. They are numbered 0 to 3 and serialized by name through EnumMember.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Mail
{
    [DataContract]
    public enum MailTemplateType
    {
        [EnumMember]
        [LocalizedDescription("ShippingOrderSent")]
        ShippingOrderSent = 0,

        [EnumMember]
        [LocalizedDescription("ShippingOrderNew")]
        ShippingOrderNew = 1,

        [EnumMember]
        [LocalizedDescription("General")]
        General = 2,

        [EnumMember]
        [LocalizedDescription("Invoice_attachments")]
        InvoiceAttachments = 3,
    }
}
