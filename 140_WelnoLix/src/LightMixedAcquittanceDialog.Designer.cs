namespace WelnoLix
{
	partial class LightMixedAcquittanceDialog
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelnoLix.LightMixedAcquittanceDialog));
			this.oppositAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.oppositMixedItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeMixedBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeMixedAcquittanceDataSet = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSet();
			this.acquittanceMixedItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.mixedAccountNameLabel = new Jalsanex.Custom.TextLabel();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.StatusTextLabel = new Jalsanex.Custom.TextLabel();
			this.bookingDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.HeadGroupBox = new System.Windows.Forms.GroupBox();
			this.currencyIdTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel9 = new Jalsanex.Custom.CLabel();
			this.voucherViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.voucherAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.acquittanceAccountEdit = new RalbeRio.Firm.AccountEdit();
			this.partnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.voucherAccountNameLabel = new Jalsanex.Custom.TextLabel();
			this.accountIdCLabel = new Jalsanex.Custom.CLabel();
			this.partnerIdCLabel = new Jalsanex.Custom.CLabel();
			this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.currencyRateCLabel = new Jalsanex.Custom.CLabel();
			this.rateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.valuesGroupBox = new System.Windows.Forms.GroupBox();
			this.bookableCheckBox = new System.Windows.Forms.CheckBox();
			this.mixedVoucherNumTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel8 = new Jalsanex.Custom.CLabel();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.cLabel7 = new Jalsanex.Custom.CLabel();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.amountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
			this.finalizeGroupBox = new System.Windows.Forms.GroupBox();
			this.finalizeCheckBox = new System.Windows.Forms.CheckBox();
			this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.voucherView = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.VoucherView();
			this.financeMixedTableAdapter = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter();
			this.financeMixedItemTableAdapter = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter();
			this.financeAcquittanceTableAdapter = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
			this.tableAdapterManager = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.TableAdapterManager();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.mainTabPage = new System.Windows.Forms.TabPage();
			this.noteTabPage = new System.Windows.Forms.TabPage();
			this.noteTextBox = new System.Windows.Forms.TextBox();
			this.attachmentTabPage = new System.Windows.Forms.TabPage();
			this.attachments = new RalbeRio.Link.AttachmentsControl();
			this.financeMixedFileTableAdapter = new WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter();
			base.FunctionPanel.SuspendLayout();
			base.DataPanel.SuspendLayout();
			base.ButtonsPanel.SuspendLayout();
			base.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.oppositMixedItemBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.financeMixedBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.financeMixedAcquittanceDataSet).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.acquittanceMixedItemBindingSource).BeginInit();
			this.HeadGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.voucherViewBindingSource).BeginInit();
			this.valuesGroupBox.SuspendLayout();
			this.finalizeGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.financeAcquittanceBindingSource).BeginInit();
			this.tabControl1.SuspendLayout();
			this.noteTabPage.SuspendLayout();
			this.attachmentTabPage.SuspendLayout();
			base.SuspendLayout();
			base.FunctionPanel.Controls.Add(this.tabControl1);
			base.FunctionPanel.Controls.Add(this.finalizeGroupBox);
			resources.ApplyResources(base.FunctionPanel, "FunctionPanel");
			base.FunctionPanel.Controls.SetChildIndex(this.finalizeGroupBox, 0);
			base.FunctionPanel.Controls.SetChildIndex(this.tabControl1, 0);
			base.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			base.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			base.DataPanel.Controls.Add(this.HeadGroupBox);
			base.DataPanel.Controls.Add(this.valuesGroupBox);
			resources.ApplyResources(base.DataPanel, "DataPanel");
			resources.ApplyResources(base.ButtonsPanel, "ButtonsPanel");
			resources.ApplyResources(base.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			resources.ApplyResources(base.MainPanel, "MainPanel");
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			resources.ApplyResources(this.cLabel9, "cLabel9");
			this.cLabel9.Name = "cLabel9";
			this.oppositAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.oppositAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oppositMixedItemBindingSource, "AccountId", true));
			this.oppositAccountEdit.DataChanged += new System.EventHandler(this.mixedAccountEdit_DataChanged);
			resources.ApplyResources(this.oppositAccountEdit, "oppositAccountEdit");
			this.oppositAccountEdit.Name = "oppositAccountEdit";
			this.oppositMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
			this.oppositMixedItemBindingSource.DataSource = this.financeMixedBindingSource;
			this.financeMixedBindingSource.DataMember = "FinanceMixed";
			this.financeMixedBindingSource.DataSource = this.financeMixedAcquittanceDataSet;
			this.financeMixedAcquittanceDataSet.DataSetName = "FinanceMixedAcquittanceDataSet";
			this.financeMixedAcquittanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.acquittanceMixedItemBindingSource.DataMember = "fFinanceMixedItemFinanceMixed";
			this.acquittanceMixedItemBindingSource.DataSource = this.financeMixedBindingSource;
			resources.ApplyResources(this.mixedAccountNameLabel, "mixedAccountNameLabel");
			this.mixedAccountNameLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.mixedAccountNameLabel.ForeColor = System.Drawing.Color.LightSlateGray;
			this.mixedAccountNameLabel.Name = "mixedAccountNameLabel";
			resources.ApplyResources(this.cLabel4, "cLabel4");
			this.cLabel4.Name = "cLabel4";
			resources.ApplyResources(this.StatusTextLabel, "StatusTextLabel");
			this.StatusTextLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.StatusTextLabel.ForeColor = System.Drawing.Color.LightSlateGray;
			this.StatusTextLabel.Name = "StatusTextLabel";
			this.bookingDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.bookingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "BookingDate", true));
			this.bookingDateDateEdit.DataChangeCommitted += new System.EventHandler(this.bookingDateDateEdit_DataChangeCommitted);
			resources.ApplyResources(this.bookingDateDateEdit, "bookingDateDateEdit");
			this.bookingDateDateEdit.Name = "bookingDateDateEdit";
			this.HeadGroupBox.Controls.Add(this.currencyIdTextEdit);
			this.HeadGroupBox.Controls.Add(this.cLabel9);
			this.HeadGroupBox.Controls.Add(this.cLabel3);
			this.HeadGroupBox.Controls.Add(this.voucherAmountDecimalEdit);
			this.HeadGroupBox.Controls.Add(this.acquittanceAccountEdit);
			this.HeadGroupBox.Controls.Add(this.partnerIdPartnerEdit);
			this.HeadGroupBox.Controls.Add(this.voucherAccountNameLabel);
			this.HeadGroupBox.Controls.Add(this.accountIdCLabel);
			this.HeadGroupBox.Controls.Add(this.partnerIdCLabel);
			this.HeadGroupBox.Controls.Add(this.voucherNumTextEdit);
			this.HeadGroupBox.Controls.Add(this.cLabel5);
			resources.ApplyResources(this.HeadGroupBox, "HeadGroupBox");
			this.HeadGroupBox.Name = "HeadGroupBox";
			this.HeadGroupBox.TabStop = false;
			this.currencyIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.currencyIdTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "CurrencyId", true));
			resources.ApplyResources(this.currencyIdTextEdit, "currencyIdTextEdit");
			this.currencyIdTextEdit.Name = "currencyIdTextEdit";
			this.voucherViewBindingSource.DataMember = "VoucherView";
			this.voucherViewBindingSource.DataSource = this.financeMixedAcquittanceDataSet;
			this.voucherAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "SumValue", true));
			resources.ApplyResources(this.voucherAmountDecimalEdit, "voucherAmountDecimalEdit");
			this.voucherAmountDecimalEdit.Name = "voucherAmountDecimalEdit";
			this.acquittanceAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.acquittanceAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "AccountId", true));
			this.acquittanceAccountEdit.DataChanged += new System.EventHandler(this.voucherAccountEdit_DataChanged);
			resources.ApplyResources(this.acquittanceAccountEdit, "acquittanceAccountEdit");
			this.acquittanceAccountEdit.Name = "acquittanceAccountEdit";
			this.partnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "PartnerId", true));
			this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.voucherViewBindingSource, "DepartmentId", true));
			this.partnerIdPartnerEdit.DepartmentId = 0;
			resources.ApplyResources(this.partnerIdPartnerEdit, "partnerIdPartnerEdit");
			this.partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
			resources.ApplyResources(this.voucherAccountNameLabel, "voucherAccountNameLabel");
			this.voucherAccountNameLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.voucherAccountNameLabel.ForeColor = System.Drawing.Color.LightSlateGray;
			this.voucherAccountNameLabel.Name = "voucherAccountNameLabel";
			resources.ApplyResources(this.accountIdCLabel, "accountIdCLabel");
			this.accountIdCLabel.Name = "accountIdCLabel";
			resources.ApplyResources(this.partnerIdCLabel, "partnerIdCLabel");
			this.partnerIdCLabel.Name = "partnerIdCLabel";
			this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.voucherViewBindingSource, "VoucherNum", true));
			resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
			this.voucherNumTextEdit.Name = "voucherNumTextEdit";
			resources.ApplyResources(this.cLabel5, "cLabel5");
			this.cLabel5.Name = "cLabel5";
			resources.ApplyResources(this.currencyRateCLabel, "currencyRateCLabel");
			this.currencyRateCLabel.LinkStyle = true;
			this.currencyRateCLabel.Name = "currencyRateCLabel";
			this.currencyRateCLabel.Click += new System.EventHandler(this.currencyRateCLabel_Click);
			this.rateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.rateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "Rate", true));
			resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
			this.rateDecimalEdit.Name = "rateDecimalEdit";
			this.rateDecimalEdit.StoredDecimals = 4;
			this.valuesGroupBox.Controls.Add(this.bookableCheckBox);
			this.valuesGroupBox.Controls.Add(this.mixedVoucherNumTextEdit);
			this.valuesGroupBox.Controls.Add(this.cLabel8);
			this.valuesGroupBox.Controls.Add(this.cLabel4);
			this.valuesGroupBox.Controls.Add(this.oppositAccountEdit);
			this.valuesGroupBox.Controls.Add(this.nameTextEdit);
			this.valuesGroupBox.Controls.Add(this.StatusTextLabel);
			this.valuesGroupBox.Controls.Add(this.mixedAccountNameLabel);
			this.valuesGroupBox.Controls.Add(this.cLabel7);
			this.valuesGroupBox.Controls.Add(this.cLabel1);
			this.valuesGroupBox.Controls.Add(this.rateDecimalEdit);
			this.valuesGroupBox.Controls.Add(this.currencyRateCLabel);
			this.valuesGroupBox.Controls.Add(this.amountDecimalEdit);
			this.valuesGroupBox.Controls.Add(this.bookingDateDateEdit);
			this.valuesGroupBox.Controls.Add(this.cLabel2);
			resources.ApplyResources(this.valuesGroupBox, "valuesGroupBox");
			this.valuesGroupBox.Name = "valuesGroupBox";
			this.valuesGroupBox.TabStop = false;
			resources.ApplyResources(this.bookableCheckBox, "bookableCheckBox");
			this.bookableCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeMixedBindingSource, "Kind", true));
			this.bookableCheckBox.Name = "bookableCheckBox";
			this.bookableCheckBox.UseVisualStyleBackColor = true;
			this.mixedVoucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.mixedVoucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeMixedBindingSource, "VoucherNum", true));
			resources.ApplyResources(this.mixedVoucherNumTextEdit, "mixedVoucherNumTextEdit");
			this.mixedVoucherNumTextEdit.Name = "mixedVoucherNumTextEdit";
			resources.ApplyResources(this.cLabel8, "cLabel8");
			this.cLabel8.Name = "cLabel8";
			this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oppositMixedItemBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			resources.ApplyResources(this.cLabel7, "cLabel7");
			this.cLabel7.Name = "cLabel7";
			this.amountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.amountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.oppositMixedItemBindingSource, "Amount", true));
			resources.ApplyResources(this.amountDecimalEdit, "amountDecimalEdit");
			this.amountDecimalEdit.Name = "amountDecimalEdit";
			this.finalizeGroupBox.Controls.Add(this.finalizeCheckBox);
			resources.ApplyResources(this.finalizeGroupBox, "finalizeGroupBox");
			this.finalizeGroupBox.Name = "finalizeGroupBox";
			this.finalizeGroupBox.TabStop = false;
			resources.ApplyResources(this.finalizeCheckBox, "finalizeCheckBox");
			this.finalizeCheckBox.Name = "finalizeCheckBox";
			this.finalizeCheckBox.UseVisualStyleBackColor = true;
			this.finalizeCheckBox.CheckedChanged += new System.EventHandler(this.finalizeCheckBox_CheckedChanged);
			this.financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceMixedItem";
			this.financeAcquittanceBindingSource.DataSource = this.acquittanceMixedItemBindingSource;
			this.voucherView.ClearBeforeFill = true;
			this.financeMixedTableAdapter.ClearBeforeFill = true;
			this.financeMixedItemTableAdapter.ClearBeforeFill = true;
			this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.FinanceAcquittanceTableAdapter = this.financeAcquittanceTableAdapter;
			this.tableAdapterManager.FinanceItemCollectorTableAdapter = null;
			this.tableAdapterManager.FinanceMixedFileTableAdapter = null;
			this.tableAdapterManager.FinanceMixedItemTableAdapter = this.financeMixedItemTableAdapter;
			this.tableAdapterManager.FinanceMixedTableAdapter = this.financeMixedTableAdapter;
			this.tableAdapterManager.UpdateOrder = WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			this.tabControl1.Controls.Add(this.mainTabPage);
			this.tabControl1.Controls.Add(this.noteTabPage);
			this.tabControl1.Controls.Add(this.attachmentTabPage);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			resources.ApplyResources(this.mainTabPage, "mainTabPage");
			this.mainTabPage.Name = "mainTabPage";
			this.mainTabPage.UseVisualStyleBackColor = true;
			this.noteTabPage.Controls.Add(this.noteTextBox);
			resources.ApplyResources(this.noteTabPage, "noteTabPage");
			this.noteTabPage.Name = "noteTabPage";
			this.noteTabPage.UseVisualStyleBackColor = true;
			this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeMixedBindingSource, "Note", true));
			resources.ApplyResources(this.noteTextBox, "noteTextBox");
			this.noteTextBox.Name = "noteTextBox";
			this.attachmentTabPage.Controls.Add(this.attachments);
			resources.ApplyResources(this.attachmentTabPage, "attachmentTabPage");
			this.attachmentTabPage.Name = "attachmentTabPage";
			this.attachmentTabPage.UseVisualStyleBackColor = true;
			this.attachments.AllowDrop = true;
			resources.ApplyResources(this.attachments, "attachments");
			this.attachments.Name = "attachments";
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			resources.ApplyResources(this, "$this");
			base.Name = "LightMixedAcquittanceDialog";
			base.FunctionPanel.ResumeLayout(false);
			base.DataPanel.ResumeLayout(false);
			base.ButtonsPanel.ResumeLayout(false);
			base.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.oppositMixedItemBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this.financeMixedBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)this.financeMixedAcquittanceDataSet).EndInit();
			((System.ComponentModel.ISupportInitialize)this.acquittanceMixedItemBindingSource).EndInit();
			this.HeadGroupBox.ResumeLayout(false);
			this.HeadGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.voucherViewBindingSource).EndInit();
			this.valuesGroupBox.ResumeLayout(false);
			this.valuesGroupBox.PerformLayout();
			this.finalizeGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.financeAcquittanceBindingSource).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.noteTabPage.ResumeLayout(false);
			this.noteTabPage.PerformLayout();
			this.attachmentTabPage.ResumeLayout(false);
			base.ResumeLayout(false);
		}

		private Jalsanex.Custom.CLabel cLabel4;

		private Jalsanex.Custom.DateEdit bookingDateDateEdit;

		private Jalsanex.Custom.CLabel cLabel3;

		private System.Windows.Forms.GroupBox HeadGroupBox;

		private RalbeRio.Partner.UI.PartnerEdit partnerIdPartnerEdit;

		private Jalsanex.Custom.TextLabel StatusTextLabel;

		private Jalsanex.Custom.CLabel cLabel2;

		private Jalsanex.Custom.CLabel partnerIdCLabel;

		private Jalsanex.Custom.CLabel currencyRateCLabel;

		private Jalsanex.Custom.DecimalEdit rateDecimalEdit;

		private Jalsanex.Custom.TextEdit voucherNumTextEdit;

		private Jalsanex.Custom.CLabel cLabel5;

		private System.Windows.Forms.GroupBox valuesGroupBox;

		private RalbeRio.Firm.AccountEdit acquittanceAccountEdit;

		private Jalsanex.Custom.TextLabel voucherAccountNameLabel;

		private Jalsanex.Custom.CLabel accountIdCLabel;

		private Jalsanex.Custom.DecimalEdit amountDecimalEdit;

		private System.Windows.Forms.GroupBox finalizeGroupBox;

		private System.Windows.Forms.CheckBox finalizeCheckBox;

		private Jalsanex.Custom.CLabel cLabel1;

		private Jalsanex.Custom.DecimalEdit voucherAmountDecimalEdit;

		private Jalsanex.Custom.CLabel cLabel9;

		private WelnoLix.Mixed.FinanceMixedAcquittanceDataSet financeMixedAcquittanceDataSet;

		private System.Windows.Forms.BindingSource voucherViewBindingSource;

		private WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.VoucherView voucherView;

		private RalbeRio.Firm.AccountEdit oppositAccountEdit;

		private System.Windows.Forms.BindingSource financeMixedBindingSource;

		private System.Windows.Forms.BindingSource oppositMixedItemBindingSource;

		private WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;

		private WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedItemTableAdapter financeMixedItemTableAdapter;

		private WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;

		private WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.TableAdapterManager tableAdapterManager;

		private Jalsanex.Custom.TextLabel mixedAccountNameLabel;

		private Jalsanex.Custom.CLabel cLabel7;

		private Jalsanex.Custom.TextEdit nameTextEdit;

		private System.Windows.Forms.BindingSource acquittanceMixedItemBindingSource;

		private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;

		private Jalsanex.Custom.CLabel cLabel8;

		private System.Windows.Forms.TabControl tabControl1;

		private System.Windows.Forms.TabPage noteTabPage;

		private System.Windows.Forms.TextBox noteTextBox;

		private System.Windows.Forms.TabPage attachmentTabPage;

		private RalbeRio.Link.AttachmentsControl attachments;

		private System.Windows.Forms.TabPage mainTabPage;

		private Jalsanex.Custom.TextEdit mixedVoucherNumTextEdit;

		private Jalsanex.Custom.TextEdit currencyIdTextEdit;

		private WelnoLix.Mixed.FinanceMixedAcquittanceDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;

		private System.Windows.Forms.CheckBox bookableCheckBox;
	}
}
