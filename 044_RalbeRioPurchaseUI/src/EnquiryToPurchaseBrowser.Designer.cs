using Custom = Jalsanex.Custom;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Custom;
namespace RalbeRio.Purchase.UI
{
    partial class EnquiryToPurchaseBrowser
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Purchase.UI.EnquiryToPurchaseBrowser));
            this.PartnerCombo = new Jalsanex.Custom.CComboBox();
            this.enquiryPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryToPurchaseBrowserDataSet = new RalbeRio.Purchase.EnquiryToPurchaseBrowserDataSet();
            this.enquiryPartnerTableAdapter = new RalbeRio.Purchase.EnquiryToPurchaseBrowserDataSetTableAdapters.EnquiryPartnerTableAdapter();
            this.labelEnquiryLabel = new System.Windows.Forms.Label();
            this.EnquiryEdit = new Jalsanex.Custom.TextEdit();
            this.EnquiryGroupBox = new System.Windows.Forms.GroupBox();
            this.PartnerGroupBox = new System.Windows.Forms.GroupBox();
            this.FilterPanel = new System.Windows.Forms.Panel();
            this.browserToolStrip = new System.Windows.Forms.ToolStrip();
            this.refreshToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.rowCountToolStripLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.PurchasePartnerGroupBox = new System.Windows.Forms.GroupBox();
            this.PurchasePartnerCombo = new Jalsanex.Custom.CComboBox();
            this.PartnerLabel = new System.Windows.Forms.Label();
            this.EnquiryIdGroupBox = new System.Windows.Forms.GroupBox();
            this.EnquiryFilterEdit = new Jalsanex.Custom.TextEdit();
            this.EnquiryLabel = new System.Windows.Forms.Label();
            this.Separatoranel = new System.Windows.Forms.Panel();
            this.partnerOfferGrid = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.enquiryPartnerOfferBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productField = new DevExpress.XtraPivotGrid.PivotGridField();
            this.partnerField = new DevExpress.XtraPivotGrid.PivotGridField();
            this.priceField = new DevExpress.XtraPivotGrid.PivotGridField();
            this.currencyField = new DevExpress.XtraPivotGrid.PivotGridField();
            this.deliveryField = new DevExpress.XtraPivotGrid.PivotGridField();
            this.enquiryToPurchaseBrowserDataSet1 = new RalbeRio.Purchase.EnquiryToPurchaseBrowserDataSet();
            this.enquiryPartnerOfferTableAdapter = new RalbeRio.Purchase.EnquiryToPurchaseBrowserDataSetTableAdapters.EnquiryPartnerOfferTableAdapter();
            System.Windows.Forms.Label ProcurementFileLabel;
            ProcurementFileLabel = new System.Windows.Forms.Label();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryToPurchaseBrowserDataSet)).BeginInit();
            this.EnquiryGroupBox.SuspendLayout();
            this.PartnerGroupBox.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.browserToolStrip.SuspendLayout();
            this.PurchasePartnerGroupBox.SuspendLayout();
            this.EnquiryIdGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerOfferGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerOfferBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryToPurchaseBrowserDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.partnerOfferGrid);
            this.DataPanel.Controls.Add(this.FilterPanel);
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
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // EnquiryToPurchaseBrowser
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
            // ProcurementFileLabel
            // 
            resources.ApplyResources(ProcurementFileLabel, "ProcurementFileLabel");
            ProcurementFileLabel.Name = "ProcurementFileLabel";
            // 
            // PartnerCombo
            // 
            this.PartnerCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PartnerCombo.DataSource = this.enquiryPartnerBindingSource;
            this.PartnerCombo.DisplayMember = "Name";
            this.PartnerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PartnerCombo, "PartnerCombo");
            this.PartnerCombo.Name = "PartnerCombo";
            this.PartnerCombo.ValueMember = "Id";
            // 
            // enquiryPartnerBindingSource
            // 
            this.enquiryPartnerBindingSource.DataMember = "EnquiryPartner";
            this.enquiryPartnerBindingSource.DataSource = this.enquiryToPurchaseBrowserDataSet;
            // 
            // enquiryToPurchaseBrowserDataSet
            // 
            this.enquiryToPurchaseBrowserDataSet.DataSetName = "EnquiryToPurchaseBrowserDataSet";
            this.enquiryToPurchaseBrowserDataSet.EnforceConstraints = false;
            this.enquiryToPurchaseBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enquiryPartnerTableAdapter
            // 
            this.enquiryPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // labelEnquiryLabel
            // 
            resources.ApplyResources(this.labelEnquiryLabel, "labelEnquiryLabel");
            this.labelEnquiryLabel.Name = "labelEnquiryLabel";
            // 
            // EnquiryEdit
            // 
            this.EnquiryEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EnquiryEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            resources.ApplyResources(this.EnquiryEdit, "EnquiryEdit");
            this.EnquiryEdit.Name = "EnquiryEdit";
            // 
            // EnquiryGroupBox
            // 
            this.EnquiryGroupBox.Controls.Add(this.EnquiryEdit);
            this.EnquiryGroupBox.Controls.Add(this.labelEnquiryLabel);
            resources.ApplyResources(this.EnquiryGroupBox, "EnquiryGroupBox");
            this.EnquiryGroupBox.Name = "EnquiryGroupBox";
            this.EnquiryGroupBox.TabStop = false;
            // 
            // PartnerGroupBox
            // 
            this.PartnerGroupBox.Controls.Add(this.PartnerCombo);
            this.PartnerGroupBox.Controls.Add(ProcurementFileLabel);
            resources.ApplyResources(this.PartnerGroupBox, "PartnerGroupBox");
            this.PartnerGroupBox.Name = "PartnerGroupBox";
            this.PartnerGroupBox.TabStop = false;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.PurchasePartnerGroupBox);
            this.FilterPanel.Controls.Add(this.EnquiryIdGroupBox);
            this.FilterPanel.Controls.Add(this.Separatoranel);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Name = "FilterPanel";
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshToolStripButton,
            this.rowCountToolStripLabel,
            this.toolStripLabel1,
            this.toolStripSeparator1});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // refreshToolStripButton
            // 
            resources.ApplyResources(this.refreshToolStripButton, "refreshToolStripButton");
            this.refreshToolStripButton.Name = "refreshToolStripButton";
            this.refreshToolStripButton.Click += new System.EventHandler(this.refreshToolStripButton_Click);
            // 
            // rowCountToolStripLabel
            // 
            this.rowCountToolStripLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.rowCountToolStripLabel.ForeColor = System.Drawing.Color.Red;
            this.rowCountToolStripLabel.Name = "rowCountToolStripLabel";
            resources.ApplyResources(this.rowCountToolStripLabel, "rowCountToolStripLabel");
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel1.Name = "toolStripLabel1";
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // PurchasePartnerGroupBox
            // 
            this.PurchasePartnerGroupBox.Controls.Add(this.PurchasePartnerCombo);
            this.PurchasePartnerGroupBox.Controls.Add(this.PartnerLabel);
            resources.ApplyResources(this.PurchasePartnerGroupBox, "PurchasePartnerGroupBox");
            this.PurchasePartnerGroupBox.Name = "PurchasePartnerGroupBox";
            this.PurchasePartnerGroupBox.TabStop = false;
            // 
            // PurchasePartnerCombo
            // 
            this.PurchasePartnerCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PurchasePartnerCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.PurchasePartnerCombo.DataSource = this.enquiryPartnerBindingSource;
            this.PurchasePartnerCombo.DisplayMember = "Name";
            this.PurchasePartnerCombo.FormattingEnabled = true;
            resources.ApplyResources(this.PurchasePartnerCombo, "PurchasePartnerCombo");
            this.PurchasePartnerCombo.Name = "PurchasePartnerCombo";
            this.PurchasePartnerCombo.ValueMember = "Id";
            // 
            // PartnerLabel
            // 
            resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
            this.PartnerLabel.Name = "PartnerLabel";
            // 
            // EnquiryIdGroupBox
            // 
            this.EnquiryIdGroupBox.Controls.Add(this.EnquiryFilterEdit);
            this.EnquiryIdGroupBox.Controls.Add(this.EnquiryLabel);
            resources.ApplyResources(this.EnquiryIdGroupBox, "EnquiryIdGroupBox");
            this.EnquiryIdGroupBox.Name = "EnquiryIdGroupBox";
            this.EnquiryIdGroupBox.TabStop = false;
            // 
            // EnquiryFilterEdit
            // 
            this.EnquiryFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EnquiryFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.EnquiryFilterEdit, "EnquiryFilterEdit");
            this.EnquiryFilterEdit.Name = "EnquiryFilterEdit";
            this.EnquiryFilterEdit.EditLookup += new System.EventHandler(this.EnquiryFilterEdit_EditLookup);
            // 
            // EnquiryLabel
            // 
            resources.ApplyResources(this.EnquiryLabel, "EnquiryLabel");
            this.EnquiryLabel.Name = "EnquiryLabel";
            // 
            // Separatoranel
            // 
            this.Separatoranel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(173)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.Separatoranel, "Separatoranel");
            this.Separatoranel.Name = "Separatoranel";
            // 
            // partnerOfferGrid
            // 
            this.partnerOfferGrid.DataSource = this.enquiryPartnerOfferBindingSource;
            resources.ApplyResources(this.partnerOfferGrid, "partnerOfferGrid");
            this.partnerOfferGrid.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.productField,
            this.partnerField,
            this.priceField,
            this.currencyField,
            this.deliveryField});
            this.partnerOfferGrid.Name = "partnerOfferGrid";
            this.partnerOfferGrid.OptionsView.ShowColumnGrandTotals = false;
            this.partnerOfferGrid.EndRefresh += new System.EventHandler(this.partnerOfferGrid_EndRefresh);
            // 
            // enquiryPartnerOfferBindingSource
            // 
            this.enquiryPartnerOfferBindingSource.DataMember = "EnquiryPartnerOffer";
            this.enquiryPartnerOfferBindingSource.DataSource = this.enquiryToPurchaseBrowserDataSet;
            // 
            // productField
            // 
            this.productField.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.productField.AreaIndex = 0;
            resources.ApplyResources(this.productField, "productField");
            this.productField.FieldName = "ProductName";
            this.productField.Name = "productField";
            this.productField.Options.ShowCustomTotals = false;
            this.productField.Options.ShowGrandTotal = false;
            this.productField.Options.ShowTotals = false;
            // 
            // partnerField
            // 
            this.partnerField.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.partnerField.AreaIndex = 0;
            resources.ApplyResources(this.partnerField, "partnerField");
            this.partnerField.FieldName = "PartnerName";
            this.partnerField.Name = "partnerField";
            this.partnerField.Options.ShowCustomTotals = false;
            this.partnerField.Options.ShowGrandTotal = false;
            this.partnerField.Options.ShowTotals = false;
            // 
            // priceField
            // 
            this.priceField.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.priceField.AreaIndex = 0;
            resources.ApplyResources(this.priceField, "priceField");
            this.priceField.CellFormat.FormatString = "{0:# ###.##}";
            this.priceField.CellFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.priceField.FieldName = "Price";
            this.priceField.Name = "priceField";
            this.priceField.ValueFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // currencyField
            // 
            this.currencyField.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.currencyField.AreaIndex = 1;
            resources.ApplyResources(this.currencyField, "currencyField");
            this.currencyField.FieldName = "Currency";
            this.currencyField.Name = "currencyField";
            this.currencyField.Options.ShowGrandTotal = false;
            this.currencyField.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            // 
            // deliveryField
            // 
            this.deliveryField.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.deliveryField.AreaIndex = 1;
            resources.ApplyResources(this.deliveryField, "deliveryField");
            this.deliveryField.CustomTotals.AddRange(new DevExpress.XtraPivotGrid.PivotGridCustomTotal[] {
            new DevExpress.XtraPivotGrid.PivotGridCustomTotal(DevExpress.Data.PivotGrid.PivotSummaryType.Max)});
            this.deliveryField.FieldName = "DeliveryDays";
            this.deliveryField.Name = "deliveryField";
            this.deliveryField.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Max;
            this.deliveryField.TotalsVisibility = DevExpress.XtraPivotGrid.PivotTotalsVisibility.CustomTotals;
            // 
            // enquiryToPurchaseBrowserDataSet1
            // 
            this.enquiryToPurchaseBrowserDataSet1.DataSetName = "EnquiryToPurchaseBrowserDataSet";
            this.enquiryToPurchaseBrowserDataSet1.EnforceConstraints = false;
            this.enquiryToPurchaseBrowserDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // enquiryPartnerOfferTableAdapter
            // 
            this.enquiryPartnerOfferTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "EnquiryToPurchaseBrowser";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryToPurchaseBrowserDataSet)).EndInit();
            this.EnquiryGroupBox.ResumeLayout(false);
            this.EnquiryGroupBox.PerformLayout();
            this.PartnerGroupBox.ResumeLayout(false);
            this.PartnerGroupBox.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.PurchasePartnerGroupBox.ResumeLayout(false);
            this.PurchasePartnerGroupBox.PerformLayout();
            this.EnquiryIdGroupBox.ResumeLayout(false);
            this.EnquiryIdGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerOfferGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryPartnerOfferBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryToPurchaseBrowserDataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Custom.CComboBox PartnerCombo;
        private EnquiryToPurchaseBrowserDataSet enquiryToPurchaseBrowserDataSet;
        private System.Windows.Forms.BindingSource enquiryPartnerBindingSource;
        private RalbeRio.Purchase.EnquiryToPurchaseBrowserDataSetTableAdapters.EnquiryPartnerTableAdapter enquiryPartnerTableAdapter;
        private System.Windows.Forms.Label labelEnquiryLabel;
        private Custom.TextEdit EnquiryEdit;
        private GroupBox PartnerGroupBox;
        private GroupBox EnquiryGroupBox;
        private Panel FilterPanel;
        private Panel Separatoranel;
        private GroupBox EnquiryIdGroupBox;
        private System.Windows.Forms.Label EnquiryLabel;
        private TextEdit EnquiryFilterEdit;
        private GroupBox PurchasePartnerGroupBox;
        private System.Windows.Forms.Label PartnerLabel;
        private CComboBox PurchasePartnerCombo;
        private DevExpress.XtraPivotGrid.PivotGridControl partnerOfferGrid;
        private BindingSource enquiryPartnerOfferBindingSource;
        private EnquiryToPurchaseBrowserDataSet enquiryToPurchaseBrowserDataSet1;
        private RalbeRio.Purchase.EnquiryToPurchaseBrowserDataSetTableAdapters.EnquiryPartnerOfferTableAdapter enquiryPartnerOfferTableAdapter;
        private DevExpress.XtraPivotGrid.PivotGridField productField;
        private DevExpress.XtraPivotGrid.PivotGridField partnerField;
        private DevExpress.XtraPivotGrid.PivotGridField priceField;
        private DevExpress.XtraPivotGrid.PivotGridField deliveryField;
        private DevExpress.XtraPivotGrid.PivotGridField currencyField;
        private System.Windows.Forms.ToolStrip browserToolStrip;
        private System.Windows.Forms.ToolStripButton refreshToolStripButton;
        private System.Windows.Forms.ToolStripLabel rowCountToolStripLabel;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    }
}
