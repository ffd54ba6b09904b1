/*
 * Seven production document kinds, 0 to 6, each with a LocalizedDescription key that often differs
 * from the member name; for example, MaterialSell uses SaleOfRawMaterial.
 */
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Production
{
	public enum ProductionDocumentKind
	{
		[LocalizedDescription("Product")]
		Production = 0,

		[LocalizedDescription("SaleOfRawMaterial")]
		MaterialSell = 1,

		[LocalizedDescription("CustomerComplaint")]
		ClientWarranty = 2,

		[LocalizedDescription("InternalComplaint")]
		InteriorWarranty = 3,

		[LocalizedDescription("OwnNeeds")]
		OwnProduction = 4,

		[LocalizedDescription("Service")]
		Service = 5,

		[LocalizedDescription("Completion")]
		Completion = 6
	}
}
