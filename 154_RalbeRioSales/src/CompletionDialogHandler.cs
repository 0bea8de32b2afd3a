/*
 * Checks permissions and demo limits, then runs the completion dialogs for one existing record or
 * for a new record in a completion file. Each show path first checks the user's detail right on
 * the data space. For new records it also checks a voucher demo limit of 50 when the sales
 * function is not licensed. It then builds a CompletionDialog, either from CompletionId or from
 * CompletionFileId plus TemplateMode. SetProperties pushes FinalizeChecked and ReadOnly into the
 * dialog, and after OK from a modal show GetProperties pulls back the id, avatar and timestamp.
 * The InvokeDialog overloads map these results to RecResults or run CompletionCXDialog instead.
 */
using System;

using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;

using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Sales
{
	#region CompletionDialogHandler
	/// <remarks>
	/// Instantiates, Initializes, Shows and handles the dialog results.
	/// Allows running the dialog in two independent ways:
	/// ShowDialog() and Show(). ShowDialog() is modal and the user must 
	/// terminate the dialog to return control to the calling form. Show() 
	/// allows the user to switch between the dialog and the calling form.
	/// </remarks>
	public class CompletionDialogHandler
	{
		#region Data Fields
		/// <summary>
		/// Only the modal ShowDialog paths and InvokeDialog write this. The non-modal Show leaves
		/// it at its previous value, which starts as OK.
		/// </summary>
		public DialogResult dialogResult { get; set; }
		int mAvatarId = 0;
		#endregion Data Fields

		#region Constructor

		public CompletionDialogHandler()
		{
			this.CompletionFileId = 0;
			this.dialogResult = DialogResult.OK;
		} // CompletionDialogHandler()
		#endregion Constructor

		#region Public Properties
		/// <summary>
		/// Current CompletionFileId (_1, _2, ..).
		/// </summary>
		public int CompletionFileId { get; set; }
		/// <summary>
		/// Current CompletionId (.._1, .._2, .._3, ...).
		/// </summary>
		public int CompletionId { get; set; }

		public bool TemplateMode { private get; set; }
		public bool ReadOnly { get; set; }
		public bool FinalizeChecked { private get; set; }


		/// <summary>
		/// Returns the stored avatar id.
		/// </summary>
		public int AvatarId
		{
			get
			{
				return mAvatarId;
			}
			// Resolves the record from the avatar only while CompletionId is still 0. If
			// CompletionId is already set, only the avatar is stored, so the order in which
			// callers set these two properties matters.
			set
			{
				mAvatarId = value;
				if (CompletionId == 0)
				{
					int tableType = 0;
					CompletionId = RalbeRio.Data.Avatar.GetTableIdByAvatarId(
						mAvatarId, out tableType);

					// An avatar that resolves to any other table type is rejected: the id, the file id and
					// avatar are cleared and the user is warned.
					if (tableType != (int)TableType.Completion)
					{
						CompletionId = 0;
						this.CompletionFileId = 0;
						mAvatarId = 0;
						CMessageBox.Warning(LocalText.VoucherNotFound);
					}
				}
			}
		}

		/// <summary>
		/// Builds the rights key as the enum name, a dot and a file id. With CompletionFileId 3 it
		/// is "Completion.3". With a file id of 0, the file id is looked up from CompletionId
		/// through SalesUtils.
		/// </summary>
		private string DataSpaceName
		{
			get
			{
				string dataSpace = TableType.Completion.ToString() + ".";
				if (CompletionFileId != 0)
				{
					dataSpace = dataSpace + CompletionFileId.ToString();
				}
				else
				{
					dataSpace = dataSpace +
						SalesUtils.GetSalesFileId(TableType.Completion, CompletionId).ToString();
				}

				return dataSpace;
			}
		}

		/// <summary>
		/// Null means no timestamp is known yet. The deleted-record checks rely on it staying Null
		/// when no row is found.
		/// </summary>
		SqlBinary mTimeStamp = SqlBinary.Null;

		public SqlBinary TimeStamp
		{
			get
			{
				return mTimeStamp;
			}
			set
			{
				mTimeStamp = value;
			}
		}
		#endregion Public Properties

		#region Public Methods
		public void Show()
		{
			this.Show(null);
		} // Show()
		/// <summary>
		/// Non-modal: the dialog is neither disposed here nor read back, so CompletionId, AvatarId
		/// and TimeStamp are not updated by this path.
		/// </summary>
		public void Show(IWin32Window owner)
		{
			if (!RalbeRio.Login.ContoUser.HasDetailRight(DataSpaceName))
			{
				CMessageBox.NoRights(owner);
				return;
			}
			// The demo limit applies only to new records (CompletionId 0 or negative) when the
			// sales function is not licensed. Existing records can always be opened if the right
			// check passed.
			if (CompletionId <= 0 && !LicenseReader.IsFunctionActive("RalbeRio.Sales"))
			{
				if (LicenseReader.VoucherDemoLimitReached(
					"RalbeRio.Sales.Completion", TableType.Completion,
					50))
				{
					CMessageBox.VoucherDemoLimitReached(
						owner, 50);
					return;
				}
			}
			CompletionDialog dlg;
			if (CompletionId > 0)
			{
				dlg = new CompletionDialog(CompletionId);
			}
			else
			{
				dlg = new CompletionDialog(CompletionFileId, TemplateMode);
			}
			SetProperties(dlg);
			dlg.SafeShow(owner);
		} // Show()
		/// <summary>
		/// Initializes and shows the modal CompletionDialog. Gets
		/// the data corresponding to the value of Completion.Id
		/// if any.
		/// </summary>
		/// <returns>
		/// DialogResult.OK, if the user clicked OK.
		/// </returns>
		public DialogResult ShowDialog()
		{
			IWin32Window owner = null;
			return this.ShowDialog(owner);
		} // ShowDialog()
		/// <summary>
		/// Returns Cancel when the right check or the demo limit refuses, without ever creating a
		/// dialog.
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner)
		{
			DialogResult dlgResult = DialogResult.Cancel;
			if (!RalbeRio.Login.ContoUser.HasDetailRight(DataSpaceName))
			{
				CMessageBox.NoRights(owner);
				return dlgResult;
			}
			if (CompletionId <= 0 && !LicenseReader.IsFunctionActive("RalbeRio.Sales"))
			{
				if (LicenseReader.VoucherDemoLimitReached(
					"RalbeRio.Sales.Completion", TableType.Completion,
					50))
				{
					CMessageBox.VoucherDemoLimitReached(
						owner, 50);
					return dlgResult;
				}
			}
			if (CompletionId > 0)
			{
				// Both branches differ only in how the dialog is constructed: by record id, or by
				// file id with template mode.
				using (var dlg = new CompletionDialog(CompletionId))
				{
					SetProperties(dlg);
					dlgResult = dlg.SafeShowDialog(owner);
					this.dialogResult = dlgResult;
					if (DialogResult.OK == dlgResult)
					{
						GetProperties(dlg);
					}
				}
			}
			else
			{
				using (var dlg = new CompletionDialog(CompletionFileId, TemplateMode))
				{
					SetProperties(dlg);
					dlgResult = dlg.SafeShowDialog(owner);
					this.dialogResult = dlgResult;
					if (DialogResult.OK == dlgResult)
					{
						GetProperties(dlg);
					}
				}
			}
			return dlgResult;
		} // ShowDialog(owner)
		public RecResults ShowDialog(SqlBinary knownTimestamp)
		{
			IWin32Window owner = null;
			return this.ShowDialog(owner, knownTimestamp);
		} // ShowDialog(knownTimestamp)

		/// <summary>
		/// Returns Initial when refused, Deleted or Changed when the record no longer matches, and
		/// otherwise Success on OK. Cancel or any other result leaves it at Initial.
		/// </summary>
		public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
		{
			RecResults returnResult = RecResults.Initial;

			if (!RalbeRio.Login.ContoUser.HasDetailRight(DataSpaceName))
			{
				CMessageBox.NoRights(owner);
				return returnResult;
			}
			if (CompletionId <= 0 && !LicenseReader.IsFunctionActive("RalbeRio.Sales"))
			{
				if (LicenseReader.VoucherDemoLimitReached(
					"RalbeRio.Sales.Completion", TableType.Completion, 50))
				{
					CMessageBox.VoucherDemoLimitReached(owner, 50);
					return returnResult;
				}
			}
			using (var dlg = CompletionId > 0
				? new CompletionDialog(CompletionId)
				: new CompletionDialog(CompletionFileId, TemplateMode))
			{
				SetProperties(dlg);
				// The dialog loads the record in its constructor, so its TimeStamp is compared
				// before it is shown. Unlike the CompletionXDialog branch further down, a Null
				// knownTimestamp is not skipped here and is compared like any other value.
				if (CompletionId > 0)
				{
					if (dlg.TimeStamp.IsNull)
					{
						returnResult = RecResults.Deleted;
					}
					else if (knownTimestamp.CompareTo(dlg.TimeStamp) != 0)
					{
						returnResult = RecResults.Changed;
					}
				}
				if (returnResult == RecResults.Initial)
				{
					DialogResult dlgResult = DialogResult.Cancel;
					dlgResult = dlg.SafeShowDialog(owner);
					this.dialogResult = dlgResult;

					if (DialogResult.OK == dlgResult)
					{
						GetProperties(dlg);
						returnResult = RecResults.Success;
					}
				}
			}
			return returnResult;
		} // ShowDialog(SqlBinary)

		/// <summary>
		/// Clears the id and timestamp so that CompletionCXDialog opens a new record in the given
		/// file. A missing right returns Aborted here rather than Initial.
		/// </summary>
		public RecResults InvokeDialog(int completionFileId, IWin32Window owner)
		{
			if (!RalbeRio.Login.ContoUser.HasDetailRight(Completion.DataSpaceName(completionFileId)))
			{
				CMessageBox.NoRights(owner);
				return RecResults.Aborted;
			}

			this.CompletionId = 0;
			this.CompletionFileId = completionFileId;
			this.TimeStamp = SqlBinary.Null;

			RecResults returnResult = this.InvokeDialogPrivate(owner);
			return returnResult;
		} // InvokeDialog(CompletionFileId)
		/// <summary>
		/// This function should be used to interface Completion with the
		/// controls sitting on tab pages.
		/// </summary>
		/// <param name="owner">The object's owner form.</param>
		/// <param name="id">Requested dlg.Id.</param>
		/// <param name="timeStamp">Current dlg timestamp.</param>
		/// <returns></returns>
		public RecResults InvokeDialog(IWin32Window owner, int id,
			int completionFileId, SqlBinary timeStamp)
		{
			// This local flag is set to true just above the branch that reads it.
			bool StandardPasswordEntryDialog = true;

			RecResults returnResult = RecResults.Initial;
			if (StandardPasswordEntryDialog)
			{
				this.CompletionId = id;
				this.CompletionFileId = completionFileId;

				// An existing id uses the timestamp-checking overload. A new record maps the modal
				// result instead: OK becomes Success, Abort becomes Aborted, and anything else
				// stays Initial.
				if (CompletionId > 0)
				{
					returnResult = this.ShowDialog(owner, timeStamp);
				}
				else
				{
					dialogResult = this.ShowDialog(owner);
					if (dialogResult == DialogResult.OK)
					{
						returnResult = RecResults.Success;
					}
					else if (dialogResult == DialogResult.Abort)
					{
						returnResult = RecResults.Aborted;
					}
				}
			}
			else // CompletionXDialog
			{
				// An id below 1 is treated as a new record in the given file.
				if (id < 1)
				{
					return this.InvokeDialog(completionFileId, owner);
				}

				if (!RalbeRio.Login.ContoUser.HasDetailRight(Completion.DataSpaceName(completionFileId)))
				{
					CMessageBox.NoRights(owner);
					return RecResults.Aborted;
				}
				this.CompletionId = id;
				this.CompletionFileId = completionFileId;
				this.TimeStamp = SqlBinary.Null;
				// Reloads only the timestamp. If no row is found, TimeStamp keeps the Null set
				// just above, which reports Deleted.
				GetDataById();
				if (TimeStamp.IsNull)
				{
					returnResult = RecResults.Deleted;
				}
				else if (!timeStamp.IsNull &&
					timeStamp.CompareTo(TimeStamp) != 0)
				{
					returnResult = RecResults.Changed;
				}
				else
				{
					returnResult = InvokeDialogPrivate(owner);
				}
			} // CompletionXDialog
			return returnResult;
		} // InvokeDialog()
		/// <summary>
		/// Starts at Cancelled, so any result other than OK or Abort is reported as Cancelled. On
		/// OK, the id from the dialog is copied back, so a newly created record's id becomes
		/// CompletionId.
		/// </summary>
		RecResults InvokeDialogPrivate(IWin32Window owner)
		{
			RecResults returnResult = RecResults.Cancelled;
			using (var dlg = new CompletionCXDialog(CompletionId, CompletionFileId))
			{
				dlg.Finalize = FinalizeChecked;
				System.Windows.Forms.DialogResult dlgResult = dlg.SafeShowDialog(owner);

				if (dlgResult == DialogResult.OK)
				{
					CompletionId = dlg.Id;
					returnResult = RecResults.Success;
				}
				else if (dlgResult == DialogResult.Abort)
				{
					returnResult = RecResults.Aborted;
				}
			}
			return returnResult;
		} // InvokeDialogPrivate()
		#endregion Public Methods

		#region Private Methods
		/// <summary>
		/// Runs a parameterized query for the timestamp column of the row matching CompletionId. If
		/// no row is returned, TimeStamp is left as it was.
		/// </summary>
		private void GetDataById()
		{
			using (SqlConnection Connection = ConnectionManager.GetSqlConnection())
			{
				Connection.Open();
				using (SqlCommand Command = new SqlCommand())
				{
					Command.Connection = Connection;
					Command.CommandText =
						"SELECT [timestamp] FROM Completion WHERE Id = @Id;";

					Command.CommandTimeout = 100;
					Command.Parameters.Clear();
					Command.Parameters.AddWithValue("@Id", CompletionId);
					using (SqlDataReader Reader = Command.ExecuteReader())
					{
						if (Reader.Read() && Reader.HasRows && Reader.FieldCount > 0)
						{
							byte[] ts = Reader["timestamp"] as byte[];
							TimeStamp = new SqlBinary(ts);
						}
					}
				}
			}
		} // GetDataById()
		private void SetProperties(CompletionDialog dlg)
		{
			dlg.FinalizeChecked = FinalizeChecked;
			dlg.ReadOnly = ReadOnly;
		} // SetProperties()
		/// <summary>
		/// CompletionId is assigned before AvatarId, so the AvatarId setter skips its lookup unless
		/// the dialog returned a CompletionId of 0.
		/// </summary>
		private void GetProperties(CompletionDialog dlg)
		{
			this.CompletionId = dlg.CompletionId;
			this.AvatarId = dlg.AvatarId;
			this.TimeStamp = dlg.TimeStamp;
		} // GetProperties()
		#endregion Private Methods
	}
	#endregion CompletionDialogHandler
}
