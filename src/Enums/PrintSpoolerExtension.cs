/*
 * Lowercase file extensions, so ToString gives pdf, gif or bmp.
 */
namespace Weaver.Wms.Common.Enums
{
    public enum PrintSpoolerExtension
    {
        pdf,
        gif,
        bmp
    }
}
