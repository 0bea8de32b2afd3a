namespace QuaraTor.Partner
{
    partial class ClientNoCXForm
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
            this.clientNoDataSet = new QuaraTor.Partner.ClientNoDataSet();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.clientNoTableAdapter = new QuaraTor.Partner.ClientNoDataSetTableAdapters.ClientNoTableAdapter();
            this.tableAdapterManager = new QuaraTor.Partner.ClientNoDataSetTableAdapters.TableAdapterManager();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsUnique = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidatorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGeneratorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequired = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.clientNoBindingSource;
            this.dataGrid.ShowSetAsDefault = true;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colIsUnique,
            this.colRequired,
            this.colIsDefault});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.mainGridView.HiddenEditor += new System.EventHandler(this.mainGridView_HiddenEditor);
            this.mainGridView.ShownEditor += new System.EventHandler(this.mainGridView_ShownEditor);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // clientNoDataSet
            // 
            this.clientNoDataSet.DataSetName = "ClientNoDataSet";
            this.clientNoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.clientNoDataSet;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ClientNoTableAdapter = this.clientNoTableAdapter;
            this.tableAdapterManager.UpdateOrder = QuaraTor.Partner.ClientNoDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 140;
            // 
            // colIsUnique
            // 
            this.colIsUnique.Caption = "Egyedi";
            this.colIsUnique.FieldName = "IsUnique";
            this.colIsUnique.Name = "colIsUnique";
            this.colIsUnique.OptionsColumn.FixedWidth = true;
            this.colIsUnique.Visible = true;
            this.colIsUnique.VisibleIndex = 1;
            this.colIsUnique.Width = 60;
            // 
            // colValidatorId
            // 
            this.colValidatorId.FieldName = "ValidatorId";
            this.colValidatorId.Name = "colValidatorId";
            this.colValidatorId.Visible = true;
            this.colValidatorId.VisibleIndex = 3;
            // 
            // colGeneratorId
            // 
            this.colGeneratorId.FieldName = "GeneratorId";
            this.colGeneratorId.Name = "colGeneratorId";
            this.colGeneratorId.Visible = true;
            this.colGeneratorId.VisibleIndex = 4;
            // 
            // colRequired
            // 
            this.colRequired.Caption = "Kötelező";
            this.colRequired.FieldName = "Required";
            this.colRequired.Name = "colRequired";
            this.colRequired.OptionsColumn.FixedWidth = true;
            this.colRequired.Visible = true;
            this.colRequired.VisibleIndex = 2;
            this.colRequired.Width = 60;
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "A";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.FixedWidth = true;
            this.colIsDefault.OptionsColumn.ReadOnly = true;
            this.colIsDefault.ToolTip = "Alapértelemzett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 3;
            this.colIsDefault.Width = 24;
            // 
            // ClientNoCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Name = "ClientNoCXForm";
            this.Text = "Azonosítók";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ClientNoDataSet clientNoDataSet;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private ClientNoDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private ClientNoDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsUnique;
        private DevExpress.XtraGrid.Columns.GridColumn colValidatorId;
        private DevExpress.XtraGrid.Columns.GridColumn colGeneratorId;
        private DevExpress.XtraGrid.Columns.GridColumn colRequired;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
    }
}
