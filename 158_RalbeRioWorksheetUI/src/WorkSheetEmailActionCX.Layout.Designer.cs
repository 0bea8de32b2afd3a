using Custom = Jalsanex.Custom;
namespace RalbeRio.Worksheet.UI
{
  partial class WorkSheetEmailActionCX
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

    private System.Windows.Forms.BindingSource emailAddressBindingSource;
    private System.Windows.Forms.BindingSource settingsBindingSource;
    private System.Windows.Forms.BindingSource workSheetReportBindingSource;

    private WorkSheetEmailActionDataSetTableAdapters.WorkSheetReportTableAdapter workSheetReportTableAdapter;
    private WorkSheetEmailActionDataSet workSheetEmailActionDataSet;
    private System.Windows.Forms.BindingSource emailTemplateBindingSource;
    private WorkSheetEmailActionDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.workSheetEmailActionDataSet = new RalbeRio.Worksheet.WorkSheetEmailActionDataSet();
      this.workSheetReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.emailAddressBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.workSheetReportTableAdapter = new RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.WorkSheetReportTableAdapter();
      this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.emailTemplateTableAdapter = new RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.EmailTemplateTableAdapter();
      this.workSheetGroupBox = new DevExpress.XtraEditors.GroupControl();
      this.stripingCheckBox = new DevExpress.XtraEditors.CheckEdit();
      this.postWorkCheckBox = new DevExpress.XtraEditors.CheckEdit();
      this.emptyLinesLabel = new DevExpress.XtraEditors.LabelControl();
      this.emptyLinesCountEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.reportLabel = new DevExpress.XtraEditors.LabelControl();
      this.additionalDataCheckBox = new DevExpress.XtraEditors.CheckEdit();
      this.reportLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.emailGroupBox = new DevExpress.XtraEditors.GroupControl();
      this.separatorPanel = new System.Windows.Forms.Panel();
      this.emailFormatPanel = new DevExpress.XtraEditors.PanelControl();
      this.templateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.emailFormatLabel = new DevExpress.XtraEditors.LabelControl();
      this.dataGrid = new Jalsanex.Custom.XDataGrid();
      this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workSheetEmailActionDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workSheetReportBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailAddressBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.workSheetGroupBox)).BeginInit();
      this.workSheetGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stripingCheckBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.postWorkCheckBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptyLinesCountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.additionalDataCheckBox.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailGroupBox)).BeginInit();
      this.emailGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.emailFormatPanel)).BeginInit();
      this.emailFormatPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.templateLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 270);
      this.FunctionPanel.Size = new System.Drawing.Size(639, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.emailGroupBox);
      this.DataPanel.Controls.Add(this.workSheetGroupBox);
      this.DataPanel.Size = new System.Drawing.Size(639, 270);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(546, 2);
      this.ActionBtn.Appearance.Options.UseTextOptions = true;
      this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(639, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Location = new System.Drawing.Point(0, 50);
      this.MainPanel.Size = new System.Drawing.Size(639, 310);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(639, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 360);
      this.barDockControlBottom.Size = new System.Drawing.Size(639, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 360);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(639, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 360);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(639, 50);
      // 
      // settingsBindingSource
      // 
      this.settingsBindingSource.DataMember = "Settings";
      this.settingsBindingSource.DataSource = this.workSheetEmailActionDataSet;
      // 
      // workSheetEmailActionDataSet
      // 
      this.workSheetEmailActionDataSet.DataSetName = "WorkSheetEmailActionDataSet";
      this.workSheetEmailActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // workSheetReportBindingSource
      // 
      this.workSheetReportBindingSource.DataMember = "WorkSheetReport";
      this.workSheetReportBindingSource.DataSource = this.workSheetEmailActionDataSet;
      // 
      // emailAddressBindingSource
      // 
      this.emailAddressBindingSource.DataMember = "EmailAddress";
      this.emailAddressBindingSource.DataSource = this.workSheetEmailActionDataSet;
      // 
      // workSheetReportTableAdapter
      // 
      this.workSheetReportTableAdapter.ClearBeforeFill = true;
      // 
      // emailTemplateBindingSource
      // 
      this.emailTemplateBindingSource.DataMember = "EmailTemplate";
      this.emailTemplateBindingSource.DataSource = this.workSheetEmailActionDataSet;
      // 
      // emailTemplateTableAdapter
      // 
      this.emailTemplateTableAdapter.ClearBeforeFill = true;
      // 
      // workSheetGroupBox
      // 
      this.workSheetGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)));
      this.workSheetGroupBox.Controls.Add(this.stripingCheckBox);
      this.workSheetGroupBox.Controls.Add(this.postWorkCheckBox);
      this.workSheetGroupBox.Controls.Add(this.emptyLinesLabel);
      this.workSheetGroupBox.Controls.Add(this.emptyLinesCountEdit);
      this.workSheetGroupBox.Controls.Add(this.reportLabel);
      this.workSheetGroupBox.Controls.Add(this.additionalDataCheckBox);
      this.workSheetGroupBox.Controls.Add(this.reportLookUpEdit);
      this.workSheetGroupBox.Location = new System.Drawing.Point(3, 6);
      this.workSheetGroupBox.Name = "workSheetGroupBox";
      this.workSheetGroupBox.Size = new System.Drawing.Size(294, 258);
      this.workSheetGroupBox.TabIndex = 86;
      this.workSheetGroupBox.Text = "Munkalap nyomtatvány";
      // 
      // stripingCheckBox
      // 
      this.stripingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "Stripping", true));
      this.stripingCheckBox.Location = new System.Drawing.Point(9, 106);
      this.stripingCheckBox.MenuManager = this.settingsMenuManager;
      this.stripingCheckBox.Name = "stripingCheckBox";
      this.stripingCheckBox.Properties.Caption = "Tételek sávos kiemeléssel";
      this.stripingCheckBox.Size = new System.Drawing.Size(244, 19);
      this.stripingCheckBox.TabIndex = 88;
      // 
      // postWorkCheckBox
      // 
      this.postWorkCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ShowPostWork", true));
      this.postWorkCheckBox.EditValue = true;
      this.postWorkCheckBox.Location = new System.Drawing.Point(9, 81);
      this.postWorkCheckBox.MenuManager = this.settingsMenuManager;
      this.postWorkCheckBox.Name = "postWorkCheckBox";
      this.postWorkCheckBox.Properties.Caption = "Utólagosan elvégzett munka nyomtatása";
      this.postWorkCheckBox.Size = new System.Drawing.Size(268, 19);
      this.postWorkCheckBox.TabIndex = 87;
      // 
      // emptyLinesLabel
      // 
      this.emptyLinesLabel.Location = new System.Drawing.Point(9, 32);
      this.emptyLinesLabel.Name = "emptyLinesLabel";
      this.emptyLinesLabel.Size = new System.Drawing.Size(139, 13);
      this.emptyLinesLabel.TabIndex = 86;
      this.emptyLinesLabel.Text = "Tételeknél üres sorok száma:";
      // 
      // emptyLinesCountEdit
      // 
      this.emptyLinesCountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "EmptyLineCount", true));
      this.emptyLinesCountEdit.EditValue = 0;
      this.emptyLinesCountEdit.Location = new System.Drawing.Point(154, 29);
      this.emptyLinesCountEdit.MenuManager = this.settingsMenuManager;
      this.emptyLinesCountEdit.Name = "emptyLinesCountEdit";
      this.emptyLinesCountEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.emptyLinesCountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.emptyLinesCountEdit.Properties.ZeroString = "0";
      this.emptyLinesCountEdit.Size = new System.Drawing.Size(53, 20);
      this.emptyLinesCountEdit.TabIndex = 85;
      // 
      // reportLabel
      // 
      this.reportLabel.Location = new System.Drawing.Point(8, 232);
      this.reportLabel.Name = "reportLabel";
      this.reportLabel.Size = new System.Drawing.Size(58, 13);
      this.reportLabel.TabIndex = 84;
      this.reportLabel.Text = "Formátum:*";
      // 
      // additionalDataCheckBox
      // 
      this.additionalDataCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ShowAdditionalData", true));
      this.additionalDataCheckBox.EditValue = true;
      this.additionalDataCheckBox.Location = new System.Drawing.Point(9, 56);
      this.additionalDataCheckBox.MenuManager = this.settingsMenuManager;
      this.additionalDataCheckBox.Name = "additionalDataCheckBox";
      this.additionalDataCheckBox.Properties.Caption = "Egyéb adatok nyomtatása";
      this.additionalDataCheckBox.Size = new System.Drawing.Size(254, 19);
      this.additionalDataCheckBox.TabIndex = 83;
      // 
      // reportLookUpEdit
      // 
      this.reportLookUpEdit.Location = new System.Drawing.Point(79, 229);
      this.reportLookUpEdit.MenuManager = this.settingsMenuManager;
      this.reportLookUpEdit.Name = "reportLookUpEdit";
      this.reportLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.reportLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.reportLookUpEdit.Properties.DataSource = this.workSheetReportBindingSource;
      this.reportLookUpEdit.Properties.DisplayMember = "Name";
      this.reportLookUpEdit.Properties.ValueMember = "Id";
      this.reportLookUpEdit.Size = new System.Drawing.Size(210, 20);
      this.reportLookUpEdit.TabIndex = 82;
      // 
      // emailGroupBox
      // 
      this.emailGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.emailGroupBox.Controls.Add(this.dataGrid);
      this.emailGroupBox.Controls.Add(this.separatorPanel);
      this.emailGroupBox.Controls.Add(this.emailFormatPanel);
      this.emailGroupBox.Location = new System.Drawing.Point(301, 6);
      this.emailGroupBox.Name = "emailGroupBox";
      this.emailGroupBox.Size = new System.Drawing.Size(334, 258);
      this.emailGroupBox.TabIndex = 87;
      this.emailGroupBox.Text = "E-mail*";
      // 
      // separatorPanel
      // 
      this.separatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
      this.separatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.separatorPanel.Location = new System.Drawing.Point(2, 220);
      this.separatorPanel.Name = "separatorPanel";
      this.separatorPanel.Size = new System.Drawing.Size(330, 1);
      this.separatorPanel.TabIndex = 83;
      // 
      // emailFormatPanel
      // 
      this.emailFormatPanel.Controls.Add(this.templateLookUpEdit);
      this.emailFormatPanel.Controls.Add(this.emailFormatLabel);
      this.emailFormatPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.emailFormatPanel.Location = new System.Drawing.Point(2, 221);
      this.emailFormatPanel.Name = "emailFormatPanel";
      this.emailFormatPanel.Size = new System.Drawing.Size(330, 35);
      this.emailFormatPanel.TabIndex = 89;
      // 
      // templateLookUpEdit
      // 
      this.templateLookUpEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.templateLookUpEdit.Location = new System.Drawing.Point(98, 8);
      this.templateLookUpEdit.MenuManager = this.settingsMenuManager;
      this.templateLookUpEdit.Name = "templateLookUpEdit";
      this.templateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.templateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.templateLookUpEdit.Properties.DataSource = this.emailTemplateBindingSource;
      this.templateLookUpEdit.Properties.DisplayMember = "Name";
      this.templateLookUpEdit.Properties.ValueMember = "id";
      this.templateLookUpEdit.Size = new System.Drawing.Size(253, 20);
      this.templateLookUpEdit.TabIndex = 89;
      // 
      // emailFormatLabel
      // 
      this.emailFormatLabel.Location = new System.Drawing.Point(5, 11);
      this.emailFormatLabel.Name = "emailFormatLabel";
      this.emailFormatLabel.Size = new System.Drawing.Size(87, 13);
      this.emailFormatLabel.TabIndex = 89;
      this.emailFormatLabel.Text = "E-mail formátum:*";
      // 
      // dataGrid
      // 
      this.dataGrid.DataSource = this.emailAddressBindingSource;
      this.dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.dataGrid.Location = new System.Drawing.Point(2, 22);
      this.dataGrid.MainView = this.gridView;
      this.dataGrid.MenuManager = this.settingsMenuManager;
      this.dataGrid.Name = "dataGrid";
      this.dataGrid.PageSettings.Landscape = true;
      this.dataGrid.PageSettings.Margins.Left = 40;
      this.dataGrid.PageSettings.Margins.Top = 60;
      this.dataGrid.Size = new System.Drawing.Size(330, 198);
      this.dataGrid.TabIndex = 89;
      this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
      // 
      // gridView
      // 
      this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelected,
            this.colEmail});
      this.gridView.GridControl = this.dataGrid;
      this.gridView.Name = "gridView";
      this.gridView.OptionsView.ShowGroupPanel = false;
      // 
      // colEmail
      // 
      this.colEmail.Caption = "E-mail cím";
      this.colEmail.FieldName = "Email";
      this.colEmail.Name = "colEmail";
      this.colEmail.Visible = true;
      this.colEmail.VisibleIndex = 1;
      this.colEmail.Width = 271;
      // 
      // colSelected
      // 
      this.colSelected.Caption = "Kijelölt";
      this.colSelected.FieldName = "Selected";
      this.colSelected.Name = "colSelected";
      this.colSelected.Visible = true;
      this.colSelected.VisibleIndex = 0;
      this.colSelected.Width = 42;
      // 
      // WorkSheetEmailActionCX
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(639, 360);
      this.IconOptions.ShowIcon = false;
      this.Name = "WorkSheetEmailActionCX";
      this.Text = "Munkalap küldése e-mailen";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workSheetEmailActionDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workSheetReportBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailAddressBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.workSheetGroupBox)).EndInit();
      this.workSheetGroupBox.ResumeLayout(false);
      this.workSheetGroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stripingCheckBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.postWorkCheckBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptyLinesCountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.additionalDataCheckBox.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailGroupBox)).EndInit();
      this.emailGroupBox.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.emailFormatPanel)).EndInit();
      this.emailFormatPanel.ResumeLayout(false);
      this.emailFormatPanel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.templateLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private DevExpress.XtraEditors.GroupControl emailGroupBox;
    private DevExpress.XtraEditors.GroupControl workSheetGroupBox;
    private System.Windows.Forms.Panel separatorPanel;
    private Custom.XCLookUpEdit reportLookUpEdit;
    private DevExpress.XtraEditors.LabelControl emptyLinesLabel;
    private Custom.XCIntegerEdit emptyLinesCountEdit;
    private DevExpress.XtraEditors.LabelControl reportLabel;
    private DevExpress.XtraEditors.CheckEdit additionalDataCheckBox;
    private DevExpress.XtraEditors.CheckEdit stripingCheckBox;
    private DevExpress.XtraEditors.CheckEdit postWorkCheckBox;
    private DevExpress.XtraEditors.PanelControl emailFormatPanel;
    private Custom.XCLookUpEdit templateLookUpEdit;
    private DevExpress.XtraEditors.LabelControl emailFormatLabel;
    private Custom.XDataGrid dataGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraGrid.Columns.GridColumn colSelected;
    private DevExpress.XtraGrid.Columns.GridColumn colEmail;
  }
}
