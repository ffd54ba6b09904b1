/*
 * Six shipping document types, 0 to 5, serialized by member name. Each member name matches its
 * LocalizedDescription key. InteriorOutcomeOrder shares its key with
 * ReportDataType.InternalOutcomeOrder.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Shipping
{
	[DataContract]
	public enum ShippingDocumentType
	{
		[EnumMember]
		[LocalizedDescription("Shipping")]
		Shipping = 0,

		[EnumMember]
		[LocalizedDescription("Order")]
		Order = 1,

		[EnumMember]
		[LocalizedDescription("InteriorOutcome")]
		InteriorOutcome = 2,

		[EnumMember]
		[LocalizedDescription("InteriorOutcomeOrder")]
		InteriorOutcomeOrder = 3,

		[EnumMember]
		[LocalizedDescription("Correction")]
		Correction = 4,

		[EnumMember]
		[LocalizedDescription("Offer")]
		Offer = 5,
	}
}
