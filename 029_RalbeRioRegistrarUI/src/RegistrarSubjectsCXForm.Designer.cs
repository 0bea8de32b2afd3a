namespace RalbeRio.Registrar.UI
{
    partial class RegistrarSubjectsCXForm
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
            this.components = new System.ComponentModel.Container();
            this.registrarSubjectsDataSet = new RalbeRio.Registrar.RegistrarSubjectsDataSet();
            this.registrarSubjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarSubjectTableAdapter = new RalbeRio.Registrar.RegistrarSubjectsDataSetTableAdapters.RegistrarSubjectTableAdapter();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.registrarSubjectBindingSource;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.sideLookUpEdit});
            this.dataGrid.Size = new System.Drawing.Size(444, 271);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValue,
            this.colSide,
            this.colId});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 271);
            this.FunctionPanel.Size = new System.Drawing.Size(444, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(444, 271);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(260, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(444, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(444, 311);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(444, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 361);
            this.barDockControlBottom.Size = new System.Drawing.Size(444, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 361);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(444, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 361);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(444, 50);
            // 
            // registrarSubjectsDataSet
            // 
            this.registrarSubjectsDataSet.DataSetName = "RegistrarSubjectsDataSet";
            this.registrarSubjectsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarSubjectBindingSource
            // 
            this.registrarSubjectBindingSource.DataMember = "RegistrarSubject";
            this.registrarSubjectBindingSource.DataSource = this.registrarSubjectsDataSet;
            // 
            // registrarSubjectTableAdapter
            // 
            this.registrarSubjectTableAdapter.ClearBeforeFill = true;
            // 
            // colValue
            // 
            this.colValue.Caption = "Megnevezés*";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 0;
            this.colValue.Width = 350;
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány*";
            this.colSide.ColumnEdit = this.sideLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 1;
            // 
            // sideLookUpEdit
            // 
            this.sideLookUpEdit.AutoHeight = false;
            this.sideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.sideLookUpEdit.Name = "sideLookUpEdit";
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // RegistrarSubjectsCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 361);
            this.Name = "RegistrarSubjectsCXForm";
            this.Text = "Iktatási tárgy típusok";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarSubjectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private RegistrarSubjectsDataSet registrarSubjectsDataSet;
        private System.Windows.Forms.BindingSource registrarSubjectBindingSource;
        private RalbeRio.Registrar.RegistrarSubjectsDataSetTableAdapters.RegistrarSubjectTableAdapter registrarSubjectTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit sideLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
    }
}
