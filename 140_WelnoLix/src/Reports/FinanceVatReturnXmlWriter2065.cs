/*
 * Writes the 2065 variant of the VAT return as XML printed-matter fields, reusing the 1965 writer
 * and replacing only its identifying values and three list sections. Each override reads one table
 * of VatReturnDataSet, splits its rows into pages of 36, and for each page writes a block of
 * header fields followed by one group of fields per row. Field names combine a section prefix, a
 * four-digit page number, a four-digit row number and a column suffix, so the same column on
 * different pages gets a distinct name. The values come from inherited helpers, formatting members
 * and firm data.
 */
#region

using WelnoLix.VatReturn;
using System;
using System.Data.SqlClient;
using System.Xml;

#endregion

namespace WelnoLix.Reports
{
    /// <summary>
    /// Derives from the 1965 writer, so any section not overridden here is written by the base
    /// implementation unchanged.
    /// </summary>
    internal class FinanceVatReturnXmlWriter2065 : FinanceVatReturnXmlWriter1965
    {
        public FinanceVatReturnXmlWriter2065(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // The base constructor has already run at this point, so these assignments replace its
            // form id, version and year with the values for this form.
            mFormId = "2065";
            mFormVersion = "2.0";
            mYearNum = 2020;
        }


        protected override void SavePrintedMatterFieldsPage07(XmlWriter writer)
        {
            // An empty table writes no fields for this section at all, not even a page header.
            if (VatReturnDataSet.BAFReceivableItem.Count < 1)
            {
                return;
            }

            // Futási időben kell a sorok számát, azaz a nyomtatványon az ismétlődések számát kiszámítani

            // A soronkénti mezők száma
            int lineLength = 36;
            // A lapok száma
            int pageLength;
            // This is ceiling division. 80 rows give 80/36 = 2 with remainder 8, so pageLength
            // becomes 3. Exactly 72 rows give 2 pages and no extra one.
            pageLength = pageLength = VatReturnDataSet.BAFReceivableItem.Count/lineLength;
            int rows_remainder = VatReturnDataSet.BAFReceivableItem.Count%lineLength;
            // Ha maradék van, akkor növelni kell
            if (rows_remainder > 0)
            {
                pageLength++;
            }

            // A nyomtatvány page_len egymást követő lapból áll, ugyanazokat a mezőket kell kitölteni, max. lineLength sorra
            for (int pageIndex = 0; pageIndex < pageLength; pageIndex++)
            {
                // Ezek a fejécadatok, ezeket minden lapon ki kell tölteni
                string pageStr = string.Format("0K{0:D4}", pageIndex + 1);
                // For pageIndex 0 the prefix is "0K0001", so this field is named "0K0001B001A" and
                // holds "1". The header fields are repeated on every page.
                SavePrintedMatterField(writer, pageStr + "B001A", (pageIndex + 1).ToString());
                SavePrintedMatterField(writer, pageStr + "B002A", VATNumberCompact);
                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    // When the private number is null or whitespace, the B003A field is left out
                    // entirely rather than written blank.
                    SavePrintedMatterField(writer, pageStr + "B003A", PrivateVATNumberCompact);
                }
                SavePrintedMatterField(writer, pageStr + "B004A", DateFromStr);
                SavePrintedMatterField(writer, pageStr + "B005A", DateToStr);
                SavePrintedMatterField(writer, pageStr + "B006A", FirmData.ShortName);

                // A lap első eleme előtti index
                int vatReturnDataSetIndex = pageIndex*lineLength - 1;

                // A soronkénti ismétlődés során kitöltendő mezők, összesen lineLength darab kerül kitöltésre
                for (int page_row_counter = 0;
                    page_row_counter < lineLength &&
                    (vatReturnDataSetIndex = vatReturnDataSetIndex + 1) < VatReturnDataSet.BAFReceivableItem.Count;
                    ++page_row_counter)
                {
                    // The loop condition advances vatReturnDataSetIndex before comparing it to the
                    // row count. For page 3 of 80 rows it runs from 72 to 79 and stops at 80,
                    // writing C0001 to C0008. The row counter check is evaluated first, so once 36
                    // rows are done the index is not advanced.
                    FinanceVatReturnDataSet.BAFReceivableItemRow vat_item =
                        (FinanceVatReturnDataSet.BAFReceivableItemRow)
                        VatReturnDataSet.BAFReceivableItem.Rows[vatReturnDataSetIndex];
                    string lineStr = string.Format("C{0:D4}", page_row_counter + 1);
                    decimal bookingAmountThs = ThousandValue(vat_item.BookingAmount);
                    // mass is a nullable field
                    string massStr = string.Empty;
                    if (vat_item.IsMassNull())
                    {
                        // A missing mass is written as the literal "NY" instead of a number.
                        massStr = "NY";
                    }
                    else
                    {
                        // Rounds to a whole number with halves going away from zero, so 12.5
                        // becomes 13 and -12.5 becomes -13.
                        decimal mass_round = System.Math.Round(vat_item.Mass, MidpointRounding.AwayFromZero);
                        massStr = mass_round.ToString();
                    }
                    string vatCN = vat_item.CN;
                    // vatCN is passed by ref, so the DA field below gets whatever value GetCNName
                    // leaves in it, which may differ from vat_item.CN. This call must therefore
                    // stay before the DA write.
                    string cnName = GetCNName(ref vatCN);
                    SavePrintedMatterField(writer, pageStr + lineStr + "AA", vat_item.VATRegNo);
                    // The fulfilment date is formatted with the inherited DateFormat, the same
                    // format used for the other dates on the form.
                    SavePrintedMatterField(writer, pageStr + lineStr + "BA", vat_item.FulfilmentDate.ToString(DateFormat));
                    SavePrintedMatterField(writer, pageStr + lineStr + "CA", cnName);
                    SavePrintedMatterField(writer, pageStr + lineStr + "DA", vatCN);
                    SavePrintedMatterField(writer, pageStr + lineStr + "EA", massStr);
                    SavePrintedMatterField(writer, pageStr + lineStr + "FA", bookingAmountThs.ToString());
                }
            }
        }

