/*
 * Collects print options for an order letter, loads that order's data into one typed dataset and
 * passes it with firm details and option flags to the report loader inherited from PrintBase. The
 * caller sets OrderId, and optionally Vouchernum for the title, before the report is prepared.
 * PrepareReport first loads the order row, stopping with ReportEmptyException if there is none. It
 * then fills the related tables, takes the letter language from that row, and writes the dialog's
 * check boxes and radio buttons into report formulas as "0"/"1" text.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Data;
using RalbeRio.Report.Reports;
using RalbeRio.Purchase.Reports;
using RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters;

namespace RalbeRio.Purchase.UI.Reports
{
	#region Class OrderLetterPrintDialog
	
	/// <summary>
	/// Order Letter Print Dialog
	/// </summary>
	internal class OrderLetterPrintDialog : PrintBase
	{
		#region Instance Variables
		
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel ParameterPanel;
		private System.Windows.Forms.GroupBox EnvelopeGroupBox;
		private System.Windows.Forms.CheckBox AddressModeCheckBox;
		private System.Windows.Forms.RadioButton RightRadioBtn;
		private System.Windows.Forms.RadioButton LeftRadioBtn;
		private System.Windows.Forms.GroupBox printParamGroupBox;
		private System.Windows.Forms.CheckBox PropertyCheckBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		
		string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// One dataset lives as long as the dialog and is reused on every PrepareReport call, which
		/// is why that method empties its tables first.
		/// </summary>
		OrderLetterDataSet orderLetterDataSet = new OrderLetterDataSet();
		/// <summary>
		/// Each adapter fills the dataset table of the same name; most of them take the order id as
		/// their filter.
		/// </summary>
		OrderLetterTableAdapter orderLetterTableAdapter = new OrderLetterTableAdapter();
		EmployeeTableAdapter employeeTableAdapter = new EmployeeTableAdapter();
		PartnerAddressTableAdapter partnerAddressTableAdapter = new PartnerAddressTableAdapter();
		VoucherAddressClientNoChannelTableAdapter voucherAddressClientNoChannelTableAdapter = new VoucherAddressClientNoChannelTableAdapter();
		PurchaseOrderItemPropertyTableAdapter purchaseOrderItemPropertyTableAdapter = new PurchaseOrderItemPropertyTableAdapter();
		PurchaseOrderEmployeeTableAdapter purchaseOrderEmployeeTableAdapter = new PurchaseOrderEmployeeTableAdapter();
		AvatarPropertyTableAdapter avatarPropertyTableAdapter = new AvatarPropertyTableAdapter();
		AvatarCollectorTableAdapter avatarCollectorTableAdapter = new AvatarCollectorTableAdapter();
		PurchaseOrderItemCollectorTableAdapter purchaseOrderItemCollectorTableAdapter = new PurchaseOrderItemCollectorTableAdapter();
		DeliveryVoucherAddressTableAdapter deliveryVoucherAddressTableAdapter = new DeliveryVoucherAddressTableAdapter();
		DeliveryVoucherAddressClientNoChannelTableAdapter deliveryVoucherAddressClientNoChannelTableAdapter = new DeliveryVoucherAddressClientNoChannelTableAdapter();

		#endregion
		#region Constructors and destructors
		
		/// <summary>
		/// Print Dialog Constructor
		/// </summary>
		public OrderLetterPrintDialog()
		{
			//
			// Required for Designer support
			//
			InitializeComponent();

			this.SetConnection();

			// These are only defaults. PrepareReport passes OrderId to every order-specific query,
			// so it must be set before a report is prepared.
			AvatarId = 0;
			OrderId = 0;
			Vouchernum = String.Empty;

			mReportType = ReportTypes.Value.PurchaseOrderLetter;
			mFuncSpaceName = "RalbeRio.Purchase.Reports";
		}
		
		#endregion
		#region Properties
		
		/// <summary>
		/// Gets or sets Avatar-ID
		/// </summary>
		public int AvatarId { get; set; }
		
		/// <summary>
		/// Gets or sets Vouchernum
		/// </summary>
		public string Vouchernum { get; set; }
		
		/// <summary>
		/// Gets or sets Order-ID
		/// </summary>
		public int OrderId { get; set; }
		
		#endregion
		#region Form handling
		
		/// <summary>
		/// Appends the voucher number to the title from resources, e.g. voucher "4711" gives
		/// "&lt;title&gt;: 4711". A null, empty or whitespace voucher leaves the title unchanged.
		/// </summary>
		private void OrderLetterPrintDialog_Load(object sender, EventArgs e)
		{
			if(!String.IsNullOrWhiteSpace(Vouchernum))
			{
				this.Text += ": " + Vouchernum;
			}	
		}
		
		#endregion
		#region Report handling
		protected override void PrepareReport()
		{
			// These tables are cleared so that a repeated preview or print does not add rows to
			// those left from the previous run.
			orderLetterDataSet.VoucherAddressClientNoChannel.Rows.Clear();
			orderLetterDataSet.PurchaseOrderItemCollector.Rows.Clear();
			orderLetterDataSet.PurchaseOrderItemProperty.Rows.Clear();
			orderLetterDataSet.PartnerAddress.Rows.Clear();
			orderLetterDataSet.DeliveryVoucherAddressClientNoChannel.Rows.Clear();
			orderLetterDataSet.DeliveryVoucherAddress.Rows.Clear();
			orderLetterDataSet.AvatarProperty.Rows.Clear();
			orderLetterDataSet.AvatarCollector.Rows.Clear();
			orderLetterDataSet.Employee.Rows.Clear();
			orderLetterDataSet.PurchaseOrderEmployee.Rows.Clear();

			// The order row is loaded first: if it is missing, the exception below is thrown
			// before any other query runs.
			orderLetterTableAdapter.Fill(orderLetterDataSet.OrderLetter, OrderId);
			
			if(orderLetterDataSet.OrderLetter.Count == 0)
				throw new ReportEmptyException();

			purchaseOrderEmployeeTableAdapter.Fill(orderLetterDataSet.PurchaseOrderEmployee, OrderId);
			// Unlike the other fills, this one has no order filter and loads the whole employee
			// table.
			employeeTableAdapter.Fill(orderLetterDataSet.Employee);
			partnerAddressTableAdapter.Fill(orderLetterDataSet.PartnerAddress, this.OrderId);
			avatarPropertyTableAdapter.Fill(orderLetterDataSet.AvatarProperty, this.OrderId);
			voucherAddressClientNoChannelTableAdapter.Fill(orderLetterDataSet.VoucherAddressClientNoChannel, OrderId);
			purchaseOrderItemPropertyTableAdapter.Fill(orderLetterDataSet.PurchaseOrderItemProperty, OrderId);
			deliveryVoucherAddressTableAdapter.Fill(orderLetterDataSet.DeliveryVoucherAddress, OrderId);
			deliveryVoucherAddressClientNoChannelTableAdapter.Fill(orderLetterDataSet.DeliveryVoucherAddressClientNoChannel, OrderId);
			
			// The letter language comes from the order row, not from the user's profile. The two
			// collector queries and the report loader below all use it, so this line must follow
			// the OrderLetter fill.
			string languageId = orderLetterDataSet.OrderLetter.Rows[0][orderLetterDataSet.OrderLetter.LanguageIdColumn].ToString();

			avatarCollectorTableAdapter.Fill(orderLetterDataSet.AvatarCollector, LocalText.MsgUnknownName, languageId, OrderId);
			purchaseOrderItemCollectorTableAdapter.Fill(orderLetterDataSet.PurchaseOrderItemCollector, LocalText.MsgUnknownName, languageId, OrderId);

			// Firm name and address are looked up from the division of the order's first row.
			FirmData	firmData = new FirmData(orderLetterDataSet.OrderLetter[0].DivisionId);

			// The language is set before SetData, and the formula replacements below act on the
			// report document after the data is bound.
			mReportLoader.LanguageId = languageId;
			mReportLoader.ForeignLanguageId = languageId;
			mReportLoader.SetData(orderLetterDataSet);

			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", firmData.ShortName);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmzipcity", firmData.RealZip + " " + firmData.RealCity);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmstreet", firmData.RealStreet);

			// Long date format of the current culture, e.g. a letter printed today shows today's
			// date written out in full.
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_today", DateTime.Today.ToLongDateString());
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_citytext", firmData.RealCity);

			// LeftRadioBtn still counts here even when it has been disabled by clearing
			// AddressModeCheckBox. Any state other than left, including right, sends "0".
			if (LeftRadioBtn.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_addressToLeft", "1");
			}
			else
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_addressToLeft", "0");
			}

			//Om man ska skriva ut frimärkes-kolumnen eller ej
			if(AddressModeCheckBox.Checked)
			{
			    // The flag is inverted: a checked box sends "0" to param_noenvelope and an
			    // unchecked box sends "1".
			    ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_noenvelope", "0");
			}
			else
			{
			    ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_noenvelope", "1");
			}

			if(PropertyCheckBox.Checked)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_withproperty", "1");
			}
			else
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_withproperty", "0");
			}
				
			//Om man vill se ränder
			if(!StripingCheckBox.Checked)
			{
				// Only the unchecked case writes a value. When the box is checked, param_striping
				// keeps whatever the report document already holds.
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}
		}
				
		#endregion
		#region Other Events
		
		private void AddressModeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Only the enabled state changes. The radio buttons keep their Checked value, and
			// PrepareReport still reads it.
			LeftRadioBtn.Enabled = this.AddressModeCheckBox.Checked;
			RightRadioBtn.Enabled = this.AddressModeCheckBox.Checked;

		}
		#endregion
		#region Designer Code
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit Dispose, not from a
			// finalizer.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the designer defaults that PrepareReport reads. AddressModeCheckBox, LeftRadioBtn
		/// and StripingCheckBox start checked, and PropertyCheckBox starts unchecked. This method
		/// also attaches the Load and CheckedChanged handlers.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderLetterPrintDialog));
            this.ParameterPanel = new System.Windows.Forms.Panel();
            this.printParamGroupBox = new System.Windows.Forms.GroupBox();
            this.PropertyCheckBox = new System.Windows.Forms.CheckBox();
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.EnvelopeGroupBox = new System.Windows.Forms.GroupBox();
            this.AddressModeCheckBox = new System.Windows.Forms.CheckBox();
            this.RightRadioBtn = new System.Windows.Forms.RadioButton();
            this.LeftRadioBtn = new System.Windows.Forms.RadioButton();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParameterPanel.SuspendLayout();
            this.printParamGroupBox.SuspendLayout();
            this.EnvelopeGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.ParameterPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // cancelBtn
            // 
            this.cancelBtn.Appearance.Options.UseTextOptions = true;
            this.cancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            // 
            // okBtn
            // 
            this.okBtn.Appearance.Options.UseTextOptions = true;
            this.okBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.okBtn, "okBtn");
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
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
            // ParameterPanel
            // 
            this.ParameterPanel.Controls.Add(this.printParamGroupBox);
            this.ParameterPanel.Controls.Add(this.EnvelopeGroupBox);
            resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
            this.ParameterPanel.Name = "ParameterPanel";
            // 
            // printParamGroupBox
            // 
            this.printParamGroupBox.Controls.Add(this.PropertyCheckBox);
            this.printParamGroupBox.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.printParamGroupBox, "printParamGroupBox");
            this.printParamGroupBox.Name = "printParamGroupBox";
            this.printParamGroupBox.TabStop = false;
            // 
            // PropertyCheckBox
            // 
            resources.ApplyResources(this.PropertyCheckBox, "PropertyCheckBox");
            this.PropertyCheckBox.Name = "PropertyCheckBox";
            this.PropertyCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Checked = true;
            this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // EnvelopeGroupBox
            // 
            this.EnvelopeGroupBox.Controls.Add(this.AddressModeCheckBox);
            this.EnvelopeGroupBox.Controls.Add(this.RightRadioBtn);
            this.EnvelopeGroupBox.Controls.Add(this.LeftRadioBtn);
            resources.ApplyResources(this.EnvelopeGroupBox, "EnvelopeGroupBox");
            this.EnvelopeGroupBox.Name = "EnvelopeGroupBox";
            this.EnvelopeGroupBox.TabStop = false;
            // 
            // AddressModeCheckBox
            // 
            resources.ApplyResources(this.AddressModeCheckBox, "AddressModeCheckBox");
            this.AddressModeCheckBox.Checked = true;
            this.AddressModeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.AddressModeCheckBox.Name = "AddressModeCheckBox";
            this.AddressModeCheckBox.UseVisualStyleBackColor = true;
            this.AddressModeCheckBox.CheckedChanged += new System.EventHandler(this.AddressModeCheckBox_CheckedChanged);
            // 
            // RightRadioBtn
            // 
            resources.ApplyResources(this.RightRadioBtn, "RightRadioBtn");
            this.RightRadioBtn.Name = "RightRadioBtn";
            this.RightRadioBtn.TabStop = true;
            this.RightRadioBtn.UseVisualStyleBackColor = true;
            // 
            // LeftRadioBtn
            // 
            resources.ApplyResources(this.LeftRadioBtn, "LeftRadioBtn");
            this.LeftRadioBtn.Checked = true;
            this.LeftRadioBtn.Name = "LeftRadioBtn";
            this.LeftRadioBtn.TabStop = true;
            this.LeftRadioBtn.UseVisualStyleBackColor = true;
            // 
            // OrderLetterPrintDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "OrderLetterPrintDialog";
            this.Load += new System.EventHandler(this.OrderLetterPrintDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParameterPanel.ResumeLayout(false);
            this.printParamGroupBox.ResumeLayout(false);
            this.printParamGroupBox.PerformLayout();
            this.EnvelopeGroupBox.ResumeLayout(false);
            this.EnvelopeGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
	#endregion
}
