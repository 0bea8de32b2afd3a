/*
 * Writes the per-partner M sheets of the VAT return XML for this form variant. SavePrintedMatterM
 * loops over the partner rows. For each partner it may sum below-threshold deductible tax with a
 * direct SQL query, then refills the shared receivable and payable item tables through table
 * adapters, and writes a nyomtatvany element only when there is something to report.
 * SavePrintedMatterFieldsM then writes the header fields, the M01 tabs, the M02 tabs and the M06
 * field in that order, and passes the M02 row count to M06. The item tables are cleared and
 * refilled for each partner, so the field writers see only the current partner's rows.
 */
using WelnoLix.VatReturn;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Xml;


namespace WelnoLix.Reports
{
    // ÁFA bevallás XML nyomtatvány generáló osztály 2018-as változat
    internal class FinanceVatReturnXmlWriter1865 : FinanceVatReturnXmlWriter1765
    {
        /// <summary>
        /// FinanceVatReturnXmlWriter1865 konstruktor
        /// </summary>
        /// <param name="connection">SQLConnection</param>
        /// <param name="transaction">SQLTransaction</param>
        public FinanceVatReturnXmlWriter1865(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // These assignments replace the values set by the base constructors, and subclasses
            // overwrite them again in turn.
            mFormId = "1865";
            mFormVersion = "5.0";
            mYearNum = 2018;
        } // FinanceVatReturnXmlWriter1865

