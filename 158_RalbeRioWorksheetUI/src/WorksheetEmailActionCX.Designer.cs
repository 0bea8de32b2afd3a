namespace RalbeRio.Worksheet.UI
{
    partial class WorksheetEmailActionCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource emailAddressBindingSource;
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

        #region Komponenten-Designer generierter Code

        /// <summary> 
        /// Erforderliche Methode für die Designerunterstützung. 
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetEmailActionCX));
            settingsBindingSource = new System.Windows.Forms.BindingSource(components);
            workSheetEmailActionDataSet = new WorkSheetEmailActionDataSet();
            workSheetReportBindingSource = new System.Windows.Forms.BindingSource(components);
            emailAddressBindingSource = new System.Windows.Forms.BindingSource(components);
            workSheetReportTableAdapter = new RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.WorkSheetReportTableAdapter();
            emailTemplateBindingSource = new System.Windows.Forms.BindingSource(components);
            emailTemplateTableAdapter = new RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.EmailTemplateTableAdapter();
            workSheetGroupBox = new DevExpress.XtraEditors.GroupControl();
            stripingCheckBox = new DevExpress.XtraEditors.CheckEdit();
            postWorkCheckBox = new DevExpress.XtraEditors.CheckEdit();
            emptyLinesLabel = new DevExpress.XtraEditors.LabelControl();
            emptyLinesCountEdit = new Jalsanex.Custom.XCIntegerEdit();
            reportLabel = new DevExpress.XtraEditors.LabelControl();
            reportLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            emailGroupBox = new DevExpress.XtraEditors.GroupControl();
            dataGrid = new Jalsanex.Custom.XDataGrid();
            gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            separatorPanel = new System.Windows.Forms.Panel();
            emailFormatPanel = new DevExpress.XtraEditors.PanelControl();
            templateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            emailFormatLabel = new DevExpress.XtraEditors.LabelControl();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(workSheetEmailActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(workSheetReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emailAddressBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(workSheetGroupBox)).BeginInit();
            workSheetGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(stripingCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(postWorkCheckBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptyLinesCountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(reportLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emailGroupBox)).BeginInit();
            emailGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emailFormatPanel)).BeginInit();
            emailFormatPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(templateLookUpEdit.Properties)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(emailGroupBox);
            DataPanel.Controls.Add(workSheetGroupBox);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            ActionBtn.Appearance.Options.UseTextOptions = true;
            ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // settingsBindingSource
            // 
            settingsBindingSource.DataMember = "Settings";
            settingsBindingSource.DataSource = workSheetEmailActionDataSet;
            // 
            // workSheetEmailActionDataSet
            // 
            workSheetEmailActionDataSet.DataSetName = "WorkSheetEmailActionDataSet";
            workSheetEmailActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // workSheetReportBindingSource
            // 
            workSheetReportBindingSource.DataMember = "WorkSheetReport";
            workSheetReportBindingSource.DataSource = workSheetEmailActionDataSet;
            // 
            // emailAddressBindingSource
            // 
            emailAddressBindingSource.DataMember = "EmailAddress";
            emailAddressBindingSource.DataSource = workSheetEmailActionDataSet;
            // 
            // workSheetReportTableAdapter
            // 
            workSheetReportTableAdapter.ClearBeforeFill = true;
            // 
            // emailTemplateBindingSource
            // 
            emailTemplateBindingSource.DataMember = "EmailTemplate";
            emailTemplateBindingSource.DataSource = workSheetEmailActionDataSet;
            // 
            // emailTemplateTableAdapter
            // 
            emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // workSheetGroupBox
            // 
            resources.ApplyResources(workSheetGroupBox, "workSheetGroupBox");
            workSheetGroupBox.Controls.Add(stripingCheckBox);
            workSheetGroupBox.Controls.Add(postWorkCheckBox);
            workSheetGroupBox.Controls.Add(emptyLinesLabel);
            workSheetGroupBox.Controls.Add(emptyLinesCountEdit);
            workSheetGroupBox.Controls.Add(reportLabel);
            workSheetGroupBox.Controls.Add(reportLookUpEdit);
            workSheetGroupBox.Name = "workSheetGroupBox";
            // 
            // stripingCheckBox
            // 
            stripingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", settingsBindingSource, "Stripping", true));
            resources.ApplyResources(stripingCheckBox, "stripingCheckBox");
            stripingCheckBox.MenuManager = settingsMenuManager;
            stripingCheckBox.Name = "stripingCheckBox";
            stripingCheckBox.Properties.Caption = resources.GetString("stripingCheckBox.Properties.Caption");
            // 
            // postWorkCheckBox
            // 
            postWorkCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", settingsBindingSource, "ShowPostWork", true));
            resources.ApplyResources(postWorkCheckBox, "postWorkCheckBox");
            postWorkCheckBox.MenuManager = settingsMenuManager;
            postWorkCheckBox.Name = "postWorkCheckBox";
            postWorkCheckBox.Properties.Caption = resources.GetString("postWorkCheckBox.Properties.Caption");
            // 
            // emptyLinesLabel
            // 
            resources.ApplyResources(emptyLinesLabel, "emptyLinesLabel");
            emptyLinesLabel.Name = "emptyLinesLabel";
            // 
            // emptyLinesCountEdit
            // 
            emptyLinesCountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", settingsBindingSource, "EmptyLineCount", true));
            resources.ApplyResources(emptyLinesCountEdit, "emptyLinesCountEdit");
            emptyLinesCountEdit.MenuManager = settingsMenuManager;
            emptyLinesCountEdit.Name = "emptyLinesCountEdit";
            emptyLinesCountEdit.Properties.Appearance.Options.UseTextOptions = true;
            emptyLinesCountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            emptyLinesCountEdit.Properties.ZeroString = "0";
            // 
            // reportLabel
            // 
            resources.ApplyResources(reportLabel, "reportLabel");
            reportLabel.Name = "reportLabel";
            // 
            // reportLookUpEdit
            // 
            resources.ApplyResources(reportLookUpEdit, "reportLookUpEdit");
            reportLookUpEdit.MenuManager = settingsMenuManager;
            reportLookUpEdit.Name = "reportLookUpEdit";
            reportLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("reportLookUpEdit.Properties.Buttons")) });
            reportLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("reportLookUpEdit.Properties.Columns"), resources.GetString("reportLookUpEdit.Properties.Columns1")) });
            reportLookUpEdit.Properties.DataSource = workSheetReportBindingSource;
            reportLookUpEdit.Properties.DisplayMember = "Name";
            reportLookUpEdit.Properties.ValueMember = "Id";
            // 
            // emailGroupBox
            // 
            resources.ApplyResources(emailGroupBox, "emailGroupBox");
            emailGroupBox.Controls.Add(dataGrid);
            emailGroupBox.Controls.Add(separatorPanel);
            emailGroupBox.Controls.Add(emailFormatPanel);
            emailGroupBox.Name = "emailGroupBox";
            // 
            // dataGrid
            // 
            dataGrid.DataSource = emailAddressBindingSource;
            resources.ApplyResources(dataGrid, "dataGrid");
            dataGrid.MainView = gridView;
            dataGrid.MenuManager = settingsMenuManager;
            dataGrid.Name = "dataGrid";
            dataGrid.PageSettings.Landscape = true;
            dataGrid.PageSettings.Margins.Left = 40;
            dataGrid.PageSettings.Margins.Top = 60;
            dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView });
            // 
            // gridView
            // 
            gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colSelected, colEmail });
            gridView.GridControl = dataGrid;
            gridView.Name = "gridView";
            gridView.OptionsView.ShowGroupPanel = false;
            // 
            // colSelected
            // 
            resources.ApplyResources(colSelected, "colSelected");
            colSelected.FieldName = "Selected";
            colSelected.Name = "colSelected";
            // 
            // colEmail
            // 
            resources.ApplyResources(colEmail, "colEmail");
            colEmail.FieldName = "Email";
            colEmail.Name = "colEmail";
            // 
            // separatorPanel
            // 
            separatorPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources(separatorPanel, "separatorPanel");
            separatorPanel.Name = "separatorPanel";
            // 
            // emailFormatPanel
            // 
            emailFormatPanel.Controls.Add(templateLookUpEdit);
            emailFormatPanel.Controls.Add(emailFormatLabel);
            resources.ApplyResources(emailFormatPanel, "emailFormatPanel");
            emailFormatPanel.Name = "emailFormatPanel";
            // 
            // templateLookUpEdit
            // 
            resources.ApplyResources(templateLookUpEdit, "templateLookUpEdit");
            templateLookUpEdit.MenuManager = settingsMenuManager;
            templateLookUpEdit.Name = "templateLookUpEdit";
            templateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("templateLookUpEdit.Properties.Buttons")) });
            templateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("templateLookUpEdit.Properties.Columns"), resources.GetString("templateLookUpEdit.Properties.Columns1")) });
            templateLookUpEdit.Properties.DataSource = emailTemplateBindingSource;
            templateLookUpEdit.Properties.DisplayMember = "Name";
            templateLookUpEdit.Properties.ValueMember = "id";
            // 
            // emailFormatLabel
            // 
            resources.ApplyResources(emailFormatLabel, "emailFormatLabel");
            emailFormatLabel.Name = "emailFormatLabel";
            // 
            // WorksheetEmailActionCX
            // 
            resources.ApplyResources(this, "$this");
            IconOptions.ShowIcon = false;
            Name = "WorkSheetEmailActionCX";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(workSheetEmailActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(workSheetReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emailAddressBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(workSheetGroupBox)).EndInit();
            workSheetGroupBox.ResumeLayout(false);
            workSheetGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(stripingCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(postWorkCheckBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptyLinesCountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(reportLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emailGroupBox)).EndInit();
            emailGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emailFormatPanel)).EndInit();
            emailFormatPanel.ResumeLayout(false);
            emailFormatPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(templateLookUpEdit.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private WorkSheetEmailActionDataSet workSheetEmailActionDataSet;
        private System.Windows.Forms.BindingSource settingsBindingSource;
        private System.Windows.Forms.BindingSource workSheetReportBindingSource;
        private RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.WorkSheetReportTableAdapter workSheetReportTableAdapter;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private RalbeRio.Worksheet.WorkSheetEmailActionDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private DevExpress.XtraEditors.GroupControl emailGroupBox;
        private DevExpress.XtraEditors.GroupControl workSheetGroupBox;
        private System.Windows.Forms.Panel separatorPanel;
        private Jalsanex.Custom.XCLookUpEdit reportLookUpEdit;
        private DevExpress.XtraEditors.LabelControl emptyLinesLabel;
        private Jalsanex.Custom.XCIntegerEdit emptyLinesCountEdit;
        private DevExpress.XtraEditors.LabelControl reportLabel;
        private DevExpress.XtraEditors.CheckEdit stripingCheckBox;
        private DevExpress.XtraEditors.CheckEdit postWorkCheckBox;
        private DevExpress.XtraEditors.PanelControl emailFormatPanel;
        private Jalsanex.Custom.XCLookUpEdit templateLookUpEdit;
        private DevExpress.XtraEditors.LabelControl emailFormatLabel;
        private Jalsanex.Custom.XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
    }
}
