/*
 * Writes the A sheet and the per-partner M sheets of the VAT return XML for this form variant.
 * SavePrintedMatterInfoA and SavePrintedMatterFieldsA produce the main form's information block
 * and fields. These include a settlement frequency derived from the period length, a domestic bank
 * account split into two fields, and identical header blocks for sheets 0B to 0F, followed by the
 * value and page writers in the same mezok element. For M sheets, the inherited per-partner loop
 * in SavePrintedMatterM is reused. This class changes the M information block, writes no M01 rows
 * and names the payable item tabs with the 0B prefix.
 */
using WelnoLix.VatReturn;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Xml;


namespace WelnoLix.Reports
{
    // ÁFA bevallás XML nyomtatvány generáló osztály 2019-es változat
    internal class FinanceVatReturnXmlWriter1965 : FinanceVatReturnXmlWriter1865
    {
        /// <summary>
        /// FinanceVatReturnXmlWriter1965 konstruktor
        /// </summary>
        /// <param name="connection">SQLConnection</param>
        /// <param name="transaction">SQLTransaction</param>
        public FinanceVatReturnXmlWriter1965(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // These assignments run after the base constructors and replace their form id, version
            // and year.
            mFormId = "1965";
            mFormVersion = "1.0";
            mYearNum = 2019;
        } // FinanceVatReturnXmlWriter1965

        // nyomtatvány fejlécének kiírása
        protected override void SavePrintedMatterInfoA(XmlWriter writer)
        {
            // The form identifier is mFormId with an A suffix. M sheets use the same id with an M
            // suffix.
            writer.WriteStartElement("nyomtatvanyinformacio");
            writer.WriteElementString("nyomtatvanyazonosito", string.Format("{0}A", mFormId));
            writer.WriteElementString("nyomtatvanyverzio", mFormVersion);
            writer.WriteStartElement("adozo");
            writer.WriteElementString("nev", FirmData.ShortName);
            writer.WriteElementString("adoszam", VATNumberCompact);
            // adoazonosito is written only when the private identifier is non-blank.
            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                writer.WriteElementString("adoazonosito", PrivateVATNumberCompact);
            } // if

            writer.WriteEndElement();  // adozo
            writer.WriteStartElement("idoszak");
            writer.WriteElementString("tol", DateFromStr);
            writer.WriteElementString("ig", DateToStr);
            writer.WriteEndElement();  // idoszak
            writer.WriteEndElement();  // nyomtatvanyinformacio
        } // SavePrintedMatterInfoA

