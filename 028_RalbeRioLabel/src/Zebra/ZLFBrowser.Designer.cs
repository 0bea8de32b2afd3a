namespace RalbeRio.Label.Zebra
{
    partial class ZLFBrowser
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZLFBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zlfBindingSource = new System.Windows.Forms.BindingSource();
            this.zlfDataSet = new RalbeRio.Label.Zebra.ZLFDataSet();
            this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.importSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.importBtn = new System.Windows.Forms.ToolStripButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
            this.browserTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.browser.AutoGenerateColumns = false;
            this.browser.BackgroundColor = System.Drawing.Color.White;
            this.browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.idColumn});
            this.browser.DataSource = this.zlfBindingSource;
            resources.ApplyResources(this.browser, "browser");
            this.browser.MultiSelect = false;
            this.browser.Name = "browser";
            this.browser.ShowInsert = false;
            this.browser.ShowOpenMulti = true;
            this.browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // zlfBindingSource
            // 
            this.zlfBindingSource.DataMember = "ZLF";
            this.zlfBindingSource.DataSource = this.zlfDataSet;
            // 
            // zlfDataSet
            // 
            this.zlfDataSet.DataSetName = "ZLFDataSet";
            this.zlfDataSet.EnforceConstraints = false;
            this.zlfDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserTools
            // 
            this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserTools.BrowserGrid = this.browser;
            this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importSeparator,
            this.importBtn});
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.Name = "browserTools";
            this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // importSeparator
            // 
            this.importSeparator.Name = "importSeparator";
            resources.ApplyResources(this.importSeparator, "importSeparator");
            // 
            // importBtn
            // 
            this.importBtn.Image = global::RalbeRio.Label.Properties.Resources.file_import;
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Name = "importBtn";
            this.importBtn.Click += new System.EventHandler(this.importBtn_Click);
            // 
            // ZLFBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ZLFBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
            this.browserTools.ResumeLayout(false);
            this.browserTools.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid browser;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private RalbeRio.Label.Zebra.ZLFDataSet zlfDataSet;
        private System.Windows.Forms.BindingSource zlfBindingSource;
        private Jalsanex.Custom.BrowserToolStrip browserTools;
        private System.Windows.Forms.ToolStripSeparator importSeparator;
        private System.Windows.Forms.ToolStripButton importBtn;
    }
}
