using Custom = Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace WelnoLix.UI
{
    partial class FinanceAcquittanceScontoAction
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceAcquittanceScontoAction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
            this.partnerNamecolumn = new Jalsanex.Custom.TextColumn();
            this.voucherDateDataColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateDataColumn = new Jalsanex.Custom.DateColumn();
            this.lastDueDateColumn = new Jalsanex.Custom.DateColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.paidAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.scontoDaysColumn = new Jalsanex.Custom.TextColumn();
            this.scontoRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.currentRatecolumn = new Jalsanex.Custom.DecimalColumn();
            this.financeMixedFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.avatarIdColumn = new Jalsanex.Custom.TextColumn();
            this.idDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scontoActionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeAcquittanceScontoActionDataSet = new WelnoLix.FinanceAcquittanceScontoActionDataSet();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.selectAllToolButton = new Jalsanex.Custom.SelectAllToolButton();
            this.scontoActionTableAdapter = new WelnoLix.FinanceAcquittanceScontoActionDataSetTableAdapters.ScontoActionTableAdapter();
            this.bookingDateOverrideCheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceScontoActionDataSet)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.bookingDateOverrideCheckBox);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.bookingDateOverrideCheckBox, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.toolStrip);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // Browser
            // 
            resources.ApplyResources(this.Browser, "Browser");
            this.baseToolTip.SetAllowHtmlText(this.Browser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Browser.AllowHtmlText"))));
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
            this.selectedColumn,
            this.nameColumn,
            this.voucherNumColumn,
            this.partnerNamecolumn,
            this.voucherDateDataColumn,
            this.dueDateDataColumn,
            this.lastDueDateColumn,
            this.totalColumn,
            this.paidAmountColumn,
            this.currencyIdColumn,
            this.scontoDaysColumn,
            this.scontoRateColumn,
            this.currentRatecolumn,
            this.financeMixedFileIdColumn,
            this.avatarIdColumn,
            this.idDataGridViewTextBoxColumn});
            this.Browser.DataSource = this.scontoActionBindingSource;
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.baseToolTip.SetTitle(this.Browser, resources.GetString("Browser.Title"));
            this.baseToolTip.SetToolTip(this.Browser, resources.GetString("Browser.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Browser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Browser.ToolTipIconType"))));
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.selectedColumn, "selectedColumn");
            this.selectedColumn.Name = "selectedColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // partnerNamecolumn
            // 
            this.partnerNamecolumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.partnerNamecolumn, "partnerNamecolumn");
            this.partnerNamecolumn.Name = "partnerNamecolumn";
            // 
            // voucherDateDataColumn
            // 
            this.voucherDateDataColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.voucherDateDataColumn, "voucherDateDataColumn");
            this.voucherDateDataColumn.Name = "voucherDateDataColumn";
            this.voucherDateDataColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateDataColumn
            // 
            this.dueDateDataColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateDataColumn, "dueDateDataColumn");
            this.dueDateDataColumn.Name = "dueDateDataColumn";
            this.dueDateDataColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // lastDueDateColumn
            // 
            this.lastDueDateColumn.DataPropertyName = "LastDueDate";
            resources.ApplyResources(this.lastDueDateColumn, "lastDueDateColumn");
            this.lastDueDateColumn.Name = "lastDueDateColumn";
            this.lastDueDateColumn.ReadOnly = true;
            this.lastDueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paidAmountColumn
            // 
            this.paidAmountColumn.DataPropertyName = "PaidAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.paidAmountColumn, "paidAmountColumn");
            this.paidAmountColumn.Name = "paidAmountColumn";
            this.paidAmountColumn.ReadOnly = true;
            this.paidAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            // 
            // scontoDaysColumn
            // 
            this.scontoDaysColumn.DataPropertyName = "ScontoDays";
            resources.ApplyResources(this.scontoDaysColumn, "scontoDaysColumn");
            this.scontoDaysColumn.Name = "scontoDaysColumn";
            this.scontoDaysColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // scontoRateColumn
            // 
            this.scontoRateColumn.DataPropertyName = "ScontoRate";
            this.scontoRateColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.scontoRateColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.scontoRateColumn, "scontoRateColumn");
            this.scontoRateColumn.Name = "scontoRateColumn";
            this.scontoRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currentRatecolumn
            // 
            this.currentRatecolumn.DataPropertyName = "CurrentRate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.currentRatecolumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.currentRatecolumn, "currentRatecolumn");
            this.currentRatecolumn.Name = "currentRatecolumn";
            // 
            // financeMixedFileIdColumn
            // 
            this.financeMixedFileIdColumn.DataPropertyName = "FinanceMixedFileId";
            resources.ApplyResources(this.financeMixedFileIdColumn, "financeMixedFileIdColumn");
            this.financeMixedFileIdColumn.Name = "financeMixedFileIdColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // idDataGridViewTextBoxColumn
            // 
            this.idDataGridViewTextBoxColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idDataGridViewTextBoxColumn, "idDataGridViewTextBoxColumn");
            this.idDataGridViewTextBoxColumn.Name = "idDataGridViewTextBoxColumn";
            this.idDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // scontoActionBindingSource
            // 
            this.scontoActionBindingSource.DataMember = "ScontoAction";
            this.scontoActionBindingSource.DataSource = this.financeAcquittanceScontoActionDataSet;
            // 
            // financeAcquittanceScontoActionDataSet
            // 
            this.financeAcquittanceScontoActionDataSet.DataSetName = "FinanceAcquittanceScontoActionDataSet";
            this.financeAcquittanceScontoActionDataSet.EnforceConstraints = false;
            this.financeAcquittanceScontoActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStrip
            // 
            resources.ApplyResources(this.toolStrip, "toolStrip");
            this.baseToolTip.SetAllowHtmlText(this.toolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("toolStrip.AllowHtmlText"))));
            this.toolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selectAllToolButton});
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.toolStrip, resources.GetString("toolStrip.Title"));
            this.baseToolTip.SetToolTip(this.toolStrip, resources.GetString("toolStrip.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.toolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("toolStrip.ToolTipIconType"))));
            // 
            // selectAllToolButton
            // 
            resources.ApplyResources(this.selectAllToolButton, "selectAllToolButton");
            this.selectAllToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.selectAllToolButton.Name = "selectAllToolButton";
            this.selectAllToolButton.SelectAll += new System.Action(this.selectAllToolButton_SelectAll);
            this.selectAllToolButton.DeselectAll += new System.Action(this.selectAllToolButton_DeselectAll);
            this.selectAllToolButton.InvertSelection += new System.Action(this.selectAllToolButton_InvertSelection);
            // 
            // scontoActionTableAdapter
            // 
            this.scontoActionTableAdapter.ClearBeforeFill = true;
            // 
            // bookingDateOverrideCheckBox
            // 
            resources.ApplyResources(this.bookingDateOverrideCheckBox, "bookingDateOverrideCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.bookingDateOverrideCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bookingDateOverrideCheckBox.AllowHtmlText"))));
            this.bookingDateOverrideCheckBox.Checked = true;
            this.bookingDateOverrideCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.bookingDateOverrideCheckBox.Name = "bookingDateOverrideCheckBox";
            this.baseToolTip.SetTitle(this.bookingDateOverrideCheckBox, resources.GetString("bookingDateOverrideCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.bookingDateOverrideCheckBox, resources.GetString("bookingDateOverrideCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.bookingDateOverrideCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("bookingDateOverrideCheckBox.ToolTipIconType"))));
            this.bookingDateOverrideCheckBox.UseVisualStyleBackColor = true;
            // 
            // FinanceAcquittanceScontoAction
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceAcquittanceScontoAction";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceScontoActionDataSet)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Custom.CBrowserGrid Browser;
        private ToolStrip toolStrip;
        private Jalsanex.Custom.SelectAllToolButton selectAllToolButton;
        private FinanceAcquittanceScontoActionDataSet financeAcquittanceScontoActionDataSet;
        private System.Windows.Forms.BindingSource scontoActionBindingSource;
        private FinanceAcquittanceScontoActionDataSetTableAdapters.ScontoActionTableAdapter scontoActionTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
        private Jalsanex.Custom.TextColumn nameColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private Jalsanex.Custom.TextColumn partnerNamecolumn;
        private Jalsanex.Custom.DateColumn voucherDateDataColumn;
        private Jalsanex.Custom.DateColumn dueDateDataColumn;
        private Jalsanex.Custom.DateColumn lastDueDateColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.DecimalColumn paidAmountColumn;
        private Jalsanex.Custom.TextColumn currencyIdColumn;
        private Jalsanex.Custom.TextColumn scontoDaysColumn;
        private Jalsanex.Custom.DecimalColumn scontoRateColumn;
        private Jalsanex.Custom.DecimalColumn currentRatecolumn;
        private Jalsanex.Custom.TextColumn financeMixedFileIdColumn;
        private Jalsanex.Custom.TextColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox bookingDateOverrideCheckBox;
    }
}
