/*
 * Two barcode engine options; having no description attributes, both describe as null.
 */
namespace Weaver.Wms.Common.Enums.Reports
{
	public enum BarcodeEngine
	{
		ZXing = 0,
		
		DevExpress = 1
	}
}
