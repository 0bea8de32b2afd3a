/*
 * Lists document template rows in a grid, filtered by template type and capped by a row count, and
 * lets the user open, insert, copy or delete them. Loading binds the type lookups, applies the
 * stored settings and fills the grid. Every refill first copies the filter combo back into
 * Settings, so the query and the saved settings agree. Record commands go through
 * InvokeDetailDialog, which passes the row's timestamp to the detail dialog and refills and
 * refocuses the grid after a successful save. Settings persist as XML through the user's form
 * settings.
 */
#region using

using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using RalbeRio.DocumentTemplate.Browsers;

#endregion

namespace RalbeRio.DocumentTemplate.UI
{
	internal partial class DocumentTemplateBrowserCX : CXBrowserBase
	{
		private int mId;

		public int Id
		{
			// Re-reads the focused row on every get and caches it in mId, returning 0 when no row
			// is focused; the setter only stores mId, which SetPrimaryKey later uses to refocus a
			// row.
			get { mId = mainGridView.GetFocusedDataRow() as DocumentTemplateBrowserDataSet.DocumentTemplateRow is DocumentTemplateBrowserDataSet.DocumentTemplateRow r ? r.Id : 0; return mId; }
			set { mId = value; }
		}

		public int AvatarId
		{
			get
			{
				if (mainGridView.GetFocusedDataRow() is not DocumentTemplateBrowserDataSet.DocumentTemplateRow r)
					return 0;
				// Returns 0 both when no row is focused and when the row's AvatarId is null.
				return r.IsAvatarIdNull() ? 0 : r.AvatarId;
			}
		}

		public string DocumentTemplateName
		{
			get
			{
				// Null when no row is focused.
				return mainGridView.GetFocusedDataRow() is DocumentTemplateBrowserDataSet.DocumentTemplateRow r ? r.Name : null;
			}
		}

		public DocumentTemplateBrowserSettings Settings { get; private set; }

		public DocumentTemplateBrowserCX(DocumentTemplateBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			// AutoFill makes SafeLoad fill the grid; Settings is only pushed into the combo later,
			// by ApplySettings in SafeLoad.
			AutoFill = true;

			Settings = settings;
		}

		private void ApplySettings()
		{
			typeIdFilterCombo.EditValue = Settings.TypeIdFilter;
		}

		private void UpdateSettings()
		{
			// Before loading, the combo does not yet hold the stored filter, so reading it would
			// overwrite Settings.TypeIdFilter with 0.
			if (!Loaded)
				return;

			// Falls back to 0 whenever the combo holds no int, for example when it is cleared.
			Settings.TypeIdFilter = 0;
			if (typeIdFilterCombo.EditValue is int typeId)
				Settings.TypeIdFilter = typeId;
		}

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				// The filter combo and the grid column editor share one type-name source: they
				// show the name and store the int id.
				typeIdFilterCombo.Properties.DataSource = DocumentTemplateType.Instance.Names;
				typeIdFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
				typeIdFilterCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

				colTypeIdEdit.DataSource = DocumentTemplateType.Instance.Names;
				colTypeIdEdit.DisplayMember = EnumDataSource.NameMember;
				colTypeIdEdit.ValueMember = EnumDataSource.IdIntMember;
				colTypeIdEdit.ForceInitialize();

				// Starts with a 100-row limit; Refill passes browserGrid.CurrentTopCount to the
				// query.
				browserGrid.TopCount = 100;

				// Must run before Refill, because Refill reads the combo back into Settings and
				// would otherwise reset the filter.
				ApplySettings();

