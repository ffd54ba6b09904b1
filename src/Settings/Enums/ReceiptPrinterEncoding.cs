/*
 * Names the two character encodings a receipt printer can use.
 */
namespace Weaver.Wms.Common.Settings.Enums
{
    public enum ReceiptPrinterEncoding
    {
        Mazovia,
        CP1250
    }
}
