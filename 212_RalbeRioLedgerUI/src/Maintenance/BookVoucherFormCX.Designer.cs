namespace RalbeRio.Ledger.UI.Maintenance
{
	partial class BookVoucherFormCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookVoucherFormCX));
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bookVoucherFormDataSet = new RalbeRio.Ledger.BookVoucherFormDataSet();
            this.taxYearTableAdapter = new RalbeRio.Ledger.BookVoucherFormDataSetTableAdapters.TaxYearTableAdapter();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.financeGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.mixedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.bankCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.cashCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.payableCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.receivableCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.stockGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.stockCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.taxYearGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.timeoutGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.defaultTimeOutCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.timeoutIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookVoucherFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGroupControl)).BeginInit();
            this.financeGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mixedCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockGroupControl)).BeginInit();
            this.stockGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearGroupControl)).BeginInit();
            this.taxYearGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutGroupControl)).BeginInit();
            this.timeoutGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTimeOutCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutIntegerEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.timeoutGroupControl);
            this.DataPanel.Controls.Add(this.taxYearGroupControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.bookVoucherFormDataSet;
            // 
            // bookVoucherFormDataSet
            // 
            this.bookVoucherFormDataSet.DataSetName = "BookVoucherFormDataSet";
            this.bookVoucherFormDataSet.EnforceConstraints = false;
            this.bookVoucherFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            // 
            // financeGroupControl
            // 
            this.financeGroupControl.Controls.Add(this.mixedCheckBox);
            this.financeGroupControl.Controls.Add(this.bankCheckBox);
            this.financeGroupControl.Controls.Add(this.cashCheckBox);
            this.financeGroupControl.Controls.Add(this.payableCheckBox);
            this.financeGroupControl.Controls.Add(this.receivableCheckBox);
            resources.ApplyResources(this.financeGroupControl, "financeGroupControl");
            this.financeGroupControl.Name = "financeGroupControl";
            // 
            // mixedCheckBox
            // 
            resources.ApplyResources(this.mixedCheckBox, "mixedCheckBox");
            this.mixedCheckBox.MenuManager = this.settingsMenuManager;
            this.mixedCheckBox.Name = "mixedCheckBox";
            this.mixedCheckBox.Properties.Caption = resources.GetString("mixedCheckBox.Properties.Caption");
            // 
            // bankCheckBox
            // 
            resources.ApplyResources(this.bankCheckBox, "bankCheckBox");
            this.bankCheckBox.MenuManager = this.settingsMenuManager;
            this.bankCheckBox.Name = "bankCheckBox";
            this.bankCheckBox.Properties.Caption = resources.GetString("bankCheckBox.Properties.Caption");
            // 
            // cashCheckBox
            // 
            resources.ApplyResources(this.cashCheckBox, "cashCheckBox");
            this.cashCheckBox.MenuManager = this.settingsMenuManager;
            this.cashCheckBox.Name = "cashCheckBox";
            this.cashCheckBox.Properties.Caption = resources.GetString("cashCheckBox.Properties.Caption");
            // 
            // payableCheckBox
            // 
            resources.ApplyResources(this.payableCheckBox, "payableCheckBox");
            this.payableCheckBox.MenuManager = this.settingsMenuManager;
            this.payableCheckBox.Name = "payableCheckBox";
            this.payableCheckBox.Properties.Caption = resources.GetString("payableCheckBox.Properties.Caption");
            // 
            // receivableCheckBox
            // 
            resources.ApplyResources(this.receivableCheckBox, "receivableCheckBox");
            this.receivableCheckBox.MenuManager = this.settingsMenuManager;
            this.receivableCheckBox.Name = "receivableCheckBox";
            this.receivableCheckBox.Properties.Caption = resources.GetString("receivableCheckBox.Properties.Caption");
            // 
            // stockGroupControl
            // 
            this.stockGroupControl.Controls.Add(this.stockCheckBox);
            resources.ApplyResources(this.stockGroupControl, "stockGroupControl");
            this.stockGroupControl.Name = "stockGroupControl";
            // 
            // stockCheckBox
            // 
            resources.ApplyResources(this.stockCheckBox, "stockCheckBox");
            this.stockCheckBox.MenuManager = this.settingsMenuManager;
            this.stockCheckBox.Name = "stockCheckBox";
            this.stockCheckBox.Properties.Caption = resources.GetString("stockCheckBox.Properties.Caption");
            // 
            // taxYearGroupControl
            // 
            this.taxYearGroupControl.Controls.Add(this.stockGroupControl);
            this.taxYearGroupControl.Controls.Add(this.taxYearLookUpEdit);
            this.taxYearGroupControl.Controls.Add(this.financeGroupControl);
            resources.ApplyResources(this.taxYearGroupControl, "taxYearGroupControl");
            this.taxYearGroupControl.Name = "taxYearGroupControl";
            // 
            // timeoutGroupControl
            // 
            this.timeoutGroupControl.Controls.Add(this.timeoutIntegerEdit);
            this.timeoutGroupControl.Controls.Add(this.defaultTimeOutCheckEdit);
            resources.ApplyResources(this.timeoutGroupControl, "timeoutGroupControl");
            this.timeoutGroupControl.Name = "timeoutGroupControl";
            // 
            // defaultTimeOutCheckEdit
            // 
            resources.ApplyResources(this.defaultTimeOutCheckEdit, "defaultTimeOutCheckEdit");
            this.defaultTimeOutCheckEdit.MenuManager = this.settingsMenuManager;
            this.defaultTimeOutCheckEdit.Name = "defaultTimeOutCheckEdit";
            this.defaultTimeOutCheckEdit.Properties.Caption = resources.GetString("checkEdit1.Properties.Caption");
            this.defaultTimeOutCheckEdit.CheckedChanged += new System.EventHandler(this.defaultTimeOutCheckEdit_CheckedChanged);
            // 
            // timeoutIntegerEdit
            // 
            resources.ApplyResources(this.timeoutIntegerEdit, "timeoutIntegerEdit");
            this.timeoutIntegerEdit.MenuManager = this.settingsMenuManager;
            this.timeoutIntegerEdit.Name = "timeoutIntegerEdit";
            this.timeoutIntegerEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.timeoutIntegerEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "BookVoucherFormCX";
            this.ShowCloseAfterOkCheck = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookVoucherFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGroupControl)).EndInit();
            this.financeGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mixedCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockGroupControl)).EndInit();
            this.stockGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearGroupControl)).EndInit();
            this.taxYearGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timeoutGroupControl)).EndInit();
            this.timeoutGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultTimeOutCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutIntegerEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.BookVoucherFormDataSet bookVoucherFormDataSet;
        private RalbeRio.Ledger.BookVoucherFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraEditors.GroupControl taxYearGroupControl;
        private DevExpress.XtraEditors.GroupControl stockGroupControl;
        private DevExpress.XtraEditors.CheckEdit stockCheckBox;
        private DevExpress.XtraEditors.GroupControl financeGroupControl;
        private DevExpress.XtraEditors.CheckEdit mixedCheckBox;
        private DevExpress.XtraEditors.CheckEdit bankCheckBox;
        private DevExpress.XtraEditors.CheckEdit cashCheckBox;
        private DevExpress.XtraEditors.CheckEdit payableCheckBox;
        private DevExpress.XtraEditors.CheckEdit receivableCheckBox;
        private DevExpress.XtraEditors.GroupControl timeoutGroupControl;
        private DevExpress.XtraEditors.CheckEdit defaultTimeOutCheckEdit;
        private Jalsanex.Custom.XCIntegerEdit timeoutIntegerEdit;

	}
}