				if (AutoFill)
				{
					Refill();
					browserGrid.ForceInitialize();
					// Refocuses the row whose colId equals mId, which is 0 unless Id was set
					// before loading.
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

			BrowserPluginCompatibilityTypeName = "DocumentTemplateBrowser";

			// The compatibility name is set first so the plugin register loads the plugins for
			// this browser.
			BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		private void Refill()
		{
			UpdateSettings();

			browserGrid.SuspendLayout();

			try
			{
				documentTemplateTableAdapter.Fill(documentTemplateBrowserDataSet.DocumentTemplate, browserGrid.CurrentTopCount, Settings.TypeIdFilter);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// An id above 0 edits that row, passing its timestamp; 0 inserts a new record, using
		/// sourceId as the copy source. The timestamp stays Null if the row is not in the loaded
		/// table.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, int sourceId = 0, bool modal = true)
		{
			SqlBinary timestamp = SqlBinary.Null;

			if (id > 0)
			{
				DocumentTemplateBrowserDataSet.DocumentTemplateRow row = documentTemplateBrowserDataSet.DocumentTemplate.FindById(id);

				if (row is not null)
				{
					timestamp = new SqlBinary(row.timestamp);
				}
			}

			var mDetailDialog = new DocumentTemplateDialogHandler();
			RecResults result = id > 0
									? mDetailDialog.InvokeDialog(this, id, timestamp, modal)
									: mDetailDialog.InvokeDialog(this, sourceId, modal);

			switch (result)
			{
				// After an insert the grid is refilled and mId is reset to 0, with no refocus.
				case RecResults.Success when id < 1:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;

				// Refocuses using mId, the value last read or set through Id, not the id
				// parameter.
				case RecResults.Success when mDetailDialog.Id == id:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;

				// The dialog reported a different id, so the grid focuses that record after
				// refilling.
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = mDetailDialog.Id;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}

			// Reports every outcome, cancellation included.
			ShowRecDetailResult(result);

			return result;
		}

		#region Command handlers

		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the avatar id, not the template id.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();

			try
			{
				int id = Id;

				Refill();
				// mId was refreshed by the Id read just before the refill, so the same record
				// regains focus.
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;

			if (id > 0)
				InvokeDetailDialog(id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;

			// Walks the visible rows from the focused one, opening each until a dialog is
			// cancelled or the handle becomes int.MinValue past the last row; handles without a
			// DocumentTemplateRow are skipped.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			while (result != RecResults.Cancelled && rowHandle != int.MinValue)
			{
				if (mainGridView.GetDataRow(rowHandle) is DocumentTemplateBrowserDataSet.DocumentTemplateRow row)
				{
					int id = row.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id);
				}

				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int id = Id;

			if (id > 0)
				InvokeDetailDialog(id, modal: false);
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Keeps opening insert dialogs until one returns anything but Success.
			while (true)
			{
				RecResults result = InvokeDetailDialog(0);

				if (result != RecResults.Success)
					break;
			}
		}

		protected override void OnRecInsertCopyCommand()
		{
			int id = Id;

			// Passing 0 as the id makes this an insert, with the focused record as the copy
			// source.
			if (id > 0)
				InvokeDetailDialog(0, id);
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;

			if (id < 1)
				return;

			// The rights check runs before the confirmation prompt, so a user without rights is
			// never asked to confirm.
			if (!ContoUser.HasModifyRight("DocumentTemplate", out string message))
			{
				CMessageBox.NoRights(this, message);
				return;
			}

			string infoString = GetCurrentRecInfo();

			if (!ConfirmRecDelete(infoString))
				return;

			// Captured while the row is still focused, before the refill below changes the grid.
			int avatarId = AvatarId;

			RecResults result = RecResults.Aborted;

			try
			{
				using IOverlaySplashScreenHandle overlayHandle = !IsHandleCreated ? null : (SplashScreenManager.ShowOverlayForm(this, overlayWindowPainter: new OverlayTextPainter(WaitBox.WaitMsgDelete)));

				using var openConnection = new LocalOpen(Connection);

				SqlTransaction transaction = Connection.BeginTransaction();

				try
				{
					using var cmd = new SqlCommand();

					SqlBinary currentTimeStamp = SqlBinary.Null;
					SqlBinary recordTimeStamp = SqlBinary.Null;

					cmd.Connection = Connection;
					cmd.Transaction = transaction;
					cmd.CommandTimeout = 300;

					cmd.Parameters.Clear();
					cmd.CommandText = @"SELECT [timestamp] FROM dbo.DocumentTemplate WHERE (Id = @Id)";
					cmd.Parameters.AddWithValue("@Id", id);

					// ExecuteScalar yields no byte array when the row is gone, which leaves
					// currentTimeStamp Null and the result Deleted.
					if (cmd.ExecuteScalar() is byte[] currentTimeStampBytes)
					{
						currentTimeStamp = new SqlBinary(currentTimeStampBytes);
					}

					DocumentTemplateBrowserDataSet.DocumentTemplateRow row = documentTemplateBrowserDataSet.DocumentTemplate.FindById(id);

					if (row is not null)
					{
						recordTimeStamp = new SqlBinary(row.timestamp);
						row = null;
					}

					// A missing row gives Deleted, a timestamp different from the loaded one gives
					// Changed, and only a match performs the delete; the transaction is committed
					// in all three cases.
					if (currentTimeStamp.IsNull)
					{
						result = RecResults.Deleted;
					}
					else if (currentTimeStamp.CompareTo(recordTimeStamp) != 0)
					{
						result = RecResults.Changed;
					}
					else
					{
						cmd.Parameters.Clear();
						// Only the Avatar row identified by avatarId is deleted here.
						cmd.CommandText = @"DELETE FROM dbo.Avatar WHERE (Id = @Id)";
						cmd.Parameters.AddWithValue("@Id", avatarId);
						cmd.ExecuteNonQuery();

						// The log is written inside the same transaction, so it rolls back
						// together with the delete.
						RalbeRio.Data.ChangeLog.StoreTableDeleteLog(infoString, (int)TableType.DocumentTemplate, ContoUser.Id, cmd.Connection, cmd.Transaction);

						result = RecResults.Success;
					}

					transaction.Commit();
				}
				catch
				{
					// Rolls back and rethrows, so the outer handlers show the error while the
					// result stays Aborted.
					transaction.Rollback();
					result = RecResults.Aborted;

					throw;
				}
			}
			catch (SqlException x)
			{
				CMessageBox.Warning(this, x);
			}
			catch (Exception x)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, x);
			}

			// The grid is refilled whatever the outcome, so Deleted or Changed rows reflect the
			// database.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(result, infoString);
		}

		#endregion

		#region FillSelectedIdentifiers

		protected override void FillSelectedIdentifiers()
		{
			// Adds every row in the loaded table, whatever the grid selection.
			foreach (DocumentTemplateBrowserDataSet.DocumentTemplateRow row in documentTemplateBrowserDataSet.DocumentTemplate)
			{
				SelectedIdentifiers.Add(row.Id);
			}
		}

		#endregion

		#region Browser settings

		protected override void PerformApplyFormSetting(string value)
		{
			using (var reader = new StringReader(value))
			{
				var serializer = new XmlSerializer(Settings.GetType());
				// Replaces the Settings object itself; ApplySettings then pushes the new filter
				// into the combo.
				Settings = (DocumentTemplateBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}

			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Reads the combo into Settings first, so the serialized XML holds the current filter.
			UpdateSettings();

			string value = null;

			using (var writer = new StringWriter())
			{
				var serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(writer, Settings);
				value = writer.ToString();
				writer.Close();
			}

			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion
	}
}
