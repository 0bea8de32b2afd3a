using Jalsanex.Base;
using Jalsanex.Custom;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Asset.UI {
    partial class AssetLedgerAccountBrowser {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetLedgerAccountBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.taxYearNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.investDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.activateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amortCostDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amortContraDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sellingDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extraDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.assetLedgerAccountBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetLedgerAccountBrowserDataSet = new AssetLedgerAccountBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.assetLedgerAccountBrowserTableAdapter = new RalbeRio.Asset.AssetLedgerAccountBrowserDataSetTableAdapters.AssetLedgerAccountBrowserTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLedgerAccountBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLedgerAccountBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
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
            this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
            // 
            // formManager
            // 
            this.formManager.FormRefresh += Browser_RecRefreshCommand;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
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
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.taxYearNameColumn,
            this.investDataGridViewTextBoxColumn,
            this.activateDataGridViewTextBoxColumn,
            this.amortCostDataGridViewTextBoxColumn,
            this.amortContraDataGridViewTextBoxColumn,
            this.sellingDataGridViewTextBoxColumn,
            this.extraDataGridViewTextBoxColumn,
            this.assetIdColumn,
            this.taxYearIdColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.assetLedgerAccountBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.RecInsertCommand += Browser_RecInsertCommand;
            this.Browser.RecOpenCommand += Browser_RecOpenCommand;
            this.Browser.RecRefreshCommand += Browser_RecRefreshCommand;
            // 
            // TaxYearNameColumn
            // 
            this.taxYearNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.taxYearNameColumn.DataPropertyName = "TaxYearName";
            resources.ApplyResources(this.taxYearNameColumn, "taxYearNameColumn");
            this.taxYearNameColumn.Name = "taxYearNameColumn";
            // 
            // investDataGridViewTextBoxColumn
            // 
            this.investDataGridViewTextBoxColumn.DataPropertyName = "Invest";
            resources.ApplyResources(this.investDataGridViewTextBoxColumn, "investDataGridViewTextBoxColumn");
            this.investDataGridViewTextBoxColumn.Name = "investDataGridViewTextBoxColumn";
            // 
            // activateDataGridViewTextBoxColumn
            // 
            this.activateDataGridViewTextBoxColumn.DataPropertyName = "Activate";
            resources.ApplyResources(this.activateDataGridViewTextBoxColumn, "activateDataGridViewTextBoxColumn");
            this.activateDataGridViewTextBoxColumn.Name = "activateDataGridViewTextBoxColumn";
            // 
            // amortCostDataGridViewTextBoxColumn
            // 
            this.amortCostDataGridViewTextBoxColumn.DataPropertyName = "AmortCost";
            resources.ApplyResources(this.amortCostDataGridViewTextBoxColumn, "amortCostDataGridViewTextBoxColumn");
            this.amortCostDataGridViewTextBoxColumn.Name = "amortCostDataGridViewTextBoxColumn";
            // 
            // amortContraDataGridViewTextBoxColumn
            // 
            this.amortContraDataGridViewTextBoxColumn.DataPropertyName = "AmortContra";
            resources.ApplyResources(this.amortContraDataGridViewTextBoxColumn, "amortContraDataGridViewTextBoxColumn");
            this.amortContraDataGridViewTextBoxColumn.Name = "amortContraDataGridViewTextBoxColumn";
            // 
            // sellingDataGridViewTextBoxColumn
            // 
            this.sellingDataGridViewTextBoxColumn.DataPropertyName = "Selling";
            resources.ApplyResources(this.sellingDataGridViewTextBoxColumn, "sellingDataGridViewTextBoxColumn");
            this.sellingDataGridViewTextBoxColumn.Name = "sellingDataGridViewTextBoxColumn";
            // 
            // extraDataGridViewTextBoxColumn
            // 
            this.extraDataGridViewTextBoxColumn.DataPropertyName = "Extra";
            resources.ApplyResources(this.extraDataGridViewTextBoxColumn, "extraDataGridViewTextBoxColumn");
            this.extraDataGridViewTextBoxColumn.Name = "extraDataGridViewTextBoxColumn";
            // 
            // assetIdColumn
            // 
            this.assetIdColumn.DataPropertyName = "AssetId";
            resources.ApplyResources(this.assetIdColumn, "assetIdColumn");
            this.assetIdColumn.Name = "assetIdColumn";
            // 
            // taxYearIdColumn
            // 
            this.taxYearIdColumn.DataPropertyName = "TaxYearId";
            resources.ApplyResources(this.taxYearIdColumn, "taxYearIdColumn");
            this.taxYearIdColumn.Name = "taxYearIdColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // assetLedgerAccountBrowserBindingSource
            // 
            this.assetLedgerAccountBrowserBindingSource.DataMember = "AssetLedgerAccountBrowser";
            this.assetLedgerAccountBrowserBindingSource.DataSource = this.assetLedgerAccountBrowserDataSet;
            // 
            // assetLedgerAccountBrowserDataSet
            // 
            this.assetLedgerAccountBrowserDataSet.DataSetName = "AssetLedgerAccountBrowserDataSet";
            this.assetLedgerAccountBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // assetLedgerAccountBrowserTableAdapter
            // 
            this.assetLedgerAccountBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // AssetLedgerAccountBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "AssetLedgerAccountBrowser";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLedgerAccountBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLedgerAccountBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private int assetId;
        private int avatarId;
        private CBrowserGrid Browser;
        private BrowserToolStrip browserToolStrip;
        private BindingSource assetLedgerAccountBrowserBindingSource;
        private AssetLedgerAccountBrowserDataSet assetLedgerAccountBrowserDataSet;
        private RalbeRio.Asset.AssetLedgerAccountBrowserDataSetTableAdapters.AssetLedgerAccountBrowserTableAdapter assetLedgerAccountBrowserTableAdapter;
        private DataGridViewTextBoxColumn taxYearNameColumn;
        private DataGridViewTextBoxColumn investDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn activateDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn amortCostDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn amortContraDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn sellingDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn extraDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn assetIdColumn;
        private DataGridViewTextBoxColumn taxYearIdColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
    }
}
