/*
 * Shipping position states, 0 to 3. Loaded has fixed Polish Description text instead of a
 * LocalizedDescription key, so GetDescription returns that literal.
 */
using System.ComponentModel;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Shipping
{
	public enum ShippingDocumentPositionStatus
	{
		[LocalizedDescription("New")]
		New = 0,

		[LocalizedDescription("InProgress")]
		InProgress = 1,

		[LocalizedDescription("Confirmed")]
		Confirmed = 2,

		[Description("Załadowany")]
		Loaded = 3
	}
}
