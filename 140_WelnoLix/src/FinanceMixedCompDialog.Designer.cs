namespace WelnoLix
{
	partial class FinanceMixedCompDialog
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedCompDialog));
			this.ContoSplitContainer = new System.Windows.Forms.SplitContainer();
			this.PayableGroupBox = new System.Windows.Forms.GroupBox();
			this.BrowserPayable = new Jalsanex.Custom.CInputBrowser();
			this.pIsPartColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.pVoucherNumVolumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pVoucherDateColumn = new Jalsanex.Custom.DateColumn();
			this.pRealAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.pAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.pAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.financePayableBindingSource = new System.Windows.Forms.BindingSource();
			this.financeMixedCompDialogDataSet = new FinanceMixedCompDialogDataSet();
			this.panel3 = new System.Windows.Forms.Panel();
			this.PBallancePanel = new System.Windows.Forms.Panel();
			this.PaySumLabel = new Jalsanex.Custom.CLabel();
			this.PaySumValue = new Jalsanex.Custom.DecimalLabel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.BrowserPayableToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.PartPayBtn = new System.Windows.Forms.ToolStripButton();
			this.ReceivableGroupBox = new System.Windows.Forms.GroupBox();
			this.BrowserReceivable = new Jalsanex.Custom.CInputBrowser();
			this.rIsPartColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.rVoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.rVoucherDateColumn = new Jalsanex.Custom.DateColumn();
			this.rRealAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.rAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.rAvatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.rIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource();
			this.SepPanel2 = new System.Windows.Forms.Panel();
			this.RBallancePanel = new System.Windows.Forms.Panel();
			this.RecSumValue = new Jalsanex.Custom.DecimalLabel();
			this.RecSumLabel = new Jalsanex.Custom.CLabel();
			this.SepPanel = new System.Windows.Forms.Panel();
			this.BrowserReceivableToolStrip = new Jalsanex.Custom.InputBrowserToolStrip();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			this.BallanceLabel = new Jalsanex.Custom.CLabel();
			this.PartnerLabel = new Jalsanex.Custom.CLabel();
			this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.BallanceValue = new Jalsanex.Custom.DecimalLabel();
			this.NameEdit = new Jalsanex.Custom.TextEdit();
			this.NameLabel = new Jalsanex.Custom.CLabel();
			this.LoadBtn = new System.Windows.Forms.Button();
			this.FinalizingCheckBox = new System.Windows.Forms.CheckBox();
			this.financeReceivableTableAdapter = new WelnoLix.FinanceMixedCompDialogDataSetTableAdapters.FinanceReceivableTableAdapter();
			this.financePayableTableAdapter = new WelnoLix.FinanceMixedCompDialogDataSetTableAdapters.FinancePayableTableAdapter();
			this.FinalizeGroupBox = new System.Windows.Forms.GroupBox();
			this.PrintBtn = new System.Windows.Forms.Button();
			this.DevizaLabel = new Jalsanex.Custom.CLabel();
			this.DevizaCombo = new Jalsanex.Custom.CComboBox();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource();
			this.currencyTableAdapter = new WelnoLix.FinanceMixedCompDialogDataSetTableAdapters.CurrencyTableAdapter();
			this.dateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ContoSplitContainer)).BeginInit();
			this.ContoSplitContainer.Panel1.SuspendLayout();
			this.ContoSplitContainer.Panel2.SuspendLayout();
			this.ContoSplitContainer.SuspendLayout();
			this.PayableGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserPayable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedCompDialogDataSet)).BeginInit();
			this.PBallancePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserPayableToolStrip)).BeginInit();
			this.BrowserPayableToolStrip.SuspendLayout();
			this.ReceivableGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserReceivable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
			this.RBallancePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserReceivableToolStrip)).BeginInit();
			this.BrowserReceivableToolStrip.SuspendLayout();
			this.FinalizeGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.PrintBtn);
			this.FunctionPanel.Controls.Add(this.FinalizeGroupBox);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FinalizeGroupBox, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.PrintBtn, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.dateDateEdit);
			this.DataPanel.Controls.Add(this.DevizaCombo);
			this.DataPanel.Controls.Add(this.DevizaLabel);
			this.DataPanel.Controls.Add(this.LoadBtn);
			this.DataPanel.Controls.Add(this.PartnerEdit);
			this.DataPanel.Controls.Add(this.BallanceValue);
			this.DataPanel.Controls.Add(this.BallanceLabel);
			this.DataPanel.Controls.Add(this.PartnerLabel);
			this.DataPanel.Controls.Add(this.NameLabel);
			this.DataPanel.Controls.Add(this.NameEdit);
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
			this.MainPanel.Controls.Add(this.ContoSplitContainer);
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
			this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
			this.MainPanel.Controls.SetChildIndex(this.ContoSplitContainer, 0);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// ContoSplitContainer
			// 
			resources.ApplyResources(this.ContoSplitContainer, "ContoSplitContainer");
			this.ContoSplitContainer.Name = "ContoSplitContainer";
			// 
			// ContoSplitContainer.Panel1
			// 
			this.ContoSplitContainer.Panel1.Controls.Add(this.PayableGroupBox);
			resources.ApplyResources(this.ContoSplitContainer.Panel1, "ContoSplitContainer.Panel1");
			// 
			// ContoSplitContainer.Panel2
			// 
			this.ContoSplitContainer.Panel2.Controls.Add(this.ReceivableGroupBox);
			resources.ApplyResources(this.ContoSplitContainer.Panel2, "ContoSplitContainer.Panel2");
			// 
			// PayableGroupBox
			// 
			this.PayableGroupBox.Controls.Add(this.BrowserPayable);
			this.PayableGroupBox.Controls.Add(this.panel3);
			this.PayableGroupBox.Controls.Add(this.PBallancePanel);
			this.PayableGroupBox.Controls.Add(this.panel1);
			this.PayableGroupBox.Controls.Add(this.BrowserPayableToolStrip);
			resources.ApplyResources(this.PayableGroupBox, "PayableGroupBox");
			this.PayableGroupBox.Name = "PayableGroupBox";
			this.PayableGroupBox.TabStop = false;
			// 
			// BrowserPayable
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.BrowserPayable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.BrowserPayable.AutoGenerateColumns = false;
			this.BrowserPayable.BackgroundColor = System.Drawing.Color.White;
			this.BrowserPayable.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.BrowserPayable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.BrowserPayable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.BrowserPayable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.pIsPartColumn,
				this.pVoucherNumVolumn,
				this.pVoucherDateColumn,
				this.pRealAmountColumn,
				this.pAmountColumn,
				this.pAvatarIdColumn,
				this.pIdColumn});
			this.BrowserPayable.DataSource = this.financePayableBindingSource;
			resources.ApplyResources(this.BrowserPayable, "BrowserPayable");
			this.BrowserPayable.MultiSelect = false;
			this.BrowserPayable.Name = "BrowserPayable";
			this.BrowserPayable.RecInsertCommand += new System.EventHandler(this.BrowserPayable_RecInsertCommand);
			this.BrowserPayable.RecOpenCommand += new System.EventHandler(this.BrowserPayable_RecOpenCommand);
			this.BrowserPayable.RecDeleteCommand += new System.EventHandler(this.BrowserPayable_RecDeleteCommand);
			// 
			// pIsPartColumn
			// 
			resources.ApplyResources(this.pIsPartColumn, "pIsPartColumn");
			this.pIsPartColumn.Name = "pIsPartColumn";
			this.pIsPartColumn.ReadOnly = true;
			// 
			// pVoucherNumVolumn
			// 
			this.pVoucherNumVolumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.pVoucherNumVolumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.pVoucherNumVolumn, "pVoucherNumVolumn");
			this.pVoucherNumVolumn.Name = "pVoucherNumVolumn";
			// 
			// pVoucherDateColumn
			// 
			this.pVoucherDateColumn.DataPropertyName = "VoucherDate";
			resources.ApplyResources(this.pVoucherDateColumn, "pVoucherDateColumn");
			this.pVoucherDateColumn.Name = "pVoucherDateColumn";
			this.pVoucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// pRealAmountColumn
			// 
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.pRealAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.pRealAmountColumn, "pRealAmountColumn");
			this.pRealAmountColumn.Name = "pRealAmountColumn";
			// 
			// pAmountColumn
			// 
			this.pAmountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.pAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.pAmountColumn, "pAmountColumn");
			this.pAmountColumn.Name = "pAmountColumn";
			this.pAmountColumn.ReadOnly = true;
			this.pAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// pAvatarIdColumn
			// 
			this.pAvatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.pAvatarIdColumn, "pAvatarIdColumn");
			this.pAvatarIdColumn.Name = "pAvatarIdColumn";
			// 
			// pIdColumn
			// 
			this.pIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.pIdColumn, "pIdColumn");
			this.pIdColumn.Name = "pIdColumn";
			this.pIdColumn.ReadOnly = true;
			// 
			// financePayableBindingSource
			// 
			this.financePayableBindingSource.DataMember = "FinancePayable";
			this.financePayableBindingSource.DataSource = this.financeMixedCompDialogDataSet;
			// 
			// financeMixedCompDialogDataSet
			// 
			this.financeMixedCompDialogDataSet.DataSetName = "FinanceMixedCompDialogDataSet";
			this.financeMixedCompDialogDataSet.EnforceConstraints = false;
			this.financeMixedCompDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
			resources.ApplyResources(this.panel3, "panel3");
			this.panel3.Name = "panel3";
			// 
			// PBallancePanel
			// 
			this.PBallancePanel.Controls.Add(this.PaySumLabel);
			this.PBallancePanel.Controls.Add(this.PaySumValue);
			resources.ApplyResources(this.PBallancePanel, "PBallancePanel");
			this.PBallancePanel.Name = "PBallancePanel";
			// 
			// PaySumLabel
			// 
			resources.ApplyResources(this.PaySumLabel, "PaySumLabel");
			this.PaySumLabel.Name = "PaySumLabel";
			// 
			// PaySumValue
			// 
			this.PaySumValue.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			resources.ApplyResources(this.PaySumValue, "PaySumValue");
			this.PaySumValue.Name = "PaySumValue";
			this.PaySumValue.ZeroString = "0";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// BrowserPayableToolStrip
			// 
			this.BrowserPayableToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			resources.ApplyResources(this.BrowserPayableToolStrip, "BrowserPayableToolStrip");
			this.BrowserPayableToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.BrowserPayableToolStrip.InputBrowser = this.BrowserPayable;
			this.BrowserPayableToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripSeparator1,
				this.PartPayBtn});
			this.BrowserPayableToolStrip.Name = "BrowserPayableToolStrip";
			this.BrowserPayableToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// PartPayBtn
			// 
			this.PartPayBtn.Image = global::WelnoLix.Properties.Resources.set_as_default;
			resources.ApplyResources(this.PartPayBtn, "PartPayBtn");
			this.PartPayBtn.Name = "PartPayBtn";
			this.PartPayBtn.Click += new System.EventHandler(this.PartPayBtn_Click);
			// 
			// ReceivableGroupBox
			// 
			this.ReceivableGroupBox.Controls.Add(this.BrowserReceivable);
			this.ReceivableGroupBox.Controls.Add(this.SepPanel2);
			this.ReceivableGroupBox.Controls.Add(this.RBallancePanel);
			this.ReceivableGroupBox.Controls.Add(this.SepPanel);
			this.ReceivableGroupBox.Controls.Add(this.BrowserReceivableToolStrip);
			resources.ApplyResources(this.ReceivableGroupBox, "ReceivableGroupBox");
			this.ReceivableGroupBox.Name = "ReceivableGroupBox";
			this.ReceivableGroupBox.TabStop = false;
			// 
			// BrowserReceivable
			// 
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.BrowserReceivable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.BrowserReceivable.AutoGenerateColumns = false;
			this.BrowserReceivable.BackgroundColor = System.Drawing.Color.White;
			this.BrowserReceivable.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.BrowserReceivable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.BrowserReceivable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.BrowserReceivable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.rIsPartColumn,
				this.rVoucherNumColumn,
				this.rVoucherDateColumn,
				this.rRealAmountColumn,
				this.rAmountColumn,
				this.rAvatarIdColumn,
				this.rIdColumn});
			this.BrowserReceivable.DataSource = this.financeReceivableBindingSource;
			resources.ApplyResources(this.BrowserReceivable, "BrowserReceivable");
			this.BrowserReceivable.MultiSelect = false;
			this.BrowserReceivable.Name = "BrowserReceivable";
			this.BrowserReceivable.RecInsertCommand += new System.EventHandler(this.BrowserReceivable_RecInsertCommand);
			this.BrowserReceivable.RecOpenCommand += new System.EventHandler(this.BrowserReceivable_RecOpenCommand);
			this.BrowserReceivable.RecDeleteCommand += new System.EventHandler(this.BrowserReceivable_RecDeleteCommand);
			// 
			// rIsPartColumn
			// 
			resources.ApplyResources(this.rIsPartColumn, "rIsPartColumn");
			this.rIsPartColumn.Name = "rIsPartColumn";
			this.rIsPartColumn.ReadOnly = true;
			// 
			// rVoucherNumColumn
			// 
			this.rVoucherNumColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.rVoucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.rVoucherNumColumn, "rVoucherNumColumn");
			this.rVoucherNumColumn.Name = "rVoucherNumColumn";
			// 
			// rVoucherDateColumn
			// 
			this.rVoucherDateColumn.DataPropertyName = "VoucherDate";
			resources.ApplyResources(this.rVoucherDateColumn, "rVoucherDateColumn");
			this.rVoucherDateColumn.Name = "rVoucherDateColumn";
			this.rVoucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// rRealAmountColumn
			// 
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.rRealAmountColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.rRealAmountColumn, "rRealAmountColumn");
			this.rRealAmountColumn.Name = "rRealAmountColumn";
			this.rRealAmountColumn.ReadOnly = true;
			// 
			// rAmountColumn
			// 
			this.rAmountColumn.DataPropertyName = "Amount";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.rAmountColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.rAmountColumn, "rAmountColumn");
			this.rAmountColumn.Name = "rAmountColumn";
			this.rAmountColumn.ReadOnly = true;
			this.rAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// rAvatarIdColumn
			// 
			this.rAvatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.rAvatarIdColumn, "rAvatarIdColumn");
			this.rAvatarIdColumn.Name = "rAvatarIdColumn";
			// 
			// rIdColumn
			// 
			this.rIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.rIdColumn, "rIdColumn");
			this.rIdColumn.Name = "rIdColumn";
			this.rIdColumn.ReadOnly = true;
			// 
			// financeReceivableBindingSource
			// 
			this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
			this.financeReceivableBindingSource.DataSource = this.financeMixedCompDialogDataSet;
			// 
			// SepPanel2
			// 
			this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
			resources.ApplyResources(this.SepPanel2, "SepPanel2");
			this.SepPanel2.Name = "SepPanel2";
			// 
			// RBallancePanel
			// 
			this.RBallancePanel.Controls.Add(this.RecSumValue);
			this.RBallancePanel.Controls.Add(this.RecSumLabel);
			resources.ApplyResources(this.RBallancePanel, "RBallancePanel");
			this.RBallancePanel.Name = "RBallancePanel";
			// 
			// RecSumValue
			// 
			this.RecSumValue.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			resources.ApplyResources(this.RecSumValue, "RecSumValue");
			this.RecSumValue.Name = "RecSumValue";
			this.RecSumValue.ZeroString = "0";
			// 
			// RecSumLabel
			// 
			resources.ApplyResources(this.RecSumLabel, "RecSumLabel");
			this.RecSumLabel.Name = "RecSumLabel";
			// 
			// SepPanel
			// 
			this.SepPanel.BackColor = System.Drawing.Color.FromArgb(173, 168, 153);
			resources.ApplyResources(this.SepPanel, "SepPanel");
			this.SepPanel.Name = "SepPanel";
			// 
			// BrowserReceivableToolStrip
			// 
			this.BrowserReceivableToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			resources.ApplyResources(this.BrowserReceivableToolStrip, "BrowserReceivableToolStrip");
			this.BrowserReceivableToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.BrowserReceivableToolStrip.InputBrowser = this.BrowserReceivable;
			this.BrowserReceivableToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripSeparator2,
				this.toolStripButton1});
			this.BrowserReceivableToolStrip.Name = "BrowserReceivableToolStrip";
			this.BrowserReceivableToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.Image = global::WelnoLix.Properties.Resources.set_as_default;
			resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
			this.toolStripButton1.Name = "toolStripButton1";
			this.toolStripButton1.Click += new System.EventHandler(this.PartRecBtn_Click);
			// 
			// BallanceLabel
			// 
			resources.ApplyResources(this.BallanceLabel, "BallanceLabel");
			this.BallanceLabel.Name = "BallanceLabel";
			// 
			// PartnerLabel
			// 
			resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
			this.PartnerLabel.Name = "PartnerLabel";
			// 
			// PartnerEdit
			// 
			this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PartnerEdit.DepartmentId = 0;
			resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
			this.PartnerEdit.Name = "PartnerEdit";
			// 
			// BallanceValue
			// 
			resources.ApplyResources(this.BallanceValue, "BallanceValue");
			this.BallanceValue.ForeColor = System.Drawing.Color.Red;
			this.BallanceValue.Name = "BallanceValue";
			this.BallanceValue.ZeroString = "0";
			// 
			// NameEdit
			// 
			this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.NameEdit, "NameEdit");
			this.NameEdit.Name = "NameEdit";
			// 
			// NameLabel
			// 
			resources.ApplyResources(this.NameLabel, "NameLabel");
			this.NameLabel.Name = "NameLabel";
			// 
			// LoadBtn
			// 
			this.LoadBtn.Image = global::WelnoLix.Properties.Resources.data_load;
			resources.ApplyResources(this.LoadBtn, "LoadBtn");
			this.LoadBtn.Name = "LoadBtn";
			this.LoadBtn.UseVisualStyleBackColor = true;
			this.LoadBtn.Click += new System.EventHandler(this.LoadBtn_Click);
			// 
			// FinalizingCheckBox
			// 
			resources.ApplyResources(this.FinalizingCheckBox, "FinalizingCheckBox");
			this.FinalizingCheckBox.Name = "FinalizingCheckBox";
			this.FinalizingCheckBox.UseVisualStyleBackColor = true;
			this.FinalizingCheckBox.CheckedChanged += new System.EventHandler(this.FinalizingCheckBox_CheckedChanged);
			// 
			// financeReceivableTableAdapter
			// 
			this.financeReceivableTableAdapter.ClearBeforeFill = true;
			// 
			// financePayableTableAdapter
			// 
			this.financePayableTableAdapter.ClearBeforeFill = true;
			// 
			// FinalizeGroupBox
			// 
			this.FinalizeGroupBox.Controls.Add(this.FinalizingCheckBox);
			resources.ApplyResources(this.FinalizeGroupBox, "FinalizeGroupBox");
			this.FinalizeGroupBox.Name = "FinalizeGroupBox";
			this.FinalizeGroupBox.TabStop = false;
			// 
			// PrintBtn
			// 
			this.PrintBtn.Image = global::WelnoLix.Properties.Resources.print;
			resources.ApplyResources(this.PrintBtn, "PrintBtn");
			this.PrintBtn.Name = "PrintBtn";
			this.PrintBtn.UseVisualStyleBackColor = true;
			this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
			// 
			// DevizaLabel
			// 
			resources.ApplyResources(this.DevizaLabel, "DevizaLabel");
			this.DevizaLabel.Name = "DevizaLabel";
			// 
			// DevizaCombo
			// 
			this.DevizaCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.DevizaCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.DevizaCombo.DataSource = this.currencyBindingSource;
			this.DevizaCombo.DisplayMember = "Id";
			this.DevizaCombo.FormattingEnabled = true;
			resources.ApplyResources(this.DevizaCombo, "DevizaCombo");
			this.DevizaCombo.Name = "DevizaCombo";
			this.DevizaCombo.ValueMember = "Id";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.financeMixedCompDialogDataSet;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// dateDateEdit
			// 
			this.dateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.dateDateEdit, "dateDateEdit");
			this.dateDateEdit.Name = "dateDateEdit";
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// FinanceMixedCompDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "FinanceMixedCompDialog";
			this.Shown += new System.EventHandler(this.FinanceMixedCompDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.ContoSplitContainer.Panel1.ResumeLayout(false);
			this.ContoSplitContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ContoSplitContainer)).EndInit();
			this.ContoSplitContainer.ResumeLayout(false);
			this.PayableGroupBox.ResumeLayout(false);
			this.PayableGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserPayable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedCompDialogDataSet)).EndInit();
			this.PBallancePanel.ResumeLayout(false);
			this.PBallancePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserPayableToolStrip)).EndInit();
			this.BrowserPayableToolStrip.ResumeLayout(false);
			this.BrowserPayableToolStrip.PerformLayout();
			this.ReceivableGroupBox.ResumeLayout(false);
			this.ReceivableGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserReceivable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
			this.RBallancePanel.ResumeLayout(false);
			this.RBallancePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserReceivableToolStrip)).EndInit();
			this.BrowserReceivableToolStrip.ResumeLayout(false);
			this.BrowserReceivableToolStrip.PerformLayout();
			this.FinalizeGroupBox.ResumeLayout(false);
			this.FinalizeGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Panel SepPanel;
		private System.Windows.Forms.SplitContainer ContoSplitContainer;
		private System.Windows.Forms.Panel RBallancePanel;
		private System.Windows.Forms.Panel panel1;
		private FinanceMixedCompDialogDataSet financeMixedCompDialogDataSet;
		private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
		private Jalsanex.Custom.CLabel PartnerLabel;
		private System.Windows.Forms.BindingSource financeReceivableBindingSource;
		private System.Windows.Forms.BindingSource financePayableBindingSource;
		private Jalsanex.Custom.CLabel BallanceLabel;
		private Jalsanex.Custom.CLabel PaySumLabel;
		private Jalsanex.Custom.CLabel RecSumLabel;
		private System.Windows.Forms.GroupBox PayableGroupBox;
		private System.Windows.Forms.GroupBox ReceivableGroupBox;
		private Jalsanex.Custom.TextEdit NameEdit;
		private Jalsanex.Custom.CLabel NameLabel;
		private Jalsanex.Custom.DecimalLabel BallanceValue;
		private Jalsanex.Custom.DecimalLabel PaySumValue;
		private Jalsanex.Custom.DecimalLabel RecSumValue;
		private System.Windows.Forms.Button LoadBtn;
		private System.Windows.Forms.CheckBox FinalizingCheckBox;
		private Jalsanex.Custom.CInputBrowser BrowserPayable;
		private Jalsanex.Custom.InputBrowserToolStrip BrowserPayableToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripButton PartPayBtn;
		private Jalsanex.Custom.CInputBrowser BrowserReceivable;
		private Jalsanex.Custom.InputBrowserToolStrip BrowserReceivableToolStrip;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.GroupBox FinalizeGroupBox;
		private System.Windows.Forms.DataGridViewCheckBoxColumn rIsPartColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn rVoucherNumColumn;
		private Jalsanex.Custom.DateColumn rVoucherDateColumn;
		private Jalsanex.Custom.DecimalColumn rRealAmountColumn;
		private Jalsanex.Custom.DecimalColumn rAmountColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn rAvatarIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn rIdColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn pIsPartColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pVoucherNumVolumn;
		private Jalsanex.Custom.DateColumn pVoucherDateColumn;
		private Jalsanex.Custom.DecimalColumn pRealAmountColumn;
		private Jalsanex.Custom.DecimalColumn pAmountColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pAvatarIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn pIdColumn;
		private System.Windows.Forms.Panel SepPanel2;
		private System.Windows.Forms.Panel PBallancePanel;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button PrintBtn;
		private Jalsanex.Custom.CLabel DevizaLabel;
		private Jalsanex.Custom.CComboBox DevizaCombo;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private WelnoLix.FinanceMixedCompDialogDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private Jalsanex.Custom.DateEdit dateDateEdit;
		private Jalsanex.Custom.CLabel cLabel1;
	}
}
