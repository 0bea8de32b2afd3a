/*
 * Shows bank file records in a read-only grid, filtered by one tax year, and offers commands to
 * refresh, open, insert and delete them. SafeLoad fills the tax year lookup, preselects the year
 * when only one exists, and loads the grid once a year is set. Refill reads the chosen year from
 * the combo through UpdateSettings and reloads the FinanceBankFile table for that year. The open
 * and insert commands go through FinanceBankFileDialogHandler and then reload and refocus a row
 * through mId and SetPrimaryKey. Delete checks rights and asks for confirmation, then
 * PerformRecDelete runs a transaction that refuses files with bank rows and compares row versions
 * before deleting; the grid is reloaded after every attempt.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Context;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using System.Data.SqlTypes;
using System.Data.SqlClient;

namespace WelnoLix.UI.Bank
{
	/// <summary>
	/// Bank naplók böngésző.
	/// </summary>
	internal class FinanceBankFileCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// A kiválasztott sor azonosítója.
		/// </summary>
		private int mId;

		#region Publikus (publikus és felüldefiniált) interfész

		/// <summary>
		/// Böngészőben kiválasztott sor azonosítója.
		/// </summary>
		public Int32 Id
		{
			// Reads the focused grid row and returns its Id, or 0 when no row is focused or the
			// row is not a FinanceBankFileRow. Each read also caches the value in mId, which later
			// SetPrimaryKey calls use to refocus that row after a reload.
			get
			{
				DataRow catchRow = mainGridView.GetFocusedDataRow();
				mId = ((catchRow as FinanceBankFileBrowserDataSet.FinanceBankFileRow) != null) ? (catchRow as FinanceBankFileBrowserDataSet.FinanceBankFileRow).Id : 0;
				return mId;
			}
			// Only writes mId; the next get replaces it with the focused row's Id.
			set { mId = value; }
		}

		/// <summary>
		/// A kiválasztott sorhoz tartozó avatar azonosítója.
		/// </summary>
		public Int32 AvatarId
		{
			get
			{
				// Returns 0 both when no row is focused and when the row's AvatarId is database
				// null, so callers cannot tell these cases apart.
				FinanceBankFileBrowserDataSet.FinanceBankFileRow catchRow = mainGridView.GetFocusedDataRow() as FinanceBankFileBrowserDataSet.FinanceBankFileRow;
				int catchId = 0;

				if (catchRow != null)
				{
					if (!catchRow.IsAvatarIdNull())
						catchId = catchRow.AvatarId;
				}

				return catchId;
			}
		}

		/// <summary>
		/// A kiválasztott bank napló neve.
		/// </summary>
		public String FinanceBankFileName
		{
			get
			{
				// Returns null rather than an empty string when no row is focused.
				FinanceBankFileBrowserDataSet.FinanceBankFileRow catchRow = mainGridView.GetFocusedDataRow() as FinanceBankFileBrowserDataSet.FinanceBankFileRow;

				if (catchRow == null)
					return null;

				return catchRow.Name;
			}
		}

		/// <summary>
		/// A szűrő adóév azonosítója.
		/// </summary>
		public int TaxYearIdFilter { get; set; }

		/// <summary>
		/// A FinanceBankFileCXBrowser konstruktora.
		/// </summary>
		public FinanceBankFileCXBrowser()
		{
			InitializeComponent();

			SetConnection();
			// 0 means no year is chosen; Refill and CheckForInsert treat any value below 1 as
			// missing.
			TaxYearIdFilter = 0;
		}

		/// <summary>
		/// Kapcsolási beállítások érvényesítése.
		/// </summary>
		private void ApplySettings()
		{
			// Pushes the stored filter into the combo; SafeLoad calls this only after the lookup
			// is filled and initialized, so the value can match a loaded item.
			taxYearFilterCombo.EditValue = TaxYearIdFilter;
		}

		/// <summary>
		/// Kapcsolási beállítások lekérdezése, eltárolása.
		/// </summary>
		private void UpdateSettings()
		{
			// The reverse of ApplySettings, run only once the browser is loaded. The filter is
			// reset to 0 first, so a null or non-Int32 edit value clears the filter instead of
			// keeping the previous year.
			if (Loaded == true)
			{
				TaxYearIdFilter = 0;
				if (taxYearFilterCombo.EditValue is Int32)
					TaxYearIdFilter = (Int32)taxYearFilterCombo.EditValue;
			}
		}

		#endregion


		#region Protected (protected és felüldefiniált) interfész

		/// <summary>
		/// Biztonságos letöltő metódus.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();

			try
			{
				browserGrid.TopCount = 100;

				taxYearTableAdapter.Fill(financeBankFileBrowserDataSet.TaxYear);
				// With exactly one tax year it is chosen automatically; with zero or several,
				// TaxYearIdFilter keeps its previous value, which is 0 unless a caller set it.
				if (financeBankFileBrowserDataSet.TaxYear.Count == 1)
					TaxYearIdFilter = financeBankFileBrowserDataSet.TaxYear[0].Id;

				// The lookup must be initialized before ApplySettings assigns its EditValue.
				taxYearFilterCombo.Properties.ForceInitialize();

				ApplySettings();

				// A chosen year forces an automatic load; without one, the inherited AutoFill
				// setting decides.
				if (TaxYearIdFilter > 0)
					AutoFill = true;

				if (AutoFill == true)
				{
					browserGrid.ForceInitialize();
					Refill();

					// Refocuses the row whose id is held in mId, for example a value assigned
					// through the Id setter before loading.
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

			// Runs after the try/finally, so it is reached only when loading did not throw and the
			// grid layout has already been resumed.
			BrowserPluginCompatibilityTypeName = "FinanceBankFileBrowser";
			BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		/// <summary>
		/// Kapcsolási beállítás után feltöltés.
		/// </summary>
		private void Refill()
		{
			// Takes the year from the combo; if it is below 1, a message is shown and the table is
			// left as it was.
			UpdateSettings();
			if (TaxYearIdFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				return;
			}

			browserGrid.SuspendLayout();

			try
			{
				// ClearBeforeFill is set on this adapter, so the fill replaces the table contents
				// instead of appending to them.
				financeBankFileTableAdapter.Fill(financeBankFileBrowserDataSet.FinanceBankFile, TaxYearIdFilter);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Új rekord felvétele dialógus indítása.
		/// </summary>
		/// <returns>dialogusból a visszatérési értek</returns>
		private RecResults InvokeNewDialog(int taxYearId)
		{
			// On Success the grid is reloaded and the new record is focused by the id the handler
			// reports; other results leave the grid untouched.
			FinanceBankFileDialogHandler handler = new FinanceBankFileDialogHandler();
			RecResults result = handler.InvokeDialog(this, taxYearId);

			if (result == RecResults.Success)
			{
				browserGrid.SuspendLayout();

				Refill();
				// The setter stores the id in mId, which the following SetPrimaryKey call reads.
				Id = handler.Id;
				SetPrimaryKey(colId, mId);

				browserGrid.ResumeLayout(false);
			}

			// Every result, including a cancel, is passed on for display.
			ShowRecDetailResult(result);

			return result;
		}

		/// <summary>
		/// Rekord nézet dialógus indítása.
		/// </summary>
		/// <param name="id">Rekord azonosítója.</param>
		/// <returns>Dialógus eredménye.</returns>
		private RecResults InvokeDetailDialog(int id)
		{
			// Sends the cached row version to the dialog so it can detect concurrent edits. When
			// the row is not in the table, SqlBinary.Null is sent.
			SqlBinary lastTimeStamp = SqlBinary.Null;
			FinanceBankFileBrowserDataSet.FinanceBankFileRow lastRow = financeBankFileBrowserDataSet.FinanceBankFile.FindById(id);

			if (lastRow != null)
			{
				Byte[] timeStampValue = lastRow.timestamp;
				lastTimeStamp = new SqlBinary(timeStampValue);
			}

			FinanceBankFileDialogHandler handler = new FinanceBankFileDialogHandler();
			RecResults result = handler.InvokeDialog(this, id, lastTimeStamp);

			switch (result)
			{
				// Reloads the grid and clears the cached id to 0, so no row is refocused.
				case RecResults.Aborted:
					browserGrid.SuspendLayout();

					Refill();
					Id = 0;

					browserGrid.ResumeLayout(false);
					break;

				// Reloads the grid and refocuses the id cached by the last Id read.
				case RecResults.Changed:
					browserGrid.SuspendLayout();

					Refill();
					SetPrimaryKey(colId, mId);

					browserGrid.ResumeLayout(false);
					break;

				// Reloads the grid and focuses the id that the handler returns. A Cancelled result
				// skips all three branches and reloads nothing.
				case RecResults.Success:
					browserGrid.SuspendLayout();

					Refill();
					Id = handler.Id;
					SetPrimaryKey(colId, mId);

					browserGrid.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(result);

			return result;
		}

		/// <summary>
		/// Frissítés parancs.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();

			try
			{
				int lastId = Id;

				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Rekord nézet dialógus megnyitás parancs.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = Id;

			if (id > 0)
				InvokeDetailDialog(id);
		}

		/// <summary>
		/// Rekord nézet dialógusok megnyitása a kijelölt rekordokra (multi editálásra).
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;

			// Despite its name, column holds a visible row index. The walk starts at the focused
			// row and moves down through the visible rows.
			int column = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int row = mainGridView.GetVisibleRowHandle(column);

			// Stops when a dialog returns Cancelled, or when the row handle becomes
			// Int32.MinValue, which marks the point past the last visible row.
			while (result != RecResults.Cancelled && row != Int32.MinValue)
			{
				DataRow currentDataRow = mainGridView.GetDataRow(row);
				// Rows that are not bank file data rows are skipped without opening a dialog.
				if (currentDataRow is FinanceBankFileBrowserDataSet.FinanceBankFileRow)
				{
					int id = (currentDataRow as FinanceBankFileBrowserDataSet.FinanceBankFileRow).Id;

					// Focus follows the row being opened, so the grid shows which record the
					// dialog belongs to.
					mainGridView.FocusedRowHandle = row;
					result = InvokeDetailDialog(id);
				}

				column = mainGridView.GetNextVisibleRow(column);
				row = mainGridView.GetVisibleRowHandle(column);
			}
		}

		/// <summary>
		/// Naplózottság parancs.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Rekord újonta felvétele (egyszeres) parancs
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			if (CheckForInsert() == false)
				return;

			InvokeNewDialog(TaxYearIdFilter);
		}

		/// <summary>
		/// Rekord újonta felvétele (folyamatos) parancs
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			if (CheckForInsert() == false)
				return;

			RecResults result;

			// Continuous insert keeps opening a new dialog until one returns anything other than
			// Success.
			do
			{
				result = InvokeNewDialog(TaxYearIdFilter);
			} while (result == RecResults.Success);
		}

		/// <summary>
		/// Rekord felvételének indításakor végzett ellenőrzések.
		/// </summary>
		private bool CheckForInsert()
		{
			// Refreshes the filter from the combo and returns true only for a year id of 1 or
			// more; otherwise the user gets the no-tax-year message.
			bool result = false;

			UpdateSettings();
			if (TaxYearIdFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else
			{
				result = true;
			}

			return result;
		}

		/// <summary>
		/// Rekord törlése parancs.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = Id;

			// Does nothing when no record is focused.
			if (id < 1)
				return;

			int avatarId = AvatarId;
			string message;
			// Deletion needs the modify right for the "Finance" area; the reason text from the
			// check is shown to the user.
			if (!ContoUser.HasModifyRight("Finance", out message))
			{
				CMessageBox.NoRights(this, message);
				return;
			}

			// The same caption is used for the confirmation prompt and for the final result
			// message.
			string caption = GetCurrentRecInfo();
			if (ConfirmRecDelete(caption) == false)
				return;

			RecResults result = RecResults.Cancelled;
			string warningMessage = null;

			using (OverlayTextPainter textPainter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
			{
				// The overlay is shown only when the window handle exists; otherwise the handle is
				// null, which a using block accepts.
				using (IOverlaySplashScreenHandle handle = IsHandleCreated == true ? SplashScreenManager.ShowOverlayForm(this, new OverlayWindowCompositePainter(textPainter)) : null)
				{
					result = PerformRecDelete(id, avatarId, textPainter, out warningMessage);
				}
			}

			// Errors and refused deletes come back as Cancelled with a message and are shown as a
			// save warning instead of the usual delete result.
			if ((result == RecResults.Cancelled) && !string.IsNullOrEmpty(warningMessage))
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, warningMessage);
				return;
			}

			ShowRecDeleteResult(result, caption);
		}   // OnRecDeleteCommand

		/// <summary>
		/// Törlés végrehajtása
		/// </summary>
		/// <param name="id">az aktuális rekord id-je</param>
		/// <param name="avatarId">az aktuális rekord avatar id-je</param>
		/// <param name="textPainter">üzenet kiíró</param>
		/// <param name="message">visszatérő hibaüzenet</param>
		/// <returns>visszajelzés a törlésről</returns>
		private RecResults PerformRecDelete(int id, int avatarId, OverlayTextPainter textPainter, out string message)
		{
			// Alapból nem jött meg üzenet a hibáról, minden ok
			message = null;
			// Starts as Cancelled. It becomes Aborted when the record is not found in the
			// database, Changed when its row version differs from the cached one, and Success
			// after the delete runs.
			RecResults result = RecResults.Cancelled;

			try
			{
				using (new LocalOpen(Connection))
				{
					SqlTransaction transaction = Connection.BeginTransaction();

					// Ha bármiféle problémába futottunk, akkor visszagörgetés az előző (ereden) állapotra
					try
					{
						using (SqlCommand comm = new SqlCommand())
						{
							SqlBinary lastSqlBinary = SqlBinary.Null;

							comm.Connection = Connection;
							comm.Transaction = transaction;
							// SqlCommand measures CommandTimeout in seconds.
							comm.CommandTimeout = 1000;

							// One query returns the record's row version together with the number
							// of FinanceBank rows that reference this file.
							comm.CommandText = @"
SELECT 
	Id, 
	[timestamp], 
	(SELECT COUNT(FinanceBank.Id) FROM dbo.FinanceBank WHERE (FinanceBank.FinanceBankFileId = @FinanceBankFileId)) AS RecordCount 
FROM 
	dbo.FinanceBankFile 
WHERE 
	(FinanceBankFile.Id = @FinanceBankFileId);
";
							comm.Parameters.Clear();
							comm.Parameters.AddWithValue("@FinanceBankFileId", id);

							int recordCount = 0;

							using (SqlDataReader catchReader = comm.ExecuteReader())
							{
								// If no row is read, recordCount stays 0 and lastSqlBinary stays
								// Null, which later gives Aborted.
								if (catchReader.Read())
								{
									recordCount = (int)catchReader["RecordCount"];

									Byte[] timeStampValue = catchReader["timestamp"] as Byte[];
									lastSqlBinary = new SqlBinary(timeStampValue);
								}
								catchReader.Close();
							}

							// Any referencing bank row blocks the delete. The exception first
							// triggers the rollback below, and its text then becomes the returned
							// message.
							if (recordCount > 0)
							{
								throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
							}

							SqlBinary catchTimeStamp = SqlBinary.Null;

							// If the row is missing from the grid table, catchTimeStamp stays
							// Null. A non-null database value compared with Null is not equal, so
							// the result is Changed.
							FinanceBankFileBrowserDataSet.FinanceBankFileRow catchRow = financeBankFileBrowserDataSet.FinanceBankFile.FindById(Id);
							if (catchRow != null)
							{
								catchTimeStamp = new SqlBinary(catchRow.timestamp);
								catchRow = null;
							}

							if (lastSqlBinary.IsNull)
								result = RecResults.Aborted;
							else if (lastSqlBinary.CompareTo(catchTimeStamp) != 0)
								result = RecResults.Changed;
							else
							{
								if (textPainter != null)
									textPainter.Text = WaitBox.WaitMsgDelete;

								// Removes the avatar's relations of type 20 on either side before
								// removing the avatar itself.
								comm.CommandText = @"
DELETE FROM dbo.AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
DELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId;
";
								comm.Parameters.Clear();
								comm.Parameters.AddWithValue("@AvatarId", avatarId);

								comm.ExecuteNonQuery();

								result = RecResults.Success;
							}

							// The commit also runs on the Aborted and Changed paths, where no
							// change has been made.
							transaction.Commit();
						}

						if (textPainter != null)
							textPainter.Text = WaitBox.WaitMsgLoad;
					}
					catch
					{
						// Rolls back, then rethrows so that the outer catch blocks turn the
						// exception into the returned message.
						transaction.Rollback();
						result = RecResults.Cancelled;
						throw;
					}
				}
			}
			catch (SqlException sqlExc)
			{
				// SQL errors are turned into a detailed text that includes inner exceptions.
				message = ErrorLog.CreateDetails(sqlExc, false, "Exception:", "InnerException:", true);
			}
			catch (DeleteNotallowedExeption dnaExc)
			{
				message = dnaExc.Message;
			}
			catch (Exception otherExc)
			{
				message = ErrorLog.CreateDetails(otherExc, true, "Exception:", "InnerException:", true);
			}

			// The grid is reloaded after every attempt, including refused and failed ones.
			browserGrid.SuspendLayout();

			try
			{
				Refill();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

			return result;
		}

		/// <summary>
		/// <see cref="System.Windows.Forms.Control"/> felszabadítása
		/// </summary>
		/// <param name="disposing">move or copy</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion


		#region Generated code

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		/// <summary>
		/// Bound to the TaxYear table with Id as its value member, so its EditValue is the Int32
		/// year id that UpdateSettings reads.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private WelnoLix.Browsers.FinanceBankFileBrowserDataSet financeBankFileBrowserDataSet;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.Browsers.FinanceBankFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financeBankFileBindingSource;
		private WelnoLix.Browsers.FinanceBankFileBrowserDataSetTableAdapters.FinanceBankFileTableAdapter financeBankFileTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colBankName;
		private DevExpress.XtraGrid.Columns.GridColumn colNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colBalance;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colLedgerBalance;
		private DevExpress.XtraGrid.Columns.GridColumn colStockRate;
		private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colLockedUntilEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colStockRateEdit;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit balanceEdit;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			this.filterLayoutControl = new global::DevExpress.XtraLayout.LayoutControl();
			this.taxYearFilterCombo = new global::Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.financeBankFileBrowserDataSet = new global::WelnoLix.Browsers.FinanceBankFileBrowserDataSet();
			this.filterMainLayoutGroup = new global::DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearFilterLayoutItem = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new global::DevExpress.XtraLayout.EmptySpaceItem();
			this.bar1 = new global::DevExpress.XtraBars.Bar();
			this.barButtonItem1 = new global::DevExpress.XtraBars.BarButtonItem();
			this.taxYearTableAdapter = new global::WelnoLix.Browsers.FinanceBankFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.financeBankFileBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.financeBankFileTableAdapter = new global::WelnoLix.Browsers.FinanceBankFileBrowserDataSetTableAdapters.FinanceBankFileTableAdapter();
			this.colId = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colBankName = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colNumber = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colBalance = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.balanceEdit = new global::Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCurrencyId = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colLedgerBalance = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockRate = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockRateEdit = new global::Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colLockedUntil = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colLockedUntilEdit = new global::Jalsanex.Custom.RepositoryItemXCDateEdit();

			((global::System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.financeBankFileBrowserDataSet)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.balanceEdit)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.colStockRateEdit)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.colLockedUntilEdit)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.colLockedUntilEdit.CalendarTimeProperties)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new global::System.Drawing.Point(0, 241);
			this.browserToolsDockControl.Size = new global::System.Drawing.Size(964, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.financeBankFileBindingSource;
			this.browserGrid.EmbeddedNavigator.Name = "";
			this.browserGrid.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colLockedUntilEdit,
			this.colStockRateEdit,
			this.balanceEdit});
			this.browserGrid.Size = new global::System.Drawing.Size(964, 241);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colName,
			this.colAvatarId,
			this.colBankName,
			this.colNumber,
			this.colBalance,
			this.colCurrencyId,
			this.colStockRate,
			this.colLedgerBalance,
			this.colLockedUntil});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = global::DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = global::DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, global::DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new global::System.Drawing.Size(964, 267);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new global::System.Drawing.Point(0, 313);
			this.FilterPanel.Size = new global::System.Drawing.Size(964, 39);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new global::System.Drawing.Size(964, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new global::System.Drawing.Size(964, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new global::System.Drawing.Point(0, 352);
			this.FunctionPanel.Size = new global::System.Drawing.Size(964, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new global::System.Drawing.Point(777, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new global::System.Drawing.Size(964, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new global::System.Drawing.Point(0, 307);
			this.filterPanelSplitter.Size = new global::System.Drawing.Size(964, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new global::System.Drawing.Size(964, 392);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = global::System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new global::System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new global::System.Drawing.Size(964, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = global::System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new global::System.Drawing.Point(0, 442);
			this.barDockControlBottom.Size = new global::System.Drawing.Size(964, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new global::System.Drawing.Size(0, 442);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new global::System.Drawing.Point(964, 0);
			this.barDockControlRight.Size = new global::System.Drawing.Size(0, 442);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new global::System.Drawing.Size(964, 50);
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
			this.filterLayoutControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new global::System.Drawing.Point(0, 2);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new global::System.Drawing.Rectangle(1412, 163, 250, 350);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;
			this.filterLayoutControl.Size = new global::System.Drawing.Size(964, 37);
			this.filterLayoutControl.TabIndex = 6;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// taxYearFilterCombo
			// 
			this.taxYearFilterCombo.Location = new global::System.Drawing.Point(50, 6);
			this.taxYearFilterCombo.MenuManager = this.browserBarManager;
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
			new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évsz.", 25, global::DevExpress.Utils.FormatType.Numeric, "", true, global::DevExpress.Utils.HorzAlignment.Far, global::DevExpress.Data.ColumnSortOrder.Descending),
			new global::DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, global::DevExpress.Utils.FormatType.None, "", true, global::DevExpress.Utils.HorzAlignment.Near)});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.Size = new global::System.Drawing.Size(345, 20);
			this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
			this.taxYearFilterCombo.TabIndex = 4;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeBankFileBrowserDataSet;
			// 
			// financeBankFileBrowserDataSet
			// 
			this.financeBankFileBrowserDataSet.DataSetName = "Browsers.FinanceBankFileBrowserDataSet";
			this.financeBankFileBrowserDataSet.EnforceConstraints = false;
			this.financeBankFileBrowserDataSet.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// filterMainLayoutGroup
			// 
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearFilterLayoutItem,
			this.emptySpaceItem1});
			this.filterMainLayoutGroup.Location = new global::System.Drawing.Point(0, 0);
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new global::DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.filterMainLayoutGroup.Size = new global::System.Drawing.Size(964, 37);
			this.filterMainLayoutGroup.TextVisible = false;
			// 
			// taxYearFilterLayoutItem
			// 
			this.taxYearFilterLayoutItem.Control = this.taxYearFilterCombo;
			this.taxYearFilterLayoutItem.Location = new global::System.Drawing.Point(0, 0);
			this.taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
			this.taxYearFilterLayoutItem.Size = new global::System.Drawing.Size(393, 29);
			this.taxYearFilterLayoutItem.Text = "Adóév:*";
			this.taxYearFilterLayoutItem.TextSize = new global::System.Drawing.Size(41, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new global::System.Drawing.Point(393, 0);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new global::System.Drawing.Size(563, 29);
			this.emptySpaceItem1.TextSize = new global::System.Drawing.Size(0, 0);
			// 
			// bar1
			// 
			this.bar1.BarName = "finalizeTools";
			this.bar1.CanDockStyle = global::DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 1;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = global::DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.FloatLocation = new global::System.Drawing.Point(593, 495);
			this.bar1.LinksPersistInfo.AddRange(new global::DevExpress.XtraBars.LinkPersistInfo[] {
			new global::DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
			this.bar1.Text = "Véglegesítés";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Kontírlap";
			this.barButtonItem1.Id = 35;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = global::DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeBankFileBindingSource
			// 
			this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
			this.financeBankFileBindingSource.DataSource = this.financeBankFileBrowserDataSet;
			// 
			// financeBankFileTableAdapter
			// 
			this.financeBankFileTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 175;
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colBankName
			// 
			this.colBankName.Caption = "Bank";
			this.colBankName.FieldName = "BankName";
			this.colBankName.Name = "colBankName";
			this.colBankName.Visible = true;
			this.colBankName.VisibleIndex = 1;
			this.colBankName.Width = 175;
			// 
			// colNumber
			// 
			this.colNumber.Caption = "Számlaszám";
			this.colNumber.FieldName = "Number";
			this.colNumber.Name = "colNumber";
			this.colNumber.Visible = true;
			this.colNumber.VisibleIndex = 2;
			this.colNumber.Width = 175;
			// 
			// colBalance
			// 
			this.colBalance.Caption = "Záró egyenleg";
			this.colBalance.ColumnEdit = this.balanceEdit;
			this.colBalance.FieldName = "Balance";
			this.colBalance.Name = "colBalance";
			this.colBalance.Visible = true;
			this.colBalance.VisibleIndex = 3;
			this.colBalance.Width = 100;
			// 
			// balanceEdit
			// 
			this.balanceEdit.AutoHeight = false;
			this.balanceEdit.Name = "balanceEdit";
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Dev.";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.FixedWidth = true;
			this.colCurrencyId.ToolTip = "Deviza";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 4;
			this.colCurrencyId.Width = 45;
			// 
			// colLedgerBalance
			// 
			this.colLedgerBalance.Caption = "Könyvelt egyenleg";
			this.colLedgerBalance.ColumnEdit = this.balanceEdit;
			this.colLedgerBalance.FieldName = "LedgerBalance";
			this.colLedgerBalance.Name = "colLedgerBalance";
			this.colLedgerBalance.Visible = true;
			this.colLedgerBalance.VisibleIndex = 6;
			this.colLedgerBalance.Width = 100;
			// 
			// colStockRate
			// 
			this.colStockRate.Caption = "Készlet árf.";
			this.colStockRate.ColumnEdit = this.colStockRateEdit;
			this.colStockRate.FieldName = "StockRate";
			this.colStockRate.Name = "colStockRate";
			this.colStockRate.ToolTip = "Készlet árfolyam";
			this.colStockRate.Visible = true;
			this.colStockRate.VisibleIndex = 5;
			this.colStockRate.Width = 70;
			// 
			// colStockRateEdit
			// 
			this.colStockRateEdit.AutoHeight = false;
			this.colStockRateEdit.Decimals = 0;
			this.colStockRateEdit.Name = "colStockRateEdit";
			this.colStockRateEdit.StoredDecimals = 6;
			// 
			// colLockedUntil
			// 
			this.colLockedUntil.Caption = "Zárolva eddig";
			this.colLockedUntil.ColumnEdit = this.colLockedUntilEdit;
			this.colLockedUntil.FieldName = "LockedUntil";
			this.colLockedUntil.Name = "colLockedUntil";
			this.colLockedUntil.OptionsColumn.FixedWidth = true;
			this.colLockedUntil.Visible = true;
			this.colLockedUntil.VisibleIndex = 7;
			this.colLockedUntil.Width = 90;
			// 
			// colLockedUntilEdit
			// 
			this.colLockedUntilEdit.AutoHeight = false;
			this.colLockedUntilEdit.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
			new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colLockedUntilEdit.CalendarTimeProperties.Buttons.AddRange(new global::DevExpress.XtraEditors.Controls.EditorButton[] {
			new global::DevExpress.XtraEditors.Controls.EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.colLockedUntilEdit.Name = "colLockedUntilEdit";
			// 
			// FinanceBankFileCXBrowser
			// 
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(964, 442);
			this.Name = "FinanceBankFileCXBrowser";
			this.Text = "Bank naplók";

			((global::System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.financeBankFileBrowserDataSet)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.balanceEdit)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.colStockRateEdit)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.colLockedUntilEdit.CalendarTimeProperties)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.colLockedUntilEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

	}
}
