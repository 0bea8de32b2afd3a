namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// Formulär för ProductionUnitBrowser, i princip en Browser för produktionsenhet
    /// </summary>
	internal partial class ProductionUnitBrowser
    {
        #region Basmetoder

        /// <summary>
        /// Diposemetod
        /// </summary>
        /// <param name="disposing">disposing</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support -
		/// do not modify the contents of this method with the
		/// code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionUnitBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IntegerColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.productionUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productionUnitBrowserDataSet = new RalbeRio.Manufacturing.ProductionUnitBrowserDataSet();
            this.ToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.StockProductsToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.productionUnitTableAdapter = new RalbeRio.Manufacturing.ProductionUnitBrowserDataSetTableAdapters.ProductionUnitTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.browserTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBrowserDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.browserTools);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserTools, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.Browser;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSeparator,
            this.StockProductsToolStripButton});
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.productionUnitBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productionUnitBindingSource
            // 
            this.productionUnitBindingSource.DataMember = "ProductionUnit";
            this.productionUnitBindingSource.DataSource = this.productionUnitBrowserDataSet;
            // 
            // productionUnitBrowserDataSet
            // 
            this.productionUnitBrowserDataSet.DataSetName = "ProductionUnitBrowserDataSet";
            this.productionUnitBrowserDataSet.EnforceConstraints = false;
            this.productionUnitBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStripSeparator
            // 
            this.ToolStripSeparator.Name = "ToolStripSeparator";
            resources.ApplyResources(this.ToolStripSeparator, "ToolStripSeparator");
            // 
            // StockProductsToolStripButton
            // 
            resources.ApplyResources(this.StockProductsToolStripButton, "StockProductsToolStripButton");
            this.StockProductsToolStripButton.Name = "StockProductsToolStripButton";
            this.StockProductsToolStripButton.Click += new System.EventHandler(this.StockProductsToolStripButton_Click);
            // 
            // productionUnitTableAdapter
            // 
            this.productionUnitTableAdapter.ClearBeforeFill = true;
            // 
            // ProductionUnitBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ProductionUnitBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.browserTools.ResumeLayout(false);
            this.browserTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productionUnitBrowserDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

        #endregion

		#endregion

		#region Specialized declaration

        private int mId;
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private RalbeRio.Manufacturing.ProductionUnitBrowserDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
        private ProductionUnitBrowserDataSet productionUnitBrowserDataSet;
        private System.Windows.Forms.BindingSource productionUnitBindingSource;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.IntegerColumn idColumn;
        private Jalsanex.Custom.IntegerColumn avatarIdColumn;
        private System.Windows.Forms.ToolStripButton StockProductsToolStripButton;
        private System.Windows.Forms.ToolStripSeparator ToolStripSeparator;

        public int Id
        {
            get
            {
                mId = 0;

                if ( this.Browser.CurrentRow != null )
                {
                    mId = (int) this.Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return mId;
            }

            set
            {
                mId = value;
            }
        }

        #endregion
        #region Getters

        public int AvatarId
        {
            get
            {
                int lAvatarId = 0;

                if (this.Browser.CurrentRow != null)
                {
                    lAvatarId = (int)this.Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return lAvatarId;
            }
        }
        #endregion
    }
}
