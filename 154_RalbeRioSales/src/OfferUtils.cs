/*
 * Calculates and maintains the money totals, defaults and ordering on an OfferDataSet's offer
 * items and offer version groups. RecalcOfferItemRow fills one item's unit prices and its amount,
 * tax and total fields, using the item's Tax row and the rounding flags of the group's currency.
 * RecalcOfferVersionGroups then sums those item fields into each group. All writes to group totals
 * and ordinal numbers go through SetIfChanged, so a cell already holding the value is not assigned
 * again. The remaining methods create preset rows, read the default group's total and merge
 * language-specific notes into an offer.
 */
using System;
using System.Data;
using System.Linq;

using RalbeRio.Data;

namespace RalbeRio.Sales
{
    public static class OfferUtils
    {
        #region Check

        #region RecalcOfferVersionGroups

        /// <summary>
        /// Recomputes the nine total columns of every current version group from its item rows.
        /// Items take part only if their Amount, OffAmount and BaseAmount are all non-null and they
        /// are not options. A group with no such items gets all nine totals cleared to DBNull
        /// rather than zero.
        /// </summary>
        public static void RecalcOfferVersionGroups(OfferDataSet offerDataSet)
        {
            DataRow[] offerVersionGroupRows = offerDataSet.OfferVersionGroup.Select();

            foreach (OfferDataSet.OfferVersionGroupRow offerVersionGroupRow in offerVersionGroupRows)
            {
                // The Where already restricts items to this group's Id, so GroupBy yields at most
                // one grouping and the inner foreach runs at most once.
                var recalcedGroupTotals = offerDataSet.OfferItem
                    .Select()
                    .Where(dr => !dr.IsNull(offerDataSet.OfferItem.AmountColumn) &&
                                 !dr.IsNull(offerDataSet.OfferItem.OffAmountColumn) &&
                                 !dr.IsNull(offerDataSet.OfferItem.BaseAmountColumn) &&
                                 ! ((bool)dr[offerDataSet.OfferItem.IsOptionColumn]) &&
                                 (int)dr[offerDataSet.OfferItem.OfferVersionGroupIdColumn] == offerVersionGroupRow.Id)
                    .GroupBy(dr => dr[offerDataSet.OfferItem.OfferVersionGroupIdColumn]);

                if (recalcedGroupTotals.Any())
                {
                    foreach (var recalcedGroupTotal in recalcedGroupTotals)
                    {
                        // Sum over decimal? skips null cells and returns 0 when every value is
                        // null. A qualifying item with a null BaseTax therefore adds nothing, and
                        // a group whose items all lack BaseTax gets 0, not DBNull.
                        SetIfChanged(
                            offerVersionGroupRow,
                            offerDataSet.OfferVersionGroup.BaseAmountColumn,
                            recalcedGroupTotal.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.BaseAmountColumn)));

                        SetIfChanged(
                            offerVersionGroupRow,
                            offerDataSet.OfferVersionGroup.BaseTaxColumn,
                            recalcedGroupTotal.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.BaseTaxColumn)));

