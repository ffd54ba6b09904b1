/*
 * Report data kinds, numbered 0 to 49 with 11 unused, each marked EnumMember and given a
 * LocalizedDescription key. Keys often differ from member names, so find a member's text through
 * its attribute, not its name. The enum is a DataContract, so members travel by name and a rename
 * changes serialized data.
 */
using System.Runtime.Serialization;
using Weaver.Wms.Common.Attributes;

namespace Weaver.Wms.Common.Enums.Reports
{
	[DataContract]
	public enum ReportDataType
	{
		/// <summary>
		/// As value 0, LogisticUnit is what an unset ReportDataType field holds.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("LogisticUnit")]
		LogisticUnit = 0,

		[EnumMember]
		[LocalizedDescription("Invoice")]
		Invoice = 1,

		[EnumMember]
		[LocalizedDescription("DeliveryLogisticUnit")]
		DeliveryLogisticUnit = 2,

		[EnumMember]
		[LocalizedDescription("ShippingOrder")]
		ShippingOrder = 3,

		[EnumMember]
		[LocalizedDescription("DeliveryOrder")]
		DeliveryOrder = 4,

		[EnumMember]
		[LocalizedDescription("DeliveryDocument")]
		DeliveryDocument = 5,

		[EnumMember]
		[LocalizedDescription("DeliveryDocumentCorrection")]
		DeliveryDocumentCorrection = 6,

		[EnumMember]
		[LocalizedDescription("ShippingDocument")]
		ShippingDocument = 7,

		[EnumMember]
		[LocalizedDescription("ShippingDocumentCorrection")]
		ShippingDocumentCorrection = 8,

		[EnumMember]
		[LocalizedDescription("DeliveredGoodsLocations")]
		DeliveredGoodsLocations = 9,

		/// <summary>
		/// Named IssuedLogisticUnits but keyed as ShippedGoodsLocations, following the
		/// DeliveredGoodsLocations pattern above.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("ShippedGoodsLocations")]
		IssuedLogisticUnits = 10,

		/// <summary>
		/// No member has 11: casting 11 gives an unnamed value, for which
		/// DescriptionHelper.GetDescription finds no field.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("PackingList")]
		PackingList = 12,

		/// <summary>
		/// InteriorIncomeDocument and InternalIncome (37) are separate values with different keys,
		/// InteriorIncome and InteriorIncome1.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("InteriorIncome")]
		InteriorIncomeDocument = 13,

		[EnumMember]
		[LocalizedDescription("DeliveredLogisticUnits")]
		DeliveredLogisticUnits = 14,

		/// <summary>
		/// Values 15 to 20 give FEFO, FIFO and LIFO each a plain member on an odd number and a
		/// collectively member on the next even one. These numbers differ from ShippingOrder's Fifo
		/// 0, Fefo 1 and Lifo 6, so map between them by name.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("ShippingAdvisedLogisticsUnitsFEFO")]
		ShippingAdvisedLogisticsUnitsFEFO = 15,

		[EnumMember]
		[LocalizedDescription("ShippingAdvisedLogisticsUnitsFEFOcollectively")]
		ShippingAdvisedLogisticsUnitsFEFOcollectively = 16,

		[EnumMember]
		[LocalizedDescription("ShippingAdvisedLogisticsUnitsFIFO")]
		ShippingAdvisedLogisticsUnitsFIFO = 17,

		[EnumMember]
		[LocalizedDescription("ShippingAdvisedLogisticsUnitsFIFOcollectively")]
		ShippingAdvisedLogisticsUnitsFIFOcollectively = 18,

		[EnumMember]
		[LocalizedDescription("ShippingAdvisedLogisticsUnitsLIFO")]
		ShippingAdvisedLogisticsUnitsLIFO = 19,

		[EnumMember]
		[LocalizedDescription("ShippingAdvisedLogisticsUnitsLIFOcollectively")]
		ShippingAdvisedLogisticsUnitsLIFOcollectively = 20,

