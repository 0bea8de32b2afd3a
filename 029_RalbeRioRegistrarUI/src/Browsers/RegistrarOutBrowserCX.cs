/*
 * Lists registrar rows for one direction value in a grid, filtered by editors whose values live in
 * a RegistrarOutBrowserSettings object. SafeLoad fills the lookup tables, shows or hides the
 * identifier filter, and pushes the settings into the editors through ApplySettings. Refill reads
 * the editors back through UpdateSettings, which also builds the subject and refer SQL filter
 * strings. It then fills the grid and re-applies the chosen column query. Insert, open and delete
 * commands refill afterwards and refocus a row by Id. Settings round-trip as XML through
 * PerformMakeFormSetting and PerformApplyFormSetting.
 */
#region Using
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.Task;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Query.TableExtender;
using RalbeRio.Registrar.RegistrarBrowserDataSetTableAdapters;
using RalbeRio.Util;
using RalbeRio.Project;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
#endregion Using

namespace RalbeRio.Registrar.UI.Browsers
{
	#region RegistrarOutBrowserCX
	internal partial class RegistrarOutBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Backing field for Id. The getter overwrites it with the focused row's Id on every read,
		/// so code that sets Id and then needs that value passes mId rather than reading Id again.
		/// </summary>
		int mId;
		/// <summary>
		/// The same value goes to both the grid fill and the registrar file lookup fill, so the
		/// file combo and the grid rows share one direction.
		/// </summary>
		private readonly int mDirection = -1;

		#region Creator

		/// <summary>
		/// Settings are only stored here; the editors receive them later, when SafeLoad calls
		/// ApplySettings.
		/// </summary>
		public RegistrarOutBrowserCX(RegistrarOutBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			this.Settings = settings;
		}

