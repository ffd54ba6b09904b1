/*
 * Eight task kinds, 0 to 7, each with fixed Polish Description text, so GetDescription returns the
 * same strings whatever the current culture.
 */
using System.ComponentModel;

namespace Weaver.Wms.Common.Enums.Tasks
{
	public enum TaskType
	{
		[Description("Inne")]
		Other = 0,

		[Description("Korekta")]
		Adjustment = 1,

		[Description("Przesunięcie")]
		Movement = 2,

		[Description("Łączenie")]
		Merge = 3,

		[Description("Przepakowanie")]
		Split = 4,

		[Description("Opróżnienie")]
		Purge = 5,

		[Description("Tworzenie")]
		Creation = 6,

		[Description("Przesunięcie materiału")]
		MaterialMovement = 7
	}
}
