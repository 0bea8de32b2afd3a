/*
 * Builds a supplier-extension upload workbook from a form. The constructor reads the export
 * settings, SafeLoad fills a partner count, and OnValidate checks the inputs and loads supplier
 * rows from the extension database the user picked. OnPerformAction then calls
 * WriteSupplierExcelFile, which reads four helper workbooks into exportDataSet and marks the
 * central partners that match those suppliers. It writes them into five worksheets of a template,
 * saves the file and stores an incremented run counter in a transaction. Form settings round-trip
 * as XML of the Settings object through UpdateSettings and ApplySettings.
 */
namespace Jalsanex.Torvedor.SAP.Export.Partner;

#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Custom;
using IWin32Window = System.Windows.Forms.IWin32Window;
using Screen = System.Windows.Forms.Screen;
using RalbeRio.Util;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Db;
using RalbeRio.Login;


#endregion

/// <summary>
/// The form keeps three data sets. The export settings come from plugin parameters. The suppliers
/// are loaded during validation. The export working set is filled by table adapters and helper
/// workbooks. WriteSupplierExcelFile relies on state that earlier steps leave behind: the Supplier
/// rows from OnValidate, Config[0] checked by SafeLoad, and the company name still selected in
/// companyLookUpEdit.
/// </summary>
public class PartnerExportPayableExtensionAction : CXActionBase
{
    /// <summary>
    /// Created in InitializeComponent, where it is given to extensionDBBindingSource. Disposed in
    /// Dispose together with everything it holds.
    /// </summary>
    private IContainer components = null;
    /// <summary>
    /// Created in InitializeComponent, so the constructor must call that before ReadXml fills it.
    /// Config[0] holds the category id, the property and channel ids and the run counter, and the
    /// code indexes it without checking. ExtensionDB lists the databases offered in
    /// companyLookUpEdit.
    /// </summary>
    private PartnerExportSettingsDataSet mPartnerExportSettingsDataSet;

