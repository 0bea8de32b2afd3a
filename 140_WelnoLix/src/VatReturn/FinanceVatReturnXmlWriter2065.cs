/*
 * Writes the form 2065 XML fields for three repeated sheet groups: receivable items, payable items
 * and a partner's payable list. Each group splits its table into sheets of 36 rows. Each sheet
 * gets a header block first: sheet number, VAT numbers, period dates and the firm's short name.
 * Then each row gets a field set, keyed by the sheet prefix plus a row prefix numbered within the
 * sheet. A profile setting, read when the object is built, decides which date the partner list
 * shows.
 */
using System;
using System.Data.SqlClient;

namespace WelnoLix.VatReturn
{
    class FinanceVatReturnXmlWriter2065 : FinanceVatReturnXmlWriter1965
    {
        /// <summary>
        /// Read once per instance, during field initialisation and so before the constructor body
        /// runs. Only the partner list (M02) consults it.
        /// </summary>
        protected bool mTaxReturnUseFulfilmentDate = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.TaxReturn.UseFulfilmentDate");
        
        /// <summary>
        /// Passes the connection and transaction to the base unchanged, then sets form id 2065,
        /// version 3.0 and year 2020 on inherited fields. A derived constructor runs after this one
        /// and may overwrite them.
        /// </summary>
        public FinanceVatReturnXmlWriter2065(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            mFormId = "2065";
            mFormVersion = "3.0";
            mYearNum = 2020;
        }

        /// <summary>
        /// Writes nothing when there are no receivable items. The row count is rounded up to whole
        /// sheets of 36: 80 items give 80 / 36 = 2, plus one for the remainder of 8, so 3 sheets
        /// with prefixes 0K0001 to 0K0003.
        /// </summary>
        protected override void SavePrintedMatterFieldsPage07(System.Xml.XmlWriter writer)
        {
            if (VatReturnDataSet.BAFReceivableItem.Count < 1) return;

            int maxRow = 36;
            int printedMatterCount;
            printedMatterCount = printedMatterCount = VatReturnDataSet.BAFReceivableItem.Count / maxRow;
            if (VatReturnDataSet.BAFReceivableItem.Count % maxRow > 0) printedMatterCount++;
            for (int i = 0; i < printedMatterCount; i++)
            {
                // Sheet prefix is 1-based and padded to four digits, so i = 0 gives "0K0001".
                string printedMatterPrefix = string.Format("0K{0:D4}", i + 1);
                SavePrintedMatterField(writer, printedMatterPrefix + "B001A", (i + 1).ToString());
                SavePrintedMatterField(writer, printedMatterPrefix + "B002A", VATNumberCompact);
                // The private VAT number field is written only when that number is not blank. The
                // other header fields are always written.
                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, printedMatterPrefix + "B003A", PrivateVATNumberCompact);
                }
                SavePrintedMatterField(writer, printedMatterPrefix + "B004A", DateFromStr);
                SavePrintedMatterField(writer, printedMatterPrefix + "B005A", DateToStr);
                SavePrintedMatterField(writer, printedMatterPrefix + "B006A", FirmData.ShortName);

