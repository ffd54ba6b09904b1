/*
 * Three price strategy options, 0 to 2. DataContract serializes them by member name, so renaming
 * one changes serialized data.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Production
{
	[DataContract]
	public enum PriceStrategy
	{
		[EnumMember]
		[LocalizedDescription("IncomeEqualsOutomeWarehouseValue")]
		IncomeEqualsOutcome = 0,

		[EnumMember]
		[LocalizedDescription("ListPrice")]
		ListPrice = 1,

		[EnumMember]
		[LocalizedDescription("ProductionDocumentPrice")]
		ProductionDocumentPrice = 2
	}
}
