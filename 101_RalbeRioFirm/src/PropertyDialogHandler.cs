/*
 * Opens the property dialog for the record in Id, but only after the user's "Firm" detail right is
 * checked. Setting AvatarId while Id is 0 looks up Id from that avatar. The modal overloads copy
 * AvatarId and Id back from the dialog on OK and store the outcome in dialogResult. The timestamp
 * overload first compares the caller's timestamp with the one the dialog loaded, and shows the
 * dialog only if they match.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
	public class PropertyDialogHandler
	{
		private int mAvatarId = 0;
		private SqlBinary mTimeStamp = SqlBinary.Null;

		public PropertyDialogHandler() 
			:base()
		{
			// Defaults to OK. Only the modal overloads overwrite it, so after a modeless Show it
			// still holds the earlier value.
			dialogResult = DialogResult.OK;
		}

		public DialogResult dialogResult
		{ get; set; }


		public int Id { get; set; }
		public int AvatarId
		{ 
			get 
			{ 
				return mAvatarId; 
			}
			set
			{
				mAvatarId = value; 
				// The lookup runs only while no Id is set. If Id is already set, the avatar is
				// stored without any check.
				if (Id == 0)
				{
					Int32 tableInt = 0;
					Id = Avatar.GetTableIdByAvatarId(mAvatarId, out tableInt);
					// When the returned table code is not 115, the avatar is cleared to 0. Id
					// still keeps the value returned by the lookup.
					if (tableInt != 115)
					{
						mAvatarId = 0; 
						CMessageBox.Warning(CMessageBox.MsgWarTableEmpty);
					}
				}
			}
		}

		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
			set { mTimeStamp = value; }
		}


		public void Show()
		{ Show(null); }
		public void Show(IWin32Window owner)
		{
			if (!ContoUser.HasDetailRight("Firm"))
			{
				CMessageBox.NoRights(owner);
				return;
			}

			PropertyDialog detailDialog = new PropertyDialog(Id);
			detailDialog.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// If the right is missing, Cancel is returned and the dialogResult property is left as
			// it was.
			DialogResult dialogResult = DialogResult.Cancel; 
			if (!ContoUser.HasDetailRight("Firm"))
			{
				CMessageBox.NoRights(owner);
				return dialogResult;
			}

			using (PropertyDialog detailDialog = new PropertyDialog(Id))
			{
				dialogResult = detailDialog.SafeShowDialog(owner);
				this.dialogResult = dialogResult;
				if (dialogResult == DialogResult.OK)
				{
					mAvatarId = detailDialog.AvatarId;
					Id = detailDialog.Id;
				}
			}
			return dialogResult;
		}

		public RecResults ShowDialog(SqlBinary knownTimestamp)
		{ return ShowDialog(null, knownTimestamp); }
		public RecResults ShowDialog(IWin32Window owner, SqlBinary knownTimestamp)
		{
			RecResults recResults = RecResults.Initial;
			if (!ContoUser.HasDetailRight("Firm"))
			{
				CMessageBox.NoRights(owner);
				return recResults;
			}

			using (PropertyDialog detailDialog = new PropertyDialog(Id))
			{
				// Only existing records are checked. A null loaded timestamp gives
				// DeletedOrChanged, and a differing one gives Changed.
				if (Id > 0)
				{
					if (detailDialog.TimeStamp.IsNull)
						recResults = RecResults.DeletedOrChanged;
					else if (knownTimestamp.CompareTo(detailDialog.TimeStamp) != 0)
						recResults = RecResults.Changed;
				}
				
				// On a conflict the dialog is disposed without being shown. If the user cancels,
				// the result stays Initial.
				if (recResults == RecResults.Initial)
				{
					DialogResult dialogResult = DialogResult.Cancel; 

					dialogResult = detailDialog.SafeShowDialog(owner);
					this.dialogResult = dialogResult;
					if (dialogResult == DialogResult.OK)
					{
						mAvatarId = detailDialog.AvatarId;
						Id = detailDialog.Id;
						recResults = RecResults.Success;
					}
				}
			}
			return recResults;
		}
	}
}
