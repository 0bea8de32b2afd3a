namespace RalbeRio.ScheduledInvoice.Report
{
	partial class ScheduleCalendarReportDialog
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

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScheduleCalendarReportDialog));
			this.FilterGroupBox = new System.Windows.Forms.GroupBox();
			this.FileLabel = new System.Windows.Forms.Label();
			this.PartnerLabel = new System.Windows.Forms.Label();
			this.DateEdit = new global::Jalsanex.Custom.DateEdit();
			this.DateLabel = new global::Jalsanex.Custom.TextLabel();
			this.PartnerEdit = new global::RalbeRio.Partner.UI.PartnerEdit();
			this.ScheduledInvoiceFileCombo = new global::Jalsanex.Custom.CComboBox();
			this.scheduledInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.scheduleCalendarReportDataSet = new RalbeRio.ScheduledInvoice.Report.ScheduleCalendarReportDataSet();
			this.allPartnerCheckBox = new System.Windows.Forms.CheckBox();
			this.allFileCheckBox = new System.Windows.Forms.CheckBox();
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.ImageCheckBox = new System.Windows.Forms.CheckBox();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
			this.scheduledInvoiceFileTableAdapter = new RalbeRio.ScheduledInvoice.Report.ScheduleCalendarReportDataSetTableAdapters.ScheduledInvoiceFileTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.FilterGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCalendarReportDataSet)).BeginInit();
			this.ParamGroupBox.SuspendLayout();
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
			this.filterPanel.Controls.Add(this.ParamGroupBox);
			this.filterPanel.Controls.Add(this.FilterGroupBox);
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
			this.functionSeparatorPanel.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
			this.baseToolTip.SetTitle(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.functionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionSeparatorPanel.ToolTipIconType"))));
			// 
			// reportViewerSeparator
			// 
			resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
			this.baseToolTip.SetAllowHtmlText(this.reportViewerSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("reportViewerSeparator.AllowHtmlText"))));
			this.reportViewerSeparator.Appearance.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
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
			// FilterGroupBox
			// 
			resources.ApplyResources(this.FilterGroupBox, "FilterGroupBox");
			this.baseToolTip.SetAllowHtmlText(this.FilterGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterGroupBox.AllowHtmlText"))));
			this.FilterGroupBox.Controls.Add(this.FileLabel);
			this.FilterGroupBox.Controls.Add(this.PartnerLabel);
			this.FilterGroupBox.Controls.Add(this.DateEdit);
			this.FilterGroupBox.Controls.Add(this.DateLabel);
			this.FilterGroupBox.Controls.Add(this.PartnerEdit);
			this.FilterGroupBox.Controls.Add(this.ScheduledInvoiceFileCombo);
			this.FilterGroupBox.Controls.Add(this.allPartnerCheckBox);
			this.FilterGroupBox.Controls.Add(this.allFileCheckBox);
			this.FilterGroupBox.Name = "FilterGroupBox";
			this.FilterGroupBox.TabStop = false;
			this.baseToolTip.SetTitle(this.FilterGroupBox, resources.GetString("FilterGroupBox.Title"));
			this.baseToolTip.SetToolTip(this.FilterGroupBox, resources.GetString("FilterGroupBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterGroupBox.ToolTipIconType"))));
			// 
			// FileLabel
			// 
			resources.ApplyResources(this.FileLabel, "FileLabel");
			this.baseToolTip.SetAllowHtmlText(this.FileLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FileLabel.AllowHtmlText"))));
			this.FileLabel.Name = "FileLabel";
			this.baseToolTip.SetTitle(this.FileLabel, resources.GetString("FileLabel.Title"));
			this.baseToolTip.SetToolTip(this.FileLabel, resources.GetString("FileLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FileLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FileLabel.ToolTipIconType"))));
			// 
			// PartnerLabel
			// 
			resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
			this.baseToolTip.SetAllowHtmlText(this.PartnerLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("PartnerLabel.AllowHtmlText"))));
			this.PartnerLabel.Name = "PartnerLabel";
			this.baseToolTip.SetTitle(this.PartnerLabel, resources.GetString("PartnerLabel.Title"));
			this.baseToolTip.SetToolTip(this.PartnerLabel, resources.GetString("PartnerLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.PartnerLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("PartnerLabel.ToolTipIconType"))));
			// 
			// DateEdit
			// 
			resources.ApplyResources(this.DateEdit, "DateEdit");
			this.baseToolTip.SetAllowHtmlText(this.DateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DateEdit.AllowHtmlText"))));
			this.DateEdit.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.DateEdit.Name = "DateEdit";
			this.baseToolTip.SetTitle(this.DateEdit, resources.GetString("DateEdit.Title"));
			this.baseToolTip.SetToolTip(this.DateEdit, resources.GetString("DateEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DateEdit.ToolTipIconType"))));
			// 
			// DateLabel
			// 
			resources.ApplyResources(this.DateLabel, "DateLabel");
			this.baseToolTip.SetAllowHtmlText(this.DateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DateLabel.AllowHtmlText"))));
			this.DateLabel.Name = "DateLabel";
			this.baseToolTip.SetTitle(this.DateLabel, resources.GetString("DateLabel.Title"));
			this.baseToolTip.SetToolTip(this.DateLabel, resources.GetString("DateLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DateLabel.ToolTipIconType"))));
			// 
			// PartnerEdit
			// 
			resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
			this.baseToolTip.SetAllowHtmlText(this.PartnerEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("PartnerEdit.AllowHtmlText"))));
			this.PartnerEdit.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.PartnerEdit.Name = "PartnerEdit";
			this.baseToolTip.SetTitle(this.PartnerEdit, resources.GetString("PartnerEdit.Title"));
			this.baseToolTip.SetToolTip(this.PartnerEdit, resources.GetString("PartnerEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.PartnerEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("PartnerEdit.ToolTipIconType"))));
			// 
			// ScheduledInvoiceFileCombo
			// 
			resources.ApplyResources(this.ScheduledInvoiceFileCombo, "ScheduledInvoiceFileCombo");
			this.baseToolTip.SetAllowHtmlText(this.ScheduledInvoiceFileCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ScheduledInvoiceFileCombo.AllowHtmlText"))));
			this.ScheduledInvoiceFileCombo.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.ScheduledInvoiceFileCombo.AutoCompleteSource = global::System.Windows.Forms.AutoCompleteSource.ListItems;
			this.ScheduledInvoiceFileCombo.DataSource = this.scheduledInvoiceFileBindingSource;
			this.ScheduledInvoiceFileCombo.DisplayMember = "Name";
			this.ScheduledInvoiceFileCombo.FormattingEnabled = true;
			this.ScheduledInvoiceFileCombo.Name = "ScheduledInvoiceFileCombo";
			this.baseToolTip.SetTitle(this.ScheduledInvoiceFileCombo, resources.GetString("ScheduledInvoiceFileCombo.Title"));
			this.baseToolTip.SetToolTip(this.ScheduledInvoiceFileCombo, resources.GetString("ScheduledInvoiceFileCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ScheduledInvoiceFileCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ScheduledInvoiceFileCombo.ToolTipIconType"))));
			this.ScheduledInvoiceFileCombo.ValueMember = "Id";
			// 
			// scheduledInvoiceFileBindingSource
			// 
			this.scheduledInvoiceFileBindingSource.DataMember = "ScheduledInvoiceFile";
			this.scheduledInvoiceFileBindingSource.DataSource = this.scheduleCalendarReportDataSet;
			// 
			// scheduleCalendarReportDataSet
			// 
			this.scheduleCalendarReportDataSet.DataSetName = "ScheduleCalendarReportDataSet";
			this.scheduleCalendarReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// allPartnerCheckBox
			// 
			resources.ApplyResources(this.allPartnerCheckBox, "allPartnerCheckBox");
			this.baseToolTip.SetAllowHtmlText(this.allPartnerCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("allPartnerCheckBox.AllowHtmlText"))));
			this.allPartnerCheckBox.Checked = true;
			this.allPartnerCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.allPartnerCheckBox.Name = "allPartnerCheckBox";
			this.baseToolTip.SetTitle(this.allPartnerCheckBox, resources.GetString("allPartnerCheckBox.Title"));
			this.baseToolTip.SetToolTip(this.allPartnerCheckBox, resources.GetString("allPartnerCheckBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.allPartnerCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("allPartnerCheckBox.ToolTipIconType"))));
			this.allPartnerCheckBox.UseVisualStyleBackColor = true;
			this.allPartnerCheckBox.CheckedChanged += new global::System.EventHandler(this.allPartnerCheckBox_CheckedChanged);
			// 
			// allFileCheckBox
			// 
			resources.ApplyResources(this.allFileCheckBox, "allFileCheckBox");
			this.baseToolTip.SetAllowHtmlText(this.allFileCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("allFileCheckBox.AllowHtmlText"))));
			this.allFileCheckBox.Checked = true;
			this.allFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.allFileCheckBox.Name = "allFileCheckBox";
			this.baseToolTip.SetTitle(this.allFileCheckBox, resources.GetString("allFileCheckBox.Title"));
			this.baseToolTip.SetToolTip(this.allFileCheckBox, resources.GetString("allFileCheckBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.allFileCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("allFileCheckBox.ToolTipIconType"))));
			this.allFileCheckBox.UseVisualStyleBackColor = true;
			this.allFileCheckBox.CheckedChanged += new global::System.EventHandler(this.allFileCheckBox_CheckedChanged);
			// 
			// ParamGroupBox
			// 
			resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
			this.baseToolTip.SetAllowHtmlText(this.ParamGroupBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ParamGroupBox.AllowHtmlText"))));
			this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
			this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
			this.ParamGroupBox.Name = "ParamGroupBox";
			this.ParamGroupBox.TabStop = false;
			this.baseToolTip.SetTitle(this.ParamGroupBox, resources.GetString("ParamGroupBox.Title"));
			this.baseToolTip.SetToolTip(this.ParamGroupBox, resources.GetString("ParamGroupBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ParamGroupBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ParamGroupBox.ToolTipIconType"))));
			// 
			// ImageCheckBox
			// 
			resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
			this.baseToolTip.SetAllowHtmlText(this.ImageCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ImageCheckBox.AllowHtmlText"))));
			this.ImageCheckBox.Name = "ImageCheckBox";
			this.baseToolTip.SetTitle(this.ImageCheckBox, resources.GetString("ImageCheckBox.Title"));
			this.baseToolTip.SetToolTip(this.ImageCheckBox, resources.GetString("ImageCheckBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ImageCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ImageCheckBox.ToolTipIconType"))));
			this.ImageCheckBox.UseVisualStyleBackColor = true;
			// 
			// StripingCheckBox
			// 
			resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
			this.baseToolTip.SetAllowHtmlText(this.StripingCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("StripingCheckBox.AllowHtmlText"))));
			this.StripingCheckBox.Checked = true;
			this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.StripingCheckBox.Name = "StripingCheckBox";
			this.baseToolTip.SetTitle(this.StripingCheckBox, resources.GetString("StripingCheckBox.Title"));
			this.baseToolTip.SetToolTip(this.StripingCheckBox, resources.GetString("StripingCheckBox.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.StripingCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("StripingCheckBox.ToolTipIconType"))));
			this.StripingCheckBox.UseVisualStyleBackColor = true;
			// 
			// scheduledInvoiceFileTableAdapter
			// 
			this.scheduledInvoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// ScheduleCalendarReportDialog
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.Appearance.Options.UseFont = true;
			this.IconOptions.ShowIcon = false;
			this.Name = "ScheduleCalendarReportDialog";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Load += new global::System.EventHandler(this.InvoicingCalendarReportDialog_Load);
			this.functionPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.FilterGroupBox.ResumeLayout(false);
			this.FilterGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.scheduledInvoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleCalendarReportDataSet)).EndInit();
			this.ParamGroupBox.ResumeLayout(false);
			this.ParamGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.GroupBox FilterGroupBox;
		private System.Windows.Forms.GroupBox ParamGroupBox;
		private Jalsanex.Custom.CComboBox ScheduledInvoiceFileCombo;
		private Partner.UI.PartnerEdit PartnerEdit;
		private Jalsanex.Custom.DateEdit DateEdit;
		private Jalsanex.Custom.TextLabel DateLabel;
		private System.Windows.Forms.Label FileLabel;
		private System.Windows.Forms.Label PartnerLabel;
		private System.Windows.Forms.CheckBox ImageCheckBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private System.Windows.Forms.CheckBox allFileCheckBox;
		private System.Windows.Forms.CheckBox allPartnerCheckBox;
	}
}
