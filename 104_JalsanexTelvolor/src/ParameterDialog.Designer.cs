namespace Jalsanex.Telvolor
{
    partial class ParameterDialog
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
            this.telvolorPluginParameterDataSet = new Jalsanex.Telvolor.TelvolorPluginParameterDataSet();
            this.parameterDataGrid = new Jalsanex.Custom.XDataGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.emailPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyTableAdapter = new Jalsanex.Telvolor.TelvolorPluginParameterDataSetTableAdapters.PropertyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telvolorPluginParameterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 250);
            this.FunctionPanel.Size = new System.Drawing.Size(497, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.parameterDataGrid);
            this.DataPanel.Size = new System.Drawing.Size(497, 250);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(313, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(497, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(497, 290);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(497, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 340);
            this.barDockControlBottom.Size = new System.Drawing.Size(497, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 340);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(497, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 340);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(497, 50);
            // 
            // telvolorPluginParameterDataSet
            // 
            this.telvolorPluginParameterDataSet.DataSetName = "TelvolorPluginParameterDataSet";
            this.telvolorPluginParameterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // parameterDataGrid
            // 
            this.parameterDataGrid.DataSource = this.emailPropertyBindingSource;
            this.parameterDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.parameterDataGrid.Location = new System.Drawing.Point(0, 0);
            this.parameterDataGrid.MainView = this.gridView1;
            this.parameterDataGrid.MenuManager = this.settingsMenuManager;
            this.parameterDataGrid.Name = "parameterDataGrid";
            this.parameterDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1});
            this.parameterDataGrid.Size = new System.Drawing.Size(497, 250);
            this.parameterDataGrid.TabIndex = 0;
            this.parameterDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropertyId});
            this.gridView1.GridControl = this.parameterDataGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // emailPropertyBindingSource
            // 
            this.emailPropertyBindingSource.DataMember = "EmailProperty";
            this.emailPropertyBindingSource.DataSource = this.telvolorPluginParameterDataSet;
            // 
            // colPropertyId
            // 
            this.colPropertyId.Caption = "E-mail címeket tartalmazó jellemzők";
            this.colPropertyId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colPropertyId.FieldName = "PropertyId";
            this.colPropertyId.Name = "colPropertyId";
            this.colPropertyId.Visible = true;
            this.colPropertyId.VisibleIndex = 0;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemXCLookUpEdit1.DataSource = this.propertyBindingSource;
            this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.telvolorPluginParameterDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // ParameterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(497, 340);
            this.Name = "ParameterDialog";
            this.Text = "Beszerzés e-mail plugin beállítás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telvolorPluginParameterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TelvolorPluginParameterDataSet telvolorPluginParameterDataSet;
        private Jalsanex.Custom.XDataGrid parameterDataGrid;
        private System.Windows.Forms.BindingSource emailPropertyBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private TelvolorPluginParameterDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    }
}
