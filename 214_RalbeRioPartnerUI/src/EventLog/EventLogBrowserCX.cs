/*
 * Shows event log records in a read-only master grid with note and email detail levels, filtered
 * by a panel of editors above it. Filter values are copied from the editors into the Settings
 * object by UpdateSettings and back by ApplySettings. Refill turns Settings into query parameters
 * and reloads the EventLog, EventLogNote and EventLogEmail tables, either for one source avatar or
 * as a row-limited filtered list. Settings are stored as XML through the form-settings hooks.
 * Record commands go through InvokeDetailDialog. Delete checks the record's timestamp inside a
 * transaction before removing the Avatar row.
 */
using Custom = Jalsanex.Custom;
#region Usings
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Base;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Util;
using DevExpress.Utils;
using RalbeRio.Firm.UI;
using RalbeRio.Data.UI;
using VelvoRia.UI;
using VelvoRia;
using RalbeRio.Partner.Browsers.EventLogBrowserDataSetTableAdapters;
using RalbeRio.Partner.Browsers;
using DevExpress.XtraGrid;
using RalbeRio.Partner.EventLog;
using RalbeRio.EventLog;
using RalbeRio.Link.UI.Communication;
#endregion

namespace RalbeRio.Partner.UI.EventLog
{
	/// <summary>
	/// Browser form that adds event-log loading, filtering and record commands to the CXBrowserBase
	/// hooks it overrides.
	/// </summary>
	internal class EventLogBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Name filter string built by UpdateSettings from NameFilterType and Name through
		/// SqlFilter.BuildFilter; every fill call in Refill receives it.
		/// </summary>
		private string NameFilterValue;
		/// <summary>
		/// Backing value for Id; the getter overwrites it, so a value stored by the setter survives
		/// only until the next read and is what SetPrimaryKey refocuses after a refill.
		/// </summary>
		private int mId;
		/// <summary>
		/// Backing value for AvatarId; like mId, every read of the property resets it from the
		/// focused row.
		/// </summary>
		private int mAvatarId;

		private System.ComponentModel.IContainer components;
		private CategoryTableAdapter categoryTableAdapter;
		private EventLogTypeTableAdapter eventLogTypeTableAdapter;
		private EventLogTableAdapter eventLogTableAdapter;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private EventLogBrowserDataSet eventLogBrowserDataSet;
		private BindingSource eventLogBindingSource;
		private BindingSource eventLogTypeBindingSource;
		private GridColumn colEventDate;
		private GridColumn colEvetnLogTypeName;
		private GridColumn colName;
		private GridColumn colContoUserName;
		private GridColumn colContactName;
		private GridColumn colNote;
		private GridColumn colIsGenerated;
		private GridColumn colId;
		private GridColumn colAvatarId;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
		private RepositoryItemXCUserEdit colUserEdit;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaskStateEdit;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colTaskStateChangingTimeEdit;
		private GridColumn colPartnerName;
		private GridColumn colEventLogTypeId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit tableTypeIdLookUpEdit;
		private GridColumn colInitiator;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit initiatorLookUpEdit;
		private GridColumn colContoUserId;
		private GridColumn colSrcAvatarId;
		private GridColumn colEventLogTypeId1;
		private Bar browserExtraTools;
		private BarButtonItem openSourceBarButtonItem;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Custom.XCLookUpEdit eventLogTypeFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem eventLogTypeFilterLayoutControlItem;
		private Custom.XCLookUpEdit initiatorFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem initiatorFilterLayoutControlItem;
		private Custom.XCLookUpEdit categoryFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem categoryFilterLayoutControlItem;
		private Custom.XCDateEdit toEventDateFilterEdit;
		private Custom.XCDateEdit fromEventDateFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromEventDateFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem toEventDateFilterLayoutControlItem;
		private Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
		private Custom.XCTextEdit nameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutControlItem;
		private XCUserEdit contoUserFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem contoUserFilterLayoutControlItem;
		private Custom.XCLookUpEdit eventLogSrcTypeFilterLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem eventLogSrcTypeFilterLayoutControlItem;
		private XCEmployeeEdit employeeFilterEdit;
		private XCContactEdit contactFilterEdit;
		private XCPartnerEdit partnerFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem contactFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem employeeFilterLayoutControlItem;
		private GridColumn colAttachmentCount;
		private DevExpress.XtraGrid.Views.Grid.GridView eventLogNoteGridView;
		private GridColumn colEventLogNote;
		private DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit eventLogNoteRichTextEdit;
		private Custom.RepositoryItemXCheckBoxColumn generatedCheckBox;
		private GridColumn colDepartmentName;
		private DevExpress.XtraGrid.Views.Grid.GridView eventLogEmailGridView;
		private EventLogEmailTableAdapter eventLogEmailTableAdapter;
		private GridColumn colTypeId;
		private GridColumn colTo;
		private GridColumn colSubject;
		private GridColumn colSentDate;
		private GridColumn colSrcAvatarId1;
		private EventLogNoteTableAdapter eventLogNoteTableAdapter;
		private GridColumn colEmailId;
		private Custom.RepositoryItemXCTextEdit colEmailIdRepositoryItem;
		private Custom.RepositoryItemXCLookUpEdit colTypeIdRepositoryItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		
		/// <summary>
		/// Current filter state; PerformApplyFormSetting replaces the whole object with a
		/// deserialized copy.
		/// </summary>
		public EventLogBrowserSettings Settings { get; private set; }
		/// <summary>
		/// When not null, Refill loads only the rows for this source avatar and ignores the
		/// top-count limit and source-type filter.
		/// </summary>
		public int? SrcAvatarId { get; private set; }
		
		/// <summary>
		/// Returns the Id of the focused EventLog row, or 0 when no row is focused or the row is of
		/// another type; e.g. after setting Id = 5, reading it with no focused row returns 0.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;

				var row = mainGridView.GetFocusedDataRow() as EventLogBrowserDataSet.EventLogRow;
				if (row != null)
				{
					mId = row.Id;
				}

