/*
 * Three mobile setting levels, 0 to 2. Show and ShowForce use the Display and DisplayAndForce
 * keys.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Users
{
	public enum MobileSettingContinousStockEnum
	{
		[LocalizedDescription("None")]
		None = 0,

		[LocalizedDescription("Display")]
		Show = 1,

		[LocalizedDescription("DisplayAndForce")]
		ShowForce = 2
	}
}