                        SetIfChanged(
                            offerVersionGroupRow,
                            offerDataSet.OfferVersionGroup.BaseTotalColumn,
                            recalcedGroupTotal.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.BaseTotalColumn)));

                        SetIfChanged(
                            offerVersionGroupRow,
                            offerDataSet.OfferVersionGroup.OffAmountColumn,
                            recalcedGroupTotal.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.OffAmountColumn)));

                        SetIfChanged(
                            offerVersionGroupRow,
                            offerDataSet.OfferVersionGroup.OffTaxColumn,
                            recalcedGroupTotal.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.OffTaxColumn)));

                        SetIfChanged(
                            offerVersionGroupRow,
                            offerDataSet.OfferVersionGroup.OffTotalColumn,
                            recalcedGroupTotal.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.OffTotalColumn)));

                        SetIfChanged(
                            offerVersionGroupRow,
                            offerDataSet.OfferVersionGroup.AmountColumn,
                            recalcedGroupTotal.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.AmountColumn)));

                        SetIfChanged(
                            offerVersionGroupRow,
                            offerDataSet.OfferVersionGroup.TaxColumn,
                            recalcedGroupTotal.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.TaxColumn)));

                        SetIfChanged(
                            offerVersionGroupRow,
                            offerDataSet.OfferVersionGroup.TotalColumn,
                            recalcedGroupTotal.Sum(dr => dr.Field<decimal?>(offerDataSet.OfferItem.TotalColumn)));
                    }
                }
                else
                {
                    // Every group is visited on each call, so when its last qualifying item is
                    // gone, stale totals are reset to null here instead of being left in place.
                    SetIfChanged(offerVersionGroupRow, offerDataSet.OfferVersionGroup.BaseAmountColumn, null);
                    SetIfChanged(offerVersionGroupRow, offerDataSet.OfferVersionGroup.BaseTaxColumn, null);
                    SetIfChanged(offerVersionGroupRow, offerDataSet.OfferVersionGroup.BaseTotalColumn, null);
                    SetIfChanged(offerVersionGroupRow, offerDataSet.OfferVersionGroup.OffAmountColumn, null);
                    SetIfChanged(offerVersionGroupRow, offerDataSet.OfferVersionGroup.OffTaxColumn, null);
                    SetIfChanged(offerVersionGroupRow, offerDataSet.OfferVersionGroup.OffTotalColumn, null);
                    SetIfChanged(offerVersionGroupRow, offerDataSet.OfferVersionGroup.AmountColumn, null);
                    SetIfChanged(offerVersionGroupRow, offerDataSet.OfferVersionGroup.TaxColumn, null);
                    SetIfChanged(offerVersionGroupRow, offerDataSet.OfferVersionGroup.TotalColumn, null);
                }
            }
        }

        #endregion RecalcOfferVersionGroups

        #region GetDefaultOfferVersionGroupTotal

        /// <summary>
        /// Returns the Total of the single group flagged IsDefault. It returns 0 when there is no
        /// default group, when more than one group is flagged, or when that group's Total is null,
        /// so callers cannot tell these cases apart from a real zero total.
        /// </summary>
        public static decimal GetDefaultOfferVersionGroupTotal(OfferDataSet offerDataSet)
        {
            decimal result = 0;
            var offerDataSetSearch = (OfferDataSet)offerDataSet.Copy();
            DataRow[] defOfferVerGroupRow = offerDataSetSearch.OfferVersionGroup.Select("IsDefault = 1");
            if (defOfferVerGroupRow.Length == 1 && !((OfferDataSet.OfferVersionGroupRow)defOfferVerGroupRow[0]).IsTotalNull())
            {
                result = ((OfferDataSet.OfferVersionGroupRow)defOfferVerGroupRow[0]).Total;
            }
            return result;
        }

        #endregion GetDefaultOfferVersionGroupTotal

        #endregion Check

        #region Add New

        #region AddNewOfferVersionGroupRow

        /// <summary>
        /// Creates a group for the given offer version, fills it with defaults and adds it to the
        /// table before returning it.
        /// </summary>
        public static OfferDataSet.OfferVersionGroupRow AddNewOfferVersionGroupRow(
            OfferDataSet offerDataSet,
            int offerVersionRowId,
            string name = null,
            int? contentDefaultTemplateId = null)
        {
            OfferDataSet.OfferVersionGroupRow newRow = offerDataSet.OfferVersionGroup.NewOfferVersionGroupRow();

            newRow.OfferVersionId = offerVersionRowId;

            // A null or empty name takes the localized default name, and a longer one is cut to
            // its first 80 characters. For example, a 95-character name keeps characters 1 to 80.
            newRow.Name = string.IsNullOrEmpty(name) ? LocalText.DefaultOfferVersionGroupName :
                (name.Length <= 80) ? name : LeftString.Left(name, 80);

            // Only the first group added to an empty table becomes the default. Later groups are
            // added with IsDefault false, which keeps the single-default case that
            // GetDefaultOfferVersionGroupTotal expects.
            newRow.IsDefault = offerDataSet.OfferVersionGroup.Select().Length == 0;

            OfferDataSet.OfferFileCurrencyRow offerFileCurrency = offerDataSet.OfferFileCurrency.FirstOrDefault(x => x.IsDefault);
            if (offerFileCurrency != null)
            {
                newRow.CurrencyId = offerFileCurrency.CurrencyId;
            }
            else
            {
                // The fallback reads the first TaxYear row, so the table needs at least one row
                // whenever no OfferFileCurrency is marked default.
                newRow.CurrencyId = offerDataSet.TaxYear[0].CurrencyId.ToString();
            }

            // Zero, negative and missing template ids all store DBNull instead of a value.
            if (contentDefaultTemplateId.HasValue && contentDefaultTemplateId.Value > 0)
            {
                newRow.ContentDocumentTemplateId = contentDefaultTemplateId.Value;
            }
            else
            {
                newRow.SetContentDocumentTemplateIdNull();
            }

            offerDataSet.OfferVersionGroup.Rows.Add(newRow);
            return newRow;
        }

        #endregion AddNewOfferVersionGroupRow

        #region AddNewVoucherAddressRow

        public static OfferDataSet.VoucherAddressRow AddNewVoucherAddressRow(OfferDataSet offerDataSet)
        {
            OfferDataSet.VoucherAddressRow newRow = offerDataSet.VoucherAddress.NewVoucherAddressRow();

            // A new address starts with SrcAvatarId -1 and the Client address type.
            newRow.SrcAvatarId = -1;
            newRow.TypeId = (int)RalbeRio.Util.VoucherAddressTypes.Value.Client;

            offerDataSet.VoucherAddress.AddVoucherAddressRow(newRow);
            return newRow;
        }

        #endregion AddNewVoucherAddressRow

        #endregion Add New

        #region Recalc

        #region RecalcOfferItemRow

        /// <summary>
        /// Recomputes one item's unit prices and its four amount/tax/total triples (main, base,
        /// off, interest) and writes them back into the row. Null inputs count as 0. bruttoCalcMode
        /// decides whether the rounded amounts are treated as gross values, with tax taken out of
        /// them, or as net values, with tax added on top.
        /// </summary>
        public static void RecalcOfferItemRow(
            OfferDataSet offerDataSet,
            OfferDataSet.OfferVersionRow offerVersionRow,
            OfferDataSet.OfferVersionGroupRow offerVersionGroupRow,
            OfferDataSet.OfferItemRow offerItemRow,
            bool bruttoCalcMode)
        {
            decimal interestPercent = !offerVersionRow.IsInterestPercentNull() ? offerVersionRow.InterestPercent : 0;
            bool discountPercent = offerItemRow.IsDiscountPercent;
            decimal discount = (!offerItemRow.IsDiscountPercentNull()) ? offerItemRow.DiscountPercent : 0;
            int taxId = (!offerItemRow.IsTaxIdNull()) ? offerItemRow.TaxId : 0;
            decimal quantity = (!offerItemRow.IsQuantityNull()) ? offerItemRow.Quantity : 0;
            decimal baseUnitPrice = (!offerItemRow.IsBaseUnitPriceNull()) ? offerItemRow.BaseUnitPrice : 0;
            decimal offUnitPrice = (!offerItemRow.IsOffUnitPriceNull()) ? offerItemRow.OffUnitPrice : 0;

            // In percent mode the discount amount is derived from the percent: base 200 at 15%
            // gives OffUnitPrice 30.00. Otherwise the percent is derived from the amount: base 200
            // with off 30 gives 30 / 2 = 15.00. A zero base or zero off amount forces the percent
            // to 0, which also avoids dividing by zero.
            if (discountPercent)
            {
                offUnitPrice = Math.Round((baseUnitPrice * discount) / 100M, 2);
                offerItemRow.OffUnitPrice = offUnitPrice;
            }
            else
            {
                if (offUnitPrice != 0 && baseUnitPrice != 0)
                    discount = Math.Round(offUnitPrice / (baseUnitPrice / 100M), 2);
                else
                    discount = 0M;
                offerItemRow.DiscountPercent = discount;
            }

            // Interest applies to the discounted price and is rounded to 4 places. Base 200, off
            // 30 and interest 10% give (170 × 10) / 100 = 17, so unitPrice = 200 − 30 + 17 = 187.
            decimal interestUnitPrice = (interestPercent != 0) ? Math.Round(((baseUnitPrice - offUnitPrice) * interestPercent) / 100M, 4) : 0;
            decimal unitPrice = baseUnitPrice - offUnitPrice + interestUnitPrice;

            // Megnézzük, hogy az ÁFA és szum összegeket kell-e kerekíteni
            OfferDataSet.OfferFileCurrencyRow row = offerDataSet.OfferFileCurrency.FirstOrDefault(r => r.CurrencyId == offerVersionGroupRow.CurrencyId);
            // When the group's currency has no OfferFileCurrency row, all three rounding flags
            // stay false.
            bool roundItem = row != null && row.RoundItem;
            bool roundVat = row != null && row.RoundVat;
            bool roundTotal = row != null && row.RoundTotal;

            // Megkerekítjük a mennyiség és az egységár szorzatakor
            decimal baseAmount = SalesUtils.RoundAwayFromZero(() => quantity * baseUnitPrice, roundItem);
            decimal offAmount = SalesUtils.RoundAwayFromZero(() => quantity * offUnitPrice, roundItem);
            decimal interestAmount = SalesUtils.RoundAwayFromZero(() => quantity * interestUnitPrice, roundItem);
            decimal amount = SalesUtils.RoundAwayFromZero(() => quantity * unitPrice, roundItem);

            decimal tax, total, baseTax, baseTotal, offTax, offTotal, interestTax, interestTotal;
            // In gross mode the computed amount becomes the total, and the net amount is the total
            // minus the tax extracted from it. Only RoundVat reaches the tax calculation here, and
            // RoundTotal is not used in this branch.
            if (bruttoCalcMode)
            {
                // ÁFA, illetve total kerekítése az ÁFA számításakor
                total = amount;
                tax = CalcTax(offerDataSet, bruttoCalcMode, roundVat, total, taxId);
                amount = total - tax;

                baseTotal = baseAmount;
                baseTax = CalcTax(offerDataSet, bruttoCalcMode, roundVat, baseTotal, taxId);
                baseAmount = baseTotal - baseTax;

                offTotal = offAmount;
                offTax = CalcTax(offerDataSet, bruttoCalcMode, roundVat, offTotal, taxId);
                offAmount = offTotal - offTax;

                interestTotal = interestAmount;
                interestTax = CalcTax(offerDataSet, bruttoCalcMode, roundVat, interestTotal, taxId);
                interestAmount = interestTotal - interestTax;
            }
            else
            {
                // ÁFA, illetve total kerekítése az szumma vagy az ÁFA számításakor
                tax = CalcTax(offerDataSet, bruttoCalcMode, roundVat, amount, taxId);
                total = CalcTotal(offerDataSet, bruttoCalcMode, roundTotal, amount, taxId);

                baseTax = CalcTax(offerDataSet, bruttoCalcMode, roundVat, baseAmount, taxId);
                baseTotal = CalcTotal(offerDataSet, bruttoCalcMode, roundTotal, baseAmount, taxId);

                offTax = CalcTax(offerDataSet, bruttoCalcMode, roundVat, offAmount, taxId);
                offTotal = CalcTotal(offerDataSet, bruttoCalcMode, roundTotal, offAmount, taxId);

                interestTax = CalcTax(offerDataSet, bruttoCalcMode, roundVat, interestAmount, taxId);
                interestTotal = CalcTotal(offerDataSet, bruttoCalcMode, roundTotal, interestAmount, taxId);
            }

            offerItemRow.OffUnitPrice = offUnitPrice;
            offerItemRow.UnitPrice = unitPrice;
            offerItemRow.InterestUnitPrice = interestUnitPrice;

            offerItemRow.Amount = amount;
            offerItemRow.Tax = tax;
            offerItemRow.Total = total;

            offerItemRow.BaseAmount = baseAmount;
            offerItemRow.BaseTax = baseTax;
            offerItemRow.BaseTotal = baseTotal;

            offerItemRow.OffAmount = offAmount;
            offerItemRow.OffTax = offTax;
            offerItemRow.OffTotal = offTotal;

            offerItemRow.InterestAmount = interestAmount;
            offerItemRow.InterestTax = interestTax;
            offerItemRow.InterestTotal = interestTotal;
        }

        #endregion RecalcOfferItemRow

        #region RenumberOrdinalNumbers

        /// <summary>
        /// Gives each group's current items consecutive ordinal numbers starting at 1, in the order
        /// of their existing OrdinalNumber. For example, 3, 7, 10 become 1, 2, 3, so gaps left by
        /// removed items close while the relative order is kept.
        /// </summary>
        public static void RenumberOrdinalNumbers(OfferDataSet offerDataSet)
        {
            var groups = offerDataSet.OfferVersionGroup.Select();
            foreach (OfferDataSet.OfferVersionGroupRow groupRow in groups)
            {
                int ord = 1;
                var items = offerDataSet.OfferItem.Select(String.Format("OfferVersionGroupId = {0}", groupRow.Id), "OrdinalNumber");
                foreach (OfferDataSet.OfferItemRow itemRow in items)
                {
                    SetIfChanged(itemRow, offerDataSet.OfferItem.OrdinalNumberColumn, ord++);
                }
            }
        }

        #endregion RenumberOrdinalNumbers

        #region ApplyOfferFileNote

        /// <summary>
        /// Merges the offer-file head and foot notes for the offer's language into the offer. A
        /// missing language falls back to the system default. Without a matching current note row,
        /// the method returns before anything is written, including LanguageId.
        /// </summary>
        public static void ApplyOfferFileNotes(OfferDataSet offerDataSet, OfferDataSet.OfferRow offerRow, bool overwrite = false)
        {
            string languageId = !offerRow.IsLanguageIdNull() ? offerRow.LanguageId : SystemProfile.GetValueAsString("Data.Language.Default");
            OfferDataSet.OfferFileNoteRow offerFileNoteRow = (OfferDataSet.OfferFileNoteRow)offerDataSet.OfferFileNote.Select(
                "LanguageId = '" + languageId + "'",
                (string)null,
                DataViewRowState.CurrentRows).FirstOrDefault();
            if (offerFileNoteRow == null)
            {
                return;
            }

            if (!offerFileNoteRow.IsHeadNoteNull())
            {
                // With overwrite false and an existing head note, the file note is appended on a
                // new line. With overwrite true, or with no note on the offer yet, it replaces the
                // offer's note. A null file note leaves the offer's note unchanged. The foot note
                // below follows the same rule.
                offerRow.HeadNote = overwrite || offerRow.IsHeadNoteNull() ? offerFileNoteRow.HeadNote :
                    (offerRow.HeadNote + Environment.NewLine + offerFileNoteRow.HeadNote);
            }

            if (!offerFileNoteRow.IsFootNoteNull())
            {
                offerRow.FootNote = overwrite || offerRow.IsFootNoteNull() ? offerFileNoteRow.FootNote :
                    (offerRow.FootNote + Environment.NewLine + offerFileNoteRow.FootNote);
            }

            // The fallback language is stored only once a note row was found, so later calls read
            // the same LanguageId.
            if (offerRow.IsLanguageIdNull())
            {
                offerRow.LanguageId = languageId;
            }
        }

        #endregion ApplyOfferFileNote

        #endregion Recalc

        #region Adm

        #region Private

        #region SetIfChanged

        /// <summary>
        /// Converts null to DBNull.Value and compares it with Equals against the current cell, so a
        /// repeated null or an equal boxed value makes no assignment. The boxed value must match
        /// the column's type for the comparison to succeed; otherwise the value is written each
        /// time.
        /// </summary>
        private static void SetIfChanged(DataRow row, DataColumn column, object value)
        {
            object newValue = value ?? DBNull.Value;

            if (Equals(row[column], newValue))
            {
                return;
            }
            row[column] = newValue;
        }

        #endregion SetIfChanged

        #region CalcTax

        /// <summary>
        /// Looks up the tax rate by id and delegates to SalesUtils.CalcTax. An id with no Tax row
        /// yields 0, which is also what an item with a null TaxId gets, unless a Tax row with Id 0
        /// exists.
        /// </summary>
        private static decimal CalcTax(OfferDataSet offerDataSet, bool bruttoCalcMode, bool round, decimal amount, int taxId)
        {
            OfferDataSet.TaxRow taxRow = offerDataSet.Tax.FindById(taxId);
            if (taxRow == null)
            {
                return decimal.Zero;
            }
            return SalesUtils.CalcTax(taxRow.Rate, bruttoCalcMode, round, amount);
        }

        #endregion CalcTax

        #region CalcTotal

        /// <summary>
        /// In gross mode the amount already includes tax, so it is only passed on with the rounding
        /// flag. In net mode the tax is added first and the sum is then passed with the same flag.
        /// </summary>
        private static decimal CalcTotal(OfferDataSet offerDataSet, bool bruttoCalcMode, bool round, decimal amount, int taxId)
        {
            if (bruttoCalcMode)
            {
                return SalesUtils.RoundAwayFromZero(() => amount, round);
            }
            return SalesUtils.RoundAwayFromZero(() => amount + CalcTax(offerDataSet, bruttoCalcMode, round, amount, taxId), round);
        }
        #endregion CalcTotal

        #endregion Private

        #endregion Adm
    }
}
