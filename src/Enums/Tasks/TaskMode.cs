/*
 * Automatic or manual task origin, each with fixed Polish Description text.
 */
using System.ComponentModel;

namespace Weaver.Wms.Common.Enums.Tasks
{
	public enum TaskMode
	{
		[Description("Generowane przez system")]
		Automatic = 0,

		[Description("Wprowadzone ręcznie")]
		Manual = 1
	}
}
