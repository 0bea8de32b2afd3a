using System;

namespace RalbeRio.Stock.UI.Reports
{
	public class ProductSheetPrintDialog : RalbeRio.Report.PrintBase
	{
		#region Kompontens-deklarationer
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.GroupBox ByIdGroupBox;
		private System.Windows.Forms.RadioButton WithIdcodeRadioBtn;
		private System.Windows.Forms.RadioButton NoIdcodeRadioBtn;
		private System.Windows.Forms.GroupBox FilerGroupBox;
		private System.Windows.Forms.Label ProductLabel;
		private System.Windows.Forms.Label ToDateLabel;
		private Jalsanex.Custom.DateEdit ToDateEdit;
		private System.Windows.Forms.ComboBox StockCombo;
		private System.Windows.Forms.Label FromDateLabel;
		private System.Windows.Forms.Label StockLabel;
		private Jalsanex.Custom.DateEdit FromDateEdit;
		private System.Windows.Forms.GroupBox ParamGroupBox;
		private System.Windows.Forms.CheckBox StripingCheckBox;
		private System.Windows.Forms.CheckBox ImageCheckBox;
		private RalbeRio.Product.UI.ProductEdit ProductEdit;
		#endregion

		#region Variabeldefinitioner

		private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
		private string firmName = string.Empty;

        private RalbeRio.Stock.Reports.ProductSheetPrintDataSetTableAdapters.ProductSheetTableAdapter productSheetTableAdapter = new RalbeRio.Stock.Reports.ProductSheetPrintDataSetTableAdapters.ProductSheetTableAdapter();


		#endregion

		#region Konstruktorer
		/// <summary>
		/// Konstruktor.
		/// </summary>
		public ProductSheetPrintDialog()
		{
			InitializeComponent();
			this.SetConnection();
			this.productSheetTableAdapter.Connection = this.Connection;
			mReportType = RalbeRio.Report.ReportTypes.Value.StockProductSheet;
			mFuncSpaceName = "RalbeRio.Stock.Stock";
		}
		#endregion

		#region Dialogevent
        private void ProductSheetPrintDialog_Load(object sender, EventArgs e)
		{
            this.stockTableAdapter.Fill(this.productSheetPrintDataSet.Stock);

			RalbeRio.Data.FirmData firm = new RalbeRio.Data.FirmData();
			firmName = firm.ShortName;

			this.StockCombo.SelectedIndex = -1;
			this.FromDateEdit.Value = Jalsanex.Util.DateUtils.StartOfCurrentYear();
			this.ToDateEdit.Value = DateTime.Today;
		}

		private void ProductSheetPrintDialog_Shown(object sender, System.EventArgs e)
		{
			this.ProductEdit.Focus();
		}
		#endregion

