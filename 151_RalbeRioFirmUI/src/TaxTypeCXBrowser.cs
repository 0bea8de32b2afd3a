/*
 * Shows the tax types of one chosen tax year in a read-only grid, with commands to add, open,
 * delete and refresh records. SafeLoad fills the tax-year table, picks the year filter and, when
 * AutoFill is on, calls Refill to load that year's tax types. The focused grid row supplies Id and
 * TaxTypeName. mId is the key that SetPrimaryKey focuses again after each reload. Edits go through
 * a dialog handler, and the result it returns decides how the grid is reloaded and which row gets
 * focus.
 */
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI;

internal partial class TaxTypeCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Key that SetPrimaryKey focuses after a reload. Reading Id overwrites it with the focused
		/// row's Id, or 0 when no row is focused, so any read of Id also changes what a later
		/// SetPrimaryKey restores.
		/// </summary>
		private int mId = 0;

		public int Id
		{
			get
			{
				mId = 0;
				TaxTypeBrowserDataSet.TaxTypeRow rec = mainGridView.GetFocusedDataRow() as TaxTypeBrowserDataSet.TaxTypeRow;
				if (rec != null)
				{
					mId = rec.Id;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public string TaxTypeName
		{
			get
			{
				string result = string.Empty;
				TaxTypeBrowserDataSet.TaxTypeRow rec = mainGridView.GetFocusedDataRow() as TaxTypeBrowserDataSet.TaxTypeRow;
				if (rec != null)
				{
					result = rec.Name;
				}
				return result;
			}
		}

		public int TaxYearFilter { get; set; }

		public bool TaxYearLocked { get; set; }

		public TaxTypeCXBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			// The tax years are filled before the combo gets its value, because the combo's rows
			// come from this table.
			taxYearTableAdapter.Fill(taxTypeBrowserDataSet.TaxYear);
			try
			{
				browserGrid.ForceInitialize();
				taxYearCombo.Properties.ForceInitialize();
				// A filter below 1 means no year was given. Unless the year is locked, it falls
				// back to the current tax year. A locked filter of 0 leaves the combo disabled,
				// and Refill then clears the list.
				if (!TaxYearLocked && TaxYearFilter < 1)
				{
					TaxYearFilter = Globals.CurrentTaxYearId;
				}
				taxYearCombo.Enabled = !TaxYearLocked;
				taxYearCombo.EditValue = TaxYearFilter;
				if (base.AutoFill)
				{
					Refill();
					SetPrimaryKey();
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Once the form has loaded, the combo is the source of the filter, and any non-int
				// edit value, such as no selection, gives 0. Before that, the preset TaxYearFilter
				// is used unchanged.
				if (base.Loaded)
				{
					TaxYearFilter = 0;
					object filterEditValue = taxYearCombo.EditValue;
					if (filterEditValue is int)
					{
						TaxYearFilter = (int)filterEditValue;
					}
				}
				if (TaxYearFilter > 0)
				{
					taxTypeTableAdapter.Fill(taxTypeBrowserDataSet.TaxType, TaxYearFilter, false);
				}
				else
				{
					taxTypeBrowserDataSet.TaxType.Clear();
				}
				TaxTypeBrowserDataSet.TaxYearRow taxYearRec = taxTypeBrowserDataSet.TaxYear.FindById(TaxYearFilter);
				// Both group-tax columns are shown only when the year row exists and has a nonzero
				// GroupTaxMembership. A filter of 0 matches no row, so both columns stay hidden.
				colGroupTaxCode.Visible = (colIsGroupTaxMember.Visible = taxYearRec != null && taxYearRec.GroupTaxMembership != 0);
				// The no-tax-year message appears only after loading, so the first fill with no
				// year raises no message.
				if (base.Loaded && TaxYearFilter < 1)
				{
					ContoMessageBox.NoTaxYear(this);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private RecResults InvokeDetailDialog(int id)
		{
			SqlBinary rowTimestamp = SqlBinary.Null;
			// The row timestamp comes from the cached copy of the focused row and stays null when
			// that row is not in the table. An id of 0 opens the dialog for a new record in the
			// filtered year.
			TaxTypeBrowserDataSet.TaxTypeRow taxTypeRec = taxTypeBrowserDataSet.TaxType.FindById(Id);
			if (taxTypeRec != null)
			{
				rowTimestamp = new SqlBinary(taxTypeRec.timestamp);
			}
			TaxTypeDialogHandler dlgHandler = new TaxTypeDialogHandler();
			RecResults result = ((id > 0) ? dlgHandler.InvokeDialog(this, id, rowTimestamp) : dlgHandler.InvokeDialog(this, TaxYearFilter));
			switch (result)
			{
			// Deleted clears the key so that no row is focused again. Success takes the new
			// record's id from the handler and focuses it. Changed focuses the row that was
			// remembered before.
			case RecResults.Deleted:
				browserGrid.SuspendLayout();
				Refill();
				Id = 0;
				browserGrid.ResumeLayout(false);
				break;
			case RecResults.Changed:
				browserGrid.SuspendLayout();
				Refill();
				SetPrimaryKey();
				browserGrid.ResumeLayout(false);
				break;
			case RecResults.Success:
				browserGrid.SuspendLayout();
				Refill();
				Id = dlgHandler.Id;
				SetPrimaryKey();
				browserGrid.ResumeLayout(false);
				break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				int id = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			RecResults result;
			// Opens one new-record dialog after another for as long as each returns Success. Any
			// other result ends the series.
			do
			{
				result = InvokeDetailDialog(0);
			}
			while (result == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// Walks the visible rows from the focused row downward, focusing each one before its
			// dialog opens. Handles that are not tax-type rows are skipped. The walk stops on
			// Cancelled or when the handle becomes int.MinValue, past the last row.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (result != RecResults.Cancelled && rowHandle != int.MinValue)
			{
				if (mainGridView.GetDataRow(rowHandle) is TaxTypeBrowserDataSet.TaxTypeRow rec)
				{
					int recId = rec.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(recId);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int recId = Id;
			if (recId < 1)
			{
				return;
			}
			if (!ContoUser.HasModifyRight("Firm.VAT", out var dialogHint))
			{
				CMessageBox.NoRights(this, dialogHint);
				return;
			}
			string logInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(logInfo))
			{
				return;
			}
			RecResults result = RecResults.Aborted;
			try
			{
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete))
				{
					using (new LocalOpen(Connection))
					{
						SqlTransaction trn = Connection.BeginTransaction();
						try
						{
							using SqlCommand cmd = new SqlCommand();
							// The database timestamp is compared with the cached one. A missing
							// row gives Deleted, a different timestamp gives Changed, and only a
							// match leads to the delete and its change-log entry in the same
							// transaction.
							SqlBinary timestampBefore = SqlBinary.Null;
							cmd.Connection = Connection;
							cmd.Transaction = trn;
							cmd.CommandTimeout = 500;
							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.TaxType WHERE (Id = @Id)";
							cmd.Parameters.AddWithValue("@Id", recId);
							using (SqlDataReader dataReader = cmd.ExecuteReader())
							{
								if (dataReader.Read() && dataReader["timestamp"] is byte[] loadedTima)
								{
									timestampBefore = new SqlBinary(loadedTima);
								}
								dataReader.Close();
							}
							SqlBinary timestampAfter = SqlBinary.Null;
							TaxTypeBrowserDataSet.TaxTypeRow taxTypeRec = taxTypeBrowserDataSet.TaxType.FindById(recId);
							if (taxTypeRec != null)
							{
								timestampAfter = new SqlBinary(taxTypeRec.timestamp);
								taxTypeRec = null;
							}
							if (timestampBefore.IsNull)
							{
								result = RecResults.Deleted;
							}
							else if (timestampBefore.CompareTo(timestampAfter) != 0)
							{
								result = RecResults.Changed;
							}
							else
							{
								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM dbo.TaxType WHERE (Id = @Id)";
								cmd.Parameters.AddWithValue("@Id", recId);
								cmd.ExecuteNonQuery();
								ChangeLog.StoreTableDeleteLog(logInfo, (int)TableType.TaxType, ContoUser.Id, Connection, trn);
								result = RecResults.Success;
							}
							// All three outcomes commit the transaction.
							trn.Commit();
						}
						catch
						{
							// Any failure rolls back and rethrows, leaving the result Aborted. The
							// outer handlers show SQL errors as warnings and other errors as save
							// errors, and the grid is still reloaded afterward.
							trn.Rollback();
							result = RecResults.Aborted;
							throw;
						}
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex2)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex2);
			}
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(result, logInfo);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxType, this);
		}

		protected override void PerformApplyFormSetting(string value)
		{
		}

		/// <summary>
		/// Form settings are only loaded and saved through the user store, because
		/// PerformMakeFormSetting returns null and PerformApplyFormSetting does nothing.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}
	}
