/*
 * Edits one ledger account record together with its names in several languages. The constructor
 * loads the treasury list and the account row for the given id, and keeps the row's timestamp and
 * layer. The Load handler applies modify rights, sets up the four account editors by layer and tax
 * year, and then either adds a blank row or loads the existing names. The XDialogBase overrides
 * check the tax-related rule, report pending changes, and save through UpdateAll or discard.
 * UpdateAll saves inside one transaction together with a change-log entry.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Profile;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Standard;

namespace RalbeRio.Firm
{
    class AccountDialog : XDialogBase
    {
        #region Members

        private System.Windows.Forms.Label CodeLabel;
        private Jalsanex.Custom.TextEdit CodeEdit;
        private Jalsanex.Custom.CDataGrid nameGrid;
        private Jalsanex.Custom.DataGridToolStrip nameTools;
        private System.Windows.Forms.Panel nameSeparator;
        private System.Windows.Forms.CheckBox placeHolderCheckBox;
		private AccountDataSet accountDataSet;
		private BindingSource accountBindingSource;
		private AccountDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
		private AccountDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private AccountDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
        private BindingSource accountNameBindingSource;
        private AccountDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private BindingSource languageBindingSource;
        private BindingSource fAccountNameAccountBindingSource;
        private Label parentLabel;
        private TextBox NoteEdit;
        private CComboBox treasuryCombo;
        private CLabel treasuryLabel;
        private BindingSource treasuryAccountBindingSource;
        private AccountDataSetTableAdapters.TreasuryAccountTableAdapter treasuryAccountTableAdapter;
        private CheckBox taxRelatedCheck;
        private AccountEdit parentAccountEdit;
        private TextLabel ParentAccountLabel;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewComboBoxColumn languageIdColumn;
        private TextColumn valueColumn;
        private DataGridViewTextBoxColumn accountIdColumn;
        private Label transferLabel;
        private AccountEdit transferAccountEdit;
        private TextLabel transferAccountLabel;
        private CheckBox isCollectorExpectedCheckBox;
        private TextLabel parallelAccountLabel;
        private Label parallelLabel;
        private AccountEdit parallelAccountEdit;
        private CheckBox isPartnerExpectedCheckBox;
        private DevExpress.XtraEditors.GroupControl noteGroup;
        private DevExpress.XtraEditors.GroupControl detailsGroup;
        private DevExpress.XtraEditors.GroupControl headGroup;
        private DevExpress.XtraEditors.GroupControl nameGroup;
        private TextLabel ancestorAccountLabel;
        private Label ancestorLabel;
        private AccountEdit ancestorAccountEdit;
        /// <summary>
        /// Id passed to the constructor; a value below 1 means a new record. AcceptChanges
        /// overwrites it with the saved row's Id, so AccountId reports the stored record
        /// afterwards.
        /// </summary>
        private int mAccountId = 0;
        /// <summary>
        /// Starts as the constructor argument. For an existing account, Load replaces it with the
        /// row's TaxYearId when that value is an int.
        /// </summary>
        private int mTaxYearId = 0;
        /// <summary>
        /// Starts as a null SqlBinary and is replaced by the row's timestamp only when the
        /// constructor finds the account; it is exposed through TimeStamp.
        /// </summary>
        private System.Data.SqlTypes.SqlBinary mTimeStamp = (SqlBinary)(byte[])null;
        /// <summary>
        /// Used as the default LanguageId for name rows added in the grid.
        /// </summary>
        private string mDataLanguage
            = SystemProfile.GetValueAsString("Data.Language.Default");
        /// <summary>
        /// Read once per dialog; CodeEdit_KeyPress uses it to restrict the code field to digits.
        /// </summary>
        private bool mOnlyDigitsAllowed
            = SystemProfile.GetValueAsBool("Ledger.AccountCode.OnlyDigitsAllowed");
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountDialog));
            System.Windows.Forms.CheckBox hiddenCheckBox;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.accountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountDataSet = new RalbeRio.Firm.AccountDataSet();
            this.CodeLabel = new System.Windows.Forms.Label();
            this.CodeEdit = new Jalsanex.Custom.TextEdit();
            this.nameGrid = new Jalsanex.Custom.CDataGrid();
            this.languageIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.valueColumn = new Jalsanex.Custom.TextColumn();
            this.accountIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fAccountNameAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameSeparator = new System.Windows.Forms.Panel();
            this.nameTools = new Jalsanex.Custom.DataGridToolStrip();
            this.placeHolderCheckBox = new System.Windows.Forms.CheckBox();
            this.accountTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.AccountTableAdapter();
            this.tableAdapterManager = new RalbeRio.Firm.AccountDataSetTableAdapters.TableAdapterManager();
            this.accountNameTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.AccountNameTableAdapter();
            this.languageTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.LanguageTableAdapter();
            this.parentLabel = new System.Windows.Forms.Label();
            this.treasuryCombo = new Jalsanex.Custom.CComboBox();
            this.treasuryAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.treasuryLabel = new Jalsanex.Custom.CLabel();
            this.NoteEdit = new System.Windows.Forms.TextBox();
            this.treasuryAccountTableAdapter = new RalbeRio.Firm.AccountDataSetTableAdapters.TreasuryAccountTableAdapter();
            this.taxRelatedCheck = new System.Windows.Forms.CheckBox();
            this.ParentAccountLabel = new Jalsanex.Custom.TextLabel();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentAccountEdit = new AccountEdit();
            this.isPartnerExpectedCheckBox = new System.Windows.Forms.CheckBox();
            this.parallelAccountLabel = new Jalsanex.Custom.TextLabel();
            this.parallelLabel = new System.Windows.Forms.Label();
            this.parallelAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.isCollectorExpectedCheckBox = new System.Windows.Forms.CheckBox();
            this.transferAccountLabel = new Jalsanex.Custom.TextLabel();
            this.transferLabel = new System.Windows.Forms.Label();
            this.transferAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.noteGroup = new DevExpress.XtraEditors.GroupControl();
            this.detailsGroup = new DevExpress.XtraEditors.GroupControl();
            this.ancestorAccountLabel = new Jalsanex.Custom.TextLabel();
            this.ancestorLabel = new System.Windows.Forms.Label();
            this.ancestorAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.headGroup = new DevExpress.XtraEditors.GroupControl();
            this.nameGroup = new DevExpress.XtraEditors.GroupControl();
            hiddenCheckBox = new System.Windows.Forms.CheckBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fAccountNameAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).BeginInit();
            this.noteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).BeginInit();
            this.detailsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headGroup)).BeginInit();
            this.headGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameGroup)).BeginInit();
            this.nameGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.nameGroup);
            this.DataPanel.Controls.Add(this.headGroup);
            this.DataPanel.Controls.Add(this.detailsGroup);
            this.DataPanel.Controls.Add(this.noteGroup);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            // hiddenCheckBox
            // 
            resources.ApplyResources(hiddenCheckBox, "hiddenCheckBox");
            hiddenCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "Hidden", true));
            hiddenCheckBox.Name = "hiddenCheckBox";
            hiddenCheckBox.UseVisualStyleBackColor = true;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountDataSet;
            // 
            // accountDataSet
            // 
            this.accountDataSet.DataSetName = "AccountDataSet";
            this.accountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CodeLabel
            // 
            resources.ApplyResources(this.CodeLabel, "CodeLabel");
            this.CodeLabel.Name = "CodeLabel";
            // 
            // CodeEdit
            // 
            this.CodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "Code", true));
            resources.ApplyResources(this.CodeEdit, "CodeEdit");
            this.CodeEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CodeEdit.Name = "CodeEdit";
            this.CodeEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodeEdit_KeyPress);
            // 
            // nameGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.nameGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.nameGrid.AutoGenerateColumns = false;
            this.nameGrid.BackgroundColor = System.Drawing.Color.White;
            this.nameGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.nameGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.nameGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.nameGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageIdColumn,
            this.valueColumn,
            this.accountIdColumn});
            this.nameGrid.DataSource = this.accountNameBindingSource;
            resources.ApplyResources(this.nameGrid, "nameGrid");
            this.nameGrid.MultiSelect = false;
            this.nameGrid.Name = "nameGrid";
            this.nameGrid.RowTemplate.Height = 19;
            this.nameGrid.ShowLookup = true;
            this.nameGrid.LookupCommand += new System.EventHandler(this.Grid_LookupCommand);
            // 
            // languageIdColumn
            // 
            this.languageIdColumn.DataPropertyName = "LanguageId";
            this.languageIdColumn.DataSource = this.languageBindingSource;
            this.languageIdColumn.DisplayMember = "Name";
            this.languageIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.languageIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageIdColumn, "languageIdColumn");
            this.languageIdColumn.Name = "languageIdColumn";
            this.languageIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageIdColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.accountDataSet;
            // 
            // valueColumn
            // 
            this.valueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.valueColumn.DataPropertyName = "Value";
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // accountIdColumn
            // 
            this.accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
            this.accountIdColumn.Name = "accountIdColumn";
            // 
            // accountNameBindingSource
            // 
            this.accountNameBindingSource.DataSource = this.fAccountNameAccountBindingSource;
            // 
            // fAccountNameAccountBindingSource
            // 
            this.fAccountNameAccountBindingSource.DataMember = "fAccountNameAccount";
            this.fAccountNameAccountBindingSource.DataSource = this.accountBindingSource;
            // 
            // nameSeparator
            // 
            this.nameSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.nameSeparator, "nameSeparator");
            this.nameSeparator.Name = "nameSeparator";
            // 
            // nameTools
            // 
            this.nameTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.nameTools.DataGrid = this.nameGrid;
            resources.ApplyResources(this.nameTools, "nameTools");
            this.nameTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.nameTools.ImagesOnly = true;
            this.nameTools.Name = "nameTools";
            this.nameTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // placeHolderCheckBox
            // 
            resources.ApplyResources(this.placeHolderCheckBox, "placeHolderCheckBox");
            this.placeHolderCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "Placeholder", true));
            this.placeHolderCheckBox.Name = "placeHolderCheckBox";
            this.placeHolderCheckBox.UseVisualStyleBackColor = true;
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AccountNameTableAdapter = this.accountNameTableAdapter;
            this.tableAdapterManager.AccountTableAdapter = this.accountTableAdapter;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.AccountDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // accountNameTableAdapter
            // 
            this.accountNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // parentLabel
            // 
            resources.ApplyResources(this.parentLabel, "parentLabel");
            this.parentLabel.Name = "parentLabel";
            // 
            // treasuryCombo
            // 
            this.treasuryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.treasuryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.treasuryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.accountBindingSource, "TreasuryAccountId", true));
            this.treasuryCombo.DataSource = this.treasuryAccountBindingSource;
            this.treasuryCombo.DisplayMember = "Name";
            resources.ApplyResources(this.treasuryCombo, "treasuryCombo");
            this.treasuryCombo.FormattingEnabled = true;
            this.treasuryCombo.Name = "treasuryCombo";
            this.treasuryCombo.ValueMember = "Id";
            // 
            // treasuryAccountBindingSource
            // 
            this.treasuryAccountBindingSource.DataMember = "TreasuryAccount";
            this.treasuryAccountBindingSource.DataSource = this.accountDataSet;
            // 
            // treasuryLabel
            // 
            this.treasuryLabel.LinkStyle = true;
            resources.ApplyResources(this.treasuryLabel, "treasuryLabel");
            this.treasuryLabel.Name = "treasuryLabel";
            this.treasuryLabel.Click += new System.EventHandler(this.TreasuryLabel_Click);
            // 
            // NoteEdit
            // 
            this.NoteEdit.AcceptsReturn = true;
            this.NoteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NoteEdit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.accountNameBindingSource, "Note", true));
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NoteEdit.Name = "NoteEdit";
            // 
            // treasuryAccountTableAdapter
            // 
            this.treasuryAccountTableAdapter.ClearBeforeFill = true;
            // 
            // taxRelatedCheck
            // 
            resources.ApplyResources(this.taxRelatedCheck, "taxRelatedCheck");
            this.taxRelatedCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "TaxRelated", true));
            this.taxRelatedCheck.Name = "taxRelatedCheck";
            this.taxRelatedCheck.UseVisualStyleBackColor = true;
            this.taxRelatedCheck.CheckedChanged += new System.EventHandler(this.TaxRelatedCheck_CheckedChanged);
            // 
            // ParentAccountLabel
            // 
            resources.ApplyResources(this.ParentAccountLabel, "ParentAccountLabel");
            this.ParentAccountLabel.Name = "ParentAccountLabel";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "AccountId";
            resources.ApplyResources(this.dataGridViewTextBoxColumn1, "dataGridViewTextBoxColumn1");
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // parentAccountEdit
            // 
            this.parentAccountEdit.AllowPlaceholder = true;
            this.parentAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.parentAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "ParentAccountId", true));
            resources.ApplyResources(this.parentAccountEdit, "parentAccountEdit");
            this.parentAccountEdit.Name = "parentAccountEdit";
            this.parentAccountEdit.DataChangeCommitted += new System.EventHandler(this.ParentAccountEdit_DataChangeCommitted);
            // 
            // isPartnerExpectedCheckBox
            // 
            resources.ApplyResources(this.isPartnerExpectedCheckBox, "isPartnerExpectedCheckBox");
            this.isPartnerExpectedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "IsPartnerExpected", true));
            this.isPartnerExpectedCheckBox.Name = "isPartnerExpectedCheckBox";
            this.isPartnerExpectedCheckBox.UseVisualStyleBackColor = true;
            // 
            // parallelAccountLabel
            // 
            resources.ApplyResources(this.parallelAccountLabel, "parallelAccountLabel");
            this.parallelAccountLabel.Name = "parallelAccountLabel";
            // 
            // parallelLabel
            // 
            resources.ApplyResources(this.parallelLabel, "parallelLabel");
            this.parallelLabel.Name = "parallelLabel";
            // 
            // parallelAccountEdit
            // 
            this.parallelAccountEdit.AllowPlaceholder = true;
            this.parallelAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.parallelAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "ParallelAccountId", true));
            resources.ApplyResources(this.parallelAccountEdit, "parallelAccountEdit");
            this.parallelAccountEdit.Name = "parallelAccountEdit";
            this.parallelAccountEdit.DataChangeCommitted += new System.EventHandler(this.parallelAccountEdit_DataChangeCommitted);
            // 
            // isCollectorExpectedCheckBox
            // 
            resources.ApplyResources(this.isCollectorExpectedCheckBox, "isCollectorExpectedCheckBox");
            this.isCollectorExpectedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "IsCollectorExpected", true));
            this.isCollectorExpectedCheckBox.Name = "isCollectorExpectedCheckBox";
            this.isCollectorExpectedCheckBox.UseVisualStyleBackColor = true;
            // 
            // transferAccountLabel
            // 
            resources.ApplyResources(this.transferAccountLabel, "transferAccountLabel");
            this.transferAccountLabel.Name = "transferAccountLabel";
            // 
            // transferLabel
            // 
            resources.ApplyResources(this.transferLabel, "transferLabel");
            this.transferLabel.Name = "transferLabel";
            // 
            // transferAccountEdit
            // 
            this.transferAccountEdit.AllowPlaceholder = true;
            this.transferAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transferAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "TransactionAccountId", true));
            resources.ApplyResources(this.transferAccountEdit, "transferAccountEdit");
            this.transferAccountEdit.Name = "transferAccountEdit";
            this.transferAccountEdit.DataChangeCommitted += new System.EventHandler(this.transferAccountEdit_DataChangeCommitted);
            // 
            // noteGroup
            // 
            this.noteGroup.Controls.Add(this.NoteEdit);
            resources.ApplyResources(this.noteGroup, "noteGroup");
            this.noteGroup.Name = "noteGroup";
            // 
            // detailsGroup
            // 
            this.detailsGroup.Controls.Add(this.ancestorAccountLabel);
            this.detailsGroup.Controls.Add(this.ancestorLabel);
            this.detailsGroup.Controls.Add(this.ancestorAccountEdit);
            this.detailsGroup.Controls.Add(this.isPartnerExpectedCheckBox);
            this.detailsGroup.Controls.Add(this.placeHolderCheckBox);
            this.detailsGroup.Controls.Add(this.parallelAccountLabel);
            this.detailsGroup.Controls.Add(this.treasuryCombo);
            this.detailsGroup.Controls.Add(this.parallelLabel);
            this.detailsGroup.Controls.Add(this.treasuryLabel);
            this.detailsGroup.Controls.Add(this.parallelAccountEdit);
            this.detailsGroup.Controls.Add(hiddenCheckBox);
            this.detailsGroup.Controls.Add(this.isCollectorExpectedCheckBox);
            this.detailsGroup.Controls.Add(this.parentAccountEdit);
            this.detailsGroup.Controls.Add(this.ParentAccountLabel);
            this.detailsGroup.Controls.Add(this.taxRelatedCheck);
            this.detailsGroup.Controls.Add(this.transferAccountLabel);
            this.detailsGroup.Controls.Add(this.parentLabel);
            this.detailsGroup.Controls.Add(this.transferLabel);
            this.detailsGroup.Controls.Add(this.transferAccountEdit);
            resources.ApplyResources(this.detailsGroup, "detailsGroup");
            this.detailsGroup.Name = "detailsGroup";
            // 
            // ancestorAccountLabel
            // 
            resources.ApplyResources(this.ancestorAccountLabel, "ancestorAccountLabel");
            this.ancestorAccountLabel.Name = "ancestorAccountLabel";
            // 
            // ancestorLabel
            // 
            resources.ApplyResources(this.ancestorLabel, "ancestorLabel");
            this.ancestorLabel.Name = "ancestorLabel";
            // 
            // ancestorAccountEdit
            // 
            this.ancestorAccountEdit.AllowPlaceholder = true;
            this.ancestorAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ancestorAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "AncestorAccountId", true));
            resources.ApplyResources(this.ancestorAccountEdit, "ancestorAccountEdit");
            this.ancestorAccountEdit.Name = "ancestorAccountEdit";
            this.ancestorAccountEdit.DataChangeCommitted += new System.EventHandler(this.ancestorAccountEdit_DataChangeCommitted);
            // 
            // headGroup
            // 
            this.headGroup.Controls.Add(this.CodeLabel);
            this.headGroup.Controls.Add(this.CodeEdit);
            resources.ApplyResources(this.headGroup, "headGroup");
            this.headGroup.Name = "headGroup";
            // 
            // nameGroup
            // 
            this.nameGroup.Controls.Add(this.nameGrid);
            this.nameGroup.Controls.Add(this.nameSeparator);
            this.nameGroup.Controls.Add(this.nameTools);
            resources.ApplyResources(this.nameGroup, "nameGroup");
            this.nameGroup.Name = "nameGroup";
            // 
            // AccountDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AccountDialog";
            this.Load += new System.EventHandler(this.AccountsDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fAccountNameAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).EndInit();
            this.noteGroup.ResumeLayout(false);
            this.noteGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).EndInit();
            this.detailsGroup.ResumeLayout(false);
            this.detailsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headGroup)).EndInit();
            this.headGroup.ResumeLayout(false);
            this.headGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameGroup)).EndInit();
            this.nameGroup.ResumeLayout(false);
            this.nameGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Construction
        /// <summary>
        /// Order matters here: mAccountId must be set before the account Fill, because that Fill
        /// reads the AccountId property. For an existing account, LayerId is first taken from
        /// ALayerId and then overridden by the stored row.
        /// </summary>
        public AccountDialog(int ATaxYearId, int AAccountId, int ALayerId)
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            SetConnection();
            mTaxYearId = ATaxYearId;
            LayerId = ALayerId;
            mAccountId = AAccountId;
            // Makes every name row created through the grid start in the default data language.
            accountDataSet.AccountName.LanguageIdColumn.DefaultValue = mDataLanguage;
            treasuryAccountTableAdapter.Fill(accountDataSet.TreasuryAccount);
            accountTableAdapter.Fill(accountDataSet.Account, AccountId);
            // No row is found for a new record (id below 1), so the timestamp and the argument
            // layer stay unchanged.
            if (accountDataSet.Account.Rows.Count > 0)
            {
                byte[] bytes = accountDataSet.Account.Rows[0][accountDataSet.Account.timestampColumn] as byte[];
                mTimeStamp = new System.Data.SqlTypes.SqlBinary(bytes);
                // The stored layer wins over the caller's argument, so the editors in Load are
                // configured for the account's real layer.
                LayerId = (int)accountDataSet.Account.Rows[0][accountDataSet.Account.LayerIdColumn];
            }
        }
        #endregion

        #region Event Handling
        private void AccountsDialog_Load(object sender, System.EventArgs e)
        {
            // Without modify right on "Firm.Account" the dialog is read-only, though its data
            // still loads.
            if (!ContoUser.HasModifyRight("Firm.Account"))
            {
                this.ReadOnly = true;
            }
            // The parallel editor is usable only in layer 1, and it always looks up accounts of
            // layer 2.
            parallelAccountEdit.Enabled = LayerId == 1;
            parallelAccountEdit.LayerId = 2;
            parentAccountEdit.LayerId = LayerId;
            transferAccountEdit.LayerId = LayerId;
            ancestorAccountEdit.LayerId = LayerId;
            languageTableAdapter.Fill(accountDataSet.Language);
            // New record: one row is built with neutral defaults and a temporary Id of -1.
            // AcceptChanges later reads the saved Id back from this first row.
            if (AccountId < 1)
            {
                IsNewRec = true;
                AccountDataSet.AccountRow accountRow
                    = accountDataSet.Account.NewAccountRow();
                accountRow.Id = -1;
                accountRow.Code = string.Empty;
                accountRow.TaxYearId = mTaxYearId;
                accountRow.Placeholder = false;
                accountRow.Hidden = false;
                accountRow.TaxRelated = false;
                accountRow.TypeId = AccountType.Notdefined;
                accountRow.IsCollectorExpected = false;
                accountRow.LayerId = LayerId;
                accountRow.IsPartnerExpected = false;
                accountDataSet.Account.Rows.Add(accountRow);
            }
            else
            {
                // A DBNull tax year is ignored, so the constructor's value stays in effect.
                object txyid = accountDataSet.Account.Rows[0][accountDataSet.Account.TaxYearIdColumn];
                if (txyid is Int32)
                {
                    mTaxYearId = (int)txyid;
                }
                // Names are loaded by account id plus the client's language id, so only the loaded
                // rows appear in the grid.
                accountNameTableAdapter.Fill(accountDataSet.AccountName, AccountId, ClientProfile.LanguageId);
            }
            // Initialize the account edit custom control
            parentAccountEdit.TaxYearId = mTaxYearId;
            // The ancestor editor looks up the parent tax year rather than this one. Without a
            // parent tax year, it is disabled.
            transferAccountEdit.TaxYearId = mTaxYearId;
            parallelAccountEdit.TaxYearId = mTaxYearId;
            TaxYear taxYear = new TaxYear(mTaxYearId, Connection);
            if (!taxYear.IsParentTaxYearIdNull())
            {
                ancestorAccountEdit.TaxYearId = taxYear.ParentTaxYearId;
            }
            else
            {
                ancestorAccountEdit.Enabled = false;
            }
            // Initial captions; the DataChangeCommitted handlers refresh them after each change.
            ParentAccountLabel.Text = parentAccountEdit.AccountName;
            transferAccountLabel.Text = transferAccountEdit.AccountName;
            parallelAccountLabel.Text = parallelAccountEdit.AccountName;
            ancestorAccountLabel.Text = ancestorAccountEdit.AccountName;
        }

        protected override void OnPreValidate()
        {
            base.OnPreValidate();
            // A tax-related account needs a treasury account. The exception is thrown before any
            // save, so nothing is written.
            if (taxRelatedCheck.Checked && treasuryCombo.SelectedIndex < 0)
            {
                throw new InvalidValueException(LocalText.TaxRelatedError);
            }
        }
      
        protected override void AcceptChanges()
        {
            // If UpdateAll throws, mAccountId is not updated and the exception propagates to the
            // caller.
            UpdateAll();
            if (accountDataSet.Account.Rows.Count > 0)
            {
                // After a successful save, the first row holds the stored Id; for a new record
                // this replaces the -1 placeholder value.
                mAccountId = (int)accountDataSet.Account.Rows[0][accountDataSet.Account.IdColumn];
            }
        }

        protected override void RejectChanges()
        {
            accountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Both binding sources end their edits before the data set is asked, so values still
            // held by bound controls are included.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountNameBindingSource);
            return accountDataSet.HasChanges();
        }
        
        /// <summary>
        /// UpdateAll
        /// </summary>
        private void UpdateAll()
        {
            // Both adapters share this connection and transaction, so the account and its names
            // commit or roll back together.
            SqlConnection AConnection = accountTableAdapter.Connection;
            AConnection.Open();
            SqlTransaction LTrans = AConnection.BeginTransaction();
            // A copy with the pending row states, restored if the save does not commit.
            DataSet backup = accountDataSet.Copy();
            
            try
            {
                accountTableAdapter.Connection = AConnection;
                accountTableAdapter.Transaction = LTrans;
                accountNameTableAdapter.Connection = AConnection;
                accountNameTableAdapter.Transaction = LTrans;
                // The log text is built before any Update call, because adapter updates accept row
                // changes and the pending differences would be lost.
                string logstr = ChangeLog.MakeRecordChangeLog(accountDataSet.Account);
                // Deleted names go first, then the account rows, then modified and added names. A
                // new account is therefore inserted before its names, and removed names are
                // deleted before the account update runs.
                accountNameTableAdapter.Update(this.accountDataSet.AccountName.Select(null, null, DataViewRowState.Deleted));
                accountTableAdapter.Update(this.accountDataSet.Account);
                accountNameTableAdapter.Update(this.accountDataSet.AccountName.Select(null, null, DataViewRowState.ModifiedCurrent));
                accountNameTableAdapter.Update(this.accountDataSet.AccountName.Select(null, null, DataViewRowState.Added));
                // The change log is written in the same transaction, so it exists only when the
                // data commits.
                ChangeLog.StoreRecordChangeLog(logstr, AvatarId, ContoUser.Id, AConnection, LTrans);
                LTrans.Commit();
                // Called only after the commit, so the row states become unchanged only for data
                // that was really stored.
                accountDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // On failure the data set is restored from the copy, so rows return to their
                // pending states and the user can save again.
                LTrans.Rollback();
                accountDataSet.Clear();
                accountDataSet.Merge(backup);
                throw ex;
            }
            finally
            {
                // Runs on both success and failure, so the connection is closed after every save
                // attempt.
                AConnection.Close();
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void TaxRelatedCheck_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking also clears the treasury selection, which leaves SelectedIndex at -1.
            treasuryCombo.Enabled = taxRelatedCheck.Checked;
            if (!taxRelatedCheck.Checked)
            {
                treasuryCombo.SelectedIndex = -1;
            }
        }
        
        private void ParentAccountEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            ParentAccountLabel.Text = parentAccountEdit.AccountName;
        }

        private void TreasuryLabel_Click(object sender, EventArgs e)
        {
            // Stays 0 when nothing is selected or the selected value is not an int.
            int id = 0;
            if (treasuryCombo.SelectedValue is Int32)
            {
                id = (int)treasuryCombo.SelectedValue;
            }
            TreasuryAccountFormHandler treasuryAccount = new TreasuryAccountFormHandler();
            treasuryAccount.Id = id;
            if (treasuryAccount.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // List-change events are muted while Fill clears and reloads the table
                    // (ClearBeforeFill). ResetBindings then refreshes the bound combo once, in the
                    // finally block, even if Fill fails.
                    treasuryAccountBindingSource.RaiseListChangedEvents
                        = false;
                    treasuryAccountTableAdapter.Fill(accountDataSet.TreasuryAccount);
                }
                finally
                {
                    treasuryAccountBindingSource.RaiseListChangedEvents
                        = true;
                    treasuryAccountBindingSource
                        .ResetBindings(false);
                }
            }
        }

        private void Grid_LookupCommand(object sender, System.EventArgs e)
        {
            RalbeRio.Standard.UI.LanguagesFormHandler languagesForm = new RalbeRio.Standard.UI.LanguagesFormHandler();
            if (languagesForm.ShowDialog(this) == DialogResult.OK)
            {
                // Reloads languages only when the languages dialog returns OK, so new entries
                // appear in the grid's language column.
                languageTableAdapter.Fill(accountDataSet.Language);
            }
        }

        private void transferAccountEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            transferAccountLabel.Text = transferAccountEdit.AccountName;
        }

        private void parallelAccountEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            parallelAccountLabel.Text = parallelAccountEdit.AccountName;
        }

        private void ancestorAccountEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            ancestorAccountLabel.Text = ancestorAccountEdit.AccountName;
        }

        #endregion

        #region Properties
        public int AccountId
        {
            get { return mAccountId; }
        }

        public int AvatarId
        {
            get
            {
                // Returns 0 when there is no account row or when AvatarID is not an int.
                int avatarId = 0;
                if (accountDataSet.Account.Rows.Count > 0)
                {
                    object value = accountDataSet.Account.Rows[0][accountDataSet.Account.AvatarIDColumn];
                    if (value is Int32)
                    {
                        avatarId = (int)value;
                    }
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Layer of the account; the constructor sets it and Load copies it to the account editors.
        /// </summary>
        private int LayerId { get; set; }
        #endregion

        #region Ancestor Interfaces Handling
        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }
        #endregion

        private void CodeEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // In digits-only mode every key except backspace that is not a digit is swallowed. For
            // example, '5' passes, while 'A' is marked handled and never reaches the text.
            if (e.KeyChar != '\b' && mOnlyDigitsAllowed)
            {
                e.Handled = (!char.IsDigit(e.KeyChar));
            }
            // The key is forwarded to the dialog's own KeyPress processing whether or not it was
            // swallowed.
            OnKeyPress(e);
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, which owns the binding sources created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
