namespace Jalsanex.LicenseManager.Settings
{
	partial class SoftwareModulForm
	{
		#region Designer code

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
			this.softwareModulDataSet = new SoftwareModulDataSet();
			this.softwareModulsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.softwareModulsTableAdapter = new SoftwareModulDataSetTableAdapters.SoftwareModulsTableAdapter();
			this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSTRID = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.softwareModulDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.softwareModulsBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// dataGrid
			// 
			this.dataGrid.DataSource = this.softwareModulsBindingSource;
			this.dataGrid.Size = new System.Drawing.Size(591, 397);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colNAME,
            this.colSTRID});
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 397);
			this.FunctionPanel.Size = new System.Drawing.Size(591, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(591, 397);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(407, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(591, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(591, 437);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(591, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 487);
			this.barDockControlBottom.Size = new System.Drawing.Size(591, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 487);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(591, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 487);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(591, 50);
			// 
			// softwareModulDataSet
			// 
			this.softwareModulDataSet.DataSetName = "SoftwareModulDataSet";
			this.softwareModulDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// softwareModulsBindingSource
			// 
			this.softwareModulsBindingSource.DataMember = "SoftwareModuls";
			this.softwareModulsBindingSource.DataSource = this.softwareModulDataSet;
			// 
			// softwareModulsTableAdapter
			// 
			this.softwareModulsTableAdapter.ClearBeforeFill = true;
			// 
			// colID
			// 
			this.colID.Caption = "Id";
			this.colID.FieldName = "ID";
			this.colID.MaxWidth = 40;
			this.colID.MinWidth = 40;
			this.colID.Name = "colID";
			this.colID.ToolTip = "CRM adatbázisban a belső azonosító";
			this.colID.Visible = true;
			this.colID.VisibleIndex = 0;
			this.colID.Width = 40;
			// 
			// colNAME
			// 
			this.colNAME.Caption = "Megnevezés";
			this.colNAME.FieldName = "NAME";
			this.colNAME.MinWidth = 150;
			this.colNAME.Name = "colNAME";
			this.colNAME.ToolTip = "Ez a név látszik a felületen";
			this.colNAME.Visible = true;
			this.colNAME.VisibleIndex = 1;
			this.colNAME.Width = 150;
			// 
			// colSTRID
			// 
			this.colSTRID.Caption = "Licencazonosító";
			this.colSTRID.FieldName = "STRID";
			this.colSTRID.MinWidth = 100;
			this.colSTRID.Name = "colSTRID";
			this.colSTRID.ToolTip = "Ez alapján azonosítja az engedélyt a DRANENEX és CCL program";
			this.colSTRID.Visible = true;
			this.colSTRID.VisibleIndex = 2;
			this.colSTRID.Width = 100;
			// 
			// SoftwareModulForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(591, 487);
			this.IconOptions.ShowIcon = false;
			this.Name = "SoftwareModulForm";
			this.Text = "Szoftverfunkciók [forrás: t_licenc_moduls]";
			((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.softwareModulDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.softwareModulsBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#endregion

		#region Private members

		private System.Data.SqlClient.SqlConnection mCRMConnection;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource softwareModulsBindingSource;
		private SoftwareModulDataSet softwareModulDataSet;
		private SoftwareModulDataSetTableAdapters.SoftwareModulsTableAdapter softwareModulsTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colID;
		private DevExpress.XtraGrid.Columns.GridColumn colNAME;
		private DevExpress.XtraGrid.Columns.GridColumn colSTRID;
		#endregion
	}
}