        // Általános forgalmi adó bevallás A lap mezó’értékek kiírása
        protected override void SavePrintedMatterFieldsA(XmlWriter writer)
        {
            // Every main-section field name below starts with this prefix.
            string sectionName = "0A0001";

            writer.WriteStartElement("mezok");

            // Nyomtatvány fejléce
            SavePrintedMatterField(writer, sectionName + "E001A", VATNumberCompact);
            // E002A is written only when the private identifier is non-blank.
            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, sectionName + "E002A", PrivateVATNumberCompact);
            } // if
            SavePrintedMatterField(writer, sectionName + "E006A", FirmData.ShortName);
            // The whole block is skipped when the identification row is null. Inside it, each
            // field is written only when its own column is non-null.
            if (mTaxAuthorityIdentificationRow != null)
            {
                if (!mTaxAuthorityIdentificationRow.IsPredecessorVATNumberNull())
                {
                    SavePrintedMatterField(writer, sectionName + "E004A",
                        VatNumberCleaner.Replace(mTaxAuthorityIdentificationRow.PredecessorVATNumber, string.Empty));
                } // if
                // 193153 - ügyintéző és telefonszáma
                if (!mTaxAuthorityIdentificationRow.IsAdministratorNameNull())
                {
                    SavePrintedMatterField(writer, sectionName + "E007A",
                        mTaxAuthorityIdentificationRow.AdministratorName);
                } // if
                if (!mTaxAuthorityIdentificationRow.IsAdministratorPhoneNull())
                {
                    SavePrintedMatterField(writer, sectionName + "E008A",
                        mTaxAuthorityIdentificationRow.AdministratorPhone);
                } // if
            } // if
            SavePrintedMatterField(writer, sectionName + "F001A", DateFromStr);
            SavePrintedMatterField(writer, sectionName + "F002A", DateToStr);

            // 30 napnál hosszabb, de 100 napnál nem hosszabb időszakos összesítő elszámolási gyakoriságú
            // 100 napnál hosszabb időszakos összesítő elszámolási gyakoriságú
            string settlementFrequency = "H"; // alapértelmezett: 30 napnál nem hosszabb időszakos összesítő
            // ts.Days counts whole days between DateFrom and DateTo, without the final day. Up to
            // 31 gives H, 32 to 100 gives N, and over 100 gives E. Examples: 30 days gives H, 89
            // days gives N, 364 days gives E.
            TimeSpan ts = DateTo - DateFrom; // időszak hosszának számítása napban
            if (ts.Days > 31)
            {
                if (ts.Days > 100)
                {
                    settlementFrequency = "E";
                } // if
                else
                {
                    settlementFrequency = "N";
                } // else
            } // if
            SavePrintedMatterField(writer, sectionName + "F006A", settlementFrequency);

            // 608010 - számlaszám tördelése megjelenítés - a belföldi számlaszámra
            if (mTaxAuthorityIdentificationRow != null)
            {
                if (!mTaxAuthorityIdentificationRow.IsDomesticBankAccountNumberNull())
                {
                    string hunAccountNum = mTaxAuthorityIdentificationRow.DomesticBankAccountNumber;
                    // The first 8 characters go to G001A and any remainder goes to G002A. Example:
                    // a 24-character account gives 8 and 16 characters, while an 8-character one
                    // writes only G001A.
                    SavePrintedMatterField(writer, sectionName + "G001A",
                        hunAccountNum.Substring(0, hunAccountNum.Length > 8 ? 8 : hunAccountNum.Length));
                    if (hunAccountNum.Length > 8)
                    {
                        SavePrintedMatterField(writer, sectionName + "G002A", hunAccountNum.Substring(8));
                    } // if
                    // The bank name is written only inside the account branch, so a name without
                    // an account number is not written.
                    if (!mTaxAuthorityIdentificationRow.IsDomesticBankNameNull())
                    {
                        SavePrintedMatterField(writer, sectionName + "G003A",
                            mTaxAuthorityIdentificationRow.DomesticBankName);
                    } // if
                } // if
            } // if

            // 608808 - Fejlécek módosítás DS_1965_20190725
            SavePrintedMatterField(writer, "0B0001B001A", VATNumberCompact);
            // Sheets 0B to 0F each get the same five header fields from the same values. Only the
            // private identifier is conditional.
            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0B0001B002A", PrivateVATNumberCompact);
            } // if
            SavePrintedMatterField(writer, "0B0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0B0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0B0001B005A", FirmData.ShortName);

            SavePrintedMatterField(writer, "0C0001B001A", VATNumberCompact);
            if (!string.IsNullOrWhiteSpace((PrivateVATNumberCompact)))
            {
                SavePrintedMatterField(writer, "0C0001B002A", PrivateVATNumberCompact);
            } // if
            SavePrintedMatterField(writer, "0C0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0C0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0C0001B005A", FirmData.ShortName);

            SavePrintedMatterField(writer, "0D0001B001A", VATNumberCompact);
            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0D0001B002A", PrivateVATNumberCompact);
            } // if
            SavePrintedMatterField(writer, "0D0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0D0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0D0001B005A", FirmData.ShortName);

            SavePrintedMatterField(writer, "0E0001B001A", VATNumberCompact);
            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0E0001B002A", PrivateVATNumberCompact);
            } // if
            SavePrintedMatterField(writer, "0E0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0E0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0E0001B005A", FirmData.ShortName);

            SavePrintedMatterField(writer, "0F0001B001A", VATNumberCompact);
            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                SavePrintedMatterField(writer, "0F0001B002A", PrivateVATNumberCompact);
            } // if
            SavePrintedMatterField(writer, "0F0001B003A", DateFromStr);
            SavePrintedMatterField(writer, "0F0001B004A", DateToStr);
            SavePrintedMatterField(writer, "0F0001B005A", FirmData.ShortName);

            // The value and page writers add their fields inside the mezok element opened above,
            // so they must run before it is closed.
            SavePrintedMatterValueFileds(writer);

            // 238499 - Fejlécek módosítása
            SavePrintedMatterFieldsPage07(writer);

            // 238499 - Az adóalanyok adatai. Megfeleltetési táblák módosítása
            SavePrintedMatterFieldsPage08(writer);

            writer.WriteEndElement();  // mezok
        } // SavePrintedMatterFieldsA

        // M lap minták fejlécének kiírása
        protected override void SavePrintedMatterInfoM(XmlWriter writer, string partnerName, string vatNumber)
        {
            // Mirrors the A information block with an M suffix, and adds albizonylatazonositas.
            // That element identifies the partner by name and by the truncated tax number from
            // SavePrintedMatterM.
            writer.WriteStartElement("nyomtatvanyinformacio");
            writer.WriteElementString("nyomtatvanyazonosito", string.Format("{0}M", mFormId));
            writer.WriteElementString("nyomtatvanyverzio", mFormVersion);
            writer.WriteStartElement("adozo");
            writer.WriteElementString("nev", FirmData.ShortName);
            writer.WriteElementString("adoszam", VATNumberCompact);
            if (!string.IsNullOrWhiteSpace(PrivateVATNumberCompact))
            {
                writer.WriteElementString("adoazonosito", PrivateVATNumberCompact);
            } // if

            writer.WriteEndElement();  // adozo
            writer.WriteStartElement("albizonylatazonositas");
            writer.WriteElementString("megnevezes", partnerName);
            writer.WriteElementString("azonosito", vatNumber);
            writer.WriteEndElement();  // albizonylatazonositas
            writer.WriteStartElement("idoszak");
            writer.WriteElementString("tol", DateFromStr);
            writer.WriteElementString("ig", DateToStr);
            writer.WriteEndElement();  // idoszak
            writer.WriteEndElement();  // nyomtatvanyinformacio
        } // SavePrintedMatterInfoM

        /// <summary>
        /// Writes nothing. The inherited SavePrintedMatterM still fills and filters the receivable
        /// table and counts its rows when deciding whether to write a partner's sheet. A partner
        /// with only receivable rows therefore gets header fields but no item rows.
        /// </summary>
        protected override void SavePrintedMatterFieldsM01(XmlWriter writer,
            FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber)
        {
        } // SavePrintedMatterFieldsM01

        /// <summary>
        /// Same 36-slot paging as the inherited version, but the tabs are named 0B0001, 0B0002 and
        /// so on. The returned count still feeds the inherited M06 check.
        /// </summary>
        protected override int SavePrintedMatterFieldsM02(XmlWriter writer,
            FinanceVatReturnDataSet.FinancePartnersMRow partnerMRow, string vatNumber)
        {
            if (VatReturnDataSet.FinancePartnerPayableItem.Count < 1)
            {
                return 0;
            } // if

            // Example: exactly 36 rows give rec = 1 and mod = 0, so there is one full tab and no
            // extra tab.
            int rec = (VatReturnDataSet.FinancePartnerPayableItem.Count / 36);
            int mod = (VatReturnDataSet.FinancePartnerPayableItem.Count % 36);
            if (mod > 0)
            {
                rec = rec + 1;
            } // if

            for (int J = 0; J < rec; J++)
            {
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
                    // The loop stops at the last row, so the final tab writes no empty slots.
                    if (i == VatReturnDataSet.FinancePartnerPayableItem.Count)
                    {
                        break;
                    } // if
                } // for K
            } // for J

            // Returns the total payable row count over all tabs.
            return VatReturnDataSet.FinancePartnerPayableItem.Count;
        } // SavePrintedMatterFieldsM02
    } // FinanceVatReturnXmlWriter1965
}