		public int Id
		{
			// Returns 0 when nothing is focused or when the focused row is not a
			// RegistrarBrowserRow.
			get
			{
				mId = 0;
				var drow = this.mainGridView.GetFocusedDataRow();
				if (drow is RegistrarBrowserDataSet.RegistrarBrowserRow)
				{
					mId = (drow as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		public int AvatarId
		{
			// Same pattern as Id but reads AvatarId. The attachment viewer and the change log use
			// it.
			get
			{
				int avatarId = 0;
				var drow = this.mainGridView.GetFocusedDataRow();
				if (drow is RegistrarBrowserDataSet.RegistrarBrowserRow)
				{
					avatarId = (drow as RegistrarBrowserDataSet.RegistrarBrowserRow).AvatarId;
				}
				return avatarId;
			}
		}

		public RegistrarOutBrowserSettings Settings { get; private set; }

		#endregion Creator

		/// <summary>
		/// Read once per instance. It controls both the Id column and the identifier filter editor.
		/// </summary>
		private bool isDisplayedId = SystemProfile.GetValueAsBool("Registrar.DraftIndentity.Visible");

		private AttachmentTableAdapter attachmentTableAdapter = new AttachmentTableAdapter();

		#region Private

		/// <summary>
		/// Runs after SafeLoad has filled the lookup tables, and again after settings are
		/// deserialized. TaxYearCombo is not set here, so the file lookup stays unfiltered until
		/// the tax year changes.
		/// </summary>
		private void ApplySettings()
		{
			// Set edit values
			this.RegistrarFileCombo.EditValue = this.Settings.RegistrarFilter;
			this.PartnerEdit.EditValue = this.Settings.PartnerFilter;

			this.FromDateEdit.EditValue = Settings.FromDateFilter;
			this.ToDateEdit.EditValue = Settings.ToDateFilter;

			IdentifierEdit.EditValue = Settings.IdentifierFilter;
			SubjectFilterCombo.FilterType = Settings.SubjectFilterType;
			SubjectFilterEdit.EditValue = Settings.SubjectFilter;
			ReferFilterCombo.FilterType = Settings.ReferFilterType;
			ReferFilterEdit.EditValue = Settings.ReferFilter;

			this.KeywordCombo.EditValue = Settings.KeywordFilter;
			this.CollocationCombo.EditValue = Settings.CollocationFilter;
			this.unArrangedCheckBox.Checked = Settings.UnArrangedFilter;

			this.ProjectEdit.EditValue = this.Settings.ProjectFilter;

			this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		private void UpdateSettings()
		{
			// Before the control is loaded the editors are not read, and the settings keep their
			// stored values.
			if (this.Loaded)
			{
				// Save the current settings
				if (this.RegistrarFileCombo.EditValue != null)
				{
					// Any non-null EditValue is cast straight to int.
					Settings.RegistrarFilter = (int)this.RegistrarFileCombo.EditValue;
				}
				else
				{
					Settings.ResetRegistrarFilter();
				}

				Settings.FromDateFilter = this.FromDateEdit.EditValue as DateTime?;
				Settings.ToDateFilter = this.ToDateEdit.EditValue as DateTime?;

				if (this.PartnerEdit.EditValue is int)
				{
					Settings.PartnerFilter = (int)this.PartnerEdit.EditValue;
				}
				else
				{
					Settings.ResetPartnerFilter();
				}

				if (string.IsNullOrEmpty(IdentifierEdit.Text))
				{
					Settings.ResetIdentifierFilter();
				}
				else if (!int.TryParse(IdentifierEdit.Text, out Settings.IdentifierFilter))
				{
					// TryParse writes 0 into the field on failure, and the reset then applies the
					// default. For example, the text "12a" ends with the filter reset and the
					// editor showing 0.
					Settings.ResetIdentifierFilter();
					IdentifierEdit.EditValue = 0;
				}

				// The filter type is kept only while the combo holds an int; otherwise it falls
				// back to its reset value.
				if (this.SubjectFilterCombo.EditValue is int)
				{
					Settings.SubjectFilterType = SubjectFilterCombo.FilterType;
				}
				else
				{
					Settings.ResetSubjectFilterType();
				}

				// Empty text is stored as null, so the built filter depends only on the filter
				// type and a null value.
				Settings.SubjectFilter = (string.IsNullOrEmpty(SubjectFilterEdit.Text) ? null : SubjectFilterEdit.Text);

				if (this.ReferFilterCombo.EditValue is int)
				{
					Settings.ReferFilterType = ReferFilterCombo.FilterType;
				}
				else
				{
					Settings.ResetReferFilterType();
				}

				Settings.ReferFilter = (string.IsNullOrEmpty(ReferFilterEdit.Text) ? null : ReferFilterEdit.Text);

				if (this.KeywordCombo.EditValue is null)
				{
					Settings.ResetKeywordFilter();
				}
				else
				{
					Settings.KeywordFilter = (int)KeywordCombo.EditValue;
				}

				if (this.CollocationCombo.EditValue is null)
				{
					Settings.ResetCollocationFilter();
				}
				else
				{
					Settings.CollocationFilter = (int)CollocationCombo.EditValue;
				}

				Settings.UnArrangedFilter = unArrangedCheckBox.Checked;

				if (this.ProjectEdit.EditValue is int)
				{
					Settings.ProjectFilter = (int)this.ProjectEdit.EditValue;
				}
				else
				{
					Settings.ResetProjectFilter();
				}

				//set ColumnQueryFilter
				Settings.ColumnQueryFilter = null;
				// The column query is cleared first, so any non-int editor value leaves it null.
				var queryId = dcQueryEdit.EditValue;
				if (queryId is int queryIdvalue)
				{
					Settings.ColumnQueryFilter = queryIdvalue;
				}
			}

			// Both strings are rebuilt on every call, even before the control is loaded, from
			// whatever the settings currently hold. Refill then passes them to the grid fill.
			ReferFilter = SqlFilter.BuildFilter(Settings.ReferFilterType, Settings.ReferFilter);
			SubjectFilter = SqlFilter.BuildFilter(Settings.SubjectFilterType, Settings.SubjectFilter);
		}

		// Used in Filter
		private string ReferFilter = string.Empty;
		private string SubjectFilter = string.Empty;

		/// <summary>
		/// With no registrar file selected, the grid rows are cleared and the database is not
		/// queried.
		/// </summary>
		private void Refill()
		{
			if (this.RegistrarFileCombo.EditValue is null)
			{
				registrarBrowserDataSet.RegistrarBrowser.Rows.Clear();
			}
			else
			{
				UpdateSettings();

				// The argument order must match the adapter's parameters. The unarranged flag is
				// sent as 1 or 0. The adapter clears the table before filling, so the column query
				// that follows is applied to the fresh rows.
				this.registrarBrowserTableAdapter.Fill(
					registrarBrowserDataSet.RegistrarBrowser,
					browserGrid.CurrentTopCount,
					8,
					Settings.RegistrarFilter,
					Settings.IdentifierFilter,
					mDirection,
					Settings.FromDateFilter,
					Settings.ToDateFilter,
					Settings.PartnerFilter,
					Settings.ProjectFilter,
					SubjectFilter,
					ReferFilter,
					Settings.CollocationFilter,
					Settings.KeywordFilter,
					Settings.UnArrangedFilter ? 1 : 0);

				//处理列查询
				RefillDcQuery();
			}
		}

		/// <summary>
		/// Returns the dialog result so OnRecInsertMultiCommand can keep looping while it is
		/// Success. The result is shown to the user in every case.
		/// </summary>
		private RecResults InvokeNewDialog(int registrarFileId)
		{
			RecResults results = RecResults.Aborted;
			RegistrarDialogHandler dialog = new RegistrarDialogHandler();
			results = dialog.InvokeDialog(this, registrarFileId, true);
			if (results == RecResults.Success)
			{
				this.browserGrid.SuspendLayout();
				this.Refill();
				// The setter stores dialog.Id in mId. SetPrimaryKey is given mId because reading
				// Id would replace it with the focused row's Id.
				this.Id = dialog.Id;
				this.SetPrimaryKey(this.colId, this.mId);
				this.browserGrid.ResumeLayout(false);
			}
			base.ShowRecDetailResult(results);
			return results;
		}

		//Modify the data of the row .
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults results = RecResults.Aborted;

			SqlBinary timestamp = SqlBinary.Null;

			// The row can be missing, for example when id is 0. The timestamp then stays
			// SqlBinary.Null.
			RegistrarBrowserDataSet.RegistrarBrowserRow rowId = this.registrarBrowserDataSet.RegistrarBrowser.FindById(id);

			if (rowId != null)
			{
				byte[] value = rowId.timestamp;
				timestamp = new SqlBinary(value);
			}

			RegistrarDialogHandler dialog = new RegistrarDialogHandler();
			results = dialog.InvokeDialog(this, id, timestamp);

			// Deleted refills without refocusing. Changed refocuses the same id. Success refocuses
			// the id reported by the dialog. Any other result leaves the grid untouched.
			switch (results)
			{
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = 0;
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.Changed:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = id;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;

				case RecResults.Success:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.Id = dialog.Id;
					this.SetPrimaryKey(this.colId, this.mId);
					this.browserGrid.ResumeLayout(false);
					break;
			}
			base.ShowRecDetailResult(results);
			return results;
		}

		#endregion Private

		#region Event implementation

		private void moveButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			//Get records of current selected line of grid
			int avatarId = 0;
			DataRow row = this.mainGridView.GetFocusedDataRow();
			if (!(row is RegistrarBrowserDataSet.RegistrarBrowserRow))
			{
				return;
			}
			// The value passed to the move dialog is the focused row's Id, even though the
			// variable is named avatarId.
			avatarId = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;

			//Check user movement rights
			if (!ContoUser.GetFuncRight("Registrar.Move"))
			{
				// The rights check runs only after a focused data row has been found.
				CMessageBox.NoRights(this);
				return;
			}

			using (RegistrarMoveActionCX dlg = new RegistrarMoveActionCX(avatarId))
			{
				if (dlg.SafeShowDialog() == DialogResult.OK)
				{
					// The grid is refilled only when the dialog returns OK. A voucher number is
					// shown only when it is non-empty.
					this.Refill();
					//generated voucher number after move, display to user
					if (dlg.VoucherNum != string.Empty)
					{
						string voucherNum = dlg.VoucherNum;
						CInputBox.Show(this, LocalText.GeneratedRegistrarVoucherNumMsgCaption, LocalText.GeneratedRegistrarVoucherNumMsgLine, ref voucherNum);
					}
				}
			}
		}

		private void viewButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Loads the attachment rows for the focused row's AvatarId, which is 0 when nothing is
			// focused.
			attachmentTableAdapter.Fill(registrarBrowserDataSet.Attachment, AvatarId);
			if (registrarBrowserDataSet.Attachment.Rows.Count == 0)
			{
				CMessageBox.Warning(this, LocalText.NoFileStoreFile);
				return;
			}

			// When several attachments exist, only the first one is opened.
			int toFileStoreId = registrarBrowserDataSet.Attachment[0].ToFileStoreId;
			RalbeRio.Data.UI.FileStoreUtils.View(this, toFileStoreId, Connection);
		}

		#endregion Event implementation

		#region Overrides

		protected override void SafeLoad()
		{
			//列查询初始化
			dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;
			// The editor's default query is used only when the saved settings hold no column
			// query.
			if (!Settings.ColumnQueryFilter.HasValue)
			{
				if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
				{
					Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
				}
			}

			this.browserGrid.TopCount = 100;
			this.RegistrarFileCombo.Properties.ForceInitialize();
			this.TaxYearCombo.Properties.ForceInitialize();

			this.taxYearLookupTableAdapter.Fill(registrarBrowserDataSet.TaxYearLookup);
			this.registrarCollocationTableAdapter.Fill(registrarBrowserDataSet.RegistrarCollocation);
			this.keyWordTableAdapter.Fill(registrarBrowserDataSet.KeyWord);
			// The lookup is filtered by the current user id and by mDirection.
			this.registrarFileLookupTableAdapter.FillCX(this.registrarBrowserDataSet.RegistrarFileLookup, false, ContoUser.Id, mDirection);

			// When the Id is hidden, the empty space item takes the place of the identifier label
			// and editor.
			this.colId.Visible = isDisplayedId;
			if (!isDisplayedId)
			{
				this.identifierLabelLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				this.identifierLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
				this.identifierEmptySpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
			}
			else
			{
				this.identifierEmptySpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			}

			ApplySettings();
		}

		protected override void OnRecRefreshCommand()
		{
			this.Refill();
		}

		protected override void OnRecInsertCommand()
		{
			// Inserting needs a registrar file selected; otherwise the no-file message is shown.
			if (this.RegistrarFileCombo.EditValue is int)
			{
				this.InvokeNewDialog((int)this.RegistrarFileCombo.EditValue);
			}
			else
			{
				ContoMessageBox.NoFile(this);
			}
		}

		protected override void OnRecInsertMultiCommand()
		{
			if (this.RegistrarFileCombo.EditValue is int)
			{
				int fileid = (int)this.RegistrarFileCombo.EditValue;
				// Opens new-record dialogs one after another until one returns something other
				// than Success.
				while (this.InvokeNewDialog(fileid) == RecResults.Success)
				{
				}
			}
			else
			{
				ContoMessageBox.NoFile(this);
			}
		}

		protected override void OnRecOpenCommand()
		{
			this.InvokeDetailDialog(this.Id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults results = RecResults.Success;

			// The walk starts at the focused row and moves by visible index. Each dialog refills
			// the grid, so the next row opened is whatever sits at the next visible index after
			// that refill.
			int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);

			// Stops when a dialog is aborted or when no visible row is left, in which case the
			// handle is int.MinValue. Rows that are not data rows are skipped.
			while (results != RecResults.Aborted && rowHandle != int.MinValue)
			{
				DataRow row = this.mainGridView.GetDataRow(rowHandle);
				if (row is RegistrarBrowserDataSet.RegistrarBrowserRow)
				{
					int id = (row as RegistrarBrowserDataSet.RegistrarBrowserRow).Id;

					this.mainGridView.FocusedRowHandle = rowHandle;
					results = this.InvokeDetailDialog(id);
				}
				visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Marks the record as ignored instead of removing it. It returns early when there is no
		/// focused row, no registrar file, no modify right on that file, or when the row is already
		/// ignored.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			if (Id == 0)
			{
				return;
			}
			if (!(RegistrarFileCombo.EditValue is int registrarfileId))
			{
				ContoMessageBox.NoFile(this);
				return;
			}
			if (!ContoUser.HasModifyRight(RegistrarFile.DataSpaceName(registrarfileId)))
			{
				CMessageBox.NoRights(this);
				return;
			}
			DataRow row = this.mainGridView.GetFocusedDataRow();
			if ((row is RegistrarBrowserDataSet.RegistrarBrowserRow) && ((RegistrarBrowserDataSet.RegistrarBrowserRow)row).IsIgnored)//强制作废的单据不允许再做作废操作
			{
				return;
			}
			string recInfo = this.GetCurrentRecInfo();

			if (this.ConfirmRecDelete(recInfo))
			{
				RecResults results = RecResults.Aborted;
				SqlConnection conn = Connection;
				conn.Open();
				SqlTransaction trans = conn.BeginTransaction();
				try
				{
				RegistrarTableAdapter tmpRegistrarAdapter = new RegistrarTableAdapter();
				tmpRegistrarAdapter.Connection = conn;
				tmpRegistrarAdapter.Transaction = trans;
				tmpRegistrarAdapter.Fill(this.registrarBrowserDataSet.Registrar, this.Id);
				// Assumes the fill returned the row; an empty result would throw inside the try
				// block and roll back.
				this.registrarBrowserDataSet.Registrar[0].IsIgnored = true;
					// The change log is built before Update, because Update accepts the row
					// changes by default and the modified values would no longer be visible
					// afterwards.
					string chanegLogId = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.registrarBrowserDataSet.Registrar);
					tmpRegistrarAdapter.Update(this.registrarBrowserDataSet.Registrar);
					int avatarId = this.registrarBrowserDataSet.Registrar[0].AvatarId;
					//change log
					RalbeRio.Data.ChangeLog.StoreRecordChangeLog(chanegLogId, avatarId, ContoUser.Id, conn, trans);
					// One batch sharing @AvatarId. It detaches payables, sets linked tasks to the
					// deleted state, and removes avatar relations in both directions.
					string updateSql =
						@"UPDATE FinancePayable SET SrcAvatarId = NULL WHERE SrcAvatarId = @AvatarId;
											UPDATE Task SET TaskStateFlag = @StateFlag WHERE SrcAvatarId = @AvatarId;
											DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;";
					using (SqlCommand comm = new SqlCommand())
					{
						comm.Connection = conn;
						comm.Transaction = trans;

						comm.Parameters.Clear();
						comm.CommandText = updateSql;
						comm.Parameters.AddWithValue("@AvatarId", avatarId);
						comm.Parameters.AddWithValue("@StateFlag", (int)RalbeRio.Link.TaskStateFlag.Value.Deleted);

						comm.ExecuteNonQuery();
					}
					trans.Commit();
					results = RecResults.Success;
				}
				catch (Exception ex)
				{
					// Any failure undoes the row update and the batch together. The refill and
					// result message run only when no exception escaped.
					trans.Rollback();
					throw ex;
				}
				finally
				{
					// The connection is closed whether the transaction commits or rolls back.
					conn.Close();
				}

				this.browserGrid.SuspendLayout();
				this.Refill();
				this.browserGrid.ResumeLayout(false);
				base.ShowRecDeleteResult(results, recInfo);
			}
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader reader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				// Replaces the whole Settings object, then pushes it into the editors.
				this.Settings = (RegistrarOutBrowserSettings)serializer.Deserialize(reader);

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
			// Reads the editors first so the XML matches what is on screen.
			UpdateSettings();

			string result = null;

			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(writer, Settings);
				result = writer.ToString();

				writer.Close();
			}

			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion Overrides

		private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			UpdateFileFilter();
		}

		private void UpdateFileFilter()
		{
			string filter;

			// A non-int tax year becomes the filter TaxYearId = 0.
			filter = this.TaxYearCombo.EditValue is int ? $"TaxYearId = {this.TaxYearCombo.EditValue}" : "TaxYearId = 0";

			this.registrarFileLookupBindingSource.Filter = filter;

			DataRow[] results = registrarBrowserDataSet.RegistrarFileLookup.Select(filter, null, DataViewRowState.CurrentRows);

			// The file is selected automatically only when exactly one matches. For example, a tax
			// year with one file selects that file, while one with two files leaves the selection
			// unchanged.
			if (results.Length == 1)
			{
				this.RegistrarFileCombo.EditValue = (results[0] as RegistrarBrowserDataSet.RegistrarFileLookupRow).Id;
			}
		}

		//column query
		private void RefillDcQuery()
		{
			// An int query id fills the query columns from the rows already loaded; any other
			// value removes those columns.
			var queryId = dcQueryEdit.EditValue;
			if (queryId is int queryIdvalue)
			{
				DynamicColumnQuery dcq = new DynamicColumnQuery(queryIdvalue, Connection, null);
				dcq.FillByBrowserData(this.registrarBrowserDataSet.RegistrarBrowser, this.mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(this.registrarBrowserDataSet.RegistrarBrowser, this.mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Re-applies the column query to the current rows without querying the registrar table
			// again.
			RefillDcQuery();
		}

		#region public Method

		public override object GetSettings()
		{
			// Returns the live settings object, not a copy.
			return this.Settings;
		}

		public override void Refresh(int id)
		{
			// Refills first so the row for id is present before it is focused.
			this.Refill();
			this.SetPrimaryKey(colId, id);
		}

		#endregion public Method
	}
	#endregion RegistrarOutBrowserCX
}
