/*
 * Computes gross, net and VAT totals for document positions, with tax rates given as fractions
 * such as 0.23. Two switches steer every result. PositionAmountCalculationType chooses whether tax
 * is applied to a line's total or to its unit price. DocumentSumCalculationType chooses whether a
 * document total sums line values or aggregates net or gross first and derives the rest. The three
 * ...All methods group positions by tax rate and add up the per-rate results. The per-rate methods
 * call each other: under gross aggregation, net and tax come from the gross sum, and under net
 * aggregation, gross comes from the net sum.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Weaver.Wms.Common.Enums.Document;

namespace Weaver.Wms.Common.Helpers
{
    public static class DocumentCountHelper
    {
        /// <summary>
        /// Any type other than the two handled members gives 0.
        /// </summary>
        public static decimal CountGrossSumPosition(decimal singleUnitPrice,
            decimal quantity,
            decimal taxValue,
            PositionAmountCalculationType type)
        {
            switch (type)
            {
                case PositionAmountCalculationType.FromTheTotalPrice:
                {
                    return CountGrossSumFromTotalPrice(singleUnitPrice, quantity, taxValue);
                }
                case PositionAmountCalculationType.FromTheUnitPrice:
                {
                    return CountGrossSumFromUnitPrice(singleUnitPrice, quantity, taxValue);
                }
                default:
                    return 0;
            }
        }

        private static decimal CountGrossSumFromTotalPrice(decimal singleUnitPrice, decimal quantity, decimal taxValue)
        {
            // Rounds once, after multiplying by quantity: 0.99 × 3 at 0.23 is 3.6531, which gives
            // 3.65.
            return Math.Round(singleUnitPrice * quantity * (1 + taxValue), 2, MidpointRounding.AwayFromZero);
        }

        private static decimal CountGrossSumFromUnitPrice(decimal singleUnitPrice, decimal quantity, decimal taxValue)
        {
            // Rounds the gross unit price first and multiplies after: 0.99 at 0.23 is 1.2177 →
            // 1.22, and × 3 gives 3.66, a cent above the total-price mode. The product is not
            // rounded again, so a fractional quantity can leave more than two decimals.
            return Math.Round(singleUnitPrice * (1 + taxValue), 2, MidpointRounding.AwayFromZero) * quantity;
        }

        /// <summary>
        /// Position shape shared by the document sums: SingleUnitPrice is the net unit price used
        /// by most branches, while SingleUnitPriceBrutto is read only by gross aggregation with
        /// unit-price calculation.
        /// </summary>
        public class UnifiedPosition
        {
            public decimal SingleUnitPrice { get; set; }
            public decimal SingleUnitPriceBrutto { get; set; }
            public decimal Quantity { get; set; }
        }

        public class UnifiedPositionTax : UnifiedPosition
        {
            public decimal TaxRateValue { get; set; }
        }

        /// <summary>
        /// taxRateValue applies to every position in the list, so mixed-rate lists go through the
        /// ...All methods; an unhandled type, or an unhandled position mode under gross
        /// aggregation, gives 0.
        /// </summary>
        public static decimal CountGrossDocumentSum(IList<UnifiedPosition> positions, DocumentSumCalculationType type, PositionAmountCalculationType positionAmountCalculationType, decimal taxRateValue)
        {
            switch (type)
            {
                case DocumentSumCalculationType.SummingUpAllFieldsFromItems:
                {
                    return positions.Sum(pos => CountGrossSumPosition(pos.SingleUnitPrice, pos.Quantity, taxRateValue, positionAmountCalculationType));

                }
                case DocumentSumCalculationType.GrossAggregationAndCalculationOfNetAndVat:
                {
                    switch (positionAmountCalculationType)
                    {
                        case PositionAmountCalculationType.FromTheTotalPrice:
                        {
                            return Math.Round((positions.Sum(pos => pos.Quantity * pos.SingleUnitPrice) * (1 + taxRateValue)), 2, MidpointRounding.AwayFromZero);
                        }
                        case PositionAmountCalculationType.FromTheUnitPrice:
                        {
                            // Uses the stored gross unit prices as they are, and the sum is not
                            // rounded.
                            return positions.Sum(x => x.SingleUnitPriceBrutto * x.Quantity);
                        }
                    }
                    return 0;

                }
                case DocumentSumCalculationType.NetAggregationAndCalculationOfGrossAndVat:
                {
                    // Passes the same type on, so CountNettoDocumentSum takes its net-aggregation
                    // branch, which sums positions directly and does not call back here.
                    return Math.Round(CountNettoDocumentSum(positions, type, positionAmountCalculationType, taxRateValue) * (1 + taxRateValue), 2, MidpointRounding.AwayFromZero);
                }
            }

            return 0;
        }

        public static decimal CountGrossDocumentSumAll(IList<UnifiedPositionTax> positions,
            DocumentSumCalculationType type,
            PositionAmountCalculationType positionAmountCalculationType)
        {
            decimal sum = 0;
            if (positions == null)
                return 0;

            // Each rate group is computed and rounded on its own, with the group's rate as
            // taxRateValue; null or empty input gives 0.
            foreach (var positionsGroup in positions.GroupBy((x) => x.TaxRateValue))
            {
                sum += CountGrossDocumentSum(positionsGroup.Select(x => (UnifiedPosition)x).ToList(), type, positionAmountCalculationType, positionsGroup.Key);
            }

            return sum;
        }

        public static decimal CountNetDocumentSumAll(IList<UnifiedPositionTax> positions,
            DocumentSumCalculationType type,
            PositionAmountCalculationType positionAmountCalculationType)
        {
            decimal sum = 0;
            if (positions == null)
                return 0;

            foreach (var positionsGroup in positions.GroupBy((x) => x.TaxRateValue))
            {
                sum += CountNettoDocumentSum(positionsGroup.Select(x => (UnifiedPosition)x).ToList(), type, positionAmountCalculationType, positionsGroup.Key);
            }

            return sum;
        }

        public static decimal CountTaxValueDocumentSumAll(IList<UnifiedPositionTax> positions,
            DocumentSumCalculationType type,
            PositionAmountCalculationType positionAmountCalculationType)
        {
            decimal sum = 0;
            if (positions == null)
                return 0;

            foreach (var positionsGroup in positions.GroupBy((x) => x.TaxRateValue))
            {
                sum += CountTaxValueDocumentSum(positionsGroup.Select(x => (UnifiedPosition)x).ToList(), type, positionAmountCalculationType, positionsGroup.Key);
            }

                return sum;
        }


        /// <summary>
        /// In total-price mode tax is gross minus net. In unit-price mode it is the VAT share t /
        /// (1 + t) of the gross value, and netValue is ignored: 3.66 at 0.23 gives 0.6844 → 0.68.
        /// </summary>
        public static decimal CountTaxPositionSum(decimal grossValue, decimal TaxRateValue, PositionAmountCalculationType type, decimal netValue)
        {
            switch (type)
            {
                case PositionAmountCalculationType.FromTheTotalPrice:
                {
                    return Math.Round(grossValue - netValue,  2, MidpointRounding.AwayFromZero);
                }
                case PositionAmountCalculationType.FromTheUnitPrice:
                {
                    return Math.Round(grossValue * ((100 * TaxRateValue) / ((1 + TaxRateValue) * 100)), 2, MidpointRounding.AwayFromZero);

                }
                default:
                {
                    return 0m;
                }
            }
        }



        #region DocumentSums

        /// <summary>
        /// The summing and net-aggregation branches compute the same value, the rounded sum of
        /// CountNettoPositionSum. In both, the gross unit price is derived from the net price
        /// rather than read from SingleUnitPriceBrutto.
        /// </summary>
        public static decimal CountNettoDocumentSum(IList<UnifiedPosition> positions,
            DocumentSumCalculationType type,
            PositionAmountCalculationType positionAmountCalculationType,
            decimal taxRateValue)
        {
            decimal sum = 0;
            switch (type)
            {
                case DocumentSumCalculationType.SummingUpAllFieldsFromItems:
                {
                    sum += positions.Sum(pos => CountNettoPositionSum(pos.SingleUnitPrice, CountSingleUnitPriceGrossFromNetto(pos.SingleUnitPrice, taxRateValue), pos.Quantity, positionAmountCalculationType, taxRateValue));
                    return Math.Round(sum, 2, MidpointRounding.AwayFromZero);

                }
                case DocumentSumCalculationType.GrossAggregationAndCalculationOfNetAndVat:
                {
                    // Net is gross minus tax, and both come from the gross sum; this relies on
                    // CountGrossDocumentSum and CountTaxValueDocumentSum not calling back here
                    // under gross aggregation.
                    return Math.Round(CountGrossDocumentSum(positions, type, positionAmountCalculationType, taxRateValue) - (CountTaxValueDocumentSum(positions, type, positionAmountCalculationType, taxRateValue)), 2, MidpointRounding.AwayFromZero);

                }
                case DocumentSumCalculationType.NetAggregationAndCalculationOfGrossAndVat:
                {
                    foreach (var position in positions)
                    {
                        sum += CountNettoPositionSum(position.SingleUnitPrice, CountSingleUnitPriceGrossFromNetto(position.SingleUnitPrice, taxRateValue), position.Quantity, positionAmountCalculationType, taxRateValue);
                    }
                    return Math.Round(sum, 2, MidpointRounding.AwayFromZero);

                }
            }
            return 0;
        }

        public static decimal CountTaxValueDocumentSum(IList<UnifiedPosition> positions,
            DocumentSumCalculationType type,
            PositionAmountCalculationType positionAmountCalculationType,
            decimal taxRateValue)
        {
            decimal sum = 0;
            switch (type)
            {
                case DocumentSumCalculationType.SummingUpAllFieldsFromItems:
                {
                    foreach (var position in positions)
                    {
                        // Each position's tax comes from its own gross and its unrounded net
                        // quantity × price; only the final sum is rounded.
                        sum += CountTaxPositionSum(CountGrossSumPosition(position.SingleUnitPrice, position.Quantity, taxRateValue, positionAmountCalculationType), 
                            taxRateValue, 
                            positionAmountCalculationType, 
                            position.Quantity * position.SingleUnitPrice);
                    }

                    return Math.Round(sum, 2, MidpointRounding.AwayFromZero);

                }
                case DocumentSumCalculationType.GrossAggregationAndCalculationOfNetAndVat:
                {
                    return Math.Round(CountGrossDocumentSum(positions, type, positionAmountCalculationType, taxRateValue) * ((100 * taxRateValue) / ((1 + taxRateValue) * 100)), 2, MidpointRounding.AwayFromZero);

                }
                case DocumentSumCalculationType.NetAggregationAndCalculationOfGrossAndVat:
                {
                    // Both operands are already rounded to two places, so the difference is not
                    // rounded again.
                    return (CountGrossDocumentSum(positions, type, positionAmountCalculationType, taxRateValue) - CountNettoDocumentSum(positions, type, positionAmountCalculationType, taxRateValue));

                }
            }
            return 0;
        }



        #endregion

        #region DocumentPositions
        /// <summary>
        /// singleUnitBruttoPrice is used only in unit-price mode, where net is the gross line minus
        /// its VAT share. For example, 0.99 × 3 at 0.23 gives 1.22 × 3 = 3.66, minus 0.68, so 2.98,
        /// against 2.97 in total-price mode. Other modes give 0.
        /// </summary>
        public static decimal CountNettoPositionSum(decimal singleUnitPrice,
            decimal singleUnitBruttoPrice,
            decimal quantity,
            PositionAmountCalculationType positionAmountCalculationType,
            decimal taxRateValue)
        {
            switch (positionAmountCalculationType)
            {
                case PositionAmountCalculationType.FromTheTotalPrice:
                {
                    return singleUnitPrice * quantity;
                }
                case PositionAmountCalculationType.FromTheUnitPrice:
                {
                    var sum = singleUnitBruttoPrice * quantity;
                    // Passes 0 as the net value, which unit-price mode ignores.
                    return sum - CountTaxPositionSum(sum, taxRateValue, positionAmountCalculationType, 0);
                }
            }
            return 0;
        }

        #endregion

        /// <summary>
        /// Wylicza z ceny netto brutto
        /// </summary>
        public static decimal CountSingleUnitPriceGrossFromNetto(decimal singleUnitPrice, decimal taxValue)
        {
            // Rounded half away from zero to two places: 0.99 at 0.23 gives 1.2177 → 1.22.
            return Math.Round(singleUnitPrice * (1 + taxValue), 2, MidpointRounding.AwayFromZero);
        }

        public static decimal CountSingleUnitPriceNetFromBrutto(decimal singleUnitPriceBrutto, decimal taxValue)
        {
            // Only the VAT part is rounded before subtracting: 1.22 at 0.23 gives 0.2281 → 0.23
            // VAT, leaving 0.99.
            var vat = (singleUnitPriceBrutto * ((100 * taxValue) / ((1 + taxValue) * 100)));
            return singleUnitPriceBrutto - Math.Round(vat, 2, MidpointRounding.AwayFromZero);
        }
    }
}
