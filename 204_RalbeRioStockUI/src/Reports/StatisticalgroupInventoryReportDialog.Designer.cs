using System;

namespace RalbeRio.Stock.UI.Reports
{
	public class StatisticalgroupInventoryReportDialog : RalbeRio.Report.PrintBase
	{
		#region Komponent definitioner
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatisticalgroupInventoryReportDialog));
			this.stockGroupBox = new System.Windows.Forms.GroupBox();
			this.inventoryDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.stockIdComboBox = new Jalsanex.Custom.CComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.statisticalGroupInventoryReportDataSet = new RalbeRio.Stock.Reports.StatisticalGroupInventoryReportDataSet();
			this.stockTableAdapter = new RalbeRio.Stock.Reports.StatisticalGroupInventoryReportDataSetTableAdapters.StockTableAdapter();
			this.functionPanel.SuspendLayout();
			this.filterPanel.SuspendLayout();
			this.buttonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			this.stockGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.statisticalGroupInventoryReportDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// filterPanel
			// 
			this.filterPanel.Controls.Add(this.stockGroupBox);
			resources.ApplyResources(this.filterPanel, "filterPanel");
			// 
			// stockGroupBox
			// 
			this.stockGroupBox.Controls.Add(this.inventoryDateDateEdit);
			this.stockGroupBox.Controls.Add(this.label2);
			this.stockGroupBox.Controls.Add(this.label1);
			this.stockGroupBox.Controls.Add(this.stockIdComboBox);
			resources.ApplyResources(this.stockGroupBox, "stockGroupBox");
			this.stockGroupBox.Name = "stockGroupBox";
			this.stockGroupBox.TabStop = false;
			// 
			// inventoryDateDateEdit
			// 
			this.inventoryDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.inventoryDateDateEdit, "inventoryDateDateEdit");
			this.inventoryDateDateEdit.Name = "inventoryDateDateEdit";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// stockIdComboBox
			// 
			this.stockIdComboBox.DataSource = this.stockBindingSource;
			this.stockIdComboBox.DisplayMember = "Name";
			this.stockIdComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.stockIdComboBox, "stockIdComboBox");
			this.stockIdComboBox.MaximumSize = new System.Drawing.Size(150, 0);
			this.stockIdComboBox.Name = "stockIdComboBox";
			this.stockIdComboBox.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.statisticalGroupInventoryReportDataSet;
			// 
			// statisticalGroupInventoryReportDataSet
			// 
			this.statisticalGroupInventoryReportDataSet.DataSetName = "StatisticalGroupInventoryReportDataSet";
			this.statisticalGroupInventoryReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// StatisticalgroupInventoryReportDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "StatisticalgroupInventoryReportDialog";
			this.Shown += new System.EventHandler(this.StatisticalgroupInventoryReportDialog_Shown);
			this.functionPanel.ResumeLayout(false);
			this.filterPanel.ResumeLayout(false);
			this.buttonsPanel.ResumeLayout(false);
			this.buttonsPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			this.stockGroupBox.ResumeLayout(false);
			this.stockGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.statisticalGroupInventoryReportDataSet)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		#endregion

		#region Control
		private System.Windows.Forms.GroupBox stockGroupBox;
		private Jalsanex.Custom.CComboBox stockIdComboBox;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private Jalsanex.Custom.DateEdit inventoryDateDateEdit;
		#endregion

		#region Egendeklarationer
        private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        private RalbeRio.Stock.Reports.StatisticalGroupInventoryReportDataSet statisticalGroupInventoryReportDataSet;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private RalbeRio.Stock.Reports.StatisticalGroupInventoryReportDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private RalbeRio.Stock.Reports.StatisticalGroupInventoryReportDataSetTableAdapters.StatisticalGroupInventoryTableAdapter statisticalGroupInventoryTableAdapter = new RalbeRio.Stock.Reports.StatisticalGroupInventoryReportDataSetTableAdapters.StatisticalGroupInventoryTableAdapter();
        #endregion

        #region Konstruktor
        public StatisticalgroupInventoryReportDialog()
        {
            InitializeComponent();
            this.SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.StatisticalGroupInventory;
            mFuncSpaceName = "RalbeRio.Stock.Stock";
        }
        #endregion

        #region Dialoghanterare
        protected override void SafeLoad()
        {
            this.stockTableAdapter.Fill(this.statisticalGroupInventoryReportDataSet.Stock);

            inventoryDateDateEdit.Value = (DateTime)RalbeRio.Data.Globals.CurrentBookingDate.Value;
        }

        private void StatisticalgroupInventoryReportDialog_Shown(object sender, EventArgs e)
        {
            stockIdComboBox.Focus();
        }
        #endregion

        #region Metoder
        protected override void PrepareReport()
        {
            int stockId = 0;
            if (this.stockIdComboBox.SelectedValue is int)
            {
                stockId = (int)this.stockIdComboBox.SelectedValue;
            }

            DateTime inventoryDate = DateTime.Now;
            if (!DBNull.Value.Equals(inventoryDateDateEdit.Value))
            {
                inventoryDate = (DateTime)inventoryDateDateEdit.Value;
            }

            RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear();
            taxYear.Load(inventoryDate);
            int stockEvaluationMode = 0;


            try
            {
                stockEvaluationMode = taxYear.StockEvaluationMode;
            }
            catch (Exception exc)
            {
                throw new System.Exception(LocalText.MsgTaxYearStockEvaluationModeNotFound, exc);
            }

            this.statisticalGroupInventoryTableAdapter.Fill(this.statisticalGroupInventoryReportDataSet.StatisticalGroupInventory, stockId, inventoryDate, stockEvaluationMode);

            if (statisticalGroupInventoryReportDataSet.StatisticalGroupInventory.Rows.Count == 0)
            {
                throw new RalbeRio.Report.ReportEmptyException();
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(this.statisticalGroupInventoryReportDataSet);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_date", inventoryDate.ToShortDateString());

            string stockname = this.stockIdComboBox.Text;
            
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", stockname);
        }
        #endregion

        #region Egenskaper
        #endregion
	}
}
