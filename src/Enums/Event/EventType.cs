/*
 * Names the kinds of action an event records, from document and position changes to generic
 * create, remove, edit and login, each with a LocalizedDescription key.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Event
{
    public enum EventType
    {
        [LocalizedDescription("CreateDocument")]
        CreateDocument = 0,

        [LocalizedDescription("RemoveDocument")]
        RemoveDocument = 1,

        [LocalizedDescription("UpdateDocument")]
        UpdateDocument = 2,

        [LocalizedDescription("CreateDocumentPosition")]
        CreatePosition = 3,

        [LocalizedDescription("RemoveDocumentPosition")]
        RemovePosition = 4,

        [LocalizedDescription("ChangeStatus")]
        ChangeStatus = 5,

        [LocalizedDescription("ReceiptOfGoods")]
        PerformDelivery = 6,

        [LocalizedDescription("DeliveryOfTheGoods")]
        PerformShipment = 7,
        
        /// <summary>
        /// PerformShipmentCorrection is declared here but valued 14. Because Create below is set
        /// explicitly to 8, the later members keep 8 to 13, and Enum.GetValues lists this member
        /// last.
        /// </summary>
        [LocalizedDescription("CorrectionOfGoodsIssue")]
        PerformShipmentCorrection = 14,

        [LocalizedDescription("Create")]
        Create = 8,

        [LocalizedDescription("Remove")]
        Remove = 9,

        [LocalizedDescription("Edit")]
        Edit = 10,

        [LocalizedDescription("Login")]
        Login = 11,

        [LocalizedDescription("UpdateDocumentPosition")]
        UpdatePosition = 12,

        [LocalizedDescription("ChangePositionStatus")]
        ChangePositionStatus = 13
    }
}
