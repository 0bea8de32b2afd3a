namespace Jalsanex.FenveRia
{
  partial class ParkingInvoiceFileInput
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
      if(disposing && (components != null))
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
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.parkingInvoiceGeneratorSettingsLookupDataSet = new Jalsanex.FenveRia.ParkingInvoiceGeneratorSettingsLookupDataSet();
      this.invoiceFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsLookupDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 89);
      this.FunctionPanel.Size = new System.Drawing.Size(465, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(465, 89);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(281, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(465, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(465, 129);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(465, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 179);
      this.barDockControlBottom.Size = new System.Drawing.Size(465, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 179);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(465, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 179);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(465, 50);
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
      this.layoutControl.Controls.Add(this.invoiceFileLookUpEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1971, 171, 250, 350);
      this.layoutControl.Root = this.layoutControlGroup;
      this.layoutControl.Size = new System.Drawing.Size(465, 89);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // taxYearLookUpEdit
      // 
      this.taxYearLookUpEdit.Location = new System.Drawing.Point(82, 12);
      this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
      this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 56, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Far)});
      this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
      this.taxYearLookUpEdit.Properties.ValueMember = "Id";
      this.taxYearLookUpEdit.Size = new System.Drawing.Size(371, 20);
      this.taxYearLookUpEdit.StyleController = this.layoutControl;
      this.taxYearLookUpEdit.TabIndex = 4;
      this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsLookupDataSet;
      // 
      // parkingInvoiceGeneratorSettingsLookupDataSet
      // 
      this.parkingInvoiceGeneratorSettingsLookupDataSet.DataSetName = "ParkingInvoiceGeneratorSettingsLookupDataSet";
      this.parkingInvoiceGeneratorSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // invoiceFileLookUpEdit
      // 
      this.invoiceFileLookUpEdit.Location = new System.Drawing.Point(82, 57);
      this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
      this.invoiceFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.invoiceFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Far)});
      this.invoiceFileLookUpEdit.Properties.DataSource = this.invoiceFileBindingSource;
      this.invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
      this.invoiceFileLookUpEdit.Properties.ValueMember = "Id";
      this.invoiceFileLookUpEdit.Size = new System.Drawing.Size(371, 20);
      this.invoiceFileLookUpEdit.StyleController = this.layoutControl;
      this.invoiceFileLookUpEdit.TabIndex = 4;
      // 
      // invoiceFileBindingSource
      // 
      this.invoiceFileBindingSource.DataMember = "InvoiceFile";
      this.invoiceFileBindingSource.DataSource = this.parkingInvoiceGeneratorSettingsLookupDataSet;
      // 
      // layoutControlGroup
      // 
      this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.layoutControlGroup.GroupBordersVisible = false;
      this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.invoiceFileLayoutControlItem,
            this.emptySpaceItem1});
      this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup.Name = "Root";
      this.layoutControlGroup.Size = new System.Drawing.Size(465, 89);
      this.layoutControlGroup.TextVisible = false;
      // 
      // taxYearLayoutControlItem
      // 
      this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
      this.taxYearLayoutControlItem.CustomizationFormText = "Vevő";
      this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
      this.taxYearLayoutControlItem.Size = new System.Drawing.Size(445, 24);
      this.taxYearLayoutControlItem.Text = "Adóév*:";
      this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(67, 13);
      // 
      // invoiceFileLayoutControlItem
      // 
      this.invoiceFileLayoutControlItem.Control = this.invoiceFileLookUpEdit;
      this.invoiceFileLayoutControlItem.CustomizationFormText = "Vevő";
      this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 45);
      this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
      this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(445, 24);
      this.invoiceFileLayoutControlItem.Text = "Számlatömb*:";
      this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(67, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(445, 21);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // ParkingInvoiceFileInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(465, 179);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Name = "ParkingInvoiceFileInput";
      this.Text = "Célállomány";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.parkingInvoiceGeneratorSettingsLookupDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
    private Custom.XCLookUpEdit taxYearLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
    private Custom.XCLookUpEdit invoiceFileLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private ParkingInvoiceGeneratorSettingsLookupDataSet parkingInvoiceGeneratorSettingsLookupDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private System.Windows.Forms.BindingSource invoiceFileBindingSource;
  }
}
