/*
 * Exports chosen mixed finance entries to an .ixrotix XML file and keeps the dialog's settings
 * between runs. SafeLoad fills the lookup combos and then restores the last saved settings into
 * the controls. OnValidate rejects missing inputs and adds the extension to the target path.
 * OnPerformAction queries the entries in the chosen ordinal range and turns each one into an
 * exported object, using FillExportDataSet to refill one shared transfer dataset per entry. It
 * then writes the file and saves the current control values as the new settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.IXROTIX;
using WelnoLix.IXROTIX.Mixed;
using FinanceMixedTransferDataSetTableAdapters = WelnoLix.IXROTIX.Mixed.FinanceMixedTransferDataSetTableAdapters;
using WelnoLix.UI.Mixed;
using RalbeRio.Util;
using Jalsanex.Db;

namespace Jalsanex.Export.Finance
{
    /// <summary>
    /// The properties below read straight from the controls on every access. Across runs, state
    /// lives only in the settings dataset and the reused transfer dataset.
    /// </summary>
    public class FinanceMixedXmlExportForm : XActionBase
    {
        #region local members
        /// <summary>
        /// Each getter overwrites these backing fields before returning, so they hold only the last
        /// value read and never feed back into the controls.
        /// </summary>
        private int mFromOrdinal = 0;
        private int mToOrdinal = 0;
        private int mClientNo = 0;
        private int mGatherNoId = 0;
        private int mTaxYearId = 0;
        private int mFileId = 0;
        #endregion

        #region public methods

        public FinanceMixedXmlExportForm()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region private properties

        /// <summary>
        /// Returns 0 for a blank edit; otherwise it casts the edit's Value to int, which assumes a
        /// boxed int is stored there.
        /// </summary>
        private int FromOrdinal
        {
            get
            {
                mFromOrdinal = 0;
                if (FromOrdinalEdit.Value.ToString() != String.Empty)
                {
                    mFromOrdinal = (int)FromOrdinalEdit.Value;
                }
                return mFromOrdinal;
            }
            set
            {
                FromOrdinalEdit.Value = value;
            }
        }

        /// <summary>
        /// A blank upper edit falls back to the lower bound. From 5 with To blank gives 5, so only
        /// entry 5 is exported. From 5 with To 0 gives 0, which the query treats as "no upper
        /// bound". The result is 0 only when both edits are blank or To holds 0.
        /// </summary>
        private int ToOrdinal
        {
            get
            {
                mToOrdinal = 0;
                if (ToOrdinalEdit.Value.ToString() == String.Empty)
                {
                    if (FromOrdinalEdit.Value.ToString() != String.Empty)
                    {
                        mToOrdinal = (int)FromOrdinalEdit.Value;
                    }
                }
                else
                {
                    mToOrdinal = (int)ToOrdinalEdit.Value;
                }
                return mToOrdinal;
            }
            set
            {
                ToOrdinalEdit.Value = value;
            }
        }

        /// <summary>
        /// The setter writes into the edit control, so the extension appended in OnValidate shows
        /// up in the form and is what gets saved.
        /// </summary>
        private string FilePath
        {
            get
            {
                mFilePath = String.Empty;
                if (FilePathEdit.Value.ToString() != String.Empty)
                {
                    mFilePath = FilePathEdit.Value.ToString();
                }
                return mFilePath;
            }
            set
            {
                FilePathEdit.Value = value;
            }
        }

        /// <summary>
        /// Returns 0 when nothing is selected. The cast expects the combo's Id value member to be a
        /// boxed int. The other three combo properties follow the same rule.
        /// </summary>
        private int ClientNoId
        {
            get
            {
                mClientNo = 0;
                if (ClientNoCombo.SelectedValue != null)
                {
                    mClientNo = (int)ClientNoCombo.SelectedValue;
                }
                return mClientNo;
            }
            set
            {
                ClientNoCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// A 0 result is passed unchanged to the item collector fill in FillExportDataSet;
        /// validation does not reject it.
        /// </summary>
        private int GatherNoId
        {
            get
            {
                mGatherNoId = 0;
                if (GatherNoCombo.SelectedValue != null)
                {
                    mGatherNoId = (int)GatherNoCombo.SelectedValue;
                }
                return mGatherNoId;
            }
            set
            {
                GatherNoCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// OnValidate rejects 0 here. A value of 0 would also make the entry browser filter on 0.
        /// </summary>
        private int TaxYearId
        {
            get
            {
                mTaxYearId = 0;
                if (TaxYearCombo.SelectedValue != null)
                {
                    mTaxYearId = (int)TaxYearCombo.SelectedValue;
                }
                return mTaxYearId;
            }
            set
            {
                TaxYearCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// OnValidate rejects 0 here. A nonzero value is the FinanceMixedFileId used by the export
        /// query.
        /// </summary>
        private int FileId
        {
            get
            {
                mFileId = 0;
                if (FileCombo.SelectedValue != null)
                {
                    mFileId = (int)FileCombo.SelectedValue;
                }
                return mFileId;
            }
            set
            {
                FileCombo.SelectedValue = value;
            }
        }

        #endregion

        #region buildIn event handlers
        /// <summary>
        /// The lookup tables are filled first so that the saved Ids assigned to SelectedValue below
        /// can match existing combo items.
        /// </summary>
        protected override void SafeLoad()
        {
            clientNoTableAdapter.Fill(financeMixedXmlExportFormDataSet.ClientNo);
            financeMixedFileTableAdapter.Fill(financeMixedXmlExportFormDataSet.FinanceMixedFile);
            taxYearTableAdapter.Fill(financeMixedXmlExportFormDataSet.TaxYear);
            gatherNoTableAdapter.Fill(financeMixedXmlExportFormDataSet.GatherNo);

            // Loads this form's saved settings, keyed by the guid field.
            ContoPluginParam.ReadXml(financeMixedXmlExportFormSaveDataSet, guid, Connection);
            // With no saved row, the range defaults to 1 through 0 (no upper bound). A blank
            // Settings row is also added, so that OnPerformAction always finds Settings[0] to
            // write into.
            if (financeMixedXmlExportFormSaveDataSet.Settings.Rows.Count == 0)
            {
                FromOrdinal = 1;
                ToOrdinal = 0;
                settingsBindingSource.AddNew();
            }
            else
            {
                // Only the first row is used. Each column is applied only when it is non-null, so
                // absent values leave the control as it was.
                FinanceMixedXmlExportFormSaveDataSet.SettingsRow settingsRow = (FinanceMixedXmlExportFormSaveDataSet.SettingsRow)financeMixedXmlExportFormSaveDataSet.Settings.Rows[0];
                if (!settingsRow.IsFromOrdinalNull())
                {
                    FromOrdinal = settingsRow.FromOrdinal;
                }
                if (!settingsRow.IsToOrdinalNull())
                {
                    ToOrdinal = settingsRow.ToOrdinal;
                }
                if (!settingsRow.IsTaxYearNull())
                {
                    TaxYearId = settingsRow.TaxYear;
                }
                if (!settingsRow.IsFileNull())
                {
                    FileId = settingsRow.File;
                }
                if (!settingsRow.IsClientNoNull())
                {
                    ClientNoId = settingsRow.ClientNo;
                }
                if (!settingsRow.IsFilePathNull())
                {
                    FilePath = settingsRow.FilePath;
                }
                if (!settingsRow.IsGatherNoNull())
                {
                    GatherNoId = settingsRow.GatherNo;
                }
            }
        }


        /// <summary>
        /// The browser is filtered by the current tax year and file, which are 0 when nothing is
        /// chosen. On OK the picked ordinal becomes the lower bound; both assignments end up
        /// setting FromOrdinalEdit.Value.
        /// </summary>
        private void FromOrdinalEdit_EditLookup(object sender, EventArgs e)
        {
            FinanceMixedBrowserHandler form = new FinanceMixedBrowserHandler();
            form.TaxYearFilter = TaxYearId;
            form.FinanceFileFilter = FileId;
            if (form.ShowDialog() == DialogResult.OK)
            {
                FromOrdinal = form.OrdinalNumber;
                FromOrdinalEdit.Value = form.OrdinalNumber;
            }
        }

        /// <summary>
        /// Works like the lower-bound lookup, but the picked ordinal becomes the upper bound.
        /// </summary>
        private void ToOrdinalEdit_EditLookup(object sender, EventArgs e)
        {
            FinanceMixedBrowserHandler form = new FinanceMixedBrowserHandler();
            form.TaxYearFilter = TaxYearId;
            form.FinanceFileFilter = FileId;
            if (form.ShowDialog() == DialogResult.OK)
            {
                ToOrdinal = form.OrdinalNumber;
                ToOrdinalEdit.Value = form.OrdinalNumber;
            }
        }

        /// <summary>
        /// Throws NoNullAllowedException with a localized message for the first missing input,
        /// checked in order: lower ordinal, tax year, file, target path. The lower ordinal is
        /// tested on the raw edit text, because FromOrdinal would turn a blank edit into 0.
        /// </summary>
        protected override void OnValidate()
        {
            if (FromOrdinalEdit.Value.ToString() == String.Empty)
            {
                throw new NoNullAllowedException(LocalText.FromOrdinalNumberMissing);
            }
            if (TaxYearId == 0)
            {
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
            }
            if (FileId == 0)
            {
                throw new NoNullAllowedException(ContoMessageBox.WarningNoFile);
            }
            if (FilePath == String.Empty)
            {
                throw new NoNullAllowedException(LocalText.FileNotFound);
            }
            else
            {
                // Normalises the target name before export and before it is saved as a setting, so
                // "out" becomes "out.ixrotix". The check ignores case, so "out.IXROTIX" is kept as it
                // is.
                if (!FilePath.EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
                {
                    FilePath += ".ixrotix";
                }
            }
        }

        /// <summary>
        /// Runs after OnValidate, so FilePath already carries the .ixrotix extension and tax year and
        /// file are non-zero.
        /// </summary>
        protected override void OnPerformAction()
        {
            // The box is stopped and set to null on success before the message, so the finally
            // block stops it only when an exception escapes.
            WaitBox wb = new WaitBox();
            wb.Start(LocalText.MixedExportTitle, false);
            try
            {
                wb.Line = LocalText.InitWaitboxMessage;
                XmlExporter xmlExporter = new XmlExporter();
                int NumOfObjects = 0;
                // The connection comes from ConnectionManager and is opened only when it is not
                // already open.
                using (SqlCommand dcmd = new SqlCommand())
                {
                    dcmd.Connection = ConnectionManager.GetSqlConnection();
                    if (dcmd.Connection.State != ConnectionState.Open)
                    {
                        dcmd.Connection.Open();
                    }
                    // The upper bound is optional: a ToOrdinal of 0 disables it, so every entry
                    // from FromOrdinal onward in the chosen file and tax year is exported. Rows come in
                    // OrdinalNumber order, which fixes the order of objects in the exported file.
                    dcmd.CommandText = @"SELECT 
											FinanceMixed.Id, 
											FinanceMixed.VoucherNum, 
											FinanceMixedFile.AvatarId 
										FROM 
											FinanceMixed 
											INNER JOIN FinanceMixedFile ON FinanceMixedFile.Id = FinanceMixed.FinanceMixedFileId
										WHERE 
											(FinanceMixedFileId = @FileId) 
											AND (FinanceMixed.TaxYearId = @TaxYearId)
											AND (OrdinalNumber >= @FromOrdinal) AND (@ToOrdinal = 0 OR OrdinalNumber <= @ToOrdinal)
										ORDER BY
											FinanceMixed.OrdinalNumber";
                    // All four parameters are Int. FromOrdinal and ToOrdinal are read again here,
                    // so a blank upper edit resolves to the lower bound at this point.
                    dcmd.Parameters.Clear();
                    dcmd.Parameters.Add("@FileId", SqlDbType.Int);
                    dcmd.Parameters.Add("@TaxYearId", SqlDbType.Int);
                    dcmd.Parameters.Add("@FromOrdinal", SqlDbType.Int);
                    dcmd.Parameters.Add("@ToOrdinal", SqlDbType.Int);
                    dcmd.Parameters["@FileId"].Value = FileId;
                    dcmd.Parameters["@TaxYearId"].Value = TaxYearId;
                    dcmd.Parameters["@FromOrdinal"].Value = FromOrdinal;
                    dcmd.Parameters["@ToOrdinal"].Value = ToOrdinal;
                    using (SqlDataReader rd = dcmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            // Each row becomes one object with today's date and the key
                            // "FinanceMixed." followed by the row Id, for example
                            // "FinanceMixed.42". The object also carries the voucher number, the
                            // refilled transfer dataset, and a title of the firm short name plus
                            // the file combo's text. It ends with the mixed format version and the
                            // file's AvatarId.
                            xmlExporter.AddObject(TableType.FinanceMixed,
                                    DateTime.Today,
                                    TableType.FinanceMixed.ToString() + "." + rd["Id"].ToString(),
                                    rd["VoucherNum"].ToString(),
                                    FillExportDataSet((int)rd["Id"]),
                                    (new FirmData().ShortName) + " - " + (FileCombo.Text),
                                    FinanceXmlVersion.MixedVersion(),
                                    rd["AvatarId"].ToString());
                            NumOfObjects++;
                            // Shows the running count of objects added so far.
                            wb.Line = String.Format("{0}", NumOfObjects);
                        }
                    }
                }

                wb.Line = LocalText.FileSaveWaitboxMessage;
                // The file is written only after every matching row has been collected. An empty
                // range still reaches this call, with NumOfObjects at 0.
                xmlExporter.ExportData(FilePath);

                wb.Line = LocalText.SettingsSaveWaitboxMessage;
                // EndEdit commits the row added by AddNew on first run, so Settings[0] exists. The
                // values below are read again from the controls, so the normalised path and the
                // resolved ToOrdinal are what get stored. From 5 with To blank saves ToOrdinal as
                // 5.
                settingsBindingSource.EndEdit();
                FinanceMixedXmlExportFormSaveDataSet.SettingsRow saverow = financeMixedXmlExportFormSaveDataSet.Settings[0];
                saverow.TaxYear = TaxYearId;
                saverow.File = FileId;
                saverow.FromOrdinal = FromOrdinal;
                saverow.ToOrdinal = ToOrdinal;
                saverow.ClientNo = ClientNoId;
                saverow.FilePath = FilePath;
                saverow.GatherNo = GatherNoId;

                // Settings are written only when the query and the file write succeed; an
                // exception before this point leaves the stored settings unchanged.
                ContoPluginParam.WriteXml(financeMixedXmlExportFormSaveDataSet, guid, Connection);
                wb.Stop();
                wb = null;
                CMessageBox.Success(String.Format(LocalText.ExportSuccess, NumOfObjects));
            }
            finally
            {
                if (wb != null)
                {
                    wb.Stop();
                }
            }
        }

        /// <summary>
        /// AddExtension with DefaultExt appends .ixrotix when the user types a bare name.
        /// Cancelling leaves the current path untouched.
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.AddExtension = true;
            dialog.DefaultExt = ".ixrotix";
            dialog.Filter = LocalText.IXROTIXFileFilter;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                FilePath = dialog.FileName;
            }
        }

        /// <summary>
        /// Clears the shared transfer dataset and refills its four tables for entry AId. The item
        /// collector is also filtered by GatherNoId and the items by ClientNoId. The same dataset
        /// instance is returned on every call, so its contents change with the next entry.
        /// </summary>
        private FinanceMixedTransferDataSet FillExportDataSet(int AId)
        {
            financeMixedTransferDataSet.Clear();

            // FinanceMixedItemCollector table
            ficta.Fill(financeMixedTransferDataSet.FinanceMixedItemCollector, GatherNoId, AId);

            // FinanceMixedAquittance table
            fmata.Fill(financeMixedTransferDataSet.FinanceMixedAquittance, AId);

            // FinanceMixedItem table
            fmita.Fill(financeMixedTransferDataSet.FinanceMixedItem, AId, ClientNoId);

            // FinanceMixed table
            fmta.Fill(financeMixedTransferDataSet.FinanceMixed, AId);

            return financeMixedTransferDataSet;
        }

        #endregion

        #region IDisposable members

        /// <summary>
        /// Disposes the designer container that owns the binding sources, then lets the base class
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent

        private System.ComponentModel.IContainer components;
        private Custom.CLabel cLabel1;
        private Custom.CComboBox TaxYearCombo;
        private Custom.CLabel cLabel4;
        private Custom.IntegerEdit ToOrdinalEdit;
        private Custom.IntegerEdit FromOrdinalEdit;
        private Custom.CLabel cLabel3;
        private Custom.CComboBox FileCombo;
        private Custom.CLabel cLabel2;
        private System.Windows.Forms.Button BrowseButton;
        private Custom.TextEdit FilePathEdit;
        private Custom.CLabel cLabel6;
        private Custom.CLabel cLabel5;
        private Custom.CComboBox ClientNoCombo;
        /// <summary>
        /// The key under which this form's settings are read and written. A different value would
        /// not find settings saved under this one.
        /// </summary>
        private Guid guid = new Guid("e9418639-3d8d-4d27-8e3c-f70d347b8014");
        private FinanceMixedXmlExportFormDataSet financeMixedXmlExportFormDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private FinanceMixedXmlExportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource fFinanceMixedFileTaxYearBindingSource;
        private FinanceMixedXmlExportFormDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private FinanceMixedXmlExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        /// <summary>
        /// These transfer adapters are created with the field rather than in InitializeComponent;
        /// FillExportDataSet is their only user here.
        /// </summary>
        private FinanceMixedTransferDataSetTableAdapters.FinanceMixedItemCollectorTableAdapter ficta = new WelnoLix.IXROTIX.Mixed.FinanceMixedTransferDataSetTableAdapters.FinanceMixedItemCollectorTableAdapter();
        private FinanceMixedTransferDataSetTableAdapters.FinanceMixedAquittanceTableAdapter fmata = new WelnoLix.IXROTIX.Mixed.FinanceMixedTransferDataSetTableAdapters.FinanceMixedAquittanceTableAdapter();
        private FinanceMixedTransferDataSetTableAdapters.FinanceMixedItemTableAdapter fmita = new WelnoLix.IXROTIX.Mixed.FinanceMixedTransferDataSetTableAdapters.FinanceMixedItemTableAdapter();
        private FinanceMixedTransferDataSetTableAdapters.FinanceMixedTableAdapter fmta = new WelnoLix.IXROTIX.Mixed.FinanceMixedTransferDataSetTableAdapters.FinanceMixedTableAdapter();
        private FinanceMixedTransferDataSet financeMixedTransferDataSet;
        private FinanceMixedXmlExportFormSaveDataSet financeMixedXmlExportFormSaveDataSet;
        private System.Windows.Forms.BindingSource settingsBindingSource;
        private Custom.CComboBox GatherNoCombo;
        private Custom.CLabel cLabel7;
        private System.Windows.Forms.BindingSource gatherNoBindingSource;
        private FinanceMixedXmlExportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;

        /// <summary>
        /// Backing field for FilePath, reset on every read like the other backing fields.
        /// </summary>
        private string mFilePath = String.Empty;

        /// <summary>
        /// FileCombo is bound through the fFinanceMixedFileTaxYear relation on
        /// taxYearBindingSource, so its list holds only the files of the selected tax year. The
        /// transfer dataset has EnforceConstraints off, so its four tables can be filled one by one
        /// in any order without constraint errors.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeMixedXmlExportFormDataSet = new Jalsanex.Export.Finance.FinanceMixedXmlExportFormDataSet();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.FileCombo = new Jalsanex.Custom.CComboBox();
            this.fFinanceMixedFileTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.FromOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.ToOrdinalEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.FilePathEdit = new Jalsanex.Custom.TextEdit();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.taxYearTableAdapter = new Jalsanex.Export.Finance.FinanceMixedXmlExportFormDataSetTableAdapters.TaxYearTableAdapter();
            this.financeMixedFileTableAdapter = new Jalsanex.Export.Finance.FinanceMixedXmlExportFormDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.clientNoTableAdapter = new Jalsanex.Export.Finance.FinanceMixedXmlExportFormDataSetTableAdapters.ClientNoTableAdapter();
            this.financeMixedTransferDataSet = new WelnoLix.IXROTIX.Mixed.FinanceMixedTransferDataSet();
            this.financeMixedXmlExportFormSaveDataSet = new Jalsanex.Export.Finance.FinanceMixedXmlExportFormSaveDataSet();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.GatherNoCombo = new Jalsanex.Custom.CComboBox();
            this.gatherNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gatherNoTableAdapter = new Jalsanex.Export.Finance.FinanceMixedXmlExportFormDataSetTableAdapters.GatherNoTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedXmlExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceMixedFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedTransferDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedXmlExportFormSaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 252);
            this.FunctionPanel.Size = new System.Drawing.Size(404, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.GatherNoCombo);
            this.DataPanel.Controls.Add(this.cLabel7);
            this.DataPanel.Controls.Add(this.BrowseButton);
            this.DataPanel.Controls.Add(this.FilePathEdit);
            this.DataPanel.Controls.Add(this.cLabel6);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.ClientNoCombo);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.ToOrdinalEdit);
            this.DataPanel.Controls.Add(this.FromOrdinalEdit);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.FileCombo);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.TaxYearCombo);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Size = new System.Drawing.Size(404, 252);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(311, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(404, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(404, 292);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(404, 50);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 7);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(48, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Adóév:*";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(118, 6);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(205, 21);
            this.TaxYearCombo.TabIndex = 1;
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeMixedXmlExportFormDataSet;
            // 
            // financeMixedXmlExportFormDataSet
            // 
            this.financeMixedXmlExportFormDataSet.DataSetName = "FinanceMixedXmlExportFormDataSet";
            this.financeMixedXmlExportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 34);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(60, 13);
            this.cLabel2.TabIndex = 2;
            this.cLabel2.Text = "Állomány:*";
            // 
            // FileCombo
            // 
            this.FileCombo.DataSource = this.fFinanceMixedFileTaxYearBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FileCombo.FormattingEnabled = true;
            this.FileCombo.Location = new System.Drawing.Point(118, 33);
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.Size = new System.Drawing.Size(205, 21);
            this.FileCombo.TabIndex = 2;
            this.FileCombo.ValueMember = "Id";
            // 
            // fFinanceMixedFileTaxYearBindingSource
            // 
            this.fFinanceMixedFileTaxYearBindingSource.DataMember = "fFinanceMixedFileTaxYear";
            this.fFinanceMixedFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(12, 62);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(104, 13);
            this.cLabel3.TabIndex = 4;
            this.cLabel3.Text = "Sorszám tartomány:";
            // 
            // FromOrdinalEdit
            // 
            this.FromOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromOrdinalEdit.Location = new System.Drawing.Point(118, 60);
            this.FromOrdinalEdit.Name = "FromOrdinalEdit";
            this.FromOrdinalEdit.Size = new System.Drawing.Size(94, 21);
            this.FromOrdinalEdit.TabIndex = 3;
            this.FromOrdinalEdit.EditLookup += new System.EventHandler(this.FromOrdinalEdit_EditLookup);
            // 
            // ToOrdinalEdit
            // 
            this.ToOrdinalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToOrdinalEdit.Location = new System.Drawing.Point(229, 60);
            this.ToOrdinalEdit.Name = "ToOrdinalEdit";
            this.ToOrdinalEdit.Size = new System.Drawing.Size(94, 21);
            this.ToOrdinalEdit.TabIndex = 4;
            this.ToOrdinalEdit.EditLookup += new System.EventHandler(this.ToOrdinalEdit_EditLookup);
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(214, 63);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(11, 13);
            this.cLabel4.TabIndex = 7;
            this.cLabel4.Text = "-";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(116, 87);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(207, 21);
            this.ClientNoCombo.TabIndex = 5;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financeMixedXmlExportFormDataSet;
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(12, 88);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(93, 13);
            this.cLabel5.TabIndex = 9;
            this.cLabel5.Text = "Partnerazonosító:";
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(12, 141);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(32, 13);
            this.cLabel6.TabIndex = 10;
            this.cLabel6.Text = "Cél:*";
            // 
            // FilePathEdit
            // 
            this.FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FilePathEdit.Location = new System.Drawing.Point(12, 157);
            this.FilePathEdit.Name = "FilePathEdit";
            this.FilePathEdit.Size = new System.Drawing.Size(270, 21);
            this.FilePathEdit.TabIndex = 7;
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(296, 157);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(27, 21);
            this.BrowseButton.TabIndex = 8;
            this.BrowseButton.Text = "...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedTransferDataSet
            // 
            this.financeMixedTransferDataSet.DataSetName = "FinanceMixedTransferDataSet";
            this.financeMixedTransferDataSet.EnforceConstraints = false;
            this.financeMixedTransferDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeMixedXmlExportFormSaveDataSet
            // 
            this.financeMixedXmlExportFormSaveDataSet.DataSetName = "FinanceMixedXmlExportFormSaveDataSet";
            this.financeMixedXmlExportFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.financeMixedXmlExportFormSaveDataSet;
            // 
            // cLabel7
            // 
            this.cLabel7.Location = new System.Drawing.Point(12, 115);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(92, 13);
            this.cLabel7.TabIndex = 13;
            this.cLabel7.Text = "Gyűjtő azonosító:";
            // 
            // GatherNoCombo
            // 
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Location = new System.Drawing.Point(116, 114);
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.Size = new System.Drawing.Size(207, 21);
            this.GatherNoCombo.TabIndex = 6;
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.financeMixedXmlExportFormDataSet;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceMixedXmlExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(404, 342);
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "FinanceMixedXmlExportForm";
            this.Text = "RalbeRio.Net XML (ixrotix) export : vegyes";
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedXmlExportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceMixedFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedTransferDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedXmlExportFormSaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
