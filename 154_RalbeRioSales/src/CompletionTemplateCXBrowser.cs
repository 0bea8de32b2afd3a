/*
 * Lists completion templates and lets the user maintain them. The list is filtered by tax year,
 * completion file and a name pattern. SafeLoad loads the tax years and selects one, which in turn
 * loads that year's completion files. Refill reads the template rows into the dataset's Completion
 * table, using whatever the three filter editors hold at that moment. Insert and open commands
 * show CompletionDialogHandler in template mode, then refill and refocus the row by Id. Delete
 * checks rights, then rereads the row's timestamp inside a transaction. The focused grid row is
 * the shared state behind CompletionId, AvatarId and DataSpaceName.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using RalbeRio.Sales.UI.Completion;
namespace RalbeRio.Sales
{
	/// <summary>Teljesítés sablonok listázása és karbantartása</summary>
	internal partial class CompletionTemplateCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Holds the result of the most recently shown CompletionDialogHandler and is overwritten
		/// by every dialog call.
		/// </summary>
		DialogResult dialogResult;

		/// <summary>fókuszban lévő sor Id (kötelező)</summary>
		public int CompletionId
		{
			// Each read recomputes the Id from the focused grid row and stores it in
			// mCompletionId, so a value given to the setter lasts only until the next read. It
			// yields 0 when no row is focused or the focused row is not a CompletionRow.
			get
			{
				mCompletionId = 0;
				DataRow row = this.mainGridView.GetFocusedDataRow();
				if (row is CompletionTemplateBrowserDataSet.CompletionRow)
				{
					mCompletionId = (row as CompletionTemplateBrowserDataSet.CompletionRow).Id;
				}
				return mCompletionId;
			}
			set { mCompletionId = value; }
		}
		int mCompletionId = 0;

		/// <summary>szűrő állomány Id</summary>
		public int CompletionFileId
		{
			// Mirrors the file filter editor; completionFileFilterComboBox_EditValueChanged keeps
			// it in step, and it is 0 when no file is selected.
			get { return mCompletionFileId; }
			set { mCompletionFileId = value; }
		}
		int mCompletionFileId = 0;

		/// <summary>szűrő adóév Id</summary>
		public int TaxYearId { get; set; }

		/// <summary>Fókuszban lévő sor Avatar.Id-je</summary>
		public int AvatarId
		{
			// Yields 0 when no CompletionRow is focused; OnFormChangeLog passes this value to the
			// change log viewer.
			get
			{
				int avatarId = 0;
				DataRow row = this.mainGridView.GetFocusedDataRow();
				if (row is CompletionTemplateBrowserDataSet.CompletionRow)
				{
					avatarId = (row as CompletionTemplateBrowserDataSet.CompletionRow).AvatarId;
				}
				return avatarId;
			}
		}

		/// <summary>
		/// Builds the rights key checked in OnRecDeleteCommand: the fixed prefix "242." followed by
		/// the focused row's CompletionFileId, so file 17 gives "242.17", while no focused row
		/// leaves just "242.".
		/// </summary>
		private string DataSpaceName
		{
			get
			{
				string result = 242.ToString() + ".";
				DataRow row = this.mainGridView.GetFocusedDataRow();
				if (row is CompletionTemplateBrowserDataSet.CompletionRow)
				{
					result += (row as CompletionTemplateBrowserDataSet.CompletionRow).CompletionFileId.ToString();
				}
				return result;
			}
		}

		#region Bővítő és Karbantartó metódusok ==============================

		/// <summary>Konstruktor</summary>
		public CompletionTemplateCXBrowser()
		{
			// InitializeComponent creates the dataset, binding sources and table adapters, so it
			// has to run before anything touches them.
			InitializeComponent();

			// kapcsolat beállítása a DataSet-ekhez ...
			SetConnection();
		}
		#endregion

		#region Load és FilterPanel panel eseménykezelők =====================
		/// <summary>
		/// Az ablak betöltésekor kitöltjük az szűröket valamint
		/// a default nézet legördülőjét
		/// </summary>
		protected override void SafeLoad()
		{
			// TaxYear is filled first so the lookup has rows to match, and ForceInitialize lets
			// the editors accept EditValue before the form is shown. Assigning EditValue can fire
			// taxYearFilterComboBox_EditValueChanged, which loads the files; the explicit call
			// below still loads them when the value did not change and no event fired.
			this.browserGrid.SuspendLayout();
			this.taxYearTableAdapter.Fill(this.completionTemplateBrowserDataSet.TaxYear);
			taxYearFilterComboBox.Properties.ForceInitialize();
			completionFileFilterComboBox.Properties.ForceInitialize();
			taxYearFilterComboBox.EditValue = TaxYearId;
			FillCompletionFileComboBox();
			this.browserGrid.ResumeLayout(false);
		}

		/// <summary>
		/// Betöltjük a teljesítés fájlok listáját
		/// </summary>
		private void FillCompletionFileComboBox()
		{
			// A null tax year empties the file list. Otherwise EditValue must be an int. The files
			// are refetched only while the adapter's connection is closed, so an open connection
			// leaves the old list in place.
			if (taxYearFilterComboBox.EditValue != null) {
				int taxYearId = (int) taxYearFilterComboBox.EditValue;
				if (this.completionFileTableAdapter.Connection.State == ConnectionState.Closed)
				{
					this.completionFileTableAdapter.Fill(this.completionTemplateBrowserDataSet.CompletionFile, taxYearId, ContoUser.Id);
					// Exactly one file is selected automatically, which also updates
					// mCompletionFileId through its change handler; with zero or several files the
					// selection is cleared so the user must choose.
					if (this.completionTemplateBrowserDataSet.CompletionFile.Count == 1) {
						this.completionFileFilterComboBox.ItemIndex = 0;
					}
					else {
						this.completionFileFilterComboBox.ItemIndex = -1;
						this.completionFileFilterComboBox.EditValue = null;
					}
				}
			}
			else {
				this.completionTemplateBrowserDataSet.CompletionFile.Clear();
			}
		}

		/// <summary>Módosítva lett az adóév szűrő</summary>
		private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
		{
			FillCompletionFileComboBox();
		}
		#endregion

		#region Rekord info/change eszköztár gombok ==========================
		/// <summary>A Változások menüpont</summary>
		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}
		#endregion

		#region Lista eszköztár gombok Click metódusai =======================

		private void completionFileFilterComboBox_EditValueChanged(object sender, EventArgs e)
		{
			// A cleared selection maps to 0, the same value Refill uses for "no file filter".
			if (completionFileFilterComboBox.EditValue != null)
				mCompletionFileId = (int) completionFileFilterComboBox.EditValue;
			else
				mCompletionFileId = 0;
		}

		/// <summary>
		/// Rekordrészletek/javítás végrehajtása
		/// </summary>
		private RecResults InvokeNewDialog(int actualCompletionId)
		{
			RecResults recResults = RecResults.Initial;
			CompletionDialogHandler detailForm = new CompletionDialogHandler();
			detailForm.CompletionId = actualCompletionId;
			detailForm.TemplateMode = true;
			SqlBinary timeStampNew = SqlBinary.Null;
			// Only a positive Id opens the dialog; otherwise the result stays Initial and
			// ShowRecDetailResult reports it as such.
			if (actualCompletionId > 0) {
				CompletionTemplateBrowserDataSet.CompletionRow editedRow = completionTemplateBrowserDataSet.Completion.FindById(actualCompletionId);
				if (editedRow != null) {
					timeStampNew = new SqlBinary(editedRow.timestamp);
				}
				recResults = detailForm.ShowDialog(this, timeStampNew);
				dialogResult = detailForm.DialogResult;
				if (recResults != RecResults.Initial) {
					this.browserGrid.SuspendLayout();
					Refill();
					this.browserGrid.ResumeLayout(false);
				}
				switch (recResults) {
					case RecResults.Deleted:
						CompletionId = 0;
						break;
					case RecResults.Success:
						SetPrimaryKey(this.colId, mCompletionId);
						break;
					default:
						break;
				}
			}
			ShowRecDetailResult(recResults);
			return recResults;
		}
		
		/// <summary>
		/// Adatfelvitel végrehajtása
		/// </summary>
		private RecResults InvokeDetailDialog()
		{
			RecResults recResults = RecResults.Initial;
			// A new template needs both a tax year and a file, and it is attached to the selected
			// file. CompletionId 0 tells the dialog to create a record. Any outcome other than OK
			// returns Initial, which also ends the loop in OnRecInsertMultiCommand.
			if ((completionFileFilterComboBox.EditValue != null) && (taxYearFilterComboBox.EditValue != null))
			{
				CompletionDialogHandler detailForm = new CompletionDialogHandler();
				detailForm.CompletionFileId = (int) completionFileFilterComboBox.EditValue;
				detailForm.CompletionId = 0;
				detailForm.TemplateMode = true;
				detailForm.FinalizeChecked = false;
				dialogResult = detailForm.ShowDialog(this);
				if (dialogResult == DialogResult.OK)
				{
					recResults = RecResults.Success;
					this.browserGrid.SuspendLayout();
					Refill();
					this.browserGrid.ResumeLayout(false);
					// The dialog exposes the Id of the created record, so the grid can refocus it
					// after the refill.
					SetPrimaryKey(this.colId, detailForm.CompletionId);
				}
			}
			else {
				ContoMessageBox.NoFile(this);
			}
			return recResults;
		}
		
		/// <summary>
		/// Adatmódosítás végrehajtása
		/// </summary>
		private RecResults InvokeDetailDialog(int actualCompletionId)
		{
			RecResults recResults = RecResults.Initial;
			CompletionDialogHandler detailForm = new CompletionDialogHandler();
			detailForm.CompletionId = actualCompletionId;
			detailForm.TemplateMode = true;
			SqlBinary timeStampNew = SqlBinary.Null;
			// A row missing from the local table sends SqlBinary.Null as the timestamp; otherwise
			// the cached timestamp is sent alongside the Id.
			if (actualCompletionId > 0) {
				CompletionTemplateBrowserDataSet.CompletionRow editedRow = completionTemplateBrowserDataSet.Completion.FindById(actualCompletionId);
				if (editedRow != null) {
					timeStampNew = new SqlBinary(editedRow.timestamp);
				}
				recResults = detailForm.ShowDialog(this, timeStampNew);
				dialogResult = detailForm.DialogResult;
				// Any result other than Initial may have changed the database, so the list is
				// reloaded before the focus is adjusted.
				if (recResults != RecResults.Initial) {
					this.browserGrid.SuspendLayout();
					Refill();
					this.browserGrid.ResumeLayout(false);
				}
				// Deleted only resets the backing field. Success refocuses the Id that
				// mCompletionId holds, which is the Id captured by the last read of CompletionId.
				switch (recResults) {
					case RecResults.Deleted:
						CompletionId = 0;
						break;
					case RecResults.Success:
						SetPrimaryKey(this.colId, mCompletionId);
						break;
					default:
						break;
				}
			}
			ShowRecDetailResult(recResults);
			return recResults;
		}

		protected override void OnRecRefreshCommand()
		{
			this.browserGrid.SuspendLayout();
			Refill();
			this.browserGrid.ResumeLayout();
		}

		/// <summary>Új rekord felvitele dialógus megjelenítése</summary>
		protected override void OnRecInsertCommand()
		{
			try
			{
				// Dialógus végrehajtása paraméterek nélkül
				InvokeDetailDialog();
			}
			catch (InvalidOperationException x)
			{
				// Only exceptions that SalesUtils.IsGridAutoFillError recognises by their message
				// are swallowed; all others are rethrown.
				if (!SalesUtils.IsGridAutoFillError(x.Message))
				{
					throw x;
				}
			}
		}

		/// <summary>Listán sokszori rekord felvitele dialógus megjelenítése</summary>
		protected override void OnRecInsertMultiCommand() 
		{
			try
			{
				RecResults recResult = RecResults.Success ;
				// The insert dialog reopens after every saved record and stops at the first cancel
				// or missing filter.
				while (recResult == RecResults.Success)
				{
					recResult = InvokeDetailDialog();
				}
			}
			catch (InvalidOperationException x)
			{
				if (!SalesUtils.IsGridAutoFillError(x.Message))
				{
					throw x;
				}
			}
		}

		/// <summary>Rekordrészletek/javítás dialógus megjelenítése</summary>
		protected override void OnRecOpenCommand() 
		{
			try
			{
				InvokeDetailDialog(CompletionId);
			} 
			catch (InvalidOperationException x)
			{
				if (!SalesUtils.IsGridAutoFillError(x.Message))
				{
					throw x;
				}
			}
		}

		/// <summary>Javítás sokszori rekord megtekintése dialógus megjelenítése</summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResult = RecResults.Success;
			// Rekord azonosítójának tárolása cseréhez
			int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			while (recResult != RecResults.Initial && visibleRowHandle != int.MinValue)
			{
				DataRow gridRow = this.mainGridView.GetDataRow(visibleRowHandle);
				if (gridRow is CompletionTemplateBrowserDataSet.CompletionRow)
				{
					int rowId = (gridRow as CompletionTemplateBrowserDataSet.CompletionRow).Id;
					this.mainGridView.FocusedRowHandle = visibleRowHandle;
					recResult = InvokeDetailDialog(rowId);
				}
				visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex); 
			}
		}

		/// <summary>Rekord törlése kiválasztott rekord eltávolítása dialógus megjelenítése</summary>
		protected override void OnRecDeleteCommand()
		{
			// 0 means no completion row is focused, so there is nothing to delete.
			if (CompletionId == 0)
			{
				return;
			}
			bool hasBizonylatTorles = false;
			// If looking up the function right throws, the user is treated as not having it.
			try {
				hasBizonylatTorles = ContoUser.GetFuncRight("Sales.Voucher.Delete");
			}
			catch {}
			// The user needs both modify rights on the file's data space and the voucher delete
			// right.
			if (!ContoUser.HasModifyRight(DataSpaceName) || !hasBizonylatTorles)
			{
				CMessageBox.NoRights(this);
				return;
			}
			// Rekord törlése előtti nyugtázó kérdés
			string actRecInfo =  GetCurrentRecInfo();
			if (ConfirmRecDelete(actRecInfo)) 
			{
				RecResults recResult = RecResults.Initial;
				try
				{
					bool resumeClosed = false;
					// Rereads the row's current timestamp and TypeId inside the transaction,
					// before anything is deleted.
					string refreshSelectSql = "SELECT Id, timestamp, TypeId FROM [dbo].[Completion] WHERE ([Id] = @CompletionId);";
					// Looks up the template's AvatarId, then deletes relations pointing to or from
					// that avatar, then the completion, and finally the avatar itself, so that
					// rows referring to the avatar go first.
					string refreshTimeStampSql = @"DECLARE @AvatarId int;
DECLARE @TaxYearId int;
SELECT  @AvatarId = Completion.AvatarId ,@TaxYearId = CompletionFile.TaxYearId  FROM Completion INNER JOIN CompletionFile ON Completion.CompletionFileId = CompletionFile.Id 
WHERE Completion.Id = @CompletionId;
DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
DELETE FROM Completion WHERE Id = @CompletionId;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;
";
					// The connection is opened only when it was closed, and resumeClosed makes
					// sure it is closed again only in that case.
					if (this.Connection.State == ConnectionState.Closed)
					{
						this.Connection.Open();
						resumeClosed = true;
					}
					SqlTransaction tran = this.Connection.BeginTransaction();
					WaitBox mDelBusy = new WaitBox();
					try
					{
						// animáció kezdete
						mDelBusy.Start("Törlés", false);
						// line beállítása
						mDelBusy.Line = "Teljesítéssablon törlése";
						using (SqlCommand cmd = new SqlCommand())
						{
							SqlBinary timeStamp = SqlBinary.Null;
							cmd.Connection = this.Connection;
							cmd.Transaction = tran;
							cmd.Parameters.Clear();
							cmd.CommandText = refreshSelectSql;
							cmd.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));
							SqlDataReader rdr = cmd.ExecuteReader();
							if (rdr.Read())
							{
								byte[] tsnew = rdr["timestamp"] as byte[];
								timeStamp = new SqlBinary(tsnew);
                                // Only rows with TypeId 0 may be deleted here; any other type
                                // aborts with an exception and the transaction is rolled back.
                                if ((int) rdr["TypeId"] != 0)
                                {
                                    rdr.Close();
			                        throw new System.Exception(LocalText.VoucherDeleteNotAllowed);
                                }
							}
							rdr.Close();
							// The timestamp as loaded into the grid is compared with the one just
							// read, to tell whether another user changed or removed the row in the
							// meantime.
							int recIndex = -1;
							CompletionTemplateBrowserDataSet.CompletionRow findRow = this.completionTemplateBrowserDataSet.Completion.FindById(CompletionId);
							if (findRow != null) {
								recIndex = this.completionTemplateBrowserDataSet.Completion.Rows.IndexOf(findRow);
								findRow = null;
							}
							byte[] tsold = this.completionTemplateBrowserDataSet.Completion.Rows[recIndex][this.completionTemplateBrowserDataSet.Completion.timestampColumn] as byte[];
							SqlBinary timeStampOld = new SqlBinary(tsold);
							// Ha a visszaolvasott timestamp NULL, akkor nem létezik az adat
							if (timeStamp.IsNull)
							{
								recResult = RecResults.Deleted;
							}
							// Ha a visszaolvasott timestamp nem egyenlő a frissítendő adattal, akkor megváltozott az adat
							else if (timeStamp.CompareTo(timeStampOld) != 0)
							{
								recResult = RecResults.Changed;
							}
							// minden rendben, törölhetünk
							else
							{
								cmd.Parameters.Clear();
								cmd.CommandText = refreshTimeStampSql;
								cmd.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));
								cmd.ExecuteNonQuery();
								recResult = RecResults.Success;
							}
							// The commit also runs in the Deleted and Changed cases, where nothing
							// was written.
							tran.Commit();
						}
					}
					catch (Exception x)
					{
						// After the rollback the exception is rethrown: the outer handlers show an
						// SqlException as a warning and anything else as a save error, while
						// recResult stays Initial.
						tran.Rollback();
						recResult = RecResults.Initial;
						throw x;
					}
					finally 
					{
						mDelBusy.Stop();
						mDelBusy = null;
						if (resumeClosed) 
						{	
							this.Connection.Close();
						}
					}
				}
				catch (SqlException x) {
					CMessageBox.Warning(this, x);
				}
				catch (Exception x) {
					CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
				}
				// The list is reloaded and the outcome reported whether the delete succeeded, was
				// refused or failed.
				this.browserGrid.SuspendLayout();
				Refill();
				this.browserGrid.ResumeLayout(false);
				ShowRecDeleteResult(recResult, actRecInfo);
			}
		}

		private void Refill()
		{
			// BeginUpdate freezes the grid while the table is refilled, and EndUpdate sits in
			// finally so a failing Fill does not leave the grid frozen.
			this.browserGrid.BeginUpdate();
			try {
				this.browserGrid.TopCount = 100;
				int lTopCount;
				lTopCount = 0;
				int completionFileId = 0;
				int taxYearId = 0;
				// A filter editor whose value is not an int, including null, contributes 0 to the
				// query.
				if (this.taxYearFilterComboBox.EditValue is int) {
					taxYearId = (int)this.taxYearFilterComboBox.EditValue;
				}
				if (this.completionFileFilterComboBox.EditValue is int) {
					completionFileId = (int)this.completionFileFilterComboBox.EditValue;
				}
				// The name text is combined with the chosen match type into a single filter string
				// for the query.
				string forName = Jalsanex.Util.SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterTextEdit.Text);
				this.completionTableAdapter.Fill(this.completionTemplateBrowserDataSet.Completion, browserGrid.CurrentTopCount, lTopCount, ContoUser.Id,
				                                taxYearId, completionFileId, forName);
			}
			finally {
				this.browserGrid.EndUpdate();
			}
		}
		#endregion

	}
}