                // Starts one before the sheet's first row because the index is pre-incremented in
                // the loop test. For example, sheet i = 2 begins at row 72.
                int rowIndex = i * maxRow - 1;
                for (int j = 0; j < maxRow; j++)
                {
                    // Ends the last, partial sheet when the table runs out. With 80 items the
                    // third sheet holds rows 72 to 79 only, as C0001 to C0008.
                    if (++rowIndex >= VatReturnDataSet.BAFReceivableItem.Count) break;

                    FinanceVatReturnDataSet.BAFReceivableItemRow row = (FinanceVatReturnDataSet.BAFReceivableItemRow)VatReturnDataSet.BAFReceivableItem.Rows[rowIndex];
                    
                    // Row prefix restarts at C0001 on every sheet and never passes C0036.
                    string itemPrefix = string.Format("C{0:D4}", j + 1);
                    decimal bookingAmt = ThousandValue(row.BookingAmount);

                    // A null mass is written as the literal "NY". Otherwise it is rounded to a
                    // whole number with halves away from zero, so 12.5 becomes 13 and -12.5
                    // becomes -13.
                    string mass = string.Empty;
                    if (row.IsMassNull()) mass = "NY";
                    else mass = Math.Round(row.Mass, MidpointRounding.AwayFromZero).ToString();

                    string cn = row.CN;
                    // cn is passed by ref, so GetCNName may change it. Field DA receives cn as it
                    // stands after this call, not the raw row value.
                    string cnName = GetCNName(ref cn);

                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "AA", row.VATRegNo);
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "BA", row.FulfilmentDate.ToString(DateFormat));
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "CA", cnName);
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "DA", cn);
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "EA", mass);
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "FA", bookingAmt.ToString());
                }
            }
        }

        /// <summary>
        /// Same sheet layout and row handling as page 07, but it reads payable items and uses the
        /// sheet prefix "0L".
        /// </summary>
        protected override void SavePrintedMatterFieldsPage08(System.Xml.XmlWriter writer)
        {
            if (VatReturnDataSet.BAFPayableItem.Count < 1) return;

            int maxRow = 36;
            int printedMatterCount;
            printedMatterCount = printedMatterCount = VatReturnDataSet.BAFPayableItem.Count / maxRow;
            if (VatReturnDataSet.BAFPayableItem.Count % maxRow > 0) printedMatterCount++;
            for (int i = 0; i < printedMatterCount; i++)
            {
                string printedMatterPrefix = string.Format("0L{0:D4}", i + 1);
                SavePrintedMatterField(writer, printedMatterPrefix + "B001A", (i + 1).ToString());
                SavePrintedMatterField(writer, printedMatterPrefix + "B002A", VATNumberCompact);
                if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
                {
                    SavePrintedMatterField(writer, printedMatterPrefix + "B003A", PrivateVATNumberCompact);
                }
                SavePrintedMatterField(writer, printedMatterPrefix + "B004A", DateFromStr);
                SavePrintedMatterField(writer, printedMatterPrefix + "B005A", DateToStr);
                SavePrintedMatterField(writer, printedMatterPrefix + "B006A", FirmData.ShortName);

                // Pre-incremented index: sheet i covers rows i*36 to i*36+35. The break in the
                // loop trims the final sheet.
                int rowIndex = i * maxRow - 1;
                for (int j = 0; j < maxRow; j++)
                {
                    if (++rowIndex >= VatReturnDataSet.BAFPayableItem.Count) break;

                    FinanceVatReturnDataSet.BAFPayableItemRow row = (FinanceVatReturnDataSet.BAFPayableItemRow)VatReturnDataSet.BAFPayableItem.Rows[rowIndex];

                    string itemPrefix = string.Format("C{0:D4}", j + 1);
                    decimal bookingAmt = ThousandValue(row.BookingAmount);

                    // Same mass rule as page 07: "NY" when null, otherwise rounded with halves
                    // away from zero.
                    string mass = string.Empty;
                    if (row.IsMassNull()) mass = "NY";
                    else mass = Math.Round(row.Mass, MidpointRounding.AwayFromZero).ToString();

                    string cn = row.CN;
                    string cnName = GetCNName(ref cn);

                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "AA", row.VATRegNo);
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "BA", row.FulfilmentDate.ToString(DateFormat));
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "CA", cnName);
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "DA", cn);
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "EA", mass);
                    SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "FA", bookingAmt.ToString());
                }
            }
        }

       /// <summary>
       /// Pages the whole FinancePartnerPayableItem table into 36-row sheets under the prefix "0B".
       /// Each sheet header also carries the passed vatNumber and the partner's name. Returns 0 and
       /// writes nothing when the table is empty.
       /// </summary>
       protected override int SavePrintedMatterFieldsM02(System.Xml.XmlWriter writer, FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber)
       {
           if (VatReturnDataSet.FinancePartnerPayableItem.Count < 1) return 0;

           int printedMatterCount;
           printedMatterCount = printedMatterCount = VatReturnDataSet.FinancePartnerPayableItem.Count / 36;
           if (VatReturnDataSet.FinancePartnerPayableItem.Count%36 > 0) printedMatterCount++;

           for (int i = 0; i < printedMatterCount; i++)
           {
               string printedMatterPrefix = string.Format("0B{0:D4}", i + 1);
               SavePrintedMatterField(writer, printedMatterPrefix + "B001A", (i + 1).ToString());
               SavePrintedMatterField(writer, printedMatterPrefix + "B002A", VATNumberCompact);
               if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
               {
                   SavePrintedMatterField(writer, printedMatterPrefix + "B003A", PrivateVATNumberCompact);
               }
               SavePrintedMatterField(writer, printedMatterPrefix + "B004A", DateFromStr);
               SavePrintedMatterField(writer, printedMatterPrefix + "B005A", DateToStr);
               SavePrintedMatterField(writer, printedMatterPrefix + "B006A", FirmData.ShortName);
               // Partner fields added to each sheet's header, after the firm fields the other
               // pages share.
               SavePrintedMatterField(writer, printedMatterPrefix + "B007A", vatNumber);
               SavePrintedMatterField(writer, printedMatterPrefix + "B009A", partnerMRow.PartnerName);

               // Same pre-increment paging as the other pages, with 36 written inline rather than
               // in a variable.
               int rowIndex = i * 36 - 1;
               for (int j = 0; j < 36; j++)
               {
                   if (++rowIndex >= VatReturnDataSet.FinancePartnerPayableItem.Count) break;

                   FinanceVatReturnDataSet.FinancePartnerPayableItemRow row = VatReturnDataSet.FinancePartnerPayableItem[rowIndex];
                   
                   decimal baseAmount = ThousandValue(row.AmountSum);
                   decimal taxAmount = ThousandValue(row.TaxSum);

                   string itemPrefix = string.Format("C{0:D4}", j + 1);
                   SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "AA", row.VoucherNum);

                   // With the profile flag on, the fulfilment date is used; with it off, the
                   // completion date. In either case a null falls back to the voucher date.
                   DateTime? voucherDate;
                   voucherDate = default(DateTime?);
                   if (mTaxReturnUseFulfilmentDate)
                   {
                       if (row.IsFulfilmentDateNull()) voucherDate = row.VoucherDate;
                       else voucherDate = row.FulfilmentDate;
                   }
                   else
                   {
                       if (row.IsCompletionDateNull()) voucherDate = row.VoucherDate;
                       else voucherDate = row.CompletionDate;
                   }

                   // Field BA is omitted when no date resulted. The amount fields CA and DA are
                   // written regardless.
                   if (voucherDate.HasValue)
                   {
                       SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "BA", voucherDate.Value.ToString(DateFormat));
                   }
                   SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "CA", baseAmount.ToString());
                   SavePrintedMatterField(writer, printedMatterPrefix + itemPrefix + "DA", taxAmount.ToString());
               }
           }

           // Returns the table's full row count across all sheets, not the number of sheets or of
           // rows on the last sheet.
           return VatReturnDataSet.FinancePartnerPayableItem.Count;
       }    
    }
}
