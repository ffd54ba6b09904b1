/*
 * Separates a production document (0) from a production order (1); both members are marked
 * EnumMember.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Production
{
	[DataContract]
	public enum ProductionDocumentType
	{
		[LocalizedDescription("ProductionDocument")]
		[EnumMember]
		Production = 0,

		[LocalizedDescription("ProductionOrder")]
		[EnumMember]
		Order = 1
	}
}
