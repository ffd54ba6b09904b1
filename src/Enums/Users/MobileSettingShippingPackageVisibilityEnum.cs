/*
 * Three package visibility filters. Values 0 and 1 match the two members of the shipping position
 * visibility enum.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Users
{
	public enum MobileSettingShippingPackageVisibilityEnum
	{
		[LocalizedDescription("All")]
		All = 0,

		[LocalizedDescription("InWarehouse")] // w lokalizacji 
		Warehouse = 1,

		[LocalizedDescription("AddedByUser")]
		User = 2
	}
}
