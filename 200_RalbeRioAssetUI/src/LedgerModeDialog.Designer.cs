namespace RalbeRio.Asset.UI
{
	partial class LedgerModeDialog
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerModeDialog));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.NameLabel = new Jalsanex.Custom.TextLabel();
			this.NameEdit = new Jalsanex.Custom.TextEdit();
			this.ledgerModeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ledgerModeDataSet = new RalbeRio.Asset.LedgerModeDataSet();
			this.ByLawLabel = new Jalsanex.Custom.TextLabel();
			this.ByLawEdit = new Jalsanex.Custom.DecimalEdit();
			this.ByUserEdit = new Jalsanex.Custom.DecimalEdit();
			this.ByUserLabel = new Jalsanex.Custom.TextLabel();
			this.ByAccountEdit = new Jalsanex.Custom.DecimalEdit();
			this.textLabel2 = new Jalsanex.Custom.TextLabel();
			this.EndDateLabel = new Jalsanex.Custom.TextLabel();
			this.StartDateLabel = new Jalsanex.Custom.TextLabel();
			this.StartDateEdit = new Jalsanex.Custom.DateEdit();
			this.EnddateEdit = new Jalsanex.Custom.DateEdit();
			this.ledgerModeTableAdapter = new RalbeRio.Asset.LedgerModeDataSetTableAdapters.LedgerModeTableAdapter();
			this.MainGroupBox = new System.Windows.Forms.GroupBox();
            this.IndividualCheckBox = new System.Windows.Forms.CheckBox();
			this.AccountGroupBox = new System.Windows.Forms.GroupBox();
			this.Browser = new Jalsanex.Custom.CInputBrowser();
			this.taxYearIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.investAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.activatingAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.amortCostIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.amortContraAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.sellingAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.extraAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.ledgerModeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ledgerModeItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel = new System.Windows.Forms.Panel();
			this.BrowserToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
			this.ledgerModeItemTableAdapter = new RalbeRio.Asset.LedgerModeDataSetTableAdapters.LedgerModeItemTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Asset.LedgerModeDataSetTableAdapters.TaxYearTableAdapter();
			this.BrowserPanel = new System.Windows.Forms.Panel();
			this.NamePanel = new System.Windows.Forms.Panel();
			this.AGroupBox = new System.Windows.Forms.GroupBox();
			this.AmortGroupBox = new System.Windows.Forms.GroupBox();
            this.useRemainValueByTaxLawCheckBox = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.HalfpartRadioBtn = new System.Windows.Forms.RadioButton();
			this.LinearRadioBtn = new System.Windows.Forms.RadioButton();
			this.PromptRadioBtn = new System.Windows.Forms.RadioButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerModeDataSet)).BeginInit();
			this.MainGroupBox.SuspendLayout();
			this.AccountGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerModeItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserToolStrip)).BeginInit();
			this.BrowserPanel.SuspendLayout();
			this.NamePanel.SuspendLayout();
			this.AGroupBox.SuspendLayout();
			this.AmortGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.BrowserPanel);
			this.DataPanel.Controls.Add(this.NamePanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// NameLabel
			// 
            resources.ApplyResources(this.NameLabel, "NameLabel");
			this.NameLabel.Name = "NameLabel";
			// 
			// NameEdit
			// 
			this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeBindingSource, "Name", true));
            resources.ApplyResources(this.NameEdit, "NameEdit");
			this.NameEdit.Name = "NameEdit";
			// 
			// ledgerModeBindingSource
			// 
			this.ledgerModeBindingSource.DataMember = "LedgerMode";
			this.ledgerModeBindingSource.DataSource = this.ledgerModeDataSet;
			// 
			// ledgerModeDataSet
			// 
			this.ledgerModeDataSet.DataSetName = "LedgerModeDataSet";
			this.ledgerModeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ByLawLabel
			// 
            resources.ApplyResources(this.ByLawLabel, "ByLawLabel");
			this.ByLawLabel.Name = "ByLawLabel";
			// 
			// ByLawEdit
			// 
			this.ByLawEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ByLawEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeBindingSource, "KeyByLaw", true));
            resources.ApplyResources(this.ByLawEdit, "ByLawEdit");
			this.ByLawEdit.Name = "ByLawEdit";
			// 
			// ByUserEdit
			// 
			this.ByUserEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ByUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeBindingSource, "KeyByUser", true));
            resources.ApplyResources(this.ByUserEdit, "ByUserEdit");
			this.ByUserEdit.Name = "ByUserEdit";
			// 
			// ByUserLabel
			// 
            resources.ApplyResources(this.ByUserLabel, "ByUserLabel");
			this.ByUserLabel.Name = "ByUserLabel";
			// 
			// ByAccountEdit
			// 
			this.ByAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ByAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeBindingSource, "KeyByAccount", true));
            resources.ApplyResources(this.ByAccountEdit, "ByAccountEdit");
			this.ByAccountEdit.Name = "ByAccountEdit";
			// 
			// textLabel2
			// 
            resources.ApplyResources(this.textLabel2, "textLabel2");
			this.textLabel2.Name = "textLabel2";
			// 
			// EndDateLabel
			// 
            resources.ApplyResources(this.EndDateLabel, "EndDateLabel");
			this.EndDateLabel.Name = "EndDateLabel";
			// 
			// StartDateLabel
			// 
            resources.ApplyResources(this.StartDateLabel, "StartDateLabel");
			this.StartDateLabel.Name = "StartDateLabel";
			// 
			// StartDateEdit
			// 
			this.StartDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.StartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeBindingSource, "StartDate", true));
            resources.ApplyResources(this.StartDateEdit, "StartDateEdit");
			this.StartDateEdit.Name = "StartDateEdit";
			// 
			// EnddateEdit
			// 
			this.EnddateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EnddateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerModeBindingSource, "EndDate", true));
            resources.ApplyResources(this.EnddateEdit, "EnddateEdit");
			this.EnddateEdit.Name = "EnddateEdit";
			// 
			// ledgerModeTableAdapter
			// 
			this.ledgerModeTableAdapter.ClearBeforeFill = true;
			// 
			// MainGroupBox
			// 
			this.MainGroupBox.Controls.Add(this.IndividualCheckBox);
			this.MainGroupBox.Controls.Add(this.NameEdit);
			this.MainGroupBox.Controls.Add(this.EnddateEdit);
			this.MainGroupBox.Controls.Add(this.NameLabel);
			this.MainGroupBox.Controls.Add(this.StartDateEdit);
			this.MainGroupBox.Controls.Add(this.StartDateLabel);
			this.MainGroupBox.Controls.Add(this.EndDateLabel);
            resources.ApplyResources(this.MainGroupBox, "MainGroupBox");
			this.MainGroupBox.Name = "MainGroupBox";
			this.MainGroupBox.TabStop = false;
            // 
            // IndividualCheckBox
            // 
            resources.ApplyResources(this.IndividualCheckBox, "IndividualCheckBox");
            this.IndividualCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.ledgerModeBindingSource, "IndividualMode", true));
            this.IndividualCheckBox.Name = "IndividualCheckBox";
            this.IndividualCheckBox.UseVisualStyleBackColor = true;
			// 
			// AccountGroupBox
			// 
			this.AccountGroupBox.Controls.Add(this.Browser);
			this.AccountGroupBox.Controls.Add(this.SepPanel);
			this.AccountGroupBox.Controls.Add(this.BrowserToolStrip);
            resources.ApplyResources(this.AccountGroupBox, "AccountGroupBox");
			this.AccountGroupBox.Name = "AccountGroupBox";
			this.AccountGroupBox.TabStop = false;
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
            this.taxYearIdColumn,
            this.investAccountIdColumn,
            this.activatingAccountIdColumn,
            this.amortCostIdColumn,
            this.amortContraAccountIdColumn,
            this.sellingAccountIdColumn,
            this.extraAccountIdColumn,
            this.ledgerModeIdColumn});
			this.Browser.DataSource = this.ledgerModeItemBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			// 
			// taxYearIdColumn
			// 
			this.taxYearIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.taxYearIdColumn.DataPropertyName = "TaxYearId";
			this.taxYearIdColumn.DataSource = this.taxYearBindingSource;
			this.taxYearIdColumn.DisplayMember = "Name";
			this.taxYearIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.taxYearIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
			this.taxYearIdColumn.Name = "taxYearIdColumn";
			this.taxYearIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.taxYearIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.taxYearIdColumn.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.ledgerModeDataSet;
			// 
			// investAccountIdColumn
			// 
			this.investAccountIdColumn.DataPropertyName = "InvestAccountId";
            resources.ApplyResources(this.investAccountIdColumn, "investAccountIdColumn");
			this.investAccountIdColumn.LayerId = 1;
			this.investAccountIdColumn.Name = "investAccountIdColumn";
			this.investAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// activatingAccountIdColumn
			// 
			this.activatingAccountIdColumn.DataPropertyName = "ActivatingAccountId";
            resources.ApplyResources(this.activatingAccountIdColumn, "activatingAccountIdColumn");
			this.activatingAccountIdColumn.LayerId = 1;
			this.activatingAccountIdColumn.Name = "activatingAccountIdColumn";
			this.activatingAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// amortCostIdColumn
			// 
			this.amortCostIdColumn.DataPropertyName = "AmortCostId";
            resources.ApplyResources(this.amortCostIdColumn, "amortCostIdColumn");
			this.amortCostIdColumn.LayerId = 1;
			this.amortCostIdColumn.Name = "amortCostIdColumn";
			this.amortCostIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// amortContraAccountIdColumn
			// 
			this.amortContraAccountIdColumn.DataPropertyName = "AmortContraAccountId";
            resources.ApplyResources(this.amortContraAccountIdColumn, "amortContraAccountIdColumn");
			this.amortContraAccountIdColumn.LayerId = 1;
			this.amortContraAccountIdColumn.Name = "amortContraAccountIdColumn";
			this.amortContraAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// sellingAccountIdColumn
			// 
			this.sellingAccountIdColumn.DataPropertyName = "SellingAccountId";
            resources.ApplyResources(this.sellingAccountIdColumn, "sellingAccountIdColumn");
			this.sellingAccountIdColumn.LayerId = 1;
			this.sellingAccountIdColumn.Name = "sellingAccountIdColumn";
			this.sellingAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// extraAccountIdColumn
			// 
			this.extraAccountIdColumn.DataPropertyName = "ExtraAccountId";
            resources.ApplyResources(this.extraAccountIdColumn, "extraAccountIdColumn");
			this.extraAccountIdColumn.LayerId = 1;
			this.extraAccountIdColumn.Name = "extraAccountIdColumn";
			this.extraAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// ledgerModeIdColumn
			// 
			this.ledgerModeIdColumn.DataPropertyName = "LedgerModeId";
            resources.ApplyResources(this.ledgerModeIdColumn, "ledgerModeIdColumn");
			this.ledgerModeIdColumn.Name = "ledgerModeIdColumn";
			// 
			// ledgerModeItemBindingSource
			// 
			this.ledgerModeItemBindingSource.DataMember = "LedgerModeItem";
			this.ledgerModeItemBindingSource.DataSource = this.ledgerModeDataSet;
			// 
			// SepPanel
			// 
			this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
			this.SepPanel.Name = "SepPanel";
			// 
			// BrowserToolStrip
			// 
			this.BrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            resources.ApplyResources(this.BrowserToolStrip, "BrowserToolStrip");
			this.BrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.BrowserToolStrip.InputBrowser = this.Browser;
			this.BrowserToolStrip.Name = "BrowserToolStrip";
			this.BrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// ledgerModeItemTableAdapter
			// 
			this.ledgerModeItemTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// BrowserPanel
			// 
			this.BrowserPanel.Controls.Add(this.AccountGroupBox);
            resources.ApplyResources(this.BrowserPanel, "BrowserPanel");
			this.BrowserPanel.Name = "BrowserPanel";
			// 
			// NamePanel
			// 
			this.NamePanel.Controls.Add(this.AGroupBox);
			this.NamePanel.Controls.Add(this.AmortGroupBox);
			this.NamePanel.Controls.Add(this.MainGroupBox);
            resources.ApplyResources(this.NamePanel, "NamePanel");
			this.NamePanel.Name = "NamePanel";
			// 
			// AGroupBox
			// 
			this.AGroupBox.Controls.Add(this.textLabel2);
			this.AGroupBox.Controls.Add(this.ByAccountEdit);
			this.AGroupBox.Controls.Add(this.ByUserEdit);
			this.AGroupBox.Controls.Add(this.ByUserLabel);
            resources.ApplyResources(this.AGroupBox, "AGroupBox");
			this.AGroupBox.Name = "AGroupBox";
			this.AGroupBox.TabStop = false;
			// 
			// AmortGroupBox
			// 
            this.AmortGroupBox.Controls.Add(this.useRemainValueByTaxLawCheckBox);
			this.AmortGroupBox.Controls.Add(this.panel1);
			this.AmortGroupBox.Controls.Add(this.HalfpartRadioBtn);
			this.AmortGroupBox.Controls.Add(this.LinearRadioBtn);
			this.AmortGroupBox.Controls.Add(this.PromptRadioBtn);
			this.AmortGroupBox.Controls.Add(this.ByLawEdit);
			this.AmortGroupBox.Controls.Add(this.ByLawLabel);
            resources.ApplyResources(this.AmortGroupBox, "AmortGroupBox");
			this.AmortGroupBox.Name = "AmortGroupBox";
			this.AmortGroupBox.TabStop = false;
            // 
            // useRemainValueByTaxLawCheckBox
            // 
            resources.ApplyResources(this.useRemainValueByTaxLawCheckBox, "useRemainValueByTaxLawCheckBox");
            this.useRemainValueByTaxLawCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.ledgerModeBindingSource, "UseRemainValueByTaxLaw", true));
            this.useRemainValueByTaxLawCheckBox.Name = "useRemainValueByTaxLawCheckBox";
            this.useRemainValueByTaxLawCheckBox.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(113)))));
            resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// HalfpartRadioBtn
			// 
            resources.ApplyResources(this.HalfpartRadioBtn, "HalfpartRadioBtn");
			this.HalfpartRadioBtn.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.ledgerModeBindingSource, "HalfpartAmort", true));
			this.HalfpartRadioBtn.Name = "HalfpartRadioBtn";
			this.HalfpartRadioBtn.UseVisualStyleBackColor = true;
			this.HalfpartRadioBtn.CheckedChanged += new System.EventHandler(this.HalfpartRadioBtn_CheckedChanged);
			// 
			// LinearRadioBtn
			// 
            resources.ApplyResources(this.LinearRadioBtn, "LinearRadioBtn");
			this.LinearRadioBtn.Checked = true;
			this.LinearRadioBtn.Name = "LinearRadioBtn";
			this.LinearRadioBtn.TabStop = true;
			this.LinearRadioBtn.UseVisualStyleBackColor = true;
			this.LinearRadioBtn.CheckedChanged += new System.EventHandler(this.LinearRadioBtn_CheckedChanged);
			// 
			// PromptRadioBtn
			// 
            resources.ApplyResources(this.PromptRadioBtn, "PromptRadioBtn");
			this.PromptRadioBtn.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.ledgerModeBindingSource, "PromptAmort", true));
			this.PromptRadioBtn.Name = "PromptRadioBtn";
			this.PromptRadioBtn.UseVisualStyleBackColor = true;
			this.PromptRadioBtn.CheckedChanged += new System.EventHandler(this.PromptRadioBtn_CheckedChanged);
			// 
			// LedgerModeDialog
			// 
            resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "LedgerModeDialog";
			this.Shown += new System.EventHandler(this.LedgerModeDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerModeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerModeDataSet)).EndInit();
			this.MainGroupBox.ResumeLayout(false);
			this.MainGroupBox.PerformLayout();
			this.AccountGroupBox.ResumeLayout(false);
			this.AccountGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerModeItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BrowserToolStrip)).EndInit();
			this.BrowserPanel.ResumeLayout(false);
			this.NamePanel.ResumeLayout(false);
			this.AGroupBox.ResumeLayout(false);
			this.AGroupBox.PerformLayout();
			this.AmortGroupBox.ResumeLayout(false);
			this.AmortGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.BindingSource ledgerModeBindingSource;
		private RalbeRio.Asset.LedgerModeDataSet ledgerModeDataSet;
		private RalbeRio.Asset.LedgerModeDataSetTableAdapters.LedgerModeTableAdapter ledgerModeTableAdapter;

		private Jalsanex.Custom.TextEdit NameEdit;
		private Jalsanex.Custom.TextLabel NameLabel;
		private Jalsanex.Custom.TextLabel StartDateLabel;
		private Jalsanex.Custom.TextLabel EndDateLabel;
		private Jalsanex.Custom.DecimalEdit ByAccountEdit;
		private Jalsanex.Custom.TextLabel textLabel2;
		private Jalsanex.Custom.DecimalEdit ByUserEdit;
		private Jalsanex.Custom.TextLabel ByUserLabel;
		private Jalsanex.Custom.DecimalEdit ByLawEdit;
		private Jalsanex.Custom.TextLabel ByLawLabel;
		private Jalsanex.Custom.DateEdit EnddateEdit;
		private Jalsanex.Custom.DateEdit StartDateEdit;
		private System.Windows.Forms.BindingSource ledgerModeItemBindingSource;
		private RalbeRio.Asset.LedgerModeDataSetTableAdapters.LedgerModeItemTableAdapter ledgerModeItemTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Asset.LedgerModeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Jalsanex.Custom.CInputBrowser Browser;
		private System.Windows.Forms.Panel SepPanel;
		private Jalsanex.Custom.InputBrowserToolStrip BrowserToolStrip;
		private System.Windows.Forms.GroupBox MainGroupBox;
		private System.Windows.Forms.GroupBox AccountGroupBox;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxYearIdColumn;
		private RalbeRio.Firm.UI.AccountColumn investAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn activatingAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn amortCostIdColumn;
		private RalbeRio.Firm.UI.AccountColumn amortContraAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn sellingAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn extraAccountIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn ledgerModeIdColumn;
		private System.Windows.Forms.Panel BrowserPanel;
		private System.Windows.Forms.Panel NamePanel;
		private System.Windows.Forms.RadioButton PromptRadioBtn;
		private System.Windows.Forms.GroupBox AmortGroupBox;
		private System.Windows.Forms.RadioButton HalfpartRadioBtn;
		private System.Windows.Forms.RadioButton LinearRadioBtn;
		private System.Windows.Forms.GroupBox AGroupBox;
		private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox IndividualCheckBox;
        private System.Windows.Forms.CheckBox useRemainValueByTaxLawCheckBox;
	}
}