        protected override void SavePrintedMatterFieldsPage08(XmlWriter writer)
        {
            // The logic is the same as page 07. It differs only in the source table, the row type
            // and the "0L" page prefix.
            if (VatReturnDataSet.BAFPayableItem.Count < 1)
            {
                return;
            }

            // Futási időben kell a sorok számát, azaz a nyomtatványon az ismétlődések számát kiszámítani

            // A soronkénti mezők száma
            int lineLength = 36;
            // A lapok száma
            int pageLength;
            // Ceiling division as on page 07: 37 rows give 1 full page plus remainder 1, so 2
            // pages.
            pageLength = pageLength = VatReturnDataSet.BAFPayableItem.Count/lineLength;
            int rows_remainder = VatReturnDataSet.BAFPayableItem.Count%lineLength;
            // Ha maradék van, akkor növelni kell
            if (rows_remainder > 0)
            {
                pageLength++;
            }

            // A nyomtatvány page_len egymást követő lapból áll, ugyanazokat a mezőket kell kitölteni, max. lineLength sorra
            for (int pageIndex = 0; pageIndex < pageLength; pageIndex++)
            {
                // Ezek a fejécadatok, ezeket minden lapon ki kell tölteni
                string pageStr = string.Format("0L{0:D4}", pageIndex + 1);
                // The first page's prefix here is "0L0001", so its header fields are "0L0001B001A"
                // through "0L0001B006A".
                SavePrintedMatterField(writer, pageStr + "B001A", (pageIndex + 1).ToString());
                SavePrintedMatterField(writer, pageStr + "B002A", VATNumberCompact);
                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, pageStr + "B003A", PrivateVATNumberCompact);
                }
                SavePrintedMatterField(writer, pageStr + "B004A", DateFromStr);
                SavePrintedMatterField(writer, pageStr + "B005A", DateToStr);
                SavePrintedMatterField(writer, pageStr + "B006A", FirmData.ShortName);

                // A lap első eleme előtti index
                int vatReturnDataSetIndex = pageIndex*lineLength - 1;

