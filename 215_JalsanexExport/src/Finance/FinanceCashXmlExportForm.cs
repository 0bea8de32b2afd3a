/*
 * Exports the cash vouchers of one cash file, within an ordinal range, into a single ".ixrotix"
 * XML file and remembers the chosen inputs between runs. SafeLoad fills the lookup combos and
 * restores the last settings stored under the form's guid. OnValidate rejects missing input and
 * completes the file extension. OnPerformAction selects the matching vouchers, calls
 * FillExportDataSet for each to reload the shared financeCashTransferDataSet, and hands it to an
 * XmlExporter. It then writes the file and saves the settings. OnPerformAction reads Settings[0],
 * so SafeLoad must have run first to load or add that row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.IXROTIX;
using WelnoLix.IXROTIX.Cash;
using FinanceCashTransferDataSetTableAdapters = WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSetTableAdapters;
using WelnoLix.UI.Cash;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.Export.Finance
{
    public class FinanceCashXmlExportForm : XActionBase
    {
        /// <summary>
        /// Key under which ContoPluginParam reads and writes this form's settings; a different
        /// value would find no saved row and start from defaults.
        /// </summary>
        private Guid guid = new Guid("{77A59083-97EC-4671-B917-AB95677B222C}");
        private WaitBox waitBox;
        private XmlExporter xExp;
        /// <summary>
        /// These five adapters are used only by FillExportDataSet, each filling one table of
        /// financeCashTransferDataSet for a single voucher.
        /// </summary>
        private FinanceCashTransferDataSetTableAdapters.FinanceCashTableAdapter fcta =
            new WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSetTableAdapters.FinanceCashTableAdapter();
        private FinanceCashTransferDataSetTableAdapters.FinanceCashItemTableAdapter fcita =
            new WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSetTableAdapters.FinanceCashItemTableAdapter();
        private FinanceCashTransferDataSetTableAdapters.FinanceCashItemCollectorTableAdapter fcicta =
            new WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSetTableAdapters.FinanceCashItemCollectorTableAdapter();
        private FinanceCashTransferDataSetTableAdapters.FinanceCashEmployeeTableAdapter fceta =
            new WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSetTableAdapters.FinanceCashEmployeeTableAdapter();
        private FinanceCashTransferDataSetTableAdapters.FinanceCashAquittanceTableAdapter fcata =
            new WelnoLix.IXROTIX.Cash.FinanceCashTransferDataSetTableAdapters.FinanceCashAquittanceTableAdapter();

        private System.ComponentModel.IContainer components;
        private CComboBox GatherNoCombo;
        private CComboBox ClientNoCombo;
        private CLabel cLabel6;
        private IntegerEdit ToOrdinalEdit;
        private IntegerEdit FromOrdinalEdit;
        private CComboBox FileCombo;
        private CComboBox TaxYearCombo;
        private CLabel cLabel5;
        private CLabel cLabel4;
        private CLabel cLabel3;
        private CLabel cLabel2;
        private CLabel cLabel1;
        private Button BrowseButton;
        private Jalsanex.Custom.TextEdit FilePathEdit;
        private CLabel cLabel7;
        private FinanceCashXmlExportFormDataSet financeCashXmlExportFormDataSet;
        private BindingSource taxYearBindingSource;
        private FinanceCashXmlExportFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private FinanceCashXmlExportFormDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private BindingSource fFinanceCashFileTaxYearBindingSource;
        private BindingSource clientNoBindingSource;
        private FinanceCashXmlExportFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private BindingSource gatherNoBindingSource;
        private FinanceCashXmlExportFormDataSetTableAdapters.GatherNoTableAdapter gatherNoTableAdapter;
        private FinanceCashXmlExportFormSaveDataSet financeCashXmlExportFormSaveDataSet;
        private BindingSource settingsBindingSource;
        private FinanceCashTransferDataSet financeCashTransferDataSet;

        private int mFromOrdinal;
        /// <summary>
        /// An empty edit box reads as 0. The getter also overwrites the backing field on every
        /// read, so the field only mirrors the last read.
        /// </summary>
        private int FromOrdinal
        {
            get
            {
                mFromOrdinal = 0;
                if (FromOrdinalEdit.Value.ToString() != string.Empty)
                {
                    mFromOrdinal = (int)FromOrdinalEdit.Value;
                }
                return mFromOrdinal;
            }
            set { FromOrdinalEdit.Value = value; }
        }

        private int mToOrdinal;
        /// <summary>
        /// A blank To box falls back to the From value, so From 5 with To blank exports voucher 5
        /// alone. If both are blank the result is 0, which the export query treats as "no upper
        /// bound".
        /// </summary>
        private int ToOrdinal
        {
            get
            {
                mToOrdinal = 0;
                if (ToOrdinalEdit.Value.ToString() == string.Empty)
                {
                    if (FromOrdinalEdit.Value.ToString() != string.Empty)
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
            set { ToOrdinalEdit.Value = value; }
        }

        private string mFilePath = string.Empty;
        /// <summary>
        /// An empty box yields string.Empty, which OnValidate rejects.
        /// </summary>
        private string FilePath
        {
            get
            {
                mFilePath = string.Empty;
                if (FilePathEdit.Value.ToString() != string.Empty)
                {
                    mFilePath = FilePathEdit.Value.ToString();
                }
                return mFilePath;
            }
            set { FilePathEdit.Value = value; }
        }

        private int mClientNo;
        /// <summary>
        /// No selection reads as 0. The value is passed unchanged to the item adapter in
        /// FillExportDataSet.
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
            set { ClientNoCombo.SelectedValue = value; }
        }

        private int mGatherNoId;
        /// <summary>
        /// No selection reads as 0. The value is passed unchanged to the collector adapter in
        /// FillExportDataSet.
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
            set { GatherNoCombo.SelectedValue = value; }
        }

        private int mTaxYearId;
        /// <summary>
        /// Like the other combo-backed properties, this returns 0 when nothing is selected;
        /// OnValidate treats 0 as missing.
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
            set { TaxYearCombo.SelectedValue = value; }
        }

        private int mFileId;
        /// <summary>
        /// Returns 0 when nothing is selected. The combo lists only the files related to the
        /// current tax year.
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
            set { FileCombo.SelectedValue = value; }
        }

        public FinanceCashXmlExportForm()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// The lookup tables are filled before the saved settings are applied, so that assigning
        /// SelectedValue can find a matching item in each combo.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(financeCashXmlExportFormDataSet.TaxYear);
            gatherNoTableAdapter.Fill(financeCashXmlExportFormDataSet.GatherNo);
            clientNoTableAdapter.Fill(financeCashXmlExportFormDataSet.ClientNo);
            financeCashFileTableAdapter.Fill(financeCashXmlExportFormDataSet.FinanceCashFile);

            // Loads any saved settings row into the save data set that settingsBindingSource is
            // bound to.
            ContoPluginParam.ReadXml(financeCashXmlExportFormSaveDataSet, guid, Connection, null);

            // First run: From 1 and To 0 select everything from the first voucher with no upper
            // bound. AddNew creates the Settings row that OnPerformAction later overwrites.
            if (financeCashXmlExportFormSaveDataSet.Settings.Rows.Count == 0)
            {
                FromOrdinal = 1;
                ToOrdinal = 0;
                settingsBindingSource.AddNew();
            }
            else
            {
                // Only non-null columns are applied. Tax year is set before file because the file
                // combo lists only files of the selected tax year, so the saved file could not be
                // found otherwise.
                FinanceCashXmlExportFormSaveDataSet.SettingsRow row = financeCashXmlExportFormSaveDataSet.Settings[0];
                if (!row.IsFromOrdinalNull())
                {
                    FromOrdinal = row.FromOrdinal;
                }
                if (!row.IsToOrdinalNull())
                {
                    ToOrdinal = row.ToOrdinal;
                }
                if (!row.IsTaxYearNull())
                {
                    TaxYearId = row.TaxYear;
                }
                if (!row.IsFileNull())
                {
                    FileId = row.File;
                }
                if (!row.IsClientNoNull())
                {
                    ClientNoId = row.ClientNo;
                }
                if (!row.IsFilePathNull())
                {
                    FilePath = row.FilePath;
                }
                if (!row.IsGatherNoNull())
                {
                    GatherNoId = row.GatherNo;
                }
            }
        }

        /// <summary>
        /// The picker is limited to the currently selected tax year and file. Cancelling leaves the
        /// From value unchanged.
        /// </summary>
        private void FromOrdinalEdit_EditLookup(object sender, System.EventArgs e)
        {
            FinanceCashBrowserHandler f = new FinanceCashBrowserHandler();
            f.TaxYearId = TaxYearId;
            f.FinanceCashFileId = FileId;
            if (f.ShowDialog() == DialogResult.OK)
            {
                FromOrdinal = f.OrdinalNumber;
            }
        }

        /// <summary>
        /// Same picker as for From; only the To value is set on OK.
        /// </summary>
        private void ToOrdinalEdit_EditLookup(object sender, System.EventArgs e)
        {
            FinanceCashBrowserHandler f = new FinanceCashBrowserHandler();
            f.TaxYearId = TaxYearId;
            f.FinanceCashFileId = FileId;
            if (f.ShowDialog() == DialogResult.OK)
            {
                ToOrdinal = f.OrdinalNumber;
            }
        }

        /// <summary>
        /// Each missing input throws NoNullAllowedException with a user message. The From check
        /// looks at the raw edit because FromOrdinal would turn a blank into 0. A blank To is
        /// allowed, see ToOrdinal.
        /// </summary>
        protected override void OnValidate()
        {
            if (TaxYearId == 0)
            {
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
            }
            if (FileId == 0)
            {
                throw new NoNullAllowedException(ContoMessageBox.WarningNoFile);
            }
            if (FromOrdinalEdit.Value.ToString() == string.Empty)
            {
                throw new NoNullAllowedException(LocalText.FromOrdinalNumberMissing);
            }
            if (FilePath == string.Empty)
            {
                throw new NoNullAllowedException(LocalText.FileNotFound);
            }
            // The extension is written back through the property, so both the edit box and the
            // saved setting carry ".ixrotix". The check ignores case, so ".IXROTIX" is kept as it is.
            if (!FilePath.EndsWith(".ixrotix", StringComparison.OrdinalIgnoreCase))
            {
                FilePath += ".ixrotix";
            }
        }

        /// <summary>
        /// The wait box is stopped in the finally block if anything fails. On success it is set to
        /// null after Stop, so it is not stopped a second time.
        /// </summary>
        protected override void OnPerformAction()
        {
            waitBox = new WaitBox();
            waitBox.Start(LocalText.CashExportTitle, false);
            try
            {
                waitBox.Line = LocalText.InitWaitboxMessage;

                xExp = new XmlExporter();
                int counter = 0;

                using (SqlCommand comm = new SqlCommand())
                {
                    comm.Connection = ConnectionManager.GetSqlConnection();
                    if (comm.Connection.State != ConnectionState.Open)
                    {
                        comm.Connection.Open();
                    }

                    // A @ToOrdinal of 0 removes the upper bound: From 3 and To 0 select ordinal 3
                    // and above in that file. Rows come in ordinal order, so they are added to the
                    // exporter in that order.
                    comm.CommandText = @"SELECT 
												FinanceCash.Id, 
												FinanceCash.VoucherNum, 
												FinanceCashFile.AvatarId 
											FROM 
												FinanceCash 
												INNER JOIN FinanceCashFile ON FinanceCashFile.Id = FinanceCash.FinanceCashFileId
											WHERE 
												(FinanceCashFile.Id = @FileId) 
												AND (OrdinalNumber >= @FromOrdinal) 
												AND (@ToOrdinal = 0 OR OrdinalNumber <= @ToOrdinal)
											ORDER BY
												FinanceCash.OrdinalNumber";
                    comm.Parameters.Clear();
                    comm.Parameters.Add("@FileId", SqlDbType.Int);
                    comm.Parameters.Add("@FromOrdinal", SqlDbType.Int);
                    comm.Parameters.Add("@ToOrdinal", SqlDbType.Int);

                    comm.Parameters["@FileId"].Value = FileId;
                    comm.Parameters["@FromOrdinal"].Value = FromOrdinal;
                    comm.Parameters["@ToOrdinal"].Value = ToOrdinal;
                    using (SqlDataReader reader = comm.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The object key is "FinanceCash." plus the voucher Id.
                            // FillExportDataSet returns the same data set instance on every
                            // iteration, each time refilled for this Id.
                            xExp.AddObject(TableType.FinanceCash, DateTime.Today,
                                    TableType.FinanceCash.ToString() + "." + reader["Id"].ToString(),
                                    reader["VoucherNum"].ToString(),
                                    FillExportDataSet((int)reader["Id"]),
                                    new FirmData().ShortName + " - " + FileCombo.Text,
                                    FinanceXmlVersion.CashVersion(),
                                    reader["AvatarId"].ToString());
                            // The count is shown as progress and reported in the final success
                            // message.
                            counter += 1;

                            waitBox.Line = string.Format("{0}", counter);
                        }
                    }
                }

                waitBox.Line = LocalText.FileSaveWaitboxMessage;
                xExp.ExportData(FilePath);

                waitBox.Line = LocalText.SettingsSaveWaitboxMessage;
                // Commits any pending edits from the bound controls before the row is overwritten
                // with the current property values.
                settingsBindingSource.EndEdit();

                // Settings[0] exists here because SafeLoad either loaded a row or added one.
                FinanceCashXmlExportFormSaveDataSet.SettingsRow row = financeCashXmlExportFormSaveDataSet.Settings[0];

                row.TaxYear = TaxYearId;
                row.File = FileId;
                row.FromOrdinal = FromOrdinal;
                row.ToOrdinal = ToOrdinal;
                row.ClientNo = ClientNoId;
                row.FilePath = FilePath;
                row.GatherNo = GatherNoId;

                // Settings are saved only after the XML file has been written, so a failed export
                // keeps the previous settings.
                ContoPluginParam.WriteXml(financeCashXmlExportFormSaveDataSet, guid, this.Connection, null);

                waitBox.Stop();
                waitBox = null;

                CMessageBox.Success(string.Format(LocalText.ExportSuccess, counter));
            }
            finally
            {
                if (waitBox != null)
                {
                    waitBox.Stop();
                }
            }
        }

        /// <summary>
        /// The dialog adds ".ixrotix" when the name has no extension. OnValidate adds it as well
        /// for paths typed by hand.
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.AddExtension = true;
            saveFileDialog1.DefaultExt = ".ixrotix";
            saveFileDialog1.Filter = LocalText.IXROTIXFileFilter;

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                FilePath = saveFileDialog1.FileName;
            }
        }

        /// <summary>
        /// Clears the shared data set and loads every table for voucher AId. Items are filtered by
        /// ClientNoId and collectors by GatherNoId. EnforceConstraints is false on this data set,
        /// so child tables can be filled before the FinanceCash row without relation checks
        /// failing.
        /// </summary>
        private FinanceCashTransferDataSet FillExportDataSet(int AId)
        {
            financeCashTransferDataSet.Clear();
            fcata.Fill(financeCashTransferDataSet.FinanceCashAquittance, AId);
            fceta.Fill(financeCashTransferDataSet.FinanceCashEmployee, AId);
            fcicta.Fill(financeCashTransferDataSet.FinanceCashItemCollector, GatherNoId, AId);
            fcita.Fill(financeCashTransferDataSet.FinanceCashItem, AId, ClientNoId);
            fcta.Fill(financeCashTransferDataSet.FinanceCash, AId);

            return financeCashTransferDataSet;
        }

        /// <summary>
        /// Releases the designer container's components, then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every input is bound to a column of the Settings row through settingsBindingSource, so
        /// restoring or editing a value updates that row. FileCombo draws its items from the
        /// fFinanceCashFileTaxYear relation under taxYearBindingSource, so changing the tax year
        /// refilters the files.
        /// </summary>
        private void InitializeComponent()
        {
            this.cLabel1 = new CLabel();
            this.cLabel2 = new CLabel();
            this.cLabel3 = new CLabel();
            this.cLabel4 = new CLabel();
            this.cLabel5 = new CLabel();
            this.TaxYearCombo = new CComboBox();
            this.settingsBindingSource = new BindingSource();
            this.financeCashXmlExportFormSaveDataSet = new FinanceCashXmlExportFormSaveDataSet();
            this.taxYearBindingSource = new BindingSource();
            this.financeCashXmlExportFormDataSet = new FinanceCashXmlExportFormDataSet();
            this.FileCombo = new CComboBox();
            this.fFinanceCashFileTaxYearBindingSource = new BindingSource();
            this.FromOrdinalEdit = new IntegerEdit();
            this.ToOrdinalEdit = new IntegerEdit();
            this.cLabel6 = new CLabel();
            this.ClientNoCombo = new CComboBox();
            this.clientNoBindingSource = new BindingSource();
            this.GatherNoCombo = new CComboBox();
            this.gatherNoBindingSource = new BindingSource();
            this.cLabel7 = new CLabel();
            this.FilePathEdit = new Jalsanex.Custom.TextEdit();
            this.BrowseButton = new Button();
            this.taxYearTableAdapter = new FinanceCashXmlExportFormDataSetTableAdapters.TaxYearTableAdapter();
            this.financeCashFileTableAdapter = new FinanceCashXmlExportFormDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.clientNoTableAdapter = new FinanceCashXmlExportFormDataSetTableAdapters.ClientNoTableAdapter();
            this.gatherNoTableAdapter = new FinanceCashXmlExportFormDataSetTableAdapters.GatherNoTableAdapter();
            this.financeCashTransferDataSet = new FinanceCashTransferDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashXmlExportFormSaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashXmlExportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceCashFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTransferDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 252);
            this.FunctionPanel.Size = new System.Drawing.Size(404, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.BrowseButton);
            this.DataPanel.Controls.Add(this.FilePathEdit);
            this.DataPanel.Controls.Add(this.cLabel7);
            this.DataPanel.Controls.Add(this.GatherNoCombo);
            this.DataPanel.Controls.Add(this.ClientNoCombo);
            this.DataPanel.Controls.Add(this.cLabel6);
            this.DataPanel.Controls.Add(this.ToOrdinalEdit);
            this.DataPanel.Controls.Add(this.FromOrdinalEdit);
            this.DataPanel.Controls.Add(this.FileCombo);
            this.DataPanel.Controls.Add(this.TaxYearCombo);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Size = new System.Drawing.Size(404, 252);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(311, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(404, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(404, 292);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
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
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 34);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(60, 13);
            this.cLabel2.TabIndex = 1;
            this.cLabel2.Text = "Állomány:*";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(12, 62);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(110, 13);
            this.cLabel3.TabIndex = 2;
            this.cLabel3.Text = "Sorszám tartomány:*";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(12, 88);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(93, 13);
            this.cLabel4.TabIndex = 3;
            this.cLabel4.Text = "Partnerazonosító:";
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(12, 115);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(89, 13);
            this.cLabel5.TabIndex = 4;
            this.cLabel5.Text = "Gyűjtőazonosító:";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataBindings.Add(new Binding("SelectedValue", this.settingsBindingSource, "TaxYear", true));
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(118, 6);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(205, 21);
            this.TaxYearCombo.TabIndex = 1;
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.financeCashXmlExportFormSaveDataSet;
            // 
            // financeCashXmlExportFormSaveDataSet
            // 
            this.financeCashXmlExportFormSaveDataSet.DataSetName = "FinanceCashXmlExportFormSaveDataSet";
            this.financeCashXmlExportFormSaveDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeCashXmlExportFormDataSet;
            // 
            // financeCashXmlExportFormDataSet
            // 
            this.financeCashXmlExportFormDataSet.DataSetName = "FinanceCashXmlExportFormDataSet";
            this.financeCashXmlExportFormDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // FileCombo
            // 
            this.FileCombo.DataBindings.Add(new Binding("SelectedValue", this.settingsBindingSource, "File", true));
            this.FileCombo.DataSource = this.fFinanceCashFileTaxYearBindingSource;
            this.FileCombo.DisplayMember = "Name";
            this.FileCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FileCombo.FormattingEnabled = true;
            this.FileCombo.Location = new System.Drawing.Point(118, 33);
            this.FileCombo.Name = "FileCombo";
            this.FileCombo.Size = new System.Drawing.Size(205, 21);
            this.FileCombo.TabIndex = 2;
            this.FileCombo.ValueMember = "Id";
            // 
            // fFinanceCashFileTaxYearBindingSource
            // 
            this.fFinanceCashFileTaxYearBindingSource.DataMember = "fFinanceCashFileTaxYear";
            this.fFinanceCashFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // FromOrdinalEdit
            // 
            this.FromOrdinalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.FromOrdinalEdit.DataBindings.Add(new Binding("Value", this.settingsBindingSource, "FromOrdinal", true));
            this.FromOrdinalEdit.Location = new System.Drawing.Point(118, 60);
            this.FromOrdinalEdit.Name = "FromOrdinalEdit";
            this.FromOrdinalEdit.Size = new System.Drawing.Size(98, 21);
            this.FromOrdinalEdit.TabIndex = 3;
            this.FromOrdinalEdit.ZeroString = "0";
            this.FromOrdinalEdit.EditLookup += new System.EventHandler(this.FromOrdinalEdit_EditLookup);
            // 
            // ToOrdinalEdit
            // 
            this.ToOrdinalEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.ToOrdinalEdit.DataBindings.Add(new Binding("Value", this.settingsBindingSource, "ToOrdinal", true));
            this.ToOrdinalEdit.Location = new System.Drawing.Point(225, 60);
            this.ToOrdinalEdit.Name = "ToOrdinalEdit";
            this.ToOrdinalEdit.Size = new System.Drawing.Size(98, 21);
            this.ToOrdinalEdit.TabIndex = 4;
            this.ToOrdinalEdit.ZeroString = "0";
            this.ToOrdinalEdit.EditLookup += new System.EventHandler(this.ToOrdinalEdit_EditLookup);
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(215, 65);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(11, 13);
            this.cLabel6.TabIndex = 9;
            this.cLabel6.Text = "-";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataBindings.Add(new Binding("SelectedValue", this.settingsBindingSource, "ClientNo", true));
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(118, 87);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(205, 21);
            this.ClientNoCombo.TabIndex = 5;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.financeCashXmlExportFormDataSet;
            // 
            // GatherNoCombo
            // 
            this.GatherNoCombo.DataBindings.Add(new Binding("SelectedValue", this.settingsBindingSource, "GatherNo", true));
            this.GatherNoCombo.DataSource = this.gatherNoBindingSource;
            this.GatherNoCombo.DisplayMember = "Name";
            this.GatherNoCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.GatherNoCombo.FormattingEnabled = true;
            this.GatherNoCombo.Location = new System.Drawing.Point(118, 114);
            this.GatherNoCombo.Name = "GatherNoCombo";
            this.GatherNoCombo.Size = new System.Drawing.Size(205, 21);
            this.GatherNoCombo.TabIndex = 6;
            this.GatherNoCombo.ValueMember = "Id";
            // 
            // gatherNoBindingSource
            // 
            this.gatherNoBindingSource.DataMember = "GatherNo";
            this.gatherNoBindingSource.DataSource = this.financeCashXmlExportFormDataSet;
            // 
            // cLabel7
            // 
            this.cLabel7.Location = new System.Drawing.Point(12, 141);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(32, 13);
            this.cLabel7.TabIndex = 12;
            this.cLabel7.Text = "Cél:*";
            // 
            // FilePathEdit
            // 
            this.FilePathEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.FilePathEdit.DataBindings.Add(new Binding("Value", this.settingsBindingSource, "FilePath", true));
            this.FilePathEdit.Location = new System.Drawing.Point(12, 157);
            this.FilePathEdit.Name = "FilePathEdit";
            this.FilePathEdit.Size = new System.Drawing.Size(278, 21);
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
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // gatherNoTableAdapter
            // 
            this.gatherNoTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashTransferDataSet
            // 
            this.financeCashTransferDataSet.DataSetName = "FinanceCashTransferDataSet";
            this.financeCashTransferDataSet.EnforceConstraints = false;
            this.financeCashTransferDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // FinanceCashXmlExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(404, 342);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "FinanceCashXmlExportForm";
            this.Text = "RalbeRio.Net XML (ixrotix) export: pénztár";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashXmlExportFormSaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashXmlExportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceCashFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gatherNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTransferDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
