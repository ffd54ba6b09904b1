/*
 * Lists payment methods, each with a LocalizedDescription caption key. The enum has no
 * DataContract, and its explicit numbers run without gaps from Cash = 0 to 16, with Unknown set
 * apart at 999.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums
{
    public enum PaymentWay
    {
        [LocalizedDescription("Cash")]
        Cash = 0,

        [LocalizedDescription("BankTransfer")]
        BankTransfer = 1,

        [LocalizedDescription("UponReceipt")]
        UponReceipt = 2,

        [LocalizedDescription("CreditCard")]
        CreditCard = 3,

        [LocalizedDescription("Installment")]
        Installment = 4,

        [LocalizedDescription("Barter")]
        Barter = 5,

        [LocalizedDescription("Check")]
        Check = 6,

        [LocalizedDescription("Note")]
        Note = 7,

        /// <summary>
        /// Other = 8 sits inside the contiguous range, while Unknown = 999 is a separate, distinct
        /// value.
        /// </summary>
        [LocalizedDescription("Other")]
        Other = 8,

        [LocalizedDescription("Compensation")]
        Compensation = 9,

        [LocalizedDescription("LetterOfCredit")]
        LetterOfCredit = 10,

        [LocalizedDescription("PayPal")]
        PayPal = 11,

        [LocalizedDescription("PayU")]
        PayU = 12,

        [LocalizedDescription("DotPay")]
        DotPay = 13,

        [LocalizedDescription("BlueMedia")]
        BlueMedia = 14,

        [LocalizedDescription("Skrill")]
        Skrill = 15,

        [LocalizedDescription("Przelewy24")]
        Przelewy24 = 16,

        /// <summary>
        /// 999 stays clear of the 0 to 16 range, so new methods can take 17 onward.
        /// </summary>
        [LocalizedDescription("Unknown")]
        Unknown = 999
    }
}
