using System;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner {
    partial class PartnerBankAccountBrowser {
        private System.ComponentModel.IContainer components = null;
        private CBrowserGrid Browser;
        private BrowserToolStrip BrowserTools;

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
            Jalsanex.Custom.CLabel partnerLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.numberColumn = new Jalsanex.Custom.TextColumn();
            this.bankNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerBankAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerBankAccountBrowserDataSet = new RalbeRio.Partner.PartnerBankAccountBrowserDataSet();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.partnerBankAccountTableAdapter = new RalbeRio.Partner.PartnerBankAccountBrowserDataSetTableAdapters.PartnerBankAccountTableAdapter();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            partnerLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 269);
            this.FunctionPanel.Size = new System.Drawing.Size(538, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Location = new System.Drawing.Point(0, 33);
            this.DataPanel.Size = new System.Drawing.Size(538, 210);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(351, 2);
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
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.BrowserTools);
            this.FilterPanel.Location = new System.Drawing.Point(0, 243);
            this.FilterPanel.Size = new System.Drawing.Size(538, 26);
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(partnerLabel);
            this.SelectPanel.Controls.Add(this.partnerEdit);
            this.SelectPanel.Size = new System.Drawing.Size(538, 33);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(538, 309);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(538, 50);
            // 
            // partnerLabel
            // 
            partnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            partnerLabel.Location = new System.Drawing.Point(3, 9);
            partnerLabel.Name = "partnerLabel";
            partnerLabel.Size = new System.Drawing.Size(53, 13);
            partnerLabel.TabIndex = 2;
            partnerLabel.Text = "Partner:*";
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
            this.numberColumn,
            this.bankNameColumn,
            this.bankIdColumn});
            this.Browser.DataSource = this.partnerBankAccountBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.Size = new System.Drawing.Size(538, 210);
            this.Browser.TabIndex = 1;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // numberColumn
            // 
            this.numberColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.numberColumn.DataPropertyName = "Number";
            this.numberColumn.HeaderText = "Bankszámla";
            this.numberColumn.Name = "numberColumn";
            this.numberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // bankNameColumn
            // 
            this.bankNameColumn.DataPropertyName = "BankName";
            this.bankNameColumn.HeaderText = "Számlavezető bank";
            this.bankNameColumn.Name = "bankNameColumn";
            this.bankNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bankNameColumn.Width = 300;
            // 
            // bankIdColumn
            // 
            this.bankIdColumn.DataPropertyName = "BankId";
            this.bankIdColumn.HeaderText = "BankId";
            this.bankIdColumn.Name = "bankIdColumn";
            this.bankIdColumn.Visible = false;
            // 
            // partnerBankAccountBindingSource
            // 
            this.partnerBankAccountBindingSource.DataMember = "PartnerBankAccount";
            this.partnerBankAccountBindingSource.DataSource = this.partnerBankAccountBrowserDataSet;
            // 
            // partnerBankAccountBrowserDataSet
            // 
            this.partnerBankAccountBrowserDataSet.DataSetName = "PartnerBankAccountBrowserDataSet";
            this.partnerBankAccountBrowserDataSet.EnforceConstraints = false;
            this.partnerBankAccountBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BrowserTools.Location = new System.Drawing.Point(0, 2);
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.BrowserTools.Size = new System.Drawing.Size(521, 25);
            this.BrowserTools.TabIndex = 1;
            this.BrowserTools.Text = "browserToolStrip1";
            // 
            // partnerBankAccountTableAdapter
            // 
            this.partnerBankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "BankName";
            this.dataGridViewTextBoxColumn1.HeaderText = "Számlavezető bank";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.Width = 300;
            // 
            // partnerEdit
            // 
            this.partnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.partnerEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.partnerEdit.Location = new System.Drawing.Point(62, 6);
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.ReadOnly = true;
            this.partnerEdit.Size = new System.Drawing.Size(380, 21);
            this.partnerEdit.TabIndex = 3;
            // 
            // PartnerBankAccountBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 359);
            this.MinimumSize = new System.Drawing.Size(263, 158);
            this.Name = "PartnerBankAccountBrowser";
            this.ShowInfoLabel = false;
            this.Text = "Partner bankszámlái";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private PartnerBankAccountBrowserDataSet partnerBankAccountBrowserDataSet;
        private BindingSource partnerBankAccountBindingSource;
        private PartnerBankAccountBrowserDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter;
        private PartnerEdit partnerEdit;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private TextColumn numberColumn;
        private DataGridViewTextBoxColumn bankNameColumn;
        private DataGridViewTextBoxColumn bankIdColumn;
    }
}
