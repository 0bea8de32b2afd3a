/*
 * Exports partner master data for SAP into Excel files, either for customers or for suppliers,
 * depending on the integer passed to the constructor. The constructor reads export configuration
 * from a plugin parameter into a settings dataset. SafeLoad refuses to continue without Config and
 * Payment rows, then fills a partner count by the configured export flag category. Per-form
 * settings travel as XML through XmlSerializer: PerformMakeFormSetting first copies the editors
 * into Settings, and PerformApplyFormSetting deserializes them and then pushes them back into the
 * editors. OnValidate requires the template, the export file name and four auxiliary files before
 * OnPerformAction writes the file and closes the form.
 */
using Jalsanex.Base;
using Jalsanex.Config;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Torvedor.SAP.Export.Partner;
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Export;
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using PartnerExportActionDataSetTableAdapters = Jalsanex.Torvedor.SAP.Export.Partner.PartnerExportActionDataSetTableAdapters;

namespace Jalsanex.Torvedor.SAP.Export
{
    public partial class PartnerExportAction : CXActionBase
    {
        /// <summary>
        /// Persisted form state; PerformApplyFormSetting replaces the whole object, and
        /// UpdateSettings refreshes it from the editors.
        /// </summary>
        public PartnerExportActionSettings Settings { get; private set; }

        /// <summary>
        /// The value 1 selects the customer title and writer; any other value selects the supplier
        /// ones.
        /// </summary>
        private int mPartnerType;
        private int mFirstRowNr = 9;

        /// <summary>
        /// Filled in the constructor from a plugin parameter keyed by
        /// Locals.PartnerExportSettingsGuid; SafeLoad reads Config[0] from it.
        /// </summary>
        private PartnerExportSettingsDataSet mPartnerExportSettingsDataSet = new PartnerExportSettingsDataSet();
        /// <summary>
        /// Target dataset for the table adapters below; SafeLoad fills its PartnerCount table.
        /// </summary>
        private PartnerExportActionDataSet exportDataSet = new PartnerExportActionDataSet();
        private PartnerExportActionDataSetTableAdapters.PartnerTableAdapter ta = new PartnerExportActionDataSetTableAdapters.PartnerTableAdapter();
        private PartnerExportActionDataSetTableAdapters.PartnerBankAccountTableAdapter pbata = new PartnerExportActionDataSetTableAdapters.PartnerBankAccountTableAdapter();
        private PartnerExportActionDataSetTableAdapters.DepartmentTableAdapter dta = new PartnerExportActionDataSetTableAdapters.DepartmentTableAdapter();
        private PartnerExportActionDataSetTableAdapters.PaymentTableAdapter paymentta = new PartnerExportActionDataSetTableAdapters.PaymentTableAdapter();
        private PartnerExportActionDataSetTableAdapters.AvatarCategoryTableAdapter acta = new PartnerExportActionDataSetTableAdapters.AvatarCategoryTableAdapter();
        /// <summary>
        /// Filled in SafeLoad, filtered by Config[0].ExportFlagCategoryId.
        /// </summary>
        private PartnerExportActionDataSetTableAdapters.PartnerCountTableAdapter pcta = new PartnerExportActionDataSetTableAdapters.PartnerCountTableAdapter();

        #region Form Control

        private System.ComponentModel.IContainer components;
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
        private XCTextEdit salesOrgEdit;
        private DevExpress.XtraLayout.LayoutControlItem salesOrgXmLayoutControlItem;
        private XCTextEdit factoryEdit;
        private DevExpress.XtraLayout.LayoutControlItem factoryLayoutControlItem;
        private XCTextEdit foreignBankEdit;
        private DevExpress.XtraLayout.LayoutControlItem foreignBankLayoutControlItem;
        private XCIntegerEdit recordPerFileEdit;
        private DevExpress.XtraLayout.LayoutControlItem recordPerFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup complementaryLayoutControlGroup;
        private XCIntegerEdit recordCountEdit;
        private DevExpress.XtraLayout.LayoutControlItem RecordCountLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        #endregion Form Control

        public PartnerExportAction(int partnerType)
        {
            InitializeComponent();

            // Runs before ReadXml, which is handed Connection.
            SetConnection();
            mPartnerType = partnerType;
            ContoPluginParam.ReadXml(mPartnerExportSettingsDataSet, Locals.PartnerExportSettingsGuid, Connection, null);

            // A default object is needed here because the setting methods call Settings.GetType()
            // to build the XmlSerializer, and a null Settings would throw there.
            this.Settings = new PartnerExportActionSettings();
        }