                // A soronkénti ismétlődés során kitöltendő mezők, összesen lineLength darab kerül kitöltésre
                for (int page_row_counter = 0;
                    page_row_counter < lineLength &&
                    (vatReturnDataSetIndex = vatReturnDataSetIndex + 1) < VatReturnDataSet.BAFPayableItem.Count;
                    ++page_row_counter)
                {
                    FinanceVatReturnDataSet.BAFPayableItemRow vat_item =
                        (FinanceVatReturnDataSet.BAFPayableItemRow)
                        VatReturnDataSet.BAFPayableItem.Rows[vatReturnDataSetIndex];
                    string lineStr = string.Format("C{0:D4}", page_row_counter + 1);
                    decimal bookingAmountThs = ThousandValue(vat_item.BookingAmount);
                    // mass is a nullable field
                    string massStr = string.Empty;
                    if (vat_item.IsMassNull())
                    {
                        massStr = "NY";
                    }
                    else
                    {
                        decimal mass_round = System.Math.Round(vat_item.Mass, MidpointRounding.AwayFromZero);
                        massStr = mass_round.ToString();
                    }
                    string vatCN = vat_item.CN;
                    // The ref rule from page 07 applies here too. The possibly changed vatCN is
                    // what the DA field receives.
                    string cnName = GetCNName(ref vatCN);
                    SavePrintedMatterField(writer, pageStr + lineStr + "AA", vat_item.VATRegNo);
                    SavePrintedMatterField(writer, pageStr + lineStr + "BA", vat_item.FulfilmentDate.ToString(DateFormat));
                    SavePrintedMatterField(writer, pageStr + lineStr + "CA", cnName);
                    SavePrintedMatterField(writer, pageStr + lineStr + "DA", vatCN);
                    SavePrintedMatterField(writer, pageStr + lineStr + "EA", massStr);
                    SavePrintedMatterField(writer, pageStr + lineStr + "FA", bookingAmountThs.ToString());
                }
            }
        }

        /// <summary>
        /// Writes every FinancePartnerPayableItem row, in table order, under the "0B" prefix. It
        /// returns the row count, or 0 when the table is empty. partnerMRow supplies only the name
        /// in B009A, and vatNumber is written to B007A.
        /// </summary>
        protected override int SavePrintedMatterFieldsM02(XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber)
        {
            if (VatReturnDataSet.FinancePartnerPayableItem.Count < 1)
            {
                return 0;
            }

            // Futási időben kell a sorok számát, azaz a nyomtatványon az ismétlődések számát kiszámítani

            // A soronkénti mezők száma
            int lineLength = 36;
            // A nyomtatvány listahossz mező
            int pageLength;
            // Same ceiling division: 100 rows give 2 full pages plus remainder 28, so 3 pages.
            pageLength = pageLength = VatReturnDataSet.FinancePartnerPayableItem.Count/lineLength;
            int rowsRemainder = VatReturnDataSet.FinancePartnerPayableItem.Count%lineLength;
            // Ha maradék van, akkor növelni kell
            if (rowsRemainder > 0)
            {
                pageLength++;
            }

            // A nyomtatvány page_len egymást követő lapból áll, ugyanazokat a mezőket kell kitölteni, max. 36 sorra
            for (int pageIndex = 0; pageIndex < pageLength; pageIndex++)
            {
                // Ezek a fejécadatok, ezeket minden lapon ki kell tölteni
                string pageStr = string.Format("0B{0:D4}", pageIndex + 1);
                SavePrintedMatterField(writer, pageStr + "B001A", (pageIndex + 1).ToString());
                SavePrintedMatterField(writer, pageStr + "B002A", VATNumberCompact);
                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, pageStr + "B003A", PrivateVATNumberCompact);
                }
                SavePrintedMatterField(writer, pageStr + "B004A", DateFromStr);
                SavePrintedMatterField(writer, pageStr + "B005A", DateToStr);
                SavePrintedMatterField(writer, pageStr + "B006A", FirmData.ShortName);
                // Unlike pages 07 and 08, this header also carries the partner's VAT number and
                // name. B008A is not written.
                SavePrintedMatterField(writer, pageStr + "B007A", vatNumber);
                SavePrintedMatterField(writer, pageStr + "B009A", partnerMRow.PartnerName);

                // A lap első eleme előtti index
                int vatReturnDataSetIndex = (pageIndex*36) - 1;

                // A soronkénti ismétlődés során kitöltendő mezők, összesen 36 darab kerül kitöltésre
                for (int currentRowIndex = 0;
                    currentRowIndex < 36 &&
                    (vatReturnDataSetIndex = vatReturnDataSetIndex + 1) <
                    VatReturnDataSet.FinancePartnerPayableItem.Count;
                    ++currentRowIndex)
                {
                    // The start index pageIndex*36 - 1 and the row limit both use 36, the same
                    // value as lineLength. So page 2 begins at row 36, consistent with the page
                    // count computed above.
                    FinanceVatReturnDataSet.FinancePartnerPayableItemRow payableItemRow =
                        VatReturnDataSet.FinancePartnerPayableItem[vatReturnDataSetIndex];
                    // Both sums go through ThousandValue before being written in the CA and DA
                    // fields.
                    decimal amountSum = ThousandValue(payableItemRow.AmountSum);
                    decimal taxSum = ThousandValue(payableItemRow.TaxSum);
                    string row_str = string.Format("C{0:D4}", currentRowIndex + 1);
                    SavePrintedMatterField(writer, pageStr + row_str + "AA", payableItemRow.VoucherNum);
                    // Date fallback order: CompletionDate when present, otherwise VoucherDate,
                    // otherwise FulfilmentDate. A row with no completion date but with a voucher
                    // date writes the voucher date.
                    DateTime dt = payableItemRow.IsCompletionDateNull()
                        ? payableItemRow.IsVoucherDateNull()
                            ? payableItemRow.FulfilmentDate
                            : payableItemRow.VoucherDate
                        : payableItemRow.CompletionDate;
                    SavePrintedMatterField(writer, pageStr + row_str + "BA", dt.ToString(DateFormat));
                    SavePrintedMatterField(writer, pageStr + row_str + "CA", amountSum.ToString());
                    SavePrintedMatterField(writer, pageStr + row_str + "DA", taxSum.ToString());
                }
            }

            // This equals the number of row groups written across all pages, because every row of
            // the table falls on exactly one page.
            return VatReturnDataSet.FinancePartnerPayableItem.Count;
        }
    }
}