		#region Metoder
		/// <summary>
		/// Skriver ut rapporten.
		/// </summary>
		protected override void PrepareReport()
		{
			okBtn.Focus();
            if (StockCombo.SelectedIndex < 0 || ProductEdit.TextLength == 0)
            {
                throw new System.Data.NoNullAllowedException();
            }

			DateTime? fromDate = null;
            if (!this.FromDateEdit.DataField.IsNull)
            {
                fromDate = (DateTime)this.FromDateEdit.Value;
            }

			DateTime? toDate = null;
			if (!this.ToDateEdit.DataField.IsNull)
			{
				toDate = (DateTime)this.ToDateEdit.Value;
			}
			else
			{
				toDate = (DateTime)RalbeRio.Data.Globals.CurrentBookingDate.Value;
			}


			RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear();
			taxYear.Load(toDate.Value);
			int stockEvaluationMode = 0;


			try
			{
				stockEvaluationMode = taxYear.StockEvaluationMode;
			}
			catch (Exception exc)
			{
				throw new System.Exception(LocalText.MsgTaxYearStockEvaluationModeNotFound, exc);
			}

            this.productSheetTableAdapter.Fill(this.productSheetPrintDataSet.ProductSheet, (int)(this.StockCombo.SelectedValue), (int)ProductEdit.Value, fromDate, toDate.Value, stockEvaluationMode);

			if (productSheetPrintDataSet.ProductSheet.Rows.Count == 0)
			{
				throw new RalbeRio.Report.ReportEmptyException();
			}

            mReportLoader.SetData(productSheetPrintDataSet);

			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;

			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_productname", this.ProductEdit.Text);
            
            string productPartNo = this.GetProductPartNo();

            if (!productPartNo.Equals(string.Empty))
            {
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_productpartno", productPartNo);
            }
												
			if (this.StripingCheckBox.Checked == false) 
			{
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}
			
			if (this.ImageCheckBox.Checked) 
			{
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
			}

			if(!DBNull.Value.Equals(FromDateEdit.Value))
			{
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
			}

			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)toDate).ToShortDateString());
			
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", StockCombo.Text);
		}

		private string GetProductPartNo()
		{
			string productPartNo = string.Empty;

			// Om lagervändningens artikelnummer finns så plockar vi fram det
			using (System.Data.SqlClient.SqlCommand command = this.Connection.CreateCommand())
			{
				if (this.Connection.State != System.Data.ConnectionState.Open)
				{
					this.Connection.Open();
				}

				command.CommandText = @"
					select 
					  Value 
					From 
					  ProductPartNo
					Where 
					  ProductPartNo.ProductId = @ProductId 
					  And ProductPartNo.PartNoId = (SELECT StockPartNoId FROM SystemDefault WHERE Id = 1)
					";

				command.Parameters.AddWithValue("@ProductId", (int)this.ProductEdit.Value);
				
				object result = command.ExecuteScalar();
				
                if (result != null && result != DBNull.Value)
				{
					productPartNo = Convert.ToString(result);
				}

				if (this.Connection.State != System.Data.ConnectionState.Closed)
				{
					this.Connection.Close();
				}
			}

			return productPartNo;
		}
		#endregion

		#region Metoder - Protected
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#endregion

		#region InitializeComponent
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductSheetPrintDialog));
			this.ByIdGroupBox = new System.Windows.Forms.GroupBox();
			this.WithIdcodeRadioBtn = new System.Windows.Forms.RadioButton();
			this.NoIdcodeRadioBtn = new System.Windows.Forms.RadioButton();
			this.FromDateEdit = new Jalsanex.Custom.DateEdit();
			this.StockLabel = new System.Windows.Forms.Label();
			this.FromDateLabel = new System.Windows.Forms.Label();
			this.StockCombo = new System.Windows.Forms.ComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productSheetPrintDataSet = new RalbeRio.Stock.Reports.ProductSheetPrintDataSet();
			this.ToDateEdit = new Jalsanex.Custom.DateEdit();
			this.ToDateLabel = new System.Windows.Forms.Label();
			this.ProductLabel = new System.Windows.Forms.Label();
			this.FilerGroupBox = new System.Windows.Forms.GroupBox();
			this.ProductEdit = new RalbeRio.Product.UI.ProductEdit();
			this.ParamGroupBox = new System.Windows.Forms.GroupBox();
			this.ImageCheckBox = new System.Windows.Forms.CheckBox();
			this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.stockTableAdapter = new RalbeRio.Stock.Reports.ProductSheetPrintDataSetTableAdapters.StockTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.ByIdGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productSheetPrintDataSet)).BeginInit();
			this.FilerGroupBox.SuspendLayout();
			this.ParamGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// functionPanel
			// 
			resources.ApplyResources(this.functionPanel, "functionPanel");
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.FilerGroupBox);
			this.filterPanel.Controls.Add(this.ByIdGroupBox);
			this.filterPanel.Controls.Add(this.ParamGroupBox);
			resources.ApplyResources(this.filterPanel, "filterPanel");
			// 
			// buttonsPanel
			// 
			resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// ByIdGroupBox
			// 
			this.ByIdGroupBox.Controls.Add(this.WithIdcodeRadioBtn);
			this.ByIdGroupBox.Controls.Add(this.NoIdcodeRadioBtn);
			resources.ApplyResources(this.ByIdGroupBox, "ByIdGroupBox");
			this.ByIdGroupBox.Name = "ByIdGroupBox";
			this.ByIdGroupBox.TabStop = false;
			// 
			// WithIdcodeRadioBtn
			// 
			resources.ApplyResources(this.WithIdcodeRadioBtn, "WithIdcodeRadioBtn");
			this.WithIdcodeRadioBtn.Name = "WithIdcodeRadioBtn";
			this.WithIdcodeRadioBtn.UseVisualStyleBackColor = true;
			// 
			// NoIdcodeRadioBtn
			// 
			resources.ApplyResources(this.NoIdcodeRadioBtn, "NoIdcodeRadioBtn");
			this.NoIdcodeRadioBtn.Checked = true;
			this.NoIdcodeRadioBtn.Name = "NoIdcodeRadioBtn";
			this.NoIdcodeRadioBtn.TabStop = true;
			this.NoIdcodeRadioBtn.UseVisualStyleBackColor = true;
			// 
			// FromDateEdit
			// 
			this.FromDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
			this.FromDateEdit.Name = "FromDateEdit";
			// 
			// StockLabel
			// 
			resources.ApplyResources(this.StockLabel, "StockLabel");
			this.StockLabel.Name = "StockLabel";
			// 
			// FromDateLabel
			// 
			resources.ApplyResources(this.FromDateLabel, "FromDateLabel");
			this.FromDateLabel.Name = "FromDateLabel";
			// 
			// StockCombo
			// 
			this.StockCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.StockCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.StockCombo.DataSource = this.stockBindingSource;
			this.StockCombo.DisplayMember = "Name";
			this.StockCombo.FormattingEnabled = true;
			resources.ApplyResources(this.StockCombo, "StockCombo");
			this.StockCombo.Name = "StockCombo";
			this.StockCombo.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.productSheetPrintDataSet;
			// 
			// productSheetPrintDataSet
			// 
			this.productSheetPrintDataSet.DataSetName = "ProductSheetPrintDataSet";
			this.productSheetPrintDataSet.EnforceConstraints = false;
			this.productSheetPrintDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ToDateEdit
			// 
			this.ToDateEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
			this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
			this.ToDateEdit.Name = "ToDateEdit";
			// 
			// ToDateLabel
			// 
			resources.ApplyResources(this.ToDateLabel, "ToDateLabel");
			this.ToDateLabel.Name = "ToDateLabel";
			// 
			// ProductLabel
			// 
			resources.ApplyResources(this.ProductLabel, "ProductLabel");
			this.ProductLabel.Name = "ProductLabel";
			// 
			// FilerGroupBox
			// 
			this.FilerGroupBox.Controls.Add(this.ProductEdit);
			this.FilerGroupBox.Controls.Add(this.ProductLabel);
			this.FilerGroupBox.Controls.Add(this.ToDateLabel);
			this.FilerGroupBox.Controls.Add(this.ToDateEdit);
			this.FilerGroupBox.Controls.Add(this.StockCombo);
			this.FilerGroupBox.Controls.Add(this.FromDateLabel);
			this.FilerGroupBox.Controls.Add(this.StockLabel);
			this.FilerGroupBox.Controls.Add(this.FromDateEdit);
			resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
			this.FilerGroupBox.Name = "FilerGroupBox";
			this.FilerGroupBox.TabStop = false;
			// 
			// ProductEdit
			// 
			this.ProductEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.ProductEdit, "ProductEdit");
			this.ProductEdit.Name = "ProductEdit";
			// 
			// ParamGroupBox
			// 
			this.ParamGroupBox.Controls.Add(this.ImageCheckBox);
			this.ParamGroupBox.Controls.Add(this.StripingCheckBox);
			resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
			this.ParamGroupBox.Name = "ParamGroupBox";
			this.ParamGroupBox.TabStop = false;
			// 
			// ImageCheckBox
			// 
			resources.ApplyResources(this.ImageCheckBox, "ImageCheckBox");
			this.ImageCheckBox.Name = "ImageCheckBox";
			this.ImageCheckBox.UseVisualStyleBackColor = true;
			// 
			// StripingCheckBox
			// 
			resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
			this.StripingCheckBox.Checked = true;
			this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.StripingCheckBox.Name = "StripingCheckBox";
			this.StripingCheckBox.UseVisualStyleBackColor = true;
			// 
			// stockTableAdapter
			// 
            this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// ProductSheetPrintDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "ProductSheetPrintDialog";
			this.Load += new System.EventHandler(this.ProductSheetPrintDialog_Load);
			this.Shown += new System.EventHandler(this.ProductSheetPrintDialog_Shown);
			this.functionPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			this.ByIdGroupBox.ResumeLayout(false);
			this.ByIdGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productSheetPrintDataSet)).EndInit();
			this.FilerGroupBox.ResumeLayout(false);
			this.FilerGroupBox.PerformLayout();
			this.ParamGroupBox.ResumeLayout(false);
			this.ParamGroupBox.PerformLayout();
			this.ResumeLayout(false);

		}
		private RalbeRio.Stock.Reports.ProductSheetPrintDataSet productSheetPrintDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.Reports.ProductSheetPrintDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		#endregion
	}
}
