/*
 * Opens the complex worksheet dialog, either modeless or modal, after checking that the user has
 * detail rights on a per-file data space and, for new worksheets, that the demo voucher limit is
 * not reached. Callers set WorksheetId, WorksheetFileId and WorksheetType before calling Show or
 * ShowDialog. SetProperties pushes these into the dialog. On OK, GetProperties copies the dialog's
 * id, timestamp, avatar, type and file id back into the handler. The overload taking a known
 * timestamp first compares it with the dialog's timestamp, so a record that was deleted or changed
 * elsewhere is reported instead of being shown.
 */
using System.Data.SqlTypes;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.UI
{
	/// <summary>
	/// ComplexWorksheetDialogHandler - Codeblock für den Aufruf des ComplexWorksheetDialogs
	/// </summary>
    public class ComplexWorksheetDialogHandler
    {
        #region Properties

		/// <summary>
		/// Fixed prefix of the data-space name used for the rights check.
		/// </summary>
		private const int ComplexWorksheetDataSpace = 195;

		public System.Windows.Forms.DialogResult dialogResult				{ get; set; }
		public int WorksheetId												{ get; set; }
		public int WorksheetFileId											{ get; set; }
		public int WorksheetType											{ get; set; }
		public int AvatarId													{ get; set; }

		private string DataSpaceName
		{
			get
			{
				// The name is built as prefix, dot, file id. For example, WorksheetFileId 7 gives
				// "195.7".
				string dataSpceName = ComplexWorksheetDataSpace.ToString() + ".";

				if (this.WorksheetFileId != 0)
					dataSpceName += this.WorksheetFileId;
				else
					dataSpceName += Locals.GetWorksheetFileId(this.WorksheetId);

				return dataSpceName;
			}
		}
		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
			set { mTimeStamp = value; }
		}
		/// <summary>
		/// Stays SqlBinary.Null until a modal overload ends with OK and GetProperties copies the
		/// dialog's timestamp.
		/// </summary>
		private SqlBinary mTimeStamp = SqlBinary.Null;

		#endregion Properties

		#region constructor, destructor

		public ComplexWorksheetDialogHandler()
		{
			WorksheetId = 0;
			// Only the modal overloads overwrite this default.
			dialogResult = System.Windows.Forms.DialogResult.OK;
		}

		#endregion constructor, destructor

		/// <summary>
		/// Show
		/// </summary>
		public void Show()
		{
			Show(null);
		}

		/// <summary>
		/// Show
		/// </summary>
		public void Show(System.Windows.Forms.IWin32Window owner)
		{
			if (false == ContoUser.HasDetailRight(DataSpaceName))
			{
				CMessageBox.NoRights(owner, null);
				return;
			}

			// The demo limit only blocks new worksheets (WorksheetId 0); existing ones still open.
			if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Worksheet", TableType.Worksheet, 10) && this.WorksheetId == 0)
			{
				CMessageBox.VoucherDemoLimitReached(owner, 10);
				return;
			}

			// A modeless form disposes itself when it is closed.
			ComplexWorksheetDialog dlg = new ComplexWorksheetDialog(WorksheetId, WorksheetFileId);
			//Properties setzen um evtl. nocheinmal auszutauschen :-)
			SetProperties(dlg);

			// The modeless call does not wait, so no values are copied back and the handler's
			// properties stay unchanged.
			dlg.SafeShow(owner);
		}

		/// <summary>
		/// ShowDialog
		/// </summary>
		public System.Windows.Forms.DialogResult ShowDialog()
		{
			System.Windows.Forms.IWin32Window owner = null;
			return ShowDialog(owner);
		}

		/// <summary>
		/// ShowDialog
		/// </summary>
		public System.Windows.Forms.DialogResult ShowDialog(System.Windows.Forms.IWin32Window owner)
		{
			System.Windows.Forms.DialogResult dr = System.Windows.Forms.DialogResult.Cancel;

			if (false == ContoUser.HasDetailRight(DataSpaceName))
			{
				CMessageBox.NoRights(owner, null);
				return dr;
			}

			if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Worksheet", TableType.Worksheet, 10) && this.WorksheetId == 0)
			{
				CMessageBox.VoucherDemoLimitReached(owner, 10);
				// Returns Abort, so callers can tell a reached limit apart from missing rights,
				// which return Cancel.
				return System.Windows.Forms.DialogResult.Abort;
			}



			using (ComplexWorksheetDialog dlg = new ComplexWorksheetDialog(WorksheetId, WorksheetFileId))
			{

				//Properties setzen um evtl. nocheinmal auszutauschen :-)
				SetProperties(dlg);
				dr = dlg.SafeShowDialog(owner);
				dialogResult = dr;

				if (System.Windows.Forms.DialogResult.OK == dr)
				{
					// Values are copied only on OK, so a cancelled dialog leaves the handler's
					// state as it was.
					GetProperties(dlg);
				}
			}

			return dr;
		}	//ShowDialog

		/// <summary>
		/// ShowDialog
		/// </summary>
		public RecResults ShowDialog(SqlBinary knownTimestamp)
		{
			return ShowDialog(null, knownTimestamp);
		}

		/// <summary>
		/// ShowDialog
		/// </summary>
		public RecResults ShowDialog(System.Windows.Forms.IWin32Window owner, SqlBinary knownTimestamp)
		{
			RecResults recResult = RecResults.Initial;

			if (false == ContoUser.HasDetailRight(DataSpaceName))
			{
				CMessageBox.NoRights(owner, null);
				return recResult;
			}

			using (ComplexWorksheetDialog dlg = new ComplexWorksheetDialog(WorksheetId, WorksheetFileId))
			{
				//Properties setzen um evtl. nocheinmal auszutauschen :-)
				SetProperties(dlg);

				// Only existing records are checked: a null dialog timestamp is reported as
				// Deleted, and a timestamp that differs from knownTimestamp is reported as
				// Changed. In either case the dialog is never shown.
				if (WorksheetId > 0)
				{
					if (dlg.TimeStamp.IsNull)
					{
						//Datensatz wurde gelöscht
						recResult = RecResults.Deleted;
					}
					else if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
					{
						//Datasatz wurde von einem anderen User geändert
						recResult = RecResults.Changed;
					}
				}

				// A result other than OK leaves recResult at Initial.
				if (recResult == RecResults.Initial)
				{
					System.Windows.Forms.DialogResult dr = System.Windows.Forms.DialogResult.Cancel;

					dr = dlg.SafeShowDialog(owner);
					dialogResult = dr;

					if (System.Windows.Forms.DialogResult.OK == dr)
					{
						GetProperties(dlg);
						recResult = RecResults.Success;
					}
				}
			}	//	using

			return recResult;
		}	//	ShowDialog

		#region Private Methods

		/// <summary>
		/// SetProperties
		/// </summary>
		private void SetProperties(ComplexWorksheetDialog dlg)
		{
			// WorksheetId is not set here because it is already passed through the dialog's
			// constructor.
			dlg.WorksheetType			= WorksheetType;
            dlg.WorksheetFileId = WorksheetFileId;
		}

		/// <summary>
		/// GetProperties
		/// </summary>
		private void GetProperties(ComplexWorksheetDialog dlg)
		{
			this.WorksheetId			= dlg.WorksheetId;
			this.TimeStamp				= dlg.TimeStamp;
			this.AvatarId				= dlg.AvatarId;
			this.WorksheetType			= dlg.WorksheetType;
			this.WorksheetFileId		= dlg.WorksheetFileId;
		}

		#endregion Private Methods
	}
}
