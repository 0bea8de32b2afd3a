namespace RalbeRio.Invoice.InvoiceMailer
{
  partial class InvoiceMailerSettingsCXForm
  {
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoiceMailerSettingsFormDataSet = new InvoiceMailerSettingsFormDataSet();
      this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.invoiceMailerSettingsDataSet = new InvoiceMailerSettingsDataSet();
      this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsFormDataSetTableAdapters.InvoiceFileTableAdapter();
      this.emailTemplateTableAdapter = new RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsFormDataSetTableAdapters.EmailTemplateTableAdapter();
      this.xDataGrid = new Jalsanex.Custom.XDataGrid();
      this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEmailTemplateId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colChangeableTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPromptBeforSending = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSendAttachments = new DevExpress.XtraGrid.Columns.GridColumn();
      this.invoiceFileXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.emailTemplateXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsFormDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xDataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileXCLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailTemplateXCLookUpEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 331);
      this.FunctionPanel.Size = new System.Drawing.Size(811, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.xDataGrid);
      this.DataPanel.Size = new System.Drawing.Size(811, 331);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(627, 2);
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
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(811, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(811, 371);
      // 
      // barDockControls
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(811, 0);
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 421);
      this.barDockControlBottom.Size = new System.Drawing.Size(811, 0);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 421);
      this.barDockControlRight.Location = new System.Drawing.Point(811, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 421);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(811, 50);
      // 
      // invoiceFileBindingSource
      // 
      this.invoiceFileBindingSource.DataMember = "InvoiceFile";
      this.invoiceFileBindingSource.DataSource = this.invoiceMailerSettingsFormDataSet;
      // 
      // invoiceMailerSettingsFormDataSet
      // 
      this.invoiceMailerSettingsFormDataSet.DataSetName = "InvoiceMailerSettingsFormDataSet";
      this.invoiceMailerSettingsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // emailTemplateBindingSource
      // 
      this.emailTemplateBindingSource.DataMember = "EmailTemplate";
      this.emailTemplateBindingSource.DataSource = this.invoiceMailerSettingsFormDataSet;
      // 
      // configBindingSource
      // 
      this.configBindingSource.DataMember = "Config";
      this.configBindingSource.DataSource = this.invoiceMailerSettingsDataSet;
      // 
      // invoiceMailerSettingsDataSet
      // 
      this.invoiceMailerSettingsDataSet.DataSetName = "InvoiceMailerSettingsDataSet";
      this.invoiceMailerSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // invoiceFileTableAdapter
      // 
      this.invoiceFileTableAdapter.ClearBeforeFill = true;
      // 
      // emailTemplateTableAdapter
      // 
      this.emailTemplateTableAdapter.ClearBeforeFill = true;
      // 
      // xDataGrid
      // 
      this.xDataGrid.DataSource = this.configBindingSource;
      this.xDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xDataGrid.Location = new System.Drawing.Point(0, 0);
      this.xDataGrid.MainView = this.gridView;
      this.xDataGrid.MenuManager = this.settingsMenuManager;
      this.xDataGrid.Name = "xDataGrid";
      this.xDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.invoiceFileXCLookUpEdit,
            this.emailTemplateXCLookUpEdit});
      this.xDataGrid.Size = new System.Drawing.Size(811, 331);
      this.xDataGrid.TabIndex = 7;
      this.xDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
      // 
      // gridView
      // 
      this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoiceFileId,
            this.colEmailTemplateId,
            this.colChangeableTemplate,
            this.colPromptBeforSending,
            this.colSendAttachments});
      this.gridView.GridControl = this.xDataGrid;
      this.gridView.Name = "gridView";
      this.gridView.OptionsView.ShowGroupPanel = false;
      // 
      // colInvoiceFileId
      // 
      this.colInvoiceFileId.Caption = "Számlaállomány*";
      this.colInvoiceFileId.ColumnEdit = this.invoiceFileXCLookUpEdit;
      this.colInvoiceFileId.FieldName = "InvoiceFileId";
      this.colInvoiceFileId.Name = "colInvoiceFileId";
      this.colInvoiceFileId.Visible = true;
      this.colInvoiceFileId.VisibleIndex = 0;
      this.colInvoiceFileId.Width = 228;
      // 
      // colEmailTemplateId
      // 
      this.colEmailTemplateId.Caption = "Email sablon*";
      this.colEmailTemplateId.ColumnEdit = this.emailTemplateXCLookUpEdit;
      this.colEmailTemplateId.FieldName = "EmailTemplateId";
      this.colEmailTemplateId.Name = "colEmailTemplateId";
      this.colEmailTemplateId.Visible = true;
      this.colEmailTemplateId.VisibleIndex = 1;
      this.colEmailTemplateId.Width = 218;
      // 
      // colChangeableTemplate
      // 
      this.colChangeableTemplate.Caption = "Cserélhető sablon*";
      this.colChangeableTemplate.FieldName = "ChangeableTemplate";
      this.colChangeableTemplate.Name = "colChangeableTemplate";
      this.colChangeableTemplate.ToolTip = "Az itt megadott sablon esetenként kicserélhető másikra, ha van több sablon is definiálva.";
      this.colChangeableTemplate.Visible = true;
      this.colChangeableTemplate.VisibleIndex = 2;
      this.colChangeableTemplate.Width = 113;
      // 
      // colPromptBeforSending
      // 
      this.colPromptBeforSending.Caption = "Rákérdezés*";
      this.colPromptBeforSending.FieldName = "PromptBeforSending";
      this.colPromptBeforSending.Name = "colPromptBeforSending";
      this.colPromptBeforSending.ToolTip = "Küldés előtt mindig rákérdez, hogy kell-e emailt küldeni.";
      this.colPromptBeforSending.Visible = true;
      this.colPromptBeforSending.VisibleIndex = 3;
      this.colPromptBeforSending.Width = 113;
      // 
      // colSendAttachments
      // 
      this.colSendAttachments.Caption = "Csatolmányok küldése*";
      this.colSendAttachments.FieldName = "SendAttachments";
      this.colSendAttachments.Name = "colSendAttachments";
      this.colSendAttachments.ToolTip = "A számlához csatolt dokumentumok is el lesznek küldve mellékletként, nem csak a számla nyomtatási képe.";
      this.colSendAttachments.Visible = true;
      this.colSendAttachments.VisibleIndex = 4;
      this.colSendAttachments.Width = 120;
      // 
      // invoiceFileXCLookUpEdit
      // 
      this.invoiceFileXCLookUpEdit.AutoHeight = false;
      this.invoiceFileXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.invoiceFileXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.invoiceFileXCLookUpEdit.DataSource = this.invoiceFileBindingSource;
      this.invoiceFileXCLookUpEdit.DisplayMember = "Name";
      this.invoiceFileXCLookUpEdit.Name = "invoiceFileXCLookUpEdit";
      this.invoiceFileXCLookUpEdit.ValueMember = "Id";
      // 
      // emailTemplateXCLookUpEdit
      // 
      this.emailTemplateXCLookUpEdit.AutoHeight = false;
      this.emailTemplateXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.emailTemplateXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
      this.emailTemplateXCLookUpEdit.DataSource = this.emailTemplateBindingSource;
      this.emailTemplateXCLookUpEdit.DisplayMember = "Name";
      this.emailTemplateXCLookUpEdit.Name = "emailTemplateXCLookUpEdit";
      this.emailTemplateXCLookUpEdit.ValueMember = "Id";
      // 
      // InvoiceMailerSettingsCXForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(811, 421);
      this.MinimumSize = new System.Drawing.Size(263, 133);
      this.Name = "InvoiceMailerSettingsCXForm";
      this.Text = "Számla email küldési beállítások";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsFormDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceMailerSettingsDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xDataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.invoiceFileXCLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailTemplateXCLookUpEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private System.Windows.Forms.BindingSource configBindingSource;
    private InvoiceMailerSettingsDataSet invoiceMailerSettingsDataSet;
    private InvoiceMailerSettingsFormDataSet invoiceMailerSettingsFormDataSet;
    private System.Windows.Forms.BindingSource invoiceFileBindingSource;
    private RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsFormDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
    private System.Windows.Forms.BindingSource emailTemplateBindingSource;
    private RalbeRio.Invoice.InvoiceMailer.InvoiceMailerSettingsFormDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
    private Jalsanex.Custom.XDataGrid xDataGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit invoiceFileXCLookUpEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colEmailTemplateId;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit emailTemplateXCLookUpEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colChangeableTemplate;
    private DevExpress.XtraGrid.Columns.GridColumn colPromptBeforSending;
    private DevExpress.XtraGrid.Columns.GridColumn colSendAttachments;
  }
}
