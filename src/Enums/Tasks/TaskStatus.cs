/*
 * Task states spaced in steps of ten from 0 to 30, each with fixed Polish Description text.
 */
using System.ComponentModel;

namespace Weaver.Wms.Common.Enums.Tasks
{
	public enum TaskStatus
	{
		[Description("Oczekuje")]
		Waiting = 0,

		[Description("Uruchomione")]
		Running = 10,

		[Description("Zakończone")]
		Finished = 20,

		[Description("Odrzucone")]
		Rejected = 30
	}
}
