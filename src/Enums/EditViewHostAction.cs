/*
 * Actions offered by an edit view host, numbered 0 to 26 and serialized by DataContract under
 * their member names, because no EnumMember sets a Value. Each caption comes from
 * LocalizedDescription with nameof on a Captions member and typeof(Captions), so a key that
 * Captions lacks fails to compile.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;
using Weaver.Wms.Resources;

namespace Weaver.Wms.Common.Enums
{
    [DataContract]
    public enum EditViewHostAction
    {
        /// <summary>
        /// Because EnumMember has no Value, renaming any member here changes the text it serializes
        /// as, while its explicit number stays the same.
        /// </summary>
        [EnumMember]
        [LocalizedDescription(nameof(Captions.AutomaticallyReceiveGoods), typeof(Captions))]
        AutomaticallyReceiveGoods = 0,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.ManuallyReceiveGoods), typeof(Captions))]
        ManuallyReceiveGoods = 1,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.AutomaticallyShipGoods), typeof(Captions))]
        AutomaticallyShipGoods = 2,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.ManuallyShipGoods), typeof(Captions))]
        ManuallyShipGoods = 3,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.PrepareBox), typeof(Captions))]
        PrepareBox = 4,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.DownloadBoxLabel), typeof(Captions))]
        DownloadBoxLabel = 5,

        /// <summary>
        /// Here the Captions member name differs from the enum member, so searching Captions for
        /// SendEmailNotification finds nothing. The same holds for the three material edit actions
        /// and the fiscal receipt print below.
        /// </summary>
        [EnumMember]
        [LocalizedDescription(nameof(Captions.SendNotificationByMail), typeof(Captions))]
        SendEmailNotification = 6,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.WarehouseTakingPrintPreview), typeof(Captions))]
        WarehouseTakingPrintPreview = 7,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.ProceedToDeliveryDocument), typeof(Captions))]
        ProceedToDeliveryDocument = 8,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.ChangeStatusFinished), typeof(Captions))]
        ChangeStatusFinished = 9,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.PrintPreview), typeof(Captions))]
        PrintPreview = 10,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.Print), typeof(Captions))]
        Print = 11,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.SetMaterialsInOrder), typeof(Captions))]
        SetMaterialsInOrder = 12,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.SetTotalPaid), typeof(Captions))]
        SetTotalPaid = 13,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.AutomaticallyMoveGoods), typeof(Captions))]
        AutomaticallyMoveGoods = 14,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.ProceedToOutcomeDocument), typeof(Captions))]
        ProceedToOutcomeDocument = 15,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.ProceedToShippingDocument), typeof(Captions))]
        ProceedToShippingDocument = 16,
        
        /// <summary>
        /// The explicit numbers run contiguously from 0 with no repeats, so BookGoods = 17 directly
        /// follows 16.
        /// </summary>
        [EnumMember]
        [LocalizedDescription(nameof(Captions.BookGoods), typeof(Captions))]
        BookGoods = 17,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.EditRecipe), typeof(Captions))]
        EditMaterialRecipe = 18,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.EditWorkCells), typeof(Captions))]
        EditMaterialMachines = 19,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.EditSideProducts), typeof(Captions))]
        EditMaterialSideProducts = 20,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.PrintReceipt), typeof(Captions))]
        PrintFiscalReceipt = 21,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.FastPrint), typeof(Captions))]
        FastPrint = 22,

        /// <summary>
        /// Caption keys from here to IssueInvoice use underscores, unlike the earlier PascalCase
        /// keys.
        /// </summary>
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Add_a_printout_as_an_attachment), typeof(Captions))]
        AddPrintoutAsAttachment = 23,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.Send_attachments_in_email), typeof(Captions))]
        SendAttachmentsInEmail = 24,

        [EnumMember]
        [LocalizedDescription(nameof(Captions.Send_immediately_attachments_in_email), typeof(Captions))]
        SendImmediatelyAttachmentsInEmail = 25,

        /// <summary>
        /// IssueInvoice = 26 is the last value, so a new action takes 27 and needs a matching
        /// Captions member for its nameof to compile.
        /// </summary>
        [EnumMember]
        [LocalizedDescription(nameof(Captions.Issue_invoice), typeof(Captions))]
        IssueInvoice = 26
    }
}
