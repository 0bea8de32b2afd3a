/*
 * Shows a read-only grid of stock moves, each linked to a finance payable, where the user ticks
 * rows and sets a booking date. Performing the action finalizes every ticked move and its payable
 * under that date, one transaction per row. The record-delete command checks the focused row's
 * database timestamp against the loaded copy before removing its avatar records. The four id
 * properties read the focused grid row, the data set is shared by every method, and each path ends
 * by calling Refill so the grid matches the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Payable;

namespace Jalsanex.Garvorix
{
	public partial class CSPSFinalizationCXAction : CXActionBase
	{
		/// <summary>
		/// Yields 0 when no row is focused or the focused row is not a StockMoveRow; Delete treats
		/// any value below 1 as nothing to delete. The three properties below follow the same rule.
		/// </summary>
		public int StockMoveId
		{
			get
			{
				int id = 0;
				var stockMoveRow = this.gridView.GetFocusedDataRow() as CSPSFinalizationDataSet.StockMoveRow;
				if (stockMoveRow != null)
					id = stockMoveRow.StockMoveId;
				return id;
			}
		}

		public int StockMoveAvatarId
		{
			get
			{
				int id = 0;
				var stockMoveRow = this.gridView.GetFocusedDataRow() as CSPSFinalizationDataSet.StockMoveRow;
				if (stockMoveRow != null)
					id = stockMoveRow.AvatarId;
				return id;
			}
		}

		public int FinancePayableId
		{
			get
			{
				int id = 0;
				var stockMoveRow = this.gridView.GetFocusedDataRow() as CSPSFinalizationDataSet.StockMoveRow;
				if (stockMoveRow != null)
					id = stockMoveRow.FinancePayableId;
				return id;
			}
		}

		public int FinancePayableAvatarId
		{
			get
			{
				int id = 0;
				var stockMoveRow = this.gridView.GetFocusedDataRow() as CSPSFinalizationDataSet.StockMoveRow;
				if (stockMoveRow != null)
					id = stockMoveRow.FinancePayableAvatarId;
				return id;
			}
		}

		public CSPSFinalizationCXAction()
		{
			InitializeComponent();
			this.SetConnection();
		}

		/// <summary>
		/// ForceInitialize runs first so the grid's view is ready before its options are set. The
		/// booking date defaults to the current booking date with the time part dropped.
		/// </summary>
		protected override void SafeLoad()
		{
			this.browserGrid.ForceInitialize();

			this.gridView.OptionsSelection.MultiSelect = true;
			this.gridView.OptionsView.ShowAutoFilterRow = true;
			this.bookingDateEdit.EditValue = Globals.CurrentBookingDate.NativeValue.Date;
		}

		private void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// Clears and reloads the data set inside a wait box. A load error is shown as a warning,
		/// not thrown, and the finally block always ends the grid update and brings the form back
		/// to the front.
		/// </summary>
		private void Refill()
		{
			var waitBox = new WaitBox();
			waitBox.Start("Adatkigyűjtés", false);
			waitBox.Line = "A lekérdezés folyamatban ...";

			try
			{
				this.browserGrid.BeginUpdate();
				this.cSPSFinalizationDataSet.Clear();
				// The literal 4 and the two nulls are passed as they stand; the last argument
				// limits the list to the logged-in user's id.
				this.stockMoveTableAdapter.Fill(this.cSPSFinalizationDataSet.StockMove, 4, null, null, RalbeRio.Login.ContoUser.Id);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}
			finally
			{
				this.browserGrid.EndUpdate();
				waitBox.Stop();
				this.Activate();
				this.BringToFront();
				this.Focus();
			}
		}

		/// <summary>
		/// Rejects the action when no row is ticked or the booking date editor holds no DateTime.
		/// </summary>
		protected override void OnValidate()
		{
			if (this.gridView.GetSelectedRows().Length == 0)
				throw new InvalidValueException("Nincs kijelölt bizonylat!");

			if (!(this.bookingDateEdit.EditValue is DateTime))
				throw new InvalidValueException("Könyvelési dátum megadása kötelező!");
		}

		protected override void OnPerformAction()
		{
			var waitBox = new WaitBox();
			waitBox.Start("Bizonylat véglegesítés", false);

			// Falls back to the current booking date if the editor's value is not a DateTime.
			DateTime bookingDate = this.bookingDateEdit.EditValue is DateTime val ? val : Globals.CurrentBookingDate.NativeValue.Date;

			try
			{
				// Each ticked row opens the connection and its own transaction. A failure rolls
				// back only that row and rethrows, which ends the loop, while rows committed
				// earlier stay committed.
				foreach (var selectedIndex in this.gridView.GetSelectedRows())
				{
					var stockMoveRow = this.gridView.GetDataRow(selectedIndex) as CSPSFinalizationDataSet.StockMoveRow;

					if (stockMoveRow != null)
					{
						var conn = this.Connection;
						conn.Open();
						var tran = conn.BeginTransaction();

						try
						{
							waitBox.Line = stockMoveRow.Name;
							// The rate is read for the booking date, the row's exchange type, its
							// currency and its tax year's currency, inside the same transaction.
							decimal rate = RalbeRio.Data.ExchangeRate.Get(bookingDate,
								stockMoveRow.BookingExchangeType, stockMoveRow.CurrencyId, stockMoveRow.TaxYearCurrencyId, conn, tran);
							
							var stockMove = new RalbeRio.Stock.StockMove(stockMoveRow.StockMoveId, conn, tran);
							stockMove.StockMoveRow.MoveDate = bookingDate;
							stockMove.StockMoveRow.CompletionDate = bookingDate;
							stockMove.StockMoveRow.Rate = rate;
							stockMove.Save();
							stockMove.FinalizeIt(this.Loaded);

							
							// The payable gets the same date and rate as the stock move, and
							// SrcAvatarId ties it to the stock move's avatar before it is
							// finalized and its voucher booked.
							var financePayable = new FinancePayable(stockMoveRow.FinancePayableId, conn, tran);
							financePayable.FinancePayableRow.CompletionDate = bookingDate;
							financePayable.FinancePayableRow.FulfilmentDate = bookingDate;
							financePayable.FinancePayableRow.BookingDate = bookingDate;
							financePayable.FinancePayableRow.CurrentRate = rate;
							financePayable.FinancePayableRow.OriginalRate = rate;
							financePayable.FinancePayableRow.SrcAvatarId = stockMoveRow.AvatarId;
							financePayable.Save(true);
							financePayable.FinalizeIt();
							financePayable.BookVoucher();

							tran.Commit();
						}
						catch
						{
							tran.Rollback();
							waitBox.Stop();
							throw;
						}
						finally
						{
							conn.Close();
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Only the message is shown; the finally block still reloads the grid.
				CMessageBox.Warning(this, ex.Message);
			}
			finally
			{
				if (waitBox != null)
					waitBox.Stop();

				try
				{
					this.browserGrid.BeginUpdate();
					Refill();
				}
				finally
				{
					this.browserGrid.EndUpdate();
				}
			}
		}

		private void CSPSFinalizationCXAction_Shown(object sender, EventArgs e)
		{
			this.gridView.Focus();
		}

		private void browserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			Delete();
		}

		public virtual string GetCurrentRecInfo()
		{
			// Ha nem létezik a sor, akkor üres karakterláncot adunk vissza.
			if (this.gridView.GetFocusedDataRow() == null)
				return string.Empty;

			// Végigmegyünk az GridControl-ban látható oszlopokon, hozzáadjuk a StringBuilder objektumunkhoz.
			var sb = new System.Text.StringBuilder();
			foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.gridView.VisibleColumns)
			{
				string value = this.gridView.GetFocusedRowCellDisplayText(column);
				sb.AppendLine(column.Caption + " = " + value);
			}

			return sb.ToString();
		}

		/// <summary>
		/// Törlés
		/// </summary>
		private void Delete()
		{
			// Every id is captured before the confirmation dialog, so the delete acts on the row
			// that was focused when it started.
			int id = this.StockMoveId;
			if (id < 1)
				return;

			int avatarId = this.StockMoveAvatarId;
			int finPayableId = this.FinancePayableId;
			int finPayableAvatarId = this.FinancePayableAvatarId;
			string recInfo = this.GetCurrentRecInfo();

			if (!CMessageBox.ConfirmRecDelete(this, recInfo))
				return;

			var recResult = RecResults.Initial;

			try
			{
				// The connection is closed at the end only if this method opened it.
				bool closable = false;
				if (this.Connection.State == System.Data.ConnectionState.Closed)
				{
					this.Connection.Open();
					closable = true;
				}

				var tran = this.Connection.BeginTransaction();

				try
				{
					using (var cmd = new System.Data.SqlClient.SqlCommand())
					{
						var sourcePortrait = System.Data.SqlTypes.SqlBinary.Null;

						cmd.Connection = this.Connection;
						cmd.Transaction = tran;
						cmd.CommandTimeout = 1000;
						cmd.Parameters.Clear();
						cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.StockMove WHERE (Id = @Id)";
						cmd.Parameters.AddWithValue("@Id", id);

						// If the stock move row no longer exists, sourcePortrait stays Null and
						// the result becomes Deleted.
						using (var reader = cmd.ExecuteReader())
						{
							if (reader.Read())
							{
								byte[] timestampValue = reader["timestamp"] as byte[];
								sourcePortrait = new System.Data.SqlTypes.SqlBinary(timestampValue);
							}
						}

						var actualPortrait = System.Data.SqlTypes.SqlBinary.Null;
						// A loaded timestamp that differs from the database one means the row
						// changed since the last fill, so the delete is skipped as Changed.
						var stockMoveRow = this.cSPSFinalizationDataSet.StockMove.FirstOrDefault(x => x.StockMoveId == id);
						if (stockMoveRow != null)
						{
							byte[] timestampValue = stockMoveRow.timestamp;
							actualPortrait = new System.Data.SqlTypes.SqlBinary(timestampValue);
							stockMoveRow = null;
						}

						if (sourcePortrait.IsNull)
							recResult = RecResults.Deleted;
						else if (sourcePortrait.CompareTo(actualPortrait) != 0)
							recResult = RecResults.Changed;
						else
						{
							cmd.Parameters.Clear();
							// The batch clears references to the payable's avatar in the register,
							// withholding and withholding schedule tables, deletes that avatar's
							// relations and the avatar itself, then deletes the stock move's
							// avatar.
							cmd.CommandText = @"UPDATE FinancePayableRegister SET FinancePayableId = NULL WHERE FinancePayableId = (SELECT Id FROM FinancePayable WHERE AvatarId = @FinancePayableAvatarId)
										UPDATE Withholding SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @FinancePayableAvatarId;
										UPDATE WithholdingSchedule SET FinanceAvatarId = NULL WHERE FinanceAvatarId = @FinancePayableAvatarId;
										DELETE FROM dbo.AvatarRelation WHERE ToAvatarId = @FinancePayableAvatarId OR FromAvatarId = @FinancePayableAvatarId
										DELETE FROM Avatar WHERE Id = @FinancePayableAvatarId
                                    DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
							cmd.Parameters.AddWithValue("@AvatarId", avatarId);
							cmd.Parameters.AddWithValue("@FinancePayableAvatarId", finPayableAvatarId);
							cmd.ExecuteNonQuery();

							recResult = RecResults.Success;
						}
					}

					tran.Commit();
				}
				catch (Exception ex)
				{
					// The result goes back to Initial before rethrowing; the outer handlers show
					// SQL errors as a warning and other errors as a save error.
					tran.Rollback();
					recResult = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if (closable)
						this.Connection.Close();
				}
			}
			catch (System.Data.SqlClient.SqlException sqlEx)
			{
				CMessageBox.Warning(this, sqlEx);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is reloaded whatever the outcome, and the result is reported with the
			// record text taken before the delete.
			this.browserGrid.BeginUpdate();
			Refill();
			this.browserGrid.EndUpdate();
			CMessageBox.ShowRecDeleteResult(this, recResult, recInfo);
		}
	}
}
