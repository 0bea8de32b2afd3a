namespace Jalsanex.Telvolor
{
    partial class PurchaseOrderEmailAction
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.reportLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.orderLetterReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderEmailActionDataSet = new Jalsanex.Telvolor.PurchaseOrderEmailActionDataSet();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.PropertyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.StripingCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.AddressModeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.emailDataGrid = new Jalsanex.Custom.XDataGrid();
            this.emailAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderLetterReportTableAdapter = new Jalsanex.Telvolor.PurchaseOrderEmailActionDataSetTableAdapters.OrderLetterReportTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportGroupControl)).BeginInit();
            this.reportGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderEmailActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StripingCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddressModeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 261);
            this.FunctionPanel.Size = new System.Drawing.Size(579, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.emailDataGrid);
            this.DataPanel.Controls.Add(this.reportGroupControl);
            this.DataPanel.Size = new System.Drawing.Size(579, 261);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(486, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(0, 0);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.DataPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            this.MainPanel.Size = new System.Drawing.Size(579, 301);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(579, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 351);
            this.barDockControlBottom.Size = new System.Drawing.Size(579, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 351);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(579, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 351);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Location = new System.Drawing.Point(0, 0);
            this.headRibbon.Size = new System.Drawing.Size(579, 50);
            // 
            // reportGroupControl
            // 
            this.reportGroupControl.Controls.Add(this.reportLookUpEdit);
            this.reportGroupControl.Controls.Add(this.labelControl1);
            this.reportGroupControl.Controls.Add(this.radioGroup1);
            this.reportGroupControl.Controls.Add(this.PropertyCheckEdit);
            this.reportGroupControl.Controls.Add(this.StripingCheckEdit);
            this.reportGroupControl.Controls.Add(this.AddressModeCheckEdit);
            this.reportGroupControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.reportGroupControl.Location = new System.Drawing.Point(0, 0);
            this.reportGroupControl.Name = "reportGroupControl";
            this.reportGroupControl.Size = new System.Drawing.Size(273, 261);
            this.reportGroupControl.TabIndex = 0;
            this.reportGroupControl.Text = "Megrendelés nyomtatvány";
            // 
            // reportLookUpEdit
            // 
            this.reportLookUpEdit.Location = new System.Drawing.Point(14, 204);
            this.reportLookUpEdit.MenuManager = this.settingsMenuManager;
            this.reportLookUpEdit.Name = "reportLookUpEdit";
            this.reportLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.reportLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.reportLookUpEdit.Properties.DataSource = this.orderLetterReportBindingSource;
            this.reportLookUpEdit.Properties.DisplayMember = "Name";
            this.reportLookUpEdit.Properties.ValueMember = "Id";
            this.reportLookUpEdit.Size = new System.Drawing.Size(238, 20);
            this.reportLookUpEdit.TabIndex = 5;
            // 
            // orderLetterReportBindingSource
            // 
            this.orderLetterReportBindingSource.DataMember = "OrderLetterReport";
            this.orderLetterReportBindingSource.DataSource = this.purchaseOrderEmailActionDataSet;
            // 
            // purchaseOrderEmailActionDataSet
            // 
            this.purchaseOrderEmailActionDataSet.DataSetName = "PurchaseOrderEmailActionDataSet";
            this.purchaseOrderEmailActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 185);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(58, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Formátum:*";
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(30, 41);
            this.radioGroup1.MenuManager = this.settingsMenuManager;
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.radioGroup1.Properties.Appearance.Options.UseBackColor = true;
            this.radioGroup1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Baloldali címzés"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Jobboldali címzés")});
            this.radioGroup1.Size = new System.Drawing.Size(221, 52);
            this.radioGroup1.TabIndex = 3;
            // 
            // PropertyCheckEdit
            // 
            this.PropertyCheckEdit.Location = new System.Drawing.Point(12, 133);
            this.PropertyCheckEdit.MenuManager = this.settingsMenuManager;
            this.PropertyCheckEdit.Name = "PropertyCheckEdit";
            this.PropertyCheckEdit.Properties.Caption = "Tétel jellemzőkkel";
            this.PropertyCheckEdit.Size = new System.Drawing.Size(152, 19);
            this.PropertyCheckEdit.TabIndex = 2;
            // 
            // StripingCheckEdit
            // 
            this.StripingCheckEdit.EditValue = true;
            this.StripingCheckEdit.Location = new System.Drawing.Point(12, 108);
            this.StripingCheckEdit.MenuManager = this.settingsMenuManager;
            this.StripingCheckEdit.Name = "StripingCheckEdit";
            this.StripingCheckEdit.Properties.Caption = "Tételek sávos kiemeléssel";
            this.StripingCheckEdit.Size = new System.Drawing.Size(188, 19);
            this.StripingCheckEdit.TabIndex = 1;
            // 
            // AddressModeCheckEdit
            // 
            this.AddressModeCheckEdit.EditValue = true;
            this.AddressModeCheckEdit.Location = new System.Drawing.Point(12, 25);
            this.AddressModeCheckEdit.MenuManager = this.settingsMenuManager;
            this.AddressModeCheckEdit.Name = "AddressModeCheckEdit";
            this.AddressModeCheckEdit.Properties.Caption = "Ablakos boríték címzés";
            this.AddressModeCheckEdit.Size = new System.Drawing.Size(171, 19);
            this.AddressModeCheckEdit.TabIndex = 0;
            // 
            // emailDataGrid
            // 
            this.emailDataGrid.DataSource = this.emailAddressBindingSource;
            this.emailDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.emailDataGrid.Location = new System.Drawing.Point(273, 0);
            this.emailDataGrid.MainView = this.gridView1;
            this.emailDataGrid.MenuManager = this.settingsMenuManager;
            this.emailDataGrid.Name = "emailDataGrid";
            this.emailDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.emailDataGrid.Size = new System.Drawing.Size(306, 261);
            this.emailDataGrid.TabIndex = 1;
            this.emailDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // emailAddressBindingSource
            // 
            this.emailAddressBindingSource.DataMember = "EmailAddress";
            this.emailAddressBindingSource.DataSource = this.purchaseOrderEmailActionDataSet;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colEmail});
            this.gridView1.GridControl = this.emailDataGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSelected
            // 
            this.colSelected.Caption = "Kijelölt";
            this.colSelected.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colSelected.FieldName = "Selected";
            this.colSelected.Name = "colSelected";
            this.colSelected.Visible = true;
            this.colSelected.VisibleIndex = 0;
            this.colSelected.Width = 56;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-mail cím";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 1;
            this.colEmail.Width = 231;
            // 
            // orderLetterReportTableAdapter
            // 
            this.orderLetterReportTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseOrderEmailAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(579, 351);
            this.Name = "PurchaseOrderEmailAction";
            this.Text = "Rendelés küldése e-mail-ben";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportGroupControl)).EndInit();
            this.reportGroupControl.ResumeLayout(false);
            this.reportGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderEmailActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PropertyCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StripingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AddressModeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl reportGroupControl;
        private Jalsanex.Custom.XDataGrid emailDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.RadioGroup radioGroup1;
        private DevExpress.XtraEditors.CheckEdit PropertyCheckEdit;
        private DevExpress.XtraEditors.CheckEdit StripingCheckEdit;
        private DevExpress.XtraEditors.CheckEdit AddressModeCheckEdit;
        private Jalsanex.Custom.XCLookUpEdit reportLookUpEdit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource orderLetterReportBindingSource;
        private PurchaseOrderEmailActionDataSet purchaseOrderEmailActionDataSet;
        private PurchaseOrderEmailActionDataSetTableAdapters.OrderLetterReportTableAdapter orderLetterReportTableAdapter;
        private System.Windows.Forms.BindingSource emailAddressBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
