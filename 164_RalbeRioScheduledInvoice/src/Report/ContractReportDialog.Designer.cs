using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.Utils;

namespace RalbeRio.ScheduledInvoice.Report
{
    public partial class ContractReportDialog : global::RalbeRio.Report.PrintBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractReportDialog));
            this.contractGroupBox = new System.Windows.Forms.GroupBox();
            this.contractTypeTextEdit = new Jalsanex.Custom.TextEdit();
            this.ContractTypeLabel = new Jalsanex.Custom.CLabel();
            this.TaxYearCombo = new System.Windows.Forms.ComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractReportDialogDataSet1 = new RalbeRio.ScheduledInvoice.Report.ContractReportDialogDataSet();
            this.TaxYearLabel = new System.Windows.Forms.Label();
            this.ClientIdentifierCombo = new System.Windows.Forms.ComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ClientIdentifierLabel = new System.Windows.Forms.Label();
            this.scheduledInvoiceIdEdit = new Jalsanex.Custom.TextEdit();
            this.ScheduledInvoiceLabel = new System.Windows.Forms.Label();
            this.clientNoTableAdapter = new RalbeRio.ScheduledInvoice.Report.ContractReportDialogDataSetTableAdapters.ClientNoTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.ScheduledInvoice.Report.ContractReportDialogDataSetTableAdapters.TaxYearTableAdapter();
            this.dateGroupBox = new System.Windows.Forms.GroupBox();
            this.CityTextEdit = new Jalsanex.Custom.TextEdit();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.dateLabel = new System.Windows.Forms.Label();
            this.cityLabel = new System.Windows.Forms.Label();
            this.fontGroupBox = new System.Windows.Forms.GroupBox();
            this.sizeComboBox = new System.Windows.Forms.ComboBox();
            this.sizeLabel = new System.Windows.Forms.Label();
            this.fontComboBox = new System.Windows.Forms.ComboBox();
            this.fontLabel = new System.Windows.Forms.Label();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.functionSeparatorPanel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.reportViewerSeparator).BeginInit();
            		((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.contractGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractReportDialogDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            this.dateGroupBox.SuspendLayout();
            this.fontGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.baseToolTip.SetAllowHtmlText(this.functionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.functionPanel, resources.GetString("functionPanel.Title"));
            this.baseToolTip.SetToolTip(this.functionPanel, resources.GetString("functionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.functionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionPanel.ToolTipIconType"))));
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
            this.filterPanel.Controls.Add(this.fontGroupBox);
            this.filterPanel.Controls.Add(this.dateGroupBox);
            this.filterPanel.Controls.Add(this.contractGroupBox);
            this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
            this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.buttonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("buttonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.buttonsPanel, resources.GetString("buttonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.buttonsPanel, resources.GetString("buttonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.buttonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("buttonsPanel.ToolTipIconType"))));
            // 
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            this.cancelBtn.ImageOptions.ImageKey = resources.GetString("cancelBtn.ImageOptions.ImageKey");
            this.cancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            this.okBtn.ImageOptions.ImageKey = resources.GetString("okBtn.ImageOptions.ImageKey");
            this.okBtn.ImageOptions.ImageUri.Uri = "Print;Size16x16";
            // 
            // functionSeparatorPanel
            // 
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.functionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionSeparatorPanel.AllowHtmlText"))));
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb( ( (int)(((byte)(172)))), ( (int)(((byte)(168)))), ( (int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            this.baseToolTip.SetTitle(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.functionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionSeparatorPanel.ToolTipIconType"))));
            // 
            // reportViewerSeparator
            // 
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            this.baseToolTip.SetAllowHtmlText(this.reportViewerSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportViewerSeparator.AllowHtmlText"))));
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            this.baseToolTip.SetTitle(this.reportViewerSeparator, resources.GetString("reportViewerSeparator.Title"));
            this.baseToolTip.SetToolTip(this.reportViewerSeparator, resources.GetString("reportViewerSeparator.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.reportViewerSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("reportViewerSeparator.ToolTipIconType"))));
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
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
			// contractGroupBox
			// 
			resources.ApplyResources( this.contractGroupBox, "contractGroupBox" );
			this.baseToolTip.SetAllowHtmlText( this.contractGroupBox, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject("contractGroupBox.AllowHtmlText") ) ) );
			this.contractGroupBox.Controls.Add( this.contractTypeTextEdit );
			this.contractGroupBox.Controls.Add( this.ContractTypeLabel );
			this.contractGroupBox.Controls.Add( this.TaxYearCombo );
			this.contractGroupBox.Controls.Add( this.TaxYearLabel );
			this.contractGroupBox.Controls.Add( this.ClientIdentifierCombo );
			this.contractGroupBox.Controls.Add( this.ClientIdentifierLabel );
			this.contractGroupBox.Controls.Add( this.scheduledInvoiceIdEdit );
			this.contractGroupBox.Controls.Add( this.ScheduledInvoiceLabel );
			this.contractGroupBox.Name = "contractGroupBox";
			this.contractGroupBox.TabStop = false;
			this.baseToolTip.SetTitle( this.contractGroupBox, resources.GetString("contractGroupBox.Title") );
			this.baseToolTip.SetToolTip( this.contractGroupBox, resources.GetString("contractGroupBox.ToolTip") );
			this.baseToolTip.SetToolTipIconType( this.contractGroupBox, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject("contractGroupBox.ToolTipIconType") ) ) );
			// 
			// contractTypeTextEdit
			// 
			resources.ApplyResources(this.contractTypeTextEdit, "contractTypeTextEdit");
			this.baseToolTip.SetAllowHtmlText(this.contractTypeTextEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("contractTypeTextEdit.AllowHtmlText"))));
			this.contractTypeTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.contractTypeTextEdit.Name = "contractTypeTextEdit";
			this.baseToolTip.SetTitle(this.contractTypeTextEdit, resources.GetString("contractTypeTextEdit.Title"));
			this.baseToolTip.SetToolTip(this.contractTypeTextEdit, resources.GetString("contractTypeTextEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.contractTypeTextEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("contractTypeTextEdit.ToolTipIconType"))));
			this.contractTypeTextEdit.EditLookup += new System.EventHandler(this.contractTypeTextEdit_EditLookup);
			// 
			// ContractTypeLabel
			// 
			resources.ApplyResources(this.ContractTypeLabel, "ContractTypeLabel");
			this.baseToolTip.SetAllowHtmlText(this.ContractTypeLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ContractTypeLabel.AllowHtmlText"))));
			this.ContractTypeLabel.Name = "ContractTypeLabel";
			this.baseToolTip.SetTitle(this.ContractTypeLabel, resources.GetString("ContractTypeLabel.Title"));
			this.baseToolTip.SetToolTip(this.ContractTypeLabel, resources.GetString("ContractTypeLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ContractTypeLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ContractTypeLabel.ToolTipIconType"))));
			// 
			// TaxYearCombo
			// 
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.baseToolTip.SetAllowHtmlText(this.TaxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearCombo.AllowHtmlText"))));
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.baseToolTip.SetTitle(this.TaxYearCombo, resources.GetString("TaxYearCombo.Title"));
			this.baseToolTip.SetToolTip(this.TaxYearCombo, resources.GetString("TaxYearCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.TaxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("TaxYearCombo.ToolTipIconType"))));
			this.TaxYearCombo.ValueMember = "Id";
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.contractReportDialogDataSet1;
			// 
			// contractReportDialogDataSet1
			// 
			this.contractReportDialogDataSet1.DataSetName = "ContractReportDialogDataSet";
			this.contractReportDialogDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources(this.TaxYearLabel, "TaxYearLabel");
			this.baseToolTip.SetAllowHtmlText(this.TaxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearLabel.AllowHtmlText"))));
			this.TaxYearLabel.Name = "TaxYearLabel";
			this.baseToolTip.SetTitle(this.TaxYearLabel, resources.GetString("TaxYearLabel.Title"));
			this.baseToolTip.SetToolTip(this.TaxYearLabel, resources.GetString("TaxYearLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.TaxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("TaxYearLabel.ToolTipIconType"))));
			// 
			// ClientIdentifierCombo
			// 
			resources.ApplyResources(this.ClientIdentifierCombo, "ClientIdentifierCombo");
			this.baseToolTip.SetAllowHtmlText(this.ClientIdentifierCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ClientIdentifierCombo.AllowHtmlText"))));
			this.ClientIdentifierCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ClientIdentifierCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ClientIdentifierCombo.DataSource = this.clientNoBindingSource;
			this.ClientIdentifierCombo.DisplayMember = "Name";
			this.ClientIdentifierCombo.FormattingEnabled = true;
			this.ClientIdentifierCombo.Name = "ClientIdentifierCombo";
			this.baseToolTip.SetTitle(this.ClientIdentifierCombo, resources.GetString("ClientIdentifierCombo.Title"));
			this.baseToolTip.SetToolTip(this.ClientIdentifierCombo, resources.GetString("ClientIdentifierCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ClientIdentifierCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ClientIdentifierCombo.ToolTipIconType"))));
			this.ClientIdentifierCombo.ValueMember = "Id";
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.contractReportDialogDataSet1;
			// 
			// ClientIdentifierLabel
			// 
			resources.ApplyResources(this.ClientIdentifierLabel, "ClientIdentifierLabel");
			this.baseToolTip.SetAllowHtmlText(this.ClientIdentifierLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ClientIdentifierLabel.AllowHtmlText"))));
			this.ClientIdentifierLabel.Name = "ClientIdentifierLabel";
			this.baseToolTip.SetTitle(this.ClientIdentifierLabel, resources.GetString("ClientIdentifierLabel.Title"));
			this.baseToolTip.SetToolTip(this.ClientIdentifierLabel, resources.GetString("ClientIdentifierLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ClientIdentifierLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ClientIdentifierLabel.ToolTipIconType"))));
			// 
			// scheduledInvoiceIdEdit
			// 
			resources.ApplyResources(this.scheduledInvoiceIdEdit, "scheduledInvoiceIdEdit");
			this.baseToolTip.SetAllowHtmlText(this.scheduledInvoiceIdEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduledInvoiceIdEdit.AllowHtmlText"))));
			this.scheduledInvoiceIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.scheduledInvoiceIdEdit.Name = "scheduledInvoiceIdEdit";
			this.baseToolTip.SetTitle(this.scheduledInvoiceIdEdit, resources.GetString("scheduledInvoiceIdEdit.Title"));
			this.baseToolTip.SetToolTip(this.scheduledInvoiceIdEdit, resources.GetString("scheduledInvoiceIdEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.scheduledInvoiceIdEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("scheduledInvoiceIdEdit.ToolTipIconType"))));
			this.scheduledInvoiceIdEdit.EditLookup += new System.EventHandler(this.scheduledInvoiceIdEdit_EditLookup);
			// 
			// ScheduledInvoiceLabel
			// 
			resources.ApplyResources(this.ScheduledInvoiceLabel, "ScheduledInvoiceLabel");
			this.baseToolTip.SetAllowHtmlText(this.ScheduledInvoiceLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ScheduledInvoiceLabel.AllowHtmlText"))));
			this.ScheduledInvoiceLabel.Name = "ScheduledInvoiceLabel";
			this.baseToolTip.SetTitle(this.ScheduledInvoiceLabel, resources.GetString("ScheduledInvoiceLabel.Title"));
			this.baseToolTip.SetToolTip(this.ScheduledInvoiceLabel, resources.GetString("ScheduledInvoiceLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ScheduledInvoiceLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ScheduledInvoiceLabel.ToolTipIconType"))));
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// dateGroupBox
			// 
			resources.ApplyResources(this.dateGroupBox, "dateGroupBox");
			this.baseToolTip.SetAllowHtmlText(this.dateGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dateGroupBox.AllowHtmlText"))));
			this.dateGroupBox.Controls.Add(this.CityTextEdit);
			this.dateGroupBox.Controls.Add(this.DateEdit);
			this.dateGroupBox.Controls.Add(this.dateLabel);
			this.dateGroupBox.Controls.Add(this.cityLabel);
			this.dateGroupBox.Name = "dateGroupBox";
			this.dateGroupBox.TabStop = false;
			this.baseToolTip.SetTitle(this.dateGroupBox, resources.GetString("dateGroupBox.Title"));
			this.baseToolTip.SetToolTip(this.dateGroupBox, resources.GetString("dateGroupBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.dateGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dateGroupBox.ToolTipIconType"))));
			// 
			// CityTextEdit
			// 
			resources.ApplyResources(this.CityTextEdit, "CityTextEdit");
			this.baseToolTip.SetAllowHtmlText(this.CityTextEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("CityTextEdit.AllowHtmlText"))));
			this.CityTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.CityTextEdit.Name = "CityTextEdit";
			this.baseToolTip.SetTitle(this.CityTextEdit, resources.GetString("CityTextEdit.Title"));
			this.baseToolTip.SetToolTip(this.CityTextEdit, resources.GetString("CityTextEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.CityTextEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("CityTextEdit.ToolTipIconType"))));
			// 
			// DateEdit
			// 
			resources.ApplyResources(this.DateEdit, "DateEdit");
			this.baseToolTip.SetAllowHtmlText(this.DateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DateEdit.AllowHtmlText"))));
			this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.DateEdit.Name = "DateEdit";
			this.baseToolTip.SetTitle(this.DateEdit, resources.GetString("DateEdit.Title"));
			this.baseToolTip.SetToolTip(this.DateEdit, resources.GetString("DateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DateEdit.ToolTipIconType"))));
			// 
			// dateLabel
			// 
			resources.ApplyResources(this.dateLabel, "dateLabel");
			this.baseToolTip.SetAllowHtmlText(this.dateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dateLabel.AllowHtmlText"))));
			this.dateLabel.Name = "dateLabel";
			this.baseToolTip.SetTitle(this.dateLabel, resources.GetString("dateLabel.Title"));
			this.baseToolTip.SetToolTip(this.dateLabel, resources.GetString("dateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.dateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dateLabel.ToolTipIconType"))));
			// 
			// cityLabel
			// 
			resources.ApplyResources(this.cityLabel, "cityLabel");
			this.baseToolTip.SetAllowHtmlText(this.cityLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cityLabel.AllowHtmlText"))));
			this.cityLabel.Name = "cityLabel";
			this.baseToolTip.SetTitle(this.cityLabel, resources.GetString("cityLabel.Title"));
			this.baseToolTip.SetToolTip(this.cityLabel, resources.GetString("cityLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.cityLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cityLabel.ToolTipIconType"))));
			// 
			// fontGroupBox
			// 
			resources.ApplyResources(this.fontGroupBox, "fontGroupBox");
			this.baseToolTip.SetAllowHtmlText(this.fontGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fontGroupBox.AllowHtmlText"))));
			this.fontGroupBox.Controls.Add(this.sizeComboBox);
			this.fontGroupBox.Controls.Add(this.sizeLabel);
			this.fontGroupBox.Controls.Add(this.fontComboBox);
			this.fontGroupBox.Controls.Add(this.fontLabel);
			this.fontGroupBox.Name = "fontGroupBox";
			this.fontGroupBox.TabStop = false;
			this.baseToolTip.SetTitle(this.fontGroupBox, resources.GetString("fontGroupBox.Title"));
			this.baseToolTip.SetToolTip(this.fontGroupBox, resources.GetString("fontGroupBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fontGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fontGroupBox.ToolTipIconType"))));
			// 
			// sizeComboBox
			// 
			resources.ApplyResources(this.sizeComboBox, "sizeComboBox");
			this.baseToolTip.SetAllowHtmlText(this.sizeComboBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sizeComboBox.AllowHtmlText"))));
			this.sizeComboBox.FormattingEnabled = true;
			this.sizeComboBox.Items.AddRange(new object[] {
            resources.GetString("sizeComboBox.Items"),
            resources.GetString("sizeComboBox.Items1"),
            resources.GetString("sizeComboBox.Items2"),
            resources.GetString("sizeComboBox.Items3"),
            resources.GetString("sizeComboBox.Items4"),
            resources.GetString("sizeComboBox.Items5"),
            resources.GetString("sizeComboBox.Items6"),
            resources.GetString("sizeComboBox.Items7"),
            resources.GetString("sizeComboBox.Items8"),
            resources.GetString("sizeComboBox.Items9"),
            resources.GetString("sizeComboBox.Items10"),
            resources.GetString("sizeComboBox.Items11"),
            resources.GetString("sizeComboBox.Items12")});
			this.sizeComboBox.Name = "sizeComboBox";
			this.baseToolTip.SetTitle(this.sizeComboBox, resources.GetString("sizeComboBox.Title"));
			this.baseToolTip.SetToolTip(this.sizeComboBox, resources.GetString("sizeComboBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.sizeComboBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sizeComboBox.ToolTipIconType"))));
			// 
			// sizeLabel
			// 
			resources.ApplyResources(this.sizeLabel, "sizeLabel");
			this.baseToolTip.SetAllowHtmlText(this.sizeLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("sizeLabel.AllowHtmlText"))));
			this.sizeLabel.Name = "sizeLabel";
			this.baseToolTip.SetTitle(this.sizeLabel, resources.GetString("sizeLabel.Title"));
			this.baseToolTip.SetToolTip(this.sizeLabel, resources.GetString("sizeLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.sizeLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("sizeLabel.ToolTipIconType"))));
			// 
			// fontComboBox
			// 
			resources.ApplyResources(this.fontComboBox, "fontComboBox");
			this.baseToolTip.SetAllowHtmlText(this.fontComboBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fontComboBox.AllowHtmlText"))));
			this.fontComboBox.FormattingEnabled = true;
			this.fontComboBox.Name = "fontComboBox";
			this.baseToolTip.SetTitle(this.fontComboBox, resources.GetString("fontComboBox.Title"));
			this.baseToolTip.SetToolTip(this.fontComboBox, resources.GetString("fontComboBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fontComboBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fontComboBox.ToolTipIconType"))));
			// 
			// fontLabel
			// 
			resources.ApplyResources(this.fontLabel, "fontLabel");
			this.baseToolTip.SetAllowHtmlText(this.fontLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fontLabel.AllowHtmlText"))));
			this.fontLabel.Name = "fontLabel";
			this.baseToolTip.SetTitle(this.fontLabel, resources.GetString("fontLabel.Title"));
			this.baseToolTip.SetToolTip(this.fontLabel, resources.GetString("fontLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.fontLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fontLabel.ToolTipIconType"))));
			// 
			// ContractReportDialog
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.Appearance.Options.UseFont = true;
			this.IconOptions.ShowIcon = false;
			this.Name = "ContractReportDialog";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Load += new System.EventHandler(this.DataSheetReportDialog_Load);
			this.Shown += new System.EventHandler(this.ContractReportDialog_Shown);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.contractGroupBox.ResumeLayout(false);
            this.contractGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractReportDialogDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            this.dateGroupBox.ResumeLayout(false);
            this.dateGroupBox.PerformLayout();
            this.fontGroupBox.ResumeLayout(false);
            this.fontGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

		private GroupBox contractGroupBox;
		private System.Windows.Forms.Label ScheduledInvoiceLabel;
        private TextEdit scheduledInvoiceIdEdit;
        private ContractReportDialogDataSet contractReportDialogDataSet1;
		private System.Windows.Forms.Label ClientIdentifierLabel;
        private ComboBox ClientIdentifierCombo;
        private BindingSource clientNoBindingSource;
        private ContractReportDialogDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private ComboBox TaxYearCombo;
		private System.Windows.Forms.Label TaxYearLabel;
        private BindingSource taxYearBindingSource;
        private ContractReportDialogDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private CLabel ContractTypeLabel;
		private GroupBox dateGroupBox;
		private System.Windows.Forms.Label dateLabel;
		private System.Windows.Forms.Label cityLabel;
		private DateEdit DateEdit;
		private TextEdit CityTextEdit;
		private GroupBox fontGroupBox;
		private System.Windows.Forms.Label sizeLabel;
		private ComboBox fontComboBox;
		private System.Windows.Forms.Label fontLabel;
		private ComboBox sizeComboBox;
		private TextEdit contractTypeTextEdit;
    }
}