    /// <summary>
    /// The order matters. InitializeComponent creates the settings data set, and SetConnection runs
    /// before ReadXml because ReadXml is given Connection. ReadXml gets no transaction. Settings
    /// starts as a fresh object until PerformApplyFormSetting replaces it.
    /// </summary>
    public PartnerExportPayableExtensionAction()
    {
        InitializeComponent();
        SetConnection();
        ContoPluginParam.ReadXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, Connection, null);
        Settings = new PartnerExportPayableExtensionActionSettings();
    }

    /// <summary>
    /// The setter is private. Deserialization assigns a new instance here rather than changing the
    /// old one.
    /// </summary>
    public PartnerExportPayableExtensionActionSettings Settings { get; private set; }
    /// <summary>
    /// Stops the action when the settings have no Config or no Payment row, because later code
    /// reads Config[0] directly. Fills PartnerCount for the export flag category;
    /// PartnerExportAction_Shown shows that count in recordCountEdit.
    /// </summary>
    protected override void SafeLoad()
    {
        if (mPartnerExportSettingsDataSet.Config.Rows.Count == 0 || mPartnerExportSettingsDataSet.Payment.Rows.Count == 0)
        {
            throw new InvalidValueException("A partnertörzs exportálási beállítások hiányoznak");
        }
        pcta.Fill(exportDataSet.PartnerCount, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);
    }

    /// <summary>
    /// Each check throws InvalidValueException, and the first failure wins. The export folder is
    /// not checked. With an empty folder, Path.Combine in WriteSupplierExcelFile returns just the
    /// file name, which is a relative path.
    /// </summary>
    protected override void OnValidate()
    {
        if (string.IsNullOrWhiteSpace(uploaderTemplateFileEdit.Text))
        {
            throw new InvalidValueException("A sablon betöltő nincs kiválasztva");
        }
        if (string.IsNullOrWhiteSpace(exportFileEdit.Text))
        {
            throw new InvalidValueException("Az export betöltő neve nincs megadva");
        }
        if (string.IsNullOrWhiteSpace(memberCompanyEdit.Text) ||
            string.IsNullOrWhiteSpace(suplOrgEdit.Text) ||
            string.IsNullOrWhiteSpace(supplierGroupEdit.Text) ||
            string.IsNullOrWhiteSpace(domesticBankEdit.Text))
        {
            throw new InvalidValueException("A segédtáblák megadása kötelező");
        }
        // The match compares the lookup's display text with ExtensionDB Name. If two rows share a
        // name, the first one is used. WriteSupplierExcelFile later calls First with the same
        // predicate, and this check keeps that call from throwing as long as the selection does
        // not change.
        PartnerExportSettingsDataSet.ExtensionDBRow edb = mPartnerExportSettingsDataSet.ExtensionDB.FirstOrDefault(x => x.Name == companyLookUpEdit.Text);
        if (edb == null)
        {
            throw new InvalidValueException("Kiterjesztendő vállalat megadása kötelező");
        }
        int firstTaxYearNum = 0;
        // Only a boxed int passes. A null or non-int EditValue falls through to the error in the
        // else branch.
        if (firstTaxYearIntegerEdit.EditValue is int)
        {
            firstTaxYearNum = (int)firstTaxYearIntegerEdit.EditValue;
            // The connection targets the server and catalog of the chosen ExtensionDB row and uses
            // specified-user authentication. The using block disposes the connection after the
            // single fill.
            using (SqlConnection conn = new SqlConnection(ConnectionManager.BuildConnectionString(false, edb.Sever, edb.Catalog, 100, ConnectionManager.AuthenticationMode.SpecifiedUser, "<db-user>", "<db-password>")))
            {
                // ClearBeforeFill replaces the Supplier rows, so validating again does not add to
                // the rows from an earlier attempt. The adapter fill opens and closes the
                // connection itself.
                PartnerExtensionDataSetTableAdapters.SupplierTableAdapter sta = new PartnerExtensionDataSetTableAdapters.SupplierTableAdapter() { ClearBeforeFill = true, Connection = conn };
                // Sets the command timeout for this adapter's commands to 1000 through
                // ConnectionManager, because the supplier query runs against a whole extension
                // database.
                ConnectionManager.SetCommandCollectionTimeout(sta, 1000);
                sta.Fill(mPartnerExtensionDataSet.Supplier, firstTaxYearNum);
            }
        }
        else
        {
            throw new InvalidValueException("Legkorábbi vizsgált adóév megadása kötelező");
        }
        // An empty result blocks the action. The message names the catalog and year, for example
        // catalog X with year 2020.
        if (mPartnerExtensionDataSet.Supplier.Rows.Count == 0)
        {
            throw new InvalidValueException($"Nincs szállító partner a kiterjesztendő vállalat adatbázisában ({edb.Catalog}), a megadott beállítások alapján! (Legkorábbi adóév: {firstTaxYearNum})");
        }
    }

    /// <summary>
    /// Closes the form before the work starts, then runs the generation under a wait box. The
    /// finally block stops the wait box when WriteSupplierExcelFile throws, and the exception still
    /// goes to the caller.
    /// </summary>
    protected override void OnPerformAction()
    {
        Close();
        WaitBox wb = new WaitBox();
        try
        {
            wb.Start("Betöltő generálás", false);
            wb.Line = "Szállító kiterjesztés export ...";
            WriteSupplierExcelFile();
        }
        finally
        {
            wb.Stop();
        }
    }

    /// <summary>
    /// Deserializes with the runtime type of the current Settings object. If the XML is malformed,
    /// Deserialize throws before the assignment, so the old Settings and the controls stay as they
    /// were. Otherwise ApplySettings pushes the new values into the editors.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
        using (StringReader sr = new StringReader(value))
        {
            XmlSerializer xs = new XmlSerializer(Settings.GetType());
            Settings = (PartnerExportPayableExtensionActionSettings)xs.Deserialize(sr);
            sr.Close();
        }
        ApplySettings();
    }

    /// <summary>
    /// UpdateSettings runs first so the XML matches what the controls show now and not what was
    /// last loaded.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
        UpdateSettings();
        string setting = null;
        using (StringWriter sw = new StringWriter())
        {
            XmlSerializer xs = new XmlSerializer(Settings.GetType());
            xs.Serialize(sw, Settings);
            setting = sw.ToString();
            sw.Close();
        }
        return setting;
    }

    /// <summary>
    /// Stored values are kept per form name through ContoUser. PerformApplyFormSetting turns them
    /// back into Settings.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
        return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// Writes the XML string produced by PerformMakeFormSetting under the form name.
    /// </summary>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
        ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// Each path editor is cleared first and filled again only if its file or folder still exists.
    /// A missing path raises a warning and leaves the field empty, so OnValidate will reject it
    /// later. The template gets its version read under a wait box. The export file name and tax
    /// year are copied without checks.
    /// </summary>
    private void ApplySettings()
    {
        uploaderTemplateFileEdit.Text = String.Empty;
        uploaderVersionInfoTextEdit.Text = String.Empty;
        if (!String.IsNullOrEmpty(Settings.UploaderTemplate))
        {
            if (System.IO.File.Exists(Settings.UploaderTemplate))
            {
                WaitBox wb = new WaitBox();
                try
                {
                    wb.Start("Sablon ellenőrzése", false);
                    wb.Line = "Adatok beolvasása ...";
                    // The version is read before the path is set. If reading fails, both fields
                    // stay empty and only the warning appears.
                    uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate);
                    uploaderTemplateFileEdit.Text = Settings.UploaderTemplate;
                }
                catch (Exception ex)
                {
                    wb.Stop();
                    CMessageBox.Warning(String.Format("{0} beolvasása sikertelen", Settings.UploaderTemplate), ex.Message);
                }
                finally
                {
                    wb.Stop();
                }
            }
            else
            {
                CMessageBox.Warning(this, Settings.UploaderTemplate + "\nA fájl nem található! (Sablon útvonala)");
            }
        }
        exportPathEdit.Text = String.Empty;
        if (!String.IsNullOrEmpty(Settings.ExportPath))
        {
            if (System.IO.Directory.Exists(Settings.ExportPath))
            {
                exportPathEdit.Text = Settings.ExportPath;
            }
            else
            {
                CMessageBox.Warning(this, Settings.ExportPath + "\nAz útvonal nem található! (Export mappa)");
            }
        }
        // Only a name, combined with the export folder at write time, so there is no file to check
        // here.
        exportFileEdit.Text = Settings.ExportFileName;

        memberCompanyEdit.Text = String.Empty;
        if (!String.IsNullOrEmpty(Settings.MemberCompanyFileName))
        {
            if (File.Exists(Settings.MemberCompanyFileName))
            {
                memberCompanyEdit.Text = Settings.MemberCompanyFileName;
            }
            else
            {
                CMessageBox.Warning(this, Settings.MemberCompanyFileName + "\nA fájl nem található! (Tagvállalatok)");
            }
        }
        suplOrgEdit.Text = String.Empty;
        if (!String.IsNullOrEmpty(Settings.SupplierOrganisationFileName))
        {
            if (File.Exists(Settings.SupplierOrganisationFileName))
            {
                suplOrgEdit.Text = Settings.SupplierOrganisationFileName;
            }
            else
            {
                CMessageBox.Warning(this, Settings.SupplierOrganisationFileName + "\nA fájl nem található! (Beszerzési szervezetek)");
            }
        }
        supplierGroupEdit.Text = String.Empty;
        if (!String.IsNullOrEmpty(Settings.SupplierGroupFileName))
        {
            if (File.Exists(Settings.SupplierGroupFileName))
            {
                supplierGroupEdit.Text = Settings.SupplierGroupFileName;
            }
            else
            {
                CMessageBox.Warning(this, Settings.SupplierGroupFileName + "\nA fájl nem található! (Becserzési csoportok)");
            }
        }
        domesticBankEdit.Text = String.Empty;
        if (!String.IsNullOrEmpty(Settings.DomesticBankFileName))
        {
            if (File.Exists(Settings.DomesticBankFileName))
            {
                domesticBankEdit.Text = Settings.DomesticBankFileName;
            }
            else
            {
                CMessageBox.Warning(this, Settings.DomesticBankFileName + "\nA fájl nem található! (Belföldi bank template)");
            }
        }
        int minTaxYearNum = Settings.MinTaxYearNum;
        firstTaxYearIntegerEdit.EditValue = minTaxYearNum;
    }

    /// <summary>
    /// Copies every editor into Settings. The tax year falls back to 2020 when the editor does not
    /// hold an int, which matches the designer default.
    /// </summary>
    private void UpdateSettings()
    {
        Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;
        Settings.ExportPath = exportPathEdit.Text;
        Settings.ExportFileName = exportFileEdit.Text;
        Settings.MemberCompanyFileName = memberCompanyEdit.Text;
        Settings.SupplierOrganisationFileName = suplOrgEdit.Text;
        Settings.SupplierGroupFileName = supplierGroupEdit.Text;
        Settings.DomesticBankFileName = domesticBankEdit.Text;
        Settings.MinTaxYearNum = (firstTaxYearIntegerEdit.EditValue is int) ? (int)firstTaxYearIntegerEdit.EditValue : 2020;
    }

    /// <summary>
    /// Filled by OnValidate from the extension database and read by WriteSupplierExcelFile to
    /// decide which partners are exported.
    /// </summary>
    private PartnerExtensionDataSet mPartnerExtensionDataSet = new PartnerExtensionDataSet();
    /// <summary>
    /// A shared handler for the helper-file editors. The Delete button clears the sender. Every
    /// other button, including the Plus buttons, opens the dialog: with xmlfile true it filters
    /// *.xml, otherwise *.xlsx. A cancelled dialog leaves the text unchanged. The sender is cast to
    /// XCTextEdit, so only such editors may use this handler.
    /// </summary>
    private void XlsxFileNameBrowser(object sender, ButtonPressedEventArgs e, bool xmlfile = false)
    {
        if (e.Button.Kind == ButtonPredefines.Delete)
        {
            ((XCTextEdit)sender).Text = String.Empty;
        }
        else
        {
            string fileName = String.Empty;
            using (OpenFileDialog fd = new OpenFileDialog())
            {
                if (xmlfile)
                {
                    fd.Filter = String.Format("{0}|*.xml", "Excel Xml");
                }
                else
                {
                    fd.Filter = String.Format("{0}|*.xlsx", "Excel dokumentum");
                }
                if (fd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    fileName = fd.FileName;
                }
            }
            if (!String.IsNullOrEmpty(fileName) && System.IO.File.Exists(fileName))
            {
                ((XCTextEdit)sender).Text = fileName;
            }
        }
    }

    /// <summary>
    /// Loads the whole workbook and returns cell A2 of the "Általános adatok" worksheet as text.
    /// Any load or lookup failure propagates to the callers, which catch it and show a warning.
    /// </summary>
    private string GetExcelTemplateFileVersion(String fileName)
    {
        String version = string.Empty;
        using (DevExpress.Spreadsheet.Workbook xls = new DevExpress.Spreadsheet.Workbook())
        {
            xls.LoadDocument(fileName);
            version = xls.Worksheets["Általános adatok"].Cells["A2"].Value.ToString();
        }
        return version;
    }

    /// <summary>
    /// The working set for one export. Partner, PartnerBankAccount, Department and Payment come
    /// from the adapters below. MemberCompany, SupplierOrganisation, SupplierGroup and DomesticBank
    /// are appended row by row from the helper workbooks.
    /// </summary>
    private PartnerExportActionDataSet exportDataSet = new PartnerExportActionDataSet();

    /// <summary>
    /// WriteSupplierExcelFile points this adapter and the bank account, department, payment and
    /// category adapters at the form's Connection before their fills.
    /// </summary>
    private PartnerExportActionDataSetTableAdapters.PartnerTableAdapter ta = new PartnerExportActionDataSetTableAdapters.PartnerTableAdapter();
    private PartnerExportActionDataSetTableAdapters.PartnerBankAccountTableAdapter pbata = new PartnerExportActionDataSetTableAdapters.PartnerBankAccountTableAdapter();
    private PartnerExportActionDataSetTableAdapters.DepartmentTableAdapter dta = new PartnerExportActionDataSetTableAdapters.DepartmentTableAdapter();
    private PartnerExportActionDataSetTableAdapters.PaymentTableAdapter paymentta = new PartnerExportActionDataSetTableAdapters.PaymentTableAdapter();
    private PartnerExportActionDataSetTableAdapters.AvatarCategoryTableAdapter acta = new PartnerExportActionDataSetTableAdapters.AvatarCategoryTableAdapter();
    /// <summary>
    /// SafeLoad uses this adapter to fill PartnerCount for the count shown when the form opens.
    /// </summary>
    private PartnerExportActionDataSetTableAdapters.PartnerCountTableAdapter pcta = new PartnerExportActionDataSetTableAdapters.PartnerCountTableAdapter();

    /// <summary>
    /// The first data row of every output worksheet; rows above it keep the template's content. For
    /// example, three exported partners fill rows 9, 10 and 11 of the general data sheet.
    /// </summary>
    private int mFirstRowNr = 9;
    /// <summary>
    /// Loads the database tables, validates the company code against the member company workbook,
    /// marks the partners to export, and reads the helper workbooks. It then fills the template
    /// sheets, saves the file and stores the run counter. If the save of the counter fails, the
    /// file is deleted. Errors thrown before the save leave no output file.
    /// </summary>
    private void WriteSupplierExcelFile()
    {
        String sourceFile = uploaderTemplateFileEdit.Text;
        String outputFile = System.IO.Path.Combine(exportPathEdit.Text, exportFileEdit.Text);
        // Picks the template's load format by its extension, ignoring case, so ".XML" also counts.
        // The output is always saved as XmlSpreadsheet2003 whatever the template format.
        bool xml = sourceFile.EndsWith(".xml", StringComparison.OrdinalIgnoreCase);

        // This company code is written to the company data sheet and used to filter the helper
        // tables.
        string exportCompany = mPartnerExportSettingsDataSet.ExtensionDB.First(x => x.Name == companyLookUpEdit.Text).ComapnyCode;

        // The run id starts at 1 when no counter is stored and otherwise is the stored value plus
        // one, so a stored 41 gives 42. Only the in-memory Config row changes here; the database
        // copy changes in the transaction at the end.
        int runId = mPartnerExportSettingsDataSet.Config[0].IsPayableExtension_RUN_IDNull() ? 1 : mPartnerExportSettingsDataSet.Config[0].PayableExtension_RUN_ID + 1;
        mPartnerExportSettingsDataSet.Config[0].PayableExtension_RUN_ID = runId;

        // Partner list --
        SqlConnection ex_conn = Connection;
        // All five adapters share the form's connection, which the later transaction also uses.
        ta.Connection = ex_conn;
        pbata.Connection = ex_conn;
        dta.Connection = ex_conn;
        paymentta.Connection = ex_conn;
        acta.Connection = ex_conn;
        // Each optional Config id is passed as 0 when null. The arguments follow the parameter
        // order of the FillProcessed query, so adding or moving one requires the same change in
        // the adapter.
        ta.FillProcessed(exportDataSet.Partner, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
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
        // Bank accounts are filtered by the same export flag category as the partners.
        pbata.FillProcessed(exportDataSet.PartnerBankAccount, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);
        // Departments get the same four channel ids as the partner fill, with null mapped to 0.
        dta.FillProcessed(exportDataSet.Department, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId,
            mPartnerExportSettingsDataSet.Config[0].IsTelephoneChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].TelephoneChannelId,
            mPartnerExportSettingsDataSet.Config[0].IsMobileChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].MobileChannelId,
            mPartnerExportSettingsDataSet.Config[0].IsFaxChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].FaxChannelId,
            mPartnerExportSettingsDataSet.Config[0].IsEmailChannelIdNull() ? 0 : mPartnerExportSettingsDataSet.Config[0].EmailChannelId
            );
        // The Payment rows map a partner's PaymentId to the SAPId code written to column J of the
        // company sheet and column F of the organisation sheet.
        paymentta.Fill(exportDataSet.Payment, "sc");

        // Stops before any workbook is opened, so no output file exists yet.
        if (exportDataSet.Partner.Rows.Count == 0)
        {
            throw new InvalidValueException("Nincs feldolgozandó partner az adatbázisban, a megadott beállítások alapján!");
        }

        // init upload excelfile
        bool isLegalCompanyCode = false;
        // Stays false unless the counter transaction commits. The output file is deleted when it
        // is false.
        bool doCommit = false;
        using (DevExpress.Spreadsheet.Workbook xls = new DevExpress.Spreadsheet.Workbook())
        {
            // Rows are read from the first worksheet starting at row 3. Columns A, B, F, G and M
            // go into the MemberCompany row in that order. Reading stops at the first blank column
            // A, so a gap in the middle ends the list early.
            xls.LoadDocument(memberCompanyEdit.Text);
            DevExpress.Spreadsheet.Worksheet wsMC = xls.Worksheets[0]; // 1-es munkalap

            int currRow = 3;// A header rows before detail lines
            while (true)
            {
                string B = wsMC.Cells[$"A{currRow}"].Value.ToString();
                string F = wsMC.Cells[$"B{currRow}"].Value.ToString();
                string P = wsMC.Cells[$"F{currRow}"].Value.ToString();
                string R = wsMC.Cells[$"G{currRow}"].Value.ToString();
                string U = wsMC.Cells[$"M{currRow}"].Value.ToString();
                if (String.IsNullOrWhiteSpace(B))
                {
                    break;
                }
                exportDataSet.MemberCompany.AddMemberCompanyRow(B, F, P, R, U);
                // The comparison is ordinal and case-sensitive. The company counts as valid only
                // if its code appears exactly in column A.
                if (exportCompany.Equals(B))
                {
                    isLegalCompanyCode = true;
                }
                currRow++;
            }
        }
        // Thrown after the member company rows are loaded but before any output is written.
        if(!isLegalCompanyCode)
        {
            throw new InvalidValueException("A megadott vállalatkód [" + exportCompany + "] nem található a tagvállalatok xlsx állományban!" + Environment.NewLine + "(" + memberCompanyEdit.Text + ")");
        }

        // Filter partner list - only extendables
        foreach (var item in mPartnerExtensionDataSet.Supplier.Select().OfType<PartnerExtensionDataSet.SupplierRow>())
        {
            // Supplier GlobalId is matched to partner KUNNR with a case-sensitive Equals, and only
            // the first partner with that KUNNR is flagged. The output loops select Processed = 1,
            // so this flag limits the export to suppliers in the extension database.
            PartnerExportActionDataSet.PartnerRow row = exportDataSet.Partner.FirstOrDefault(x=>x.KUNNR.Equals(item.GlobalId));
            if (row != null)
            {
                row.Processed = true;
            }
        }
        // Beszerzési szervezetek
        using (DevExpress.Spreadsheet.Workbook xls = new DevExpress.Spreadsheet.Workbook())
        {
            // The supplier organisation workbook is read from the first sheet, starting at row 3.
            // Columns A to D are read until column A is blank. The output filters these rows by
            // Vallalatkod_C equal to the company code.
            xls.LoadDocument(suplOrgEdit.Text);
            DevExpress.Spreadsheet.Worksheet wsSO = xls.Worksheets[0]; // 1-es munkalap
            int currRow = 3;// A header rows before detail lines
            while (true)
            {
                string A = wsSO.Cells[$"A{currRow}"].Value.ToString();
                string B = wsSO.Cells[$"B{currRow}"].Value.ToString();
                string C = wsSO.Cells[$"C{currRow}"].Value.ToString();
                string D = wsSO.Cells[$"D{currRow}"].Value.ToString();
                if (String.IsNullOrWhiteSpace(A))
                {
                    break;
                }
                exportDataSet.SupplierOrganisation.AddSupplierOrganisationRow(A, B, C, D);
                currRow++;
            }
        }
        // Beszerzési csoportok
        using (DevExpress.Spreadsheet.Workbook xls = new DevExpress.Spreadsheet.Workbook())
        {
            // The supplier group workbook is read the same way. Columns A and F are kept, and the
            // output filters on Vallalatkod_F.
            xls.LoadDocument(supplierGroupEdit.Text);
            DevExpress.Spreadsheet.Worksheet wsSO = xls.Worksheets[0]; // 1-es munkalap
            int currRow = 3;// A header rows before detail lines
            while (true)
            {
                string A = wsSO.Cells[$"A{currRow}"].Value.ToString();
                string F = wsSO.Cells[$"F{currRow}"].Value.ToString();
                if (String.IsNullOrWhiteSpace(A))
                {
                    break;
                }
                exportDataSet.SupplierGroup.AddSupplierGroupRow(A, F);
                currRow++;
            }
        }
        // Belföldi bankok template
        using (DevExpress.Spreadsheet.Workbook xls = new DevExpress.Spreadsheet.Workbook())
        {
            // This file is always loaded as XmlSpreadsheet2003, which matches the *.xml filter of
            // its browse button. Rows come from the third worksheet, starting at row 9, with
            // columns B and C, until column B is blank.
            xls.LoadDocument(domesticBankEdit.Text, DevExpress.Spreadsheet.DocumentFormat.XmlSpreadsheet2003);
            DevExpress.Spreadsheet.Worksheet wsBC = xls.Worksheets[2]; // 3-as munkalap

            int currRow = 9;// A header rows before detail lines
            while (true)
            {
                string C = wsBC.Cells[$"B{currRow}"].Value.ToString();
                string D = wsBC.Cells[$"C{currRow}"].Value.ToString();
                if (String.IsNullOrWhiteSpace(C))
                {
                    break;
                }
                exportDataSet.DomesticBank.AddDomesticBankRow(C, D);
                currRow++;
            }
        }

        // write upload excel file - OUTPUT
        doCommit = false;
        // The template is loaded in the format chosen from its extension. Each sheet is looked up
        // by name, so a renamed sheet fails the whole export.
        using (DevExpress.Spreadsheet.Workbook xls = new DevExpress.Spreadsheet.Workbook())
        {
            xls.LoadDocument(sourceFile, xml ? DevExpress.Spreadsheet.DocumentFormat.XmlSpreadsheet2003 : DevExpress.Spreadsheet.DocumentFormat.Xlsx);
            DevExpress.Spreadsheet.Worksheet ws;

            // ÁLÁLTALÁNOS ADATOK --
            ws = xls.Worksheets["Általános adatok"]; // 1-es munkalap
            // Every sheet restarts at mFirstRowNr and walks the same Processed = 1 selection. One
            // row per partner holds the partner id, the run id and an empty deletion mark.
            int currentRow = mFirstRowNr;
            foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
            {
                ws.Cells[String.Format("A{0}", currentRow)].Value = row.SAPartnerId; // A - Partner azonosító 
                // The same run id goes on every row of this run.
                ws.Cells[String.Format("B{0}", currentRow)].Value = runId.ToString(); // B - Import azonosító 
                ws.Cells[String.Format("C{0}", currentRow)].Value = String.Empty; // C - Központi törlés jelző 
                currentRow++;
            }
            
            // ÜP-SZEREPEK --
            ws = xls.Worksheets["ÜP-szerepek"]; // 2-es munkalap
            // Each partner takes two rows, one for FLVN00 and one for FLVN01. For example, three
            // partners fill rows 9 to 14.
            currentRow = mFirstRowNr;
            foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
            {
                ws.Cells[String.Format("A{0}", currentRow)].Value = row.SAPartnerId; // A - Üzletfél azonosító 
                ws.Cells[String.Format("B{0}", currentRow)].Value = "FLVN00"; // B - Partnerfunkció kulcs 
                currentRow++;
                ws.Cells[String.Format("A{0}", currentRow)].Value = row.SAPartnerId; // A - Üzletfél azonosító 
                ws.Cells[String.Format("B{0}", currentRow)].Value = "FLVN01"; // B - Partnerfunkció kulcs 
                currentRow++;
            }

            // Vállalati adatok --
            ws = xls.Worksheets["Vállalati adatok"]; // 3-as munkalap
            // One row per partner, carrying the selected company code and fixed values in the
            // later columns.
            currentRow = mFirstRowNr;
            foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
            {
                ws.Cells[String.Format("A{0}", currentRow)].Value = row.SAPartnerId; // A - Üzletfél azonosító 
                ws.Cells[String.Format("B{0}", currentRow)].Value = exportCompany; // B - Vállalatkód 
                ws.Cells[String.Format("C{0}", currentRow)].Value = "012"; // C - Rendelési időszak 

                // Column D depends on MAHNA. If MAHNA is null or "0", the transaction type
                // decides: a null type counts as 1, type 1 gives 4540101, and types 2 and 3 give
                // 4540201. Any other type leaves D untouched. MAHNA values "1", "2" and "3" map to
                // their own codes, and any other MAHNA value gives 4540101. For example, MAHNA "0"
                // with type 3 gives 4540201.
                if (row.IsMAHNANull() || row.MAHNA.Equals("0"))
                {
                    int dttId = row.IsDefaultTransactionTypeIdNull() ? 1 : row.DefaultTransactionTypeId;
                    switch (dttId)
                    {
                        case 1: // termék
                            ws.Cells[String.Format("D{0}", currentRow)].Value = "4540101"; // D - Pótlólagos könyvelési adatszámla 
                            break;
                        case 2: // szolgáltatás
                        case 3: // köz 
                            ws.Cells[String.Format("D{0}", currentRow)].Value = "4540201"; // D - Pótlólagos könyvelési adatszámla 
                            break;
                    }
                }
                else if (row.MAHNA.Equals("1")) // I
                {
                    ws.Cells[String.Format("D{0}", currentRow)].Value = "4560801"; // D - Pótlólagos könyvelési adatszámla 
                }
                else if (row.MAHNA.Equals("2")) // II
                {
                    ws.Cells[String.Format("D{0}", currentRow)].Value = "4570801"; // D - Pótlólagos könyvelési adatszámla 
                }
                else if (row.MAHNA.Equals("3")) // III
                {
                    ws.Cells[String.Format("D{0}", currentRow)].Value = "4580101"; // D - Pótlólagos könyvelési adatszámla 
                }
                else
                {
                    ws.Cells[String.Format("D{0}", currentRow)].Value = "4540101"; // D - Pótlólagos könyvelési adatszámla 
                }



                // A1 applies only to a null type or type 1. Types 2, 3 and any other value get A2.
                ws.Cells[String.Format("E{0}", currentRow)].Value = (row.IsDefaultTransactionTypeIdNull() || row.DefaultTransactionTypeId == 1) ? "A1" : "A2"; // E - tranzakció típusa 
                ws.Cells[String.Format("I{0}", currentRow)].Value = "X"; // I - Pénzügyi számla vezetés – Törlési jelzőt [X] 

                // A partner whose PaymentId has no Payment row gets YATW instead.
                PartnerExportActionDataSet.PaymentRow prow = exportDataSet.Payment.FirstOrDefault(x => x.Id == row.PaymentId);
                ws.Cells[String.Format("J{0}", currentRow)].Value = (prow != null) ? prow.SAPId : "YATW"; // J - Fizetési mód 

                ws.Cells[String.Format("K{0}", currentRow)].Value = "X"; // K - Partner legfőbb számlacíme – Törlési jelző [X] 
                // Without ALTKN the cell keeps whatever the template has.
                if (!row.IsALTKNNull())
                {
                    ws.Cells[String.Format("L{0}", currentRow)].Value = row.ALTKN; // L - Partner legfőbb számlacíme - Korábbi partner szám: 
                }

                // Columns M to T and W get the same fixed values for every partner.
                ws.Cells[String.Format("M{0}", currentRow)].Value = "A"; // M - Partner legfőbb számlacíme – Keresési kifejezés  
                ws.Cells[String.Format("N{0}", currentRow)].Value = "F"; // N - Partner legfőbb számlacíme – Címrög 
                ws.Cells[String.Format("O{0}", currentRow)].Value = "T"; // O - Partner legfőbb számlacíme – Megszólítás 
                ws.Cells[String.Format("P{0}", currentRow)].Value = "D"; // P - Partner legfőbb számlacíme – A levelezéshez használt név 1 
                ws.Cells[String.Format("Q{0}", currentRow)].Value = "P"; // Q - Partner legfőbb számlacíme – A levelezéshez használt név 2 
                ws.Cells[String.Format("R{0}", currentRow)].Value = "C"; // R - Partner legfőbb számlacíme – A levelezéshez használt név 3 
                ws.Cells[String.Format("S{0}", currentRow)].Value = "H"; // S - Partner legfőbb számlacíme – A levelezéshez használt név 4 
                ws.Cells[String.Format("T{0}", currentRow)].Value = "B"; // T - Partner legfőbb számlacíme – Levelezési nyelv 
                ws.Cells[String.Format("W{0}", currentRow)].Value = "2"; // W - Vállalat tárolási azonosítója 

                currentRow++;
            }


            // PARTNERFUNKCIÓK --
            ws = xls.Worksheets["Partnerfunkciók"]; // 4-es munkalap
            // For each partner and each supplier organisation of the company, four rows are
            // written, one each for SZ, SK, MC and ÁS. For example, 2 partners with 3
            // organisations give 24 rows, 9 to 32. Without matching organisations the sheet gets
            // no rows.
            currentRow = mFirstRowNr;
            foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
            {
                foreach (PartnerExportActionDataSet.SupplierOrganisationRow srow in exportDataSet.SupplierOrganisation.Select("Vallalatkod_C = '" + exportCompany + "'"))
                {
                    ws.Cells[String.Format("A{0}", currentRow)].Value = row.SAPartnerId; // A - Partner 
                    ws.Cells[String.Format("B{0}", currentRow)].Value = srow.BeszSzervKod_A; // B - Beszerzési szervezet 
                    ws.Cells[String.Format("c{0}", currentRow)].Value = "SZ"; // C - Partnerfunkció próbatáblázatkulcsa 
                    ws.Cells[String.Format("d{0}", currentRow)].Value = row.SAPartnerId; // D - Ügyfél 
                    currentRow++;
                    ws.Cells[String.Format("A{0}", currentRow)].Value = row.SAPartnerId; // A - Partner 
                    ws.Cells[String.Format("B{0}", currentRow)].Value = srow.BeszSzervKod_A; // B - Beszerzési szervezet 
                    ws.Cells[String.Format("c{0}", currentRow)].Value = "SK"; // C - Partnerfunkció próbatáblázatkulcsa 
                    ws.Cells[String.Format("d{0}", currentRow)].Value = row.SAPartnerId; // D - Ügyfél 
                    currentRow++;
                    ws.Cells[String.Format("A{0}", currentRow)].Value = row.SAPartnerId; // A - Partner 
                    ws.Cells[String.Format("B{0}", currentRow)].Value = srow.BeszSzervKod_A; // B - Beszerzési szervezet 
                    ws.Cells[String.Format("c{0}", currentRow)].Value = "MC"; // C - Partnerfunkció próbatáblázatkulcsa 
                    ws.Cells[String.Format("d{0}", currentRow)].Value = row.SAPartnerId; // D - Ügyfél 
                    currentRow++;
                    ws.Cells[String.Format("A{0}", currentRow)].Value = row.SAPartnerId; // A - Partner 
                    ws.Cells[String.Format("B{0}", currentRow)].Value = srow.BeszSzervKod_A; // B - Beszerzési szervezet 
                    ws.Cells[String.Format("c{0}", currentRow)].Value = "ÁS"; // C - Partnerfunkció próbatáblázatkulcsa 
                    ws.Cells[String.Format("d{0}", currentRow)].Value = row.SAPartnerId; // D - Ügyfél 
                    currentRow++;
                }
            }

            // BESZERZÉSI SZERVEZET ADATAI --
            ws = xls.Worksheets["Beszerzési szervezet adatai"]; // 5-ös munkalap
            // One row is written for every combination of partner, organisation and group of the
            // company. For example, 2 partners, 2 organisations and 3 groups give 12 rows, 9 to
            // 20. If either helper table has no row for the company, this sheet stays empty.
            currentRow = mFirstRowNr;
            foreach (PartnerExportActionDataSet.PartnerRow row in exportDataSet.Partner.Select("Processed = 1"))
            {
                foreach (PartnerExportActionDataSet.SupplierOrganisationRow srow in exportDataSet.SupplierOrganisation.Select("Vallalatkod_C = '" + exportCompany + "'"))
                {
                    foreach (PartnerExportActionDataSet.SupplierGroupRow gsrow in exportDataSet.SupplierGroup.Select("Vallalatkod_F = '" + exportCompany + "'"))
                    {
                        ws.Cells[String.Format("A{0}", currentRow)].Value = row.SAPartnerId; // A - Üzletfél törzsszáma 
                        ws.Cells[String.Format("B{0}", currentRow)].Value = srow.BeszSzervKod_A; // B - Beszerzési szervezet 
                        ws.Cells[String.Format("C{0}", currentRow)].Value = gsrow.BeszCsopKod_A; // C - Beszerző csoport 
                        // Partners without a default currency get HUF.
                        ws.Cells[String.Format("D{0}", currentRow)].Value = row.IsPartnerDefaultCurrencyIdNull() ? "HUF" : row.PartnerDefaultCurrencyId; // D - Rendelési ár pénzneme 
                        PartnerExportActionDataSet.PaymentRow prow = exportDataSet.Payment.FirstOrDefault(x => x.Id == row.PaymentId);
                        // The same payment lookup and YATW default as column J of the company
                        // sheet.
                        ws.Cells[String.Format("F{0}", currentRow)].Value = (prow != null) ? prow.SAPId : "YATW"; // F - Fizetési feltételkulcs 
                        ws.Cells[String.Format("G{0}", currentRow)].Value = "EXW"; // G - Szállítási feltétel 
                        // A null city writes an empty string, not the template's content.
                        ws.Cells[String.Format("H{0}", currentRow)].Value = row.IsCITY1Null() ? String.Empty : row.CITY1; // H - Szállítási feltétel-hely 
                        ws.Cells[String.Format("I{0}", currentRow)].Value = "X"; // I - Központi szállítós rendelés 
                        ws.Cells[String.Format("J{0}", currentRow)].Value = "X"; // J - Nyugtázás szükséges 
                        currentRow++;
                    }
                }
            }

            // The saved format is fixed here, independent of the template format and of the
            // extension the user typed.
            xls.SaveDocument(outputFile, DevExpress.Spreadsheet.DocumentFormat.XmlSpreadsheet2003);

            // The output file is already on disk before the counter is stored. A failure while
            // storing it deletes the file in the catch and passes the error on, so no workbook
            // stays behind for a run ID that was never saved.
            doCommit = false;
            // Starts as null so the catch can tell whether BeginTransaction was reached before
            // rolling back.
            SqlTransaction tr = null;
            try
            {
                // BeginTransaction needs an open connection. The adapter fills above leave the
                // connection as they found it, so it is closed at this point.
                ex_conn.Open();
                tr = ex_conn.BeginTransaction();
                acta.Connection = ex_conn;
                acta.Transaction = tr;
                // Writes the whole settings data set, including the new run id, inside the
                // transaction. The next run therefore starts from this value only if the commit
                // succeeds.
                ContoPluginParam.WriteXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, ex_conn, tr);
                tr.Commit();
                doCommit = true;
            }
            catch
            {
                // Rollback runs only when a transaction exists. The output file is then deleted
                // and the original exception is rethrown.
                tr?.Rollback();
                doCommit = false;
                System.IO.File.Delete(outputFile);
                throw;
            }
            finally
            {
                // The connection closes on success and on failure, so the form's Connection is
                // closed again for later use.
                ex_conn.Close();
            }
        }
        if (!doCommit)
        {
            System.IO.File.Delete(outputFile);
        }
    }

    /// <summary>
    /// The Delete button clears both the path and the version. Otherwise the dialog offers .xml and
    /// .xlsx templates. The version is read before the path is set, so if reading fails both fields
    /// keep their earlier values and a warning is shown.
    /// </summary>
    private void uploaderTemplateFileEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        if (e.Button.Kind == ButtonPredefines.Delete)
        {
            uploaderTemplateFileEdit.Text = String.Empty;
            uploaderVersionInfoTextEdit.Text = String.Empty;
        }
        else
        {
            string fileName = String.Empty;
            using (OpenFileDialog fd = new OpenFileDialog())
            {
                fd.Filter = String.Format("{0}|*.xml|{1}|*.xlsx", "Excel 2003 Xml", "Excel dokumentum");
                if (fd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    fileName = fd.FileName;
                }
            }
            if (!String.IsNullOrEmpty(fileName) && System.IO.File.Exists(fileName))
            {
                WaitBox wb = new WaitBox();
                try
                {
                    wb.Start("Sablon ellenőrzése", false);
                    wb.Line = "Adatok beolvasása ...";
                    uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(fileName);
                    uploaderTemplateFileEdit.Text = fileName;
                }
                catch (Exception ex)
                {
                    wb.Stop();
                    CMessageBox.Warning(String.Format("{0} beolvasása sikertelen", fileName), ex.Message);
                }
                finally
                {
                    wb.Stop();
                }
            }
        }
    }

    /// <summary>
    /// The Delete button clears the folder. A cancelled dialog or a blank selection leaves the
    /// current folder in place.
    /// </summary>
    private void exportPathEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
    {
        if (e.Button.Kind == ButtonPredefines.Delete)
        {
            exportPathEdit.Text = String.Empty;
        }
        else
        {
            using (FolderBrowserDialog fbd = new FolderBrowserDialog())
            {
                if (fbd.ShowDialog() == System.Windows.Forms.DialogResult.OK && !String.IsNullOrWhiteSpace(fbd.SelectedPath))
                {
                    exportPathEdit.Text = fbd.SelectedPath;
                }
            }
        }
    }

    /// <summary>
    /// Attached to memberCompanyEdit; it browses for an .xlsx file.
    /// </summary>
    private void memberCompanyEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        XlsxFileNameBrowser(sender, e, false);
    }

    /// <summary>
    /// Attached to suplOrgEdit in the designer; it browses for an .xlsx file.
    /// </summary>
    private void salesOrgEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        XlsxFileNameBrowser(sender, e, false);
    }

    /// <summary>
    /// Attached to supplierGroupEdit in the designer; it browses for an .xlsx file.
    /// </summary>
    private void factoryEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        XlsxFileNameBrowser(sender, e, false);
    }

    /// <summary>
    /// Shows the count loaded by SafeLoad. When there is no PartnerCount row or its RecordCount is
    /// null, 0 is shown.
    /// </summary>
    private void PartnerExportAction_Shown(object sender, EventArgs e)
    {
        recordCountEdit.EditValue = (exportDataSet.PartnerCount.Count > 0 && !exportDataSet.PartnerCount[0].IsRecordCountNull()) ? exportDataSet.PartnerCount[0].RecordCount : 0;
    }

    /// <summary>
    /// Uses the *.xml filter because WriteSupplierExcelFile loads this file as XmlSpreadsheet2003.
    /// </summary>
    private void domesticBankEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
        XlsxFileNameBrowser(sender, e, true);
    }


    /// <summary>
    /// Disposing components also releases extensionDBBindingSource, which was created with that
    /// container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Designer
    /// <summary>
    /// These controls are created in InitializeComponent. Validation, settings handling and
    /// WriteSupplierExcelFile read the editors by their Text or EditValue.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private XCTextEdit uploaderTemplateFileEdit;
    private DevExpress.XtraLayout.LayoutControlItem uploaderFileTemplatelayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem01;
    private XCTextEdit uploaderVersionInfoTextEdit;
    private DevExpress.XtraLayout.LayoutControlItem uploaderVersionInfoLayoutControlItem;
    private XCTextEdit exportPathEdit;
    private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem;
    private XCTextEdit exportFileEdit;
    private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlGroup uploaderLayoutControlGroup;
    private XCTextEdit memberCompanyEdit;
    private DevExpress.XtraLayout.LayoutControlItem memberCompanyXmlayoutControlItem;
    private XCTextEdit suplOrgEdit;
    private DevExpress.XtraLayout.LayoutControlItem suplOrgXmLayoutControlItem;
    private XCTextEdit supplierGroupEdit;
    private DevExpress.XtraLayout.LayoutControlItem supplierGroupLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlGroup complementaryLayoutControlGroup;
    /// <summary>
    /// Read-only; it only displays the PartnerCount value set when the form is shown.
    /// </summary>
    private XCIntegerEdit recordCountEdit;
    private DevExpress.XtraLayout.LayoutControlItem RecordCountLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private XCTextEdit domesticBankEdit;
    private DevExpress.XtraLayout.LayoutControlItem domesticBankLayoutControlItem;
    /// <summary>
    /// Bound to ExtensionDB with DisplayMember Name. Its Text is the Name that OnValidate and
    /// WriteSupplierExcelFile look up.
    /// </summary>
    private XCLookUpEdit companyLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem CompanyLayoutControlItem;
    private BindingSource extensionDBBindingSource;
    /// <summary>
    /// Defaults to 2020 and is displayed with a four-digit format. Its value is passed as the
    /// earliest tax year to the supplier query.
    /// </summary>
    private XCIntegerEdit firstTaxYearIntegerEdit;
    private DevExpress.XtraLayout.LayoutControlItem firstTaxYearLayoutControlItem;

    /// <summary>
    /// Creates the settings data set and the binding source that feeds companyLookUpEdit. It lays
    /// out the editors and wires the button and Shown handlers. It must run before anything touches
    /// mPartnerExportSettingsDataSet.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.firstTaxYearIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
        this.companyLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
        this.extensionDBBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.mPartnerExportSettingsDataSet = new PartnerExportSettingsDataSet();
        this.uploaderVersionInfoTextEdit = new Jalsanex.Custom.XCTextEdit();
        this.uploaderTemplateFileEdit = new Jalsanex.Custom.XCTextEdit();
        this.exportPathEdit = new Jalsanex.Custom.XCTextEdit();
        this.exportFileEdit = new Jalsanex.Custom.XCTextEdit();
        this.memberCompanyEdit = new Jalsanex.Custom.XCTextEdit();
        this.suplOrgEdit = new Jalsanex.Custom.XCTextEdit();
        this.supplierGroupEdit = new Jalsanex.Custom.XCTextEdit();
        this.recordCountEdit = new Jalsanex.Custom.XCIntegerEdit();
        this.domesticBankEdit = new Jalsanex.Custom.XCTextEdit();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.uploaderLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.uploaderFileTemplatelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.uploaderVersionInfoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.exportPathLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        this.complementaryLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.memberCompanyXmlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.suplOrgXmLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.supplierGroupLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.domesticBankLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.RecordCountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.CompanyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.emptySpaceItem01 = new DevExpress.XtraLayout.EmptySpaceItem();
        this.firstTaxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.FunctionPanel.SuspendLayout();
        this.DataPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearIntegerEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mPartnerExportSettingsDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.suplOrgEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.supplierGroupEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.recordCountEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.domesticBankEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.suplOrgXmLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.supplierGroupLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.domesticBankLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordCountLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem01)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearLayoutControlItem)).BeginInit();
        this.SuspendLayout();
        // 
        // FunctionPanel
        // 
        this.FunctionPanel.Location = new System.Drawing.Point(0, 303);
        this.FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.FunctionPanel.Size = new System.Drawing.Size(719, 40);
        // 
        // DataPanel
        // 
        this.DataPanel.Controls.Add(this.layoutControl);
        this.DataPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.DataPanel.Size = new System.Drawing.Size(719, 303);
        // 
        // ButtonsPanel
        // 
        this.ButtonsPanel.Location = new System.Drawing.Point(626, 2);
        this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.ActionBtn.Location = new System.Drawing.Point(6, 0);
        this.ActionBtn.Margin = new System.Windows.Forms.Padding(3);
        // 
        // FunctionSeparatorPanel
        // 
        this.FunctionSeparatorPanel.Size = new System.Drawing.Size(719, 2);
        // 
        // MainPanel
        // 
        this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.MainPanel.Size = new System.Drawing.Size(719, 343);
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.barDockControlTop.Size = new System.Drawing.Size(719, 0);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 393);
        this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.barDockControlBottom.Size = new System.Drawing.Size(719, 0);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 393);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.Location = new System.Drawing.Point(719, 0);
        this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.barDockControlRight.Size = new System.Drawing.Size(0, 393);
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.headRibbon.OptionsMenuMinWidth = 385;
        this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.headRibbon.SearchEditItem.EditWidth = 150;
        this.headRibbon.SearchEditItem.Id = -5000;
        this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
        this.headRibbon.Size = new System.Drawing.Size(719, 50);
        // 
        // layoutControl
        // 
        this.layoutControl.Controls.Add(this.firstTaxYearIntegerEdit);
        this.layoutControl.Controls.Add(this.companyLookUpEdit);
        this.layoutControl.Controls.Add(this.uploaderVersionInfoTextEdit);
        this.layoutControl.Controls.Add(this.uploaderTemplateFileEdit);
        this.layoutControl.Controls.Add(this.exportPathEdit);
        this.layoutControl.Controls.Add(this.exportFileEdit);
        this.layoutControl.Controls.Add(this.memberCompanyEdit);
        this.layoutControl.Controls.Add(this.suplOrgEdit);
        this.layoutControl.Controls.Add(this.supplierGroupEdit);
        this.layoutControl.Controls.Add(this.recordCountEdit);
        this.layoutControl.Controls.Add(this.domesticBankEdit);
        this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.layoutControl.Location = new System.Drawing.Point(0, 0);
        this.layoutControl.Margin = new System.Windows.Forms.Padding(1);
        this.layoutControl.Name = "layoutControl";
        this.layoutControl.Root = this.Root;
        this.layoutControl.Size = new System.Drawing.Size(719, 303);
        this.layoutControl.TabIndex = 0;
        this.layoutControl.Text = "Layout control";
        // 
        // firstTaxYearIntegerEdit
        // 
        this.firstTaxYearIntegerEdit.EditValue = 2020;
        this.firstTaxYearIntegerEdit.Location = new System.Drawing.Point(666, 27);
        this.firstTaxYearIntegerEdit.MenuManager = this.settingsMenuManager;
        this.firstTaxYearIntegerEdit.Name = "firstTaxYearIntegerEdit";
        this.firstTaxYearIntegerEdit.Properties.DisplayFormat.FormatString = "0000";
        this.firstTaxYearIntegerEdit.Size = new System.Drawing.Size(50, 20);
        this.firstTaxYearIntegerEdit.StyleController = this.layoutControl;
        this.firstTaxYearIntegerEdit.TabIndex = 8;
        // 
        // companyLookUpEdit
        // 
        this.companyLookUpEdit.Location = new System.Drawing.Point(141, 27);
        this.companyLookUpEdit.MenuManager = this.settingsMenuManager;
        this.companyLookUpEdit.Name = "companyLookUpEdit";
        this.companyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.companyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Vállalat megnevezése", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ComapnyCode", "SAP vállalatkód", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
        this.companyLookUpEdit.Properties.DataSource = this.extensionDBBindingSource;
        this.companyLookUpEdit.Properties.DisplayMember = "Name";
        this.companyLookUpEdit.Size = new System.Drawing.Size(289, 20);
        this.companyLookUpEdit.StyleController = this.layoutControl;
        this.companyLookUpEdit.TabIndex = 7;
        // 
        // extensionDBBindingSource
        // 
        this.extensionDBBindingSource.DataMember = "ExtensionDB";
        this.extensionDBBindingSource.DataSource = this.mPartnerExportSettingsDataSet;
        // 
        // mPartnerExportSettingsDataSet
        // 
        this.mPartnerExportSettingsDataSet.DataSetName = "PartnerExportSettingsDataSet";
        this.mPartnerExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // uploaderVersionInfoTextEdit
        // 
        this.uploaderVersionInfoTextEdit.Location = new System.Drawing.Point(146, 100);
        this.uploaderVersionInfoTextEdit.MenuManager = this.settingsMenuManager;
        this.uploaderVersionInfoTextEdit.Name = "uploaderVersionInfoTextEdit";
        this.uploaderVersionInfoTextEdit.Properties.ReadOnly = true;
        this.uploaderVersionInfoTextEdit.Size = new System.Drawing.Size(565, 20);
        this.uploaderVersionInfoTextEdit.StyleController = this.layoutControl;
        this.uploaderVersionInfoTextEdit.TabIndex = 5;
        // 
        // uploaderTemplateFileEdit
        // 
        this.uploaderTemplateFileEdit.Location = new System.Drawing.Point(146, 76);
        this.uploaderTemplateFileEdit.MenuManager = this.settingsMenuManager;
        this.uploaderTemplateFileEdit.Name = "uploaderTemplateFileEdit";
        this.uploaderTemplateFileEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.uploaderTemplateFileEdit.Properties.ReadOnly = true;
        this.uploaderTemplateFileEdit.Size = new System.Drawing.Size(565, 20);
        this.uploaderTemplateFileEdit.StyleController = this.layoutControl;
        this.uploaderTemplateFileEdit.TabIndex = 4;
        this.uploaderTemplateFileEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.uploaderTemplateFileEdit_ButtonClick);
        // 
        // exportPathEdit
        // 
        this.exportPathEdit.Location = new System.Drawing.Point(146, 124);
        this.exportPathEdit.Name = "exportPathEdit";
        this.exportPathEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
        this.exportPathEdit.Size = new System.Drawing.Size(565, 20);
        this.exportPathEdit.StyleController = this.layoutControl;
        this.exportPathEdit.TabIndex = 4;
        this.exportPathEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.exportPathEdit_ButtonPressed);
        // 
        // exportFileEdit
        // 
        this.exportFileEdit.Location = new System.Drawing.Point(146, 148);
        this.exportFileEdit.Name = "exportFileEdit";
        this.exportFileEdit.Size = new System.Drawing.Size(565, 20);
        this.exportFileEdit.StyleController = this.layoutControl;
        this.exportFileEdit.TabIndex = 4;
        // 
        // memberCompanyEdit
        // 
        this.memberCompanyEdit.Location = new System.Drawing.Point(247, 202);
        this.memberCompanyEdit.Name = "memberCompanyEdit";
        this.memberCompanyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.memberCompanyEdit.Size = new System.Drawing.Size(464, 20);
        this.memberCompanyEdit.StyleController = this.layoutControl;
        this.memberCompanyEdit.TabIndex = 4;
        this.memberCompanyEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.memberCompanyEdit_ButtonClick);
        // 
        // suplOrgEdit
        // 
        this.suplOrgEdit.Location = new System.Drawing.Point(241, 226);
        this.suplOrgEdit.Name = "suplOrgEdit";
        this.suplOrgEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.suplOrgEdit.Size = new System.Drawing.Size(470, 20);
        this.suplOrgEdit.StyleController = this.layoutControl;
        this.suplOrgEdit.TabIndex = 4;
        this.suplOrgEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.salesOrgEdit_ButtonClick);
        // 
        // supplierGroupEdit
        // 
        this.supplierGroupEdit.Location = new System.Drawing.Point(342, 250);
        this.supplierGroupEdit.Name = "supplierGroupEdit";
        this.supplierGroupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.supplierGroupEdit.Size = new System.Drawing.Size(369, 20);
        this.supplierGroupEdit.StyleController = this.layoutControl;
        this.supplierGroupEdit.TabIndex = 4;
        this.supplierGroupEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.factoryEdit_ButtonClick);
        // 
        // recordCountEdit
        // 
        this.recordCountEdit.Location = new System.Drawing.Point(322, 3);
        this.recordCountEdit.Name = "recordCountEdit";
        this.recordCountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.recordCountEdit.Properties.ReadOnly = true;
        this.recordCountEdit.Properties.ZeroString = "0";
        this.recordCountEdit.Size = new System.Drawing.Size(59, 20);
        this.recordCountEdit.StyleController = this.layoutControl;
        this.recordCountEdit.TabIndex = 6;
        // 
        // domesticBankEdit
        // 
        this.domesticBankEdit.Location = new System.Drawing.Point(298, 274);
        this.domesticBankEdit.Name = "domesticBankEdit";
        this.domesticBankEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, imageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
        this.domesticBankEdit.Size = new System.Drawing.Size(413, 20);
        this.domesticBankEdit.StyleController = this.layoutControl;
        this.domesticBankEdit.TabIndex = 4;
        this.domesticBankEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.domesticBankEdit_ButtonClick);
        // 
        // Root
        // 
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderLayoutControlGroup,
            this.complementaryLayoutControlGroup,
            this.RecordCountLayoutControlItem,
            this.emptySpaceItem1,
            this.CompanyLayoutControlItem,
            this.emptySpaceItem01,
            this.firstTaxYearLayoutControlItem});
        this.Root.Name = "Root";
        this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
        this.Root.Size = new System.Drawing.Size(719, 303);
        this.Root.TextVisible = false;
        // 
        // uploaderLayoutControlGroup
        // 
        this.uploaderLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.uploaderFileTemplatelayoutControlItem,
            this.uploaderVersionInfoLayoutControlItem,
            this.exportPathLayoutControlItem,
            this.exportPathLayoutControlItem1});
        this.uploaderLayoutControlGroup.Location = new System.Drawing.Point(0, 48);
        this.uploaderLayoutControlGroup.Name = "uploaderLayoutControlGroup";
        this.uploaderLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.uploaderLayoutControlGroup.Size = new System.Drawing.Size(717, 126);
        this.uploaderLayoutControlGroup.Text = "Betöltő";
        // 
        // uploaderFileTemplatelayoutControlItem
        // 
        this.uploaderFileTemplatelayoutControlItem.Control = this.uploaderTemplateFileEdit;
        this.uploaderFileTemplatelayoutControlItem.CustomizationFormText = "Betöltő sablon (.xlsx) útvonala";
        this.uploaderFileTemplatelayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.uploaderFileTemplatelayoutControlItem.Name = "uploaderFileTemplatelayoutControlItem";
        this.uploaderFileTemplatelayoutControlItem.Size = new System.Drawing.Size(707, 24);
        this.uploaderFileTemplatelayoutControlItem.Text = "Sablon útvonala:*";
        this.uploaderFileTemplatelayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
        // 
        // uploaderVersionInfoLayoutControlItem
        // 
        this.uploaderVersionInfoLayoutControlItem.Control = this.uploaderVersionInfoTextEdit;
        this.uploaderVersionInfoLayoutControlItem.CustomizationFormText = "Betöltő sablon verzió";
        this.uploaderVersionInfoLayoutControlItem.Location = new System.Drawing.Point(0, 24);
        this.uploaderVersionInfoLayoutControlItem.Name = "uploaderVersionInfoLayoutControlItem";
        this.uploaderVersionInfoLayoutControlItem.Size = new System.Drawing.Size(707, 24);
        this.uploaderVersionInfoLayoutControlItem.Text = "Sablon verzió:";
        this.uploaderVersionInfoLayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
        // 
        // exportPathLayoutControlItem
        // 
        this.exportPathLayoutControlItem.Control = this.exportPathEdit;
        this.exportPathLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.exportPathLayoutControlItem.CustomizationFormText = "Export mappa";
        this.exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 48);
        this.exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
        this.exportPathLayoutControlItem.Size = new System.Drawing.Size(707, 24);
        this.exportPathLayoutControlItem.Text = "Export mappa:";
        this.exportPathLayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
        // 
        // exportPathLayoutControlItem1
        // 
        this.exportPathLayoutControlItem1.Control = this.exportFileEdit;
        this.exportPathLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.exportPathLayoutControlItem1.CustomizationFormText = "Export mappa";
        this.exportPathLayoutControlItem1.Location = new System.Drawing.Point(0, 72);
        this.exportPathLayoutControlItem1.Name = "exportPathLayoutControlItem1";
        this.exportPathLayoutControlItem1.Size = new System.Drawing.Size(707, 24);
        this.exportPathLayoutControlItem1.Text = "Generálandó fájl neve:*";
        this.exportPathLayoutControlItem1.TextSize = new System.Drawing.Size(134, 13);
        // 
        // complementaryLayoutControlGroup
        // 
        this.complementaryLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.memberCompanyXmlayoutControlItem,
            this.suplOrgXmLayoutControlItem,
            this.supplierGroupLayoutControlItem,
            this.domesticBankLayoutControlItem});
        this.complementaryLayoutControlGroup.Location = new System.Drawing.Point(0, 174);
        this.complementaryLayoutControlGroup.Name = "complementaryLayoutControlGroup";
        this.complementaryLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.complementaryLayoutControlGroup.Size = new System.Drawing.Size(717, 127);
        this.complementaryLayoutControlGroup.Text = "Segédtáblák (Törzsadat betöltők)";
        // 
        // memberCompanyXmlayoutControlItem
        // 
        this.memberCompanyXmlayoutControlItem.Control = this.memberCompanyEdit;
        this.memberCompanyXmlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.memberCompanyXmlayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.memberCompanyXmlayoutControlItem.Name = "memberCompanyXmlayoutControlItem";
        this.memberCompanyXmlayoutControlItem.Size = new System.Drawing.Size(707, 24);
        this.memberCompanyXmlayoutControlItem.Text = "Tagvállalatok MS_SZESZ_10_10_10_*(ver)xlsx:*";
        this.memberCompanyXmlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.memberCompanyXmlayoutControlItem.TextSize = new System.Drawing.Size(235, 13);
        this.memberCompanyXmlayoutControlItem.TextToControlDistance = 4;
        // 
        // suplOrgXmLayoutControlItem
        // 
        this.suplOrgXmLayoutControlItem.Control = this.suplOrgEdit;
        this.suplOrgXmLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.suplOrgXmLayoutControlItem.Location = new System.Drawing.Point(0, 24);
        this.suplOrgXmLayoutControlItem.Name = "suplOrgXmLayoutControlItem";
        this.suplOrgXmLayoutControlItem.Size = new System.Drawing.Size(707, 24);
        this.suplOrgXmLayoutControlItem.Text = "Beszerzési sz MS_SZESZ_10_20_10*(ver)xlsx:*";
        this.suplOrgXmLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.suplOrgXmLayoutControlItem.TextSize = new System.Drawing.Size(229, 13);
        this.suplOrgXmLayoutControlItem.TextToControlDistance = 4;
        // 
        // supplierGroupLayoutControlItem
        // 
        this.supplierGroupLayoutControlItem.Control = this.supplierGroupEdit;
        this.supplierGroupLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.supplierGroupLayoutControlItem.Location = new System.Drawing.Point(0, 48);
        this.supplierGroupLayoutControlItem.Name = "supplierGroupLayoutControlItem";
        this.supplierGroupLayoutControlItem.Size = new System.Drawing.Size(707, 24);
        this.supplierGroupLayoutControlItem.Text = "Beszerzési csop. MS_SZESZ_10_20_20_Beszerzőcsoport_GDS.xlsx:*";
        this.supplierGroupLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.supplierGroupLayoutControlItem.TextSize = new System.Drawing.Size(330, 13);
        this.supplierGroupLayoutControlItem.TextToControlDistance = 4;
        // 
        // domesticBankLayoutControlItem
        // 
        this.domesticBankLayoutControlItem.Control = this.domesticBankEdit;
        this.domesticBankLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.domesticBankLayoutControlItem.Location = new System.Drawing.Point(0, 72);
        this.domesticBankLayoutControlItem.Name = "domesticBankLayoutControlItem";
        this.domesticBankLayoutControlItem.Size = new System.Drawing.Size(707, 25);
        this.domesticBankLayoutControlItem.Text = "MS_FI_20_10_10_Banktörzs_HU_template_betöltött.xlsx:*";
        this.domesticBankLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.domesticBankLayoutControlItem.TextSize = new System.Drawing.Size(286, 13);
        this.domesticBankLayoutControlItem.TextToControlDistance = 4;
        // 
        // RecordCountLayoutControlItem
        // 
        this.RecordCountLayoutControlItem.Control = this.recordCountEdit;
        this.RecordCountLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        this.RecordCountLayoutControlItem.CustomizationFormText = "Max vevő record / file:";
        this.RecordCountLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        this.RecordCountLayoutControlItem.Name = "RecordCountLayoutControlItem";
        this.RecordCountLayoutControlItem.Size = new System.Drawing.Size(382, 24);
        this.RecordCountLayoutControlItem.Text = "Exportálatlan partner alapadatok száma a központi adatbázisban:";
        this.RecordCountLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        this.RecordCountLayoutControlItem.TextSize = new System.Drawing.Size(315, 13);
        this.RecordCountLayoutControlItem.TextToControlDistance = 4;
        // 
        // emptySpaceItem1
        // 
        this.emptySpaceItem1.AllowHotTrack = false;
        this.emptySpaceItem1.Location = new System.Drawing.Point(382, 0);
        this.emptySpaceItem1.Name = "emptySpaceItem1";
        this.emptySpaceItem1.Size = new System.Drawing.Size(335, 24);
        this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // CompanyLayoutControlItem
        // 
        this.CompanyLayoutControlItem.Control = this.companyLookUpEdit;
        this.CompanyLayoutControlItem.Location = new System.Drawing.Point(0, 24);
        this.CompanyLayoutControlItem.Name = "CompanyLayoutControlItem";
        this.CompanyLayoutControlItem.Size = new System.Drawing.Size(431, 24);
        this.CompanyLayoutControlItem.Text = "Kiterjesztendő vállalat:*";
        this.CompanyLayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
        // 
        // emptySpaceItem01
        // 
        this.emptySpaceItem01.AllowHotTrack = false;
        this.emptySpaceItem01.Location = new System.Drawing.Point(431, 24);
        this.emptySpaceItem01.Name = "emptySpaceItem01";
        this.emptySpaceItem01.Size = new System.Drawing.Size(94, 24);
        this.emptySpaceItem01.TextSize = new System.Drawing.Size(0, 0);
        // 
        // firstTaxYearLayoutControlItem
        // 
        this.firstTaxYearLayoutControlItem.Control = this.firstTaxYearIntegerEdit;
        this.firstTaxYearLayoutControlItem.Location = new System.Drawing.Point(525, 24);
        this.firstTaxYearLayoutControlItem.Name = "firstTaxYearLayoutControlItem";
        this.firstTaxYearLayoutControlItem.Size = new System.Drawing.Size(192, 24);
        this.firstTaxYearLayoutControlItem.Text = "Legkorábbi vizsgált adóév:*";
        this.firstTaxYearLayoutControlItem.TextSize = new System.Drawing.Size(134, 13);
        // 
        // PartnerExportPayableExtensionAction
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(719, 393);
        this.IconOptions.ShowIcon = false;
        this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
        this.Name = "PartnerExportPayableExtensionAction";
        this.ShowFormSettingsMenu = true;
        this.ShowInfoLabel = true;
        this.ShowSettingsBtn = true;
        this.Text = "Partner export - Szállító kiterjesztés";
        this.Shown += new System.EventHandler(this.PartnerExportAction_Shown);
        this.FunctionPanel.ResumeLayout(false);
        this.DataPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearIntegerEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.companyLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.extensionDBBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mPartnerExportSettingsDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoTextEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderTemplateFileEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPathEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportFileEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memberCompanyEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.suplOrgEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.supplierGroupEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.recordCountEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.domesticBankEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderFileTemplatelayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.uploaderVersionInfoLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.complementaryLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.memberCompanyXmlayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.suplOrgXmLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.supplierGroupLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.domesticBankLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.RecordCountLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.CompanyLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem01)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.firstTaxYearLayoutControlItem)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
