/*
 * Produces the inventory report for one stock, optionally narrowed to a part number, a part number
 * text filter and a date. SafeLoad fills the part number and stock lists and preselects the part
 * number flagged as default. PrepareReport requires a stock and builds the filter text from the
 * filter type and the typed text. It then fills the stock pile table, throws when that table is
 * empty, and passes the data and the display parameters to the report loader.
 */
using System;
using System.Windows.Forms;

using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Stock.Reports;
using RalbeRio.Stock.Reports.StockInventoryByIdentifierReportDataSetTableAdapters;
using Jalsanex.Util;
using Custom = Jalsanex.Custom;
using Profile = Jalsanex.Profile;

namespace RalbeRio.Stock.UI.Reports
{
	/// <summary>
	/// Leltár azonosítónként.
	/// </summary>
	public class StockInventoryByIdentifierReportDialog : PrintBase
	{
		#region Változók

		/// <summary>
		/// Container that owns the two binding sources; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private Custom.CLabel stockIdLabel;
        private Custom.CComboBox stockIdCombo;
        private StockInventoryByIdentifierReportDataSet stockInventoryByIdentifierReportDataSet;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private StockTableAdapter stockTableAdapter;
		private Custom.DateEdit dateEdit;
		private Custom.CLabel dateLabel;
		private BindingSource partNoBindingSource;
		private PartNoTableAdapter partNoTableAdapter;
		/// <summary>
		/// Used as both the report language and the foreign language, and also passed to the stock
		/// pile query.
		/// </summary>
		private string mUILanguage = Profile.ClientProfile.LanguageId;
		private Custom.FComboBox partNoFilterCombo;
		private GroupBox FilterGroupBox;
		private GroupBox partNoGroupBox;
		private Custom.TextEdit partNoFilterEdit;
		private System.Windows.Forms.Label partNoLabel;
		private Custom.CComboBox partNoCombo;
		/// <summary>
		/// Created here rather than by the designer, and used only in PrepareReport.
		/// </summary>
		private StockPileTableAdapter mStockPileTableAdapter = new StockPileTableAdapter();
		#endregion Változók

		/// <summary>
		/// Konstruktor.
		/// </summary>
		public StockInventoryByIdentifierReportDialog()
		{
			InitializeComponent();
			SetConnection();		
			mReportType = RalbeRio.Report.ReportTypes.Value.StockInventoryByIdentifier;
			mFuncSpaceName = "RalbeRio.Stock.Stock";
		}

		/// <summary>
		/// The part numbers must be filled first, because GetDefaultPartNo scans the rows already
		/// loaded in the table.
		/// </summary>
		protected override void SafeLoad()
		{
			partNoTableAdapter.Fill(stockInventoryByIdentifierReportDataSet.PartNo);
			stockTableAdapter.Fill(stockInventoryByIdentifierReportDataSet.Stock, ContoUser.Id);

			// alapértelmezett PartNo megkeresése 
			int partNoId = GetDefaultPartNo();
			// A result of 0 means no row is flagged as default, and then the combo keeps whatever
			// the binding selected.
			if (partNoId > 0)
			{
				partNoCombo.SelectedValue = partNoId;
			}			
		}

		/// <summary>
		/// Visszaadja a 'default'-ként definiált PartNo azonosítóját. Ilyen nincs 0-át ad.
		/// </summary>
		private int GetDefaultPartNo()
		{
			int partNoId = 0;

			// The first flagged row wins. For example, with rows (Id 3, not default), (Id 5,
			// default), (Id 8, default) the result is 5.
			foreach (StockInventoryByIdentifierReportDataSet.PartNoRow partNoRow in stockInventoryByIdentifierReportDataSet.PartNo.Rows)
			{
				if (partNoRow.IsDefault)
				{
					partNoId = partNoRow.Id;
					break;
				}
			}
			return partNoId;
		}

