using System;

namespace WelnoLix
{
    partial class FinanceReceivableFileCXDialog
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.isClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableFileDataSet = new WelnoLix.FinanceReceivableFileDataSet();
            this.ledgerRelatedFileCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.voucherDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.withholdingFinanceReceivableIdComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financeReceivableFileLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.defaultTransactionTypeComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.otherAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.euAccountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
            this.otherAccountIdAccountEdit = new RalbeRio.Firm.XCAccountEdit();
            this.euAccountIdAccountEdit = new RalbeRio.Firm.XCAccountEdit();
            this.AccountIdAccountEdit = new RalbeRio.Firm.XCAccountEdit();
            this.financeMixedFileLinkLabel = new Jalsanex.Custom.CLabel();
            this.financeMixedFileIdCComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeMixedFileIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.financeMixedFileLinkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euAccountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.otherAccountIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.euAccountNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.otherAccountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultTransactionTypeIdlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withholdingFinancePayableIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lockedUntilLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.isClosedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.legderRelatedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileClearButton = new Jalsanex.Custom.CButton();
            this.financeReceivableFileTableAdapter = new WelnoLix.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.financeReceivableFileLookUpTableAdapter = new WelnoLix.FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileLookUpTableAdapter();
            this.financeMixedFileTableAdapter = new WelnoLix.FinanceReceivableFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinanceReceivableIdComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountIdAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdCComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLinkLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legderRelatedLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.fileClearButton);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 222);
            this.FunctionPanel.Size = new System.Drawing.Size(554, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.fileClearButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(554, 222);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(370, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(554, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(554, 262);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(554, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 312);
            this.barDockControlBottom.Size = new System.Drawing.Size(554, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 312);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(554, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 312);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(554, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.isClosedCheckEdit);
            this.layoutControl1.Controls.Add(this.ledgerRelatedFileCheckBox);
            this.layoutControl1.Controls.Add(this.voucherDateDateEdit);
            this.layoutControl1.Controls.Add(this.withholdingFinanceReceivableIdComboBox);
            this.layoutControl1.Controls.Add(this.defaultTransactionTypeComboBox);
            this.layoutControl1.Controls.Add(this.otherAccountNameTextLabel);
            this.layoutControl1.Controls.Add(this.euAccountNameTextLabel);
            this.layoutControl1.Controls.Add(this.accountNameTextLabel);
            this.layoutControl1.Controls.Add(this.otherAccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.euAccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.AccountIdAccountEdit);
            this.layoutControl1.Controls.Add(this.financeMixedFileLinkLabel);
            this.layoutControl1.Controls.Add(this.financeMixedFileIdCComboBox);
            this.layoutControl1.Controls.Add(this.nameTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2680, 148, 441, 449);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(554, 222);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // isClosedCheckEdit
            // 
            this.isClosedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "IsClosed", true));
            this.isClosedCheckEdit.Location = new System.Drawing.Point(240, 31);
            this.isClosedCheckEdit.MenuManager = this.settingsMenuManager;
            this.isClosedCheckEdit.Name = "isClosedCheckEdit";
            this.isClosedCheckEdit.Properties.Caption = "Lezárt";
            this.isClosedCheckEdit.Size = new System.Drawing.Size(310, 19);
            this.isClosedCheckEdit.StyleController = this.layoutControl1;
            this.isClosedCheckEdit.TabIndex = 82;
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.financeReceivableFileDataSet;
            // 
            // financeReceivableFileDataSet
            // 
            this.financeReceivableFileDataSet.DataSetName = "FinanceReceivableFileDataSet";
            this.financeReceivableFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerRelatedFileCheckBox
            // 
            this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "LedgerRelatedFile", true));
            this.ledgerRelatedFileCheckBox.Location = new System.Drawing.Point(146, 31);
            this.ledgerRelatedFileCheckBox.MenuManager = this.settingsMenuManager;
            this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
            this.ledgerRelatedFileCheckBox.Properties.Caption = "Könyvelendő";
            this.ledgerRelatedFileCheckBox.Size = new System.Drawing.Size(90, 19);
            this.ledgerRelatedFileCheckBox.StyleController = this.layoutControl1;
            this.ledgerRelatedFileCheckBox.TabIndex = 81;
            // 
            // voucherDateDateEdit
            // 
            this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "LockedUntil", true));
            this.voucherDateDateEdit.EditValue = null;
            this.voucherDateDateEdit.Location = new System.Drawing.Point(143, 198);
            this.voucherDateDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateDateEdit.Name = "voucherDateDateEdit";
            this.voucherDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.voucherDateDateEdit.Size = new System.Drawing.Size(103, 20);
            this.voucherDateDateEdit.StyleController = this.layoutControl1;
            this.voucherDateDateEdit.TabIndex = 80;
            // 
            // withholdingFinanceReceivableIdComboBox
			this.withholdingFinanceReceivableIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "WithholdingFinanceReceivableFileId", true));
            this.withholdingFinanceReceivableIdComboBox.Location = new System.Drawing.Point(143, 174);
            this.withholdingFinanceReceivableIdComboBox.MenuManager = this.settingsMenuManager;
            this.withholdingFinanceReceivableIdComboBox.Name = "withholdingFinanceReceivableIdComboBox";
            this.withholdingFinanceReceivableIdComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.withholdingFinanceReceivableIdComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.withholdingFinanceReceivableIdComboBox.Properties.DataSource = this.financeReceivableFileLookUpBindingSource;
            this.withholdingFinanceReceivableIdComboBox.Properties.DisplayMember = "Name";
            this.withholdingFinanceReceivableIdComboBox.Properties.ValueMember = "Id";
            this.withholdingFinanceReceivableIdComboBox.Size = new System.Drawing.Size(407, 20);
            this.withholdingFinanceReceivableIdComboBox.StyleController = this.layoutControl1;
            this.withholdingFinanceReceivableIdComboBox.TabIndex = 79;
            // 
            // financeReceivableFileLookUpBindingSource
            // 
            this.financeReceivableFileLookUpBindingSource.DataMember = "FinanceReceivableFileLookUp";
            this.financeReceivableFileLookUpBindingSource.DataSource = this.financeReceivableFileDataSet;
            // 
            // defaultTransactionTypeComboBox
			this.defaultTransactionTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "DefaultTransactionTypeId", true));
            this.defaultTransactionTypeComboBox.Location = new System.Drawing.Point(143, 150);
            this.defaultTransactionTypeComboBox.MenuManager = this.settingsMenuManager;
            this.defaultTransactionTypeComboBox.Name = "defaultTransactionTypeComboBox";
            this.defaultTransactionTypeComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.defaultTransactionTypeComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.defaultTransactionTypeComboBox.Size = new System.Drawing.Size(407, 20);
            this.defaultTransactionTypeComboBox.StyleController = this.layoutControl1;
            this.defaultTransactionTypeComboBox.TabIndex = 78;
            // 
            // otherAccountNameTextLabel
            // 
            this.otherAccountNameTextLabel.AutoSize = false;
            this.otherAccountNameTextLabel.Location = new System.Drawing.Point(250, 126);
            this.otherAccountNameTextLabel.Name = "otherAccountNameTextLabel";
            this.otherAccountNameTextLabel.Padding = new System.Windows.Forms.Padding(2);
            this.otherAccountNameTextLabel.Size = new System.Drawing.Size(300, 20);
            this.otherAccountNameTextLabel.TabIndex = 77;
            // 
            // euAccountNameTextLabel
            // 
            this.euAccountNameTextLabel.AutoSize = false;
            this.euAccountNameTextLabel.Location = new System.Drawing.Point(250, 102);
            this.euAccountNameTextLabel.Name = "euAccountNameTextLabel";
            this.euAccountNameTextLabel.Padding = new System.Windows.Forms.Padding(2);
            this.euAccountNameTextLabel.Size = new System.Drawing.Size(300, 20);
            this.euAccountNameTextLabel.TabIndex = 76;
            // 
            // accountNameTextLabel
            // 
            this.accountNameTextLabel.AutoSize = false;
            this.accountNameTextLabel.Location = new System.Drawing.Point(250, 78);
            this.accountNameTextLabel.Name = "accountNameTextLabel";
            this.accountNameTextLabel.Padding = new System.Windows.Forms.Padding(2);
            this.accountNameTextLabel.Size = new System.Drawing.Size(300, 20);
            this.accountNameTextLabel.TabIndex = 75;
            // 
            // otherAccountIdAccountEdit
			this.otherAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "OtherAccountId", true));
            this.otherAccountIdAccountEdit.Location = new System.Drawing.Point(143, 126);
            this.otherAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.otherAccountIdAccountEdit.Name = "otherAccountIdAccountEdit";
            this.otherAccountIdAccountEdit.Size = new System.Drawing.Size(103, 20);
            this.otherAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.otherAccountIdAccountEdit.TabIndex = 74;
            this.otherAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.otherAccountIdAccountEdit_EditValueChanged);
            // 
            // euAccountIdAccountEdit
			this.euAccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "EUAccountId", true));
            this.euAccountIdAccountEdit.Location = new System.Drawing.Point(143, 102);
            this.euAccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.euAccountIdAccountEdit.Name = "euAccountIdAccountEdit";
            this.euAccountIdAccountEdit.Size = new System.Drawing.Size(103, 20);
            this.euAccountIdAccountEdit.StyleController = this.layoutControl1;
            this.euAccountIdAccountEdit.TabIndex = 73;
            this.euAccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.euAccountIdAccountEdit_EditValueChanged);
            // 
            // AccountIdAccountEdit
			this.AccountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "DomesticAccountId", true));
            this.AccountIdAccountEdit.Location = new System.Drawing.Point(143, 78);
            this.AccountIdAccountEdit.MenuManager = this.settingsMenuManager;
            this.AccountIdAccountEdit.Name = "AccountIdAccountEdit";
            this.AccountIdAccountEdit.Size = new System.Drawing.Size(103, 20);
            this.AccountIdAccountEdit.StyleController = this.layoutControl1;
            this.AccountIdAccountEdit.TabIndex = 72;
            this.AccountIdAccountEdit.EditValueChanged += new System.EventHandler(this.AccountIdAccountEdit_EditValueChanged);
            // 
            // financeMixedFileLinkLabel
            // 
            this.financeMixedFileLinkLabel.AutoSize = false;
            this.financeMixedFileLinkLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.financeMixedFileLinkLabel.ForeColor = System.Drawing.Color.Blue;
            this.financeMixedFileLinkLabel.Location = new System.Drawing.Point(4, 54);
            this.financeMixedFileLinkLabel.Name = "financeMixedFileLinkLabel";
            this.financeMixedFileLinkLabel.Size = new System.Drawing.Size(138, 20);
            this.financeMixedFileLinkLabel.TabIndex = 71;
            this.financeMixedFileLinkLabel.Text = "Vegyes napló*:";
            this.financeMixedFileLinkLabel.Click += new System.EventHandler(this.financeMixedFileLinkLabel_Click);
            // 
            // financeMixedFileIdCComboBox
			this.financeMixedFileIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "FinanceMixedFileId", true));
            this.financeMixedFileIdCComboBox.Location = new System.Drawing.Point(146, 54);
            this.financeMixedFileIdCComboBox.MenuManager = this.settingsMenuManager;
            this.financeMixedFileIdCComboBox.Name = "financeMixedFileIdCComboBox";
            this.financeMixedFileIdCComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financeMixedFileIdCComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cVn", 150, "Bizonylatszám generálás")});
            this.financeMixedFileIdCComboBox.Properties.DataSource = this.financeMixedFileBindingSource;
            this.financeMixedFileIdCComboBox.Properties.DisplayMember = "Name";
            this.financeMixedFileIdCComboBox.Properties.ValueMember = "Id";
            this.financeMixedFileIdCComboBox.Properties.GetNotInListValue += new DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler(this.financeMixedFileIdCComboBox_Properties_GetNotInListValue);
            this.financeMixedFileIdCComboBox.Size = new System.Drawing.Size(404, 20);
            this.financeMixedFileIdCComboBox.StyleController = this.layoutControl1;
            this.financeMixedFileIdCComboBox.TabIndex = 70;
            // 
            // financeMixedFileBindingSource
            // 
            this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
            this.financeMixedFileBindingSource.DataSource = this.financeReceivableFileDataSet;
            // 
            // nameTextEdit
            // 
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeReceivableFileBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(143, 7);
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(407, 20);
            this.nameTextEdit.StyleController = this.layoutControl1;
            this.nameTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.financeMixedFileIdLayoutControlItem,
            this.financeMixedFileLinkLayoutControlItem,
            this.accountIdLayoutControlItem,
            this.euAccountIdLayoutControlItem,
            this.otherAccountIdLayoutControlItem,
            this.accountNameLayoutControlItem,
            this.euAccountNameLayoutControlItem,
            this.otherAccountLayoutControlItem,
            this.defaultTransactionTypeIdlayoutControlItem,
            this.withholdingFinancePayableIdLayoutControlItem,
            this.lockedUntilLayoutControlItem,
            this.emptySpaceItem2,
            this.emptySpaceItem1,
            this.isClosedLayoutControlItem,
            this.legderRelatedLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(554, 222);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameTextEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 5, 2);
            this.nameLayoutControlItem.Size = new System.Drawing.Size(550, 27);
            this.nameLayoutControlItem.Text = "Megnevezés*:";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // financeMixedFileIdLayoutControlItem
            // 
            this.financeMixedFileIdLayoutControlItem.Control = this.financeMixedFileIdCComboBox;
            this.financeMixedFileIdLayoutControlItem.Location = new System.Drawing.Point(142, 50);
            this.financeMixedFileIdLayoutControlItem.Name = "financeMixedFileIdLayoutControlItem";
            this.financeMixedFileIdLayoutControlItem.Size = new System.Drawing.Size(408, 24);
            this.financeMixedFileIdLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.financeMixedFileIdLayoutControlItem.TextVisible = false;
            // 
            // financeMixedFileLinkLayoutControlItem
            // 
            this.financeMixedFileLinkLayoutControlItem.Control = this.financeMixedFileLinkLabel;
            this.financeMixedFileLinkLayoutControlItem.Location = new System.Drawing.Point(0, 50);
            this.financeMixedFileLinkLayoutControlItem.Name = "financeMixedFileLinkLayoutControlItem";
            this.financeMixedFileLinkLayoutControlItem.Size = new System.Drawing.Size(142, 24);
            this.financeMixedFileLinkLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.financeMixedFileLinkLayoutControlItem.TextVisible = false;
            // 
            // accountIdLayoutControlItem
            // 
            this.accountIdLayoutControlItem.Control = this.AccountIdAccountEdit;
            this.accountIdLayoutControlItem.Location = new System.Drawing.Point(0, 74);
            this.accountIdLayoutControlItem.Name = "accountIdLayoutControlItem";
            this.accountIdLayoutControlItem.Size = new System.Drawing.Size(246, 24);
            this.accountIdLayoutControlItem.Text = "Belföldi kontír:";
            this.accountIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // euAccountIdLayoutControlItem
            // 
            this.euAccountIdLayoutControlItem.Control = this.euAccountIdAccountEdit;
            this.euAccountIdLayoutControlItem.Location = new System.Drawing.Point(0, 98);
            this.euAccountIdLayoutControlItem.Name = "euAccountIdLayoutControlItem";
            this.euAccountIdLayoutControlItem.Size = new System.Drawing.Size(246, 24);
            this.euAccountIdLayoutControlItem.Text = "EU kontír:";
            this.euAccountIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // otherAccountIdLayoutControlItem
            // 
            this.otherAccountIdLayoutControlItem.Control = this.otherAccountIdAccountEdit;
            this.otherAccountIdLayoutControlItem.Location = new System.Drawing.Point(0, 122);
            this.otherAccountIdLayoutControlItem.Name = "otherAccountIdLayoutControlItem";
            this.otherAccountIdLayoutControlItem.Size = new System.Drawing.Size(246, 24);
            this.otherAccountIdLayoutControlItem.Text = "Egyéb kontír:";
            this.otherAccountIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // accountNameLayoutControlItem
            // 
            this.accountNameLayoutControlItem.Control = this.accountNameTextLabel;
            this.accountNameLayoutControlItem.Location = new System.Drawing.Point(246, 74);
            this.accountNameLayoutControlItem.Name = "accountNameLayoutControlItem";
            this.accountNameLayoutControlItem.Size = new System.Drawing.Size(304, 24);
            this.accountNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.accountNameLayoutControlItem.TextVisible = false;
            // 
            // euAccountNameLayoutControlItem
            // 
            this.euAccountNameLayoutControlItem.Control = this.euAccountNameTextLabel;
            this.euAccountNameLayoutControlItem.Location = new System.Drawing.Point(246, 98);
            this.euAccountNameLayoutControlItem.Name = "euAccountNameLayoutControlItem";
            this.euAccountNameLayoutControlItem.Size = new System.Drawing.Size(304, 24);
            this.euAccountNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.euAccountNameLayoutControlItem.TextVisible = false;
            // 
            // otherAccountLayoutControlItem
            // 
            this.otherAccountLayoutControlItem.Control = this.otherAccountNameTextLabel;
            this.otherAccountLayoutControlItem.Location = new System.Drawing.Point(246, 122);
            this.otherAccountLayoutControlItem.Name = "otherAccountLayoutControlItem";
            this.otherAccountLayoutControlItem.Size = new System.Drawing.Size(304, 24);
            this.otherAccountLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.otherAccountLayoutControlItem.TextVisible = false;
            // 
            // defaultTransactionTypeIdlayoutControlItem
            // 
            this.defaultTransactionTypeIdlayoutControlItem.Control = this.defaultTransactionTypeComboBox;
            this.defaultTransactionTypeIdlayoutControlItem.Location = new System.Drawing.Point(0, 146);
            this.defaultTransactionTypeIdlayoutControlItem.Name = "defaultTransactionTypeIdlayoutControlItem";
            this.defaultTransactionTypeIdlayoutControlItem.Size = new System.Drawing.Size(550, 24);
            this.defaultTransactionTypeIdlayoutControlItem.Text = "Alapértelmezett ügylettípus:";
            this.defaultTransactionTypeIdlayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // withholdingFinancePayableIdLayoutControlItem
            // 
            this.withholdingFinancePayableIdLayoutControlItem.Control = this.withholdingFinanceReceivableIdComboBox;
            this.withholdingFinancePayableIdLayoutControlItem.Location = new System.Drawing.Point(0, 170);
            this.withholdingFinancePayableIdLayoutControlItem.Name = "withholdingFinancePayableIdLayoutControlItem";
            this.withholdingFinancePayableIdLayoutControlItem.Size = new System.Drawing.Size(550, 24);
            this.withholdingFinancePayableIdLayoutControlItem.Text = "Fizetés visszatartás napló:";
            this.withholdingFinancePayableIdLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // lockedUntilLayoutControlItem
            // 
            this.lockedUntilLayoutControlItem.Control = this.voucherDateDateEdit;
            this.lockedUntilLayoutControlItem.Location = new System.Drawing.Point(0, 194);
            this.lockedUntilLayoutControlItem.Name = "lockedUntilLayoutControlItem";
            this.lockedUntilLayoutControlItem.Size = new System.Drawing.Size(246, 24);
            this.lockedUntilLayoutControlItem.Text = "Zárolva eddig:";
            this.lockedUntilLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(246, 194);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(304, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 27);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(142, 23);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // isClosedLayoutControlItem
            // 
            this.isClosedLayoutControlItem.Control = this.isClosedCheckEdit;
            this.isClosedLayoutControlItem.Location = new System.Drawing.Point(236, 27);
            this.isClosedLayoutControlItem.Name = "isClosedLayoutControlItem";
            this.isClosedLayoutControlItem.Size = new System.Drawing.Size(314, 23);
            this.isClosedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.isClosedLayoutControlItem.TextVisible = false;
            // 
            // legderRelatedLayoutControlItem
            // 
            this.legderRelatedLayoutControlItem.Control = this.ledgerRelatedFileCheckBox;
            this.legderRelatedLayoutControlItem.Location = new System.Drawing.Point(142, 27);
            this.legderRelatedLayoutControlItem.Name = "legderRelatedLayoutControlItem";
            this.legderRelatedLayoutControlItem.Size = new System.Drawing.Size(94, 23);
            this.legderRelatedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.legderRelatedLayoutControlItem.TextVisible = false;
            // 
            // fileClearButton
            // 
            this.fileClearButton.Image = global::WelnoLix.Properties.Resources.delete;
            this.fileClearButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.fileClearButton.Location = new System.Drawing.Point(4, 6);
            this.fileClearButton.Name = "fileClearButton";
            this.fileClearButton.Size = new System.Drawing.Size(131, 30);
            this.fileClearButton.TabIndex = 69;
            this.fileClearButton.Text = "Állomány kiürítése";
            this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileLookUpTableAdapter
            // 
            this.financeReceivableFileLookUpTableAdapter.ClearBeforeFill = true;
            // 
            // financeMixedFileTableAdapter
            // 
            this.financeMixedFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceReceivableFileCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(554, 312);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FinanceReceivableFileCXDialog";
            this.Text = "Kimenő számlaállomány";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerRelatedFileCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinanceReceivableIdComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileLookUpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AccountIdAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdCComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLinkLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.euAccountNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherAccountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTransactionTypeIdlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingFinancePayableIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legderRelatedLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

		private WelnoLix.FinanceReceivableFileDataSet financeReceivableFileDataSet;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCTextEdit nameTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
		private Jalsanex.Custom.CButton fileClearButton;
		private Jalsanex.Custom.XCLookUpEdit financeMixedFileIdCComboBox;
		private DevExpress.XtraLayout.LayoutControlItem financeMixedFileIdLayoutControlItem;
		private Jalsanex.Custom.CLabel financeMixedFileLinkLabel;
		private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLinkLayoutControlItem;
		private RalbeRio.Firm.XCAccountEdit AccountIdAccountEdit;
		private DevExpress.XtraLayout.LayoutControlItem accountIdLayoutControlItem;
        private RalbeRio.Firm.XCAccountEdit euAccountIdAccountEdit;
		private DevExpress.XtraLayout.LayoutControlItem euAccountIdLayoutControlItem;
        private RalbeRio.Firm.XCAccountEdit otherAccountIdAccountEdit;
		private DevExpress.XtraLayout.LayoutControlItem otherAccountIdLayoutControlItem;
		private Jalsanex.Custom.TextLabel otherAccountNameTextLabel;
		private Jalsanex.Custom.TextLabel euAccountNameTextLabel;
		private Jalsanex.Custom.TextLabel accountNameTextLabel;
		private DevExpress.XtraLayout.LayoutControlItem accountNameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem euAccountNameLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem otherAccountLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.XCLookUpEdit defaultTransactionTypeComboBox;
		private DevExpress.XtraLayout.LayoutControlItem defaultTransactionTypeIdlayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit withholdingFinanceReceivableIdComboBox;
		private DevExpress.XtraLayout.LayoutControlItem withholdingFinancePayableIdLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit voucherDateDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        private DevExpress.XtraEditors.CheckEdit ledgerRelatedFileCheckBox;
        private DevExpress.XtraLayout.LayoutControlItem legderRelatedLayoutControlItem;
		private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
		private FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private System.Windows.Forms.BindingSource financeReceivableFileLookUpBindingSource;
		private FinanceReceivableFileDataSetTableAdapters.FinanceReceivableFileLookUpTableAdapter financeReceivableFileLookUpTableAdapter;
        private DevExpress.XtraEditors.CheckEdit isClosedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutControlItem;
        private FinanceReceivableFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
	}

}
