/*
 * Reads partners, bank accounts, departments and payment terms from the database through table
 * adapters that share one connection, then reads four lookup workbooks into in-memory tables. It
 * fills a template workbook sheet by sheet. The first sheet writes partners up to the record limit
 * and marks each written one as Processed. Every later sheet selects only the Processed rows, so
 * all sheets cover the same partners under the same key. The member company, sales organisation,
 * factory and foreign bank lookups supply per-company and per-bank values. After the file is
 * saved, flag rows queued for the written partners are inserted in one transaction, and the file
 * is deleted if that step fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using System.IO;
using DevExpress.Spreadsheet;
using Jalsanex.Torvedor.SAP.Export.Partner;

namespace Jalsanex.Torvedor.SAP.Export
{
    public partial class PartnerExportAction : CXActionBase
    {
        /// <summary>
        /// Builds the ERP upload workbook for customer partners flagged for export. It loads
        /// partners, bank accounts, departments and payment terms, then reads four lookup
        /// workbooks. It writes each target sheet and saves the file, then records the export flag
        /// in the database. If the database update fails, the saved file is deleted so no file
        /// exists for partners left unmarked.
        /// </summary>
        private void WriteCustomerExcelFile() {
            // Beállítások beolvasása
            string partnerExcelTemplate = uploaderTemplateFileEdit.Text;
            // Path.Combine returns the file name alone when it is a rooted path, so a full path
            // typed into the file field overrides the export folder. The same combined path is
            // used for the save and for both deletes at the end.
            string partnerExcelOutPath = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
            // The template format follows its extension: .xml loads as XML Spreadsheet 2003,
            // anything else as xlsx. The output is always saved as XML Spreadsheet 2003, whatever
            // the template format.
            var isOutputXml = partnerExcelTemplate.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);
            // A missing, non-integer, zero or negative record count means no limit. int.MaxValue
            // can never be reached by the partner loop.
            var limit = recordPerFileEdit.EditValue is int recordPerFile && recordPerFile > 0 ? recordPerFile : int.MaxValue;
            // One connection object is given to every adapter, so the fills and the later
            // transactional insert all run against the same database connection. The insert
            // adapter is bound to it again just before the transaction starts.
            var byConnection = Connection;
            ta.Connection = byConnection;
            pbata.Connection = byConnection;
            dta.Connection = byConnection;
            paymentta.Connection = byConnection;
            acta.Connection = byConnection;
            // Each optional setting id is passed as 0 when unset. The query itself decides what a
            // 0 id means. Config[0] must exist, otherwise this indexing throws.
            ta.Fill(exportDataSet.Partner,
                    mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
                    mPartnerExportSettingsDataSet.Config[0].IsKIVAPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KIVAPropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsSORTLPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].SORTLPropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsBZIRKPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].BZIRKPropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsPODKZPropetyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].PODKZPropetyId,
                    mPartnerExportSettingsDataSet.Config[0].IsKVGR1PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR1PropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsKVGR2PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR2PropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsKVGR3PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR3PropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsKVGR4PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR4PropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsKVGR5PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].KVGR5PropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsFDGRVPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FDGRVPropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsMAHNAPropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MAHNAPropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsTelephoneChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].TelephoneChannelId,
                    mPartnerExportSettingsDataSet.Config[0].IsMobileChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MobileChannelId,
                    mPartnerExportSettingsDataSet.Config[0].IsFaxChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FaxChannelId,
                    mPartnerExportSettingsDataSet.Config[0].IsEmailChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].EmailChannelId,
                    mPartnerExportSettingsDataSet.Config[0].IsMCODE2PropertyIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MCODE2PropertyId,
                    mPartnerExportSettingsDataSet.Config[0].IsOtherVatNrClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].OtherVatNrClientNoId,
                    mPartnerExportSettingsDataSet.Config[0].IsALTKNClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].ALTKNClientNoId,
                    mPartnerExportSettingsDataSet.Config[0].IsSAPClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].SAPClientNoId,
                    mPartnerExportSettingsDataSet.Config[0].IsVBUNDClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].VBUNDClientNoId);
            // Bank accounts are loaded here and joined to partners only later, on the bank sheet,
            // through PartnerId. An account whose PartnerId matches no exported partner is never
            // written.
            pbata.Fill(exportDataSet.PartnerBankAccount,
                    mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);
            // Departments are joined to partners through PartnerId on the additional address
            // sheet. The same four channel ids as the partner query are passed, with 0 for any
            // that is unset.
            dta.Fill(exportDataSet.Department,
                    mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
                    mPartnerExportSettingsDataSet.Config[0].IsTelephoneChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].TelephoneChannelId,
                    mPartnerExportSettingsDataSet.Config[0].IsMobileChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MobileChannelId,
                    mPartnerExportSettingsDataSet.Config[0].IsFaxChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FaxChannelId,
                    mPartnerExportSettingsDataSet.Config[0].IsEmailChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].EmailChannelId);
            // The argument "sa" is passed to the payment query unchanged.
            paymentta.Fill(exportDataSet.Payment,
                    "sa");
            // With no partner to export, the method stops before touching any lookup workbook or
            // output file.
            if (exportDataSet.Partner.Rows.Count == 0)
                throw new InvalidValueException("Nincs feldolgozandó partner az adatbázisban, a megadott beállítások alapján!");
            // The workbook lookup tables are emptied before they are read again. Without this, a
            // second export in the same session would append the workbooks once more and every
            // member company would then appear twice on each per-company sheet.
            exportDataSet.MemberCompany.Clear();
            exportDataSet.SalesOrganisation.Clear();
            exportDataSet.Factory.Clear();
            exportDataSet.ForeignBank.Clear();
            // Emptying AvatarCategory means the update at the end sends only the flag rows queued
            // during this run.
            exportDataSet.AvatarCategory.Clear();

            /* Betöltés a partnerexport adatkészletbe. */
            using (var srcWorkbook = new Workbook())
            {
                // The path comes straight from the form field. A missing or unreadable file makes
                // LoadDocument throw, which ends the export before any output file exists.
                srcWorkbook.LoadDocument(memberCompanyEdit.Text);
                // Only the first worksheet of the member company workbook is read.
                var srcWorksheet = srcWorkbook.Worksheets[0];
                // Data starts at row 3. Reading stops at the first row whose column A is blank, so
                // rows after a gap are ignored. Value.ToString() on an empty cell gives an empty
                // string, which ends the loop.
                var i = 3;
                while (true)
                {
                    // Columns A, B, F, G and M are read, and A is the company code that every
                    // per-company sheet loops over. A code listed twice gives two member company
                    // rows, so each per-company sheet would write it twice for every partner.
                    var kod = srcWorksheet.Cells[$"A{i}"].Value.ToString();
                    var szerv = srcWorksheet.Cells[$"B{i}"].Value.ToString();
                    var kostlhely = srcWorksheet.Cells[$"F{i}"].Value.ToString();
                    var koltsegviselo = srcWorksheet.Cells[$"G{i}"].Value.ToString();
                    var kostladmin = srcWorksheet.Cells[$"M{i}"].Value.ToString();
                    // IsNullOrWhiteSpace also treats a cell that holds only spaces as the end of
                    // the data.
                    if (!String.IsNullOrWhiteSpace(kod))
                        exportDataSet.MemberCompany.AddMemberCompanyRow(kod,
                                szerv,
                                kostlhely,
                                koltsegviselo,
                                kostladmin);
                    else
                        break;
                    i++;
                }
            }
            using (var srcWorkbook = new Workbook())
            {
                // The sales organisation workbook follows the same rule as the member company one:
                // first sheet, data from row 3, stop at the first blank column A.
                srcWorkbook.LoadDocument(salesOrgEdit.Text);
                var srcWorksheet = srcWorkbook.Worksheets[0];
                var i = 3;
                while (true)
                {
                    // Column A is later matched against the member company code. When several rows
                    // share a code, FirstOrDefault takes the first one read.
                    var vallalatkod = srcWorksheet.Cells[$"A{i}"].Value.ToString();
                    var ertszerv = srcWorksheet.Cells[$"B{i}"].Value.ToString();
                    var kostladmin = srcWorksheet.Cells[$"C{i}"].Value.ToString();
                    var waerk = srcWorksheet.Cells[$"D{i}"].Value.ToString();
                    if (!String.IsNullOrWhiteSpace(vallalatkod))
                        exportDataSet.SalesOrganisation.AddSalesOrganisationRow(vallalatkod, ertszerv, kostladmin, waerk);
                    else
                        break;
                    i++;
                }
            }
            using (var srcWorkbook = new Workbook())
            {
                // The factory workbook is read with the same first-sheet, row-3 and blank-A rule.
                srcWorkbook.LoadDocument(factoryEdit.Text);
                var srcWorksheet = srcWorkbook.Worksheets[0];
                var i = 3;
                while (true)
                {
                    var vallalatkod = srcWorksheet.Cells[$"A{i}"].Value.ToString();
                    var azonosito = srcWorksheet.Cells[$"B{i}"].Value.ToString();
                    var megnevezes = srcWorksheet.Cells[$"C{i}"].Value.ToString();
                    // The column Q value becomes Vallalatkod_Q, which the sales sheet compares
                    // with the member company code to fill column J.
                    var vallalatkod_q = srcWorksheet.Cells[$"Q{i}"].Value.ToString();
                    // Rows are keyed on column A, but the factory code is looked up later through
                    // column Q. A row with an empty Q is still added.
                    if (!String.IsNullOrWhiteSpace(vallalatkod))
                        exportDataSet.Factory.AddFactoryRow(vallalatkod_q, vallalatkod, azonosito, megnevezes);
                    else
                        break;
                    i++;
                }
            }
            using (var srcWorkbook = new Workbook())
            {
                srcWorkbook.LoadDocument(foreignBankEdit.Text);
                // Foreign banks are read from the third sheet, starting at row 9. The earlier rows
                // of that sheet are skipped.
                var srcWorksheet = srcWorkbook.Worksheets[2];
                var i = 9;
                while (true)
                {
                    // Column A decides where the list ends. Of the stored values, the bank sheet
                    // uses only the SWIFT value to find a row and Bankkulcs_B as the bank key.
                    var bankAzonosito = srcWorksheet.Cells[$"A{i}"].Value.ToString();
                    var bankMegnevezes = srcWorksheet.Cells[$"B{i}"].Value.ToString();
                    var postaiIranyitoszamTelepules = srcWorksheet.Cells[$"C{i}"].Value.ToString();
                    // Column H becomes the SWIFT value that foreign accounts on the bank sheet are
                    // matched against, ignoring case. The row is kept even when H is blank.
                    var swiftBIC = srcWorksheet.Cells[$"H{i}"].Value.ToString();
                    if (!String.IsNullOrWhiteSpace(bankAzonosito))
                        exportDataSet.ForeignBank.AddForeignBankRow(swiftBIC, bankAzonosito, bankMegnevezes, postaiIranyitoszamTelepules);
                    else
                        break;
                    i++;
                }
            }
            // Becomes true only after a successful save, and false again if the flag update rolls
            // back. The delete at the end of the method relies on this value.
            var isFileCommited = false;
            using (var trgWorkbook = new Workbook())
            {
                // The template is opened with an explicit format chosen from its extension, so an
                // .xml template is not parsed as xlsx. Every sheet name used below must exist in
                // this template.
                trgWorkbook.LoadDocument(partnerExcelTemplate, isOutputXml ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx);
                #region Általános adatok
                // Sheets are taken by name, so the template's tab names must match these strings
                // exactly, accents included.
                var dstWorksheet = trgWorkbook.Worksheets["Általános adatok"];
                // Each sheet restarts at mFirstRowNr and keeps its own counter, because the number
                // of rows per partner differs from sheet to sheet.
                var excelCounter = mFirstRowNr;
                // Iterates the partner table in its stored order. This is the only loop that
                // decides which partners are exported, and all other sheets follow the Processed
                // flag it sets.
                foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Rows)
                {
                    // The partner key is "INT" plus VBUND when VBUND is set, otherwise KUNNR.
                    // Every sheet uses the same rule, so the rows of one partner match up across
                    // sheets.
                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                    // Null columns are written as empty strings, so the template cell is always
                    // overwritten rather than left with its old content.
                    dstWorksheet.Cells[$"B{excelCounter}"].Value = row.IsBU_GROUPNull() ? string.Empty : row.BU_GROUP.ToString();
                    dstWorksheet.Cells[$"C{excelCounter}"].Value = row.IsNAMORG1Null() ? string.Empty : row.NAMORG1.ToString();
                    dstWorksheet.Cells[$"D{excelCounter}"].Value = row.IsNAMORG2Null() ? string.Empty : row.NAMORG2.ToString();
                    dstWorksheet.Cells[$"E{excelCounter}"].Value = row.IsNAME_FIRSTNull() ? string.Empty : row.NAME_FIRST.ToString();
                    dstWorksheet.Cells[$"F{excelCounter}"].Value = row.IsNAME_LASTNull() ? string.Empty : row.NAME_LAST.ToString();
                    dstWorksheet.Cells[$"G{excelCounter}"].Value = row.IsNAME_MIDDLENull() ? string.Empty : row.NAME_MIDDLE.ToString();
                    // A birth name longer than 40 characters is left blank rather than cut short.
                    dstWorksheet.Cells[$"H{excelCounter}"].Value = !row.IsNAME_BIRTHNull() && row.NAME_BIRTH.Length <= 40 ? row.NAME_BIRTH.ToString() : string.Empty;
                    // The birth date is written as text with a trailing dot. For example,
                    // 1980-03-07 becomes "1980.03.07.".
                    dstWorksheet.Cells[$"I{excelCounter}"].Value = row.IsYOST_BIRTHDATENull() ? string.Empty : row.YOST_BIRTHDATE.ToString("yyyy.MM.dd.");
                    dstWorksheet.Cells[$"J{excelCounter}"].Value = row.IsYOST_BIRTHPLACENull() ? string.Empty : row.YOST_BIRTHPLACE.ToString();
                    dstWorksheet.Cells[$"K{excelCounter}"].Value = row.IsLANG_CORR_PERSNull() ? string.Empty : row.LANG_CORR_PERS.ToString();
                    dstWorksheet.Cells[$"L{excelCounter}"].Value = row.IsSORTLNull() ? string.Empty : row.SORTL.ToString();
                    dstWorksheet.Cells[$"M{excelCounter}"].Value = row.IsMCOD2Null() ? string.Empty : row.MCOD2.ToString();
                    // X is set only for natural persons who are not VAT-registered.
                    dstWorksheet.Cells[$"N{excelCounter}"].Value = ((!row.VatRegistated) && row.NaturalPerson) ? "X" : string.Empty;
                    // Only natural persons with ExtraChargeApplicable get a value: YTAG when VBUND
                    // is set, otherwise YOST.
                    dstWorksheet.Cells[$"O{excelCounter}"].Value = (row.NaturalPerson && row.ExtraChargeApplicable) ? ( (!row.IsVBUNDNull() )? "YTAG" : "YOST" ) : string.Empty;
                    // P holds VBUND on its own, while the key in A carries it with the INT prefix.
                    // For example, a VBUND of "123" gives A "INT123" and P "123".
                    dstWorksheet.Cells[$"P{excelCounter}"].Value = row.IsVBUNDNull() ? string.Empty : row.VBUND.ToString();
                    dstWorksheet.Cells[$"Q{excelCounter}"].Value = row.IsSTREETNull() ? string.Empty : row.STREET.ToString();
                    dstWorksheet.Cells[$"R{excelCounter}"].Value = row.IsSTR_SUPPL3Null() ? string.Empty : row.STR_SUPPL3.ToString();
                    dstWorksheet.Cells[$"S{excelCounter}"].Value = row.IsHOUSE_NUM1Null() ? string.Empty : row.HOUSE_NUM1.ToString();
                    dstWorksheet.Cells[$"T{excelCounter}"].Value = row.IsPOST_CODE1Null() ? string.Empty : row.POST_CODE1.ToString();
                    dstWorksheet.Cells[$"U{excelCounter}"].Value = row.IsCITY1Null() ? string.Empty : row.CITY1.ToString();
                    dstWorksheet.Cells[$"V{excelCounter}"].Value = row.IsCOUNTRYNull() ? string.Empty : row.COUNTRY.ToString();
                    // LANGU_CORR has no null check, so it must hold a value for every partner. A
                    // null here makes the typed row property throw, and the export stops before
                    // anything is saved.
                    dstWorksheet.Cells[$"W{excelCounter}"].Value = row.LANGU_CORR.ToString();
                    // The phone, mobile, fax and e-mail columns come from the channel ids passed
                    // to the partner query. With an unset channel id, the query receives 0.
                    dstWorksheet.Cells[$"X{excelCounter}"].Value = row.IsTELNR_LONGNull() ? string.Empty : row.TELNR_LONG.ToString();
                    dstWorksheet.Cells[$"Y{excelCounter}"].Value = row.IsMOBILE_LONGNull() ? string.Empty : row.MOBILE_LONG.ToString();
                    dstWorksheet.Cells[$"Z{excelCounter}"].Value = row.IsFAXNR_LONGNull() ? string.Empty : row.FAXNR_LONG.ToString();
                    dstWorksheet.Cells[$"AA{excelCounter}"].Value = row.IsSMTP_ADDRNull() ? string.Empty : row.SMTP_ADDR.ToString();
                    dstWorksheet.Cells[$"AB{excelCounter}"].Value = row.IsFITYPNull() ? string.Empty : row.FITYP.ToString();
                    dstWorksheet.Cells[$"AC{excelCounter}"].Value = row.IsSTCDTNull() ? string.Empty : row.STCDT.ToString();
                    excelCounter++;
                    // Processed is set in memory only, and the later Select calls filter on it.
                    // This method does not write it back to the database.
                    row.Processed = true;

                    // Queues one AvatarCategory row per written partner. On success these rows are
                    // inserted with the export flag category, which marks the partner as exported.
                    // Only partners that reach this line are marked, so partners cut off by the
                    // record limit stay flagged for a later run.
                    exportDataSet.AvatarCategory.AddAvatarCategoryRow(row.AvatarId, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);

                    // Stops once 'limit' partners are written. For example, with mFirstRowNr = 5
                    // and limit = 100, the loop stops after the row written at 104, when the
                    // counter reaches 105. All later sheets select "Processed = 1", so they cover
                    // exactly the same partners.
                    if (excelCounter - mFirstRowNr == limit) break;
                }
                #endregion

                #region ÜP-szerepek
                // The role sheet restarts at the first row and writes a fixed role code on each
                // row. For example, 3 exported partners fill 6 rows starting at mFirstRowNr.
                dstWorksheet = trgWorkbook.Worksheets["ÜP-szerepek"];
                excelCounter = mFirstRowNr;
                // Each partner gets two role rows, FLCU00 and FLCU01, so this sheet has twice as
                // many rows as partners.
                foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
                {
                    // The same key expression is repeated on every sheet. A change to it must be
                    // made in all of them, or the rows of one partner stop matching across sheets.
                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                    dstWorksheet.Cells[$"B{excelCounter}"].Value = "FLCU00";
                    excelCounter++;
                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                    dstWorksheet.Cells[$"B{excelCounter}"].Value = "FLCU01";
                    excelCounter++;
                }
                #endregion

                #region Fizetendő áfa
                dstWorksheet = trgWorkbook.Worksheets["Fizetendő áfa"];
                excelCounter = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
                {
                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                    // Every exported partner gets one row with the same fixed values. They are
                    // written as strings, so D holds the text "1" rather than a number.
                    dstWorksheet.Cells[$"B{excelCounter}"].Value = "HU";
                    dstWorksheet.Cells[$"C{excelCounter}"].Value = "TTX1";
                    dstWorksheet.Cells[$"D{excelCounter}"].Value = "1";
                    excelCounter++;
                }
                #endregion

                #region Adószámok
                // The tax number sheet can write zero to five rows per partner. Rows of different
                // partners follow each other without gaps, and a partner with no numbers leaves no
                // row.
                dstWorksheet = trgWorkbook.Worksheets["Adószámok"];
                excelCounter = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
                {
                    // Tax numbers are written only for VAT-registered partners with transaction
                    // type 1, 2 or 3. For other types, or when the type is null, only the TIN
                    // below can produce a row.
                    if (row.VatRegistated && !row.IsDefaultTransactionTypeIdNull())
                        switch (row.DefaultTransactionTypeId)
                        {
                            // Type 1 uses fixed HU1, HU0, HU3 and HU4 codes. The group VAT number
                            // is listed here only for type 1.
                            case 1:
                                // Each of the four numbers is written only when present, each on
                                // its own row, in the fixed order HU1, HU0, HU3, HU4. For example,
                                // a type 1 partner with a VAT number and an EU VAT number but no
                                // group numbers gets two rows.
                                if (!row.IsVATNrNull())
                                {
                                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                                    // Type 1 codes do not depend on COUNTRY, so a null country is
                                    // allowed on this path.
                                    dstWorksheet.Cells[$"B{excelCounter}"].Value = "HU1";
                                    dstWorksheet.Cells[$"C{excelCounter}"].Value = row.VATNr;
                                    excelCounter++;
                                }
                                if (!row.IsEUVATNrNull())
                                {
                                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                                    dstWorksheet.Cells[$"B{excelCounter}"].Value = "HU0";
                                    dstWorksheet.Cells[$"C{excelCounter}"].Value = row.EUVATNr;
                                    excelCounter++;
                                }
                                if (!row.IsGroupVATNrNull())
                                {
                                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                                    dstWorksheet.Cells[$"B{excelCounter}"].Value = "HU3";
                                    dstWorksheet.Cells[$"C{excelCounter}"].Value = row.GroupVATNr;
                                    excelCounter++;
                                }

                                // The corporate tax group number is written for types 1 and 2
                                // only. For type 1 its code is HU4, whatever the partner's
                                // country.
                                if (!row.IsCorporateTaxGroupVATNrNull())
                                {
                                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                                    dstWorksheet.Cells[$"B{excelCounter}"].Value = "HU4";
                                    dstWorksheet.Cells[$"C{excelCounter}"].Value = row.CorporateTaxGroupVATNr;
                                    excelCounter++;
                                }
                                break;
                            // Types 2 and 3 build the code from the partner country, for example a
                            // country of "de" gives "DE1". COUNTRY must not be null on this path.
                            case 2:
                                // Type 2 writes at most three rows. The group VAT number is not
                                // written for this type, even when it is set.
                                if (!row.IsVATNrNull())
                                {
                                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                                    // For example, a type 2 partner with COUNTRY "at" and all
                                    // three numbers gets rows AT1, AT0 and AT4, in that order.
                                    dstWorksheet.Cells[$"B{excelCounter}"].Value = row.COUNTRY.ToUpper() + "1";
                                    dstWorksheet.Cells[$"C{excelCounter}"].Value = row.VATNr;
                                    excelCounter++;
                                }
                                if (!row.IsEUVATNrNull())
                                {
                                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                                    dstWorksheet.Cells[$"B{excelCounter}"].Value = row.COUNTRY.ToUpper() + "0";
                                    dstWorksheet.Cells[$"C{excelCounter}"].Value = row.EUVATNr;
                                    excelCounter++;
                                }
                                if (!row.IsCorporateTaxGroupVATNrNull())
                                {
                                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                                    dstWorksheet.Cells[$"B{excelCounter}"].Value = row.COUNTRY.ToUpper() + "4";
                                    dstWorksheet.Cells[$"C{excelCounter}"].Value = row.CorporateTaxGroupVATNr;
                                    excelCounter++;
                                }
                                break;
                            // Type 3 writes only the VAT number, under the country code plus 1. EU
                            // VAT and corporate tax group numbers are not written for this type.
                            case 3:
                                if (!row.IsVATNrNull())
                                {
                                    dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                                    dstWorksheet.Cells[$"B{excelCounter}"].Value = row.COUNTRY.ToUpper() + "1";
                                    dstWorksheet.Cells[$"C{excelCounter}"].Value = row.VATNr;
                                    excelCounter++;
                                }
                                break;
                        }
                    // The TIN row is written for every natural person that has one, regardless of
                    // VAT registration.
                    if (row.NaturalPerson && !row.IsTINNull())
                    {
                        // The TIN row follows any tax rows of the same partner. For a type 1
                        // natural person with every number set, the order is HU1, HU0, HU3, HU4,
                        // HU2.
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = "HU2";
                        dstWorksheet.Cells[$"C{excelCounter}"].Value = row.TIN;
                        excelCounter++;
                    }

                }
                #endregion

                #region Azonosítószámok
                // The identifier sheet writes one row for each identifier present, in a fixed
                // order, so a partner gets up to seven rows. A partner with none leaves no row.
                dstWorksheet = trgWorkbook.Worksheets["Azonosítószámok"];
                excelCounter = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
                {
                    if (!row.IsFELIRAzonositoNull())
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = "YFELI";
                        dstWorksheet.Cells[$"C{excelCounter}"].Value = row.FELIRAzonosito;
                        excelCounter++;
                    }

                    // Each block writes the same partner key in A, a fixed code in B and the raw
                    // value in C.
                    if (!row.IsMotherNameNull())
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = "YANYA";
                        dstWorksheet.Cells[$"C{excelCounter}"].Value = row.MotherName;
                        excelCounter++;
                    }

                    if (!row.IsOstermeloIgazolvanySzamaNull())
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = "YOSTER";
                        dstWorksheet.Cells[$"C{excelCounter}"].Value = row.OstermeloIgazolvanySzama;
                        excelCounter++;
                    }

                    if (!row.IsOsetrmeloRegisztraciosSzamNull())
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = "YCSGAZ";
                        dstWorksheet.Cells[$"C{excelCounter}"].Value = row.OsetrmeloRegisztraciosSzam;
                        excelCounter++;
                    }

                    if (!row.IsCsaladiGazdasagAzonositoNull())
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = "YCSNEB";
                        dstWorksheet.Cells[$"C{excelCounter}"].Value = row.CsaladiGazdasagAzonosito;
                        excelCounter++;
                    }

                    // The TAJ row is written for any partner that has one, not only for natural
                    // persons.
                    if (!row.IsTAJNull())
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = "YTAJ";
                        dstWorksheet.Cells[$"C{excelCounter}"].Value = row.TAJ;
                        excelCounter++;
                    }


                    // The group VAT number is written here for every partner that has one,
                    // whatever its VAT registration or transaction type. The tax sheet, by
                    // contrast, lists it only for type 1.
                    if (!row.IsGroupVATNrNull())
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = "YCSAZ";
                        // Only the first 8 characters of the group VAT number are kept, for
                        // example "12345678-4-42" becomes "12345678".
                        dstWorksheet.Cells[$"C{excelCounter}"].Value = row.GroupVATNr.Length > 8 ? row.GroupVATNr.Substring(0, 8) : row.GroupVATNr;
                        excelCounter++;
                    }
                }
                #endregion

                #region Banki adatok
                // Bank rows are written per account. A partner with no accounts adds no row, and
                // one with three accounts adds at most three.
                dstWorksheet = trgWorkbook.Worksheets["Banki adatok"];
                excelCounter = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
                {
                    // The partner's bank accounts are written in the order the Select returns
                    // them. Each account normally produces one row.
                    var pbas = exportDataSet.PartnerBankAccount.Select($"PartnerId = {row.Id}");


                    for (var i = 0; i < pbas.Length; i++)
                    {
                        var pbaRow = (PartnerExportActionDataSet.PartnerBankAccountRow)pbas[i];
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        // CountryId is written to B on every path, including for accounts that are
                        // later skipped by continue.
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = pbaRow.CountryId;

                        // A valid IBAN is written whole into column D. Invalid numbers are split
                        // by country below.
                        var electronicFormat = Jalsanex.Validator.IBAN.ElectronicFormat(pbaRow.Number);
                        if (!Jalsanex.Validator.IBAN.IsValid(electronicFormat))
                        {
                            // The comparison is exact and case-sensitive, so only "HU" takes the
                            // domestic path. Any other value, including a lower-case "hu", is
                            // treated as foreign.
                            if (pbaRow.CountryId.Equals("HU"))
                            {
                                // A 16-digit Hungarian account number is padded with eight zeros
                                // to the 24-digit form. For example, "1170000812345678" becomes C
                                // "11700008" and D "12345678-00000000". Lengths other than 16 or
                                // 24 fill C, or nothing at all, but still use up a row.
                                if (electronicFormat.Length == 16) electronicFormat += "00000000";
                                // The length guards keep Substring within range. With fewer than 8
                                // characters nothing is written to C or D, and characters after
                                // the 24th are never written; for example, a 26-character value
                                // writes only its first 24.
                                if (electronicFormat.Length >= 8)
                                    dstWorksheet.Cells[$"C{excelCounter}"].Value = electronicFormat.Substring(0, 8);
                                if (electronicFormat.Length >= 24)
                                    dstWorksheet.Cells[$"D{excelCounter}"].Value = electronicFormat.Substring(8, 8) + "-" + 
                                                                                   electronicFormat.Substring(16, 8);
                            }
                            else
                            {
                                // Foreign non-IBAN accounts without a SWIFT code, or with a SWIFT
                                // code missing from the bank list, are skipped. 'continue' skips
                                // the counter increment, so the next account overwrites the A and
                                // B cells already written for this one.
                                if (pbaRow.IsSWIFTNull()) continue;
                                // The match ignores case on both sides and skips list rows whose
                                // SWIFT value is null. If several rows share a SWIFT code, the
                                // first one read from the workbook is used.
                                var currBank = exportDataSet.ForeignBank.FirstOrDefault(x => !x.IsSwift_HNull() && x.Swift_H.ToUpper().Equals(pbaRow.SWIFT.ToUpper()));
                                if (currBank == null)  continue;
                                dstWorksheet.Cells[$"C{excelCounter}"].Value = currBank.Bankkulcs_B;
                                // The bank key is removed wherever it appears in the number, not
                                // only as a prefix.
                                dstWorksheet.Cells[$"D{excelCounter}"].Value = pbaRow.Number.Replace(currBank.Bankkulcs_B, string.Empty);
                            }
                        } else
                            dstWorksheet.Cells[$"D{excelCounter}"].Value = electronicFormat;

                        // The counter advances once for each account that reaches this line.
                        // Skipped foreign accounts take no row, while a Hungarian account with an
                        // unusable length still takes one.
                        excelCounter++;

                    }


                }
                #endregion

                #region Kiegészítő címek
                // The additional address sheet writes rows only for departments. The partner's own
                // address is on the first sheet and is not repeated here.
                dstWorksheet = trgWorkbook.Worksheets["Kiegészítő címek"];
                excelCounter = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
                {
                    // Departments are matched through PartnerId, so a partner with no departments
                    // adds no row here.
                    foreach (PartnerExportActionDataSet.DepartmentRow dru in exportDataSet.Department.Select($"PartnerId = {row.Id}"))
                    {
                        // The street text is checked for post-office-box markers. When one is
                        // found, the address goes into the box columns I–L instead of the street
                        // columns C–H.
                        var realPostBox = (!dru.IsRealStreetNull() && (dru.RealStreet.ToUpper().Contains("POSTAFIÓK") || dru.RealStreet.ToUpper().Contains("PF ") || dru.RealStreet.ToUpper().Contains("PF.") || dru.RealStreet.ToUpper().Contains("PF:")));
                        var postPostBox = (!dru.IsPostStreetNull() && (dru.PostStreet.ToUpper().Contains("POSTAFIÓK") || dru.PostStreet.ToUpper().Contains("PF ") || dru.PostStreet.ToUpper().Contains("PF.") || dru.PostStreet.ToUpper().Contains("PF:")));
                        // A delivery address row is written only when the department has its own
                        // address. The invoice row below is added separately, so one department
                        // can produce two rows.
                        if (!dru.RealAddrInherited)
                        {

                            dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                            dstWorksheet.Cells[$"B{excelCounter}"].Value = "Szállítási cím";
                            // An address with a post office box marker writes its name, zip, city
                            // and country to I–L. The number and public place kind are not written
                            // for such a row, and C–H keep whatever the template holds.
                            if (!realPostBox)
                            {
                                dstWorksheet.Cells[$"C{excelCounter}"].Value = dru.IsRealPublicPlaceNameNull() ? string.Empty : dru.RealPublicPlaceName;
                                dstWorksheet.Cells[$"D{excelCounter}"].Value = dru.IsRealPublicPlaceNumberNull() ? string.Empty : dru.RealPublicPlaceNumber;
                                dstWorksheet.Cells[$"E{excelCounter}"].Value = dru.IsRealZipNull() ? string.Empty : dru.RealZip;
                                dstWorksheet.Cells[$"F{excelCounter}"].Value = dru.IsRealCityNull() ? string.Empty : dru.RealCity;
                                dstWorksheet.Cells[$"G{excelCounter}"].Value = dru.IsRealCountryIdNull() ? string.Empty : dru.RealCountryId;
                                // The public place kind is written only for Hungarian addresses or
                                // addresses with no country.
                                dstWorksheet.Cells[$"H{excelCounter}"].Value = (dru.IsRealCountryIdNull() || dru.RealCountryId.Equals("HU")) && !dru.IsRealPublicPlaceKindNull() ? dru.RealPublicPlaceKind : string.Empty;
                            } 
                            else
                            {
                                dstWorksheet.Cells[$"I{excelCounter}"].Value = dru.IsRealPublicPlaceNameNull() ? string.Empty : dru.RealPublicPlaceName;
                                dstWorksheet.Cells[$"J{excelCounter}"].Value = dru.IsRealZipNull() ? string.Empty : dru.RealZip;
                                dstWorksheet.Cells[$"K{excelCounter}"].Value = dru.IsRealCityNull() ? string.Empty : dru.RealCity;
                                dstWorksheet.Cells[$"L{excelCounter}"].Value = dru.IsRealCountryIdNull() ? string.Empty : dru.RealCountryId;
                            }
                            // Language, phone, mobile, fax and e-mail go to M–Q in both layouts.
                            // LanguageId has no null check, so it must hold a value.
                            dstWorksheet.Cells[$"M{excelCounter}"].Value = dru.LanguageId;
                            dstWorksheet.Cells[$"N{excelCounter}"].Value = dru.IsTELNR_LONGNull() ? string.Empty : dru.TELNR_LONG; ;
                            dstWorksheet.Cells[$"O{excelCounter}"].Value = dru.IsMOBILE_LONGNull() ? string.Empty : dru.MOBILE_LONG; ;
                            dstWorksheet.Cells[$"P{excelCounter}"].Value = dru.IsFAXNR_LONGNull() ? string.Empty : dru.FAXNR_LONG; ;
                            dstWorksheet.Cells[$"Q{excelCounter}"].Value = dru.IsSMTP_ADDRNull() ? string.Empty : dru.SMTP_ADDR; ;
                            excelCounter++;
                        }

                        // InvoiceAddress is checked independently of RealAddrInherited. A
                        // department with an inherited address that is the invoice address writes
                        // only this row. One with its own address that is also the invoice address
                        // writes two rows with the same address data.
                        if (dru.InvoiceAddress)
                        {
                            dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                            dstWorksheet.Cells[$"B{excelCounter}"].Value = "Számlázási cím";
                            // The invoice row also takes its data from the Real* fields and the
                            // real-address box check, not from the Post* fields.
                            if (!realPostBox)
                            {
                                dstWorksheet.Cells[$"C{excelCounter}"].Value = dru.IsRealPublicPlaceNameNull() ? string.Empty : dru.RealPublicPlaceName;
                                dstWorksheet.Cells[$"D{excelCounter}"].Value = dru.IsRealPublicPlaceNumberNull() ? string.Empty : dru.RealPublicPlaceNumber;
                                dstWorksheet.Cells[$"E{excelCounter}"].Value = dru.IsRealZipNull() ? string.Empty : dru.RealZip;
                                dstWorksheet.Cells[$"F{excelCounter}"].Value = dru.IsRealCityNull() ? string.Empty : dru.RealCity;
                                dstWorksheet.Cells[$"G{excelCounter}"].Value = dru.IsRealCountryIdNull() ? string.Empty : dru.RealCountryId;
                                dstWorksheet.Cells[$"H{excelCounter}"].Value = (dru.IsRealCountryIdNull() || dru.RealCountryId.Equals("HU")) && !dru.IsRealPublicPlaceKindNull() ? dru.RealPublicPlaceKind : string.Empty;
                            }
                            else
                            {
                                dstWorksheet.Cells[$"I{excelCounter}"].Value = dru.IsRealPublicPlaceNameNull() ? string.Empty : dru.RealPublicPlaceName;
                                dstWorksheet.Cells[$"J{excelCounter}"].Value = dru.IsRealZipNull() ? string.Empty : dru.RealZip;
                                dstWorksheet.Cells[$"K{excelCounter}"].Value = dru.IsRealCityNull() ? string.Empty : dru.RealCity;
                                dstWorksheet.Cells[$"L{excelCounter}"].Value = dru.IsRealCountryIdNull() ? string.Empty : dru.RealCountryId;
                            }
                            dstWorksheet.Cells[$"M{excelCounter}"].Value = dru.LanguageId;
                            dstWorksheet.Cells[$"N{excelCounter}"].Value = dru.IsTELNR_LONGNull() ? string.Empty : dru.TELNR_LONG;
                            dstWorksheet.Cells[$"O{excelCounter}"].Value = dru.IsMOBILE_LONGNull() ? string.Empty : dru.MOBILE_LONG;
                            dstWorksheet.Cells[$"P{excelCounter}"].Value = dru.IsFAXNR_LONGNull() ? string.Empty : dru.FAXNR_LONG;
                            dstWorksheet.Cells[$"Q{excelCounter}"].Value = dru.IsSMTP_ADDRNull() ? string.Empty : dru.SMTP_ADDR;
                            excelCounter++;
                        }
                    }
                }
                #endregion



                 #region Értékesítési adatok
                // For example, 2 exported partners and 3 member companies fill 6 rows, all rows of
                // one partner before the next.
                dstWorksheet = trgWorkbook.Worksheets["Értékesítési adatok"];
                excelCounter = mFirstRowNr;
                // The Select result is stored once and reused by the loop. The company sheet
                // applies the same filter again.
                var dataSource = exportDataSet.Partner.Select("Processed = 1");
                for (var i = 0; i < dataSource.Length; i++)
                {
                    var row = (PartnerExportActionDataSet.PartnerRow) dataSource[i];
                    // One sales row is written for each partner and each member company, so the
                    // row count is partners × companies.
                    foreach (PartnerExportActionDataSet.MemberCompanyRow memberRow in exportDataSet.MemberCompany.Rows)
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        // The sales organisation comes from a lookup by company code. With no
                        // match, the company code itself goes to B, and G later copies whichever
                        // value B received.
                        var currSalesOrg = exportDataSet.SalesOrganisation.FirstOrDefault(x=>x.Vallalatkod_A == memberRow.Vallalatkod_A);
                        if (currSalesOrg != null)
                            dstWorksheet.Cells[$"B{excelCounter}"].Value = currSalesOrg.ErtSzervKod_C;
                        else  dstWorksheet.Cells[$"B{excelCounter}"].Value = memberRow.Vallalatkod_A;
                        // An intercompany partner (VBUND set) always gets 40. Otherwise 10, 20 or
                        // 30 follows the transaction type, with 10 when none is set. Any other
                        // type leaves C empty.
                        if (!row.IsVBUNDNull())
                            dstWorksheet.Cells[$"C{excelCounter}"].Value = "40";
                        else
                        {
                            if (!row.IsDefaultTransactionTypeIdNull())
                                switch (row.DefaultTransactionTypeId)
                                {
                                    case 1:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";
                                        break;
                                    case 2:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "20";
                                        break;
                                    case 3:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "30";
                                        break;
                                }
                            else
                                dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";

                        }
                        // D is the fixed text "00" on every sales row. Writing it as a string
                        // keeps both zeros.
                        dstWorksheet.Cells[$"D{excelCounter}"].Value = "00";
                        // E is not written, so it keeps whatever the template holds.
                        dstWorksheet.Cells[$"F{excelCounter}"].Value = row.IsBZIRKNull() ? string.Empty : row.BZIRK;
                        // Column G copies the sales organisation value that was just written to B.
                        dstWorksheet.Cells[$"G{excelCounter}"].Value = dstWorksheet.Cells[$"B{excelCounter}"].Value;
                        // A partner with no default currency gets the text "HUF".
                        dstWorksheet.Cells[$"H{excelCounter}"].Value = row.IsPartnerDefaultCurrencyIdNull() ? "HUF" : row.PartnerDefaultCurrencyId;
                        dstWorksheet.Cells[$"I{excelCounter}"].Value = row.IsPODKZNull() ? string.Empty : "X";
                        // Without a factory match, J becomes the first three characters of the
                        // company code plus "A"; for example, "1000" gives "100A". On that path
                        // the code must have at least three characters, or Substring throws and
                        // the export stops before saving.
                        var currFactory = exportDataSet.Factory.FirstOrDefault(x => x.Vallalatkod_Q == memberRow.Vallalatkod_A);
                        if (currFactory != null)
                            dstWorksheet.Cells[$"J{excelCounter}"].Value = currFactory.Azonosito_A;
                        else dstWorksheet.Cells[$"J{excelCounter}"].Value = memberRow.Vallalatkod_A.Substring(0, 3) + "A";
                            
                        // K is the fixed text "EXW", and L repeats the partner's city from the
                        // first sheet.
                        dstWorksheet.Cells[$"K{excelCounter}"].Value = "EXW";
                        dstWorksheet.Cells[$"L{excelCounter}"].Value = row.IsCITY1Null() ? string.Empty : row.CITY1;
                        // The payment lookup compares Id with the partner's PaymentId and takes
                        // the first match. The company sheet uses the same lookup and the same
                        // "YKP" default.
                        var pmnt = exportDataSet.Payment.FirstOrDefault(x => x.Id == row.PaymentId);
                        // A partner whose payment id matches no payment row gets the default YKP.
                        dstWorksheet.Cells[$"M{excelCounter}"].Value = pmnt!=null ? pmnt.SAPId : "YKP";
                        // The transaction type maps to 01, 02 or 03, with 01 when none is set. Any
                        // other type leaves N empty.
                        if (!row.IsDefaultTransactionTypeIdNull())
                            switch (row.DefaultTransactionTypeId)
                            {
                                case 1:
                                    dstWorksheet.Cells[$"N{excelCounter}"].Value = "01";
                                    break;
                                case 2:
                                    dstWorksheet.Cells[$"N{excelCounter}"].Value = "02";
                                    break;
                                case 3:
                                    dstWorksheet.Cells[$"N{excelCounter}"].Value = "03";
                                    break;
                            }
                        else
                            dstWorksheet.Cells[$"N{excelCounter}"].Value = "01";

                        // The five customer group values come from the property ids passed to the
                        // partner query. A null value writes an empty string.
                        dstWorksheet.Cells[$"O{excelCounter}"].Value = row.IsKVGR1Null()? string.Empty : row.KVGR1;
                        dstWorksheet.Cells[$"P{excelCounter}"].Value = row.IsKVGR2Null()? string.Empty : row.KVGR2;
                        dstWorksheet.Cells[$"Q{excelCounter}"].Value = row.IsKVGR3Null()? string.Empty : row.KVGR3;
                        dstWorksheet.Cells[$"R{excelCounter}"].Value = row.IsKVGR4Null()? string.Empty : row.KVGR4;
                        dstWorksheet.Cells[$"S{excelCounter}"].Value = row.IsKVGR5Null()? string.Empty : row.KVGR5;
                        excelCounter++;
                    }
                }
                #endregion

                #region Értékesítési partner
                // This sheet repeats the key, sales organisation, channel and D value of the sales
                // sheet once for each of four function codes. For example, 2 partners and 3 member
                // companies give 24 rows.
                dstWorksheet = trgWorkbook.Worksheets["Értékesítési partner"];
                excelCounter = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
                {
                    // Four function rows (MR, SF, FI, ÁF) are written per partner and member
                    // company. All four carry the same key, sales organisation and channel as the
                    // sales sheet.
                    foreach (PartnerExportActionDataSet.MemberCompanyRow memberRow in exportDataSet.MemberCompany.Rows)
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        var currSalesOrg = exportDataSet.SalesOrganisation.FirstOrDefault(x => x.Vallalatkod_A == memberRow.Vallalatkod_A);
                        if (currSalesOrg != null)
                            dstWorksheet.Cells[$"B{excelCounter}"].Value = currSalesOrg.ErtSzervKod_C;
                        else dstWorksheet.Cells[$"B{excelCounter}"].Value = memberRow.Vallalatkod_A;
                        if (!row.IsVBUNDNull())
                            dstWorksheet.Cells[$"C{excelCounter}"].Value = "40";
                        else
                        {
                            if (!row.IsDefaultTransactionTypeIdNull())
                                switch (row.DefaultTransactionTypeId)
                                {
                                    case 1:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";
                                        break;
                                    case 2:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "20";
                                        break;
                                    case 3:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "30";
                                        break;
                                }
                            else
                                dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";

                        }
                        dstWorksheet.Cells[$"D{excelCounter}"].Value = "00";
                        dstWorksheet.Cells[$"E{excelCounter}"].Value = "MR";
                        excelCounter++;

                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        // The lookup is repeated for each function row. Nothing between the rows
                        // changes its inputs, so B gets the same value on all four rows of a
                        // company.
                        currSalesOrg = exportDataSet.SalesOrganisation.FirstOrDefault(x => x.Vallalatkod_A == memberRow.Vallalatkod_A);
                        if (currSalesOrg != null)
                            dstWorksheet.Cells[$"B{excelCounter}"].Value = currSalesOrg.ErtSzervKod_C;
                        else dstWorksheet.Cells[$"B{excelCounter}"].Value = memberRow.Vallalatkod_A;
                        if (!row.IsVBUNDNull())
                            dstWorksheet.Cells[$"C{excelCounter}"].Value = "40";
                        else
                        {
                            if (!row.IsDefaultTransactionTypeIdNull())
                                switch (row.DefaultTransactionTypeId)
                                {
                                    case 1:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";
                                        break;
                                    case 2:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "20";
                                        break;
                                    case 3:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "30";
                                        break;
                                }
                            else
                                dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";

                        }
                        dstWorksheet.Cells[$"D{excelCounter}"].Value = "00";
                        dstWorksheet.Cells[$"E{excelCounter}"].Value = "SF";
                        excelCounter++;

                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        currSalesOrg = exportDataSet.SalesOrganisation.FirstOrDefault(x => x.Vallalatkod_A == memberRow.Vallalatkod_A);
                        if (currSalesOrg != null)
                            dstWorksheet.Cells[$"B{excelCounter}"].Value = currSalesOrg.ErtSzervKod_C;
                        else dstWorksheet.Cells[$"B{excelCounter}"].Value = memberRow.Vallalatkod_A;
                        if (!row.IsVBUNDNull())
                            dstWorksheet.Cells[$"C{excelCounter}"].Value = "40";
                        else
                        {
                            if (!row.IsDefaultTransactionTypeIdNull())
                                switch (row.DefaultTransactionTypeId)
                                {
                                    case 1:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";
                                        break;
                                    case 2:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "20";
                                        break;
                                    case 3:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "30";
                                        break;
                                }
                            else
                                dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";

                        }
                        dstWorksheet.Cells[$"D{excelCounter}"].Value = "00";
                        dstWorksheet.Cells[$"E{excelCounter}"].Value = "FI";
                        excelCounter++;
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        currSalesOrg = exportDataSet.SalesOrganisation.FirstOrDefault(x => x.Vallalatkod_A == memberRow.Vallalatkod_A);
                        if (currSalesOrg != null)
                            dstWorksheet.Cells[$"B{excelCounter}"].Value = currSalesOrg.ErtSzervKod_C;
                        else dstWorksheet.Cells[$"B{excelCounter}"].Value = memberRow.Vallalatkod_A;
                        if (!row.IsVBUNDNull())
                            dstWorksheet.Cells[$"C{excelCounter}"].Value = "40";
                        else
                        {
                            if (!row.IsDefaultTransactionTypeIdNull())
                                switch (row.DefaultTransactionTypeId)
                                {
                                    case 1:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";
                                        break;
                                    case 2:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "20";
                                        break;
                                    case 3:
                                        dstWorksheet.Cells[$"C{excelCounter}"].Value = "30";
                                        break;
                                }
                            else
                                dstWorksheet.Cells[$"C{excelCounter}"].Value = "10";

                        }
                        dstWorksheet.Cells[$"D{excelCounter}"].Value = "00";
                        dstWorksheet.Cells[$"E{excelCounter}"].Value = "ÁF";
                        excelCounter++;

                    }
                }
                #endregion

                #region Vállalati adatok
                // The company sheet writes one row per exported partner and member company, in the
                // same order as the sales sheet.
                dstWorksheet = trgWorkbook.Worksheets["Vállalati adatok"];
                excelCounter = mFirstRowNr;
                // The filter is applied again here. It yields the same partners as for the sales
                // sheet, because Processed does not change in between.
                dataSource = exportDataSet.Partner.Select("Processed = 1");
                for (var i = 0; i < dataSource.Length; i++)
                {
                    var row = (PartnerExportActionDataSet.PartnerRow)dataSource[i];
                    foreach (PartnerExportActionDataSet.MemberCompanyRow memberRow in exportDataSet.MemberCompany.Rows)
                    {
                        dstWorksheet.Cells[$"A{excelCounter}"].Value = row.IsVBUNDNull() ? row.KUNNR.ToString() : "INT" + row.VBUND;
                        // B takes the member company code itself, not the sales organisation that
                        // the sales sheets look up.
                        dstWorksheet.Cells[$"B{excelCounter}"].Value = memberRow.Vallalatkod_A;
                        // I, K, L, U and V are fixed texts written on every row. Columns between
                        // them that are not set keep their template content.
                        dstWorksheet.Cells[$"I{excelCounter}"].Value = "2";
                        var pmnt = exportDataSet.Payment.FirstOrDefault(x => x.Id == row.PaymentId);
                        // J uses the same payment lookup as column M of the sales sheet, so both
                        // sheets show the same payment value for a partner.
                        dstWorksheet.Cells[$"J{excelCounter}"].Value = pmnt != null ? pmnt.SAPId : "YKP";
                        dstWorksheet.Cells[$"K{excelCounter}"].Value = "X";
                        dstWorksheet.Cells[$"L{excelCounter}"].Value = "P";
                        dstWorksheet.Cells[$"U{excelCounter}"].Value = "X";
                        dstWorksheet.Cells[$"V{excelCounter}"].Value = "X";
                        // The reconciliation value is 3210101 for intercompany partners and
                        // 3110101 for type 1 or no type. Types 2 and 3 get 3130101, and any other
                        // type leaves W empty.
                        if (!row.IsVBUNDNull())
                            dstWorksheet.Cells[$"W{excelCounter}"].Value = "3210101";
                        else if (!row.IsDefaultTransactionTypeIdNull())
                            switch (row.DefaultTransactionTypeId)
                            {
                                case 1:
                                    dstWorksheet.Cells[$"W{excelCounter}"].Value = "3110101";
                                    break;
                                case 2:
                                case 3:
                                    dstWorksheet.Cells[$"W{excelCounter}"].Value = "3130101";
                                    break;
                            }
                        else
                            dstWorksheet.Cells[$"W{excelCounter}"].Value = "3110101";



                        // X is the fixed text "031", and writing it as a string keeps the leading
                        // zero. Y takes FDGRV, or an empty string when FDGRV is null.
                        dstWorksheet.Cells[$"X{excelCounter}"].Value = "031";
                        dstWorksheet.Cells[$"Y{excelCounter}"].Value = row.IsFDGRVNull() ? string.Empty : row.FDGRV;
                        excelCounter++;
                    }
                }
                #endregion

                // Always saved as XML Spreadsheet 2003, even when the template was xlsx. If the
                // output file name has an xlsx extension, its contents will not match it.
                trgWorkbook.SaveDocument(partnerExcelOutPath, DocumentFormat.XmlSpreadsheet2003);
                // Marks that a file now exists on disk. The catch below resets it before deleting
                // that file.
                isFileCommited = true;

                // The flag rows are written only after the file is saved. If the save throws,
                // nothing is marked and the partners stay eligible for the next run.
                try
                {
                    // The connection is opened explicitly here so that a transaction can be
                    // started on it. SqlConnection.Open throws if the connection is already open,
                    // and that failure also reaches the outer catch, which deletes the file.
                    byConnection.Open();
                    var transaction = byConnection.BeginTransaction();
                    acta.Connection = byConnection;
                    // The insert adapter is bound to the transaction, so either all of its inserts
                    // are committed or none remain after the rollback.
                    acta.Transaction = transaction;
                    try
                    {
                        // Sends the flag rows queued by the partner loop, one for each written
                        // partner and each carrying the export flag category id. At least one row
                        // is queued, because the partner table is not empty and the loop writes a
                        // partner before it checks the limit.
                        acta.Update(exportDataSet.AvatarCategory);
                        // Commit is reached only when Update returned without an exception.
                        transaction.Commit();
                    }
                    catch
                    {
                        // Rollback undoes any rows already inserted in this transaction, and then
                        // the error goes on to the outer catch.
                        transaction.Rollback();
                        throw;
                    }
                }
                catch
                {
                    // Any failure while opening, updating or committing deletes the output
                    // file and is passed on to the caller.
                    isFileCommited = false;
                    // File.Delete does not throw when the file is already gone. The original
                    // exception is rethrown after the delete.
                    System.IO.File.Delete(partnerExcelOutPath);
                    throw;
                }
                finally { byConnection.Close(); }
            }
            // The file is deleted whenever isFileCommited is false here. An exception thrown
            // before the save leaves isFileCommited false, so this line is skipped and the
            // exception propagates.
            if (!isFileCommited) System.IO.File.Delete(partnerExcelOutPath);
        }
    }
}
