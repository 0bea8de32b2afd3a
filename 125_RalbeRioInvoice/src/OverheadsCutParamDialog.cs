/*
 * Loads, checks and saves the overheads-cut settings edited in three linked grids. SafeLoad fills
 * the lookup tables and loads the parameters through OverheadCut, adding one default parameter row
 * if none came back. The Load handler fills the Property and ClientNo tables behind the report
 * grid's combo boxes. HasChanges ends pending edits before asking the dataset, OnValidate checks
 * the product rows, and AcceptChanges saves through a new OverheadCut.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;

using RalbeRio.Invoice;
using RalbeRio.Invoice.OverheadsCutParamDialogLookupDataSetTableAdapters;

using System.Data.SqlClient;
namespace RalbeRio.Invoice
{
	public partial class OverheadsCutParamDialog : XDialogBase
	{
		/// <summary>
		/// Konstruktod
		/// </summary>
		public OverheadsCutParamDialog()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			this.invoiceFileTableAdapter.Fill(this.overheadsCutParamDialogLookupDataSet.InvoiceFile);
			this.currencyTableAdapter.Fill(this.overheadsCutParamDialogLookupDataSet.Currency);
			this.priceTypeTableAdapter.Fill(this.overheadsCutParamDialogLookupDataSet.PriceType);
            this.InvoiceFileReportTableAdapter.Fill(this.overheadsCutParamDialogLookupDataSet.InvoiceFileReport);

            OverheadCut overheadCut = new OverheadCut(Connection, (SqlTransaction)null); 
			overheadCut.LoadExternalParam(this.overheadsCutParamDataSet);
			overheadCut = null; 

            // With no stored parameter row, one default row is added so reportGrid has a row to
            // edit; CHKReport and A4Report start at -1 rather than a report Id.
            if (this.overheadsCutParamDataSet.OverheadsCutParam.Rows.Count == 0) 
            {
                OverheadsCutParamDataSet.OverheadsCutParamRow row;

                row = this.overheadsCutParamDataSet.OverheadsCutParam.NewOverheadsCutParamRow();

                row.AccumulationStartDate = Convert.ToDateTime("2013.01.01");
                row.CHKReport = -1;
                row.A4Report = -1;

                this.overheadsCutParamDataSet.OverheadsCutParam.Rows.Add(row);
            }
		}

		protected override void OnValidate()
		{
			
			// CurrentRows leaves out deleted rows, so only rows still present must have a
			// non-empty Group.
			if (this.overheadsCutParamDataSet.OverheadsCutProduct.Select("Group is null OR Group = ''", null, System.Data.DataViewRowState.CurrentRows).Length != 0)
				throw new InvalidValueException("Minden sorhoz kötelező csoportot megadni!");

			Dictionary<int, string> invoiceFiles = new Dictionary<int, string>();
			// Each InvoiceFileId maps to the first Group seen for it. Rows (file 5, "A") and (file
			// 5, "B") throw and name "B". The string comparison is case-sensitive.
			foreach (OverheadsCutParamDataSet.OverheadsCutProductRow row in this.overheadsCutParamDataSet.OverheadsCutProduct.Select(null, "InvoiceFileId ASC", System.Data.DataViewRowState.CurrentRows))
			{
				if (!invoiceFiles.ContainsKey(row.InvoiceFileId))
					invoiceFiles.Add(row.InvoiceFileId, row.Group);
				else
				{
					if (!invoiceFiles[row.InvoiceFileId].Equals(row.Group))
						throw new InvalidValueException(string.Format("Egy tömb nem tartozhat több csoportba. hibás csoport: {0}!", row.Group));
				}
			}
		}

		protected override void AcceptChanges()
		{
			// The whole dataset is saved by a fresh OverheadCut with a null transaction.
			OverheadCut overheadCut = new OverheadCut(Connection, (SqlTransaction)null);
			overheadCut.SaveParam(this.overheadsCutParamDataSet);
			overheadCut = null;
		}

		protected override void RejectChanges()
		{
			this.overheadsCutParamDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pending edits are ended on all three binding sources before the dataset is asked for
			// changes.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.overheadsCutParamBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.overheadsCutProductBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.invoiceFilePriceTableBindingSource);
			return this.overheadsCutParamDataSet.HasChanges();
		}

        private void OverheadsCutParamDialog_Load(object sender, EventArgs e)
        {
            // These tables supply the propertyIdColumn and clientNoIdColumn combo boxes in
            // reportGrid.
            this.propertyTableAdapter.Fill(this.overheadsCutParamDataSet.Property);
            this.clientNoTableAdapter.Fill(this.overheadsCutParamDataSet.ClientNo);
        }
    }
}
