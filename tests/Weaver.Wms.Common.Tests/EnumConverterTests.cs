/*
 * Checks the enum-to-enum conversion extensions with one mapping per method, the many-to-one
 * movement mapping, and the FilterType-to-list mapping. It also checks the
 * ArgumentOutOfRangeException thrown for values a method has no mapping for.
 */
using System;
using System.Collections.Generic;
using Weaver.Wms.Common.Enums;
using Weaver.Wms.Common.Enums.Correction;
using Weaver.Wms.Common.Enums.Delivery;
using Weaver.Wms.Common.Enums.Document;
using Weaver.Wms.Common.Enums.Invoice;
using Weaver.Wms.Common.Enums.Movement;
using Weaver.Wms.Common.Enums.Reports;
using Weaver.Wms.Common.Enums.Shipping;
using Xunit;

namespace Weaver.Wms.Common.Tests
{
    public class EnumConverterTests
    {
        [Fact]
        public void OneConversionPerMethodFamily()
        {
            // Each line calls a different conversion method, so a failure points to that method.
            Assert.Equal(DocumentType.DeliveryOrder, DeliveryDocumentType.Order.ToDocumentType());
            Assert.Equal(DocumentType.CorrectionInvoice, CorrectionDocumentType.FinalInvoice.ToDocumentType());
            Assert.Equal(InvoiceType.Proforma, SalesDocumentType.Proforma.ToDocumentInvoiceType());
            Assert.Equal(ReportDataType.PrepaymentInvoice, InvoiceType.Prepayment.ToInvoiceReportDataType());
            Assert.Equal(ReportDataType.ShippingDocumentCorrection, CorrectionDocumentType.ShippingDocument.ToCorrectionReportDataType());
            Assert.Equal(ReportDataType.ShippingOffer, ShippingDocumentType.Offer.ToShippingOrderReportDataType());
            Assert.Equal(ReportDataType.DeliveredLogisticUnits, DeliveryDocumentType.InteriorIncome.ToDeliveryReportDataType());
        }

        [Theory]
        [InlineData(MovementDocumentType.InteriorMovement)]
        [InlineData(MovementDocumentType.ExteriorMovement)]
        public void MovementTypes_GiveWarehouseMovements(MovementDocumentType type)
        {
            // Interior and exterior movements both map to the same report type.
            Assert.Equal(ReportDataType.WarehouseMovements, type.ToMovementReportDataType());
        }

        [Fact]
        public void FilterToDocumentType_ListsTheFilteredKinds()
        {
            // One filter stands for several document types, and the list order is compared too.
            Assert.Equal(new List<DocumentType> { DocumentType.Courier, DocumentType.CourierAdvice }, FilterType.Courier.FilterToDocumentType());
        }

        [Fact]
        public void UnmappedValueThrows()
        {
            // A member that a conversion has no case for throws instead of returning a default.
            Assert.Throws<ArgumentOutOfRangeException>(() => SalesDocumentType.Correction.ToDocumentInvoiceType());
            Assert.Throws<ArgumentOutOfRangeException>(() => FilterType.EcommerceCourier.FilterToDocumentType());
        }
    }
}
