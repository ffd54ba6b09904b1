/*
 * Task parameter kinds with fixed Polish descriptions. LogisticUnit and LogisticUnitGroup have
 * identical text, so GetDescriptions gives both the same display string.
 */
using System.ComponentModel;

namespace Weaver.Wms.Common.Enums.Tasks
{
	public enum TaskParameterType
	{
		[Description("Jednostka magazynowa")]
		LogisticUnit = 0,

		[Description("Miejsce")]
		Place = 1,

		[Description("Magazyn")]
		Warehosue = 2,

		[Description("Liczba")]
		Number = 3,

		[Description("Jednostka magazynowa")]
		LogisticUnitGroup = 4,
		
		[Description("Materiał")]
		Material = 5,

		[Description("Miejsce docelowe")]
		DestinationPlace = 6
	}
}
