/*
 * Production document states, 0 to 3. The position status enum uses 3 and 4 for Done and Canceled,
 * so convert between them by name, not by number.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Production
{
	[DataContract]
	public enum ProductionDocumentStatus
	{
		[EnumMember]
		[LocalizedDescription("Awaiting")]
		Waiting = 0,

		[EnumMember]
		[LocalizedDescription("InProgress")]
		InProgress = 1,

		[EnumMember]
		[LocalizedDescription("Finished")]
		Done = 2,

		[EnumMember]
		[LocalizedDescription("Canceled")]
		Canceled = 3
	}
}
