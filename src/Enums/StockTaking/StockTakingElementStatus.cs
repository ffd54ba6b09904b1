/*
 * Stock-taking element states numbered from 1, so the default value 0 names no member and
 * GetDescription finds no field for it. AdHoc uses plain Description text rather than a
 * LocalizedDescription key.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.StockTaking
{
	[DataContract]
	public enum StockTakingElementStatus
	{
		[LocalizedDescription("Open")]
		[EnumMember]
		Opened = 1,

		[LocalizedDescription("Inventoried")]
		[EnumMember]
		StockTaken = 2,

		[LocalizedDescription("Booked")]
		[EnumMember]
		Booked = 3,

		[LocalizedDescription("Closed")]
		[EnumMember]
		Closed = 4,

		[Description("Ad-hoc")]
		[EnumMember]
		AdHoc = 5,

		[LocalizedDescription("Archived")]
		[EnumMember]
		Archived = 6
	}
}
