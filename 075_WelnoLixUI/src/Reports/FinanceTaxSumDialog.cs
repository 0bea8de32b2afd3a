/*
 * Builds and runs a report dialog that collects a tax year, either a declaration schedule or a
 * date range, all or selected finance files and an image option, then fills the VatSum and
 * FinanceTaxRest tables and passes the data set to the inherited report loader. SafeLoad must fill
 * the schedule and tax year tables before any report runs, because the combos and date edits read
 * from them through a chain of binding sources. The inherited file id list and tax year id are
 * shared between the event handlers, the file browser and PrepareReport.
 */
namespace WelnoLix.UI.Reports
{
    using RalbeRio.Data;
    using WelnoLix.Reports;
    using RalbeRio.Report;
    using RalbeRio.Report.Reports;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using FinanceTaxSumDataSetTableAdapters = WelnoLix.Reports.FinanceTaxSumDataSetTableAdapters;
    using Jalsanex.Custom;
    using ReportTypes = RalbeRio.Report.ReportTypes;

    public partial class FinanceTaxSumDialog : RalbeRio.Report.PrintBase
    {
        private IContainer components;
        /// <summary>
        /// Both adapters are created with the dialog and only filled inside PrepareReport.
        /// </summary>
        private FinanceTaxSumDataSetTableAdapters.VatSumTableAdapter mVatSumTableAdapter = new FinanceTaxSumDataSetTableAdapters.VatSumTableAdapter();
        private FinanceTaxSumDataSetTableAdapters.FinanceTaxRestTableAdapter mFinanceTaxRestTableAdapter = new FinanceTaxSumDataSetTableAdapters.FinanceTaxRestTableAdapter();
        private Panel ParameterPanel;
        private GroupBox FilerGroupBox;
        private DateEdit FromDateEdit;
        private GroupBox ParamGroupBox;
        private CheckBox ImageCheckBox;
        private DateEdit ToDateEdit;
        private Label label1;
        private FinanceTaxSumDataSet financeTaxSumDataSet;
        private GroupBox FileGroupBox;
        private RadioButton SelectedFileRadioBtn;
        private RadioButton AllFileRadioBtn;
        private Label label2;
        private CComboBox taxYearComboBox;
        private CComboBox financeTaxDeclarationCombo;
        private BindingSource taxYearBindingSource;
        private FinanceTaxSumDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private FinanceTaxSumDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        /// <summary>
        /// Follows the TaxYear_FinanceTaxDeclarationSchedule relation from taxYearBindingSource, so
        /// the schedule combo lists only schedules of the selected tax year and the date edits show
        /// that schedule's FromDate and ToDate.
        /// </summary>
        private BindingSource taxYearFinanceTaxDeclarationScheduleBindingSource;
        private FinanceTaxSumDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private RadioButton dateRangeRadioButton;
        private RadioButton financeTaxDeclarationScheduleRadioButton;

        public FinanceTaxSumDialog()
        {
            this.InitializeComponent();
            base.SetConnection();
            this.SetDefaultSize();
            base.mReportType = ReportTypes.Value.FinanceVATSummary;
            base.mFuncSpaceName = "WelnoLix.Reports.VAT";
        }

        /// <summary>
        /// Choosing "selected files" opens the finance file browser on the dialog's tax year; the chosen
        /// files replace the selection (and the names the report header lists) only when it returns OK.
        /// </summary>
        private void SelectedFileRadioBtn_MouseClick(object sender, MouseEventArgs e)
        {
            // Proceeds only when the click left this radio button checked.
            if (!SelectedFileRadioBtn.Checked)
                return;
            // The tax year id is set only by taxYearComboBox_SelectionChangeCommitted, so it stays
            // unset until the user picks a year; the value SafeLoad assigns in code does not raise
            // that event.
            FinanceFileBrowserHandler fileBrowserHandler = new FinanceFileBrowserHandler(
                new[] { TableType.FinanceReceivable, TableType.FinancePayable, TableType.FinanceCash, TableType.FinanceBank, TableType.FinanceMixed },
                mFinanceFileAvatarIds, mTaxYearId);
            if (fileBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                // On any result other than OK, the previous ids and file names are kept.
                mFinanceFileAvatarIds.Clear();
                mFinanceFileAvatarIds.AddRange(fileBrowserHandler.FinanceFileAvatarIds);
                financeTaxSumDataSet.SelectedFiles.Clear();
                foreach (string fileName in fileBrowserHandler.FinanceFileNames)
                {
                    FinanceTaxSumDataSet.SelectedFilesRow selectedFilesRow = financeTaxSumDataSet.SelectedFiles.NewSelectedFilesRow();
                    selectedFilesRow.FileName = fileName;
                    financeTaxSumDataSet.SelectedFiles.Rows.Add(selectedFilesRow);
                }
            }
        }

