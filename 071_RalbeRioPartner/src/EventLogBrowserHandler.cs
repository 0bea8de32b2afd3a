/*
 * Holds the filter values for an event-log browser and hands them to an EventLogBrowser form,
 * checking the "Partner" access right before any form is created. Show opens the form modelessly
 * and reads nothing back. ShowDialog opens it modally and, only when the result is OK, copies the
 * chosen Id and AvatarId and every filter back into this handler. A handler can therefore be
 * reused, and each later dialog starts from the filters last confirmed.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;

namespace RalbeRio.Partner
{
	public class EventLogBrowserHandler
	{
		#region Properties

		/// <summary>
		/// Id and AvatarId can only be set by ShowDialog, so they stay 0 until a dialog ends with
		/// OK.
		/// </summary>
		public Int32 Id { get; private set; }
		public Int32 AvatarId { get; private set; }
		public Int32? SrcAvatarTableTypeFilter { get; set; }
		public DateTime? FromEventDateFilter { get; set; }
		public DateTime? ToEventDateFilter { get; set; }
		public String NameFilter { get; set; }
		public Int32 EventLogTypeFilter { get; set; }
		public Int32 InitiatorFilter { get; set; }
		public Int32 CategoryFilter { get; set; }
		public Int32 ContoUserFilter { get; set; }
		public Int32 PartnerFilter { get; set; }
		public Int32 DepartmentFilter { get; set; }
		public Int32 ContactFilter { get; set; }
		public Int32 EmployeeFilter { get; set; }

		#endregion
		#region EventLogBrowserHandler

		public EventLogBrowserHandler()
		{
			Id = 0;
			AvatarId = 0;
			// DepartmentFilter is the only filter given a non-zero start value; the other Int32
			// filters start at 0 and the nullable ones at null.
			DepartmentFilter = 1;
		}

		#endregion
		#region Show

		public void Show()
		{
			Show(owner: null);
		}

		/// <summary>
		/// Filter values are copied once before showing, so changing this handler afterwards does
		/// not affect an already open browser.
		/// </summary>
		public void Show(IWin32Window owner)
		{
			if (!Login.ContoUser.HasAccessRight("Partner")) {
				CMessageBox.NoRights(owner);
				return;
			}
			EventLogBrowser browser = new EventLogBrowser();
			browser.SrcAvatarTableTypeFilter = SrcAvatarTableTypeFilter;
			browser.FromEventDateFilter = FromEventDateFilter;
			browser.ToEventDateFilter = ToEventDateFilter;
			browser.NameFilter = NameFilter;
			browser.EventLogTypeFilter = EventLogTypeFilter;
			browser.InitiatorFilter = InitiatorFilter;
			browser.CategoryFilter = CategoryFilter;
			browser.ContoUserFilter = ContoUserFilter;
			browser.PartnerFilter = PartnerFilter;
			browser.DepartmentFilter = DepartmentFilter;
			browser.ContactFilter = ContactFilter;
			browser.EmployeeFilter = EmployeeFilter;
			browser.SafeShow(owner);
		}

		public DialogResult ShowDialog()
		{
			return ShowDialog(owner: null);
		}

		public DialogResult ShowDialog(IWin32Window owner)
		{
			// A missing access right also returns Cancel, so callers cannot tell a refusal from a
			// user cancel.
			DialogResult result = DialogResult.Cancel;
			if (!Login.ContoUser.HasAccessRight("Partner")) {
				CMessageBox.NoRights(owner);
				return result;
			}
			// Values are read back inside the using block, before the form is disposed.
			using (EventLogBrowser browser = new EventLogBrowser()) {
				browser.SrcAvatarTableTypeFilter = SrcAvatarTableTypeFilter;
				browser.FromEventDateFilter = FromEventDateFilter;
				browser.ToEventDateFilter = ToEventDateFilter;
				browser.NameFilter = NameFilter;
				browser.EventLogTypeFilter = EventLogTypeFilter;
				browser.InitiatorFilter = InitiatorFilter;
				browser.CategoryFilter = CategoryFilter;
				browser.ContoUserFilter = ContoUserFilter;
				browser.PartnerFilter = PartnerFilter;
				browser.DepartmentFilter = DepartmentFilter;
				browser.ContactFilter = ContactFilter;
				browser.EmployeeFilter = EmployeeFilter;
				result = browser.SafeShowDialog(owner);
				// On any result other than OK, Id, AvatarId and all filters keep their previous
				// values.
				if (result == DialogResult.OK) {
					Id = browser.Id;
					AvatarId = browser.AvatarId;
					SrcAvatarTableTypeFilter = browser.SrcAvatarTableTypeFilter;
					FromEventDateFilter = browser.FromEventDateFilter;
					ToEventDateFilter = browser.ToEventDateFilter;
					NameFilter = browser.NameFilter;
					EventLogTypeFilter = browser.EventLogTypeFilter;
					InitiatorFilter = browser.InitiatorFilter;
					CategoryFilter = browser.CategoryFilter;
					ContoUserFilter = browser.ContoUserFilter;
					PartnerFilter = browser.PartnerFilter;
					DepartmentFilter = browser.DepartmentFilter;
					ContactFilter = browser.ContactFilter;
					EmployeeFilter = browser.EmployeeFilter;
				}
			}
			return result;
		}
		#endregion
	}
}
