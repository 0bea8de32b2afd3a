/*
 * Handles the booking browser's detail dialog, ledger buttons and dynamic column query. For a new
 * booking, it takes the finance file from the lookup edit and lets the user pick an end-of-day
 * report. For an existing booking, it reads the file id and row timestamp from the loaded
 * FinanceReceivable row. Both paths hand these values to the booking dialog, whose result decides
 * how the grid is refilled. Each ledger button resolves an avatar id and opens a
 * LedgerViewerHandler for it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using DevExpress.XtraBars;
using RalbeRio.Ecr;
using Jalsanex.Base;
using Jalsanex.Db;
using System.Data.SqlTypes;
using RalbeRio.Partner.UI;
using WelnoLix.OPF;

namespace WelnoLix.UI.OPF
{
	//---------------------------------------------------------------------------
	internal partial class EDRBookingBrowserCX : CXBrowserBase
	{
		//-----------------------------------------------------------------------
		#region InvokeDetailDialog

		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			// Returned unchanged when no file can be found, so the caller gets the enum's default
			// value.
			RecResults result = default(RecResults);
			// Stays Null for a new booking; for an existing one it carries the row's timestamp
			// into the dialog.
			SqlBinary timestamp = SqlBinary.Null;
			// Stays 0 if the user cancels the report picker, and the booking dialog still opens.
			int endOfDayReportId = 0;
			int ffid;

			// An id below 1 means a new booking.
			if (id < 1)
			{
				object value = financeReceivableFileLookUpEdit.EditValue;
				if (value is Int32)
				{
					ffid = (int)value;
				}
				else
				{
					ContoMessageBox.NoFile(this);
					return result;
				}
				
				// The picker is limited to the chosen file; its Id becomes the report id only when
				// the user confirms with OK.
				EcrEndOfDayReportBrowserHandler dlgBrowser = new EcrEndOfDayReportBrowserHandler();
				dlgBrowser.Settings.FinanceReceivableFileId = ffid;
				dlgBrowser.Settings.NoFinanceReceivableId = true;
				dlgBrowser.AutoFill = true;
				
				if (dlgBrowser.ShowDialog(this) == DialogResult.OK)
				{
					endOfDayReportId = dlgBrowser.Id;
				}
			}
			else
			{
				// The row is looked up by the browser's current Id; if it is missing, the no-file
				// message is shown and the method returns.
				var wRec = ecrBookingBrowserDataSet.FinanceReceivable.FindById(this.Id);
				if (wRec != null)
				{
					ffid = wRec.FinanceReceivableFileId;
					byte[] ba = wRec.timestamp;
					timestamp = new SqlBinary(ba);
				}
				else
				{
					ContoMessageBox.NoFile(this);
					return result;
				}
			}

			var dlgEDRBooking = new EDRBookingDialogHandler();
			dlgEDRBooking.TemplateMode = false;
			dlgEDRBooking.FinanceReceivableFileId = ffid;
			dlgEDRBooking.Id = id;
			result = dlgEDRBooking.InvokeDialog(this, id, ffid, endOfDayReportId, timestamp, null, modal);

			// Success refills and reselects the edited id (0 for a new one), and Close
			// refills only for a modal dialog, selecting the id the dialog ended on.
			switch (result)
			{
				case RecResults.Success:
					Refill(id);
					break;
				case RecResults.Cancelled:
					if (modal)
						Refill(dlgEDRBooking.Id);
					break;
				default:
					break;
			}
			ShowRecDetailResult(result);

			return result;
		}

		#endregion
		//-----------------------------------------------------------------------
		#region Bar Button events

		private void incomeLedgerViewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (AvatarId > 0)
			{
				LedgerViewerHandler dlg = new LedgerViewerHandler(AvatarId);
				dlg.ShowDialog(this);
			}
		}

		private void transferLedgerViewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (Id > 0)
			{
				// Two-step lookup: the receivable's EDRMixedId points to the FinanceMixed row
				// whose AvatarId the viewer opens.
				int avatarId = Sql.GetIntId(string.Format(
					"SELECT AvatarId FROM FinanceMixed WHERE Id =(SELECT EDRMixedId FROM FinanceReceivable WHERE Id = {0})", Id));
				LedgerViewerHandler dlg = new LedgerViewerHandler(avatarId);
				dlg.ShowDialog(this);
			}
		}

		private void cashLedgerEntryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (CashId > 0)
			{
				// The cash entry's own AvatarId selects the ledger to show.
				int avatarId = Sql.GetIntId(string.Format(
					"SELECT AvatarId FROM FinanceCash WHERE Id = {0}", CashId));
				LedgerViewerHandler dlg = new LedgerViewerHandler(avatarId);
				dlg.ShowDialog(this);
			}
		}

		#endregion
		//-----------------------------------------------------------------------
		#region Dynamic Column Query Events

		private void RefillDcQuery()
		{
			object evDcQuery = dcQueryEdit.EditValue;
			// Any value that is not an Int32, such as an empty selection, removes the query
			// columns instead of filling them.
			if (evDcQuery is Int32)
			{
				int dcqId = (int)evDcQuery;
				DynamicColumnQuery dcqTemplate = new DynamicColumnQuery(dcqId, this.Connection, null);
				dcqTemplate.FillByBrowserData(ecrBookingBrowserDataSet.FinanceReceivable, this.mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(ecrBookingBrowserDataSet.FinanceReceivable, this.mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			RefillDcQuery();
		}

		#endregion
		#region Dispose

		protected override void Dispose(bool disposing)
		{
			// The designer components are released only on an explicit dispose, before the base
			// class cleans up.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
	}
}