        #region protected overwritten band

        protected override void SafeLoad()
        {
            // The title follows the same partner-type test as OnPerformAction, so the caption
            // always matches the writer that runs.
            Text = mPartnerType == 1 ? "Vevő partner export" : "Szállító partner export";

            // Both tables are checked so that Config[0] below is never indexed on an empty table;
            // the exception carries the user-facing message.
            if (mPartnerExportSettingsDataSet.Config.Rows.Count == 0 || mPartnerExportSettingsDataSet.Payment.Rows.Count == 0)
            {
                throw new InvalidValueException("A partnertörzs exportálási beállítások hiányoznak");
            }
            pcta.Fill(exportDataSet.PartnerCount, mPartnerExportSettingsDataSet.Config[0].ExportFlagCategoryId);
        }

        protected override void OnValidate()
        {
            // The checks run in order, so only the first missing field is reported; template and
            // export name are checked before the auxiliary files.
            if (string.IsNullOrWhiteSpace(uploaderTemplateFileEdit.Text))
            {
                throw new InvalidValueException("A sablon betöltő nincs kiválasztva");
            }

            if (string.IsNullOrWhiteSpace(exportFileEdit.Text))
            {
                throw new InvalidValueException("Az export betöltő neve nincs megadva");
            }

            // The four auxiliary file editors share one message, so it does not say which of them
            // is empty.
            if (string.IsNullOrWhiteSpace(memberCompanyEdit.Text)
                || string.IsNullOrWhiteSpace(salesOrgEdit.Text)
                || string.IsNullOrWhiteSpace(factoryEdit.Text)
                || string.IsNullOrWhiteSpace(foreignBankEdit.Text))
            {
                throw new InvalidValueException("A segédtáblák megadása kötelező");
            }
        }

        protected override void OnPerformAction()
        {
            if (mPartnerType == 1)
            {
                WriteCustomerExcelFile();
            }
            else
            {
                WriteSupplierExcelFile();
            }

            // Closing comes only after the write returns; if the writer throws, the form stays
            // open.
            this.Close();
        }

        /// <summary>
        /// value is the XML produced by PerformMakeFormSetting; text that does not match
        /// PartnerExportActionSettings makes Deserialize throw InvalidOperationException before
        /// Settings is replaced.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader reader = new StringReader(value))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                Settings = (PartnerExportActionSettings)xmlSerializer.Deserialize(reader);
                reader.Close();
            }