		/// <summary>
		/// Invoice members sit at 1, 21 to 25 and 48, so they do not form one numeric range.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("InvoiceCorrection")]
		InvoiceCorrection = 21,

		[EnumMember]
		[LocalizedDescription("Prepayment_invoice")]
		PrepaymentInvoice = 22,

		[EnumMember]
		[LocalizedDescription("Final_invoice")]
		FinalInvoice = 23,

		[EnumMember]
		[LocalizedDescription("Prepayment_invoice_correction")]
		PrepaymentInvoiceCorrection = 24,

		[EnumMember]
		[LocalizedDescription("InvoiceProforma")]
		ProformaInvoice = 25,

		[EnumMember]
		[LocalizedDescription("WarehouseMovements")]
		WarehouseMovements = 26,

		[EnumMember]
		[LocalizedDescription("Offer_document")]
		ShippingOffer = 27,

		/// <summary>
		/// Keys in this enum mix underscore and camel-case styles, for example Material_reference
		/// below.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("Material2")]
		Material = 28,

		[EnumMember]
		[LocalizedDescription("Material_reference")]
		MaterialReference = 29,

		[EnumMember]
		[LocalizedDescription("ShippingPackaging")]
		ShippingPackage = 30,

		[EnumMember]
		[LocalizedDescription("DeliveryDocumentPosition")]
		DeliveryDocumentPosition = 31,

		[EnumMember]
		[LocalizedDescription("Delivery_packing_list")]
		DeliveryPackingList = 32,

		[EnumMember]
		[LocalizedDescription("Courier_label")]
		CourierLabel = 33,

		[EnumMember]
		[LocalizedDescription("Acceptance_report")]
		CourierAcceptanceReport = 34,

		/// <summary>
		/// The InteriorOutcomeOrder key is also used by ShippingDocumentType.InteriorOutcomeOrder.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("InteriorOutcomeOrder")]
		InternalOutcomeOrder = 35,

		[EnumMember]
		[LocalizedDescription("InteriorOutcomeOrderLabel")]
		InternalOutcomeOrderLabel = 36,

		[EnumMember]
		[LocalizedDescription("InteriorIncome1")]
		InternalIncome = 37,

		[EnumMember]
		[LocalizedDescription("InteriorIncomeLabel")]
		InternalIncomeLabel = 38,

		[EnumMember]
		[LocalizedDescription("StockTakingReport")]
		StockTakingReport = 39,

		[EnumMember]
		[LocalizedDescription("ArchiveStockTakingReport")]
		ArchiveStockTakingReport = 40,

		[EnumMember]
		[LocalizedDescription("RequisitionForTheJob")]
		RequisitionForTheJob = 41,

		[EnumMember]
		[LocalizedDescription("RequisitionForTheJobProduct")]
		RequisitionForTheJobProduct = 42,

		[EnumMember]
		[LocalizedDescription("ProductionGuide")]
		ProductionGuide = 43,

		/// <summary>
		/// Label, ManyLabels and SimpleLabelsList (47) all use Simple-prefixed keys, although only
		/// the last has Simple in its name.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("SimpleLabel")]
		Label = 44,

		[EnumMember]
		[LocalizedDescription("SimpleManyLabels")]
		ManyLabels = 45,

		[EnumMember]
		[LocalizedDescription("AuditDocuments")]
		Audit = 46,

		[EnumMember]
		[LocalizedDescription("Simple_labels_list")]
		SimpleLabelsList = 47,

		[EnumMember]
		[LocalizedDescription("FinalInvoiceCorrection")]
		FinalInvoiceCorrection = 48,

		/// <summary>
		/// 49 is the highest value; the trailing comma lets another member follow without editing
		/// this line.
		/// </summary>
		[EnumMember]
		[LocalizedDescription("MixUnits")]
		MixUnits = 49,
	}
}
