/*
 * Checks that the user has the right to view work requests, then opens the work-request browser
 * either modeless with Show or modal with ShowDialog. The handler's properties seed the dialog.
 * Only after an OK from ShowDialog are the dialog's selection and settings copied back into the
 * handler.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Worksheet.Requests;
using RalbeRio.Worksheet.UI.Requests;

namespace RalbeRio.Worksheet.UI.Requests
{
	public class WorkRequestBrowserHandler
	{
		#region Public Properties and Methods
		 //--------------------- Public Properties and Methods ------------------------------
		public int Id { get; set; }
		public int AvatarId { get; private set; }
		public WorkRequestBrowserSettings Settings { get; private set; }
		public Boolean AutoFill { get; set; }
		public Boolean MultiSelect { get; set; }
		public ArrayList SelectedIdentifiers { get; private set; }

		public WorkRequestBrowserHandler()
		{
			this.Id = 0;
			this.AvatarId = 0;
			this.Settings = new WorkRequestBrowserSettings();
			// The browser starts filtered to the single status UjBejelentes. Callers can change
			// Settings before showing it.
			this.Settings.SelectedStatusList.Add(RalbeRio.Worksheet.Requests.WorkRequestStatus.UjBejelentes);
			this.AutoFill = false;
			this.MultiSelect = false;
			this.SelectedIdentifiers = null;
		}

		public void Show(IWin32Window owner = null)
		{
			String rightsErrMess;
			if (!ContoUser.HasAccessRight("WorkRequest.WorkRequest", out rightsErrMess))
			{
				CMessageBox.NoRights(owner, rightsErrMess);
				return;
			}

			WorkRequestBrowserCX oldDialog = new WorkRequestBrowserCX(this.Settings);
			oldDialog.Id = this.Id;
			oldDialog.AutoFill = this.AutoFill;
			// Show ignores MultiSelect and always opens single-select, because nothing is read
			// back from the modeless dialog.
			oldDialog.MultiSelect = false;
			oldDialog.SafeShow(owner);
		}

		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			DialogResult retVal = DialogResult.Cancel;
			String rightsErrMess;
			if (!ContoUser.HasAccessRight("WorkRequest.WorkRequest", out rightsErrMess))
			{
				CMessageBox.NoRights(owner, rightsErrMess);
				// A missing right returns Abort, so callers can tell it apart from a Cancel
				// returned by the dialog itself.
				return DialogResult.Abort;
			}

			using (WorkRequestBrowserCX dialog = new WorkRequestBrowserCX(this.Settings))
			{
				dialog.Id = this.Id;
				dialog.AutoFill = this.AutoFill;
				dialog.MultiSelect = this.MultiSelect;
				retVal = dialog.SafeShowDialog(owner);
				// In multi-select mode, only SelectedIdentifiers is copied back. In single-select
				// mode, Id, AvatarId and Settings are copied and SelectedIdentifiers keeps its
				// earlier value, which is null from the constructor.
				if (retVal == DialogResult.OK)
				{
					if (dialog.MultiSelect)
					{
						this.SelectedIdentifiers = dialog.SelectedIdentifiers;
					}
					else
					{
						this.Id = dialog.Id;
						this.AvatarId = dialog.AvatarId;
						this.Settings = dialog.Settings;
					}
				}
			}

			return retVal;
		}

		#endregion Public Properties and Methods
	}
}