        protected override void SavePrintedMatterM(XmlWriter writer)
        {
            // Each partner gets its own query and its own refill of the shared dataset tables, and
            // nothing carries over from the previous partner.
            foreach (FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow in VatReturnDataSet.FinancePartnersM)
            {
                // Stays 0 when the query is skipped or finds no matching vouchers. A 0 here also
                // rules out the below-threshold branches of the M06 check.
                decimal sumPayableLess = 0m;
                // The connection is opened only if it is closed, and only then closed in finally.
                // A connection the caller already holds open is left open.
                bool localConnectionOpenFlag = false;
                try
                {
                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        Connection.Open();
                        localConnectionOpenFlag = true;
                    } // if

                    // The below-threshold total is queried only for periods ending on or before
                    // 2018-07-26; for later periods sumPayableLess stays 0 and the M06 override
                    // returns early anyway.
                    if (DateTo <= new DateTime(2018, 07, 26))
                    {
                        // The command comes from CreateSqlCommand and is disposed at the end of
                        // the block, so a new one is built for every partner.
                        using (SqlCommand selectCommand = CreateSqlCommand())
                        {
                            // The CTE keeps this partner's tax lines in the schedule that meet all
                            // of these: incoming and not outgoing TaxType, Tax not flagged
                            // IsBAFRate, VAT-registered partner, TransactionTypeId 1, TableTypeId
                            // 4, 5, 6 or 44, Side 1 and no cash accounting. It groups them per
                            // voucher and keeps only vouchers whose absolute
                            // ReturnTax*100/AmountRate sum is below @Threshold. The outer query
                            // totals ReturnTax over those vouchers. A NULL VATRegNo or PartnerName
                            // on a tax line matches any parameter value through ISNULL.
                            selectCommand.CommandText =
                                @"WITH FinancePartnerPayable AS
								(
									SELECT 
									ftc.VoucherNum,
									SUM(ftc.ReturnTax) AS ReturnTaxValue
									FROM
									FinanceTaxDeclaration fd 
									INNER JOIN FinanceTaxDeclarationItem fdi ON fd.AvatarId = fdi.FinanceTaxDeclarationId 
									INNER JOIN FinanceTaxCore ftc ON fdi.SrcAvatarId = ftc.SrcAvatarId AND fdi.VoucherNum = ftc.VoucherNum
									INNER JOIN TaxType ON TaxType.Id = ftc.TaxTypeId AND TaxType.IsOutgoingTax = 0 AND TaxType.IsIncomingTax = 1
									INNER JOIN Tax ON Tax.Id = ftc.TaxId AND Tax.IsBAFRate = 0
									INNER JOIN [Partner] ON ([Partner].Id = ftc.PartnerId) AND ([Partner].VatRegistated = 1)
									WHERE 
									(fd.FinanceTaxDeclarationScheduleId = @ScheduleId) AND -- Perióduson belüli
									(ftc.TransactionTypeId = 1) AND -- Belföldi
									(ftc.TableTypeId IN (4,5,6,44)) AND -- Szállító, pénztár, bank, banki tranzakció
									(ftc.Side = 1) AND -- Igényelhető
									(ftc.PartnerId = @PartnerId) AND -- Adott partner
									(ISNULL(ftc.VATRegNo, @VATRegNo) = @VATRegNo) AND -- Adott adószám
									(ISNULL(ftc.PartnerName, @PartnerName) = @PartnerName) AND -- Adott partnernév
									(ftc.CashAccounting = 0) -- Nem pénzforgalmi
									GROUP BY 
									ftc.PartnerId, ftc.VoucherNum
									HAVING
									(ABS(SUM(ftc.ReturnTax * 100 / ftc.AmountRate)) < @Threshold)
								)
								SELECT
									SUM(ReturnTaxValue) AS ReturnTaxSum
								FROM
									FinancePartnerPayable;";

                            // Clearing first means each parameter name is added to this command
                            // exactly once.
                            selectCommand.Parameters.Clear();
                            selectCommand.Parameters.AddWithValue("@ScheduleId", ScheduleId);
                            selectCommand.Parameters.AddWithValue("@PartnerId", partnerMRow.PartnerId);
                            // A missing tax number is passed as DBNull.Value, which sends SQL
                            // NULL. A plain null would leave the parameter with no value.
                            selectCommand.Parameters.AddWithValue("@VATRegNo", partnerMRow.IsVATRegNoNull() ? (object)DBNull.Value : partnerMRow.VATRegNo);
                            selectCommand.Parameters.AddWithValue("@PartnerName", partnerMRow.PartnerName);
                            selectCommand.Parameters.AddWithValue("@Threshold", Threshold);
                            // SUM over no rows returns NULL, which ExecuteScalar gives back as
                            // DBNull. The type check then fails and sumPayableLess stays 0.
                            object o = selectCommand.ExecuteScalar();
                            if (o is decimal)
                            {
                                sumPayableLess = (decimal)o;
                            } // if
                        } // using selectCommand

                    } // if

                    // Clearing before Fill makes sure the table holds only this partner's rows.
                    // The M01 writer and the counts below read this table.
                    VatReturnDataSet.FinancePartnerReceivableItem.Clear();
                    // The adapter uses the same connection that was opened above, so it runs
                    // inside the same open or closed handling.
                    mFinancePartnerReceivableItemTableAdapter.Connection = Connection;
                    // The adapter gets a plain null for a missing tax number, unlike the
                    // SqlCommand above, which gets DBNull.Value.
                    mFinancePartnerReceivableItemTableAdapter.Fill(VatReturnDataSet.FinancePartnerReceivableItem, Threshold, ScheduleId, partnerMRow.PartnerId, partnerMRow.IsVATRegNoNull() ? null : partnerMRow.VATRegNo, partnerMRow.PartnerName);

                    // For periods whose DateTo is on or after limitDate, receivable rows dated
                    // before limitDate are dropped unless their TaxSum reaches limitValue.
                    DateTime limitDate = new DateTime(2018, 7, 1);
                    if (DateTo >= limitDate)
                    {
                        decimal limitValue = 1000000;
                        // The loop runs backwards so that removing row i does not shift the rows
                        // still to be visited. Example: two rows dated before limitDate with
                        // TaxSum 400000 and 1500000: the first is removed, the second kept.
                        for (int i = VatReturnDataSet.FinancePartnerReceivableItem.Count - 1; i >= 0; i--)
                        {
                            FinanceVatReturnDataSet.FinancePartnerReceivableItemRow row = VatReturnDataSet.FinancePartnerReceivableItem[i];

                            if ((row.VoucherDate < limitDate) && (row.TaxSum < limitValue))
                            {
                                VatReturnDataSet.FinancePartnerReceivableItem.RemoveFinancePartnerReceivableItemRow(row);
                            } // if
                        } // for
                    } // if
                        
                    // Refilled the same way as the receivable table, but with no date filter
                    // afterwards.
                    VatReturnDataSet.FinancePartnerPayableItem.Clear();
                    mFinancePartnerPayableItemTableAdapter.Connection = Connection;
                    mFinancePartnerPayableItemTableAdapter.Fill(VatReturnDataSet.FinancePartnerPayableItem, Threshold, ScheduleId, partnerMRow.PartnerId, partnerMRow.IsVATRegNoNull() ? null : partnerMRow.VATRegNo, partnerMRow.PartnerName);

                } // try
                finally
                {
                    if (localConnectionOpenFlag)
                    {
                        Connection.Close();
                    } // if
                } // finally

                // The counts are read after the receivable filter, so removed rows are not
                // counted. They are read after finally, so they do not depend on the connection.
                int countM01 = VatReturnDataSet.FinancePartnerReceivableItem.Count;
                int countM02 = VatReturnDataSet.FinancePartnerPayableItem.Count;

                // A partner with a zero below-threshold sum and no receivable or payable rows
                // produces no nyomtatvany element at all.
                if ((sumPayableLess != 0) || (countM01 != 0) || (countM02 != 0))
                {
                    writer.WriteStartElement("nyomtatvany");

                    string vatNumber = string.Empty;
                    if (!partnerMRow.IsVATRegNoNull() && !string.IsNullOrWhiteSpace(partnerMRow.VATRegNo))
                    {
                        // Keeps at most the first 8 characters of the partner's tax number, so
                        // 12345678-2-42 becomes 12345678. A shorter value is kept whole, and a
                        // null or blank number gives an empty string.
                        vatNumber = partnerMRow.VATRegNo.Substring(0, Math.Min(8, partnerMRow.VATRegNo.Length));
                    } // if

                    // The information block is written before the fields, which fixes their order
                    // inside nyomtatvany. Both get the same truncated number.
                    SavePrintedMatterInfoM(writer, partnerMRow.PartnerName, vatNumber);

                    SavePrintedMatterFieldsM(writer, partnerMRow, vatNumber, sumPayableLess);

                    writer.WriteEndElement();  // nyomtatvany
                } // if

            } // foreach partnerMRow

        } // SavePrintedMatterM