				return mId;
			}
			set { mId = value; }
		}

		/// <summary>
		/// Returns the AvatarId of the focused EventLog row, or 0 without one; delete and the
		/// change log key on this value rather than Id.
		/// </summary>
		public int AvatarId
		{
			get
			{
				mAvatarId = 0;

				var row = mainGridView.GetFocusedDataRow() as EventLogBrowserDataSet.EventLogRow;
				if (row != null)
				{
					mAvatarId = row.AvatarId;
				}

				return mAvatarId;
			}
			set { mAvatarId = value; }
		}

		/// <summary>
		/// Settings must be assigned here because SafeLoad passes it to ApplySettings and Refill
		/// reads it on every reload.
		/// </summary>
		public EventLogBrowserCX(int? srcAvatarId, EventLogBrowserSettings settings)
		{
			InitializeComponent();

			SrcAvatarId = srcAvatarId;
			Settings = settings;
			SetConnection();
		}

		/// <summary>
		/// Binds the lookups to their name lists, loads the type and category tables, and pushes
		/// Settings into the editors. It fills the grid only when AutoFill is set and registers
		/// browser plugins only outside design mode.
		/// </summary>
		protected override void SafeLoad()
		{
			initiatorLookUpEdit.DataSource = new BindingSource() { DataSource = EventLogInitiator.Instance.Names };
			initiatorLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			initiatorLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			initiatorFilterLookUpEdit.Properties.DataSource = new BindingSource() { DataSource = EventLogInitiator.Instance.Names };
			initiatorFilterLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
			initiatorFilterLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

			tableTypeIdLookUpEdit.DataSource = new BindingSource() { DataSource = EventLogSourceType.Instance.Names };
			tableTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			tableTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			eventLogSrcTypeFilterLookUpEdit.Properties.DataSource = new BindingSource() { DataSource = EventLogSourceType.Instance.Names };
			eventLogSrcTypeFilterLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
			eventLogSrcTypeFilterLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

			colTypeIdRepositoryItem.DataSource = RalbeRio.Notification.EmailTypes.Instance.Names;
			colTypeIdRepositoryItem.DisplayMember = EnumDataSource.NameMember;
			colTypeIdRepositoryItem.ValueMember = EnumDataSource.IdIntMember;

			// Default row limit; the non-source branch of Refill passes the grid's CurrentTopCount
			// to every fill.
			browserGrid.TopCount = 100;
			browserGrid.SuspendLayout();
			// Initializes the two table-bound lookups before their tables are filled and
			// ApplySettings writes EditValue into them.
			eventLogTypeFilterLookUpEdit.Properties.ForceInitialize();
			categoryFilterLookUpEdit.Properties.ForceInitialize();
			eventLogTypeTableAdapter.Fill(eventLogBrowserDataSet.EventLogType);
			categoryTableAdapter.Fill(eventLogBrowserDataSet.Category, 256);
			// Must run before Refill: once Loaded, Refill's UpdateSettings reads the editors back
			// into Settings, so editors left unset would wipe the saved filters.
			ApplySettings();
			if (AutoFill)
			{
				Refill();
				// Refocuses the row whose Id was last stored in mId.
				SetPrimaryKey(colId, mId);
			}
			browserGrid.ResumeLayout(false);
			if (!DesignMode)
			{
				RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, Connection);
			}

			mainGridView.OptionsView.ShowAutoFilterRow = true; // as a filter combined with grid topCount parameter
		}

    /// <summary>
    /// Reloads all three tables from the current filters. UpdateSettings runs first so Settings and
    /// NameFilterValue match the editors. The table adapters are set to clear before filling, so
    /// each call replaces the table contents rather than appending to them.
    /// </summary>
    public void Refill()
    {
      browserGrid.SuspendLayout();
      UpdateSettings();
      if (SrcAvatarId != null)
      {
        // Source-avatar branch: the event log and note tables take the full filter set, the email
        // table only the avatar id.
        eventLogTableAdapter.FillBySrcAvatarId(eventLogBrowserDataSet.EventLog,
          SrcAvatarId.Value,
          Settings.FromDate,
          Settings.ToDate,
          Settings.ContoUserId,
          Settings.EventLogTypeId,
          Settings.Initiator,
          Settings.EmployeeId,
          Settings.PartnerId,
          Settings.ContactId,
          NameFilterValue,
          Settings.CategoryId,
          Settings.DepartmentId);
        eventLogNoteTableAdapter.FillBySrcAvatarId(eventLogBrowserDataSet.EventLogNote,
          SrcAvatarId.Value,
          Settings.FromDate,
          Settings.ToDate,
          Settings.ContoUserId,
          Settings.EventLogTypeId,
          Settings.Initiator,
          Settings.EmployeeId,
          Settings.PartnerId,
          Settings.ContactId,
          NameFilterValue,
          Settings.CategoryId,
          Settings.DepartmentId);
        eventLogEmailTableAdapter.FillBySrcAvatarId(eventLogBrowserDataSet.EventLogEmail,
          SrcAvatarId.Value);
      }
      else
      {
        // General branch: each table gets the row limit, the source-type filter and the same
        // filter parameters.
        eventLogTableAdapter.Fill(eventLogBrowserDataSet.EventLog,
          browserGrid.CurrentTopCount,
          Settings.SrcAvatarTableTypeId,
          Settings.FromDate,
          Settings.ToDate,
          Settings.ContoUserId,
          Settings.EventLogTypeId,
          Settings.Initiator,
          Settings.EmployeeId,
          Settings.PartnerId,
          Settings.ContactId,
          NameFilterValue,
          Settings.CategoryId,
          Settings.DepartmentId);
        eventLogNoteTableAdapter.Fill(eventLogBrowserDataSet.EventLogNote,
          browserGrid.CurrentTopCount,
          Settings.SrcAvatarTableTypeId,
          Settings.FromDate,
          Settings.ToDate,
          Settings.ContoUserId,
          Settings.EventLogTypeId,
          Settings.Initiator,
          Settings.EmployeeId,
          Settings.PartnerId,
          Settings.ContactId,
          NameFilterValue,
          Settings.CategoryId,
          Settings.DepartmentId);
        eventLogEmailTableAdapter.Fill(eventLogBrowserDataSet.EventLogEmail,
          browserGrid.CurrentTopCount,
          Settings.SrcAvatarTableTypeId,
          Settings.FromDate,
          Settings.ToDate,
          Settings.ContoUserId,
          Settings.EventLogTypeId,
          Settings.Initiator,
          Settings.EmployeeId,
          Settings.PartnerId,
          Settings.ContactId,
          NameFilterValue,
          Settings.CategoryId,
          Settings.DepartmentId);
      }
      browserGrid.ResumeLayout(false);
    }

		#region Operations
		/// <summary>
		/// Opens the event log detail dialog for eventLogId, where 0 means a new record. It returns
		/// true only when the outcome is Success, which is what the multi-record loops use to
		/// decide whether to repeat. A modal call takes its result from the callback; a non-modal
		/// call reports Success at once.
		/// </summary>
		private bool InvokeDetailDialog(int eventLogId, bool modal = true)
		{
			// -----------------------------
			// Check if user has rights to invoke detail dialog
			// -----------------------------
			string reason;
			if (!ContoUser.HasDetailRight("Partner", out reason))
			{
				CMessageBox.NoRights(this, reason);
				return false;
			}

			// -----------------------------
			// Invoke dialog
			// -----------------------------
			RecResults result = RecResults.Cancelled;
			// Stays Null when the record is not among the loaded rows, as with id 0 for a new
			// record.
			SqlBinary timestamp = SqlBinary.Null;
			var row = eventLogBrowserDataSet.EventLog.FindById(eventLogId);
			if (row != null)
			{
				timestamp = new SqlBinary(row.timestamp);
			}
			var handler = new EventLogDialogHandler()
			{
				SrcAvatarId = SrcAvatarId.GetValueOrDefault(),
				PartnerId = Settings.PartnerId,
				EventLogId = eventLogId,
				AvatarId = 0,
				ShowOpenSrcAvatarIdButton = true
			};
			if (modal)
			{
				// The callback checks IsDisposed because the browser may be closed while the
				// dialog is open. On Deleted it refills and clears Id. On Success it refills and
				// refocuses the id the handler holds, which for a new record is the saved one.
				handler.InvokeDialog(null, timestamp, (RecResults actionresult) =>
				{
					if (!IsDisposed)
					{
						result = actionresult;
						switch (actionresult)
						{
							case RecResults.Deleted:
								Refill();
								Id = 0;
								break;
							// record saved (new or changed) - search and change is needed
							case RecResults.Success:
								Refill();
								Id = handler.EventLogId;
								SetPrimaryKey(colId, mId);
								break;
						}
						CMessageBox.ShowRecDetailResult(this, actionresult);
					}
				}, modal);
			}
			else
			{
				// Non-modal dialogs report nothing back, so the call counts as successful
				// immediately.
				result = RecResults.Success;
				handler.InvokeDialog(null, timestamp, null, false);
			}

			return result == RecResults.Success;
		}

		/// <summary>
		/// Deletes the focused record after a rights check and a confirmation. The last step
		/// compares timestamps, so a record changed or removed by someone else since loading is
		/// reported rather than deleted. The grid is refilled and the outcome shown on every path,
		/// including errors.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// -----------------------------
			// Check if there is really one marked record 
			// -----------------------------
			int id = this.Id;
			// An Id below 1 means no EventLog row is focused.
			if (id < 1)
			{
				return;
			}

			// -----------------------------
			// Check if user has rights to delete records
			// -----------------------------
			string reason;
			if (!ContoUser.HasModifyRight("Partner", out reason))
			{
				CMessageBox.NoRights(this, reason);
				return;
			}

			// -----------------------------
			// Confirm deletion 
			// -----------------------------
			string message = GetCurrentRecInfo();
			if (!CMessageBox.ConfirmRecDelete(this, message))
			{
				return;
			}

			// -----------------------------
			// Perform deletion
			// -----------------------------
			RecResults result = RecResults.Cancelled;
			try
			{
				using (new Jalsanex.Db.LocalOpen(Connection))
				{
					var transaction = this.Connection.BeginTransaction();
					try
					{
						// Check if the record has not been modified outside in order to avoid lost-update
						// -----------------------------
						using (var command = new SqlCommand())
						{
							// Stays Null when the SELECT finds no row, which the check below
							// treats as deleted elsewhere.
							SqlBinary dbTimestamp = SqlBinary.Null;
							command.Connection = this.Connection;
							command.Transaction = transaction;
							command.CommandTimeout = 1000;
							command.Parameters.Clear();
							command.CommandText =
								"SELECT Id, timestamp FROM [dbo].[EventLog] WHERE ([Id] = @Id)";
							command.Parameters.AddWithValue("@Id", id);
							using (var reader = command.ExecuteReader())
							{
								if (reader.Read())
								{
									byte[] timestamp = reader["timestamp"] as byte[];
									dbTimestamp = new SqlBinary(timestamp);
								}
								reader.Close();
							}
							SqlBinary currentTimestamp = SqlBinary.Null;
							// Timestamp held in the loaded grid row; if that row is gone it stays
							// Null and the comparison below yields Changed.
							EventLogBrowserDataSet.EventLogRow formRow = eventLogBrowserDataSet.EventLog.FindById(Id);
							if (formRow != null)
							{
								currentTimestamp = new SqlBinary(formRow.timestamp);
								formRow = null;
							}
							// Three outcomes: the row is gone (Deleted), its timestamp differs
							// from the loaded one (Changed), or it matches and the delete runs
							// (Success).
							if (dbTimestamp.IsNull)
							{
								// Record was deleted outside
								result = RecResults.Deleted;
							}
							else if (dbTimestamp.CompareTo(currentTimestamp) != 0)
							{
								// Record was modified outside
								result = RecResults.Changed;
							}
							else
							{
								// Delete Avatar record
								command.Parameters.Clear();
								// The statement removes the Avatar row identified by the focused
								// row's AvatarId; the EventLog row is not targeted by this SQL.
								command.CommandText = 
									@"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId);";
								command.Parameters.AddWithValue("@Id", id);
								command.Parameters.AddWithValue("@AvatarId", AvatarId);
								command.ExecuteNonQuery();
								result = RecResults.Success;
							}

							// Committed for all three outcomes, although only Success has written
							// anything.
							transaction.Commit();
						}
					}
					catch
					{
						// Any failure rolls back and rethrows to the outer handlers, which show a
						// warning while result stays Cancelled for the final message.
						transaction.Rollback();
						result = RecResults.Cancelled;
						throw;
					}
				}
			}
			catch (SqlException exSql)
			{
				CMessageBox.Warning(this, exSql);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			// refresh grid
			// -----------------------------
			browserGrid.SuspendLayout();
			// Refill runs even after a failed delete, so the grid always shows the database's
			// current state.
			Refill();
			browserGrid.ResumeLayout(false);

			CMessageBox.ShowRecDeleteResult(this, result, message);
		}

		protected override void OnRecInsertNonModalCommand()
		{
			InvokeDetailDialog(0, modal: false);
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening empty detail dialogs for new records until one closes without Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			bool repeat = true;
			while (repeat)
			{
				repeat = InvokeDetailDialog(0);
			}
		}

		/// <summary>
		/// Reopens the focused record after each successful save; after Success the dialog callback
		/// has refocused the saved row, so Id is re-read from it.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			bool repeat = true;
			while (repeat)
			{
				repeat = InvokeDetailDialog(Id);
			}
		}

		/// <summary>
		/// Passes Id unchecked, so with no focused row the dialog is invoked with 0, the value the
		/// insert commands use.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			InvokeDetailDialog(Id);
		}

		/// <summary>
		/// Unlike OnRecOpenCommand, opens nothing when no row is focused.
		/// </summary>
		protected override void OnRecOpenNonModalCommand()
		{
			int id = this.Id;
			if (id > 0)
			{
				InvokeDetailDialog(id, false);
			}
		}

		protected override void OnRecRefreshCommand()
		{
			Refill();
		}
		#endregion
		
		/// <summary>
		/// Opens the source object of the focused entry, falling back to the entry's own avatar
		/// when SrcAvatarId is null.
		/// </summary>
		private void openSourceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			var row = mainGridView.GetFocusedDataRow() as EventLogBrowserDataSet.EventLogRow;
			if (row != null)
			{
				Data.UI.Avatar.ShowAvatarObject(null, row.IsSrcAvatarIdNull() ? row.AvatarId : row.SrcAvatarId, true);
			}
		}

		#region Form settings serialization
		/// <summary>
		/// Deserializes with the runtime type of the current Settings, then pushes the restored
		/// values into the filter editors.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (var reader = new StringReader(value))
			{
				var serializer = new XmlSerializer(Settings.GetType());
				Settings = (EventLogBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateSettings runs first so the saved XML reflects what the editors show now, not the
		/// last refill.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateSettings();
			String setting = null;
			using (StringWriter writer = new StringWriter())
			{
				var serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(writer, Settings);
				setting = writer.ToString();
				writer.Close();
			}
			return setting;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Copies Settings into the filter editors. Null dates and source type, and zero initiator,
		/// partner and category, become DBNull.Value so those editors show empty. Employee, event
		/// log type, user and contact are assigned as stored.
		/// </summary>
		private void ApplySettings()
		{
			employeeFilterEdit.EditValue = Settings.EmployeeId;

			if (Settings.SrcAvatarTableTypeId != null)
				eventLogSrcTypeFilterLookUpEdit.EditValue = Settings.SrcAvatarTableTypeId;
			else
				eventLogSrcTypeFilterLookUpEdit.EditValue = DBNull.Value;

			eventLogTypeFilterLookUpEdit.EditValue = Settings.EventLogTypeId;

			if (Settings.FromDate != null)
				fromEventDateFilterEdit.EditValue = Settings.FromDate;
			else
				fromEventDateFilterEdit.EditValue = DBNull.Value;

			if (Settings.ToDate != null)
				toEventDateFilterEdit.EditValue = Settings.ToDate;
			else
				toEventDateFilterEdit.EditValue = DBNull.Value;

			nameFilterTypeLookUpEdit.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.Name;

			if (Settings.Initiator > 0)
				initiatorFilterLookUpEdit.EditValue = Settings.Initiator;
			else
				initiatorFilterLookUpEdit.EditValue = DBNull.Value;
			
		  // The partner's department is restored only together with a partner; otherwise the
		  // partner editor is cleared.
		  if (Settings.PartnerId > 0)
			{
		      partnerFilterEdit.EditValue = Settings.PartnerId;
		      partnerFilterEdit.DepartmentId = Settings.DepartmentId;
		    }
      else
				partnerFilterEdit.EditValue = DBNull.Value;

			if (Settings.CategoryId > 0)
				categoryFilterLookUpEdit.EditValue = Settings.CategoryId;
			else
				categoryFilterLookUpEdit.EditValue = DBNull.Value;

			contoUserFilterEdit.EditValue = Settings.ContoUserId;
			contactFilterEdit.EditValue = Settings.ContactId;
		}

		/// <summary>
		/// Reads the editors back into Settings once the form is loaded; before that, Settings
		/// keeps what it was given. Nullable filters are reset first because they are set again
		/// only when the editor holds the right type. Integer filters fall back to 0 when the
		/// editor holds no int.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.ResetSrcAvatarTableTypeId();
				Settings.ResetFromDate();
				Settings.ResetToDate();
				Settings.EmployeeId = employeeFilterEdit.EditValue is int ? (int)employeeFilterEdit.EditValue : 0;
				if (eventLogSrcTypeFilterLookUpEdit.EditValue is int)
				{
					int type = (int)eventLogSrcTypeFilterLookUpEdit.EditValue;
					Settings.SrcAvatarTableTypeId = type;
				}
				Settings.EventLogTypeId = eventLogTypeFilterLookUpEdit.EditValue is int ? (int)eventLogTypeFilterLookUpEdit.EditValue : 0;
				if (fromEventDateFilterEdit.EditValue is DateTime)
				{
					DateTime date = (DateTime)fromEventDateFilterEdit.EditValue;
					Settings.FromDate = date;
				}
				if (toEventDateFilterEdit.EditValue is DateTime)
				{
					DateTime date = (DateTime)toEventDateFilterEdit.EditValue;
					Settings.ToDate = date;
				}
				Settings.NameFilterType = nameFilterTypeLookUpEdit.FilterType;
				Settings.Name = nameFilterEdit.Text;
				Settings.Initiator = initiatorFilterLookUpEdit.EditValue is int ? (int)initiatorFilterLookUpEdit.EditValue : 0;
				Settings.PartnerId = partnerFilterEdit.EditValue is int ? (int)partnerFilterEdit.EditValue : 0;
				// Falls back to 1 when the partner editor reports no department above 0.
				Settings.DepartmentId = partnerFilterEdit.DepartmentId > 0 ? partnerFilterEdit.DepartmentId : 1;
				Settings.CategoryId = categoryFilterLookUpEdit.EditValue is int ? (int)categoryFilterLookUpEdit.EditValue : 0;
				Settings.ContoUserId = contoUserFilterEdit.EditValue is int ? (int)contoUserFilterEdit.EditValue : 0;
				Settings.ContactId = contactFilterEdit.EditValue is int ? (int)contactFilterEdit.EditValue : 0;
			}
			// Rebuilt on every call, loaded or not, so NameFilterValue always follows the Settings
			// name values.
			NameFilterValue = SqlFilter.BuildFilter(
				Settings.NameFilterType,
				Settings.Name
				);
		}
		#endregion

		/// <summary>
		/// Shows the change log keyed by the focused row's AvatarId; does nothing with no focused
		/// row.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			int id = AvatarId;
			if (id > 0)
			{
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(id, this);
			}
		}

		/// <summary>
		/// Opens the linked email read-only when the email cell holds an int id; other values are
		/// ignored.
		/// </summary>
		private void colEmailIdRepositoryItem_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			var edit = sender as Custom.XCButtonEdit;

			if (edit.EditValue is int)
			{
				int emailId = (int)edit.EditValue;
				var handler = new RalbeRio.Link.UI.Communication.EmailDialogHandler();
				handler.ReadOnly = true;
				handler.InvokeDialog(this, emailId, false);
			}
		}

		#region Component Designer generated code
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

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventLogBrowserCX));
      DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      this.eventLogNoteGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colEventLogNote = new DevExpress.XtraGrid.Columns.GridColumn();
      this.eventLogNoteRichTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
      this.eventLogEmailGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTypeIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colTo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSubject = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSentDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEmailId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEmailIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCTextEdit();
      this.colSrcAvatarId1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.categoryTableAdapter = new RalbeRio.Partner.Browsers.EventLogBrowserDataSetTableAdapters.CategoryTableAdapter();
      this.eventLogTypeTableAdapter = new RalbeRio.Partner.Browsers.EventLogBrowserDataSetTableAdapters.EventLogTypeTableAdapter();
      this.eventLogTableAdapter = new RalbeRio.Partner.Browsers.EventLogBrowserDataSetTableAdapters.EventLogTableAdapter();
      this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.eventLogBrowserDataSet = new RalbeRio.Partner.Browsers.EventLogBrowserDataSet();
      this.eventLogBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.eventLogTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colEventDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEvetnLogTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colContoUserName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
      this.generatedCheckBox = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEventLogTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.tableTypeIdLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colInitiator = new DevExpress.XtraGrid.Columns.GridColumn();
      this.initiatorLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEventLogTypeId1 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colUserEdit = new VelvoRia.UI.RepositoryItemXCUserEdit();
      this.colTaskStateEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colTaskStateChangingTimeEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.browserExtraTools = new DevExpress.XtraBars.Bar();
      this.openSourceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.employeeFilterEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
      this.contactFilterEdit = new RalbeRio.Partner.UI.XCContactEdit();
      this.eventLogSrcTypeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
      this.contoUserFilterEdit = new VelvoRia.UI.XCUserEdit();
      this.toEventDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromEventDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.categoryFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.initiatorFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.eventLogTypeFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
      this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.eventLogTypeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromEventDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toEventDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.contactFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.employeeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.categoryFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.initiatorFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.contoUserFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.eventLogSrcTypeFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.colAttachmentCount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.eventLogEmailTableAdapter = new RalbeRio.Partner.Browsers.EventLogBrowserDataSetTableAdapters.EventLogEmailTableAdapter();
      this.eventLogNoteTableAdapter = new RalbeRio.Partner.Browsers.EventLogBrowserDataSetTableAdapters.EventLogNoteTableAdapter();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
      this.propertySplit.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
      this.propertySplit.Panel2.SuspendLayout();
      this.propertySplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogNoteGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogNoteRichTextEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogEmailGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTypeIdRepositoryItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colEmailIdRepositoryItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.generatedCheckBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tableTypeIdLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.initiatorLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colUserEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateChangingTimeEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateChangingTimeEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.employeeFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogSrcTypeFilterLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contoUserFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toEventDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toEventDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEventDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEventDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.initiatorFilterLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeFilterLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEventDateFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toEventDateFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.employeeFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.initiatorFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.contoUserFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogSrcTypeFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
      this.SuspendLayout();
      // 
      // OkBtn
      // 
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserExtraTools});
      this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.openSourceBarButtonItem});
      this.browserBarManager.MaxItemId = 2;
      this.browserBarManager.ShowInsertNonModal = true;
      this.browserBarManager.ShowOpenNonModal = true;
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      resources.ApplyResources(this.propertySplit, "propertySplit");
      this.browserGrid.DataSource = this.eventLogBindingSource;
      gridLevelNode1.LevelTemplate = this.eventLogNoteGridView;
      gridLevelNode1.RelationName = "fEventLogEventLogNote";
      gridLevelNode2.LevelTemplate = this.eventLogEmailGridView;
      gridLevelNode2.RelationName = "fEventLogEventLogEmail";
      this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDateEdit,
            this.colUserEdit,
            this.colTaskStateEdit,
            this.colTaskStateChangingTimeEdit,
            this.tableTypeIdLookUpEdit,
            this.initiatorLookUpEdit,
            this.eventLogNoteRichTextEdit,
            this.generatedCheckBox,
            this.colEmailIdRepositoryItem,
            this.colTypeIdRepositoryItem});
      resources.ApplyResources(this.browserGrid, "browserGrid");
      this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.eventLogNoteGridView,
            this.eventLogEmailGridView});
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventDate,
            this.colEvetnLogTypeName,
            this.colName,
            this.colContoUserName,
            this.colContactName,
            this.colNote,
            this.colIsGenerated,
            this.colId,
            this.colAvatarId,
            this.colPartnerName,
            this.colEventLogTypeId,
            this.colInitiator,
            this.colContoUserId,
            this.colSrcAvatarId,
            this.colEventLogTypeId1,
            this.colAttachmentCount,
            this.colDepartmentName});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
      this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      this.mainGridView.OptionsLayout.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.StoreAppearance = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowAutoFilterRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEventDate, DevExpress.Data.ColumnSortOrder.Descending)});
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      resources.ApplyResources(this.DataPanel, "DataPanel");
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      resources.ApplyResources(this.MainPanel, "MainPanel");
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      this.barDockControlTop.Manager = this.settingsMenuManager;
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      this.barDockControlBottom.Manager = this.settingsMenuManager;
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // eventLogNoteGridView
      // 
      this.eventLogNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventLogNote});
      this.eventLogNoteGridView.GridControl = this.browserGrid;
      this.eventLogNoteGridView.Name = "eventLogNoteGridView";
      this.eventLogNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.eventLogNoteGridView.OptionsView.RowAutoHeight = true;
      this.eventLogNoteGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.eventLogNoteGridView.OptionsView.ShowGroupPanel = false;
      this.eventLogNoteGridView.OptionsView.ShowIndicator = false;
      resources.ApplyResources(this.eventLogNoteGridView, "eventLogNoteGridView");
      // 
      // colEventLogNote
      // 
      resources.ApplyResources(this.colEventLogNote, "colEventLogNote");
      this.colEventLogNote.ColumnEdit = this.eventLogNoteRichTextEdit;
      this.colEventLogNote.FieldName = "Note";
      this.colEventLogNote.Name = "colEventLogNote";
      // 
      // eventLogNoteRichTextEdit
      // 
      this.eventLogNoteRichTextEdit.DocumentFormat = DevExpress.XtraRichEdit.DocumentFormat.Html;
      this.eventLogNoteRichTextEdit.EncodingWebName = "utf-8";
      this.eventLogNoteRichTextEdit.Name = "eventLogNoteRichTextEdit";
      this.eventLogNoteRichTextEdit.ReadOnly = true;
      this.eventLogNoteRichTextEdit.ShowCaretInReadOnly = false;
      // 
      // eventLogEmailGridView
      // 
      this.eventLogEmailGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTypeId,
            this.colTo,
            this.colSubject,
            this.colSentDate,
            this.colEmailId,
            this.colSrcAvatarId1});
      this.eventLogEmailGridView.GridControl = this.browserGrid;
      this.eventLogEmailGridView.Name = "eventLogEmailGridView";
      this.eventLogEmailGridView.OptionsDetail.ShowDetailTabs = false;
      this.eventLogEmailGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.eventLogEmailGridView.OptionsView.ShowGroupPanel = false;
      this.eventLogEmailGridView.OptionsView.ShowIndicator = false;
      resources.ApplyResources(this.eventLogEmailGridView, "eventLogEmailGridView");
      // 
      // colTypeId
      // 
      resources.ApplyResources(this.colTypeId, "colTypeId");
      this.colTypeId.ColumnEdit = this.colTypeIdRepositoryItem;
      this.colTypeId.FieldName = "TypeId";
      this.colTypeId.Name = "colTypeId";
      // 
      // colTypeIdRepositoryItem
      // 
      resources.ApplyResources(this.colTypeIdRepositoryItem, "colTypeIdRepositoryItem");
      this.colTypeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTypeIdRepositoryItem.Buttons"))))});
      this.colTypeIdRepositoryItem.Name = "colTypeIdRepositoryItem";
      // 
      // colTo
      // 
      resources.ApplyResources(this.colTo, "colTo");
      this.colTo.FieldName = "To";
      this.colTo.Name = "colTo";
      // 
      // colSubject
      // 
      resources.ApplyResources(this.colSubject, "colSubject");
      this.colSubject.FieldName = "Subject";
      this.colSubject.Name = "colSubject";
      // 
      // colSentDate
      // 
      resources.ApplyResources(this.colSentDate, "colSentDate");
      this.colSentDate.FieldName = "SentDate";
      this.colSentDate.Name = "colSentDate";
      // 
      // colEmailId
      // 
      resources.ApplyResources(this.colEmailId, "colEmailId");
      this.colEmailId.ColumnEdit = this.colEmailIdRepositoryItem;
      this.colEmailId.FieldName = "EmailId";
      this.colEmailId.MaxWidth = 30;
      this.colEmailId.MinWidth = 30;
      this.colEmailId.Name = "colEmailId";
      // 
      // colEmailIdRepositoryItem
      // 
      resources.ApplyResources(this.colEmailIdRepositoryItem, "colEmailIdRepositoryItem");
      this.colEmailIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colEmailIdRepositoryItem.Buttons"))))});
      this.colEmailIdRepositoryItem.Name = "colEmailIdRepositoryItem";
      this.colEmailIdRepositoryItem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.colEmailIdRepositoryItem.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colEmailIdRepositoryItem_ButtonPressed);
      // 
      // colSrcAvatarId1
      // 
      this.colSrcAvatarId1.FieldName = "SrcAvatarId";
      this.colSrcAvatarId1.Name = "colSrcAvatarId1";
      // 
      // categoryTableAdapter
      // 
      this.categoryTableAdapter.ClearBeforeFill = true;
      // 
      // eventLogTypeTableAdapter
      // 
      this.eventLogTypeTableAdapter.ClearBeforeFill = true;
      // 
      // eventLogTableAdapter
      // 
      this.eventLogTableAdapter.ClearBeforeFill = true;
      // 
      // categoryBindingSource
      // 
      this.categoryBindingSource.DataMember = "Category";
      this.categoryBindingSource.DataSource = this.eventLogBrowserDataSet;
      // 
      // eventLogBrowserDataSet
      // 
      this.eventLogBrowserDataSet.DataSetName = "EventLogBrowserDataSet";
      this.eventLogBrowserDataSet.EnforceConstraints = false;
      this.eventLogBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // eventLogBindingSource
      // 
      this.eventLogBindingSource.DataMember = "EventLog";
      this.eventLogBindingSource.DataSource = this.eventLogBrowserDataSet;
      // 
      // eventLogTypeBindingSource
      // 
      this.eventLogTypeBindingSource.DataMember = "EventLogType";
      this.eventLogTypeBindingSource.DataSource = this.eventLogBrowserDataSet;
      // 
      // colEventDate
      // 
      resources.ApplyResources(this.colEventDate, "colEventDate");
      this.colEventDate.DisplayFormat.FormatString = "g";
      this.colEventDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colEventDate.FieldName = "EventDate";
      this.colEventDate.MinWidth = 120;
      this.colEventDate.Name = "colEventDate";
      // 
      // colEvetnLogTypeName
      // 
      resources.ApplyResources(this.colEvetnLogTypeName, "colEvetnLogTypeName");
      this.colEvetnLogTypeName.FieldName = "EventLogTypeName";
      this.colEvetnLogTypeName.MinWidth = 120;
      this.colEvetnLogTypeName.Name = "colEvetnLogTypeName";
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.MinWidth = 200;
      this.colName.Name = "colName";
      // 
      // colContoUserName
      // 
      resources.ApplyResources(this.colContoUserName, "colContoUserName");
      this.colContoUserName.FieldName = "ContoUserName";
      this.colContoUserName.MinWidth = 120;
      this.colContoUserName.Name = "colContoUserName";
      // 
      // colContactName
      // 
      resources.ApplyResources(this.colContactName, "colContactName");
      this.colContactName.FieldName = "ContactName";
      this.colContactName.MinWidth = 120;
      this.colContactName.Name = "colContactName";
      // 
      // colNote
      // 
      resources.ApplyResources(this.colNote, "colNote");
      this.colNote.FieldName = "Note";
      this.colNote.MinWidth = 200;
      this.colNote.Name = "colNote";
      // 
      // colIsGenerated
      // 
      resources.ApplyResources(this.colIsGenerated, "colIsGenerated");
      this.colIsGenerated.ColumnEdit = this.generatedCheckBox;
      this.colIsGenerated.FieldName = "IsGenerated";
      this.colIsGenerated.MaxWidth = 30;
      this.colIsGenerated.MinWidth = 30;
      this.colIsGenerated.Name = "colIsGenerated";
      // 
      // generatedCheckBox
      // 
      resources.ApplyResources(this.generatedCheckBox, "generatedCheckBox");
      this.generatedCheckBox.Name = "generatedCheckBox";
      // 
      // colId
      // 
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.MinWidth = 40;
      this.colId.Name = "colId";
      // 
      // colAvatarId
      // 
      resources.ApplyResources(this.colAvatarId, "colAvatarId");
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.MinWidth = 40;
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colPartnerName
      // 
      resources.ApplyResources(this.colPartnerName, "colPartnerName");
      this.colPartnerName.FieldName = "PartnerName";
      this.colPartnerName.MinWidth = 150;
      this.colPartnerName.Name = "colPartnerName";
      // 
      // colEventLogTypeId
      // 
      resources.ApplyResources(this.colEventLogTypeId, "colEventLogTypeId");
      this.colEventLogTypeId.ColumnEdit = this.tableTypeIdLookUpEdit;
      this.colEventLogTypeId.FieldName = "TableTypeId";
      this.colEventLogTypeId.MinWidth = 100;
      this.colEventLogTypeId.Name = "colEventLogTypeId";
      // 
      // tableTypeIdLookUpEdit
      // 
      resources.ApplyResources(this.tableTypeIdLookUpEdit, "tableTypeIdLookUpEdit");
      this.tableTypeIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tableTypeIdLookUpEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("tableTypeIdLookUpEdit.Buttons1"))))});
      this.tableTypeIdLookUpEdit.Name = "tableTypeIdLookUpEdit";
      // 
      // colInitiator
      // 
      resources.ApplyResources(this.colInitiator, "colInitiator");
      this.colInitiator.ColumnEdit = this.initiatorLookUpEdit;
      this.colInitiator.FieldName = "Initiator";
      this.colInitiator.MinWidth = 80;
      this.colInitiator.Name = "colInitiator";
      // 
      // initiatorLookUpEdit
      // 
      resources.ApplyResources(this.initiatorLookUpEdit, "initiatorLookUpEdit");
      this.initiatorLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("initiatorLookUpEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("initiatorLookUpEdit.Buttons1"))))});
      this.initiatorLookUpEdit.Name = "initiatorLookUpEdit";
      // 
      // colContoUserId
      // 
      this.colContoUserId.FieldName = "ContoUserId";
      this.colContoUserId.MinWidth = 40;
      this.colContoUserId.Name = "colContoUserId";
      // 
      // colSrcAvatarId
      // 
      this.colSrcAvatarId.FieldName = "SrcAvatarId";
      this.colSrcAvatarId.Name = "colSrcAvatarId";
      // 
      // colEventLogTypeId1
      // 
      this.colEventLogTypeId1.FieldName = "EventLogTypeId";
      this.colEventLogTypeId1.Name = "colEventLogTypeId1";
      // 
      // colDateEdit
      // 
      resources.ApplyResources(this.colDateEdit, "colDateEdit");
      this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons"))))});
      this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons"))))});
      this.colDateEdit.Name = "colDateEdit";
      // 
      // colUserEdit
      // 
      resources.ApplyResources(this.colUserEdit, "colUserEdit");
      this.colUserEdit.Name = "colUserEdit";
      // 
      // colTaskStateEdit
      // 
      resources.ApplyResources(this.colTaskStateEdit, "colTaskStateEdit");
      this.colTaskStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaskStateEdit.Buttons"))))});
      this.colTaskStateEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaskStateEdit.Columns"), resources.GetString("colTaskStateEdit.Columns1"), ((int)(resources.GetObject("colTaskStateEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTaskStateEdit.Columns3"))), resources.GetString("colTaskStateEdit.Columns4"), ((bool)(resources.GetObject("colTaskStateEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTaskStateEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTaskStateEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTaskStateEdit.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaskStateEdit.Columns9"), resources.GetString("colTaskStateEdit.Columns10"), ((int)(resources.GetObject("colTaskStateEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTaskStateEdit.Columns12"))), resources.GetString("colTaskStateEdit.Columns13"), ((bool)(resources.GetObject("colTaskStateEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTaskStateEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTaskStateEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTaskStateEdit.Columns17"))))});
      this.colTaskStateEdit.DisplayMember = "Name";
      this.colTaskStateEdit.Name = "colTaskStateEdit";
      this.colTaskStateEdit.ValueMember = "Id";
      // 
      // colTaskStateChangingTimeEdit
      // 
      resources.ApplyResources(this.colTaskStateChangingTimeEdit, "colTaskStateChangingTimeEdit");
      this.colTaskStateChangingTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaskStateChangingTimeEdit.Buttons"))))});
      this.colTaskStateChangingTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaskStateChangingTimeEdit.CalendarTimeProperties.Buttons"))))});
      this.colTaskStateChangingTimeEdit.DisplayFormat.FormatString = "g";
      this.colTaskStateChangingTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colTaskStateChangingTimeEdit.EditFormat.FormatString = "g";
      this.colTaskStateChangingTimeEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colTaskStateChangingTimeEdit.Name = "colTaskStateChangingTimeEdit";
      // 
      // browserExtraTools
      // 
      this.browserExtraTools.BarName = "BrowserExtraToolBar";
      this.browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.browserExtraTools.DockCol = 1;
      this.browserExtraTools.DockRow = 0;
      this.browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.browserExtraTools.FloatSize = new System.Drawing.Size(100, 30);
      this.browserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.openSourceBarButtonItem)});
      this.browserExtraTools.StandaloneBarDockControl = this.browserToolsDockControl;
      resources.ApplyResources(this.browserExtraTools, "browserExtraTools");
      // 
      // openSourceBarButtonItem
      // 
      resources.ApplyResources(this.openSourceBarButtonItem, "openSourceBarButtonItem");
      this.openSourceBarButtonItem.Id = 1;
      this.openSourceBarButtonItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink";
      this.openSourceBarButtonItem.Name = "openSourceBarButtonItem";
      this.openSourceBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.openSourceBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.openSourceBarButtonItem_ItemClick);
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.employeeFilterEdit);
      this.filterLayoutControl.Controls.Add(this.contactFilterEdit);
      this.filterLayoutControl.Controls.Add(this.eventLogSrcTypeFilterLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
      this.filterLayoutControl.Controls.Add(this.contoUserFilterEdit);
      this.filterLayoutControl.Controls.Add(this.toEventDateFilterEdit);
      this.filterLayoutControl.Controls.Add(this.fromEventDateFilterEdit);
      this.filterLayoutControl.Controls.Add(this.categoryFilterLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.initiatorFilterLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.eventLogTypeFilterLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
      this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
      resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.Root = this.Root;
      // 
      // employeeFilterEdit
      // 
      resources.ApplyResources(this.employeeFilterEdit, "employeeFilterEdit");
      this.employeeFilterEdit.MenuManager = this.browserBarManager;
      this.employeeFilterEdit.Name = "employeeFilterEdit";
      this.employeeFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // contactFilterEdit
      // 
      resources.ApplyResources(this.contactFilterEdit, "contactFilterEdit");
      this.contactFilterEdit.MenuManager = this.browserBarManager;
      this.contactFilterEdit.Name = "contactFilterEdit";
      this.contactFilterEdit.PartnerId = 0;
      this.contactFilterEdit.Properties.ContactId = 0;
      this.contactFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // eventLogSrcTypeFilterLookUpEdit
      // 
      resources.ApplyResources(this.eventLogSrcTypeFilterLookUpEdit, "eventLogSrcTypeFilterLookUpEdit");
      this.eventLogSrcTypeFilterLookUpEdit.MenuManager = this.browserBarManager;
      this.eventLogSrcTypeFilterLookUpEdit.Name = "eventLogSrcTypeFilterLookUpEdit";
      this.eventLogSrcTypeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogSrcTypeFilterLookUpEdit.Properties.Buttons"))))});
      this.eventLogSrcTypeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("eventLogSrcTypeFilterLookUpEdit.Properties.Columns"), resources.GetString("eventLogSrcTypeFilterLookUpEdit.Properties.Columns1"))});
      this.eventLogSrcTypeFilterLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // partnerFilterEdit
      // 
      resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
      this.partnerFilterEdit.MenuManager = this.browserBarManager;
      this.partnerFilterEdit.Name = "partnerFilterEdit";
      this.partnerFilterEdit.Properties.PartnerId = 0;
      this.partnerFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // contoUserFilterEdit
      // 
      resources.ApplyResources(this.contoUserFilterEdit, "contoUserFilterEdit");
      this.contoUserFilterEdit.MenuManager = this.browserBarManager;
      this.contoUserFilterEdit.Name = "contoUserFilterEdit";
      this.contoUserFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // toEventDateFilterEdit
      // 
      resources.ApplyResources(this.toEventDateFilterEdit, "toEventDateFilterEdit");
      this.toEventDateFilterEdit.MenuManager = this.browserBarManager;
      this.toEventDateFilterEdit.Name = "toEventDateFilterEdit";
      this.toEventDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toEventDateFilterEdit.Properties.Buttons"))))});
      this.toEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.toEventDateFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // fromEventDateFilterEdit
      // 
      resources.ApplyResources(this.fromEventDateFilterEdit, "fromEventDateFilterEdit");
      this.fromEventDateFilterEdit.MenuManager = this.browserBarManager;
      this.fromEventDateFilterEdit.Name = "fromEventDateFilterEdit";
      this.fromEventDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromEventDateFilterEdit.Properties.Buttons"))))});
      this.fromEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromEventDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.fromEventDateFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // categoryFilterLookUpEdit
      // 
      resources.ApplyResources(this.categoryFilterLookUpEdit, "categoryFilterLookUpEdit");
      this.categoryFilterLookUpEdit.MenuManager = this.browserBarManager;
      this.categoryFilterLookUpEdit.Name = "categoryFilterLookUpEdit";
      this.categoryFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryFilterLookUpEdit.Properties.Buttons"))))});
      this.categoryFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryFilterLookUpEdit.Properties.Columns"), resources.GetString("categoryFilterLookUpEdit.Properties.Columns1"))});
      this.categoryFilterLookUpEdit.Properties.DataSource = this.categoryBindingSource;
      this.categoryFilterLookUpEdit.Properties.DisplayMember = "Name";
      this.categoryFilterLookUpEdit.Properties.ValueMember = "Id";
      this.categoryFilterLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // initiatorFilterLookUpEdit
      // 
      resources.ApplyResources(this.initiatorFilterLookUpEdit, "initiatorFilterLookUpEdit");
      this.initiatorFilterLookUpEdit.MenuManager = this.browserBarManager;
      this.initiatorFilterLookUpEdit.Name = "initiatorFilterLookUpEdit";
      this.initiatorFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("initiatorFilterLookUpEdit.Properties.Buttons"))))});
      this.initiatorFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("initiatorFilterLookUpEdit.Properties.Columns"), resources.GetString("initiatorFilterLookUpEdit.Properties.Columns1"))});
      this.initiatorFilterLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // eventLogTypeFilterLookUpEdit
      // 
      resources.ApplyResources(this.eventLogTypeFilterLookUpEdit, "eventLogTypeFilterLookUpEdit");
      this.eventLogTypeFilterLookUpEdit.MenuManager = this.browserBarManager;
      this.eventLogTypeFilterLookUpEdit.Name = "eventLogTypeFilterLookUpEdit";
      this.eventLogTypeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogTypeFilterLookUpEdit.Properties.Buttons"))))});
      this.eventLogTypeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("eventLogTypeFilterLookUpEdit.Properties.Columns"), resources.GetString("eventLogTypeFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("eventLogTypeFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("eventLogTypeFilterLookUpEdit.Properties.Columns3"))), resources.GetString("eventLogTypeFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("eventLogTypeFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("eventLogTypeFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("eventLogTypeFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("eventLogTypeFilterLookUpEdit.Properties.Columns8"))))});
      this.eventLogTypeFilterLookUpEdit.Properties.DataSource = this.eventLogTypeBindingSource;
      this.eventLogTypeFilterLookUpEdit.Properties.DisplayMember = "Name";
      this.eventLogTypeFilterLookUpEdit.Properties.ValueMember = "Id";
      this.eventLogTypeFilterLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // nameFilterTypeLookUpEdit
      // 
      resources.ApplyResources(this.nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
      this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
      this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))))});
      this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
      // 
      // nameFilterEdit
      // 
      resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
      this.nameFilterEdit.Name = "nameFilterEdit";
      this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons"))), resources.GetString("nameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("nameFilterEdit.Properties.Buttons6"), resources.GetObject("nameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons10"))), resources.GetString("nameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("nameFilterEdit.Properties.Buttons16"), resources.GetObject("nameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons19"))))});
      this.nameFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.nameFilterLayoutGroup,
            this.layoutControlGroup1});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.Root.Size = new System.Drawing.Size(1295, 115);
      this.Root.TextVisible = false;
      // 
      // eventLogTypeFilterLayoutControlItem
      // 
      this.eventLogTypeFilterLayoutControlItem.Control = this.eventLogTypeFilterLookUpEdit;
      resources.ApplyResources(this.eventLogTypeFilterLayoutControlItem, "eventLogTypeFilterLayoutControlItem");
      this.eventLogTypeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.eventLogTypeFilterLayoutControlItem.Name = "eventLogTypeFilterLayoutControlItem";
      this.eventLogTypeFilterLayoutControlItem.Size = new System.Drawing.Size(399, 24);
      this.eventLogTypeFilterLayoutControlItem.TextSize = new System.Drawing.Size(127, 13);
      // 
      // fromEventDateFilterLayoutControlItem
      // 
      this.fromEventDateFilterLayoutControlItem.Control = this.fromEventDateFilterEdit;
      resources.ApplyResources(this.fromEventDateFilterLayoutControlItem, "fromEventDateFilterLayoutControlItem");
      this.fromEventDateFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.fromEventDateFilterLayoutControlItem.Name = "fromEventDateFilterLayoutControlItem";
      this.fromEventDateFilterLayoutControlItem.Size = new System.Drawing.Size(263, 29);
      this.fromEventDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(127, 13);
      // 
      // toEventDateFilterLayoutControlItem
      // 
      this.toEventDateFilterLayoutControlItem.Control = this.toEventDateFilterEdit;
      resources.ApplyResources(this.toEventDateFilterLayoutControlItem, "toEventDateFilterLayoutControlItem");
      this.toEventDateFilterLayoutControlItem.Location = new System.Drawing.Point(263, 0);
      this.toEventDateFilterLayoutControlItem.Name = "toEventDateFilterLayoutControlItem";
      this.toEventDateFilterLayoutControlItem.Size = new System.Drawing.Size(136, 29);
      this.toEventDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.toEventDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
      this.toEventDateFilterLayoutControlItem.TextToControlDistance = 5;
      // 
      // nameFilterLayoutGroup
      // 
      resources.ApplyResources(this.nameFilterLayoutGroup, "nameFilterLayoutGroup");
      this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eventLogSrcTypeFilterLayoutControlItem,
            this.contoUserFilterLayoutControlItem,
            this.nameFilterTypeLayoutControlItem,
            this.nameFilterLayoutControlItem});
      this.nameFilterLayoutGroup.Location = new System.Drawing.Point(409, 0);
      this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
      this.nameFilterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.nameFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
      this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.nameFilterLayoutGroup.Size = new System.Drawing.Size(491, 111);
      this.nameFilterLayoutGroup.TextVisible = false;
      // 
      // nameFilterTypeLayoutControlItem
      // 
      this.nameFilterTypeLayoutControlItem.Control = this.nameFilterTypeLookUpEdit;
      resources.ApplyResources(this.nameFilterTypeLayoutControlItem, "nameFilterTypeLayoutControlItem");
      this.nameFilterTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.nameFilterTypeLayoutControlItem.Name = "nameFilterTypeLayoutControlItem";
      this.nameFilterTypeLayoutControlItem.ShowInCustomizationForm = false;
      this.nameFilterTypeLayoutControlItem.Size = new System.Drawing.Size(177, 24);
      this.nameFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);
      // 
      // nameFilterLayoutControlItem
      // 
      this.nameFilterLayoutControlItem.Control = this.nameFilterEdit;
      resources.ApplyResources(this.nameFilterLayoutControlItem, "nameFilterLayoutControlItem");
      this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(177, 0);
      this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
      this.nameFilterLayoutControlItem.ShowInCustomizationForm = false;
      this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(304, 24);
      this.nameFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
      this.nameFilterLayoutControlItem.TextVisible = false;
      // 
      // partnerFilterLayoutControlItem
      // 
      this.partnerFilterLayoutControlItem.Control = this.partnerFilterEdit;
      resources.ApplyResources(this.partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
      this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
      this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(381, 24);
      this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(127, 13);
      // 
      // contactFilterLayoutControlItem
      // 
      this.contactFilterLayoutControlItem.Control = this.contactFilterEdit;
      resources.ApplyResources(this.contactFilterLayoutControlItem, "contactFilterLayoutControlItem");
      this.contactFilterLayoutControlItem.Location = new System.Drawing.Point(0, 48);
      this.contactFilterLayoutControlItem.Name = "contactFilterLayoutControlItem";
      this.contactFilterLayoutControlItem.Size = new System.Drawing.Size(381, 53);
      this.contactFilterLayoutControlItem.TextSize = new System.Drawing.Size(127, 13);
      // 
      // employeeFilterLayoutControlItem
      // 
      this.employeeFilterLayoutControlItem.Control = this.employeeFilterEdit;
      resources.ApplyResources(this.employeeFilterLayoutControlItem, "employeeFilterLayoutControlItem");
      this.employeeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.employeeFilterLayoutControlItem.Name = "employeeFilterLayoutControlItem";
      this.employeeFilterLayoutControlItem.Size = new System.Drawing.Size(381, 24);
      this.employeeFilterLayoutControlItem.TextSize = new System.Drawing.Size(127, 13);
      // 
      // categoryFilterLayoutControlItem
      // 
      this.categoryFilterLayoutControlItem.Control = this.categoryFilterLookUpEdit;
      resources.ApplyResources(this.categoryFilterLayoutControlItem, "categoryFilterLayoutControlItem");
      this.categoryFilterLayoutControlItem.Location = new System.Drawing.Point(0, 48);
      this.categoryFilterLayoutControlItem.Name = "categoryFilterLayoutControlItem";
      this.categoryFilterLayoutControlItem.Size = new System.Drawing.Size(399, 24);
      this.categoryFilterLayoutControlItem.TextSize = new System.Drawing.Size(127, 13);
      // 
      // initiatorFilterLayoutControlItem
      // 
      this.initiatorFilterLayoutControlItem.Control = this.initiatorFilterLookUpEdit;
      resources.ApplyResources(this.initiatorFilterLayoutControlItem, "initiatorFilterLayoutControlItem");
      this.initiatorFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.initiatorFilterLayoutControlItem.Name = "initiatorFilterLayoutControlItem";
      this.initiatorFilterLayoutControlItem.Size = new System.Drawing.Size(399, 24);
      this.initiatorFilterLayoutControlItem.TextSize = new System.Drawing.Size(127, 13);
      // 
      // contoUserFilterLayoutControlItem
      // 
      this.contoUserFilterLayoutControlItem.Control = this.contoUserFilterEdit;
      resources.ApplyResources(this.contoUserFilterLayoutControlItem, "contoUserFilterLayoutControlItem");
      this.contoUserFilterLayoutControlItem.Location = new System.Drawing.Point(0, 48);
      this.contoUserFilterLayoutControlItem.Name = "contoUserFilterLayoutControlItem";
      this.contoUserFilterLayoutControlItem.Size = new System.Drawing.Size(481, 53);
      this.contoUserFilterLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);
      // 
      // eventLogSrcTypeFilterLayoutControlItem
      // 
      this.eventLogSrcTypeFilterLayoutControlItem.Control = this.eventLogSrcTypeFilterLookUpEdit;
      resources.ApplyResources(this.eventLogSrcTypeFilterLayoutControlItem, "eventLogSrcTypeFilterLayoutControlItem");
      this.eventLogSrcTypeFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.eventLogSrcTypeFilterLayoutControlItem.Name = "eventLogSrcTypeFilterLayoutControlItem";
      this.eventLogSrcTypeFilterLayoutControlItem.Size = new System.Drawing.Size(481, 24);
      this.eventLogSrcTypeFilterLayoutControlItem.TextSize = new System.Drawing.Size(74, 13);
      // 
      // colAttachmentCount
      // 
      resources.ApplyResources(this.colAttachmentCount, "colAttachmentCount");
      this.colAttachmentCount.FieldName = "AttachmentCount";
      this.colAttachmentCount.MaxWidth = 30;
      this.colAttachmentCount.MinWidth = 30;
      this.colAttachmentCount.Name = "colAttachmentCount";
      // 
      // colDepartmentName
      // 
      resources.ApplyResources(this.colDepartmentName, "colDepartmentName");
      this.colDepartmentName.FieldName = "DepartmentName";
      this.colDepartmentName.MinWidth = 100;
      this.colDepartmentName.Name = "colDepartmentName";
      // 
      // eventLogEmailTableAdapter
      // 
      this.eventLogEmailTableAdapter.ClearBeforeFill = true;
      // 
      // eventLogNoteTableAdapter
      // 
      this.eventLogNoteTableAdapter.ClearBeforeFill = true;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem,
            this.contactFilterLayoutControlItem,
            this.employeeFilterLayoutControlItem});
      this.layoutControlGroup1.Location = new System.Drawing.Point(900, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.layoutControlGroup1.Size = new System.Drawing.Size(391, 111);
      this.layoutControlGroup1.TextVisible = false;
      // 
      // layoutControlGroup3
      // 
      this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eventLogTypeFilterLayoutControlItem,
            this.layoutControlGroup4,
            this.initiatorFilterLayoutControlItem,
            this.categoryFilterLayoutControlItem});
      this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup3.Name = "layoutControlGroup3";
      this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.layoutControlGroup3.Size = new System.Drawing.Size(409, 111);
      this.layoutControlGroup3.TextVisible = false;
      // 
      // layoutControlGroup4
      // 
      this.layoutControlGroup4.GroupBordersVisible = false;
      this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromEventDateFilterLayoutControlItem,
            this.toEventDateFilterLayoutControlItem});
      this.layoutControlGroup4.Location = new System.Drawing.Point(0, 72);
      this.layoutControlGroup4.Name = "layoutControlGroup4";
      this.layoutControlGroup4.Size = new System.Drawing.Size(399, 29);
      this.layoutControlGroup4.TextVisible = false;
      // 
      // EventLogBrowserCX
      // 
      resources.ApplyResources(this, "$this");
      this.IconOptions.ShowIcon = false;
      this.Name = "EventLogBrowserCX";
      this.ScreenHeightPercent = 85;
      this.ScreenWidthPercent = 80;
      this.ShowFormSettingsMenu = true;
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
      this.propertySplit.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
      this.propertySplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
      this.propertySplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.FilterPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogNoteGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogNoteRichTextEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogEmailGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTypeIdRepositoryItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colEmailIdRepositoryItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.generatedCheckBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tableTypeIdLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.initiatorLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colUserEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateChangingTimeEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colTaskStateChangingTimeEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.employeeFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogSrcTypeFilterLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contoUserFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toEventDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toEventDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEventDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEventDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.initiatorFilterLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeFilterLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogTypeFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromEventDateFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toEventDateFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contactFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.employeeFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.initiatorFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.contoUserFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.eventLogSrcTypeFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

		}
		#endregion
	}
}
