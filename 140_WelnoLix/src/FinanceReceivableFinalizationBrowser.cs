/*
 * Shows finance receivables for one tax year in a filterable grid where the user ticks rows and
 * then finalizes or deletes all of them in one transaction; the constructor's DeleteMode flag
 * picks which. SafeLoad fills the tax year and receivable file lists, and Refill turns the filter
 * controls into arguments for the receivable query and reloads the grid. The grid commands, the
 * form refresh and the main button all end in Refill. mainActionButton_Click opens a transaction
 * and calls Perform for each ticked row. Perform checks the database timestamp against the copy
 * held in the dataset before it deletes the Avatar row or runs the finalization steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Properties;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.Linq;
using System.Threading;

namespace WelnoLix
{
    /// <summary>
    /// Browser form whose typed dataset is the shared state: the grid, both filter combos and every
    /// timestamp check read from it, so it must be filled before any action runs.
    /// </summary>
    internal class FinanceReceivableFinalizationBrowser : XBrowserBase
    {
        #region "Private member variables"
        private CLabel FinanceReceivableFileFilterLabel;
        private CComboBox FinanceReceivableFileFilterCombo;
        private CLabel DateFilterLabel;
        private CComboBox TaxYearFilterCombo;
        private CComboBox DateFilterTypeCombo;
        private DateEdit FromDateEdit;
        private CLabel fromBookingDateCLabel;
        private DateEdit ToDateEdit;
        private CLabel PartnerNameFilterLabel;
        private TextEdit PartnerNameFilterEdit;
        private FComboBox PartnerNameFilterTypeCombo;
        private CBrowserGrid Browser;
        /// <summary>
        /// Holds the TaxYear, FinanceReceivableFile and FinanceReceivable tables. Refill replaces
        /// the FinanceReceivable table, and delete and finalize read their timestamps from it.
        /// </summary>
        private FinanceReceivableFinalizationBrowserDataSet financeReceivableFinalizationBrowserDataSet;
        private BindingSource taxYearBindingSource;
        private WelnoLix.FinanceReceivableFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeReceivableFileBindingSource;
        private WelnoLix.FinanceReceivableFinalizationBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
        private BindingSource financeReceivableBindingSource;
        private WelnoLix.FinanceReceivableFinalizationBrowserDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private System.Windows.Forms.Label TaxYearFilterLabel;
        private BrowserToolStrip browserToolStrip;
        private FComboBox NoteFilterTypeCombo;
        private CLabel NoteFilterLabel;
        private TextEdit NoteFilterEdit;
        private TextEdit VoucherNumFilterEdit;
        private FComboBox VoucherNumFilterTypeCombo;
        private CLabel VoucherNumFilterLabel;
        private Button mainActionButton;
        private ToolStripSplitButton ToolStripSplitButton;
        private ToolStripMenuItem SelectAllToolStripMenuItem;
        private ToolStripMenuItem DisableAllToolStripMenuItem;
        /// <summary>
        /// Bound to the fFinanceReceivableFileTaxYear relation under taxYearBindingSource, so the
        /// file combo only lists files that belong to the selected tax year.
        /// </summary>
        private BindingSource fFinanceReceivableFileTaxYearBindingSource;
        /// <summary>
        /// The tick column read by mainActionButton_Click. Its cells are cast straight to bool, so
        /// every loaded row must carry a bool value.
        /// </summary>
        private DataGridViewCheckBoxColumn FinalizationNeededColumn;
        private DataGridViewTextBoxColumn VoucherNumColumn;
        private DataGridViewTextBoxColumn VoucherDateColumn;
        private DataGridViewTextBoxColumn PartnerNameColumn;
        private DataGridViewTextBoxColumn SumValueColumn;
        private DataGridViewTextBoxColumn CurrencyIdColumn;
        private DataGridViewTextBoxColumn FinanceReceivableFileIdColumn;
        private DataGridViewImageColumn timestampColumn;
        private DataGridViewCheckBoxColumn cashAccountingDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn continuousFulfilmentColumn;
        private DataGridViewCheckBoxColumn electronicDataGridViewCheckBoxColumn;
        private TextColumn odmaIdColumn;
        /// <summary>
        /// Source of FinanceReceivableId and of the receivable id that mainActionButton_Click
        /// passes to Perform.
        /// </summary>
        private IdentityColumn idColumn;
        /// <summary>
        /// Source of AvatarId and of the avatar id passed to Perform. Delete removes the Avatar row
        /// with this id.
        /// </summary>
        private IdentityColumn avatarIdColumn;
        private CLabel cLabel2;
        private TextEdit odmaIdTextEdit;
        private FComboBox odmaIdFilterTypeCombo;
        /// <summary>
        /// Created at the start of each mainActionButton_Click and set back to null in its finally
        /// block.
        /// </summary>
        private WaitBox waitBox;
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer setup: binds the grid to financeReceivableBindingSource, chains the binding
        /// sources to the dataset, and wires the grid commands, the form refresh and the menu items
        /// to the handlers below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableFinalizationBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FinanceReceivableFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.FinanceReceivableFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.fFinanceReceivableFileTaxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFinalizationBrowserDataSet = new WelnoLix.FinanceReceivableFinalizationBrowserDataSet();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DateFilterLabel = new Jalsanex.Custom.CLabel();
            this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.DateFilterTypeCombo = new Jalsanex.Custom.CComboBox();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.PartnerNameFilterLabel = new Jalsanex.Custom.CLabel();
            this.PartnerNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.PartnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.FinalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.VoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VoucherDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SumValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinanceReceivableFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.cashAccountingDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.electronicDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.odmaIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.FinanceReceivableFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.FinanceReceivableFinalizationBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financeReceivableTableAdapter = new WelnoLix.FinanceReceivableFinalizationBrowserDataSetTableAdapters.FinanceReceivableTableAdapter();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DisableAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VoucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.VoucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.VoucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NoteFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NoteFilterLabel = new Jalsanex.Custom.CLabel();
            this.NoteFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.mainActionButton = new System.Windows.Forms.Button();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.odmaIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.odmaIdFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceReceivableFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFinalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.formManager.FormRefresh += new EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.odmaIdTextEdit);
            this.FilterPanel.Controls.Add(this.odmaIdFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.mainActionButton);
            this.FilterPanel.Controls.Add(this.NoteFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.NoteFilterLabel);
            this.FilterPanel.Controls.Add(this.NoteFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileFilterLabel);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileFilterCombo);
            this.FilterPanel.Controls.Add(this.DateFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
            this.FilterPanel.Controls.Add(this.DateFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterLabel);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterEdit);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterTypeCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.mainActionButton, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // FinanceReceivableFileFilterLabel
            // 
            resources.ApplyResources(this.FinanceReceivableFileFilterLabel, "FinanceReceivableFileFilterLabel");
            this.FinanceReceivableFileFilterLabel.Name = "FinanceReceivableFileFilterLabel";
            // 
            // FinanceReceivableFileFilterCombo
            // 
            this.FinanceReceivableFileFilterCombo.DataSource = this.fFinanceReceivableFileTaxYearBindingSource;
            this.FinanceReceivableFileFilterCombo.DisplayMember = "Name";
            this.FinanceReceivableFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FinanceReceivableFileFilterCombo, "FinanceReceivableFileFilterCombo");
            this.FinanceReceivableFileFilterCombo.Name = "FinanceReceivableFileFilterCombo";
            this.FinanceReceivableFileFilterCombo.ValueMember = "Id";
            // 
            // fFinanceReceivableFileTaxYearBindingSource
            // 
            this.fFinanceReceivableFileTaxYearBindingSource.DataMember = "fFinanceReceivableFileTaxYear";
            this.fFinanceReceivableFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeReceivableFinalizationBrowserDataSet;
            // 
            // financeReceivableFinalizationBrowserDataSet
            // 
            this.financeReceivableFinalizationBrowserDataSet.DataSetName = "FinanceReceivableFinalizationBrowserDataSet";
            this.financeReceivableFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableFinalizationBrowserDataSet;
            // 
            // DateFilterLabel
            // 
            resources.ApplyResources(this.DateFilterLabel, "DateFilterLabel");
            this.DateFilterLabel.Name = "DateFilterLabel";
            // 
            // TaxYearFilterCombo
            // 
            this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.DisplayMember = "Name";
            this.TaxYearFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.ValueMember = "Id";
            // 
            // DateFilterTypeCombo
            // 
            this.DateFilterTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateFilterTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.DateFilterTypeCombo, "DateFilterTypeCombo");
            this.DateFilterTypeCombo.Name = "DateFilterTypeCombo";
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            // 
            // PartnerNameFilterLabel
            // 
            resources.ApplyResources(this.PartnerNameFilterLabel, "PartnerNameFilterLabel");
            this.PartnerNameFilterLabel.Name = "PartnerNameFilterLabel";
            // 
            // PartnerNameFilterEdit
            // 
            this.PartnerNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerNameFilterEdit, "PartnerNameFilterEdit");
            this.PartnerNameFilterEdit.Name = "PartnerNameFilterEdit";
            // 
            // PartnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.PartnerNameFilterTypeCombo, "PartnerNameFilterTypeCombo");
            this.PartnerNameFilterTypeCombo.Name = "PartnerNameFilterTypeCombo";
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FinalizationNeededColumn,
            this.VoucherNumColumn,
            this.VoucherDateColumn,
            this.PartnerNameColumn,
            this.SumValueColumn,
            this.CurrencyIdColumn,
            this.FinanceReceivableFileIdColumn,
            this.timestampColumn,
            this.cashAccountingDataGridViewCheckBoxColumn,
            this.continuousFulfilmentColumn,
            this.electronicDataGridViewCheckBoxColumn,
            this.odmaIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financeReceivableBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // FinalizationNeededColumn
            // 
            this.FinalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
            resources.ApplyResources(this.FinalizationNeededColumn, "FinalizationNeededColumn");
            this.FinalizationNeededColumn.Name = "FinalizationNeededColumn";
            // 
            // VoucherNumColumn
            // 
            this.VoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.VoucherNumColumn, "VoucherNumColumn");
            this.VoucherNumColumn.Name = "VoucherNumColumn";
            this.VoucherNumColumn.ReadOnly = true;
            // 
            // VoucherDateColumn
            // 
            this.VoucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.VoucherDateColumn, "VoucherDateColumn");
            this.VoucherDateColumn.Name = "VoucherDateColumn";
            this.VoucherDateColumn.ReadOnly = true;
            // 
            // PartnerNameColumn
            // 
            this.PartnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.PartnerNameColumn, "PartnerNameColumn");
            this.PartnerNameColumn.Name = "PartnerNameColumn";
            this.PartnerNameColumn.ReadOnly = true;
            // 
            // SumValueColumn
            // 
            this.SumValueColumn.DataPropertyName = "SumValue";
            resources.ApplyResources(this.SumValueColumn, "SumValueColumn");
            this.SumValueColumn.Name = "SumValueColumn";
            this.SumValueColumn.ReadOnly = true;
            // 
            // CurrencyIdColumn
            // 
            this.CurrencyIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.CurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.CurrencyIdColumn, "CurrencyIdColumn");
            this.CurrencyIdColumn.Name = "CurrencyIdColumn";
            this.CurrencyIdColumn.ReadOnly = true;
            // 
            // FinanceReceivableFileIdColumn
            // 
            this.FinanceReceivableFileIdColumn.DataPropertyName = "FinanceReceivableFileId";
            resources.ApplyResources(this.FinanceReceivableFileIdColumn, "FinanceReceivableFileIdColumn");
            this.FinanceReceivableFileIdColumn.Name = "FinanceReceivableFileIdColumn";
            this.FinanceReceivableFileIdColumn.ReadOnly = true;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // cashAccountingDataGridViewCheckBoxColumn
            // 
            this.cashAccountingDataGridViewCheckBoxColumn.DataPropertyName = "CashAccounting";
            resources.ApplyResources(this.cashAccountingDataGridViewCheckBoxColumn, "cashAccountingDataGridViewCheckBoxColumn");
            this.cashAccountingDataGridViewCheckBoxColumn.Name = "cashAccountingDataGridViewCheckBoxColumn";
            this.cashAccountingDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // continuousFulfilmentColumn
            // 
            this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
            resources.ApplyResources(this.continuousFulfilmentColumn, "continuousFulfilmentColumn");
            this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
            this.continuousFulfilmentColumn.ReadOnly = true;
            // 
            // electronicDataGridViewCheckBoxColumn
            // 
            this.electronicDataGridViewCheckBoxColumn.DataPropertyName = "Electronic";
            resources.ApplyResources(this.electronicDataGridViewCheckBoxColumn, "electronicDataGridViewCheckBoxColumn");
            this.electronicDataGridViewCheckBoxColumn.Name = "electronicDataGridViewCheckBoxColumn";
            this.electronicDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // odmaIdColumn
            // 
            this.odmaIdColumn.DataPropertyName = "ODMAID";
            resources.ApplyResources(this.odmaIdColumn, "odmaIdColumn");
            this.odmaIdColumn.Name = "odmaIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // financeReceivableBindingSource
            // 
            this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
            this.financeReceivableBindingSource.DataSource = this.financeReceivableFinalizationBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableTableAdapter
            // 
            this.financeReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSplitButton});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // ToolStripSplitButton
            // 
            this.ToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SelectAllToolStripMenuItem,
            this.DisableAllToolStripMenuItem});
            this.ToolStripSplitButton.Image = global::WelnoLix.Properties.Resources.select_disable_all;
            resources.ApplyResources(this.ToolStripSplitButton, "ToolStripSplitButton");
            this.ToolStripSplitButton.Name = "ToolStripSplitButton";
            // 
            // SelectAllToolStripMenuItem
            // 
            this.SelectAllToolStripMenuItem.Image = global::WelnoLix.Properties.Resources.select_all;
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            resources.ApplyResources(this.SelectAllToolStripMenuItem, "SelectAllToolStripMenuItem");
            this.SelectAllToolStripMenuItem.Click += new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
            // 
            // DisableAllToolStripMenuItem
            // 
            this.DisableAllToolStripMenuItem.Image = global::WelnoLix.Properties.Resources.disable_all;
            this.DisableAllToolStripMenuItem.Name = "DisableAllToolStripMenuItem";
            resources.ApplyResources(this.DisableAllToolStripMenuItem, "DisableAllToolStripMenuItem");
            this.DisableAllToolStripMenuItem.Click += new System.EventHandler(this.DisableAllToolStripMenuItem_Click);
            // 
            // VoucherNumFilterLabel
            // 
            resources.ApplyResources(this.VoucherNumFilterLabel, "VoucherNumFilterLabel");
            this.VoucherNumFilterLabel.Name = "VoucherNumFilterLabel";
            // 
            // VoucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.VoucherNumFilterTypeCombo, "VoucherNumFilterTypeCombo");
            this.VoucherNumFilterTypeCombo.Name = "VoucherNumFilterTypeCombo";
            // 
            // VoucherNumFilterEdit
            // 
            this.VoucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.VoucherNumFilterEdit, "VoucherNumFilterEdit");
            this.VoucherNumFilterEdit.Name = "VoucherNumFilterEdit";
            // 
            // NoteFilterEdit
            // 
            this.NoteFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.NoteFilterEdit, "NoteFilterEdit");
            this.NoteFilterEdit.Name = "NoteFilterEdit";
            // 
            // NoteFilterLabel
            // 
            resources.ApplyResources(this.NoteFilterLabel, "NoteFilterLabel");
            this.NoteFilterLabel.Name = "NoteFilterLabel";
            // 
            // NoteFilterTypeCombo
            // 
            resources.ApplyResources(this.NoteFilterTypeCombo, "NoteFilterTypeCombo");
            this.NoteFilterTypeCombo.Name = "NoteFilterTypeCombo";
            // 
            // mainActionButton
            // 
            resources.ApplyResources(this.mainActionButton, "mainActionButton");
            this.mainActionButton.Name = "mainActionButton";
            this.mainActionButton.UseVisualStyleBackColor = true;
            this.mainActionButton.Click += new System.EventHandler(this.mainActionButton_Click);
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // odmaIdTextEdit
            // 
            this.odmaIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.odmaIdTextEdit, "odmaIdTextEdit");
            this.odmaIdTextEdit.Name = "odmaIdTextEdit";
            // 
            // odmaIdFilterTypeCombo
            // 
            resources.ApplyResources(this.odmaIdFilterTypeCombo, "odmaIdFilterTypeCombo");
            this.odmaIdFilterTypeCombo.Name = "odmaIdFilterTypeCombo";
            // 
            // FinanceReceivableFinalizationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "FinanceReceivableFinalizationBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinanceReceivableFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFinalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        
        #region Public Interface
        
        /// <summary>
        /// Id of the grid's current row, or 0 when no row is current. Callers treat 0 as nothing
        /// selected: delete returns early, and Perform answers ER_InvalidPK.
        /// </summary>
        public int FinanceReceivableId {
            get { 
                var ret = 0;
                if (Browser.CurrentRow != null)
                    ret = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                return ret;
            }
        }

        /// <summary>
        /// Id of the file selected in the file combo, or 0 when none is selected. Refill turns 0
        /// into null so the query is not limited to one file.
        /// </summary>
        public int FinanceReceivableFileId
        {
            get
            {
                int ret = 0;
                if (FinanceReceivableFileFilterCombo.SelectedValue != null)
                {
                    ret = (int)FinanceReceivableFileFilterCombo.SelectedValue;
                }

                return ret;
            }
        }

        /// <summary>
        /// Set by the caller before the form loads. SafeLoad copies it into the tax year combo once
        /// the tax years are filled.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// The setter selects the combo item whose Id matches. A value with no matching item
        /// selects nothing, and Refill then returns without loading.
        /// </summary>
        int TaxYearFilter
        {
            get
            {
                int ret = 0;
                if (TaxYearFilterCombo.SelectedValue != null)
                {
                    ret = (int)TaxYearFilterCombo.SelectedValue;
                }

                return ret;
            }
            set
            {
                TaxYearFilterCombo.SelectedValue = value;
            }
        }

        /// <summary>
        /// AvatarId of the current row, or 0 when no row is current. Used by delete and by the
        /// change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                var ret = 0;
                if (Browser.CurrentRow != null)
                    ret = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                return ret;
            }
        }
        #endregion
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Fixed by the constructor. It switches the button image and text, the window title, the
        /// wait message and the branch taken in Perform.
        /// </summary>
        private bool deleteMode = false;

        /// <summary>
        /// InitializeComponent has to run first because every later line uses the controls it
        /// creates.
        /// </summary>
        public FinanceReceivableFinalizationBrowser(bool DeleteMode)
        {
            InitializeComponent();
            // EditOnEnter lets a single click toggle a tick box instead of first selecting the
            // cell.
            Browser.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;

            // The date type combo binds to FinanceDates.Names with Id as its value, so
            // SelectedValue yields the FinanceDates.Value that Refill switches on.
            DateFilterTypeCombo.DataSource = FinanceDates.Names;
            DateFilterTypeCombo.ValueMember = "Id";
            DateFilterTypeCombo.DisplayMember = "Name";

            SetConnection();
            

            deleteMode = DeleteMode;

            if (deleteMode)
            {
                mainActionButton.Image = Resources.delete_multi;
                mainActionButton.Text = LocalText.FinalizationDeleteButtonText;
                // Appends the mode-specific suffix to the designer-set window title.
                Text = Text + LocalText.FinalizationDeleteWindowText;
            }
            else
            {
                mainActionButton.Image = Resources.finalize_multi;
                mainActionButton.Text = LocalText.FinalizationButtonText;
                Text = Text + LocalText.FinalizationWindowText;
            }
        }
        #region Browser (Standard Events)
        
        /// <summary>
        /// Order matters: the tax years are filled before TaxYearFilter is assigned, so the id can
        /// match a combo item. The files are filled afterwards for the current user.
        /// </summary>
        protected override void SafeLoad()
        {
            // Starting row limit of the grid. Refill reads the live limit from CurrentTopCount on
            // every reload.
            Browser.TopCount = 100;

            // DATASOURCE
            taxYearTableAdapter.Fill(financeReceivableFinalizationBrowserDataSet.TaxYear);
            TaxYearFilter = TaxYearId;
            financeReceivableFileTableAdapter.Fill(financeReceivableFinalizationBrowserDataSet.FinanceReceivableFile, ContoUser.Id);

            // FILTER
            mainActionButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            mainActionButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            mainActionButton.Refresh();

            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Rebuilds every query argument from the filter controls and reloads the FinanceReceivable
        /// table. It returns without loading when no tax year is selected. An exception is shown in
        /// a message box instead of being thrown, so callers such as the delete and main button
        /// handlers carry on afterwards.
        /// </summary>
        private void Refill()
        {
            try
            {
                int currentTop = Browser.CurrentTopCount;
                
                int taxYearId = 0; 
                if (TaxYearFilterCombo.SelectedValue != null)
                {
                    taxYearId = (int)TaxYearFilterCombo.SelectedValue;
                }
                else
                {
                    return;
                }

                // A null file id lifts the file restriction. Example: with no file selected
                // FinanceReceivableFileId is 0, so null is passed.
                int? financeReceivableFileId = null;
                if (FinanceReceivableFileId != 0)
                {
                    financeReceivableFileId = FinanceReceivableFileId;
                }

                // All ten date bounds start as null, and only the pair for the chosen date type is
                // set below. Example: with type Voucher, From filled and To empty, only
                // voucherFrom gets a value.
                DateTime? dueFrom = null;
                DateTime? dueTo = null;
                DateTime? bookingFrom = null;
                DateTime? bookingTo = null;
                DateTime? voucherFrom = null;
                DateTime? voucherTo = null;
                DateTime? fulfilFrom = null;
                DateTime? fulfilTo = null;
                DateTime? completeFrom = null;
                DateTime? completeTo = null;

                // Each text filter pairs the combo's filter type with the typed text. The results
                // go unchanged into Fill.
                var partnerNameFilter = SqlFilter.BuildFilter(PartnerNameFilterTypeCombo.FilterType, PartnerNameFilterEdit.Text);
                var voucherFilter = SqlFilter.BuildFilter(VoucherNumFilterTypeCombo.FilterType, VoucherNumFilterEdit.Text);
                var odmaIdFilter = SqlFilter.BuildFilter(odmaIdFilterTypeCombo.FilterType, odmaIdTextEdit.Text);
                var noteFilter = SqlFilter.BuildFilter(NoteFilterTypeCombo.FilterType, NoteFilterEdit.Text);

                // The same fixed value is passed as both month bounds on every refill; no control
                // on the form changes it.
                int accountingMonthStart = 5;
                int accountingMonthEnd = 5;

                // SelectedIndex -1 means no date type is chosen, so every date bound stays null.
                if (DateFilterTypeCombo.SelectedIndex > -1)
                {
                    switch ((FinanceDates.Value)DateFilterTypeCombo.SelectedValue)
                    {
                        case FinanceDates.Value.Booking:
                            // An empty date edit holds DBNull, so that side of the range is left
                            // open.
                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                                bookingFrom = (DateTime)FromDateEdit.Value;
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                                bookingTo = (DateTime)ToDateEdit.Value;
                            break;
                        case FinanceDates.Value.Voucher:
                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                                voucherFrom = (DateTime)FromDateEdit.Value;
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                                voucherTo = (DateTime)ToDateEdit.Value;
                            break;
                        case FinanceDates.Value.Due:
                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                                dueFrom = (DateTime)FromDateEdit.Value;
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                                dueTo = (DateTime)ToDateEdit.Value;
                            break;
                        case FinanceDates.Value.Completion:
                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                                completeFrom = (DateTime)FromDateEdit.Value;
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                                completeTo = (DateTime)ToDateEdit.Value;
                            break;
                        case FinanceDates.Value.Fulfilment:
                            if (!DBNull.Value.Equals(FromDateEdit.Value))
                                fulfilFrom = (DateTime)FromDateEdit.Value;
                            if (!DBNull.Value.Equals(ToDateEdit.Value))
                                fulfilTo = (DateTime)ToDateEdit.Value;
                            break;
                    }
                }

                // ClearBeforeFill is set in the designer, so the table is replaced, not appended.
                // The argument order must match the adapter's parameter list.
                financeReceivableTableAdapter.Fill(financeReceivableFinalizationBrowserDataSet.FinanceReceivable, 
                                                                currentTop, 
                                                                ContoUser.Id,
                                                                taxYearId, 
                                                                financeReceivableFileId,
                                                                partnerNameFilter,
                                                                bookingFrom, 
                                                                bookingTo,
                                                                voucherFrom,
                                                                voucherTo,
                                                                fulfilFrom,
                                                                fulfilTo,
                                                                completeFrom,
                                                                completeTo,
                                                                dueFrom,
                                                                dueTo,
                                                                voucherFilter,
                                                                noteFilter,
                                                                accountingMonthStart,
                                                                accountingMonthEnd,
                                                                odmaIdFilter);

            }
            catch (Exception ex)
            {
                MessageBox.Show( ex.Message);
            }
        }

        /// <summary>
        /// Opens the detail dialog for one receivable. It passes the row's timestamp from the
        /// dataset, or SqlBinary.Null when the id is 0 or not in the table. It reloads the grid on
        /// any non-zero result, keeps the edited row selected after an update, and returns true
        /// only for OK_Update.
        /// </summary>
        private bool InvokeDetailDialog( int ActualFinanceReceivableId)
        {
            RecResults recResult = 0;
            FinanceReceivableDialogHandler financeReceivableDialog = new FinanceReceivableDialogHandler();
            try
            {
                financeReceivableDialog.TemplateMode = false;
                financeReceivableDialog.FinalizeChecked = false;
                financeReceivableDialog.FinanceReceivableId = ActualFinanceReceivableId;
                var rowTimeStamp = SqlBinary.Null;
                if (ActualFinanceReceivableId > 0)
                {
                    var row = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.FindById(ActualFinanceReceivableId);
                    if (row != null)
                    {
                        rowTimeStamp = new SqlBinary(row.timestamp);
                    }
                }

                recResult = financeReceivableDialog.ShowDialog(this, rowTimeStamp);
                if (recResult != 0)
                {
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                }
                switch (recResult)
                {
                    case RecResults.OK_Insert:
                        // A new record moves the selection to the first grid row.
                        financeReceivableBindingSource.MoveFirst();
                        break;
                    case RecResults.OK_Update:
                        // Refill has rebuilt the rows, so the edited record is found again by its
                        // Id.
                        SetPrimaryKey(financeReceivableDialog.FinanceReceivableId);
                        break;
                }
            }
            finally
            {
                // Only drops the local reference. The result was already taken from the dialog.
                financeReceivableDialog = null;
            }
            ShowRecDetailResult(recResult);
            return recResult == RecResults.OK_Update;
        }

        public void SetPrimaryKey(int FinanceReceivableId)
        {
            Browser.SuspendLayout();
            // Looks the Id up through the binding source, so the position matches the grid's
            // current sort.
            int curPos = financeReceivableBindingSource.Find("Id", FinanceReceivableId);
            financeReceivableBindingSource.Position = curPos;
            Browser.ResumeLayout(false);
        }
        #endregion
        #region Browser Events
        /// <summary>
        /// Deletes the current record inside a transaction. It re-reads the record's timestamp and
        /// TypeId, refuses TypeId 1, and compares timestamps before deleting the Avatar row.
        /// Whatever the outcome, it reloads the grid and reports the result.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (FinanceReceivableId == 0) return;
            var sRecInfo = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(sRecInfo))
            {
                RecResults recResult = 0;
                try
                {
                    
                    // Set only when this method opens the connection, so the finally block closes
                    // only a connection it opened itself.
                    var connectionWasOpen = false;

                    const string sqlStatementSelect = "SELECT Id, timestamp, TypeId FROM [dbo].[FinanceReceivable] WHERE ([Id] = @FinanceReceivableId)";
                    const string sqlStatementDeleteAvatar = "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        connectionWasOpen = true;
                    }

                    var transaction = this.Connection.BeginTransaction();

                    try
                    {
                        using (var selectCommand = new SqlCommand())
                        {
                            var timestampDb = SqlBinary.Null;

                            // SELECT
                            selectCommand.Connection = this.Connection;
                            selectCommand.Transaction = transaction;

                            selectCommand.Parameters.Clear();
                            selectCommand.CommandText = sqlStatementSelect;
                            selectCommand.Parameters.Add(new SqlParameter("@FinanceReceivableId", FinanceReceivableId));

                            var dataReader = selectCommand.ExecuteReader();

                            // When no record is found, timestampDb stays null and the result
                            // becomes ER_FormTSNull.
                            if (dataReader.Read())
                            {
                                var timestampTemp = dataReader["timestamp"] as byte[];
                                timestampDb = new SqlBinary(timestampTemp);
                                // The TypeId 1 refusal throws inside the transaction, so the
                                // rollback below runs and the message reaches the user through the
                                // outer error box.
                                if ((int)dataReader["TypeId"] == 1)
                                {
                                    dataReader.Close();
                                    throw new Exception(LocalText.FinanceVoucherDeleteNotAllowed);
                                }
                            }

                            dataReader.Close();

                            // Timestamp
                            var rowIndexInBindingStore = -1;
                            var currentRow =
                                financeReceivableFinalizationBrowserDataSet.FinanceReceivable.FindById(FinanceReceivableId);
                            if (currentRow != null)
                            {
                                rowIndexInBindingStore =
                                    financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows.IndexOf(
                                        currentRow);
                                currentRow = null;
                            }
                            // The dataset copy of the timestamp, loaded by the last Refill.
                            var currTimestamp = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows[rowIndexInBindingStore]["timestamp"] as byte[];
                            var formTimestamp = new SqlBinary(currTimestamp);

                            // Example: if the record was saved elsewhere after the last Refill,
                            // its database timestamp no longer equals the dataset copy, the result
                            // is ER_FormTSMismatch and nothing is deleted.
                            if (timestampDb.IsNull)
                            {
                                recResult = RecResults.ER_FormTSNull;
                            }
                            else if (timestampDb.CompareTo(formTimestamp) != 0)
                            {
                                recResult = RecResults.ER_FormTSMismatch;
                            }
                            else
                            {
                                // DELETE

                                selectCommand.Parameters.Clear();
                                // Reuses the same command, under the same transaction, to delete
                                // the Avatar row of the current grid row.
                                selectCommand.CommandText = sqlStatementDeleteAvatar;
                                selectCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                selectCommand.ExecuteNonQuery();

                                recResult = RecResults.OK_Delete;
                            }
                        }

                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows so the outer handlers can show the message.
                        // ShowRecDeleteResult then gets ER_NoSave.
                        transaction.Rollback();
                        recResult = RecResults.ER_NoSave;
                        throw ex;
                    }
                    finally
                    {
                        if (connectionWasOpen)
                        {
                            this.Connection.Close();
                        }
                    }

                }
                catch (SqlException ex)
                {
                    // SQL errors are shown as warnings. Any other exception, including the TypeId
                    // refusal, is shown as a save error.
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // Reloads after success and after failure alike, so the grid matches the database
                // again.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
                ShowRecDeleteResult(recResult, sRecInfo);
            }
        }
        
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(FinanceReceivableId);     
        }
        
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }
        
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // A select command acts as OK only when the OK button is visible.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }
        
        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            // The change log needs a current row because it is keyed by that row's AvatarId.
            if (Browser.CurrentRow != null)
            {
                ChangeLog.ShowRecordChangeLog(AvatarId, this);
            }
        }
        #endregion

        #region Extra Functionallity
        #region Finalize all

        /// <summary>
        /// Ticks every row that is loaded in the grid. Rows beyond the current row limit are not
        /// loaded and are not affected.
        /// </summary>
        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[FinalizationNeededColumn.Index].Value = true;
            }

        }

        private void DisableAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[FinalizationNeededColumn.Index].Value = false;
            }
        }

        /// <summary>
        /// Runs Perform on every ticked row inside one transaction. The batch commits only if no
        /// row fails and the user does not abort. A failure to open the connection or the
        /// transaction ends the method before any row is touched.
        /// </summary>
        private void mainActionButton_Click(object sender, EventArgs e)
        {
            waitBox = new WaitBox();
            waitBox.Start(deleteMode ? LocalText.FinalizationWaitBoxDeleteMsg : LocalText.FinalizationWaitBoxMsg, true);
            // True only when this method opened the connection, so only a connection it opened is
            // closed again.
            var connectionWasOpen = false;
            SqlTransaction transaction;
            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionWasOpen = true;
                }

                // A single transaction covers all rows, so one failing row undoes the whole batch.
                transaction = Connection.BeginTransaction();
            }
            catch (Exception ex)
            {
                // Undoes what was done so far, stops the wait box and returns without reloading
                // the grid.
                if (connectionWasOpen)
                {
                    Connection.Close();
                }
                waitBox.Stop();
                waitBox = null;
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                return;
            }
            try
            {
                // Counts the ticked rows only to show progress. Each cell is cast to bool.
                var rowsToFinalize = from DataGridViewRow row in Browser.Rows
                                     where (bool)row.Cells[FinalizationNeededColumn.Index].Value == true
                                     select row;
                var total = rowsToFinalize.Count();
                // Nothing is ticked. The finally block still runs, but the Refill after it is
                // skipped.
                if (total == 0)
                {
                    return;
                }

                var processed = 0;
                var failedResult = RecResults.OK_Update;
            
                // Walks the grid in display order, skips unticked rows and checks for an abort
                // before each row.
                foreach (var row in Browser.Rows)
                {
                    if (waitBox.Aborted)
                    {
                        break;
                    }
                    if ((bool)((DataGridViewRow)row).Cells[FinalizationNeededColumn.Index].Value == false)
                    {
                        continue;
                    }

                    processed++;
                    Thread.Sleep(3);

                    // Both modes report success as OK_Update. Any other result stops the loop, and
                    // the commit check below then rolls back every row.
                    var rowResult = Perform((int)((DataGridViewRow)row).Cells[idColumn.Index].Value, (int)((DataGridViewRow)row).Cells[avatarIdColumn.Index].Value, transaction);
                    if (rowResult != RecResults.OK_Update)
                    {
                        failedResult = rowResult;
                        break;
                    }

                    // Example: after the third of 10 ticked rows the wait box shows "3 / 10".
                    waitBox.Line = $"{processed} / {total}";
                }

                // An abort or a failed Perform rolls back every row already processed.
                if (!waitBox.Aborted && failedResult == RecResults.OK_Update)
                {
                    // Commits first and only then reports success.
                    transaction.Commit();
                    waitBox.Stop();
                    CMessageBox.Success();
                }
                else
                {
                    // An abort rolls back without a message. A failed row stops the wait box and
                    // reports that row's result.
                    transaction.Rollback();
                    if (failedResult != RecResults.OK_Update)
                    {
                        waitBox.Stop();
                        ShowRecDetailResult(failedResult);
                    }
                }
            }
            catch (SqlException ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (DeleteNotallowedExeption ex)
            {
                // Its message is shown as a warning, not as a save error.
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            finally
            {
                if (connectionWasOpen)
                {
                    Connection.Close();
                }

                // Stops the wait box on every path and clears the field.
                if (waitBox != null)
                {
                    waitBox.Stop();
                    waitBox = null;
                }
            }

            // Reloads after a commit or a rollback, so the dataset timestamps match the database
            // before the next run compares them.
            Refill();
        }

        /// <summary>
        /// Handles one receivable within the caller's transaction. An id of 0 returns ER_InvalidPK,
        /// and a user without modify right on Finance gets ER_NoRight. Both branches compare the
        /// database timestamp with the dataset copy first, and only on a match delete the Avatar
        /// row or run the finalization steps. Success is OK_Update in both modes.
        /// </summary>
        private RecResults Perform(int receivableId,int avatarId, SqlTransaction transaction)
        {
            var recResult = RecResults.ER_NoSave;

            if (receivableId == 0) 
                return RecResults.ER_InvalidPK;

            // The right is checked per row, so a user without it fails on the first ticked row and
            // the caller rolls back the batch.
            if (!ContoUser.HasModifyRight("Finance")) 
                return RecResults.ER_NoRight;

            if (deleteMode)
            {
                const string sqlStatementSelect = "SELECT Id, timestamp FROM [dbo].[FinanceReceivable] WHERE ([Id] = @FinanceReceivableId)";
                const string sqlStatementDeleteAvatar = "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                using (var selectCommand = new SqlCommand())
                {
                    var timestampDb = SqlBinary.Null;

                    selectCommand.Connection = Connection;
                    selectCommand.Transaction = transaction;
                    // CommandTimeout is in seconds, so these commands may run for up to 1000
                    // seconds.
                    selectCommand.CommandTimeout = 1000;

                    selectCommand.Parameters.Clear();
                    selectCommand.CommandText = sqlStatementSelect;
                    selectCommand.Parameters.Add(new SqlParameter("@FinanceReceivableId", receivableId));

                    var dataReader = selectCommand.ExecuteReader();

                    // When the record is not found, timestampDb stays null and the row ends as
                    // ER_FormTSNull.
                    if (dataReader.Read())
                    {
                        var timestampTemp = dataReader["timestamp"] as byte[];
                        timestampDb = new SqlBinary(timestampTemp);
                    }

                    dataReader.Close();

                    // Timestamp
                    var rowIndexInBindingStore = -1;
                    var currentRow = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.FindById(receivableId);
                    if (currentRow != null)
                    {
                        rowIndexInBindingStore = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows.IndexOf(currentRow);
                        currentRow = null;
                    }
                    var currTimestamp = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows[rowIndexInBindingStore][financeReceivableFinalizationBrowserDataSet.FinanceReceivable.timestampColumn] as byte[];
                    var formTimestamp = new SqlBinary(currTimestamp);

                    // Same check as in single delete: a null or differing database timestamp
                    // leaves the record untouched and returns that error instead of OK_Update.
                    if (timestampDb.IsNull)
                    {
                        recResult = RecResults.ER_FormTSNull;
                    }
                    else if (timestampDb.CompareTo(formTimestamp) != 0)
                    {
                        recResult = RecResults.ER_FormTSMismatch;
                    }
                    else
                    {
                        selectCommand.Parameters.Clear();
                        selectCommand.CommandText = sqlStatementDeleteAvatar;
                        selectCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        selectCommand.ExecuteNonQuery();

                        // A delete also reports OK_Update, which is the value the caller's loop
                        // expects for success.
                        recResult = RecResults.OK_Update;
                    }
                }
            }
            else
            {
                const string sqlStatementSelect =
                    "SELECT Id, timestamp FROM [dbo].[FinanceReceivable] WHERE ([Id] = @FinanceReceivableId)";

                using (var selectCommand = new SqlCommand())
                {
                    var timestampDb = SqlBinary.Null;

                    selectCommand.Connection = Connection;
                    selectCommand.Transaction = transaction;
                    selectCommand.CommandTimeout = 1000;

                    selectCommand.Parameters.Clear();
                    selectCommand.CommandText = sqlStatementSelect;
                    selectCommand.Parameters.Add(new SqlParameter("@FinanceReceivableId", receivableId));

                    var dr = selectCommand.ExecuteReader();

                    if (dr.Read())
                    {
                        var timestampTemp = dr["timestamp"] as byte[];
                        timestampDb = new SqlBinary(timestampTemp);
                    }

                    dr.Close();

                    // Timestamp
                    var rowIndexInBindingStore = -1;
                    var currentRow =
                        financeReceivableFinalizationBrowserDataSet.FinanceReceivable.FindById(
                            receivableId);
                    if (currentRow != null)
                    {
                        rowIndexInBindingStore =
                            financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows.IndexOf(currentRow);
                        currentRow = null;
                    }
                    var currTimestamp =
                        financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows[rowIndexInBindingStore][
                            financeReceivableFinalizationBrowserDataSet.FinanceReceivable.timestampColumn] as byte[];
                    var formTimestamp = new SqlBinary(currTimestamp);


                    // A mismatch means the record changed after the last Refill. The finalization
                    // steps are skipped and the caller stops the batch.
                    if (timestampDb.IsNull)
                    {
                        recResult = RecResults.ER_FormTSNull;
                    }
                    else if (timestampDb.CompareTo(formTimestamp) != 0)
                    {
                        recResult = RecResults.ER_FormTSMismatch;
                    }
                    else
                    {
                        // The receivable object gets the run's connection and transaction. The
                        // steps below run in this order, and a rollback by the caller undoes them
                        // together with the other rows.
                        var financeReceivable = new FinanceReceivable(receivableId, Connection, transaction);
                        financeReceivable.LoadAvatarCollectors();
                        financeReceivable.Save(true);
                        financeReceivable.FinalizeIt(false);
                        financeReceivable.BookVoucher();
                        financeReceivable.GenerateAccrual();

                        // The post processor works on the same record id within the same
                        // transaction, with this form set as its owner.
                        var postProcessor = new FinanceReceivablePostProcessor(financeReceivable.FinanceReceivableRow.Id, Connection, transaction);
                        postProcessor.Owner = this;
                        postProcessor.Perform();
                        postProcessor = null;

                        recResult = RecResults.OK_Update;
                    }
                }
            }

            // Still ER_NoSave only when no branch assigned a result; every path shown here sets
            // one before this point.
            return recResult;
        }
        #endregion

        #endregion 
    }
}
