/*
 * A dialog edits a single event row in one of two modes. In the data-set mode it fills in and
 * edits the given data set only, and nothing is written to the database. In the id mode it loads
 * the event by id into a fresh data set, or prepares a new row when the id is not positive. It
 * then saves that row inside a transaction on the dialog's connection. The edited event is always
 * row 0 of the event table. SafeLoad copies that row into the editors, and AcceptChanges copies
 * the editors back into it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Login;

using EventLogDataSet = RalbeRio.EventLog.EventLogDataSet;

namespace RalbeRio.Partner.UI.EventLog
{
	/// <summary>
	/// Dialog of one event (dbo.EventLog): date, type, initiator, subject and note.
	/// Opened with an id (0: a new event of the source record) it loads and saves the event through RalbeRio.EventLog.EventLog,
	/// reports the outcome to the caller's action and leaves Id and AvatarId of the saved event.
	/// Opened with a data set (an event that its list saves later, with the record) it edits that data set only:
	/// ExternalEventLogDataSet holds the entry afterwards.
	/// </summary>
	internal class EventLogDialogCX : CXDialogBase
	{
		/// <summary>
		/// True only for the data-set constructor. It decides whether SafeLoad builds the row
		/// itself and whether AcceptChanges stops before the database save.
		/// </summary>
		private readonly bool mExternal;
		/// <summary>
		/// Applied only to a new event, and only when positive.
		/// </summary>
		private readonly int mSrcAvatarId;
		private readonly int? mPartnerId;
		private readonly Action<RecResults> mAction;
		private readonly NewVoucherParams mNewVoucherParams;
		private RalbeRio.EventLog.EventLog mEventLog;
		/// <summary>
		/// Holds the edited event in row 0, together with the type table that the type combo lists.
		/// </summary>
		private EventLogDataSet mDataSet;

		private readonly DateTimePicker eventDateEdit = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy.MM.dd. HH:mm", Dock = DockStyle.Fill };
		private readonly ComboBox typeCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };
		private readonly ComboBox initiatorCombo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Fill };
		private readonly TextBox nameEdit = new TextBox { Dock = DockStyle.Fill };
		private readonly TextBox noteEdit = new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };

		/// <summary>An event that its list keeps until the record is saved.</summary>
		public EventLogDataSet ExternalEventLogDataSet => mExternal ? mDataSet : null;

		/// <summary>
		/// Holds the id passed in. After a database save it holds the id read back from the saved
		/// row.
		/// </summary>
		public int Id { get; private set; }

		/// <summary>
		/// Stays 0 until a database save reads it back from the saved row.
		/// </summary>
		public int AvatarId { get; private set; }

		public bool ShowOpenSrcAvatarIdButton { get; }

		public EventLogDialogCX(EventLogDataSet dataSet, bool showOpenSrcAvatarIdButton)
		{
			mExternal = true;
			mDataSet = dataSet ?? new EventLogDataSet();
			ShowOpenSrcAvatarIdButton = showOpenSrcAvatarIdButton;
			InitializeComponent();
		}

		public EventLogDialogCX(int id, int srcAvatarId, int? partnerId, Action<RecResults> action, bool showOpenSrcAvatarIdButton, NewVoucherParams newVoucherParams)
		{
			Id = id;
			mSrcAvatarId = srcAvatarId;
			mPartnerId = partnerId;
			mAction = action;
			mNewVoucherParams = newVoucherParams;
			ShowOpenSrcAvatarIdButton = showOpenSrcAvatarIdButton;
			InitializeComponent();
		}

		/// <summary>
		/// The first four rows are a fixed 30 pixels high, and the note row takes the remaining
		/// height.
		/// </summary>
		private void InitializeComponent()
		{
			Text = "Esemény";
			Width = 560;
			Height = 420;
			var layout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 5, Padding = new Padding(8) };
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
			layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
			for (int i = 0; i < 4; i++)
				layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 30));
			layout.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
			AddRow(layout, 0, "Időpont", eventDateEdit);
			AddRow(layout, 1, "Típus", typeCombo);
			AddRow(layout, 2, "Kezdeményező", initiatorCombo);
			AddRow(layout, 3, "Tárgy", nameEdit);
			AddRow(layout, 4, "Megjegyzés", noteEdit);
			Controls.Add(layout);
			layout.BringToFront();
		}

		/// <summary>
		/// Puts the caption in column 0 and the editor in column 1 of the given row.
		/// </summary>
		private static void AddRow(TableLayoutPanel layout, int row, string caption, Control editor)
		{
			layout.Controls.Add(new Label { Text = caption, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleLeft }, 0, row);
			layout.Controls.Add(editor, 1, row);
		}

		protected override void SafeLoad()
		{
			if (mExternal)
			{
				// An entry of the list starts from an empty data set: the types are read and a new row is added.
				if (mDataSet.EventLogType.Count == 0)
				{
					// Reads the types through an event object built with id 0, so a data set
					// without types still gets a filled type list.
					mDataSet.EventLogType.Merge(new RalbeRio.EventLog.EventLog(0, Connection, null).EventLogDataSet.EventLogType);
				}
				if (mDataSet.EventLog.Count == 0)
				{
					// A new row starts with type 0 and initiator 0. If no type has id 0, the type
					// combo is not set from the row, and OnValidate still needs an int value.
					EventLogDataSet.EventLogRow row = mDataSet.EventLog.NewEventLogRow();
					row.EventLogTypeId = 0;
					row.Initiator = 0;
					row.EventDate = DateTime.Now;
					row.IsGenerated = false;
					if (!ContoUser.IsRobot)
						row.ContoUserId = ContoUser.Id;
					row.Name = string.Empty;
					mDataSet.EventLog.AddEventLogRow(row);
				}
			}
			else
			{
				mEventLog = new RalbeRio.EventLog.EventLog(Id, Connection, null);
				mDataSet = mEventLog.EventLogDataSet;
				// For a new event, only the positive source and partner ids are written, so 0, a
				// negative value or a null partner leaves those columns as the loader left them.
				if (Id <= 0)
				{
					EventLogDataSet.EventLogRow row = mEventLog.EventLogRow;
					row.IsGenerated = false;
					if (mSrcAvatarId > 0)
						row.SrcAvatarId = mSrcAvatarId;
					if (mPartnerId.HasValue && mPartnerId.Value > 0)
						row.PartnerId = mPartnerId.Value;
				}
			}

			typeCombo.DisplayMember = "Name";
			typeCombo.ValueMember = "Id";
			typeCombo.DataSource = mDataSet.EventLogType;
			initiatorCombo.DisplayMember = EnumDataSource.NameMember;
			initiatorCombo.ValueMember = EnumDataSource.IdIntMember;
			initiatorCombo.DataSource = EventLogInitiator.Instance.Names;

			EventLogDataSet.EventLogRow eventRow = mDataSet.EventLog[0];
			eventDateEdit.Value = eventRow.EventDate;
			// Selecting a type that is not in the list is skipped, so the combo keeps the
			// selection its binding gave it.
			if (mDataSet.EventLogType.FindById(eventRow.EventLogTypeId) != null)
				typeCombo.SelectedValue = eventRow.EventLogTypeId;
			initiatorCombo.SelectedValue = eventRow.Initiator;
			nameEdit.Text = eventRow.Name ?? string.Empty;
			noteEdit.Text = eventRow.IsNoteNull() ? string.Empty : eventRow.Note;
			nameEdit.ReadOnly = noteEdit.ReadOnly = ReadOnly;
			eventDateEdit.Enabled = typeCombo.Enabled = initiatorCombo.Enabled = !ReadOnly;
		}

		protected override void OnValidate()
		{
			// SelectedValue is null when no type can be chosen, for example when the type table is
			// empty, and the save is then refused.
			if (!(typeCombo.SelectedValue is int))
			{
				typeCombo.Focus();
				throw new InvalidValueException();
			}
		}

		protected override bool HasChanges()
		{
			if (mDataSet == null || mDataSet.EventLog.Count == 0)
				return false;
			EventLogDataSet.EventLogRow row = mDataSet.EventLog[0];
			// A null note and an empty note box count as equal, so opening and closing the dialog
			// does not report a change.
			return row.EventDate != eventDateEdit.Value
				|| !Equals(row.EventLogTypeId, typeCombo.SelectedValue)
				|| !Equals(row.Initiator, initiatorCombo.SelectedValue)
				|| (row.Name ?? string.Empty) != nameEdit.Text
				|| (row.IsNoteNull() ? string.Empty : row.Note) != noteEdit.Text;
		}

		protected override void AcceptChanges()
		{
			EventLogDataSet.EventLogRow row = mDataSet.EventLog[0];
			row.EventDate = eventDateEdit.Value;
			row.EventLogTypeId = (int)typeCombo.SelectedValue;
			if (initiatorCombo.SelectedValue is int initiator)
				row.Initiator = initiator;
			row.Name = nameEdit.Text;
			// An empty box stores a null note rather than an empty string.
			if (noteEdit.Text.Length == 0)
				row.SetNoteNull();
			else
				row.Note = noteEdit.Text;

			// In the data-set mode the row is left for its list to save later.
			if (mExternal)
				return;

			SqlConnection connection = Connection;
			// The connection is closed afterwards only if it was opened here, so a caller's open
			// connection stays open.
			bool opened = connection.State != ConnectionState.Open;
			if (opened)
				connection.Open();
			try
			{
				// If Save throws, the transaction is disposed without Commit and rolls back, and
				// neither Id nor the action is updated.
				using (SqlTransaction transaction = connection.BeginTransaction())
				{
					var eventLog = new RalbeRio.EventLog.EventLog(mDataSet, connection, transaction);
					eventLog.Save();
					transaction.Commit();
				}
			}
			finally
			{
				if (opened)
					connection.Close();
			}
			// Read only after the commit, so the caller sees the ids of the saved row.
			Id = mDataSet.EventLog[0].Id;
			AvatarId = mDataSet.EventLog[0].AvatarId;
			mAction?.Invoke(RecResults.Success);
		}
	}
}