        /// <summary>
        /// Nyomtatvány M mezőértékek kiírása
        /// </summary>
        /// <param name="writer">XmlWriter</param>
        /// <param name="partnerMRow">
        /// FinanceVatReturnDataSet.FinancePartnersMRow
        /// </param>
        /// <param name="vatNumber">Adószám törzsszáma</param>
        /// <param name="sumPayableLess">Határérték alatti tartozás</param>
        protected override void SavePrintedMatterFieldsM(XmlWriter writer,
            FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber,
            decimal sumPayableLess)
        {
            // Every field of this M sheet is appended inside this one mezok element, in the order
            // of the calls below.
            writer.WriteStartElement("mezok");

            //--- Nyomtatvány fejléc
            SavePrintedMatterField(writer, "0A0001C001A", VATNumberCompact);
            // The private identifier field is written only when it is non-blank, so it may be
            // absent from the XML.
            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0A0001C002A", PrivateVATNumberCompact);
            } // if
            SavePrintedMatterField(writer, "0A0001C005A", FirmData.ShortName);
            // The predecessor tax number is written only when the identification row exists and
            // the column is non-null. VatNumberCleaner matches are stripped from it first.
            if (mTaxAuthorityIdentificationRow != null)
            {
                if (!mTaxAuthorityIdentificationRow.IsPredecessorVATNumberNull())
                {
                    SavePrintedMatterField(writer, "0A0001C004A",
                        VatNumberCleaner.Replace(mTaxAuthorityIdentificationRow.PredecessorVATNumber, string.Empty));
                } // if
            } // if
            SavePrintedMatterField(writer, "0A0001C006A", vatNumber);
            SavePrintedMatterField(writer, "0A0001C008A", partnerMRow.PartnerName);
            SavePrintedMatterField(writer, "0A0001D001A", DateFromStr);
            SavePrintedMatterField(writer, "0A0001D002A", DateToStr);