            // Settings only holds the loaded values; this step copies them into the editors and
            // checks the paths.
            ApplySettings();
        }

        protected override string PerformMakeFormSetting()
        {
            // Editors are copied into Settings first so that the XML reflects what is on screen,
            // not the last loaded state.
            UpdateSettings();
            string value = null;
            using (StringWriter textWriter = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                xmlSerializer.Serialize(textWriter, Settings);
                value = textWriter.ToString();
                textWriter.Close();
            }

            return value;
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading and saving are delegated to ContoUser and keyed by the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion protected overwritten band

        #region private band

        /// <summary>
        /// Each editor is cleared first and filled only when its stored path still exists;
        /// otherwise the editor shows a warning and stays empty, which OnValidate then rejects. The
        /// template is kept only if its version can be read.
        /// </summary>
        private void ApplySettings()
        {

            // Sablon excel beolvasása
            uploaderTemplateFileEdit.Text = string.Empty;
            uploaderVersionInfoTextEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.UploaderTemplate))
            {
                if (File.Exists(Settings.UploaderTemplate))
                {
                    WaitBox wb = new WaitBox();
                    try
                    {
                        wb.Start("Sablon ellenőrzése", false);
                        wb.Line = "Adatok beolvasása ...";
                        // The version is read before the path is set, so a template whose read
                        // throws leaves both editors empty and shows the warning.
                        uploaderVersionInfoTextEdit.Text = GetExcelTemplateFileVersion(Settings.UploaderTemplate);
                        uploaderTemplateFileEdit.Text = Settings.UploaderTemplate;
                    }
                    catch (Exception ex)
                    {
                        wb.Stop();
                        CMessageBox.Warning(string.Format("{0} beolvasása sikertelen", Settings.UploaderTemplate), ex.Message);
                    }
                    finally
                    { wb.Stop(); }
                }
                else
                {
                    CMessageBox.Warning(this, Settings.UploaderTemplate + "\nA fájl nem található! (Sablon útvonala)");
                }
            }

            // Fájlenkénti rekordok száma
            if (Settings.RecordPerFile.HasValue && Settings.RecordPerFile.Value > 0)
            {
                recordPerFileEdit.EditValue = Settings.RecordPerFile.Value;
            }
            else
            {
                recordPerFileEdit.EditValue = 0;
            }

            // Export útvonal
            exportPathEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.ExportPath))
            {
                if (Directory.Exists(Settings.ExportPath))
                {
                    exportPathEdit.Text = Settings.ExportPath;
                }
                else
                {
                    CMessageBox.Warning(this, Settings.ExportPath + "\nAz útvonal nem található! (Export mappa)");
                }
            }
            // The export file name is copied as is, with no existence check, because it names a
            // file still to be written.
            exportFileEdit.Text = Settings.ExportFileName;

            // Tagvallalat fájl
            memberCompanyEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.MemberCompanyFileName))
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
            // Ertékesitési szervezetek fájl
            salesOrgEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.SalesOrganisationFileName))
            {
                if (File.Exists(Settings.SalesOrganisationFileName))
                {
                    salesOrgEdit.Text = Settings.SalesOrganisationFileName;
                }
                else
                {
                    CMessageBox.Warning(this, Settings.SalesOrganisationFileName + "\nA fájl nem található! (Értékesítési szervezetek)");
                }
            }

            // Gyárakat fájl
            factoryEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.FactoryFileName))
            {
                if (File.Exists(Settings.FactoryFileName))
                {
                    factoryEdit.Text = Settings.FactoryFileName;
                }
                else
                {
                    CMessageBox.Warning(this, Settings.FactoryFileName + "\nA fájl nem található! (Gyárak)");
                }
            }

            // Külföldi bank törzs
            foreignBankEdit.Text = string.Empty;
            if (!string.IsNullOrEmpty(Settings.ForeignBankFileName))
            {
                if (File.Exists(Settings.ForeignBankFileName))
                {
                    foreignBankEdit.Text = Settings.ForeignBankFileName;
                }
                else
                {
                    CMessageBox.Warning(this, Settings.ForeignBankFileName + "\nA fájl nem található! (Külföldi Banktörzs)");
                }
            }
        }

        private void UpdateSettings()
        {
            Settings.UploaderTemplate = uploaderTemplateFileEdit.Text;
            // Only a boxed int is stored; null or any other type resets RecordPerFile instead.
            if (recordPerFileEdit.EditValue is int)
            {
                Settings.RecordPerFile = (int)recordPerFileEdit.EditValue;
            }
            else
            {
                Settings.ResetRecordPerFile();
            }
            Settings.ExportPath = exportPathEdit.Text;
            Settings.ExportFileName = exportFileEdit.Text;
            Settings.MemberCompanyFileName = memberCompanyEdit.Text;
            Settings.SalesOrganisationFileName = salesOrgEdit.Text;
            Settings.FactoryFileName = factoryEdit.Text;
            Settings.ForeignBankFileName = foreignBankEdit.Text;
        }

        // Excel fájlnaöv Button
        private void XlsxFileNameBrowser(object sender, ButtonPressedEventArgs e)
        {
            // The Delete button only clears the text and opens no dialog.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                ((XCTextEdit)sender).Text = string.Empty;
                return;
            }


            string fileName = string.Empty;
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                // The filter offers only .xlsx files.
                openFileDialog.Filter = string.Format("{0}|*.xlsx", "Excel dokumentum");
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = openFileDialog.FileName;
                }
            }

            // A cancelled dialog leaves fileName empty, so the editor keeps its previous text.
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
            {
                return;
            }
            ((XCTextEdit)sender).Text = fileName;
        }

        /// <summary>
        /// The version is the value of cell A2 on the worksheet named "Általános adatok"; any
        /// exception here reaches the catch in ApplySettings.
        /// </summary>
        private string GetExcelTemplateFileVersion(string fileName)
        {
            string version = string.Empty;
            // The using block disposes the workbook once the cell is read.
            using (DevExpress.Spreadsheet.Workbook workbook = new DevExpress.Spreadsheet.Workbook())
            {
                workbook.LoadDocument(fileName);
                version = workbook.Worksheets["Általános adatok"].Cells["A2"].Value.ToString();
            }
            return version;
        }

        #endregion private band
    }
}
