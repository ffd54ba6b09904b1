/*
 * Two position visibility filters that share names, values and keys with the first two package
 * visibility members.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Users
{
	public enum MobileSettingShippingPositionVisibilityEnum
	{
		[LocalizedDescription("All")]
		All = 0,

		[LocalizedDescription("InWarehouse")] // w lokalizacji 
		Warehouse = 1
	}
}
