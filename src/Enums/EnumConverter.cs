/*
 * Extension methods that translate the per-area document enums (delivery, shipping, correction,
 * courier, invoice, sales, production, movement) into the shared DocumentType, InvoiceType and
 * ReportDataType values, and a filter kind into a list of document types. Each mapping is a plain
 * switch; any input it does not list, including numeric values outside the enum, throws
 * ArgumentOutOfRangeException carrying the parameter name and the offending value. Several
 * mappings cover only part of their source enum, so callers must pass only the listed members.
 */
using System;
using System.Collections.Generic;
using Weaver.Wms.Common.Enums.Correction;
using Weaver.Wms.Common.Enums.Courier;
using Weaver.Wms.Common.Enums.Delivery;
using Weaver.Wms.Common.Enums.Document;
using Weaver.Wms.Common.Enums.Invoice;
using Weaver.Wms.Common.Enums.Movement;
using Weaver.Wms.Common.Enums.Production;
using Weaver.Wms.Common.Enums.Shipping;
using Weaver.Wms.Common.Enums.Reports;

namespace Weaver.Wms.Common.Enums
{
    public static class EnumConverter
    {
        /// <summary>
        /// Maps four delivery kinds; a delivery Correction becomes DeliveryDocumentCorrection, the
        /// same target the correction mapping gives for DeliveryDocument.
        /// </summary>
        public static DocumentType ToDocumentType(this DeliveryDocumentType deliveryDocumentType)
        {
            switch (deliveryDocumentType)
            {
                case DeliveryDocumentType.Delivery:
                    return DocumentType.Delivery;
                case DeliveryDocumentType.Order:
                    return DocumentType.DeliveryOrder;
                case DeliveryDocumentType.InteriorIncome:
                    return DocumentType.InteriorIncome;
                case DeliveryDocumentType.Correction:
                    return DocumentType.DeliveryDocumentCorrection;
                default:
                    // nameof supplies "deliveryDocumentType" as ParamName and the value goes into
                    // ActualValue; the null message leaves the default text.
                    throw new ArgumentOutOfRangeException(nameof(deliveryDocumentType), deliveryDocumentType, null);
            }
        }

        /// <summary>
        /// Maps six listed shipping kinds; a shipping Correction becomes
        /// ShippingDocumentCorrection, matching CorrectionDocumentType.ShippingDocument.
        /// </summary>
        public static DocumentType ToDocumentType(this ShippingDocumentType shippingDocumentType)
        {
            switch (shippingDocumentType)
            {
                case ShippingDocumentType.Shipping:
                    return DocumentType.Shipping;
                case ShippingDocumentType.Order:
                    return DocumentType.ShippingOrder;
                case ShippingDocumentType.InteriorOutcome:
                    return DocumentType.InteriorOutcome;
                case ShippingDocumentType.InteriorOutcomeOrder:
                    return DocumentType.InteriorOutcomeOrder;
                case ShippingDocumentType.Correction:
                    return DocumentType.ShippingDocumentCorrection;
                case ShippingDocumentType.Offer:
                    return DocumentType.ShippingOffer;
                default:
                    throw new ArgumentOutOfRangeException(nameof(shippingDocumentType), shippingDocumentType, null);
            }
        }

        /// <summary>
        /// Plain, prepayment and final invoice corrections all collapse to CorrectionInvoice, so
        /// this direction loses which invoice was corrected; ToCorrectionReportDataType keeps them
        /// apart.
        /// </summary>
        public static DocumentType ToDocumentType(this CorrectionDocumentType correctionDocumentType)
            => correctionDocumentType switch
            {
                CorrectionDocumentType.ShippingDocument => DocumentType.ShippingDocumentCorrection,
                CorrectionDocumentType.DeliveryDocument => DocumentType.DeliveryDocumentCorrection,
                CorrectionDocumentType.Invoice => DocumentType.CorrectionInvoice,
                CorrectionDocumentType.PrepaymentInvoice => DocumentType.CorrectionInvoice,
                CorrectionDocumentType.FinalInvoice => DocumentType.CorrectionInvoice,
                _ => throw new ArgumentOutOfRangeException(nameof(correctionDocumentType), correctionDocumentType, null)
            };

        /// <summary>
        /// Courier documents and advices map to their two DocumentType counterparts.
        /// </summary>
        public static DocumentType ToDocumentType(this CourierDocumentType courierType)
        {
            switch (courierType)
            {
                case CourierDocumentType.CourierDocument:
                    return DocumentType.Courier;
                case CourierDocumentType.Advice:
                    return DocumentType.CourierAdvice;
                default:
                    throw new ArgumentOutOfRangeException(nameof(courierType), courierType, null);
            }
        }

        /// <summary>
        /// Covers six invoice types; unlike ToInvoiceReportDataType, it also accepts Correction and
        /// FiscalReceipt.
        /// </summary>
        public static DocumentType ToDocumentType(this InvoiceType invoiceType)
        {
            switch (invoiceType)
            {
                case InvoiceType.Vat:
                    return DocumentType.Invoice;
                case InvoiceType.Proforma:
                    return DocumentType.InvoiceProforma;
                case InvoiceType.Correction:
                    return DocumentType.CorrectionInvoice;
                case InvoiceType.FiscalReceipt:
                    return DocumentType.FiscalReceipt;
                case InvoiceType.Prepayment:
                    return DocumentType.PrepaymentInvoice;
                case InvoiceType.Final:
                    return DocumentType.FinalInvoice;
                default:
                    throw new ArgumentOutOfRangeException(nameof(invoiceType), invoiceType, null);
            }
        }