        private void AllFileRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            if (this.AllFileRadioBtn.Checked)
            {
                // An empty list joins to an empty string in PrepareReport; the SelectedFiles table
                // is left as is here and replaced there.
                base.mFinanceFileAvatarIds.Clear();
            }
        }

        /// <summary>
        /// Runs on both check and uncheck, so it also handles the switch back to schedule mode.
        /// </summary>
        private void dateRangeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            this.FromDateEdit.Enabled = this.dateRangeRadioButton.Checked;
            this.ToDateEdit.Enabled = this.dateRangeRadioButton.Checked;
            if (this.financeTaxDeclarationScheduleRadioButton.Checked)
            {
                // Rereads the bound schedule row, so the date edits return to the schedule's dates
                // and drop any dates typed in date-range mode.
                this.taxYearFinanceTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }
            this.financeTaxDeclarationCombo.Enabled = !this.dateRangeRadioButton.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The date edits are bound with DataSourceUpdateMode.Never, so typing a date never writes
        /// back into a schedule row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FinanceTaxSumDialog));
            this.ParameterPanel = new Panel();
            this.ParamGroupBox = new GroupBox();
            this.ImageCheckBox = new CheckBox();
            this.FileGroupBox = new GroupBox();
            this.SelectedFileRadioBtn = new RadioButton();
            this.AllFileRadioBtn = new RadioButton();
            this.FilerGroupBox = new GroupBox();
            this.dateRangeRadioButton = new RadioButton();
            this.financeTaxDeclarationScheduleRadioButton = new RadioButton();
            this.financeTaxDeclarationCombo = new CComboBox();
            this.taxYearFinanceTaxDeclarationScheduleBindingSource = new BindingSource(this.components);
            this.taxYearBindingSource = new BindingSource(this.components);
            this.financeTaxSumDataSet = new FinanceTaxSumDataSet();
            this.label2 = new Label();
            this.taxYearComboBox = new CComboBox();
            this.label1 = new Label();
            this.FromDateEdit = new DateEdit();
            this.ToDateEdit = new DateEdit();
            this.taxYearTableAdapter = new FinanceTaxSumDataSetTableAdapters.TaxYearTableAdapter();
            this.tableAdapterManager = new FinanceTaxSumDataSetTableAdapters.TableAdapterManager();
            this.financeTaxDeclarationScheduleTableAdapter = new FinanceTaxSumDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            base.functionPanel.SuspendLayout();
            base.filterPanel.SuspendLayout();
            base.buttonsPanel.SuspendLayout();
            base.functionSeparatorPanel.BeginInit();
            base.reportViewerSeparator.BeginInit();
            base.headRibbon.BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.ParamGroupBox.SuspendLayout();
            this.FileGroupBox.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            this.taxYearFinanceTaxDeclarationScheduleBindingSource.BeginInit();
            this.taxYearBindingSource.BeginInit();
            this.financeTaxSumDataSet.BeginInit();
            base.SuspendLayout();
            resources.ApplyResources(base.functionPanel, "functionPanel");
            base.filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(base.filterPanel, "filterPanel");
            resources.ApplyResources(base.buttonsPanel, "buttonsPanel");
            resources.ApplyResources(base.cancelBtn, "cancelBtn");
            resources.ApplyResources(base.okBtn, "okBtn");
            base.functionSeparatorPanel.Appearance.BackColor = Color.FromArgb(172, 168, 0x99);
            base.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(base.functionSeparatorPanel, "functionSeparatorPanel");
            base.reportViewerSeparator.Appearance.BackColor = Color.FromArgb(172, 168, 0x99);
            base.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(base.reportViewerSeparator, "reportViewerSeparator");
            resources.ApplyResources(base.MainPanel, "MainPanel");
            base.headRibbon.ExpandCollapseItem.Id = 0;
            base.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            base.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            base.headRibbon.SearchEditItem.EditWidth = (int) resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            base.headRibbon.SearchEditItem.Id = -5000;
            base.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(base.headRibbon, "headRibbon");
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            this.ParameterPanel.Controls.Add(this.FileGroupBox);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            this.FileGroupBox.Controls.Add(this.SelectedFileRadioBtn);
            this.FileGroupBox.Controls.Add(this.AllFileRadioBtn);
            resources.ApplyResources(this.FileGroupBox, "FileGroupBox");
            this.FileGroupBox.Name = "FileGroupBox";
            this.FileGroupBox.TabStop = false;
            resources.ApplyResources(this.SelectedFileRadioBtn, "SelectedFileRadioBtn");
            this.SelectedFileRadioBtn.ForeColor = Color.Blue;
            this.SelectedFileRadioBtn.Name = "SelectedFileRadioBtn";
            this.SelectedFileRadioBtn.TabStop = true;
            this.SelectedFileRadioBtn.UseVisualStyleBackColor = true;
            this.SelectedFileRadioBtn.MouseClick += new MouseEventHandler(this.SelectedFileRadioBtn_MouseClick);
            resources.ApplyResources(this.AllFileRadioBtn, "AllFileRadioBtn");
            this.AllFileRadioBtn.Checked = true;
            this.AllFileRadioBtn.Name = "AllFileRadioBtn";
            this.AllFileRadioBtn.TabStop = true;
            this.AllFileRadioBtn.UseVisualStyleBackColor = true;
            this.AllFileRadioBtn.CheckedChanged += new EventHandler(this.AllFileRadioBtn_CheckedChanged);
            this.FilerGroupBox.Controls.Add(this.dateRangeRadioButton);
            this.FilerGroupBox.Controls.Add(this.financeTaxDeclarationScheduleRadioButton);
            this.FilerGroupBox.Controls.Add(this.financeTaxDeclarationCombo);
            this.FilerGroupBox.Controls.Add(this.label2);
            this.FilerGroupBox.Controls.Add(this.taxYearComboBox);
            this.FilerGroupBox.Controls.Add(this.label1);
            this.FilerGroupBox.Controls.Add(this.FromDateEdit);
            this.FilerGroupBox.Controls.Add(this.ToDateEdit);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            resources.ApplyResources(this.dateRangeRadioButton, "dateRangeRadioButton");
            this.dateRangeRadioButton.Name = "dateRangeRadioButton";
            this.dateRangeRadioButton.UseVisualStyleBackColor = true;
            this.dateRangeRadioButton.CheckedChanged += new EventHandler(this.dateRangeRadioButton_CheckedChanged);
            resources.ApplyResources(this.financeTaxDeclarationScheduleRadioButton, "financeTaxDeclarationScheduleRadioButton");
            this.financeTaxDeclarationScheduleRadioButton.Checked = true;
            this.financeTaxDeclarationScheduleRadioButton.Name = "financeTaxDeclarationScheduleRadioButton";
            this.financeTaxDeclarationScheduleRadioButton.TabStop = true;
            this.financeTaxDeclarationScheduleRadioButton.UseVisualStyleBackColor = true;
            this.financeTaxDeclarationCombo.DataSource = this.taxYearFinanceTaxDeclarationScheduleBindingSource;
            this.financeTaxDeclarationCombo.DisplayMember = "Name";
            this.financeTaxDeclarationCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.financeTaxDeclarationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.financeTaxDeclarationCombo, "financeTaxDeclarationCombo");
            this.financeTaxDeclarationCombo.Name = "financeTaxDeclarationCombo";
            this.financeTaxDeclarationCombo.ValueMember = "FinanceTaxDeclarationScheduleId";
            this.taxYearFinanceTaxDeclarationScheduleBindingSource.DataMember = "TaxYear_FinanceTaxDeclarationSchedule";
            this.taxYearFinanceTaxDeclarationScheduleBindingSource.DataSource = this.taxYearBindingSource;
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeTaxSumDataSet;
            this.financeTaxSumDataSet.DataSetName = "FinanceTaxSumDataSet";
            this.financeTaxSumDataSet.EnforceConstraints = false;
            this.financeTaxSumDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            this.taxYearComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearComboBox.DisplayMember = "Name";
            this.taxYearComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.taxYearComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearComboBox, "taxYearComboBox");
            this.taxYearComboBox.Name = "taxYearComboBox";
            this.taxYearComboBox.ValueMember = "Id";
            this.taxYearComboBox.SelectionChangeCommitted += new EventHandler(this.taxYearComboBox_SelectionChangeCommitted);
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            this.FromDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.FromDateEdit.DataBindings.Add(new Binding("Value", this.taxYearFinanceTaxDeclarationScheduleBindingSource, "FromDate", true, DataSourceUpdateMode.Never));
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            this.ToDateEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.ToDateEdit.DataBindings.Add(new Binding("Value", this.taxYearFinanceTaxDeclarationScheduleBindingSource, "ToDate", true, DataSourceUpdateMode.Never));
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            this.taxYearTableAdapter.ClearBeforeFill = true;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.Connection = null;
            this.tableAdapterManager.UpdateOrder = FinanceTaxSumDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            base.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.IconOptions.ShowIcon = false;
            base.KeyPreview = true;
            base.Name = "FinanceTaxSumDialog";
            base.functionPanel.ResumeLayout(false);
            base.filterPanel.ResumeLayout(false);
            base.buttonsPanel.ResumeLayout(false);
            base.functionSeparatorPanel.EndInit();
            base.reportViewerSeparator.EndInit();
            base.headRibbon.EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            this.FileGroupBox.ResumeLayout(false);
            this.FileGroupBox.PerformLayout();
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            this.taxYearFinanceTaxDeclarationScheduleBindingSource.EndInit();
            this.taxYearBindingSource.EndInit();
            this.financeTaxSumDataSet.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override void PrepareReport()
        {
            base.PrepareReport();
            // Schedule mode needs a selected schedule, and both modes need both dates.
            if (this.financeTaxDeclarationScheduleRadioButton.Checked && (this.financeTaxDeclarationCombo.SelectedValue == null))
            {
                throw new NoNullAllowedException();
            }
            if (this.FromDateEdit.DataField.IsNull || this.ToDateEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException();
            }
            this.okBtn.Focus();
            // 0 stands for no schedule in date-range mode.
            int financeTaxDeclarationScheduleId = this.financeTaxDeclarationScheduleRadioButton.Checked ? ((int) this.financeTaxDeclarationCombo.SelectedValue) : 0;
            // Both bounds pass through the day helpers and are then used both for the two queries
            // and for the dates printed on the report.
            DateTime? fromDate = new DateTime?(Jalsanex.Util.DateUtils.StartOfDay((DateTime) this.FromDateEdit.Value));
            DateTime? toDate = new DateTime?(Jalsanex.Util.DateUtils.EndOfDay((DateTime) this.ToDateEdit.Value));
            // The ids are joined with commas, so ids 4, 9 and 12 become "4,9,12" and an empty list
            // becomes "". The two Fill calls take the same values in a different argument order.
            this.mVatSumTableAdapter.Fill(this.financeTaxSumDataSet.VatSum, financeTaxDeclarationScheduleId, string.Join<int>(",", this.mFinanceFileAvatarIds), fromDate, toDate);
            this.mFinanceTaxRestTableAdapter.Fill(this.financeTaxSumDataSet.FinanceTaxRest, fromDate, toDate, string.Join<int>(",", this.mFinanceFileAvatarIds));
            // Only an empty VatSum stops the report; an empty FinanceTaxRest does not.
            if (this.financeTaxSumDataSet.VatSum.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }
            // In all-files mode, SelectedFiles is replaced by a single row holding
            // LocalText.AllFileSelected, so the report lists that text instead of file names. This
            // runs after the fills, so the queries are unaffected.
            if (this.AllFileRadioBtn.Checked)
            {
                this.mFinanceFileAvatarIds.Clear();
                this.financeTaxSumDataSet.SelectedFiles.Clear();
                FinanceTaxSumDataSet.SelectedFilesRow newRow = this.financeTaxSumDataSet.SelectedFiles.NewSelectedFilesRow();
                newRow.FileName = LocalText.AllFileSelected;
                this.financeTaxSumDataSet.SelectedFiles.Rows.Add(newRow);
            }
            base.mReportLoader.SetData(this.financeTaxSumDataSet);
            if (this.ImageCheckBox.Checked)
            {
                // Only a checked box sets param_image; otherwise the report keeps its own value
                // for it.
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(base.mReportLoader.ReportDoc, "param_image", "0");
            }
            if (fromDate.HasValue)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(base.mReportLoader.ReportDoc, "param_fromdate", fromDate.Value.ToShortDateString());
            }
            if (toDate.HasValue)
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(base.mReportLoader.ReportDoc, "param_todate", toDate.Value.ToShortDateString());
            }
        }

        protected override void SafeLoad()
        {
            base.SafeLoad();
            // Both tables are filled before the combo value is set, so the current tax year id can
            // be found and its schedules appear through the relation.
            this.financeTaxDeclarationScheduleTableAdapter.Fill(this.financeTaxSumDataSet.FinanceTaxDeclarationSchedule);
            this.taxYearTableAdapter.Fill(this.financeTaxSumDataSet.TaxYear);
            this.taxYearComboBox.SelectedValue = Globals.CurrentTaxYearId;
            this.taxYearComboBox.Focus();
        }

        private void taxYearComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Any value that is not an int, such as no selection, clears the tax year id to null.
            this.mTaxYearId = (this.taxYearComboBox.SelectedValue is int) ? (int?) ((int) this.taxYearComboBox.SelectedValue) : null;
        }
    }
}
