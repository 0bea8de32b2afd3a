/*
 * Collects a tax year, date range, movement filter and display options, loads the matching ledger
 * postings into a typed data set, builds per-account debit and credit totals from them, and hands
 * the data and formula values to the report loader inherited from PrintBase. The constructor
 * points the posting adapter at the base connection, and Load fills the tax year list and
 * preselects the current year, whose dates seed the range fields. PrepareReport validates the
 * input, fills LedgerPosting, runs FillSumTable, then sets report data and formulas, in that
 * order. The tyId field is set at construction and on each committed tax year choice, and it is
 * the year passed to the query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Report;
using Jalsanex.Custom;
using RalbeRio.Report.Reports;
using RalbeRio.Data;
using RalbeRio.Asset.Reports.LedgerPostingReportDataSetTableAdapters;

namespace RalbeRio.Asset.UI.Reports
{
    /// <summary>
    /// Report dialog for asset ledger postings; okBtn, the report loader, Connection and the panels
    /// laid out in InitializeComponent are inherited from PrintBase.
    /// </summary>
    public class LedgerPostingPrintDialog : PrintBase
    {
        /// <summary>
        /// Its Connection is replaced in the constructor, so the posting query runs on the dialog's
        /// connection.
        /// </summary>
        private RalbeRio.Asset.Reports.LedgerPostingReportDataSetTableAdapters.LedgerPostingTableAdapter
            ledgerPostingTableAdapter = new RalbeRio.Asset.Reports.LedgerPostingReportDataSetTableAdapters.LedgerPostingTableAdapter();

        /// <summary>
        /// The default language goes to the loader as LanguageId and this client language as
        /// ForeignLanguageId.
        /// </summary>
        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        private string firmName = string.Empty;
        /// <summary>
        /// Tax year sent to the posting query. It starts as the global current tax year, and a
        /// committed combo choice overwrites it; clearing the combo leaves the old value, but
        /// PrepareReport then rejects the empty selection.
        /// </summary>
        private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;

        /// <summary>
        /// InitializeComponent runs first so the controls exist, and Connection is read only after
        /// SetConnection has run.
        /// </summary>
        public LedgerPostingPrintDialog()
        {
            InitializeComponent();
            SetConnection();
            ledgerPostingTableAdapter.Connection = Connection;
            mReportType = RalbeRio.Report.ReportTypes.Value.AssetLedgerPosting;
            mFuncSpaceName = "RalbeRio.Asset.Reports";
        }

        /// <summary>
        /// The movement combo starts disabled because MovementCheckBox is checked by default,
        /// meaning all movements. Setting SelectedValue in code does not raise
        /// SelectionChangeCommitted, so GetTaxyearDate is called directly; when tyId is zero or
        /// less, the dates stay empty until the user picks a year.
        /// </summary>
        private void InventoryPrintDialog_Load(object sender,
            System.EventArgs e)
        {
            taxYearTableAdapter.Fill(ledgerPostingReportDataSet.TaxYear);

            MovementCombo.DataSource = LedgerMovement.LedgerMovementTypeNamesBindingSource;
            MovementCombo.ValueMember = LedgerMovement.ValueMember;
            MovementCombo.DisplayMember = LedgerMovement.DisplayMember;

            MovementComboLabel.Enabled = false;
            MovementCombo.Enabled = false;

            if (tyId > 0)
            {
                TaxYearCombo.SelectedValue = tyId;
                GetTaxyearDate(tyId);
            }
        }

        private void InvestingMirrorPrintDialog_Shown(object sender, System.EventArgs e)
        {
            FromDate.Focus();
        }

        /// <summary>
        /// Throws NoNullAllowedException when a date is empty, no tax year is selected, or a single
        /// movement is requested without one chosen. Throws ReportEmptyException when the query
        /// returns no postings, before any report data is set.
        /// </summary>
        protected override void PrepareReport()
        {
            okBtn.Focus();

            if (FromDate.DataField.IsNull ||
                ToDate.DataField.IsNull ||
                (!MovementCheckBox.Checked &&
                MovementCombo.SelectedIndex < 0) ||
                TaxYearCombo.SelectedIndex < 0)
            {
                throw new NoNullAllowedException();
            }

            if (MovementCheckBox.Checked)
            {
                MovementCombo.SelectedIndex = -1;
            }

            // Movement id 0 is passed for all movements; otherwise SelectedValue is unboxed as
            // int, and the check above ensures an item is selected.
            ledgerPostingTableAdapter.Fill(ledgerPostingReportDataSet.LedgerPosting, tyId,
                        (MovementCheckBox.Checked ? 0 : (int)MovementCombo.SelectedValue)
                        , (DateTime)FromDate.Value, (DateTime)ToDate.Value);

            if (ledgerPostingReportDataSet.LedgerPosting.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            FillSumTable();

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(ledgerPostingReportDataSet);

            // Striping is on by default, so its formula is overwritten with 0 only when unchecked.
            // The image option works the other way: checking ImageCheckBox sets param_image to 0.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                    "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                    "param_image", "0");
            }

            // The date is printed in the current culture's short date format, without the time.
            var date = ((DateTime)this.FromDate.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                "param_fromdate", date);
            date = ((DateTime)this.ToDate.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                "param_todate", date);

            if (MovementCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                    "param_movement", LocalText.ListParamAll);
            }
            else
            {
                // param_single is set only for one movement, and param_movement then carries the
                // combo's display text instead of the all-movements label.
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                    "param_single", "1");
                ReplaceReportFormula.Text(mReportLoader.ReportDoc,
               "param_movement", MovementCombo.Text);
            }

            // Display code: 0 for the reference number (the default choice), 1 for the inventory
            // number, and 2 otherwise, which is showBotIdRadioButton.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc,
                "param_showinventorynr", showReferenceNumRadioButton.Checked ? "0" : (showInventoryNrRadioButton.Checked ? "1" : "2"));



        }

        /// <summary>
        /// Works in two passes. The first accumulates TaxValue per account code in SumTempTable,
        /// adding it to the debit side of each posting's DebitAccount and the credit side of its
        /// CreditAccount, with a null TaxValue counted as 0. The second copies those rows to
        /// SumTable in Code order with Balance = debit - credit. Example: a posting 1000/2000 of
        /// 50, then a posting 2000/1000 of 20, gives 1000 with debit 50, credit 20 and balance 30,
        /// and 2000 with debit 20, credit 50 and balance -30.
        /// </summary>
        private void FillSumTable()
        {
            // Both tables are cleared first so a second PrepareReport does not add onto earlier
            // totals.
            ledgerPostingReportDataSet.SumTable.Clear();
            ledgerPostingReportDataSet.SumTempTable.Clear();

            foreach (var row in ledgerPostingReportDataSet.LedgerPosting)
            {
                var found1 = false;
                var found2 = false;

                // Linear scan over all totals so far; a row can pass both checks when the debit
                // and credit accounts are equal.
                foreach (var row2 in ledgerPostingReportDataSet.SumTempTable)
                {
                    if (row2.Code == row.DebitAccount)
                    {
                        // A row first created for the other side still has a null amount on this
                        // side, so the first hit assigns instead of adding.
                        if (!row2.IsDebitAmountNull())
                        {
                            row2.DebitAmount += row.IsTaxValueNull() ? 0 : row.TaxValue;
                        }
                        else
                        {
                            row2.DebitAmount = row.IsTaxValueNull() ? 0 : row.TaxValue;
                        }

                        found1 = true;
                    }

                    if (row2.Code == row.CreditAccount)
                    {
                        if (!row2.IsCreditAmountNull())
                        {
                            row2.CreditAmount += row.IsTaxValueNull() ? 0 : row.TaxValue;
                        }
                        else
                        {
                            row2.CreditAmount = row.IsTaxValueNull() ? 0 : row.TaxValue;
                        }

                        found2 = true;
                    }
                }

                // A new account row is added only after the inner scan, so accounts seen for the
                // first time in this posting never match inside the same pass. When debit and
                // credit share a code, the first block records both amounts in one row.
                if (!found1)
                {
                    RalbeRio.Asset.Reports.LedgerPostingReportDataSet.SumTempTableRow dr1 =
                        ledgerPostingReportDataSet.SumTempTable.NewSumTempTableRow();
                    dr1.Code = row.DebitAccount;
                    dr1.AccountName = row.DebitAccountName;
                    if (!row.IsTaxValueNull())
                        dr1.DebitAmount = row.TaxValue;
                    if (row.CreditAccount == row.DebitAccount)
                    {
                        if (!row.IsTaxValueNull())
                            dr1.CreditAmount = row.TaxValue;
                        found2 = true;
                    }
                    ledgerPostingReportDataSet.SumTempTable.AddSumTempTableRow(dr1);
                }

                if (!found2)
                {
                    RalbeRio.Asset.Reports.LedgerPostingReportDataSet.SumTempTableRow dr2 =
                        ledgerPostingReportDataSet.SumTempTable.NewSumTempTableRow();
                    dr2.Code = row.CreditAccount;
                    dr2.AccountName = row.CreditAccountName;
                    if (!row.IsTaxValueNull())
                        dr2.CreditAmount = row.TaxValue;
                    ledgerPostingReportDataSet.SumTempTable.AddSumTempTableRow(dr2);
                }
            }

            // Rows are sorted by Code so the report lists accounts in code order.
            DataRow[] orderedrows =
                ledgerPostingReportDataSet.SumTempTable.Select("", "Code");

            for (int i = 0; i < orderedrows.Length; i++)
            {
                decimal debit = 0;
                // DBNull is not a decimal, so a side that was never posted to counts as 0.
                if (orderedrows[i]["DebitAmount"] is decimal)
                {
                    debit = (decimal)orderedrows[i]["DebitAmount"];
                }
                decimal credit = 0;
                if (orderedrows[i]["CreditAmount"] is decimal)
                {
                    credit = (decimal)orderedrows[i]["CreditAmount"];
                }

                RalbeRio.Asset.Reports.LedgerPostingReportDataSet.SumTableRow sr =
                    ledgerPostingReportDataSet.SumTable.NewSumTableRow();
                sr.Code = orderedrows[i]["Code"].ToString();
                sr.AccountName = orderedrows[i]["AccountName"].ToString();
                sr.DebitAmount = debit;
                sr.CreditAmount = credit;
                sr.Balance = debit - credit;
                ledgerPostingReportDataSet.SumTable.AddSumTableRow(sr);
            }
           
        }

        /// <summary>
        /// Checked means all movements, so the single-movement picker is greyed out.
        /// </summary>
        private void MovementCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (MovementCheckBox.Checked)
            {
                MovementComboLabel.Enabled = false;
                MovementCombo.Enabled = false;
            }
            else
            {
                MovementComboLabel.Enabled = true;
                MovementCombo.Enabled = true;
            }
        }

        /// <summary>
        /// Loads the tax year by id and sets FromDate to its start and ToDate to its end, capped at
        /// today: a year ending after today gives a range ending today. Returns the id read back
        /// from the loaded year, which the combo handler stores in tyId.
        /// </summary>
        private int GetTaxyearDate(int tyid)
        {
            var ty = new RalbeRio.Firm.TaxYear(tyid);
            
            FromDate.Value = ty.StartDate;
            tyid = ty.Id;

            if (ty.EndDate > DateTime.Today)
            {
                ToDate.Value = DateTime.Today;
            }
            else
            {
                ToDate.Value = ty.EndDate;
            }

            return tyid;

        }

        /// <summary>
        /// Raised only by a user choice. With no selection, the dates become DBNull so that
        /// PrepareReport refuses to run.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearCombo.SelectedIndex > -1)
            {
                tyId = GetTaxyearDate((int)TaxYearCombo.SelectedValue);
            }
            else
            {
                FromDate.Value = DBNull.Value;
                ToDate.Value = DBNull.Value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code


        /// <summary>
        /// Defaults set here drive the rest of the dialog: MovementCheckBox and StripingCheckBox
        /// start checked, showReferenceNumRadioButton is the selected display code, TaxYearCombo
        /// shows Name and yields Id from the TaxYear table, and the data set has EnforceConstraints
        /// off.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(
                    typeof(LedgerPostingPrintDialog));
            this.ParameterPanel = new Panel();
            this.FilerGroupBox = new System.Windows.Forms.GroupBox();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new BindingSource(this.components);

            this.ledgerPostingReportDataSet = new RalbeRio.Asset.Reports.LedgerPostingReportDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.MovementCombo = new Jalsanex.Custom.CComboBox();
            this.ToDate = new Jalsanex.Custom.DateEdit();
            this.ToDateLabel = new System.Windows.Forms.Label();
            this.MovementCheckBox = new CheckBox();
            this.FromDateLabel = new System.Windows.Forms.Label();
            this.MovementComboLabel = new System.Windows.Forms.Label();
            this.FromDate = new Jalsanex.Custom.DateEdit();
            this.ParamGroupBox = new GroupBox();           
            this.ImageCheckBox = new CheckBox();
            this.StripingCheckBox = new CheckBox();
            this.taxYearTableAdapter = new RalbeRio.Asset.Reports.LedgerPostingReportDataSetTableAdapters.TaxYearTableAdapter();
            this.idSelectorRadioGroup = new System.Windows.Forms.GroupBox();
            this.showBotIdRadioButton = new System.Windows.Forms.RadioButton();
            this.showInventoryNrRadioButton = new System.Windows.Forms.RadioButton();
            this.showReferenceNumRadioButton = new System.Windows.Forms.RadioButton();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.functionSeparatorPanel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.reportViewerSeparator).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.FilerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPostingReportDataSet)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            this.idSelectorRadioGroup.SuspendLayout();
            this.SuspendLayout();
            //
            // functionPanel
            //
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            //
            // buttonsPanel
            //
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            //
            // cancelBtn
            //
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            //
            // okBtn
            //
            resources.ApplyResources(this.okBtn, "okBtn");
            //
            // functionSeparatorPanel
            //
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            //
            // reportViewerSeparator
            //
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            //
            // MainPanel
            //
            resources.ApplyResources(this.MainPanel, "MainPanel");
            //
            // headRibbon
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            //
            // ParameterPanel
            //
            this.ParameterPanel.Controls.Add(this.idSelectorRadioGroup);
            this.ParameterPanel.Controls.Add(this.FilerGroupBox);
            this.ParameterPanel.Controls.Add(this.ParamGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            //
            // FilerGroupBox
            //
            this.FilerGroupBox.Controls.Add(this.TaxYearCombo);
            this.FilerGroupBox.Controls.Add(this.TaxYearLabel);
            this.FilerGroupBox.Controls.Add(this.MovementCombo);
            this.FilerGroupBox.Controls.Add(this.ToDate);
            this.FilerGroupBox.Controls.Add(this.ToDateLabel);
            this.FilerGroupBox.Controls.Add(this.MovementCheckBox);
            this.FilerGroupBox.Controls.Add(this.FromDateLabel);
            this.FilerGroupBox.Controls.Add(this.MovementComboLabel);
            this.FilerGroupBox.Controls.Add(this.FromDate);
            resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
            this.FilerGroupBox.Name = "FilerGroupBox";
            this.FilerGroupBox.TabStop = false;
            //
            // TaxYearCombo
            //
            this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.ValueMember = "Id";
            this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
            //
            // taxYearBindingSource
            //
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerPostingReportDataSet;
            //
            // ledgerPostingReportDataSet
            //
            this.ledgerPostingReportDataSet.DataSetName = "LedgerPostingReportDataSet";
            this.ledgerPostingReportDataSet.EnforceConstraints = false;
            this.ledgerPostingReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // TaxYearLabel
            //
            resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
            this.TaxYearLabel.Name = "TaxYearLabel";
            //
            // MovementCombo
            //
            this.MovementCombo.FormattingEnabled = true;
            resources.ApplyResources(this.MovementCombo, "MovementCombo");
            this.MovementCombo.Name = "MovementCombo";
            //
            // ToDate
            //
            this.ToDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDate, "ToDate");
            this.ToDate.Name = "ToDate";
            //
            // ToDateLabel
            //
            resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
            this.ToDateLabel.Name = "ToDateLabel";
            //
            // MovementCheckBox
            //
            resources.ApplyResources(this.MovementCheckBox, "MovementCheckBox");
            this.MovementCheckBox.Checked = true;
            this.MovementCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.MovementCheckBox.Name = "MovementCheckBox";
            this.MovementCheckBox.UseVisualStyleBackColor = true;
            this.MovementCheckBox.CheckedChanged += new System.EventHandler(this.MovementCheckBox_CheckedChanged);
            //
            // FromDateLabel
            //
            resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
            this.FromDateLabel.Name = "FromDateLabel";
            //
            // MovementComboLabel
            //
            resources.ApplyResources(this.MovementComboLabel, "MovementComboLabel");
            this.MovementComboLabel.Name = "MovementComboLabel";
            //
            // FromDate
            //
            this.FromDate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.Name = "FromDate";
            //
            // ParamGroupBox
            //
            this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
            this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            //
            // ImageCheckBox
            //
            resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
            this.ImageCheckBox.Name = "ImageCheckBox";
            this.ImageCheckBox.UseVisualStyleBackColor = true;
            //
            // StripingCheckBox
            //
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            //
            // taxYearTableAdapter
            //
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // idSelectorRadioGroup
            // 
            this.idSelectorRadioGroup.Controls.Add(this.showBotIdRadioButton);
            this.idSelectorRadioGroup.Controls.Add(this.showInventoryNrRadioButton);
            this.idSelectorRadioGroup.Controls.Add(this.showReferenceNumRadioButton);
            resources.ApplyResources(this.idSelectorRadioGroup, "idSelectorRadioGroup");
            this.idSelectorRadioGroup.Name = "idSelectorRadioGroup";
            this.idSelectorRadioGroup.TabStop = false;
            // 
            // showBotIdRadioButton
            // 
            resources.ApplyResources(this.showBotIdRadioButton, "showBotIdRadioButton");
            this.showBotIdRadioButton.Name = "showBotIdRadioButton";
            this.showBotIdRadioButton.TabStop = true;
            this.showBotIdRadioButton.UseVisualStyleBackColor = true;
            // 
            // showInventoryNrRadioButton
            // 
            resources.ApplyResources(this.showInventoryNrRadioButton, "showInventoryNrRadioButton");
            this.showInventoryNrRadioButton.Name = "showInventoryNrRadioButton";
            this.showInventoryNrRadioButton.TabStop = true;
            this.showInventoryNrRadioButton.UseVisualStyleBackColor = true;
            // 
            // showReferenceNumRadioButton
            // 
            resources.ApplyResources(this.showReferenceNumRadioButton, "showReferenceNumRadioButton");
            this.showReferenceNumRadioButton.Checked = true;
            this.showReferenceNumRadioButton.Name = "showReferenceNumRadioButton";
            this.showReferenceNumRadioButton.TabStop = true;
            this.showReferenceNumRadioButton.UseVisualStyleBackColor = true;
            //
            // LedgerPostingPrintDialog
            //
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "LedgerPostingPrintDialog";
            this.Load += new System.EventHandler(this.InventoryPrintDialog_Load);
            this.Shown += new System.EventHandler(this.InvestingMirrorPrintDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.functionSeparatorPanel).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.reportViewerSeparator).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.FilerGroupBox.ResumeLayout(false);
            this.FilerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerPostingReportDataSet)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();

            this.idSelectorRadioGroup.ResumeLayout(false);
            this.idSelectorRadioGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.Label FromDateLabel;
        private System.Windows.Forms.Label MovementComboLabel;
        private Jalsanex.Custom.DateEdit FromDate;
        private System.Windows.Forms.CheckBox MovementCheckBox;
     
        private Jalsanex.Custom.DateEdit ToDate;
        private System.Windows.Forms.Label ToDateLabel;
        private Jalsanex.Custom.CComboBox MovementCombo;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.Label TaxYearLabel;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        /// <summary>
        /// Holds TaxYear for the combo, LedgerPosting from the query, and the SumTempTable and
        /// SumTable totals; the whole set is passed to the report loader.
        /// </summary>
        private RalbeRio.Asset.Reports.LedgerPostingReportDataSet ledgerPostingReportDataSet;
        private RalbeRio.Asset.Reports.LedgerPostingReportDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.GroupBox idSelectorRadioGroup;
        private System.Windows.Forms.RadioButton showBotIdRadioButton;
        private System.Windows.Forms.RadioButton showInventoryNrRadioButton;
        private System.Windows.Forms.RadioButton showReferenceNumRadioButton;
    }
}
