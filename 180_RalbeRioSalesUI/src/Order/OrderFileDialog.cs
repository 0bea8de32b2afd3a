/*
 * Loads, edits and saves one order file record together with its notes, currencies and
 * contract-file links, all held in one dataset. The constructor fills the lookup tables and the
 * order file row for the given id. SafeLoad then either builds a new row with defaults or loads
 * the child tables, and locks some fields once the record's counter is above zero. On save,
 * OnValidate requires a default currency, AcceptChanges derives NullVoucherNum, and UpdateAll
 * writes everything in one transaction, restoring the dataset if any step fails. The sample
 * voucher number is rebuilt from the tax year row each time the voucher sign is committed.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;


using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Sales.UI.Order
{
	internal partial class OrderFileDialog : XDialogBase
	{
		int mOrderId;

		public int OrderId
		{
			// Recomputed on every read from the first OrderFile row, so a value given to the
			// setter is overwritten by the next read. With no row it returns 0; for an unsaved new
			// record it returns the -1 placed by SafeLoad.
			get
			{
				mOrderId = 0;
				if (orderFileDataSet.OrderFile.Rows.Count > 0)
				{
					object id = orderFileDataSet.OrderFile.Rows[0][orderFileDataSet.OrderFile.IdColumn];
					if (id != null)
					{
						mOrderId = (int)id;
					}					
				}

				return mOrderId;
			}
			set
			{
				mOrderId = value;
			}
		}

		public int AvatarId { get; set; }

		/// <summary>
		/// Captured once in the constructor from the loaded row's timestamp column; it stays
		/// default when no row was loaded.
		/// </summary>
		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
		}

		/// <summary>
		/// Set by the caller for a new record; for an existing record SafeLoad replaces it with the
		/// row's own tax year.
		/// </summary>
		public int TaxYearId 
		{ 
			private get; 
			set; 
		}


		int tyId = Globals.CurrentTaxYearId;

		SqlBinary mTimeStamp = default(SqlBinary);


		//Konstruktor
		public OrderFileDialog(int PId)
		{
			InitializeComponent();
			SetConnection();

			mOrderId = PId;

            // Bound here at run time, because the designer leaves this combo's display and value
            // members as "(none)".
            defaultTransactionTypeComboBox.DataSource = VoucherTransaction.Instance.Names;
            defaultTransactionTypeComboBox.DisplayMember = EnumDataSource.NameMember;
            defaultTransactionTypeComboBox.ValueMember = EnumDataSource.IdIntMember;

			completionGenerationModeCombo.DataSource = OrderCompletionGenerationMode.Names;
			completionGenerationModeCombo.DisplayMember = OrderCompletionGenerationMode.DisplayMember;
			completionGenerationModeCombo.ValueMember = OrderCompletionGenerationMode.ValueMember;

			// These lookup tables are filled for both new and existing records.
			divisionTableAdapter.Fill(orderFileDataSet.Division);
			languageTableAdapter.Fill(orderFileDataSet.Language);
			currencyTableAdapter.Fill(orderFileDataSet.Currency);
			contractFileTableAdapter.Fill(orderFileDataSet.ContractFile);


			// For an existing file, completion and prepayment lists are filtered by this file's
			// id. A new file gets them in SafeLoad, filtered by tax year instead.
			if (PId > 0)
			{
				completionFileTableAdapter.FillByFileId(orderFileDataSet.CompletionFile, mOrderId);
				prepaymentFileTableAdapter.FillByOrderFileId(orderFileDataSet.PrepaymentFile, mOrderId);
			}

			// When no row comes back, AvatarId falls to 0 and the timestamp keeps its default.
			orderFileTableAdapter.Fill(orderFileDataSet.OrderFile, mOrderId);

			if (orderFileDataSet.OrderFile.Rows.Count > 0)
			{
				byte[] b = orderFileDataSet.OrderFile.Rows[0]["timestamp"] as byte[];
				mTimeStamp = new SqlBinary(b);

				AvatarId = (int)orderFileDataSet.OrderFile.Rows[0]["AvatarId"];
			}
			else
			{
				AvatarId = 0;
			}			
		}

		protected override void SafeLoad()
		{
			// Without modify rights for Sales, the whole dialog opens read only.
			if (!ContoUser.HasModifyRight("Sales"))
			{
				ReadOnly = true;
			}

			// DefaultValues
			orderFileDataSet.OrderFileCurrency.IsDefaultColumn.DefaultValue = false;
			orderFileDataSet.OrderFileCurrency.RoundItemColumn.DefaultValue = false;
			orderFileDataSet.OrderFileCurrency.RoundVatColumn.DefaultValue = false;
			orderFileDataSet.OrderFileCurrency.RoundTotalColumn.DefaultValue = false;
			// A false default makes grid rows added later hold false rather than null. The
			// set-default handlers and the IsDefault = 1 filter in OnValidate depend on this.
			orderFileDataSet.OrderFileContractFile.IsDefaultColumn.DefaultValue = false;

			// A zero or negative id means a new record.
			if (mOrderId < 1)
			{
				IsNewRec = true;

				// Completion files are filtered by tax year and division 1, which matches the
				// DivisionId of 1 given to the new row below.
				completionFileTableAdapter.Fill(orderFileDataSet.CompletionFile, TaxYearId, 1);
				prepaymentFileTableAdapter.Fill(orderFileDataSet.PrepaymentFile, TaxYearId);
				contractFileTableAdapter.Fill(orderFileDataSet.ContractFile);

				OrderFileDataSet.OrderFileRow newRow = orderFileDataSet.OrderFile.NewOrderFileRow();
				// Placeholder key for the unsaved row.
				newRow.Id = -1;
				newRow.Name = string.Empty;
				newRow.TaxYearId = TaxYearId;
				newRow.DivisionId = 1;
				newRow.CurrentCounter = 0;
				newRow.NullVoucherNum = string.Empty;
				newRow.Reservation = false;
                newRow.DefaultTransactionTypeId = 1;
				newRow.IsClosed = false;
				newRow.DisContinued = false;
				newRow.VoucherCopyEmailing = false;
				newRow.CompletionGenerationMode = 1;
				newRow.CompletionByAmount = false;
				newRow.CopyHeadNoteDefault = false;
				newRow.CopyFootNoteDefault = false;
				newRow.EventLogging = true;
				newRow.DefaultContractRelated = false;

				orderFileDataSet.OrderFile.Rows.Add(newRow);
			}
			else
			{
				// The record's own tax year drives the TaxYear fill and the division-change
				// refill.
				TaxYearId = orderFileDataSet.OrderFile[0].TaxYearId;

				orderFileNoteTableAdapter.Fill(orderFileDataSet.OrderFileNote, mOrderId);
				orderFileCurrencyTableAdapter.Fill(orderFileDataSet.OrderFileCurrency, mOrderId);
				orderFileContractFileTableAdapter.Fill(orderFileDataSet.OrderFileContractFile, mOrderId);

				// Once vouchers have been numbered (counter above 0), the division, voucher sign
				// and completion-by-amount settings can no longer be changed.
				if (((OrderFileDataSet.OrderFileRow)orderFileDataSet.OrderFile.Rows[0]).CurrentCounter > 0)
				{
					divisionIdCombo.Enabled = false;
					voucherSignTextEdit.Enabled = false;
					completionByAmountCheckBox.Enabled = false;
				}
			}

			// This fill has to follow the TaxYearId decision, because ShowVoucherFormat reads this
			// table.
			taxYearTableAdapter.Fill(orderFileDataSet.TaxYear, TaxYearId);
			VoucherSignSampleTextEdit.Text = ShowVoucherFormat();					
		}

		private void OrderFileDialog_Shown(object sender, EventArgs e)
		{
			nameTextEdit.Focus();
		}

		protected override void OnValidate()
		{
			// Having no currency rows at all also fails this check.
			if (orderFileDataSet.OrderFileCurrency.Select("IsDefault = 1").Length == 0)
			{
				throw new InvalidValueException(LocalText.DefaultCurrencyNotSet);
			}
		}

		protected override void AcceptChanges()
		{
			// NullVoucherNum is the tax year number followed by the voucher sign, if there is one.
			// For example, year number 7 and sign "SO" give "7SO". The Find call needs the TaxYear
			// row for this id to be loaded.
			OrderFileDataSet.OrderFileRow row = (OrderFileDataSet.OrderFileRow)orderFileDataSet.OrderFile.Rows[0];

			OrderFileDataSet.TaxYearRow taxYearRow
				= (OrderFileDataSet.TaxYearRow)orderFileDataSet.TaxYear.Rows.Find(row.TaxYearId);

			string nullVoucherNum = taxYearRow.YearNum.ToString();
			if (!row.IsVoucherSignNull()) nullVoucherNum += row.VoucherSign;
			row.NullVoucherNum = nullVoucherNum;

			UpdateAll();
		}

		// Biztonságos mentés
		private void UpdateAll()
		{
			SqlConnection cnSales = Connection;
			// Snapshot of all pending changes, restored if the transaction fails.
			DataSet pendingCopy = orderFileDataSet.Copy();

			cnSales.Open();
			SqlTransaction trnSales = cnSales.BeginTransaction();

			try
			{
				// Registers the open connection and transaction for this dialog. The call after
				// the finally block switches back to the plain connection.
				ConnectionManager.SetConnection(this, cnSales, trnSales, 1000);

				// Built before any Update, because updating accepts each row and discards its
				// original values.
				string changeLog = ChangeLog.MakeRecordChangeLog(orderFileDataSet.OrderFile);

				// Child deletes go first, then the parent row, then child edits and inserts. This
				// order makes sure the parent row exists before new child rows that refer to it
				// are written.
				orderFileNoteTableAdapter.Update(orderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.Deleted));
				orderFileCurrencyTableAdapter.Update(orderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.Deleted));
				orderFileContractFileTableAdapter.Update(orderFileDataSet.OrderFileContractFile.Select(null, null, DataViewRowState.Deleted));

				orderFileTableAdapter.Update(orderFileDataSet.OrderFile);

				orderFileNoteTableAdapter.Update(orderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.ModifiedCurrent));
				orderFileNoteTableAdapter.Update(orderFileDataSet.OrderFileNote.Select(null, null, DataViewRowState.Added));
				orderFileCurrencyTableAdapter.Update(orderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
				orderFileCurrencyTableAdapter.Update(orderFileDataSet.OrderFileCurrency.Select(null, null, DataViewRowState.Added));
				orderFileContractFileTableAdapter.Update(orderFileDataSet.OrderFileContractFile.Select(null, null, DataViewRowState.ModifiedCurrent));
				orderFileContractFileTableAdapter.Update(orderFileDataSet.OrderFileContractFile.Select(null, null, DataViewRowState.Added));

				// Read after the update, so a newly inserted record reports the AvatarId stored
				// with it.
				AvatarId = orderFileDataSet.OrderFile[0].AvatarId;
				ChangeLog.StoreRecordChangeLog(changeLog, AvatarId, ContoUser.Id, cnSales, trnSales);

				trnSales.Commit();
				orderFileDataSet.AcceptChanges();
			}
			catch
			{
				// Rows accepted by earlier Update calls are restored from the snapshot, so they
				// show as pending again and a retry writes them anew.
				trnSales.Rollback();
				orderFileDataSet.Clear();
				orderFileDataSet.Merge(pendingCopy);
				throw;
			}
			finally
			{
				cnSales.Close();
			}


			ConnectionManager.SetConnection(this, Connection, 1000);

		}

		protected override void RejectChanges()
		{
			orderFileDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Commits any edit still open in a bound control, so that edits in progress count as
			// changes.
			BindingSourceHelper.EndEditBinding(orderFileBindingSource);
			BindingSourceHelper.EndEditBinding(orderFileNoteBindingSource);
			BindingSourceHelper.EndEditBinding(orderFileCurrencyBindingSource);
			BindingSourceHelper.EndEditBinding(OrderFileContractFileBindingSource);

			return orderFileDataSet.HasChanges();
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void divisionIdCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Refills completion files for the chosen division and tries to keep the previous
			// selection. For example, file 5 stays selected after switching to division 2. With no
			// prior selection, the combo is cleared.
			if (divisionIdCombo.SelectedValue is int)
			{
				int completionFileId = 0;

				if (completionFileCombo.SelectedValue is int)
				{
					completionFileId = (int)completionFileCombo.SelectedValue;
				}

				completionFileTableAdapter.Fill(orderFileDataSet.CompletionFile,
					TaxYearId,
					(int)divisionIdCombo.SelectedValue);

				if (completionFileId != 0)
				{
					completionFileCombo.SelectedValue = completionFileId;
				}
				else
				{
					completionFileCombo.SelectedIndex = -1;
				}
			}
			else
			{
				completionFileCombo.SelectedIndex = -1;
			}
		}

		private void voucherSignTextEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			VoucherSignSampleTextEdit.Text = ShowVoucherFormat();
		}

		private string ShowVoucherFormat()
		{
			VoucherNumber vn = new VoucherNumber();

			// The TaxYear table holds only the rows filled for TaxYearId, so the current position
			// picks that year.
			int newRowPos = taxYearBindingSource.Position;
			OrderFileDataSet.TaxYearRow taxYear = (OrderFileDataSet.TaxYearRow)orderFileDataSet.TaxYear.Rows[newRowPos];

			vn.Format = (VoucherNumber.Formats)taxYear.VoucherFormat;
            vn.Digits = taxYear.VoucherDigits;
            vn.ShortYearNumber = taxYear.VoucherShortYearNumber;
            if (!taxYear.IsVoucherSepFirstNull()) vn.SeparatorFirst = taxYear.VoucherSepFirst;
            if (!taxYear.IsVoucherSepLastNull()) vn.SeparatorLast = taxYear.VoucherSepLast;

			vn.Year = taxYear.YearNum;
			// Counter 1 gives a sample of the first voucher number.
			vn.Counter = 1;
			vn.Sign = voucherSignTextEdit.Text;

			return vn.ToString();
		}        

		private void fileClearButton_Click(object sender, EventArgs e)
		{
            CMessageBox.UnderConstruction(this);
		}

		private void setDefaultCurrencyButton_Click(object sender, EventArgs e)
		{
			// Clears only the first default found, then marks the current row. This relies on at
			// most one row being default, which this handler keeps. If the current row was already
			// default, it ends up default again.
			if (currencyDataGrid.CurrentRow == null) return;

			foreach (DataGridViewRow row in currencyDataGrid.Rows)
			{
				bool result = false;
				if (row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value != null)
				{
					if (Boolean.TryParse(row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value.ToString(), out result))
					{
						if (result)
						{
							row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = false;
							break;
						}
					}
				}
			}


			currencyDataGrid.CurrentRow.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = true;
		}

		private void setDefaultFileButton_Click(object sender, EventArgs e)
		{
			// Same single-default rule as for currencies, applied to the contract-file links.
			if (contractFileDataGrid.CurrentRow == null) return;

			foreach (DataGridViewRow row in contractFileDataGrid.Rows)
			{
				bool result = false;
				if (row.Cells[isDefaultContractFileColumn.Index].Value != null)
				{
					if (Boolean.TryParse(row.Cells[isDefaultContractFileColumn.Index].Value.ToString(), out result))
					{
						if (result)
						{
							row.Cells[isDefaultContractFileColumn.Index].Value = false;
							break;
						}
					}
				}
			}

			contractFileDataGrid.CurrentRow.Cells[isDefaultContractFileColumn.Index].Value = true;
		}
    }
}
