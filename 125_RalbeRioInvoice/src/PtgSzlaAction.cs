/*
 * Lists invoice rows for a chosen date range, optionally limited to picked files, and exports them
 * to an XML file. SafeLoad fills the lookup tables, reads the VAT client id from the first
 * SystemDefault row and presets the period to last week. Refill reruns the PtgSzla query with that
 * id, the two dates and the SelectedFiles string, and is triggered by the grid's refresh command
 * or the form manager's refresh. OnValidate rejects an empty result, and OnPerformAction asks for
 * a target path and hands the dataset, period and sign option to PtgSzlaXmlWriter. The file choice
 * and the output path persist between uses of the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Invoice.Reports;
using RalbeRio.Util;
using RalbeRio.Report;
using RalbeRio.Data;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    public class PtgSzlaAction : Jalsanex.Base.ActionBase
    {
        #region Private Members
        private PtgSzlaDataSetTableAdapters.FirmTableAdapter firmTableAdapter;
        private PtgSzlaDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
        private PtgSzlaDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        /// <summary>
        /// File filter string passed to the PtgSzla query. It is empty when all files are chosen
        /// and is otherwise copied from the file browser.
        /// </summary>
        private string SelectedFiles = String.Empty;
        /// <summary>
        /// Ids picked in the file browser last time. They are fed back in to preselect the same
        /// files, and are replaced only when the browser returns OK.
        /// </summary>
        private List<int> FilesList = new List<int>();
        /// <summary>
        /// Remembered between exports so the save dialog offers the previous path again.
        /// </summary>
        private string OutputFileName = String.Empty;
        /// <summary>
        /// Stays 0 when SystemDefault has no rows or the column is null. It is passed as the first
        /// parameter of every PtgSzla fill.
        /// </summary>
        private int mVATNrClientNoId = 0;
        #endregion

        #region ActionBase Members
        /// <summary>
        /// Shared by Refill and OnPerformAction. Each Start is paired with a Stop in a finally
        /// block, so the box closes even when the fill or the write throws.
        /// </summary>
        private Jalsanex.Base.WaitBox mWaitBox = new Jalsanex.Base.WaitBox();
        #endregion

        #region Constructor
        public PtgSzlaAction()
        {
            InitializeComponent();

            firmTableAdapter = new PtgSzlaDataSetTableAdapters.FirmTableAdapter();
            divisionTableAdapter = new PtgSzlaDataSetTableAdapters.DivisionTableAdapter();
            systemDefaultTableAdapter = new PtgSzlaDataSetTableAdapters.SystemDefaultTableAdapter();

            // These three adapters are built in code rather than by the designer, so they get the
            // form's connection here, before SafeLoad fills them.
            firmTableAdapter.Connection = Connection;
            divisionTableAdapter.Connection = Connection;
            systemDefaultTableAdapter.Connection = Connection;

            SetConnection();
        }

        #endregion

        #region ActionBase Members

        protected override void SafeLoad()
        {
            this.taxYearTableAdapter.Fill(this.ptgSzlaDataSet.TaxYear);
            this.firmTableAdapter.Fill(this.ptgSzlaDataSet.Firm);
            this.divisionTableAdapter.Fill(this.ptgSzlaDataSet.Division);
            systemDefaultTableAdapter.Fill(ptgSzlaDataSet.SystemDefault);

            // Only the first SystemDefault row is read; any further rows are ignored.
            if (ptgSzlaDataSet.SystemDefault.Count > 0)
            {
                PtgSzlaDataSet.SystemDefaultRow rowSystemDefault = (PtgSzlaDataSet.SystemDefaultRow)ptgSzlaDataSet.SystemDefault.Rows[0];
                if (!rowSystemDefault.IsVATNrClientNoIdNull())
                {
                    mVATNrClientNoId = rowSystemDefault.VATNrClientNoId;
                }
            }

            // The combo is bound to TaxYear by Id, so this selection works only because TaxYear
            // was filled above.
            taxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

            this.fromDateEdit.Value = DateUtils.StartOfLastWeek();
            this.toDateEdit.Value = DateUtils.EndOfLastWeek();
        }

        private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
        {
            // With all files checked, the filter is cleared instead of opening the browser.
            if (AllFileRadioBtn.Checked)
            {
                SelectedFiles = String.Empty;
            }
            else
            {
                using (RalbeRio.Invoice.reports.FileSelectBrowser fileSelectBrowser = new RalbeRio.Invoice.reports.FileSelectBrowser())
                {
                    fileSelectBrowser.FilesList.Clear();
                    // The tax year filter is set only when the combo holds an Int32, for example
                    // after a year is selected. Otherwise the browser opens with no year filter.
                    if (taxYearCombo.SelectedValue is Int32) fileSelectBrowser.TaxYearFilter = ((Int32)taxYearCombo.SelectedValue);

                    Int32 iFile;
                    // Seed the browser with the previous picks so the user edits the earlier
                    // choice instead of starting over.
                    foreach (int selected in FilesList)
                    {
                        iFile = selected;
                        fileSelectBrowser.FilesList.Add(iFile);
                    }

                    // Cancelling leaves both SelectedFiles and FilesList untouched, so the
                    // previous filter stays in force.
                    if (fileSelectBrowser.SafeShowDialog(this) == DialogResult.OK)
                    {
                        this.SelectedFiles = fileSelectBrowser.SelectedFiles;

                        FilesList.Clear();
                        foreach (int selected in fileSelectBrowser.FilesList)
                        {
                            iFile = selected;
                            FilesList.Add(iFile);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// FilesList is kept here, so the old picks are preselected if the user switches back to
        /// chosen files.
        /// </summary>
        private void AllFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (AllFileRadioBtn.Checked)
            {
                SelectedFiles = String.Empty;
            }
        }

        /// <summary>
        /// Also wired to formManager.FormRefresh, so a form refresh reruns the query too.
        /// </summary>
        private void browserGrid_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Refill()
        {
            // Either date empty: no query is run, and the grid keeps whatever rows it already
            // shows.
            if (this.fromDateEdit.DataField.IsNull || this.toDateEdit.DataField.IsNull)
            {
                return;
            }

            this.mWaitBox.Line = WaitBox.WaitMsgLoad;
            this.mWaitBox.Start(WaitBox.WaitCapProcess, false);
            try
            {
                DateTime? fromDate = (DateTime?)fromDateEdit.Value;
                DateTime? toDate = (DateTime?)toDateEdit.Value;
                // ClearBeforeFill is true on this adapter, so the rows are replaced, not appended.
                // An empty SelectedFiles means all files.
                this.ptgSzlaTableAdapter.Fill(this.ptgSzlaDataSet.PtgSzla, mVATNrClientNoId, fromDate, toDate, SelectedFiles);
            }
            finally
            {
                this.mWaitBox.Stop();
            }
        }

        protected override void OnValidate()
        {
            // Exports of an empty result are refused with a warning exception.
            if (ptgSzlaDataSet.PtgSzla.Count < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
            }
        }

        protected override void OnPerformAction()
        {
            bool saveComplete = false;
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                saveFileDialog.Filter = "XML|*.xml";
                saveFileDialog.FileName = OutputFileName;
                saveFileDialog.AddExtension = true;
                saveFileDialog.DefaultExt = "xml";
                // Cancel returns below before the wait box starts, so nothing is written.
                saveComplete = saveFileDialog.ShowDialog(this) == DialogResult.OK;

                if (saveComplete)
                {
                    OutputFileName = saveFileDialog.FileName;
                }
            }

            if (!saveComplete)
            {
                return;
            }

            this.mWaitBox.Line = WaitBox.WaitMsgSave;
            this.mWaitBox.Start(WaitBox.WaitCapProcess, false);

            bool writeSuccess = false;
            try
            {
                PtgSzlaXmlWriter writer = new PtgSzlaXmlWriter();
                writer.PtgSzlaDataSet = this.ptgSzlaDataSet;
                writer.DateFrom = (DateTime)fromDateEdit.Value;
                // The end date goes through DateUtils.EndOfDay while the start date is passed
                // unchanged, so the writer gets a full final day as its upper bound.
                writer.DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
                // The check box labelled for positive amounts only sets the writer's AbsValues
                // flag.
                writer.AbsValues = absValuesCheck.Checked;

                writer.Save(OutputFileName);

                writeSuccess = true;
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, exception);
            }
            finally
            {
                this.mWaitBox.Stop();
            }

            if (writeSuccess)
            {
                CMessageBox.Success(this);
            }
        }

        #endregion

        #region Diposing
        /// <summary>
        /// Holds the binding sources created with this container in InitializeComponent. Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer generated code
        /// <summary>
        /// A tervezõ által használt metódus - ne módosítsa
        /// a tartalmát a kód szerkesztõjével.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.fileGroup = new System.Windows.Forms.GroupBox();
            this.SelectedFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.AllFileRadioBtn = new System.Windows.Forms.RadioButton();
            this.periodGroup = new System.Windows.Forms.GroupBox();
            this.taxYearLabel = new System.Windows.Forms.Label();
            this.taxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ptgSzlaDataSet = new RalbeRio.Invoice.PtgSzlaDataSet();
            this.periodLabel = new System.Windows.Forms.Label();
            this.toDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromDateEdit = new Jalsanex.Custom.DateEdit();
            this.filterSeparatorPanel = new System.Windows.Forms.Panel();
            this.browserGrid = new Jalsanex.Custom.CBrowserGrid();
            this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anchestorNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buyerTaxNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buyerNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceTotalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.divisionIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ptgSzlaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.toolsSeparatorPanel = new System.Windows.Forms.Panel();
            this.ptgSzlaTableAdapter = new RalbeRio.Invoice.PtgSzlaDataSetTableAdapters.PtgSzlaTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Invoice.PtgSzlaDataSetTableAdapters.TaxYearTableAdapter();
            this.setingsGroup = new System.Windows.Forms.GroupBox();
            this.absValuesCheck = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.fileGroup.SuspendLayout();
            this.periodGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptgSzlaDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptgSzlaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.setingsGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 574);
            this.FunctionPanel.Size = new System.Drawing.Size(949, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.toolsSeparatorPanel);
            this.DataPanel.Controls.Add(this.browserTools);
            this.DataPanel.Controls.Add(this.filterSeparatorPanel);
            this.DataPanel.Controls.Add(this.filterPanel);
            this.DataPanel.Size = new System.Drawing.Size(949, 574);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(856, 1);
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.browserGrid_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(949, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 35);
            this.MainPanel.Size = new System.Drawing.Size(949, 613);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.setingsGroup);
            this.filterPanel.Controls.Add(this.fileGroup);
            this.filterPanel.Controls.Add(this.periodGroup);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.filterPanel.Location = new System.Drawing.Point(765, 0);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Padding = new System.Windows.Forms.Padding(6);
            this.filterPanel.Size = new System.Drawing.Size(184, 574);
            this.filterPanel.TabIndex = 0;
            // 
            // fileGroup
            // 
            this.fileGroup.Controls.Add(this.SelectedFileRadioBtn);
            this.fileGroup.Controls.Add(this.AllFileRadioBtn);
            this.fileGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.fileGroup.Location = new System.Drawing.Point(6, 96);
            this.fileGroup.Name = "fileGroup";
            this.fileGroup.Size = new System.Drawing.Size(172, 71);
            this.fileGroup.TabIndex = 79;
            this.fileGroup.TabStop = false;
            this.fileGroup.Text = "Állományok";
            // 
            // SelectedFileRadioBtn
            // 
            this.SelectedFileRadioBtn.AutoSize = true;
            this.SelectedFileRadioBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SelectedFileRadioBtn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectedFileRadioBtn.ForeColor = System.Drawing.Color.Blue;
            this.SelectedFileRadioBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.SelectedFileRadioBtn.Location = new System.Drawing.Point(10, 45);
            this.SelectedFileRadioBtn.Name = "SelectedFileRadioBtn";
            this.SelectedFileRadioBtn.Size = new System.Drawing.Size(137, 17);
            this.SelectedFileRadioBtn.TabIndex = 1;
            this.SelectedFileRadioBtn.TabStop = true;
            this.SelectedFileRadioBtn.Text = "Választott állomány(ok)";
            this.SelectedFileRadioBtn.UseVisualStyleBackColor = true;
            this.SelectedFileRadioBtn.Click += new System.EventHandler(this.SelectedFileRadioBtn_Click);
            // 
            // AllFileRadioBtn
            // 
            this.AllFileRadioBtn.AutoSize = true;
            this.AllFileRadioBtn.Checked = true;
            this.AllFileRadioBtn.Cursor = System.Windows.Forms.Cursors.Default;
            this.AllFileRadioBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AllFileRadioBtn.Location = new System.Drawing.Point(10, 21);
            this.AllFileRadioBtn.Name = "AllFileRadioBtn";
            this.AllFileRadioBtn.Size = new System.Drawing.Size(104, 17);
            this.AllFileRadioBtn.TabIndex = 0;
            this.AllFileRadioBtn.TabStop = true;
            this.AllFileRadioBtn.Text = "Összes állomány";
            this.AllFileRadioBtn.UseVisualStyleBackColor = true;
            this.AllFileRadioBtn.Click += new System.EventHandler(this.AllFileRadioBtn_Click);
            // 
            // periodGroup
            // 
            this.periodGroup.Controls.Add(this.taxYearLabel);
            this.periodGroup.Controls.Add(this.taxYearCombo);
            this.periodGroup.Controls.Add(this.periodLabel);
            this.periodGroup.Controls.Add(this.toDateEdit);
            this.periodGroup.Controls.Add(this.fromDateEdit);
            this.periodGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.periodGroup.Location = new System.Drawing.Point(6, 6);
            this.periodGroup.Name = "periodGroup";
            this.periodGroup.Size = new System.Drawing.Size(172, 90);
            this.periodGroup.TabIndex = 0;
            this.periodGroup.TabStop = false;
            this.periodGroup.Text = "Időszak";
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.AutoSize = true;
            this.taxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taxYearLabel.Location = new System.Drawing.Point(6, 17);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(42, 13);
            this.taxYearLabel.TabIndex = 85;
            this.taxYearLabel.Text = "Adóév:";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.taxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.taxYearCombo.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.DisplayMember = "Name";
            this.taxYearCombo.FormattingEnabled = true;
            this.taxYearCombo.Location = new System.Drawing.Point(6, 33);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Size = new System.Drawing.Size(157, 21);
            this.taxYearCombo.TabIndex = 86;
            this.taxYearCombo.ValueMember = "Id";
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ptgSzlaDataSet;
            // 
            // ptgSzlaDataSet
            // 
            this.ptgSzlaDataSet.DataSetName = "PtgSzlaDataSet";
            this.ptgSzlaDataSet.EnforceConstraints = false;
            this.ptgSzlaDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = true;
            this.periodLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.periodLabel.Location = new System.Drawing.Point(79, 64);
            this.periodLabel.Name = "periodLabel";
            this.periodLabel.Size = new System.Drawing.Size(11, 13);
            this.periodLabel.TabIndex = 84;
            this.periodLabel.Text = "-";
            // 
            // toDateEdit
            // 
            this.toDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateEdit.Location = new System.Drawing.Point(92, 60);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Size = new System.Drawing.Size(70, 21);
            this.toDateEdit.TabIndex = 83;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateEdit.Location = new System.Drawing.Point(6, 60);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Size = new System.Drawing.Size(70, 21);
            this.fromDateEdit.TabIndex = 82;
            this.fromDateEdit.Text = "2011.12.31";
            // 
            // filterSeparatorPanel
            // 
            this.filterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(153)))));
            this.filterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.filterSeparatorPanel.Location = new System.Drawing.Point(764, 0);
            this.filterSeparatorPanel.Name = "filterSeparatorPanel";
            this.filterSeparatorPanel.Size = new System.Drawing.Size(1, 574);
            this.filterSeparatorPanel.TabIndex = 80;
            // 
            // browserGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.browserGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.browserGrid.AutoGenerateColumns = false;
            this.browserGrid.BackgroundColor = System.Drawing.Color.White;
            this.browserGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.browserGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.browserGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.browserGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumDataGridViewTextBoxColumn,
            this.invoiceDateDataGridViewTextBoxColumn,
            this.anchestorNumDataGridViewTextBoxColumn,
            this.buyerTaxNumDataGridViewTextBoxColumn,
            this.buyerNameDataGridViewTextBoxColumn,
            this.taxValueDataGridViewTextBoxColumn,
            this.currencyIdDataGridViewTextBoxColumn,
            this.invoiceTotalDataGridViewTextBoxColumn,
            this.divisionIdDataGridViewTextBoxColumn});
            this.browserGrid.DataSource = this.ptgSzlaBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.MultiSelect = false;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.ShowDelete = false;
            this.browserGrid.ShowInsert = false;
            this.browserGrid.ShowOpen = false;
            this.browserGrid.Size = new System.Drawing.Size(764, 548);
            this.browserGrid.TabIndex = 127;
            this.browserGrid.TopCount = 100;
            this.browserGrid.RecRefreshCommand += new System.EventHandler(this.browserGrid_RecRefreshCommand);
            // 
            // voucherNumDataGridViewTextBoxColumn
            // 
            this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
            this.voucherNumDataGridViewTextBoxColumn.HeaderText = "Számla száma";
            this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
            // 
            // invoiceDateDataGridViewTextBoxColumn
            // 
            this.invoiceDateDataGridViewTextBoxColumn.DataPropertyName = "InvoiceDate";
            this.invoiceDateDataGridViewTextBoxColumn.HeaderText = "Kelt";
            this.invoiceDateDataGridViewTextBoxColumn.Name = "invoiceDateDataGridViewTextBoxColumn";
            this.invoiceDateDataGridViewTextBoxColumn.ToolTipText = "Számla kelte";
            this.invoiceDateDataGridViewTextBoxColumn.Width = 75;
            // 
            // anchestorNumDataGridViewTextBoxColumn
            // 
            this.anchestorNumDataGridViewTextBoxColumn.DataPropertyName = "AnchestorNum";
            this.anchestorNumDataGridViewTextBoxColumn.HeaderText = "Előzmény szla.sz.";
            this.anchestorNumDataGridViewTextBoxColumn.Name = "anchestorNumDataGridViewTextBoxColumn";
            this.anchestorNumDataGridViewTextBoxColumn.ToolTipText = "Előzmény számla száma";
            // 
            // buyerTaxNumDataGridViewTextBoxColumn
            // 
            this.buyerTaxNumDataGridViewTextBoxColumn.DataPropertyName = "BuyerTaxNum";
            this.buyerTaxNumDataGridViewTextBoxColumn.HeaderText = "Vevő adószáma";
            this.buyerTaxNumDataGridViewTextBoxColumn.Name = "buyerTaxNumDataGridViewTextBoxColumn";
            this.buyerTaxNumDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // buyerNameDataGridViewTextBoxColumn
            // 
            this.buyerNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.buyerNameDataGridViewTextBoxColumn.DataPropertyName = "BuyerName";
            this.buyerNameDataGridViewTextBoxColumn.HeaderText = "Vevő neve";
            this.buyerNameDataGridViewTextBoxColumn.Name = "buyerNameDataGridViewTextBoxColumn";
            // 
            // taxValueDataGridViewTextBoxColumn
            // 
            this.taxValueDataGridViewTextBoxColumn.DataPropertyName = "TaxValue";
            this.taxValueDataGridViewTextBoxColumn.HeaderText = "ÁFA összege";
            this.taxValueDataGridViewTextBoxColumn.Name = "taxValueDataGridViewTextBoxColumn";
            this.taxValueDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // currencyIdDataGridViewTextBoxColumn
            // 
            this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
            this.currencyIdDataGridViewTextBoxColumn.HeaderText = "Pénznem";
            this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
            this.currencyIdDataGridViewTextBoxColumn.Width = 60;
            // 
            // invoiceTotalDataGridViewTextBoxColumn
            // 
            this.invoiceTotalDataGridViewTextBoxColumn.DataPropertyName = "InvoiceTotal";
            this.invoiceTotalDataGridViewTextBoxColumn.HeaderText = "Végösszeg";
            this.invoiceTotalDataGridViewTextBoxColumn.Name = "invoiceTotalDataGridViewTextBoxColumn";
            this.invoiceTotalDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // divisionIdDataGridViewTextBoxColumn
            // 
            this.divisionIdDataGridViewTextBoxColumn.DataPropertyName = "DivisionId";
            this.divisionIdDataGridViewTextBoxColumn.HeaderText = "DivisionId";
            this.divisionIdDataGridViewTextBoxColumn.Name = "divisionIdDataGridViewTextBoxColumn";
            this.divisionIdDataGridViewTextBoxColumn.Visible = false;
            // 
            // ptgSzlaBindingSource
            // 
            this.ptgSzlaBindingSource.DataMember = "PtgSzla";
            this.ptgSzlaBindingSource.DataSource = this.ptgSzlaDataSet;
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.browserGrid;
            this.browserTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Location = new System.Drawing.Point(0, 549);
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserTools.Size = new System.Drawing.Size(764, 25);
            this.browserTools.TabIndex = 128;
            this.browserTools.Text = "browserTools";
            // 
            // toolsSeparatorPanel
            // 
            this.toolsSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(153)))));
            this.toolsSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolsSeparatorPanel.Location = new System.Drawing.Point(0, 548);
            this.toolsSeparatorPanel.Name = "toolsSeparatorPanel";
            this.toolsSeparatorPanel.Size = new System.Drawing.Size(764, 1);
            this.toolsSeparatorPanel.TabIndex = 129;
            // 
            // ptgSzlaTableAdapter
            // 
            this.ptgSzlaTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // setingsGroup
            // 
            this.setingsGroup.Controls.Add(this.absValuesCheck);
            this.setingsGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.setingsGroup.Location = new System.Drawing.Point(6, 167);
            this.setingsGroup.Name = "setingsGroup";
            this.setingsGroup.Size = new System.Drawing.Size(172, 46);
            this.setingsGroup.TabIndex = 80;
            this.setingsGroup.TabStop = false;
            this.setingsGroup.Text = "Beállítások";
            // 
            // absValuesCheck
            // 
            this.absValuesCheck.AutoSize = true;
            this.absValuesCheck.Location = new System.Drawing.Point(6, 20);
            this.absValuesCheck.Name = "absValuesCheck";
            this.absValuesCheck.Size = new System.Drawing.Size(130, 17);
            this.absValuesCheck.TabIndex = 0;
            this.absValuesCheck.Text = "Csak pozitív összegek";
            this.absValuesCheck.UseVisualStyleBackColor = true;
            // 
            // PtgSzlaAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.None;
            this.ClientSize = new System.Drawing.Size(949, 648);
            this.MinimumSize = new System.Drawing.Size(173, 112);
            this.Name = "PtgSzlaAction";
            this.Text = "PTGSZLAA adatlap kitöltése";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.fileGroup.ResumeLayout(false);
            this.fileGroup.PerformLayout();
            this.periodGroup.ResumeLayout(false);
            this.periodGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptgSzlaDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptgSzlaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.setingsGroup.ResumeLayout(false);
            this.setingsGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.GroupBox periodGroup;
        private System.Windows.Forms.GroupBox fileGroup;
        private System.Windows.Forms.RadioButton SelectedFileRadioBtn;
        private System.Windows.Forms.RadioButton AllFileRadioBtn;
        private System.Windows.Forms.Label periodLabel;
        private Jalsanex.Custom.DateEdit toDateEdit;
        private Jalsanex.Custom.DateEdit fromDateEdit;
        private System.Windows.Forms.Panel filterSeparatorPanel;
        private Jalsanex.Custom.CBrowserGrid browserGrid;
        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private System.Windows.Forms.Panel toolsSeparatorPanel;
        private System.Windows.Forms.Label taxYearLabel;
        private System.Windows.Forms.ComboBox taxYearCombo;
        /// <summary>
        /// One dataset feeds both grid and combo bindings, and it is the object the XML writer
        /// reads from. EnforceConstraints is off, so partial fills do not raise constraint errors.
        /// </summary>
        private PtgSzlaDataSet ptgSzlaDataSet;
        private System.Windows.Forms.BindingSource ptgSzlaBindingSource;
        /// <summary>
        /// Filled only by Refill. Its rows are what OnValidate counts and what the export writes.
        /// </summary>
        private RalbeRio.Invoice.PtgSzlaDataSetTableAdapters.PtgSzlaTableAdapter ptgSzlaTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.PtgSzlaDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn anchestorNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn buyerTaxNumDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn buyerNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxValueDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoiceTotalDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn divisionIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.GroupBox setingsGroup;
        /// <summary>
        /// Read only at export time. Changing it does not refresh the grid.
        /// </summary>
        private System.Windows.Forms.CheckBox absValuesCheck;
        #endregion
    }
}
