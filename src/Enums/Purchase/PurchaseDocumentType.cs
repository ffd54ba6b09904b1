/*
 * Purchase document variants: a plain document, its correction and a proforma. They are numbered 0
 * to 2 and serialized by member name.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Purchase
{
	[DataContract]
	public enum PurchaseDocumentType
	{
		[EnumMember]
		[LocalizedDescription("Purchase_document")]
		PurchaseDocument = 0,

		[EnumMember]
		[LocalizedDescription("Purchase_document_correction")]
		PurchaseDocumentCorrection = 1,

		[EnumMember]
		[LocalizedDescription("Purchase_document_proforma")]
		PurchaseDocumentProforma = 2
	}
}
