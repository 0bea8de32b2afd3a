using System;
using System.ComponentModel;
using System.Data.SqlClient;

namespace RalbeRio.Partner.UI.EventLog
{
	/// <summary>
	/// The events of a voucher or record (its source avatar) in its dialog: the avatar's event list, with the voucher's
	/// partner and department at hand. Events entered before the record is saved are written by SaveEventLogs in the
	/// dialog's transaction; CommitSave then drops them from the pending list and reloads the list.
	/// </summary>
	[ToolboxItem(true)]
	public class EventLogVoucherControl : AvatarEventLogsControlX
	{
		/// <summary>Partner of the voucher (0: none).</summary>
		[DefaultValue(0)]
		public int VoucherPartnerId { get; set; }

		/// <summary>Department of the voucher's partner (0: none).</summary>
		[DefaultValue(0)]
		public int VoucherDepartmentId { get; set; }

		/// <summary>Whether the note column of the list shows.</summary>
		[DefaultValue(true)]
		public bool ShowNote
		{
			get { return NoteColumn.Visible; }
			set { NoteColumn.Visible = value; }
		}

		/// <summary>True once LoadEventLogs has run, so a dialog saves the events only of a list it has loaded.</summary>
		[Browsable(false)]
		public bool Loaded { get; private set; }

		public void LoadEventLogs(int srcAvatarId, int? partnerId, int? departmentId, SqlConnection connection)
		{
			VoucherPartnerId = partnerId ?? 0;
			VoucherDepartmentId = departmentId ?? 0;
			LoadEventLogs(srcAvatarId, (int?)null, connection);
			Loaded = true;
		}

		/// <summary>After the dialog's transaction committed: the saved events leave the pending list, and the list is read again.</summary>
		public void CommitSave()
		{
			ClearUnsavedEvents();
			if (Loaded)
				Refill();
		}
	}

	public partial class AvatarEventLogsControlX
	{
		protected DevExpress.XtraGrid.Columns.GridColumn NoteColumn => colNote;

		protected void ClearUnsavedEvents()
		{
			mUnsavedEventList.Clear();
		}
	}
}
