/*
 * Reloads the withholding grid through the table adapter using the current filter settings, then
 * reapplies or removes the dynamic-column query chosen in dcQueryEdit. Opening the detail dialog
 * passes it the selected row's timestamp. After a delete, change or successful save, the grid is
 * refilled and the selected key is cleared or restored. Grid layout is suspended around these
 * updates and resumed without an immediate relayout.
 */
using System;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Query.TableExtender;
using Jalsanex.Util;

namespace RalbeRio.Project.UI.Withholding
{
	/// <summary>
	/// Summary description for WithholdingBrowser.
	/// </summary>
	internal partial class WithholdingBrowserCX : CXBrowserBase
	{
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				this.SetPrimaryKey(colId, this.mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			// UpdateSettings runs before Fill so the adapter reads the current filter values.
			UpdateSettings();

			browserGrid.SuspendLayout();

			withholdingTableAdapter.Fill(
				withholdingBrowserDataSet.Withholding, 
				PartnerNameFilterValue, 
				ProjectNameFilterValue, 
				ReferenceFilterValue, 
				Settings.SideFilter,
				Settings.FromProjectValueFilter, 
				Settings.ToProjectValueFilter,
				Settings.FromDateFilter,
				Settings.DateRangeType,
				Settings.ToDateFilter,
				Settings.InvoiceingStateFilter);

			// Dynamic query columns are reapplied after every fill, so they match the reloaded
			// rows.
			RefillDcQuery();
			browserGrid.ResumeLayout(false);
		}

		private RecResults InvokeDetailDialog(int withholdingId)
		{
			System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;

			// The row is found by the current Id, not by withholdingId; if no row matches, the
			// timestamp stays SqlBinary.Null.
			Browsers.WithholdingBrowserDataSet.WithholdingRow row = withholdingBrowserDataSet.Withholding.FindById(this.Id);

			if (row != null)
			{
				byte[] bt = row.timestamp;
				timeStamp = new System.Data.SqlTypes.SqlBinary(bt);
			}

			WithholdingDialogHandler detailDialog = new WithholdingDialogHandler();

			RecResults result = detailDialog.InvokeDialog(this, withholdingId, timeStamp);

			switch (result)
			{
				// The record no longer exists, so the selection key is reset to 0 after refilling.
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					this.Id = 0;
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					this.SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;

				// Takes the Id from the dialog so the saved record is reselected after the refill.
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					this.Id = detailDialog.Id;
					this.SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
			}

			this.ShowRecDetailResult(result);

			return result;
		}

		private void RefillDcQuery()
		{
			object val = this.dcQueryEdit.EditValue;

			// Only an int edit value runs a query; any other value, including null, removes the
			// query columns.
			if (val is int)
			{
				int queryId = (int)val;
				DynamicColumnQuery query = new DynamicColumnQuery(queryId, this.Connection, null);
				query.FillByBrowserData(this.withholdingBrowserDataSet.Withholding, this.mainGridView);
			}
			else
				DynamicColumnQuery.RemoveQueryColumns(this.withholdingBrowserDataSet.Withholding, this.mainGridView);

		}

		private void dcQueryEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			RefillDcQuery();
		}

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


	}
}
