/*
 * Edits one enquiry-file record and its list of default collectors, on top of the dialog base
 * class that calls SafeLoad, HasChanges, AcceptChanges and RejectChanges. SafeLoad either starts a
 * new row or fills the record, its collectors and its tax year from the database. The collector
 * grid's toolbar and double-click handlers open a separate input dialog on a copy of the dataset,
 * and merge that copy's collector table back only when the dialog succeeds. AcceptChanges builds
 * the voucher-number prefix from the tax year and saves everything in one transaction through
 * UpdateAll.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Purchase
{
	internal partial class EnquiryFileCXDialog : CXDialogBase
	{
		/// <summary>
		/// Id passed to the constructor; SafeLoad treats any value below 1 as a request for a new
		/// record.
		/// </summary>
		private int mId;

		public int Id
		{
			// Read from the first EnquiryFile row rather than from mId, so an empty table yields
			// 0.
			get
			{
				mId = 0;
				if
				(
					enquiryFileDataSet.EnquiryFile.Rows.Count > 0
				)
				{
					object id = enquiryFileDataSet.EnquiryFile.Rows[0][enquiryFileDataSet.EnquiryFile.IdColumn];
					if (id != null)
						mId = (Int32)id;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// For a new record the caller must set this before loading, since it seeds the new row and
		/// selects the TaxYear row; for an existing record SafeLoad overwrites it from the row.
		/// </summary>
		public Int32 TaxYearId { get; set; }

		/// <summary>
		/// Stays -1 until an existing record is loaded; it keys the collector lookups, the input
		/// dialog and the change log.
		/// </summary>
		public Int32 AvatarId { get; private set; }

		public EnquiryFileCXDialog(Int32 id)
			: base()
		{
			InitializeComponent();
			SetConnection();
			mId = id;
			AvatarId = -1;
		}

		protected override void SafeLoad()
		{
			if (!Login.ContoUser.HasModifyRight("Purchase"))
				ReadOnly = true;

			// The placement column shows enum names but stores their integer ids.
			placementOnVoucherCombo.DataSource = CollectorPlacement.Instance.NamesBindingSource();
			placementOnVoucherCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			placementOnVoucherCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

			// Column defaults are set before AddNew so the added row already carries them.
			if (mId < 1)
			{
				IsNewRec = true;
				enquiryFileDataSet.EnquiryFile.TaxYearIdColumn.DefaultValue = TaxYearId;
				enquiryFileDataSet.EnquiryFile.CurrentCounterColumn.DefaultValue = 0;
				enquiryFileDataSet.EnquiryFile.NullVoucherNumColumn.DefaultValue = String.Empty;
				enquiryFileDataSet.EnquiryFile.DisContinuedColumn.DefaultValue = false;
				enquiryFileBindingSource.AddNew();
			}
			else
			{
				// Assumes the id exists, since row 0 is read right after the fill.
				enquiryFileTableAdapter.Fill(enquiryFileDataSet.EnquiryFile, mId);
				TaxYearId = enquiryFileDataSet.EnquiryFile[0].TaxYearId;
				AvatarId = enquiryFileDataSet.EnquiryFile[0].AvatarId;
				// Once the counter has advanced past 0, the voucher sign can no longer be edited.
				if (enquiryFileDataSet.EnquiryFile[0].CurrentCounter > 0)
					voucherSignEdit.Enabled = false;
				// Collector names are requested in the client's language, with the system default
				// language passed as well.
				avatarFileDefaultCollectorTableAdapter.Fill(enquiryFileDataSet.AvatarFileDefaultCollector,
					Jalsanex.Profile.ClientProfile.LanguageId,
					SystemProfile.GetValueAsString("Data.Language.Default"),
					mId);
			}
			// AcceptChanges finds the tax year in this table, so it must be filled on both paths.
			taxYearTableAdapter.Fill(enquiryFileDataSet.TaxYear, TaxYearId);
		}

		/// <summary>
		/// Prefix example: YearNum 123 with VoucherSign "X" gives "123X"; a null sign gives just
		/// "123".
		/// </summary>
		protected override void AcceptChanges()
		{
			EnquiryFileDataSet.EnquiryFileRow enquiryFileRow =
				(EnquiryFileDataSet.EnquiryFileRow)enquiryFileDataSet.EnquiryFile.Rows[0];
			EnquiryFileDataSet.TaxYearRow taxYear =
				(EnquiryFileDataSet.TaxYearRow)enquiryFileDataSet.TaxYear.Rows.Find(enquiryFileRow.TaxYearId);
			String nullVoucherNum = taxYear.YearNum.ToString();
			if (!enquiryFileRow.IsVoucherSignNull())
			{
				nullVoucherNum += enquiryFileRow.VoucherSign;
			}
			enquiryFileRow.NullVoucherNum = nullVoucherNum;
			UpdateAll();
		}

		private void UpdateAll()
		{
			// Saving works on a copy, so a failed save leaves the form's own data and its pending
			// changes unchanged.
			EnquiryFileDataSet dataSet = (EnquiryFileDataSet)enquiryFileDataSet.Copy();
			System.Data.SqlClient.SqlConnection conn = Connection;
			conn.Open();
			System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
			try
			{
				EnquiryFile enquiryFile = new EnquiryFile(dataSet, conn, trans);
				enquiryFile.Save();
				trans.Commit();
				// After commit the form data is replaced by the saved copy and marked unchanged,
				// so HasChanges then returns false.
				enquiryFileDataSet.Clear();
				enquiryFileDataSet.Merge(dataSet);
				enquiryFileDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				trans.Rollback();
				throw ex;
			}
			finally
			{
				// Runs on success and failure alike, so the connection opened above is always
				// closed.
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			enquiryFileDataSet.RejectChanges();
		}

		protected override Boolean HasChanges()
		{
			//Kell, mert egyébként nem tükröződik vissza a változás
			BindingSourceHelper.EndEditBinding(enquiryFileBindingSource);
			return enquiryFileDataSet.HasChanges();
		}

		protected override void OnFormChangeLog()
		{
			// The change log is looked up by AvatarId, which is -1 for a record not yet loaded.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#region AvatarFileDefaultCollector recs

		private void avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(
			object sender, EventArgs e)
		{
			Int32 collectorId = 0;
			// A collector id of 0 means no usable focused row, and nothing is opened.
			DataRow row = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
			if (row is EnquiryFileDataSet.AvatarFileDefaultCollectorRow)
			{
				collectorId = (row as EnquiryFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
			}
			if (collectorId != 0)
				InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
		}

		/// <summary>
		/// Alepértelmezett gyűjtő input dialógus megjelenítése
		/// </summary>
		/// <param name="collectorId">A gyűjtő azonosítója</param>
		/// <returns>A felhasználó által kiválasztott muvelet</returns>
		private RecResults InvokeAvatarFileDefaultCollectorInputDialog(Int32 collectorId)
		{
			// Stays Initial when pending edits fail to commit or the dialog returns a result not
			// listed below.
			RecResults result = RecResults.Initial;
			EnquiryFileDataSet dataSet;
			Int32 gridViewCollectorId, index;
			try
			{
				// Pending edits are pushed into the dataset before it is copied; otherwise the
				// copy would miss them.
				BindingSourceHelper.EndEditBinding(enquiryFileBindingSource);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
				return result;
			}
			// The input dialog edits this copy, so Cancel discards its changes simply by not
			// merging them.
			dataSet = (EnquiryFileDataSet)enquiryFileDataSet.Copy();
			gridViewCollectorId = collectorId;
			using (AvatarFileDefaultCollectorCXInput dlg =
				new AvatarFileDefaultCollectorCXInput(
					AvatarId,
					collectorId,
					dataSet,
					null))
			{
				dlg.ReadOnly = ReadOnly;
				switch (dlg.SafeShowDialog(this))
				{
					case DialogResult.OK:
						gridViewCollectorId = dlg.CollectorId;
						result = RecResults.Success;
						break;
					// Abort also counts as success and merges the copy, but focus goes back to the
					// original collector id.
					case DialogResult.Abort:
						result = RecResults.Success;
						break;
					case DialogResult.Cancel:
						result = RecResults.Cancelled;
						break;
				}
			}
			if (result == RecResults.Success)
			{
				// Constraint checks are off while the collector table alone is merged; turning
				// them back on checks the merged result as a whole.
				enquiryFileDataSet.EnforceConstraints = false;
				avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = false;

				try
				{
					enquiryFileDataSet.AvatarFileDefaultCollector.Merge(dataSet.AvatarFileDefaultCollector);
				}
				finally
				{
					enquiryFileDataSet.EnforceConstraints = true;
					enquiryFileBindingSource.RaiseListChangedEvents = true;
					enquiryFileBindingSource.ResetBindings(false);
					avatarFileDefaultCollectorBindingSource.RaiseListChangedEvents = true;
					avatarFileDefaultCollectorBindingSource.ResetBindings(false);
				}
			}
			dataSet = null;
			// A collector id that is not found gives Int32.MinValue, and focus is left where it
			// was.
			index = avatarFileDefaultCollectorMainView.LocateByValue(
				colCollectorId.FieldName, gridViewCollectorId);
			if (index != Int32.MinValue) avatarFileDefaultCollectorMainView.FocusedRowHandle = index;
			return result;
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand(
			object sender, EventArgs e)
		{
			Int32 collectorId = 0;
			DataRow row = avatarFileDefaultCollectorMainView.GetFocusedDataRow();
			if (row is EnquiryFileDataSet.AvatarFileDefaultCollectorRow)
			{
				collectorId = (row as EnquiryFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
			}

			if (collectorId != 0)
			{
				// The row is found by the AvatarId and collector id pair; Delete only marks it,
				// and the deletion is saved with the next AcceptChanges.
				EnquiryFileDataSet.AvatarFileDefaultCollectorRow avatarFileDefaultCollectorRow =
					enquiryFileDataSet.AvatarFileDefaultCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
				if (avatarFileDefaultCollectorRow != null)
					avatarFileDefaultCollectorRow.Delete();
			}
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecInsertCommand(
			object sender, EventArgs e)
		{
			InvokeAvatarFileDefaultCollectorInputDialog(0);
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand(
			object sender, EventArgs e)
		{
			// Keeps opening empty input dialogs until one ends without success, for example on
			// Cancel.
			RecResults result;
			do
			{
				result = InvokeAvatarFileDefaultCollectorInputDialog(0);
			} while (result == RecResults.Success);
		}

		private void avatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand(
			object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Success;
			Int32 index = avatarFileDefaultCollectorMainView.GetVisibleIndex(
				avatarFileDefaultCollectorMainView.FocusedRowHandle);
			Int32 rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(index);
			while (recResult != RecResults.Success
				&& rowHandle != Int32.MinValue)
			{
				Int32 collectorId;
				DataRow row = avatarFileDefaultCollectorMainView.GetDataRow(rowHandle);
				if (row is EnquiryFileDataSet.AvatarFileDefaultCollectorRow)
				{
					collectorId = (row as EnquiryFileDataSet.AvatarFileDefaultCollectorRow).CollectorId;
					avatarFileDefaultCollectorMainView.FocusedRowHandle = rowHandle;
					recResult = InvokeAvatarFileDefaultCollectorInputDialog(collectorId);
				}
				index = avatarFileDefaultCollectorMainView.GetNextVisibleRow(index);
				rowHandle = avatarFileDefaultCollectorMainView.GetVisibleRowHandle(index);
			}
		}

		private void avatarFileDefaultCollectorBrowser_DoubleClick(object sender, EventArgs e)
		{
			// Double-click behaves the same as the open command on the focused row.
			avatarFileDefaultCollectorBrowserBarManager_RecOpenCommand(sender, e);
		}

		#endregion
	}
}
