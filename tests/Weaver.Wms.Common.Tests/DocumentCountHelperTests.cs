/*
 * Checks the VAT arithmetic of DocumentCountHelper: where rounding happens for a single position,
 * how document totals depend on the aggregation type, per-rate totals, and net-to-gross unit price
 * conversion. Expected values are worked to two decimals.
 */
using System.Collections.Generic;
using Weaver.Wms.Common.Enums.Document;
using Weaver.Wms.Common.Helpers;
using Xunit;
using static Weaver.Wms.Common.Helpers.DocumentCountHelper;

namespace Weaver.Wms.Common.Tests
{
    public class DocumentCountHelperTests
    {
        [Theory]
        [InlineData(PositionAmountCalculationType.FromTheTotalPrice, 4.54)]
        [InlineData(PositionAmountCalculationType.FromTheUnitPrice, 4.53)]
        public void CountGrossSumPosition_RoundsTheTotalOrTheUnitPrice(PositionAmountCalculationType type, decimal expected)
        {
            // Net 1.23 × 3 at 23%. From the total, 3.69 × 1.23 = 4.5387 rounds to 4.54. From the
            // unit price, 1.23 × 1.23 = 1.5129 rounds to 1.51, and × 3 gives 4.53.
            Assert.Equal(expected, CountGrossSumPosition(1.23m, 3, 0.23m, type));
        }

        [Theory]
        [InlineData(DocumentSumCalculationType.SummingUpAllFieldsFromItems, 0.06, 0.06, 0.00)]
        [InlineData(DocumentSumCalculationType.GrossAggregationAndCalculationOfNetAndVat, 0.07, 0.06, 0.01)]
        [InlineData(DocumentSumCalculationType.NetAggregationAndCalculationOfGrossAndVat, 0.07, 0.06, 0.01)]
        public void DocumentSums_ForEachCalculationType(DocumentSumCalculationType type, decimal gross, decimal net, decimal vat)
        {
            // Three positions of 0.02 net and 0.02 gross. Summing the stored fields gives 0.06
            // both ways and no VAT. The aggregation types work from the 0.06 total: 0.06 × 1.23 =
            // 0.0738 rounds to 0.07 gross, leaving 0.01 VAT.
            var positions = new List<UnifiedPosition>();
            for (var i = 0; i < 3; i++)
            {
                positions.Add(new UnifiedPosition { SingleUnitPrice = 0.02m, SingleUnitPriceBrutto = 0.02m, Quantity = 1 });
            }
            const PositionAmountCalculationType total = PositionAmountCalculationType.FromTheTotalPrice;

            Assert.Equal(gross, CountGrossDocumentSum(positions, type, total, 0.23m));
            Assert.Equal(net, CountNettoDocumentSum(positions, type, total, 0.23m));
            Assert.Equal(vat, CountTaxValueDocumentSum(positions, type, total, 0.23m));
        }

        [Fact]
        public void GrossAggregationFromUnitPrice_TakesTheStoredGrossUnitPrice()
        {
            var positions = new List<UnifiedPosition>
            {
                new UnifiedPosition { SingleUnitPrice = 10m, SingleUnitPriceBrutto = 12.31m, Quantity = 2 }
            };

            // The stored gross price wins: 12.31 × 2 = 24.62, not 10 × 1.23 × 2 = 24.60.
            Assert.Equal(24.62m, CountGrossDocumentSum(positions,
                DocumentSumCalculationType.GrossAggregationAndCalculationOfNetAndVat,
                PositionAmountCalculationType.FromTheUnitPrice, 0.23m));
        }

        [Fact]
        public void AllMethods_TotalEachVatRateOnItsOwn()
        {
            var positions = new List<UnifiedPositionTax>
            {
                new UnifiedPositionTax { SingleUnitPrice = 10m, Quantity = 1, TaxRateValue = 0.23m },
                new UnifiedPositionTax { SingleUnitPrice = 10m, Quantity = 1, TaxRateValue = 0.08m }
            };
            const DocumentSumCalculationType type = DocumentSumCalculationType.NetAggregationAndCalculationOfGrossAndVat;
            const PositionAmountCalculationType total = PositionAmountCalculationType.FromTheTotalPrice;

            // 10 at 23% gives 12.30 and 10 at 8% gives 10.80, so gross is 23.10, net is 20.00 and
            // VAT is 2.30 + 0.80 = 3.10.
            Assert.Equal(23.10m, CountGrossDocumentSumAll(positions, type, total));
            Assert.Equal(20.00m, CountNetDocumentSumAll(positions, type, total));
            Assert.Equal(3.10m, CountTaxValueDocumentSumAll(positions, type, total));
        }

        [Fact]
        public void AllMethods_NullListGivesZero()
        {
            const DocumentSumCalculationType type = DocumentSumCalculationType.SummingUpAllFieldsFromItems;
            const PositionAmountCalculationType total = PositionAmountCalculationType.FromTheTotalPrice;

            // A null list counts as empty and gives 0 instead of throwing.
            Assert.Equal(0m, CountGrossDocumentSumAll(null, type, total));
            Assert.Equal(0m, CountNetDocumentSumAll(null, type, total));
            Assert.Equal(0m, CountTaxValueDocumentSumAll(null, type, total));
        }

        [Fact]
        public void UnitPrices_NetFromGrossAndGrossFromNet()
        {
            // 1.00 / 1.23 = 0.813 rounds to 0.81, and 0.81 × 1.23 = 0.9963 rounds back to 1.00.
            Assert.Equal(0.81m, CountSingleUnitPriceNetFromBrutto(1.00m, 0.23m));
            Assert.Equal(1.00m, CountSingleUnitPriceGrossFromNetto(0.81m, 0.23m));
        }
    }
}
