/*
 * Builds a partner export workbook in several steps. It loads partner, bank account, department
 * and payment rows from the database, using the ids held in Config[0] of
 * mPartnerExportSettingsDataSet. It then reads four reference workbooks (member companies, sales
 * organisations, factories and foreign banks) into tables of exportDataSet and fills the named
 * sheets of a template workbook. The first sheet sets the Processed flag on each partner it
 * writes, and every later sheet reads back only those rows, so all sheets cover the same batch and
 * share the partner key in column A. Once the file is saved, one AvatarCategory row per written
 * partner is sent to the database in a single transaction, and a failed update deletes the saved
 * file.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
// using RalbeRio.Data.ActionUI; (a namespace of another version; nothing of it is used here)
using RalbeRio.Data.UI;
// using RalbeRio.Frame.UI; (a namespace of another version; nothing of it is used here)
// using Jalsanex.Data; (a namespace of another version; nothing of it is used here)
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Torvedor.SAP.Export.Partner;
using Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSetTableAdapters;
using DevExpress.Office.Utils;
using DevExpress.Spreadsheet;
using Jalsanex.Validator;
using RalbeRio.Frame;
using System.Data.SqlClient;
using System.IO;
// using DevExpress.XtraGrid.Views.Layout.Handler; (a namespace of another version; nothing of it is used here)

namespace Jalsanex.Torvedor.SAP.Export
{
    public partial class PartnerExportAction : CXActionBase
    {
        #region Write

        /// <summary>
        /// Runs the whole export in one call and changes the shared exportDataSet tables as it
        /// goes. It reads paths and the batch size from edit controls on the form and reads
        /// Config[0] of the settings dataset, so that table needs at least one row before the call.
        /// Two checks stop it with InvalidValueException: no partner rows after the fills, or a
        /// written partner whose PaymentId has no row in the settings Payment table. Both happen
        /// before the workbook is saved, so in those cases no file is written and no flag reaches
        /// the database.
        /// </summary>
        private void WriteSupplierExcelFile()
        {
            // The template is opened from uploaderTemplateFileEdit, and the result is written to
            // the folder in exportPathEdit under the name in exportFileEdit, joined by
            // Path.Combine.
            String workbookFile = uploaderTemplateFileEdit.Text;
            String saveFile = Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
            // The test ignores case, so "template.XML" and "template.xml" both load as XML
            // Spreadsheet 2003, and any other ending loads as xlsx. This decides only how the
            // template is read, because the save further down always uses the XML Spreadsheet 2003
            // format.
            Boolean isRunninXmlFile = workbookFile.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);
            // The batch size is used only when EditValue is a boxed Int32 above zero. A null, zero
            // or negative value, or a value of another type such as decimal, gives Int32.MaxValue,
            // so the first-sheet loop never reaches its limit. For example, an EditValue of 500
            // caps the batch at 500 partners.
            Int32 recordPerFile = (recordPerFileEdit.EditValue is Int32 && ((Int32)recordPerFileEdit.EditValue) > 0)
                  ? ((Int32)recordPerFileEdit.EditValue) : Int32.MaxValue;

            // The base class connection is handed to all five table adapters. The four fills and
            // the flag update further down therefore run on the same SqlConnection object, and
            // acta is bound to it again later together with the transaction.
            SqlConnection Connection = base.Connection;

            ta.Connection = Connection;
            pbata.Connection = Connection;
            dta.Connection = Connection;
            paymentta.Connection = Connection;
            acta.Connection = Connection;

            // Loads the partners for the export flag category of Config[0]. Every optional id from
            // the settings row is passed as 0 when its column is null, because the typed row
            // getters cannot be read on a null column. The arguments are positional, so their
            // order must match the Fill signature of this adapter.
            ta.Fill(
                exportDataSet.Partner,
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
                mPartnerExportSettingsDataSet.Config[0].IsVBUNDClientNoIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].VBUNDClientNoId
                );

            // Bank accounts are loaded for the same export flag category. The Banki adatok sheet
            // later picks out each partner's accounts from this table by PartnerId.
            pbata.Fill(exportDataSet.PartnerBankAccount, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);

            // Departments are loaded with the four contact channel ids, each 0 when it is unset in
            // the settings. The Kiegészítő címek sheet later reads them per partner by PartnerId.
            dta.Fill(
                exportDataSet.Department,
                mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
                mPartnerExportSettingsDataSet.Config[0].IsTelephoneChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].TelephoneChannelId,
                mPartnerExportSettingsDataSet.Config[0].IsMobileChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MobileChannelId,
                mPartnerExportSettingsDataSet.Config[0].IsFaxChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FaxChannelId,
                mPartnerExportSettingsDataSet.Config[0].IsEmailChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].EmailChannelId
                );

            // Fills exportDataSet.Payment, which the Vállalati adatok sheet uses to look up SAPId.
            // That is a different table from the settings Payment table used on the Értékesítési
            // adatok sheet.
            paymentta.Fill(exportDataSet.Payment, "sa");

            // This check runs after all four fills and before any workbook is opened, so an empty
            // partner set leaves no file behind.
            if (exportDataSet.Partner.Rows.Count == 0)
            {
                throw new InvalidValueException("Nincs feldolgozandó partner az adatbázisban, a megadott beállítások alapján!");
            }
            // These tables live on the shared dataset. Clearing them keeps rows from an earlier
            // run from adding up. This matters most for AvatarCategory, because every row in it is
            // sent to the database after the save, so leftover rows would be written again.
            exportDataSet.MemberCompany.Clear();
            exportDataSet.SalesOrganisation.Clear();
            exportDataSet.Factory.Clear();
            exportDataSet.ForeignBank.Clear();
            exportDataSet.AvatarCategory.Clear();

            // The member company list is read from the first worksheet of the file in
            // memberCompanyEdit. Each row of this table later adds rows per partner on the
            // Értékesítési adatok, Értékesítési partner and Vállalati adatok sheets.
            using (Workbook wb = new Workbook())
            {
                wb.LoadDocument(memberCompanyEdit.Text);

                Worksheet ws = wb.Worksheets[0];

                // Data starts on row 3 of this sheet, and the rows above it are not read.
                Int32 iterator = 3;

                // Reading stops at the first row whose column A text is empty or whitespace. If
                // rows 3 to 7 are filled and A8 is blank, five rows are added. Rows below a blank
                // A cell are ignored even if they hold data.
                while (true)
                {
                    String VALLALATKOD_A = ws.Cells[String.Format("A{0}", iterator)].Value.ToString();
                    String VALLALATKOD_I = ws.Cells[String.Format("B{0}", iterator)].Value.ToString();
                    String ERTSZERVKOD_F = ws.Cells[String.Format("F{0}", iterator)].Value.ToString();
                    String ERTSZERVKOD_G = ws.Cells[String.Format("G{0}", iterator)].Value.ToString();
                    // This value is read from column M, although its variable name ends in J.
                    String ERTSZERVKOD_J = ws.Cells[String.Format("M{0}", iterator)].Value.ToString();

                    if (String.IsNullOrWhiteSpace(VALLALATKOD_A)) break;

                    // Column A of this table is the company code. The three per-company sheets
                    // match it against the sales organisation and factory tables.
                    exportDataSet.MemberCompany.AddMemberCompanyRow(VALLALATKOD_A, VALLALATKOD_I, ERTSZERVKOD_F, ERTSZERVKOD_G, ERTSZERVKOD_J);

                    iterator++;
                }
            }

            // Sales organisations come from the first worksheet of the salesOrganisation file,
            // columns A to D, starting at row 3. Later code uses only column A, as the match key,
            // and column C, as the value written.
            using (Workbook wb = new Workbook())
            {
                wb.LoadDocument(salesOrgEdit.Text);

                Worksheet ws = wb.Worksheets[0];

                Int32 iterator = 3;

                while (true)
                {
                    // Column A here is compared with MemberCompany.Vallalatkod_A using string
                    // equality, so the codes must match exactly, including case and spaces.
                    String VALLALATKOD_A = ws.Cells[String.Format("A{0}", iterator)].Value.ToString();
                    String ERTSZERVKOD_B = ws.Cells[String.Format("B{0}", iterator)].Value.ToString();
                    String ERTSZERVKOD_C = ws.Cells[String.Format("C{0}", iterator)].Value.ToString();
                    String ERTSZERVKOD_D = ws.Cells[String.Format("D{0}", iterator)].Value.ToString();

                    if (String.IsNullOrWhiteSpace(VALLALATKOD_A)) break;

                    exportDataSet.SalesOrganisation.AddSalesOrganisationRow(VALLALATKOD_A, ERTSZERVKOD_B, ERTSZERVKOD_C, ERTSZERVKOD_D);

                    iterator++;
                }
            }

            // Factories are read from the first worksheet of the factoryEdit file, columns A, B, C
            // and Q, starting at row 3. Column A is the company code used to match a member
            // company, and column B supplies the value written to column J of Értékesítési adatok.
            using (Workbook wb = new Workbook())
            {
                wb.LoadDocument(factoryEdit.Text);

                Worksheet ws = wb.Worksheets[0];

                Int32 iterator = 3;

                while (true)
                {
                    String VALLALATKOD_Q = ws.Cells[String.Format("A{0}", iterator)].Value.ToString();
                    String AZONOSITO_A = ws.Cells[String.Format("B{0}", iterator)].Value.ToString();
                    String VALLALATKOD_B = ws.Cells[String.Format("C{0}", iterator)].Value.ToString();
                    String NYITOKOD_E = ws.Cells[String.Format("Q{0}", iterator)].Value.ToString();

                    if (String.IsNullOrWhiteSpace(VALLALATKOD_Q)) break;

                    // The argument order differs from the read order: the column Q value goes
                    // first, then columns A, B and C.
                    exportDataSet.Factory.AddFactoryRow(NYITOKOD_E, VALLALATKOD_Q, AZONOSITO_A, VALLALATKOD_B);

                    iterator++;
                }
            }

            // The foreign bank list sits on the third worksheet (index 2), not the first, and its
            // data starts on row 9. Columns A, B, C and H are read until column A is blank.
            using (Workbook wb = new Workbook())
            {
                wb.LoadDocument(foreignBankEdit.Text);

                Worksheet ws = wb.Worksheets[2];

                Int32 iterator = 9;

                while (true)
                {
                    String Sortkod_A = ws.Cells[String.Format("A{0}", iterator)].Value.ToString();
                    String Rovid_B = ws.Cells[String.Format("B{0}", iterator)].Value.ToString();
                    String Bankkulcs_B = ws.Cells[String.Format("C{0}", iterator)].Value.ToString();
                    String Swift_H = ws.Cells[String.Format("H{0}", iterator)].Value.ToString();

                    if (String.IsNullOrWhiteSpace(Sortkod_A)) break;

                    // Column H is matched later, ignoring case, against an account's SWIFT code.
                    // Column C is the bank key that the Banki adatok sheet writes and strips out
                    // of the account number.
                    exportDataSet.ForeignBank.AddForeignBankRow(Swift_H, Sortkod_A, Rovid_B, Bankkulcs_B);

                    iterator++;
                }
            }

            // Set to true right after the save. The catch block resets it if the flag update
            // fails.
            Boolean commit = false;

            using (Workbook wb = new Workbook())
            {
                // The template's formatting and sheet layout are kept, and only cells are
                // overwritten.
                wb.LoadDocument(workbookFile, isRunninXmlFile ? DocumentFormat.XmlSpreadsheet2003 : DocumentFormat.Xlsx);

                // Sheets are found by exact name, so the template must contain every sheet named
                // in this method.
                Worksheet ws = wb.Worksheets["Általános adatok"];

                // mFirstRowNr is the first data row on every sheet, and each sheet restarts
                // counting from it.
                Int32 iterator = mFirstRowNr;

                // Walks all loaded partners in table order and writes one row each to the
                // Általános adatok sheet until the batch limit is reached. Only the partners
                // reached here take part in the rest of the export.
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner)
                {
                    // Partner key: KUNNR when VBUND is null, otherwise "INT" followed by VBUND, so
                    // a VBUND of "123" becomes "INT123". The same expression fills column A on
                    // every later sheet, which is how rows on different sheets line up with this
                    // one.
                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                    ws.Cells[String.Format("B{0}", iterator)].Value = !partnerRow.IsBU_GROUPNull() ? partnerRow.BU_GROUP.ToString() : String.Empty;
                    ws.Cells[String.Format("C{0}", iterator)].Value = !partnerRow.IsNAMORG1Null() ? partnerRow.NAMORG1.ToString() : String.Empty;
                    ws.Cells[String.Format("D{0}", iterator)].Value = !partnerRow.IsNAMORG2Null() ? partnerRow.NAMORG2.ToString() : String.Empty;
                    ws.Cells[String.Format("E{0}", iterator)].Value = !partnerRow.IsNAME_FIRSTNull() ? partnerRow.NAME_FIRST.ToString() : String.Empty;
                    ws.Cells[String.Format("F{0}", iterator)].Value = !partnerRow.IsNAME_LASTNull() ? partnerRow.NAME_LAST.ToString() : String.Empty;
                    ws.Cells[String.Format("G{0}", iterator)].Value = !partnerRow.IsNAME_MIDDLENull() ? partnerRow.NAME_MIDDLE.ToString() : String.Empty;
                    ws.Cells[String.Format("H{0}", iterator)].Value = !partnerRow.IsNAME_BIRTHNull() ? partnerRow.NAME_BIRTH.ToString() : String.Empty;
                    // The date is written as text with a trailing dot, so 7 March 1980 becomes
                    // "1980.03.07.".
                    ws.Cells[String.Format("I{0}", iterator)].Value = partnerRow.IsYOST_BIRTHDATENull() ? String.Empty : partnerRow.YOST_BIRTHDATE.ToString("yyyy.MM.dd.");
                    ws.Cells[String.Format("J{0}", iterator)].Value = !partnerRow.IsYOST_BIRTHPLACENull() ? partnerRow.YOST_BIRTHPLACE.ToString() : String.Empty;
                    ws.Cells[String.Format("K{0}", iterator)].Value = !partnerRow.IsLANG_CORR_PERSNull() ? partnerRow.LANG_CORR_PERS.ToString() : String.Empty;
                    ws.Cells[String.Format("L{0}", iterator)].Value = !partnerRow.IsSORTLNull() ? partnerRow.SORTL.ToString() : String.Empty;
                    ws.Cells[String.Format("M{0}", iterator)].Value = !partnerRow.IsMCOD2Null() ? partnerRow.MCOD2.ToString() : String.Empty;
                    // "X" is written only for a natural person who is not VAT registered. Every
                    // other combination leaves the cell empty.
                    ws.Cells[String.Format("N{0}", iterator)].Value = (!partnerRow.VatRegistated && partnerRow.NaturalPerson) ? "X" : String.Empty;
                    // When VBUND is set, "YTAG" is written in place of BPKIND. Otherwise BPKIND is
                    // used, or an empty string when it is null.
                    ws.Cells[String.Format("O{0}", iterator)].Value = !partnerRow.IsVBUNDNull() ? "YTAG" : (!partnerRow.IsBPKINDNull() ? partnerRow.BPKIND.ToString() : String.Empty);
                    ws.Cells[String.Format("P{0}", iterator)].Value = !partnerRow.IsVBUNDNull() ? partnerRow.VBUND.ToString() : String.Empty;
                    // Column Q is blanked for every partner, whatever the template held there.
                    ws.Cells[String.Format("Q{0}", iterator)].Value = String.Empty;
                    ws.Cells[String.Format("R{0}", iterator)].Value = !partnerRow.IsSTREETNull() ? partnerRow.STREET.ToString() : String.Empty;
                    ws.Cells[String.Format("S{0}", iterator)].Value = !partnerRow.IsSTR_SUPPL3Null() ? partnerRow.STR_SUPPL3.ToString() : String.Empty;
                    ws.Cells[String.Format("T{0}", iterator)].Value = !partnerRow.IsHOUSE_NUM1Null() ? partnerRow.HOUSE_NUM1.ToString() : String.Empty;
                    ws.Cells[String.Format("U{0}", iterator)].Value = !partnerRow.IsPOST_CODE1Null() ? partnerRow.POST_CODE1.ToString() : String.Empty;
                    ws.Cells[String.Format("V{0}", iterator)].Value = !partnerRow.IsCITY1Null() ? partnerRow.CITY1.ToString() : String.Empty;
                    ws.Cells[String.Format("W{0}", iterator)].Value = !partnerRow.IsCOUNTRYNull() ? partnerRow.COUNTRY.ToString() : String.Empty;
                    // LANGU_CORR is read with no null check, unlike the fields around it.
                    ws.Cells[String.Format("X{0}", iterator)].Value = partnerRow.LANGU_CORR.ToString();
                    ws.Cells[String.Format("Y{0}", iterator)].Value = !partnerRow.IsTELNR_LONGNull() ? partnerRow.TELNR_LONG.ToString() : String.Empty;
                    ws.Cells[String.Format("Z{0}", iterator)].Value = !partnerRow.IsMOBILE_LONGNull() ? partnerRow.MOBILE_LONG.ToString() : String.Empty;
                    ws.Cells[String.Format("AA{0}", iterator)].Value = !partnerRow.IsFAXNR_LONGNull() ? partnerRow.FAXNR_LONG.ToString() : String.Empty;
                    ws.Cells[String.Format("AB{0}", iterator)].Value = !partnerRow.IsSMTP_ADDRNull() ? partnerRow.SMTP_ADDR.ToString() : String.Empty;
                    ws.Cells[String.Format("AC{0}", iterator)].Value = !partnerRow.IsFITYPNull() ? partnerRow.FITYP.ToString() : String.Empty;
                    ws.Cells[String.Format("AD{0}", iterator)].Value = !partnerRow.IsSTCDTNull() ? partnerRow.STCDT.ToString() : String.Empty;

                    // The row counter moves on before the limit test below, so iterator minus
                    // mFirstRowNr equals the number of partners written.
                    iterator++;

                    // Marks the partner as part of this batch. Each later sheet selects "Processed
                    // = 1", so this line decides which partners appear anywhere else. It has to
                    // run before those selects.
                    partnerRow.Processed = true;

                    // Queues one AvatarCategory row per written partner with the export flag
                    // category. These rows are sent to the database only after the workbook is
                    // saved.
                    exportDataSet.AvatarCategory.AddAvatarCategoryRow(partnerRow.AvatarId, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);

                    // With mFirstRowNr 5 and recordPerFile 100, iterator is 105 after the
                    // hundredth partner, 105 − 5 = 100, and the loop ends. The partners after it
                    // are not marked, appear on no other sheet and get no flag row.
                    if (iterator - mFirstRowNr == recordPerFile) break;
                }

                // The ÜP-szerepek sheet gets two rows per batch partner, with B set to "FLCU00"
                // and then "FLCU01". For example, three partners give six rows.
                ws = wb.Worksheets["ÜP-szerepek"];

                iterator = mFirstRowNr;

                // The filter is evaluated against current row values, so it sees the Processed
                // flags set in the first loop.
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                    ws.Cells[String.Format("B{0}", iterator)].Value = "FLCU00";

                    iterator++;

                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                    ws.Cells[String.Format("B{0}", iterator)].Value = "FLCU01";
                    iterator++;
                }

                // The Fizetendő áfa sheet gets one row per batch partner, with the same fixed
                // values in columns B to D.
                ws = wb.Worksheets["Fizetendő áfa"];

                iterator = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                    ws.Cells[String.Format("B{0}", iterator)].Value = "HU";
                    ws.Cells[String.Format("C{0}", iterator)].Value = "TTX1";
                    ws.Cells[String.Format("D{0}", iterator)].Value = "1";

                    iterator++;
                }

                // The Adószámok sheet gets zero or more rows per partner. iterator moves only when
                // a row is written, so the rows stay contiguous.
                ws = wb.Worksheets["Adószámok"];

                iterator = mFirstRowNr;

                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    // Rows that depend on transaction type are written only for a VAT-registered
                    // partner with a DefaultTransactionTypeId. An id that matches none of the
                    // three cases adds nothing here.
                    if (partnerRow.VatRegistated && !partnerRow.IsDefaultTransactionTypeIdNull())
                    {
                        switch (partnerRow.DefaultTransactionTypeId)
                        {
                            // A domestic partner can get up to four rows, one for each non-null
                            // number: VATNr as "HU1", EUVATNr as "HU0", GroupVATNr as "HU3" and
                            // CorporateTaxGroupVATNr as "HU4", in that order.
                            case (Int32)VoucherTransactionType.Domestic:

                                if (!partnerRow.IsVATNrNull())
                                {
                                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[String.Format("B{0}", iterator)].Value = "HU1";
                                    ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.VATNr;
                                    iterator++;
                                }

                                if (!partnerRow.IsEUVATNrNull())
                                {
                                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[String.Format("B{0}", iterator)].Value = "HU0";
                                    ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.EUVATNr;
                                    iterator++;
                                }

                                if (!partnerRow.IsGroupVATNrNull())
                                {
                                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[String.Format("B{0}", iterator)].Value = "HU3";
                                    ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.GroupVATNr;
                                    iterator++;
                                }

                                if (!partnerRow.IsCorporateTaxGroupVATNrNull())
                                {
                                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[String.Format("B{0}", iterator)].Value = "HU4";
                                    ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.CorporateTaxGroupVATNr;
                                    iterator++;
                                }
                                break;

                            // For EU partners the type code is COUNTRY in upper case plus a
                            // suffix. COUNTRY "de" with VATNr and EUVATNr gives "DE1" and then
                            // "DE0". This branch writes no GroupVATNr row, and COUNTRY is read
                            // without a null check.
                            case (Int32)VoucherTransactionType.EU:

                                if (!partnerRow.IsVATNrNull())
                                {
                                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[String.Format("B{0}", iterator)].Value = partnerRow.COUNTRY.ToUpper() + "1";
                                    ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.VATNr;
                                    iterator++;
                                }

                                if (!partnerRow.IsEUVATNrNull())
                                {
                                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[String.Format("B{0}", iterator)].Value = partnerRow.COUNTRY.ToUpper() + "0";
                                    ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.EUVATNr;
                                    iterator++;
                                }

                                if (!partnerRow.IsCorporateTaxGroupVATNrNull())
                                {
                                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[String.Format("B{0}", iterator)].Value = partnerRow.COUNTRY.ToUpper() + "4";
                                    ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.CorporateTaxGroupVATNr;
                                    iterator++;
                                }
                                break;

                            // For the Other type only VATNr is written, with the country code plus
                            // "1".
                            case (Int32)VoucherTransactionType.Other:

                                if (!partnerRow.IsVATNrNull())
                                {
                                    ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                                    ws.Cells[String.Format("B{0}", iterator)].Value = partnerRow.COUNTRY.ToUpper() + "1";
                                    ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.VATNr;
                                    iterator++;
                                }
                                break;
                        }
                    }

                    // This row does not depend on the VAT branch above. A domestic VAT-registered
                    // natural person with VATNr and TIN gets a "HU1" row and then a "HU2" row.
                    if (partnerRow.NaturalPerson && !partnerRow.IsTINNull())
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[String.Format("B{0}", iterator)].Value = "HU2";
                        ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.TIN;
                        iterator++;
                    }
                }

                // The Azonosítószámok sheet gets up to seven rows per partner, one for each
                // non-null identifier field, each with its own fixed code in column B.
                ws = wb.Worksheets["Azonosítószámok"];

                iterator = mFirstRowNr;

                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    if (!partnerRow.IsFELIRAzonositoNull())
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[String.Format("B{0}", iterator)].Value = "YFELI";
                        ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.FELIRAzonosito;
                        iterator++;
                    }

                    if (!partnerRow.IsMotherNameNull())
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[String.Format("B{0}", iterator)].Value = "YANYA";
                        ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.MotherName;
                        iterator++;
                    }

                    if (!partnerRow.IsOstermeloIgazolvanySzamaNull())
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[String.Format("B{0}", iterator)].Value = "YOSTER";
                        ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.OstermeloIgazolvanySzama;
                        iterator++;
                    }

                    if (!partnerRow.IsOsetrmeloRegisztraciosSzamNull())
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[String.Format("B{0}", iterator)].Value = "YCSGAZ";
                        ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.OsetrmeloRegisztraciosSzam;
                        iterator++;
                    }

                    if (!partnerRow.IsCsaladiGazdasagAzonositoNull())
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[String.Format("B{0}", iterator)].Value = "YCSNEB";
                        ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.CsaladiGazdasagAzonosito;
                        iterator++;
                    }

                    if (!partnerRow.IsTAJNull())
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[String.Format("B{0}", iterator)].Value = "YTAJ";
                        ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.TAJ;
                        iterator++;
                    }

                    if (!partnerRow.IsGroupVATNrNull())
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[String.Format("B{0}", iterator)].Value = "YCSAZ";
                        // Only the first eight characters are kept, so "12345678-4-41" becomes
                        // "12345678", and a shorter value is written unchanged. On the Adószámok
                        // sheet the same number is written in full.
                        ws.Cells[String.Format("C{0}", iterator)].Value = partnerRow.GroupVATNr.Length > 8 ? partnerRow.GroupVATNr.Substring(0, 8) : partnerRow.GroupVATNr;
                        iterator++;
                    }
                }

                // The Banki adatok sheet gets one row per bank account of each batch partner,
                // except for the foreign accounts skipped below.
                ws = wb.Worksheets["Banki adatok"];

                iterator = mFirstRowNr;

                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    // The filter is built by formatting the partner's Id into a DataTable
                    // expression, so only accounts with that PartnerId are returned.
                    DataRow[] bankAccountRows = exportDataSet.PartnerBankAccount.Select(String.Format("PartnerId = {0}", partnerRow.Id), null, DataViewRowState.CurrentRows);

                    for (int i = 0; i < bankAccountRows.Length; i++)
                    {
                        PartnerExportActionDataSet.PartnerBankAccountRow pbaRow = (PartnerExportActionDataSet.PartnerBankAccountRow)bankAccountRows[i];

                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        // Column B takes the account's own CountryId, not the partner's country.
                        ws.Cells[String.Format("B{0}", iterator)].Value = pbaRow.CountryId;

                        // The IBAN helper's output is used both for the validity test and as the
                        // text that gets sliced below.
                        String electronicFormat = IBAN.ElectronicFormat(pbaRow.Number);

                        // An invalid IBAN falls back to a layout chosen by country. A valid one
                        // goes to columns D and E unchanged.
                        if (!IBAN.IsValid(electronicFormat))
                        {
                            if (pbaRow.CountryId.Equals("HU"))
                            {
                                // A 16-character domestic number is padded with eight zeros.
                                // "1111222233334444" becomes "111122223333444400000000", so C gets
                                // "11112222" and D gets "33334444-00000000". A length from 8 to 23
                                // other than 16 fills C only, and a length under 8 fills neither.
                                if (electronicFormat.Length == 16)
                                {
                                    electronicFormat = electronicFormat + "00000000";
                                }

                                if (electronicFormat.Length >= 8) ws.Cells[String.Format("C{0}", iterator)].Value = electronicFormat.Substring(0, 8);

                                if (electronicFormat.Length >= 24) ws.Cells[String.Format("D{0}", iterator)].Value = electronicFormat.Substring(8, 8) + "-" + electronicFormat.Substring(16, 8);
                            }
                            else
                            {
                                // A foreign account with no SWIFT, or with no matching bank
                                // further down, skips to the next account before iterator++. The
                                // next account is then written on the same sheet row.
                                if (pbaRow.IsSWIFTNull()) continue;

                                // Finds the first foreign bank whose column H code equals the
                                // account's SWIFT after both are turned to upper case. Banks with
                                // a null code are passed over.
                                PartnerExportActionDataSet.ForeignBankRow foreignBankRow = exportDataSet.ForeignBank.FirstOrDefault(x => !x.IsSwift_HNull() && x.Swift_H.ToUpper().Equals(pbaRow.SWIFT.ToUpper()));

                                if (foreignBankRow == null) continue;

                                ws.Cells[String.Format("C{0}", iterator)].Value = foreignBankRow.Bankkulcs_B;
                                // Every occurrence of the bank key is removed from the raw account
                                // number, not from the helper's output. Number "XY99887766" with
                                // key "XY" gives "99887766".
                                ws.Cells[String.Format("D{0}", iterator)].Value = pbaRow.Number.Replace(foreignBankRow.Bankkulcs_B, String.Empty);
                            }
                        }
                        else
                        {
                            // For a valid IBAN, D and E get the same text and C is not written.
                            ws.Cells[String.Format("D{0}", iterator)].Value = electronicFormat;
                            ws.Cells[String.Format("E{0}", iterator)].Value = electronicFormat;
                        }

                        iterator++;
                    }
                }

                // The Kiegészítő címek sheet gets up to two rows for each department of each batch
                // partner: a shipping row and an invoice row.
                ws = wb.Worksheets["Kiegészítő címek"];

                iterator = mFirstRowNr;

                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    foreach (PartnerExportActionDataSet.DepartmentRow departmentRow in exportDataSet.Department.Select(String.Format("PartnerId = {0}", partnerRow.Id), null, DataViewRowState.CurrentRows))
                    {

                        // Flags a post office box when the upper-case street contains "POSTAFIÓK",
                        // "PF ", "PF." or "PF:". So "Pf. 12" becomes "PF. 12" and matches. A null
                        // street is never flagged.
                        Boolean isRealStreetPostOffice = !departmentRow.IsRealStreetNull() && (departmentRow.RealStreet.ToUpper().Contains("POSTAFIÓK") || departmentRow.RealStreet.ToUpper().Contains("PF ") || departmentRow.RealStreet.ToUpper().Contains("PF.") || departmentRow.RealStreet.ToUpper().Contains("PF:"));

                        // A shipping row is written only when the department does not inherit its
                        // address.
                        if (!departmentRow.RealAddrInherited)
                        {
                            ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[String.Format("B{0}", iterator)].Value = "Szállítási cím";
                            ws.Cells[String.Format("C{0}", iterator)].Value = "SHIP_TO";

                            if (!isRealStreetPostOffice)
                            {
                                ws.Cells[String.Format("D{0}", iterator)].Value = !departmentRow.IsRealPublicPlaceNameNull() ? departmentRow.RealPublicPlaceName : String.Empty;
                                ws.Cells[String.Format("E{0}", iterator)].Value = !departmentRow.IsRealPublicPlaceNumberNull() ? departmentRow.RealPublicPlaceNumber : String.Empty;
                                ws.Cells[String.Format("F{0}", iterator)].Value = !departmentRow.IsRealZipNull() ? departmentRow.RealZip : String.Empty;
                                ws.Cells[String.Format("G{0}", iterator)].Value = !departmentRow.IsRealCityNull() ? departmentRow.RealCity : String.Empty;
                                ws.Cells[String.Format("H{0}", iterator)].Value = !departmentRow.IsRealCountryIdNull() ? departmentRow.RealCountryId : String.Empty;
                                // The place kind is written only when the country is null or
                                // exactly "HU". A department with country "AT" gets an empty cell.
                                ws.Cells[String.Format("I{0}", iterator)].Value = ((departmentRow.IsRealCountryIdNull() || departmentRow.RealCountryId.Equals("HU")) && !departmentRow.IsRealPublicPlaceKindNull()) ? departmentRow.RealPublicPlaceKind : String.Empty;
                            }
                            else
                            {
                                ws.Cells[String.Format("J{0}", iterator)].Value = !departmentRow.IsRealPublicPlaceNameNull() ? departmentRow.RealPublicPlaceName : String.Empty;
                                ws.Cells[String.Format("K{0}", iterator)].Value = !departmentRow.IsRealZipNull() ? departmentRow.RealZip : String.Empty;
                                ws.Cells[String.Format("L{0}", iterator)].Value = !departmentRow.IsRealCityNull() ? departmentRow.RealCity : String.Empty;
                                ws.Cells[String.Format("M{0}", iterator)].Value = !departmentRow.IsRealCountryIdNull() ? departmentRow.RealCountryId : String.Empty;
                            }

                            // Language and contact channels go to columns N to R on both address
                            // layouts.
                            ws.Cells[String.Format("N{0}", iterator)].Value = departmentRow.LanguageId;
                            ws.Cells[String.Format("O{0}", iterator)].Value = !departmentRow.IsTELNR_LONGNull() ? departmentRow.TELNR_LONG : String.Empty;
                            ws.Cells[String.Format("P{0}", iterator)].Value = !departmentRow.IsMOBILE_LONGNull() ? departmentRow.MOBILE_LONG : String.Empty;
                            ws.Cells[String.Format("Q{0}", iterator)].Value = !departmentRow.IsFAXNR_LONGNull() ? departmentRow.FAXNR_LONG : String.Empty;
                            ws.Cells[String.Format("R{0}", iterator)].Value = !departmentRow.IsSMTP_ADDRNull() ? departmentRow.SMTP_ADDR : String.Empty;

                            iterator++;
                        }

                        // The invoice row uses the same column layout as the shipping row. A
                        // department that has its own address and is an invoice address produces
                        // two rows in a row, first SHIP_TO and then BILL_TO.
                        if (departmentRow.InvoiceAddress)
                        {
                            ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                            ws.Cells[String.Format("B{0}", iterator)].Value = "Számlázási cím";
                            ws.Cells[String.Format("C{0}", iterator)].Value = "BILL_TO";

                            if (!isRealStreetPostOffice)
                            {
                                ws.Cells[String.Format("D{0}", iterator)].Value = !departmentRow.IsRealPublicPlaceNameNull() ? departmentRow.RealPublicPlaceName : String.Empty;
                                ws.Cells[String.Format("E{0}", iterator)].Value = !departmentRow.IsRealPublicPlaceNumberNull() ? departmentRow.RealPublicPlaceNumber : String.Empty;
                                ws.Cells[String.Format("F{0}", iterator)].Value = !departmentRow.IsRealZipNull() ? departmentRow.RealZip : String.Empty;
                                ws.Cells[String.Format("G{0}", iterator)].Value = !departmentRow.IsRealCityNull() ? departmentRow.RealCity : String.Empty;
                                ws.Cells[String.Format("H{0}", iterator)].Value = !departmentRow.IsRealCountryIdNull() ? departmentRow.RealCountryId : String.Empty;
                                ws.Cells[String.Format("I{0}", iterator)].Value = ((departmentRow.IsRealCountryIdNull() || departmentRow.RealCountryId.Equals("HU")) && !departmentRow.IsRealPublicPlaceKindNull()) ? departmentRow.RealPublicPlaceKind : String.Empty;
                            }
                            else
                            {
                                ws.Cells[String.Format("J{0}", iterator)].Value = !departmentRow.IsRealPublicPlaceNameNull() ? departmentRow.RealPublicPlaceName : String.Empty;
                                ws.Cells[String.Format("K{0}", iterator)].Value = !departmentRow.IsRealZipNull() ? departmentRow.RealZip : String.Empty;
                                ws.Cells[String.Format("L{0}", iterator)].Value = !departmentRow.IsRealCityNull() ? departmentRow.RealCity : String.Empty;
                                ws.Cells[String.Format("M{0}", iterator)].Value = !departmentRow.IsRealCountryIdNull() ? departmentRow.RealCountryId : String.Empty;
                            }

                            ws.Cells[String.Format("N{0}", iterator)].Value = departmentRow.LanguageId;
                            ws.Cells[String.Format("O{0}", iterator)].Value = !departmentRow.IsTELNR_LONGNull() ? departmentRow.TELNR_LONG : String.Empty;
                            ws.Cells[String.Format("P{0}", iterator)].Value = !departmentRow.IsMOBILE_LONGNull() ? departmentRow.MOBILE_LONG : String.Empty;
                            ws.Cells[String.Format("Q{0}", iterator)].Value = !departmentRow.IsFAXNR_LONGNull() ? departmentRow.FAXNR_LONG : String.Empty;
                            ws.Cells[String.Format("R{0}", iterator)].Value = !departmentRow.IsSMTP_ADDRNull() ? departmentRow.SMTP_ADDR : String.Empty;

                            iterator++;
                        }
                    }
                }

                // The Értékesítési adatok sheet gets one row per batch partner for each member
                // company, so four partners and three companies give twelve rows.
                ws = wb.Worksheets["Értékesítési adatok"];

                iterator = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    foreach (PartnerExportActionDataSet.MemberCompanyRow memberRow in exportDataSet.MemberCompany)
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;

                        // Column B takes the sales organisation's column C value for this company.
                        // When no sales organisation matches, the company code itself is used.
                        PartnerExportActionDataSet.SalesOrganisationRow salesOrganisationRow = exportDataSet.SalesOrganisation.FirstOrDefault(x => x.Vallalatkod_A == memberRow.Vallalatkod_A);

                        if (salesOrganisationRow == null)
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = memberRow.Vallalatkod_A;
                        }
                        else
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = salesOrganisationRow.ErtSzervKod_C;
                        }

                        // Column C is "40" whenever VBUND is set. Otherwise it is "10", "20" or
                        // "30" for the Domestic, EU and Other types, and "10" when the type is
                        // null.
                        if (!partnerRow.IsVBUNDNull())
                        {
                            ws.Cells[String.Format("C{0}", iterator)].Value = "40";
                        }
                        else
                        {
                            if (!partnerRow.IsDefaultTransactionTypeIdNull())
                            {
                                switch (partnerRow.DefaultTransactionTypeId)
                                {
                                    case (Int32)VoucherTransactionType.Domestic:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                                        break;
                                    case (Int32)VoucherTransactionType.EU:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "20";
                                        break;
                                    case (Int32)VoucherTransactionType.Other:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "30";
                                        break;
                                }
                            }
                            else
                            {
                                ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                            }
                        }

                        ws.Cells[String.Format("D{0}", iterator)].Value = "00";
                        ws.Cells[String.Format("F{0}", iterator)].Value = !partnerRow.IsBZIRKNull() ? partnerRow.BZIRK : String.Empty;
                        // Column G copies whatever was just put in B, so B has to be written
                        // first.
                        ws.Cells[String.Format("G{0}", iterator)].Value = ws.Cells[String.Format("B{0}", iterator)].Value;
                        // The partner's default currency is used, with "HUF" when it is null.
                        ws.Cells[String.Format("H{0}", iterator)].Value = !partnerRow.IsPartnerDefaultCurrencyIdNull() ? partnerRow.PartnerDefaultCurrencyId : "HUF";
                        // "X" is written when PODKZ has any value. The value itself is not
                        // written.
                        ws.Cells[String.Format("I{0}", iterator)].Value = !partnerRow.IsPODKZNull() ? "X" : String.Empty;

                        // Column J takes the factory's column B value. Without a matching factory
                        // it falls back to the first three characters of the company code plus
                        // "A", so "ABCD" becomes "ABCA".
                        PartnerExportActionDataSet.FactoryRow factoryRow = exportDataSet.Factory.FirstOrDefault(x => x.Vallalatkod_Q == memberRow.Vallalatkod_A);

                        if (factoryRow == null)
                        {
                            ws.Cells[String.Format("J{0}", iterator)].Value = memberRow.Vallalatkod_A.Substring(0, 3) + "A";
                        }
                        else
                        {
                            ws.Cells[String.Format("J{0}", iterator)].Value = factoryRow.Azonosito_A;
                        }

                        ws.Cells[String.Format("K{0}", iterator)].Value = "EXW";
                        ws.Cells[String.Format("L{0}", iterator)].Value = !partnerRow.IsCITY1Null() ? partnerRow.CITY1 : String.Empty;

                        // The payment is looked up in the settings dataset, not in
                        // exportDataSet.Payment. A missing match stops the whole export here,
                        // before the save, so there is no file and no flags.
                        PartnerExportSettingsDataSet.PaymentRow paymentRow = mPartnerExportSettingsDataSet.Payment.FirstOrDefault(x => x.Id == partnerRow.PaymentId);

                        if (paymentRow != null)
                        {
                            ws.Cells[String.Format("M{0}", iterator)].Value = paymentRow.ZWELS_01;
                        }
                        else
                        {
                            throw new InvalidValueException("Hiányos fizetési mód paraméterezés miatt a feldolgozás nem lehetséges!");
                        }

                        // Column N follows the same type mapping as column C but as "01", "02" and
                        // "03", with "01" when the type is null.
                        if (!partnerRow.IsDefaultTransactionTypeIdNull())
                        {
                            switch (partnerRow.DefaultTransactionTypeId)
                            {
                                case (Int32)VoucherTransactionType.Domestic:
                                    ws.Cells[String.Format("N{0}", iterator)].Value = "01";
                                    break;
                                case (Int32)VoucherTransactionType.EU:
                                    ws.Cells[String.Format("N{0}", iterator)].Value = "02";
                                    break;
                                case (Int32)VoucherTransactionType.Other:
                                    ws.Cells[String.Format("N{0}", iterator)].Value = "03";
                                    break;
                            }
                        }
                        else
                        {
                            ws.Cells[String.Format("N{0}", iterator)].Value = "01";
                        }

                        // Columns O to S take KVGR1 to KVGR5, each empty when null.
                        ws.Cells[String.Format("O{0}", iterator)].Value = !partnerRow.IsKVGR1Null() ? partnerRow.KVGR1 : String.Empty;
                        ws.Cells[String.Format("P{0}", iterator)].Value = !partnerRow.IsKVGR2Null() ? partnerRow.KVGR2 : String.Empty;
                        ws.Cells[String.Format("Q{0}", iterator)].Value = !partnerRow.IsKVGR3Null() ? partnerRow.KVGR3 : String.Empty;
                        ws.Cells[String.Format("R{0}", iterator)].Value = !partnerRow.IsKVGR4Null() ? partnerRow.KVGR4 : String.Empty;
                        ws.Cells[String.Format("S{0}", iterator)].Value = !partnerRow.IsKVGR5Null() ? partnerRow.KVGR5 : String.Empty;

                        iterator++;
                    }
                }

                // The Értékesítési partner sheet gets four rows per batch partner per member
                // company. Columns A to D are identical across the four, and column E holds "MR",
                // "SF", "FI" and "ÁF" in that order, so two partners and three companies give 24
                // rows.
                ws = wb.Worksheets["Értékesítési partner"];

                iterator = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    foreach (PartnerExportActionDataSet.MemberCompanyRow memberRow in exportDataSet.MemberCompany)
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;

                        PartnerExportActionDataSet.SalesOrganisationRow salesOrganisationRow = exportDataSet.SalesOrganisation.FirstOrDefault(x => x.Vallalatkod_A == memberRow.Vallalatkod_A);

                        if (salesOrganisationRow == null)
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = memberRow.Vallalatkod_A;
                        }
                        else
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = salesOrganisationRow.ErtSzervKod_C;
                        }

                        if (!partnerRow.IsVBUNDNull())
                        {
                            ws.Cells[String.Format("C{0}", iterator)].Value = "40";
                        }
                        else
                        {
                            if (!partnerRow.IsDefaultTransactionTypeIdNull())
                            {
                                switch (partnerRow.DefaultTransactionTypeId)
                                {
                                    case (Int32)VoucherTransactionType.Domestic:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                                        break;
                                    case (Int32)VoucherTransactionType.EU:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "20";
                                        break;
                                    case (Int32)VoucherTransactionType.Other:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "30";
                                        break;
                                }
                            }
                            else
                            {
                                ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                            }
                        }
                        ws.Cells[String.Format("D{0}", iterator)].Value = "00";
                        ws.Cells[String.Format("E{0}", iterator)].Value = "MR";

                        // The counter advances between each of the four rows. Each row repeats the
                        // sales organisation lookup, which returns the same row every time for a
                        // given company.
                        iterator++;

                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;

                        salesOrganisationRow = exportDataSet.SalesOrganisation.FirstOrDefault(x => x.Vallalatkod_A == memberRow.Vallalatkod_A);

                        if (salesOrganisationRow == null)
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = memberRow.Vallalatkod_A;
                        }
                        else
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = salesOrganisationRow.ErtSzervKod_C;
                        }

                        if (!partnerRow.IsVBUNDNull())
                        {
                            ws.Cells[String.Format("C{0}", iterator)].Value = "40";
                        }
                        else
                        {
                            if (!partnerRow.IsDefaultTransactionTypeIdNull())
                            {
                                switch (partnerRow.DefaultTransactionTypeId)
                                {
                                    case (Int32)VoucherTransactionType.Domestic:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                                        break;
                                    case (Int32)VoucherTransactionType.EU:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "20";
                                        break;
                                    case (Int32)VoucherTransactionType.Other:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "30";
                                        break;
                                }
                            }
                            else
                            {
                                ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                            }
                        }
                        ws.Cells[String.Format("D{0}", iterator)].Value = "00";
                        ws.Cells[String.Format("E{0}", iterator)].Value = "SF";

                        iterator++;

                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;

                        salesOrganisationRow = exportDataSet.SalesOrganisation.FirstOrDefault(x => x.Vallalatkod_A == memberRow.Vallalatkod_A);

                        if (salesOrganisationRow == null)
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = memberRow.Vallalatkod_A;
                        }
                        else
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = salesOrganisationRow.ErtSzervKod_C;
                        }

                        if (!partnerRow.IsVBUNDNull())
                        {
                            ws.Cells[String.Format("C{0}", iterator)].Value = "40";
                        }
                        else
                        {
                            if (!partnerRow.IsDefaultTransactionTypeIdNull())
                            {
                                switch (partnerRow.DefaultTransactionTypeId)
                                {
                                    case (Int32)VoucherTransactionType.Domestic:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                                        break;
                                    case (Int32)VoucherTransactionType.EU:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "20";
                                        break;
                                    case (Int32)VoucherTransactionType.Other:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "30";
                                        break;
                                }
                            }
                            else
                            {
                                ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                            }
                        }
                        ws.Cells[String.Format("D{0}", iterator)].Value = "00";
                        ws.Cells[String.Format("E{0}", iterator)].Value = "FI";

                        iterator++;

                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;

                        salesOrganisationRow = exportDataSet.SalesOrganisation.FirstOrDefault(x => x.Vallalatkod_A == memberRow.Vallalatkod_A);

                        if (salesOrganisationRow == null)
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = memberRow.Vallalatkod_A;
                        }
                        else
                        {
                            ws.Cells[String.Format("B{0}", iterator)].Value = salesOrganisationRow.ErtSzervKod_C;
                        }

                        if (!partnerRow.IsVBUNDNull())
                        {
                            ws.Cells[String.Format("C{0}", iterator)].Value = "40";
                        }
                        else
                        {
                            if (!partnerRow.IsDefaultTransactionTypeIdNull())
                            {
                                switch (partnerRow.DefaultTransactionTypeId)
                                {
                                    case (Int32)VoucherTransactionType.Domestic:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                                        break;
                                    case (Int32)VoucherTransactionType.EU:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "20";
                                        break;
                                    case (Int32)VoucherTransactionType.Other:
                                        ws.Cells[String.Format("C{0}", iterator)].Value = "30";
                                        break;
                                }
                            }
                            else
                            {
                                ws.Cells[String.Format("C{0}", iterator)].Value = "10";
                            }
                        }
                        ws.Cells[String.Format("D{0}", iterator)].Value = "00";
                        ws.Cells[String.Format("E{0}", iterator)].Value = "ÁF";

                        iterator++;
                    }
                }

                // The Vállalati adatok sheet gets one row per batch partner per member company.
                // The company code goes to column B, and columns I, U, V and X get fixed values.
                ws = wb.Worksheets["Vállalati adatok"];

                iterator = mFirstRowNr;
                foreach (PartnerExportActionDataSet.PartnerRow partnerRow in exportDataSet.Partner.Select("Processed = 1", null, DataViewRowState.CurrentRows))
                {
                    foreach (PartnerExportActionDataSet.MemberCompanyRow memberRow in exportDataSet.MemberCompany)
                    {
                        ws.Cells[String.Format("A{0}", iterator)].Value = partnerRow.IsVBUNDNull() ? partnerRow.KUNNR.ToString() : "INT" + partnerRow.VBUND;
                        ws.Cells[String.Format("B{0}", iterator)].Value = memberRow.Vallalatkod_A;
                        ws.Cells[String.Format("I{0}", iterator)].Value = "2";
                        // This lookup uses exportDataSet.Payment, filled by paymentta. A missing
                        // match writes "YKP" instead of stopping the export.
                        PartnerExportActionDataSet.PaymentRow paymentRow = exportDataSet.Payment.FirstOrDefault(x => x.Id == partnerRow.PaymentId);
                        ws.Cells[String.Format("J{0}", iterator)].Value = paymentRow != null ? paymentRow.SAPId : "YKP";
                        ws.Cells[String.Format("U{0}", iterator)].Value = "X";
                        ws.Cells[String.Format("V{0}", iterator)].Value = "X";
                        // Column W is "3210101" when VBUND is set. Otherwise it is "3110101" for
                        // the Domestic type or a null type, and "3130101" for both EU and Other.
                        if (!partnerRow.IsVBUNDNull())
                        {
                            ws.Cells[String.Format("W{0}", iterator)].Value = "3210101";
                        }
                        else if (!partnerRow.IsDefaultTransactionTypeIdNull())
                        {
                            switch (partnerRow.DefaultTransactionTypeId)
                            {
                                case (Int32)VoucherTransactionType.Domestic:
                                    ws.Cells[String.Format("W{0}", iterator)].Value = "3110101";
                                    break;
                                case (Int32)VoucherTransactionType.EU:
                                case (Int32)VoucherTransactionType.Other:
                                    ws.Cells[String.Format("W{0}", iterator)].Value = "3130101";
                                    break;
                            }
                        }
                        else
                        {
                            ws.Cells[String.Format("W{0}", iterator)].Value = "3110101";
                        }
                        ws.Cells[String.Format("X{0}", iterator)].Value = "031";
                        ws.Cells[String.Format("Y{0}", iterator)].Value = !partnerRow.IsFDGRVNull() ? partnerRow.FDGRV : String.Empty;
                        iterator++;
                    }
                }

                // The output is always saved as XML Spreadsheet 2003, even when the template was
                // loaded as xlsx.
                wb.SaveDocument(saveFile, DocumentFormat.XmlSpreadsheet2003);

                // From here on the file exists, and the flag update below decides whether it
                // stays.
                commit = true;

                // Declared outside the try so the catch can roll back. It stays null if Open or
                // BeginTransaction fails, which the null-conditional call allows for.
                SqlTransaction transaction = null;

                try
                {
                    // Opened explicitly because BeginTransaction needs an open connection.
                    Connection.Open();

                    transaction = Connection.BeginTransaction();

                    // The adapter is bound to the transaction so that its Update commands run
                    // inside it. Update sends the AvatarCategory rows queued on the first sheet,
                    // one per partner written there.
                    acta.Connection = Connection;
                    acta.Transaction = transaction;

                    acta.Update(exportDataSet.AvatarCategory);

                    // Committing only after Update has finished means either all flags are stored
                    // or none are.
                    transaction.Commit();
                }
                catch
                {
                    // When the flag update fails, the transaction is rolled back, the finished file
                    // is deleted, so a file never exists without its flags, and the error is
                    // passed on.
                    transaction?.Rollback();

                    commit = false;
                    File.Delete(saveFile);
                    throw;
                }
                finally
                {
                    // The connection is closed on both the success path and the failure path.
                    Connection.Close();
                }
            }

            // Normal control flow arrives here only after a successful commit, since every failure
            // above throws out of the method.
            if (!commit)
            {
                File.Delete(saveFile);
            }
        }

        #endregion
    }
}
