/*
 * Two scheduler types, 0 and 1, serialized by member name; WarehouseStock uses the Stock key.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Scheduler
{
	[DataContract]
	public enum SchedulerType
	{
		[EnumMember]
		[LocalizedDescription("Stock")]
		WarehouseStock = 0,

		[EnumMember]
		[LocalizedDescription("Prestashop")]
		Prestashop = 1
	}
}