            //--- Mellékletek (M01, M02) kitöltése
            SavePrintedMatterFieldsM01(writer, partnerMRow, vatNumber);
            // The call order fixes the order of the fields in the XML. M02 returns its row count,
            // and the M06 check needs that count.
            int countM02 = SavePrintedMatterFieldsM02(writer, partnerMRow, vatNumber);

            // M06 mező külön függvényben (felülírás miatt)
            SavePrinteddMatterFieldM06(writer, sumPayableLess, countM02);

            writer.WriteEndElement();  // mezok
        } // SavePrintedMatterFieldsM

        /// <summary>
        /// Writes the receivable rows in tabs of 36 slots. Each tab repeats the header fields and
        /// carries its 1-based number in B001A. Example: 40 rows give 40 / 36 = 1 with remainder 4,
        /// so there are 2 tabs. 0B0001 holds rows 0–35 in C0001–C0036, and 0B0002 holds rows 36–39
        /// in C0001–C0004.
        /// </summary>
        protected override void SavePrintedMatterFieldsM01(XmlWriter writer,
            FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber)
        {
            // With no rows, no tab and no header fields are written for M01.
            if (VatReturnDataSet.FinancePartnerReceivableItem.Count < 1)
            {
                return;
            } // if

            int rec = (VatReturnDataSet.FinancePartnerReceivableItem.Count / 36);
            int mod = (VatReturnDataSet.FinancePartnerReceivableItem.Count % 36);
            if (mod > 0)
            {
                rec = rec + 1;
            } // if

            for (int J = 0; J < rec; J++)
            {
                // Field names are the tab prefix plus either a header code or a C slot number plus
                // a column letter. The column letters are AA voucher number, BA fulfilment date,
                // CA amount and DA tax.
                string tabName = string.Format("0B{0:D4}", (J + 1));
                SavePrintedMatterField(writer, tabName + "B001A", (J + 1).ToString());
                SavePrintedMatterField(writer, tabName + "B002A", VATNumberCompact);
                if (!string.IsNullOrWhiteSpace((PrivateVATNumberCompact)))
                {
                    SavePrintedMatterField(writer, tabName + "B003A", PrivateVATNumberCompact);
                } // if
                SavePrintedMatterField(writer, tabName + "B004A", DateFromStr);
                SavePrintedMatterField(writer, tabName + "B005A", DateToStr);
                SavePrintedMatterField(writer, tabName + "B006A", FirmData.ShortName);
                SavePrintedMatterField(writer, tabName + "B007A", vatNumber);
                SavePrintedMatterField(writer, tabName + "B009A", partnerMRow.PartnerName);

                // Slot K of tab J holds row J*36 + K - 1.
                int i = (J * 36);
                for (int K = 1; K <= 36; K++)
                {
                    if (i < VatReturnDataSet.FinancePartnerReceivableItem.Count)
                    {
                        FinanceVatReturnDataSet.FinancePartnerReceivableItemRow finPartnerReceivableRow =
                            (FinanceVatReturnDataSet.FinancePartnerReceivableItemRow)VatReturnDataSet.FinancePartnerReceivableItem.Rows[i];

                        // Both amounts pass through ThousandValue before they are written as text.
                        decimal amountSum = ThousandValue(finPartnerReceivableRow.AmountSum);
                        decimal taxSum = ThousandValue(finPartnerReceivableRow.TaxSum);

                        string tabName2 = string.Format("C{0:D4}", K);
                        SavePrintedMatterField(writer, tabName + tabName2 + "AA", finPartnerReceivableRow.VoucherNum);
                        SavePrintedMatterField(writer, tabName + tabName2 + "BA",
                            finPartnerReceivableRow.FulfilmentDate.ToString(DateFormat));
                        SavePrintedMatterField(writer, tabName + tabName2 + "CA", amountSum.ToString());
                        SavePrintedMatterField(writer, tabName + tabName2 + "DA", taxSum.ToString());
                    } // if

                    i++;
                    // Stopping at the last row means the final tab writes no empty slots.
                    if (i == VatReturnDataSet.FinancePartnerReceivableItem.Count)
                    {
                        break;
                    } // if
                } // for K
            } // for J
        } // SavePrintedMatterFieldsM01

        /// <summary>
        /// Same 36-slot paging as M01, but over the payable table and under the 0D prefix. It
        /// returns the row count, or 0 when the table is empty.
        /// </summary>
        protected override int SavePrintedMatterFieldsM02(XmlWriter writer,
            FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber)
        {
            if (VatReturnDataSet.FinancePartnerPayableItem.Count < 1)
            {
                return 0;
            } // if

            int rec = (VatReturnDataSet.FinancePartnerPayableItem.Count / 36);
            int mod = (VatReturnDataSet.FinancePartnerPayableItem.Count % 36);
            if (mod > 0)
            {
                rec = rec + 1;
            } // if

            for (int J = 0; J < rec; J++)
            {
                string tabName = string.Format("0D{0:D4}", (J + 1));
                SavePrintedMatterField(writer, tabName + "B001A", (J + 1).ToString());
                SavePrintedMatterField(writer, tabName + "B002A", VATNumberCompact);
                if (!string.IsNullOrWhiteSpace((PrivateVATNumberCompact)))
                {
                    SavePrintedMatterField(writer, tabName + "B003A", PrivateVATNumberCompact);
                } // if
                SavePrintedMatterField(writer, tabName + "B004A", DateFromStr);
                SavePrintedMatterField(writer, tabName + "B005A", DateToStr);
                SavePrintedMatterField(writer, tabName + "B006A", FirmData.ShortName);
                SavePrintedMatterField(writer, tabName + "B007A", vatNumber);
                SavePrintedMatterField(writer, tabName + "B009A", partnerMRow.PartnerName);

                int i = (J * 36);
                for (int K = 1; K <= 36; K++)
                {
                    if (i < VatReturnDataSet.FinancePartnerPayableItem.Count)
                    {
                        FinanceVatReturnDataSet.FinancePartnerPayableItemRow finPartnerPayableRow =
                            (FinanceVatReturnDataSet.FinancePartnerPayableItemRow)VatReturnDataSet.FinancePartnerPayableItem.Rows[i];

                        decimal amountSum = ThousandValue(finPartnerPayableRow.AmountSum);
                        decimal taxSum = ThousandValue(finPartnerPayableRow.TaxSum);

                        string tabName2 = string.Format("C{0:D4}", K);
                        SavePrintedMatterField(writer, tabName + tabName2 + "AA", finPartnerPayableRow.VoucherNum);
                        SavePrintedMatterField(writer, tabName + tabName2 + "BA",
                            finPartnerPayableRow.FulfilmentDate.ToString(DateFormat));
                        SavePrintedMatterField(writer, tabName + tabName2 + "CA", amountSum.ToString());
                        SavePrintedMatterField(writer, tabName + tabName2 + "DA", taxSum.ToString());
                    } // if

                    i++;
                    if (i == VatReturnDataSet.FinancePartnerPayableItem.Count)
                    {
                        break;
                    } // if
                } // for K
            } // for J

            // This is the total payable row count across all tabs, not the count on the last tab.
            return VatReturnDataSet.FinancePartnerPayableItem.Count;
        } // SavePrintedMatterFieldsM02

        /// <summary>
        /// Same rule as the inherited M06 writer, except that nothing is written when DateTo is
        /// after the cutoff date. In that case sumPayableLess has not been queried anyway.
        /// </summary>
        protected override void SavePrinteddMatterFieldM06(XmlWriter writer,
            decimal sumPayableLess, int countM02)
        {
            //2018.07.26. után M06 mező törlődött, nincs mely mezőbe ráírni
            if (DateTo > new DateTime(2018, 07, 26))
            {
                return;
            } // if

            // Example: countM02 = 3 and sumPayableLess = 1 writes the field. countM02 = 0 writes
            // it only if the sum reaches Threshold.
            if ((((countM02 > 0) && (sumPayableLess > 0)) || (sumPayableLess >= Threshold)))
            {
                SavePrintedMatterField(writer, "0A0001E0006DA", ThousandValue(sumPayableLess).ToString());
            } // if
        } // SavePrinteddMatterFieldM06
    } // FinanceVatReturnXmlWriter1865
}