        /// <summary>
        /// SalesDocumentType.Correction is accepted here and becomes CorrectionInvoice, the same
        /// value InvoiceType.Correction gives.
        /// </summary>
        public static DocumentType ToDocumentType(this SalesDocumentType salesDocumentType)
        {
            switch (salesDocumentType)
            {
                case SalesDocumentType.Invoice:
                    return DocumentType.Invoice;
                case SalesDocumentType.Proforma:
                    return DocumentType.InvoiceProforma;
                case SalesDocumentType.Correction:
                    return DocumentType.CorrectionInvoice;
                default:
                    throw new ArgumentOutOfRangeException(nameof(salesDocumentType), salesDocumentType, null);
            }
        }

        public static DocumentType ToDocumentType(this ProductionDocumentType productionDocumentType)
        {
            switch (productionDocumentType)
            {
                case ProductionDocumentType.Production:
                    return DocumentType.ProductionDocument;
                case ProductionDocumentType.Order:
                    return DocumentType.ProductionOrder;
                default:
                    throw new ArgumentOutOfRangeException(nameof(productionDocumentType), productionDocumentType, null);
            }
        }

        public static InvoiceType ToDocumentInvoiceType(this SalesDocumentType salesDocumentType)
        {
            switch (salesDocumentType)
            {
                case SalesDocumentType.Invoice:
                    return InvoiceType.Vat;
                case SalesDocumentType.Proforma:
                    return InvoiceType.Proforma;
                default:
                    throw new ArgumentOutOfRangeException(nameof(salesDocumentType), salesDocumentType, null);
            }
        }

        /// <summary>
        /// Only Vat, Prepayment, Final and Proforma have report types; Correction and FiscalReceipt
        /// throw, and correction report types come from ToCorrectionReportDataType instead.
        /// </summary>
        public static ReportDataType ToInvoiceReportDataType(this InvoiceType invoiceType)
        {
            switch (invoiceType)
            {
                case InvoiceType.Vat:
                    return ReportDataType.Invoice;
                case InvoiceType.Prepayment:
                    return ReportDataType.PrepaymentInvoice;
                case InvoiceType.Final:
                    return ReportDataType.FinalInvoice;
                case InvoiceType.Proforma:
                    return ReportDataType.ProformaInvoice;
                default:
                    throw new ArgumentOutOfRangeException(nameof(invoiceType), invoiceType, null);
            }
        }

        public static ReportDataType ToCorrectionReportDataType(this CorrectionDocumentType correctionDocumentType)
        {
            switch (correctionDocumentType)
            {
                case CorrectionDocumentType.Invoice:
                    return ReportDataType.InvoiceCorrection;
                case CorrectionDocumentType.DeliveryDocument:
                    return ReportDataType.DeliveryDocumentCorrection;
                case CorrectionDocumentType.ShippingDocument:
                    return ReportDataType.ShippingDocumentCorrection;
                case CorrectionDocumentType.PrepaymentInvoice:
                    return ReportDataType.PrepaymentInvoiceCorrection;
                case CorrectionDocumentType.FinalInvoice:
                    return ReportDataType.FinalInvoiceCorrection;
                default:
                    throw new ArgumentOutOfRangeException(nameof(correctionDocumentType), correctionDocumentType, null);
            }
        }

        /// <summary>
        /// Only orders and offers have report types here; Shipping, InteriorOutcome,
        /// InteriorOutcomeOrder and Correction throw.
        /// </summary>
        public static ReportDataType ToShippingOrderReportDataType(this ShippingDocumentType shippingDocumentType)
        {
            switch (shippingDocumentType)
            {
                case ShippingDocumentType.Order:
                    return ReportDataType.ShippingOrder;
                case ShippingDocumentType.Offer:
                    return ReportDataType.ShippingOffer;
                default:
                    throw new ArgumentOutOfRangeException(nameof(shippingDocumentType), shippingDocumentType, null);
            }
        }

        /// <summary>
        /// Orders give DeliveryOrder and interior incomes give DeliveredLogisticUnits; Delivery and
        /// Correction throw.
        /// </summary>
        public static ReportDataType ToDeliveryReportDataType(this DeliveryDocumentType deliveryDocumentType)
        {
            switch (deliveryDocumentType)
            {
                case DeliveryDocumentType.Order:
                    return ReportDataType.DeliveryOrder;
                case DeliveryDocumentType.InteriorIncome:
                    return ReportDataType.DeliveredLogisticUnits;
                default:
                    throw new ArgumentOutOfRangeException(nameof(deliveryDocumentType), deliveryDocumentType, null);
            }
        }

        /// <summary>
        /// Interior and exterior movements share the one report type WarehouseMovements.
        /// </summary>
        public static ReportDataType ToMovementReportDataType(this MovementDocumentType movementDocumentType)
        {
            switch (movementDocumentType)
            {
                case MovementDocumentType.InteriorMovement:
                case MovementDocumentType.ExteriorMovement:
                    return ReportDataType.WarehouseMovements;
                default:
                    throw new ArgumentOutOfRangeException(nameof(movementDocumentType), movementDocumentType, null);
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it. The invoice filter lists
        /// four invoice kinds but not CorrectionInvoice or FiscalReceipt; every filter other than
        /// Courier and Invoice throws.
        /// </summary>
        public static List<DocumentType> FilterToDocumentType(this FilterType filterType)
        {
            switch (filterType)
            {
                case FilterType.Courier:
                    return new List<DocumentType> { DocumentType.Courier, DocumentType.CourierAdvice };
                case FilterType.Invoice:
                    return new List<DocumentType>
                    {
                        DocumentType.FinalInvoice,
                        DocumentType.InvoiceProforma,
                        DocumentType.PrepaymentInvoice,
                        DocumentType.Invoice
                    };
                default:
                    throw new ArgumentOutOfRangeException(nameof(filterType), filterType, null);
            }
        }
    }
}
