using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Production
{
	/// <summary>
	/// There is no value 2, so a position status does not share numbers with the document status.
	/// </summary>
	public enum ProductionDocumentPositionStatus
	{
		/// <summary>
		/// Oczekujące
		/// </summary>
		[LocalizedDescription("Awaiting")]
		Waiting = 0,

		/// <summary>
		/// W trakcie
		/// </summary>
		[LocalizedDescription("InProgress")]
		InProgress = 1,

		/// <summary>
		/// Zakończone
		/// </summary>
		[LocalizedDescription("Finished")]
		Done = 3,

		/// <summary>
		/// Anulowane
		/// </summary>
		[LocalizedDescription("Canceled")]
		Canceled = 4
	}
}