		protected override void PrepareReport()
		{
			#region Formula
			int stockId = 0;
            // The type test covers both a null selection and a non-int value. Either leaves 0,
            // which is rejected with the stock label's text as the exception message.
            if (stockIdCombo.SelectedValue is int)
            {
                stockId = (int)stockIdCombo.SelectedValue;
            }
            if (stockId == 0)
			{
                throw new System.Data.NoNullAllowedException(stockIdLabel.Text);
            }			
			// The filter built from the chosen filter type and the typed text is passed as the
			// last argument of the stock pile fill.
			string partNoFilter = SqlFilter.BuildFilter(partNoFilterCombo.FilterType, partNoFilterEdit.Text);
			int partNoId = 0;
			// 0 is passed when no part number is selected.
			if (partNoCombo.SelectedValue is int)
			{
				partNoId = (int)partNoCombo.SelectedValue;
			}
            // An empty date field leaves the date null, and null is passed to the fill.
            DateTime? dateTime = null;
			if (!dateEdit.DataField.IsNull)
			{
				dateTime = (DateTime)dateEdit.DataField.Value;
			}
            #endregion Formula

			// Készlet rekordok feltöltése
			mStockPileTableAdapter.Fill(stockInventoryByIdentifierReportDataSet.StockPile, RalbeRio.Stock.LocalText.ProductUnknownName, mUILanguage, partNoId, stockId, dateTime, partNoFilter);

			if (stockInventoryByIdentifierReportDataSet.StockPile.Count == 0)
			{
				throw new ReportEmptyException();
			}
			#region ReportLoader beállítás
			mReportLoader.LanguageId = mUILanguage;
			mReportLoader.ForeignLanguageId = mUILanguage;			
			mReportLoader.SetData(stockInventoryByIdentifierReportDataSet);
			#endregion ReportLoader beállítás

			#region Riport paraméterek
			// param_date is replaced only when a date was given; otherwise the formula keeps the
			// value defined in the report.
			if (dateTime != null)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_date", ((DateTime)dateTime).ToShortDateString());
			}
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_stockname", stockIdCombo.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partno", partNoCombo.Text);
			#endregion Riport paraméterek
		}

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Dispose

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockInventoryByIdentifierReportDialog));
            this.stockIdLabel = new Jalsanex.Custom.CLabel();
            this.stockIdCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockInventoryByIdentifierReportDataSet = new RalbeRio.Stock.Reports.StockInventoryByIdentifierReportDataSet();
            this.stockTableAdapter = new RalbeRio.Stock.Reports.StockInventoryByIdentifierReportDataSetTableAdapters.StockTableAdapter();
            this.dateLabel = new Jalsanex.Custom.CLabel();
            this.dateEdit = new Jalsanex.Custom.DateEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Stock.Reports.StockInventoryByIdentifierReportDataSetTableAdapters.PartNoTableAdapter();
            this.FilterGroupBox = new System.Windows.Forms.GroupBox();
            this.partNoGroupBox = new System.Windows.Forms.GroupBox();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoLabel = new System.Windows.Forms.Label();
            this.partNoCombo = new Jalsanex.Custom.CComboBox();
            this.partNoFilterCombo = new Jalsanex.Custom.FComboBox();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockInventoryByIdentifierReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.FilterGroupBox.SuspendLayout();
            this.partNoGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.partNoGroupBox);
            this.filterPanel.Controls.Add(this.FilterGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // stockIdLabel
            // 
            resources.ApplyResources(this.stockIdLabel, "stockIdLabel");
            this.stockIdLabel.Name = "stockIdLabel";
            // 
            // stockIdCombo
            // 
            this.stockIdCombo.DataSource = this.stockBindingSource;
            this.stockIdCombo.DisplayMember = "Name";
            this.stockIdCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockIdCombo, "stockIdCombo");
            this.stockIdCombo.Name = "stockIdCombo";
            this.stockIdCombo.ValueMember = "Id";
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockInventoryByIdentifierReportDataSet;
            // 
            // stockInventoryByIdentifierReportDataSet
            // 
            this.stockInventoryByIdentifierReportDataSet.DataSetName = "StockInventoryByIdentifierReportDataSet";
            this.stockInventoryByIdentifierReportDataSet.EnforceConstraints = false;
            this.stockInventoryByIdentifierReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // dateLabel
            // 
            resources.ApplyResources(this.dateLabel, "dateLabel");
            this.dateLabel.Name = "dateLabel";
            // 
            // dateEdit
            // 
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.Name = "dateEdit";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.stockInventoryByIdentifierReportDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // FilterGroupBox
            // 
            this.FilterGroupBox.Controls.Add(this.stockIdLabel);
            this.FilterGroupBox.Controls.Add(this.stockIdCombo);
            this.FilterGroupBox.Controls.Add(this.dateLabel);
            this.FilterGroupBox.Controls.Add(this.dateEdit);
            resources.ApplyResources(this.FilterGroupBox, "FilterGroupBox");
            this.FilterGroupBox.Name = "FilterGroupBox";
            this.FilterGroupBox.TabStop = false;
            // 
            // partNoGroupBox
            // 
            this.partNoGroupBox.Controls.Add(this.partNoFilterEdit);
            this.partNoGroupBox.Controls.Add(this.partNoLabel);
            this.partNoGroupBox.Controls.Add(this.partNoCombo);
            this.partNoGroupBox.Controls.Add(this.partNoFilterCombo);
            resources.ApplyResources(this.partNoGroupBox, "partNoGroupBox");
            this.partNoGroupBox.Name = "partNoGroupBox";
            this.partNoGroupBox.TabStop = false;
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            // 
            // partNoLabel
            // 
            resources.ApplyResources(this.partNoLabel, "partNoLabel");
            this.partNoLabel.Name = "partNoLabel";
            // 
            // partNoCombo
            // 
            this.partNoCombo.DataSource = this.partNoBindingSource;
            this.partNoCombo.DisplayMember = "Name";
            this.partNoCombo.FormattingEnabled = true;
            resources.ApplyResources(this.partNoCombo, "partNoCombo");
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.ValueMember = "Id";
            // 
            // partNoFilterCombo
            // 
            resources.ApplyResources(this.partNoFilterCombo, "partNoFilterCombo");
            this.partNoFilterCombo.Name = "partNoFilterCombo";
            // 
            // StockInventoryByIdentifierReportDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StockInventoryByIdentifierReportDialog";
            this.functionPanel.ResumeLayout(false);
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockInventoryByIdentifierReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.FilterGroupBox.ResumeLayout(false);
            this.FilterGroupBox.PerformLayout();
            this.partNoGroupBox.ResumeLayout(false);
            this.partNoGroupBox.PerformLayout();
            this.ResumeLayout(false);
		}
		#endregion
	}
}
