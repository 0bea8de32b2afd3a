/*
 * Runs a wizard that registers a chosen contact as an online app user and sends them an
 * invitation. Picking a contact loads its email and registration token from the database, then
 * asks the web service, through WebRequestHandler, whether a matching online user already exists.
 * Passing the contact page loads the contact's department links into mDCList, and the grid edits
 * the per-department role in that list. Passing the invite page builds an AppUserDto and creates
 * the user remotely; on success, the contact, its roles and the merged email are saved in one
 * transaction. mAwaiting blocks every page change while the online query runs.
 */
using RalbeRio.MailSender;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Link.Communication;
using RalbeRio.Worksheet.Requests;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Worksheet.UI.Requests
{
	internal class OnlineAppUserInvitationWizard : CXBaseForm
	{
		/// <summary>
		/// One entry per department link of the chosen contact. Because the grid is bound to this
		/// same instance, role edits land here directly; later steps use only entries with
		/// AppUserRole &gt; 0.
		/// </summary>
		private List<DepartmentContactList> mDCList = new List<DepartmentContactList>();
		private WorkRequestSettings mSettings;
		private WebRequestHandler mWrhandler;

		/// <summary>
		/// Nullable on purpose: null while a query is running or after it failed, false when the
		/// service found no user, true when it found one.
		/// </summary>
		private bool? mIsOnlineUser = false;
		private bool? mIsActiveTenantAppUser = false;

		private string mEmailAddress = null;
		private string mAppUserName = null;

		private string mSingleUsePwd = null;
		private string mPersonalNote = null;

		/// <summary>
		/// Read once at construction and passed to EmailTemplateMerger as the template language.
		/// </summary>
		private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		private string mRegistrationUrl = null;
		private string mRegistrationToken = null;

		private bool mIsActiveAppUser = false;
		/// <summary>
		/// True when the contact row already stores a token. It decides whether the token is sent
		/// as a search filter and whether a token found online may replace the displayed one.
		/// </summary>
		private bool mHasRegistrationToken = false;
		private int mContactId = 0;

		private bool mIsActiveOnlineAppUser = false;
		private int? mOnlineContactId = null;
		private string mOnlineRegistrationToken = null;
		private string mOnlineEmailAddress = null;

		/// <summary>
		/// Holds the online user found by the query, or the one built by PrepareDto. A non-null
		/// value makes the invite step refuse to continue.
		/// </summary>
		private WebRequestHandler.AppUserDto mAppUserDto = null;
		private Contact mContact = null;

		/// <summary>
		/// Set by QueryOnlineAppUser for its whole run and checked by every PageValidating handler.
		/// </summary>
		private bool mAwaiting = false;

		private IContainer components;
		private DevExpress.XtraWizard.WizardControl wizardControl;
		private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
		private DevExpress.XtraWizard.WizardPage wizardPageDepartments;
		private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
		private DevExpress.XtraWizard.WizardPage wizardPageContact;
		private XCLabelControl xcLabelControl2;
		private XCLabelControl xcLabelControl1;
		private XCContactEdit contactEdit;
		private DevExpress.XtraEditors.MemoEdit invitationTextEdit;
		private XCGridControl dcGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView dcGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colDeprtmentId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colDepartmentName;
		private DevExpress.XtraGrid.Columns.GridColumn colTitle;
		private DevExpress.XtraGrid.Columns.GridColumn colAppUserRole;
		private RepositoryItemXCLookUpEdit appUserRoleLookUpEdit;
		private BindingSource dcBindingSource;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private XCDateEdit expiryDateEdit;
		private DevExpress.XtraEditors.LabelControl emailTemplateLabel;
		private XCLookUpEdit emailTemplateLookUpEdit;
		private XCLabelControl xcLabelControl4;
		private XCTextEdit registrationTokenEdit;
		private XCLabelControl xcLabelControl3;
		private XCTextEdit emailEdit;
		private XCLabelControl xcLabelControl5;
		private DevExpress.XtraEditors.MemoEdit onlineAppUserInfoEdit;
		private DevExpress.XtraWizard.WizardPage wizardPageInviteAppUser;
		private DevExpress.XtraEditors.MemoEdit inviteAppUserMemoEdit;

		public OnlineAppUserInvitationWizard()
		{
			InitializeComponent();

			SetConnection();
		}

		/// <summary>
		/// Settings are loaded first because the WebRequestHandler takes its base URL, tenant
		/// registration number and API key from the settings row.
		/// </summary>
		protected override void SafeLoad()
		{
			mSettings = new WorkRequestSettings(Connection, null);

			appUserRoleLookUpEdit.DataSource = Partner.AppUser.AppUserRole.Instance.NamesBindingSource();
			appUserRoleLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			appUserRoleLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

			// Offers only templates with the given TypeId; SendMail later casts the selected Id to
			// int, which the contact page checks beforehand.
			emailTemplateLookUpEdit.Properties.DataSource = Sql.GetDataTable(String.Format("SELECT Id, Name FROM EmailTemplate WHERE(TypeId = {0}) ORDER BY Name", 17));
			emailTemplateLookUpEdit.Properties.DisplayMember = "Name";
			emailTemplateLookUpEdit.Properties.ValueMember = "Id";

			// Binding the same list object lets FillDC's Clear and Add refresh the grid without
			// rebinding.
			dcBindingSource.DataSource = mDCList;

			mWrhandler = new WebRequestHandler(mSettings.WorkRequestSettingRow.APIBaseUrl, mSettings.WorkRequestSettingRow.TenantRegistrationNr, mSettings.WorkRequestSettingRow.APIKey);

			// Resets the contact state and puts the prompt text into the result box before any
			// contact is chosen.
			ClearContactFields();
		}

		private void wizardPageContact_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
		{
			// Refuses to move in either direction while the online query is running, so no step
			// sees half-reset fields.
			if (mAwaiting)
			{
				e.Valid = false;
				return;
			}

			// Going back needs no checks.
			if ((e.Direction == DevExpress.XtraWizard.Direction.Backward))
			{
				return;
			}

			if (contactEdit.EditValue is int)
			{
				var contactId = (int)contactEdit.EditValue;

				if (mSettings.WorkRequestSettingRow.IsEmailChannelIdNull())
				{
					e.Valid = false;
					e.ErrorText = "Nincs megadva a beállításoknál a kapcsolattartó email csatorna!";
					return;
				}

				// mEmailAddress comes from the contact's email channel in
				// contactEdit_EditValueChanged and is cleared when the online query fails, so a
				// failed query also stops the wizard here.
				if (String.IsNullOrEmpty(mEmailAddress))
				{
					e.Valid = false;
					e.ErrorText = "Nincs megadva a kapcsolattartóhoz email cím a meghívó kiküldéséhez!";
					return;
				}

				if (!(emailTemplateLookUpEdit.EditValue is int))
				{
					e.Valid = false;
					e.ErrorText = "Nincs kiválasztva az email sablon!";
					return;
				}

				// The display text of the contact editor becomes the name sent in AppUserDto.Name.
				mAppUserName = contactEdit.Text;
				mContactId = contactId;

				// The list is reloaded from the database on every forward pass, so role edits on
				// the departments page are replaced if the user goes back and then forward again.
				dcGrid.BeginUpdate();
				FillDC();
				dcGrid.EndUpdate();
				if (mDCList.Count == 0)
				{
					e.Valid = false;
					e.ErrorText = "Nincsenek megadva kapcsolódó partnerek a kapcsolattartóhoz!";
					return;
				}

				mPersonalNote = invitationTextEdit.Text;
			}
			else
			{
				e.Valid = false;
				e.ErrorText = "Nincs kiválasztva a kapcsolattartó!";
			}
		}

		/// <summary>
		/// Fills mDCList with the DepartmentContact rows of mContactId, joined to Partner and to
		/// the Department that belongs to the same partner. VoucherName falls back to the partner
		/// name when the department has none. An empty result leaves the list empty, which the
		/// contact page rejects.
		/// </summary>
		private void FillDC()
		{
			mDCList.Clear();
			DataTable dt = Sql.GetDataTable(String.Format(@"SELECT 
			   p.Name AS PartnerName, d.Name AS DepartmentName, ISNULL(d.VoucherName, p.Name) AS VoucherName, dc.PartnerId, dc.DepartmentId, dc.Title, dc.AppUserRole
			FROM	
				DepartmentContact dc
				INNER JOIN [Partner] p ON p.Id = dc.PartnerId 
				INNER JOIN Department d ON d.Id = dc.DepartmentId AND d.PartnerId = dc.PartnerId
			WHERE 
				dc.ContactId = {0}", mContactId));
			if (dt.Rows.Count > 0)
			{
				foreach (DataRow dr in dt.Rows)
				{
					DepartmentContactList dcl = new DepartmentContactList();
					dcl.PartnerId = Convert.ToInt32(dr["PartnerId"]);
					dcl.DepartmentId = Convert.ToInt32(dr["DepartmentId"]);
					dcl.PartnerName = dr["PartnerName"].ToString();
					dcl.DepartmentName = dr["DepartmentName"].ToString();
					dcl.VoucherName = dr["VoucherName"].ToString();
					dcl.Title = dr["Title"].ToString();
					dcl.AppUserRole = Convert.ToInt32(dr["AppUserRole"]);
					mDCList.Add(dcl);
				}
			}
		}

		private void wizardPageContact_PageInit(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Runs on every change of the contact editor. State is cleared first, so a non-int value
		/// leaves everything empty. The email is the contact's ContactChannel value for the
		/// configured email channel; if there is no such row, mEmailAddress stays null.
		/// </summary>
		private async void contactEdit_EditValueChanged(object sender, EventArgs e)
		{
			ClearContactFields();

			if (contactEdit.EditValue is int)
			{
				int contactId = (int)contactEdit.EditValue;
				mContactId = contactId;
				mContact = new Contact(mContactId, Connection, null);
				if (mContact.ContactRow != null)
				{
					mIsActiveAppUser = mContact.ContactRow.IsActiveAppUser;
					if (mSettings.WorkRequestSettingRow.IsEmailChannelIdNull())
					{
						CMessageBox.Warning("Nincs megadva a beállításoknál a kapcsolattartó email csatorna!");
						return;
					}
					var ccr = mContact.contactDataSet.ContactChannel.FindByContactIdChannelId(mContactId, mSettings.WorkRequestSettingRow.EmailChannelId);
					if (ccr != null)
					{
						mEmailAddress = ccr.Value;
						emailEdit.EditValue = ccr.Value;
					}

					mHasRegistrationToken = !mContact.ContactRow.IsAppUserRegistrationTokenNull();
					if (mHasRegistrationToken)
					{
						registrationTokenEdit.EditValue = mContact.ContactRow.AppUserRegistrationToken;
					}
					else
					{
						// Without a stored token, the avatar's GlobalId is shown and used as the
						// token. mHasRegistrationToken stays false, so the query searches by email
						// only and a token found online replaces this one.
						registrationTokenEdit.EditValue = Sql.GetString(String.Format("SELECT GlobalId FROM dbo.Avatar WHERE Id = {0}", mContact.ContactRow.AvatarId));
					}

					mRegistrationToken = registrationTokenEdit.Text;

					using (var lt = new OverlayTextPainter(WaitBox.WaitCapDownload))
					{
						// The overlay is created only once the form has a handle. Otherwise null
						// is used, which C# allows in a using statement, and the query runs
						// without an overlay.
						using (var sf = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(lt)) : null)
						{
							await QueryOnlineAppUser();
						}
					}
				}
			}
		}

		/// <summary>
		/// Leaves mAppUserDto and the online fields alone; QueryOnlineAppUser resets those at its
		/// start.
		/// </summary>
		private void ClearContactFields()
		{
			mContactId = 0;
			mIsActiveAppUser = false;
			mHasRegistrationToken = false;
			mEmailAddress = null;
			emailEdit.EditValue = null;
			registrationTokenEdit.EditValue = null;
			mContact = null;
			mRegistrationToken = null;
			mRegistrationUrl = null;
			onlineAppUserInfoEdit.Text = "Válasszon kapcsolattartót az ellenőrzéshez!";
		}

		/// <summary>
		/// Has three outcomes. The call fails (result null or not Succeeded), which clears the
		/// contact fields. No user is found (Data null), which leaves mAppUserDto null, the only
		/// case the invite step accepts. A user is found, which fills mAppUserDto and writes a
		/// summary into the result box.
		/// </summary>
		private async Task QueryOnlineAppUser()
		{
			try
			{
				// The flag and the disabled editor are undone in finally, so an exception cannot
				// leave the wizard locked.
				mAwaiting = true;
				contactEdit.Enabled = false;
				mAppUserDto = null;
				mIsOnlineUser = null;
				mIsActiveOnlineAppUser = false;
				mIsActiveTenantAppUser = null;
				mOnlineContactId = null;
				mOnlineRegistrationToken = null;
				mOnlineEmailAddress = null;

				var dtofilter = new WebRequestHandler.AppUsersDtoFilter();
				dtofilter.Email = mEmailAddress;
				// The token is used as a filter only when it was stored on the contact, not when
				// it was taken from the avatar.
				dtofilter.RegistrationToken = mHasRegistrationToken ? mRegistrationToken : null;

				var result = await mWrhandler.GetAppUser(dtofilter);
				// A null result means the request itself failed; the handler's LastErrorMessage is
				// shown both in the message box and in the result box.
				if (result == null)
				{
					CMessageBox.Warning(this, "A kapcsolattartó adatok (email, ügyfélkapu azonosító) lekérdezése a webszolgáltatáson keresztül nem sikerült!", mWrhandler.LastErrorMessage);
					ClearContactFields();
					onlineAppUserInfoEdit.Text = "A kapcsolattartó adatok (email, ügyfélkapu azonosító) lekérdezése a webszolgáltatáson keresztül nem sikerült! " + Environment.NewLine + mWrhandler.LastErrorMessage;
					return;
				}
				if (!result.Succeeded)
				{
					ClearContactFields();
					onlineAppUserInfoEdit.Text = "Sikertelen ügyfélkapu lekérdezés!" + Environment.NewLine + Environment.NewLine + result.Message;
					return;
				}
				if (result.Data == null)
				{
					mIsOnlineUser = false;
					onlineAppUserInfoEdit.Text = "A megadott email címmel / ügyfélkapu azonosítóval nem található ügyfélkapu felhasználó!" + Environment.NewLine + Environment.NewLine + result.Message;
					return;
				}

				mAppUserDto = result.Data;
				mIsOnlineUser = true;
				mIsActiveOnlineAppUser = result.Data.IsActive;
				var onlineActiveInactive = mIsActiveOnlineAppUser ? "Aktív" : "Inaktív";

				var sb = new StringBuilder();

				sb.AppendLine("Felhasználó neve: " + result.Data.Name);
				sb.AppendLine("Email címe: " + result.Data.Email);
				mOnlineEmailAddress = result.Data.Email;
				sb.AppendLine("Ügyfélkapu azonosító: " + result.Data.RegistrationToken);
				mOnlineRegistrationToken = result.Data.RegistrationToken;

				if (!mHasRegistrationToken)
				{
					registrationTokenEdit.EditValue = mRegistrationToken = mOnlineRegistrationToken;
				}

				sb.AppendLine("Státusz: " + onlineActiveInactive);
				sb.AppendLine(String.Format("Általunk regisztrált: {0}", result.Data.PrimaryTenantId));
				sb.AppendLine(String.Format("Kétlépcsős hitelesítést használ: {0}", result.Data.TwoFactorEnabled));
				sb.AppendLine(String.Format("Regisztráció időpontja: {0}", result.Data.RegistrationDate));

				// Only the first tenant link and the first connection request returned are
				// inspected.
				var thAppUser = result.Data.TenantAppUsers.FirstOrDefault();

				if (thAppUser != null)
				{
					mIsActiveTenantAppUser = thAppUser.IsActive;
					if (thAppUser.IsActive)
					{
						sb.AppendLine("A felhasználó a szervezetünknél aktív!");
					}
					else
					{
						sb.AppendLine("A felhasználó a szervezetünknél inaktív!");
					}

					sb.AppendLine(String.Format("Role: {0}", thAppUser.Role));
					sb.AppendLine(String.Format("ContactId: {0}", thAppUser.ContactId));
					mOnlineContactId = thAppUser.ContactId;
					if (mOnlineContactId.HasValue)
					{
						// Flags a link to another contact. For example, if mContactId is 42 and
						// the online ContactId is 57, the warning line is added.
						if (!mContactId.Equals(mOnlineContactId.Value))
						{
							sb.AppendLine(String.Format("A FELHASZNÁLÓ ELTÉRŐ KAPCSOLATTARTÓKÉNT MÁR SZEREPEL A NYILVÁNTARTÁSUNKBAN!: {0}", thAppUser.ContactId));
						}
					}
					sb.AppendLine(String.Format("Inaktiválás után is láthatja a szervezetünkkel kapcsolatos bejegyzéseit: {0}", thAppUser.ViewHistoryWhenInactive));
					sb.AppendLine(String.Format("Szervezeten belül a más felhasználók által generált bejelentéseket is megtekintheti: {0}", thAppUser.ViewOthersHistory));
				}
				else
				{
					sb.AppendLine("A felhasználó még nincs összerendelve a szervezetünkkel!");
				}

				var thConnRequest = result.Data.TenantConnectionRequests.FirstOrDefault();

				if (thConnRequest != null)
				{
					sb.AppendLine("Van folyamatban lévő meghívás!");
					sb.AppendLine(String.Format("Kiküldve: {0}", thConnRequest.RequestedAt));
					sb.AppendLine(String.Format("Lejárat: {0}", thConnRequest.ExpiryDate));
					sb.AppendLine("Megívó szövege: " + thConnRequest.InvitationMessage);
					if (thConnRequest.AppUserAccepted.HasValue)
					{
						if (!thConnRequest.AppUserAccepted.Value)
						{
							sb.AppendLine("A megívó a felhasználó elutasította! Elutasítás oka: " + thConnRequest.RejectionMessage);
						}
					}
				}
				else
				{
					sb.AppendLine("Nincs folyamatban lévő meghívás!");
				}

				onlineAppUserInfoEdit.Text = sb.ToString();
			}
			finally
			{
				mAwaiting = false;
				contactEdit.Enabled = true;
			}
		}

		/// <summary>
		/// Builds a one-row DataSet named AppUser whose columns are the template's merge fields,
		/// plus an HTML table of partners and departments with a role above 0. It merges this into
		/// the selected template and saves it through the caller's connection and transaction.
		/// mContact must be loaded before this is called.
		/// </summary>
		private void SendMail(SqlConnection conn, SqlTransaction trans)
		{
			// The URL merge field is the API base URL from the settings.
			mRegistrationUrl = mSettings.WorkRequestSettingRow.APIBaseUrl;

			DataSet ds = new DataSet();
			DataTable dt = new DataTable("AppUser");
			dt.Columns.Add("ContactName", typeof(String));
			dt.Columns.Add("URL", typeof(String));
			dt.Columns.Add("RegistrationToken", typeof(String));
			dt.Columns.Add("LoginName", typeof(String));
			dt.Columns.Add("SingleUsePwd", typeof(String));
			dt.Columns.Add("Note", typeof(String));
			dt.Columns.Add("PartnerList", typeof(String));
			ds.Tables.Add(dt);
			var sb = new StringBuilder();
			sb.Append("<table border='1'>");
			sb.Append("<thead><tr><th>Partnerév</th><th>Szervezeti egység</th><th>Jogosultság</th></tr></thead>");
			sb.Append("<tbody>");
			// Role names come from AppUserRole.Instance, the same source as the grid's role
			// lookup.
			foreach(var item in mDCList.Where(x => x.AppUserRole > 0))
			{
				sb.Append("<tr>");
				sb.Append("<td>" + item.PartnerName + "</td>");
				sb.Append("<td>" + item.DepartmentName + "</td>");
				sb.Append("<td>" + Partner.AppUser.AppUserRole.Instance.Name(item.AppUserRole) + "</td>");
				sb.Append("</tr>");
			}
			sb.Append("</tbody></table>");

			var dr = dt.NewRow();
			dr["ContactName"] = mContact.ContactRow.Name;
			dr["LoginName"] = mEmailAddress;
			dr["SingleUsePwd"] = mSingleUsePwd;
			dr["URL"] = mRegistrationUrl;
			dr["RegistrationToken"] = mRegistrationToken;
			dr["Note"] = mPersonalNote;
			dr["PartnerList"] = sb.ToString();
			dt.Rows.Add(dr);

			var etm = new EmailTemplateMerger((int)emailTemplateLookUpEdit.EditValue, mDataLanguage, conn, trans);
			etm.Recipient.AddRange(mEmailAddress, 0, 0);
			etm.Merge(ds);
			etm.Save();
		}

		private void wizardPageDepartments_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
		{
			if (mAwaiting)
			{
				e.Valid = false;
				return;
			}

			if ((e.Direction == DevExpress.XtraWizard.Direction.Backward))
			{
				return;
			}

			// At least one department must carry a non-zero role before the invite step.
			if (!mDCList.Any(x => x.AppUserRole != 0))
			{
				e.Valid = false;
				e.ErrorText = "Legalább egy szervezeti egységhez jogot kell adni";
			}
		}

		/// <summary>
		/// Because this handler is async void, the wizard reads e.Valid when the first await
		/// yields. The page therefore stays put, and success moves on through SetNextPage instead.
		/// </summary>
		private async void wizardPageInviteAppUser_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
		{
			if (mAwaiting)
			{
				e.Valid = false;
				return;
			}

			if ((e.Direction == DevExpress.XtraWizard.Direction.Backward))
			{
				return;
			}

			try
			{
				// An existing online user found by the query cannot be invited again.
				if (mAppUserDto != null)
				{
					e.Valid = false;
					e.ErrorText = "Meglévő ügyfélkapu felhasználónak nem lehet meghívót generálni!";
					return;
				}

				// Reverses the token and keeps the characters at odd positions. For example,
				// "ABCDEF" becomes "FEDCBA", then "ECA"; "ABCDE" becomes "EDCBA", then "DB".
				mSingleUsePwd = GetEverySecondCharacter(ReverseString(mRegistrationToken));

				PrepareDto();

				// Set before the await, so the wizard does not advance on its own while the web
				// call is pending.
				e.Valid = false;
				if (await mWrhandler.CreateAppUser(mAppUserDto))
				{
					// Database work starts only after the web service has created the user.
					var conn = Connection;
					conn.Open();

					var trans = conn.BeginTransaction();

					try
					{
						// The contact is reloaded inside the transaction. Only department rows
						// present in its dataset are updated, and the role is stored as its string
						// form.
						mContact = new Contact(mContactId, conn, trans);
						mContact.ContactRow.IsActiveAppUser = true;
						mContact.ContactRow.AppUserRegistrationToken = mRegistrationToken;
						foreach (var item in mDCList.Where(x => x.AppUserRole > 0))
						{
							var dr = mContact.contactDataSet.DepartmentContact.FindByPartnerIdDepartmentIdContactId(item.PartnerId, item.DepartmentId, mContactId);
							if (dr != null)
							{
								dr.AppUserRole = item.AppUserRole.ToString();
							}
						}
						mContact.Save();

						// The mail is saved in the same transaction, so Commit runs only if both
						// the contact save and the mail save succeed. On an exception, the
						// connection is closed without a commit and the page stays.
						SendMail(conn, trans);

						trans.Commit();
					}
					catch (Exception ex)
					{
						conn.Close();
						e.Valid = false;
						CMessageBox.Warning(this, "A kapcsolattartó mentése vagy az email kiküldése nem sikerült!", ex.Message);
						return;
					}

					// Advances to the completion page, since e.Valid stays false.
					wizardControl.SetNextPage();
					return;
				}

				e.ErrorText = "Kiszolgáló oldali hiba történt: " + mWrhandler.LastErrorMessage;
				e.Valid = false;
				CMessageBox.Warning(e.ErrorText);
			}
			catch (TaskCanceledException ex)
			{
				e.Valid = false;
				e.ErrorText = "A művelet megszakadt: " + ex.Message;
				CMessageBox.Warning(e.ErrorText);
			}
			catch (Exception ex)
			{
				e.Valid = false;
				e.ErrorText = "Ismeretlen hiba történt: " + ex.Message;
				CMessageBox.Warning(e.ErrorText);
			}
		}

		private void wizardControl_FinishClick(object sender, CancelEventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Builds the DTO sent to CreateAppUser. It has one tenant link for mContactId with fixed
		/// Role 1 and the view flags on. It has one customer entry per department with a role above
		/// 0, named "partner - department" (for example "P1 - D1"). A connection request is added
		/// only when the expiry date editor holds a DateTime.
		/// </summary>
		private void PrepareDto()
		{
			mAppUserDto = new WebRequestHandler.AppUserDto();
			mAppUserDto.Email = mEmailAddress;
			mAppUserDto.Name = mAppUserName;
			mAppUserDto.PrimaryTenantId = true;
			mAppUserDto.IsActive = true;
			mAppUserDto.TwoFactorEnabled = false;
			mAppUserDto.RegistrationDate = DateTime.UtcNow;
			mAppUserDto.RegistrationToken = mRegistrationToken;
			mAppUserDto.TenantAppUsers = new List<WebRequestHandler.TenantAppUserDto>();
			mAppUserDto.TenantAppUsers.Add(new WebRequestHandler.TenantAppUserDto()
			{
				ContactId = mContactId,
				Role = 1,
				IsActive = true,
				ViewHistoryWhenInactive = true,
				ViewOthersHistory = true
			});

			mAppUserDto.CustomerAppUsers = new List<WebRequestHandler.CustomerAppUserDto>();
			foreach (var item in mDCList.Where(x => x.AppUserRole > 0))
			{
				var ctau = new WebRequestHandler.CustomerAppUserDto()
				{
					Role = item.AppUserRole
				};
				ctau.Customer = new WebRequestHandler.CustomerDto();
				ctau.Customer.PartnerId = item.PartnerId;
				ctau.Customer.DepartmentId = item.DepartmentId;
				ctau.Customer.Name = item.PartnerName + " - " + item.DepartmentName;
				ctau.Customer.VoucherName = item.VoucherName;
				ctau.Customer.Inactive = false;
				ctau.Customer.VatRegNo = String.Empty;
				ctau.Customer.AddressLine = String.Empty;

				mAppUserDto.CustomerAppUsers.Add(ctau);
			}

			if (expiryDateEdit.EditValue is DateTime)
			{
				DateTime tmpDt = (DateTime)expiryDateEdit.EditValue;

				mAppUserDto.TenantConnectionRequests = new List<WebRequestHandler.TenantConnectionRequestDto>();

				mAppUserDto.TenantConnectionRequests.Add(new WebRequestHandler.TenantConnectionRequestDto()
				{
					ExpiryDate = tmpDt,
					TenantAccepted = true,
					InvitationMessage = mPersonalNote
				});
			}
		}

		private static string ReverseString(string input)
		{
			// Throws if input is null; the caller passes mRegistrationToken.
			char[] charArray = input.ToCharArray();
			Array.Reverse(charArray);
			return new string(charArray);
		}

		private static string GetEverySecondCharacter(string input)
		{
			// length / 2 equals the number of odd indices. For length 5, the indices are 1 and 3,
			// and 5 / 2 = 2.
			char[] result = new char[input.Length / 2];
			int index = 0;

			for (int i = 1; i < input.Length; i += 2)
			{
				result[index++] = input[i];
			}

			return new string(result);
		}
		/// <summary>
		/// Disposes the designer container along with the components it owns.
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
		/// Designer layout and event wiring. Navigation follows the Pages array (welcome, contact,
		/// departments, invite, completion), not the order in which controls are added. The expiry
		/// date, invitation text and their labels are set invisible here.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(OnlineAppUserInvitationWizard));
			wizardControl = new DevExpress.XtraWizard.WizardControl();
			welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
			wizardPageDepartments = new DevExpress.XtraWizard.WizardPage();
			dcGrid = new XCGridControl();
			dcBindingSource = new BindingSource(components);
			dcGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			colDeprtmentId = new DevExpress.XtraGrid.Columns.GridColumn();
			colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
			colAppUserRole = new DevExpress.XtraGrid.Columns.GridColumn();
			appUserRoleLookUpEdit = new RepositoryItemXCLookUpEdit();
			completionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
			wizardPageContact = new DevExpress.XtraWizard.WizardPage();
			xcLabelControl5 = new XCLabelControl();
			onlineAppUserInfoEdit = new DevExpress.XtraEditors.MemoEdit();
			xcLabelControl4 = new XCLabelControl();
			registrationTokenEdit = new XCTextEdit();
			xcLabelControl3 = new XCLabelControl();
			emailEdit = new XCTextEdit();
			labelControl1 = new DevExpress.XtraEditors.LabelControl();
			expiryDateEdit = new XCDateEdit();
			emailTemplateLabel = new DevExpress.XtraEditors.LabelControl();
			emailTemplateLookUpEdit = new XCLookUpEdit();
			invitationTextEdit = new DevExpress.XtraEditors.MemoEdit();
			xcLabelControl2 = new XCLabelControl();
			xcLabelControl1 = new XCLabelControl();
			contactEdit = new XCContactEdit();
			wizardPageInviteAppUser = new DevExpress.XtraWizard.WizardPage();
			inviteAppUserMemoEdit = new DevExpress.XtraEditors.MemoEdit();
			MainPanel.SuspendLayout();
			((ISupportInitialize)settingsMenuManager).BeginInit();
			((ISupportInitialize)headRibbon).BeginInit();
			((ISupportInitialize)wizardControl).BeginInit();
			wizardControl.SuspendLayout();
			wizardPageDepartments.SuspendLayout();
			((ISupportInitialize)dcGrid).BeginInit();
			((ISupportInitialize)dcBindingSource).BeginInit();
			((ISupportInitialize)dcGridView).BeginInit();
			((ISupportInitialize)appUserRoleLookUpEdit).BeginInit();
			wizardPageContact.SuspendLayout();
			((ISupportInitialize)onlineAppUserInfoEdit.Properties).BeginInit();
			((ISupportInitialize)registrationTokenEdit.Properties).BeginInit();
			((ISupportInitialize)emailEdit.Properties).BeginInit();
			((ISupportInitialize)expiryDateEdit.Properties).BeginInit();
			((ISupportInitialize)expiryDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((ISupportInitialize)emailTemplateLookUpEdit.Properties).BeginInit();
			((ISupportInitialize)invitationTextEdit.Properties).BeginInit();
			((ISupportInitialize)contactEdit.Properties).BeginInit();
			wizardPageInviteAppUser.SuspendLayout();
			((ISupportInitialize)inviteAppUserMemoEdit.Properties).BeginInit();
			SuspendLayout();
			// 
			// MainPanel
			// 
			MainPanel.Controls.Add(wizardControl);
			MainPanel.Size = new Size(713, 400);
			// 
			// barDockControls
			// 
			barDockControlTop.Size = new Size(713, 0);
			barDockControlBottom.Location = new Point(0, 450);
			barDockControlBottom.Size = new Size(713, 0);
			barDockControlLeft.Size = new Size(0, 450);
			barDockControlRight.Location = new Point(713, 0);
			barDockControlRight.Size = new Size(0, 450);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.SearchEditItem.AccessibleName = "Search Item";
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			headRibbon.Size = new Size(713, 50);
			// 
			// wizardControl
			// 
			wizardControl.Controls.Add(welcomeWizardPage);
			wizardControl.Controls.Add(wizardPageDepartments);
			wizardControl.Controls.Add(completionWizardPage);
			wizardControl.Controls.Add(wizardPageContact);
			wizardControl.Controls.Add(wizardPageInviteAppUser);
			wizardControl.Dock = DockStyle.Fill;
			wizardControl.Name = "wizardControl";
			wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] { welcomeWizardPage, wizardPageContact, wizardPageDepartments, wizardPageInviteAppUser, completionWizardPage });
			wizardControl.Size = new Size(713, 400);
			wizardControl.Text = "Üdvözli az ügyfélkapu felhasználó meghívása varázsló";
			wizardControl.FinishClick += new CancelEventHandler(wizardControl_FinishClick);
			// 
			// welcomeWizardPage
			// 
			welcomeWizardPage.IntroductionText = resources.GetString("welcomeWizardPage.IntroductionText");
			welcomeWizardPage.Name = "welcomeWizardPage";
			welcomeWizardPage.ProceedText = "Kezdéshez kattintson a tovább gombra";
			welcomeWizardPage.Size = new Size(496, 244);
			welcomeWizardPage.Text = "Üdvözli az ügyfélkapu felhasználó meghívása varázsló";
			// 
			// wizardPageDepartments
			// 
			wizardPageDepartments.Controls.Add(dcGrid);
			wizardPageDepartments.DescriptionText = "Adja meg azt az online jogot minden szervezeti egységhez, amit az online térben biztosítani akar a felhasználónak a partnerrel kapcsolatban.";
			wizardPageDepartments.Name = "wizardPageDepartments";
			wizardPageDepartments.Size = new Size(681, 255);
			wizardPageDepartments.Text = "Kapcsolódó partnerek beállítása";
			wizardPageDepartments.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(wizardPageDepartments_PageValidating);
			// 
			// dcGrid
			// 
			dcGrid.DataSource = dcBindingSource;
			dcGrid.Dock = DockStyle.Fill;
			dcGrid.Location = new Point(0, 0);
			dcGrid.MainView = dcGridView;
			dcGrid.MenuManager = settingsMenuManager;
			dcGrid.Name = "dcGrid";
			dcGrid.PageSettings.Landscape = true;
			dcGrid.PageSettings.Margins.Left = 40;
			dcGrid.PageSettings.Margins.Top = 60;
			dcGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { appUserRoleLookUpEdit });
			dcGrid.Size = new Size(681, 255);
			dcGrid.TabIndex = 0;
			dcGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { dcGridView });
			// 
			// dcBindingSource
			// 
			dcBindingSource.DataSource = typeof(List<DepartmentContactList>);
			// 
			// dcGridView
			// 
			dcGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPartnerId, colDeprtmentId, colPartnerName, colDepartmentName, colTitle, colAppUserRole });
			dcGridView.GridControl = dcGrid;
			dcGridView.Name = "dcGridView";
			dcGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colPartnerId
			// 
			colPartnerId.FieldName = "PartnerId";
			colPartnerId.Name = "colPartnerId";
			colPartnerId.OptionsColumn.ReadOnly = true;
			// 
			// colDeprtmentId
			// 
			colDeprtmentId.FieldName = "DepartmentId";
			colDeprtmentId.Name = "colDeprtmentId";
			colDeprtmentId.OptionsColumn.ReadOnly = true;
			// 
			// colPartnerName
			// 
			colPartnerName.Caption = "Partner";
			colPartnerName.FieldName = "PartnerName";
			colPartnerName.MinWidth = 200;
			colPartnerName.Name = "colPartnerName";
			colPartnerName.OptionsColumn.ReadOnly = true;
			colPartnerName.Visible = true;
			colPartnerName.VisibleIndex = 0;
			colPartnerName.Width = 200;
			// 
			// colDepartmentName
			// 
			colDepartmentName.Caption = "Szervezeti egység";
			colDepartmentName.FieldName = "DepartmentName";
			colDepartmentName.MinWidth = 150;
			colDepartmentName.Name = "colDepartmentName";
			colDepartmentName.OptionsColumn.ReadOnly = true;
			colDepartmentName.Visible = true;
			colDepartmentName.VisibleIndex = 1;
			colDepartmentName.Width = 200;
			// 
			// colTitle
			// 
			colTitle.Caption = "Beosztás";
			colTitle.FieldName = "Title";
			colTitle.MinWidth = 150;
			colTitle.Name = "colTitle";
			colTitle.OptionsColumn.ReadOnly = true;
			colTitle.Visible = true;
			colTitle.VisibleIndex = 2;
			colTitle.Width = 150;
			// 
			// colAppUserRole
			// 
			colAppUserRole.Caption = "Online jog";
			colAppUserRole.ColumnEdit = appUserRoleLookUpEdit;
			colAppUserRole.FieldName = "AppUserRole";
			colAppUserRole.MinWidth = 100;
			colAppUserRole.Name = "colAppUserRole";
			colAppUserRole.Visible = true;
			colAppUserRole.VisibleIndex = 3;
			colAppUserRole.Width = 100;
			// 
			// appUserRoleLookUpEdit
			// 
			appUserRoleLookUpEdit.AutoHeight = false;
			appUserRoleLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			appUserRoleLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
			appUserRoleLookUpEdit.Name = "appUserRoleLookUpEdit";
			// 
			// completionWizardPage
			// 
			completionWizardPage.AllowBack = false;
			completionWizardPage.AllowCancel = false;
			completionWizardPage.FinishText = "";
			completionWizardPage.Name = "completionWizardPage";
			completionWizardPage.ProceedText = "A bezáráshoz nyomja meg a befejezés gombot";
			completionWizardPage.Size = new Size(496, 267);
			completionWizardPage.Text = "Sikeres ügyfélkapu regisztráció";
			// 
			// wizardPageContact
			// 
			wizardPageContact.Controls.Add(xcLabelControl5);
			wizardPageContact.Controls.Add(onlineAppUserInfoEdit);
			wizardPageContact.Controls.Add(xcLabelControl4);
			wizardPageContact.Controls.Add(registrationTokenEdit);
			wizardPageContact.Controls.Add(xcLabelControl3);
			wizardPageContact.Controls.Add(emailEdit);
			wizardPageContact.Controls.Add(labelControl1);
			wizardPageContact.Controls.Add(expiryDateEdit);
			wizardPageContact.Controls.Add(emailTemplateLabel);
			wizardPageContact.Controls.Add(emailTemplateLookUpEdit);
			wizardPageContact.Controls.Add(invitationTextEdit);
			wizardPageContact.Controls.Add(xcLabelControl2);
			wizardPageContact.Controls.Add(xcLabelControl1);
			wizardPageContact.Controls.Add(contactEdit);
			wizardPageContact.DescriptionText = resources.GetString("wizardPageContact.DescriptionText");
			wizardPageContact.Name = "wizardPageContact";
			wizardPageContact.Size = new Size(681, 255);
			wizardPageContact.Text = "Meghívandó személy kiválasztása";
			wizardPageContact.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(wizardPageContact_PageValidating);
			wizardPageContact.PageInit += new EventHandler(wizardPageContact_PageInit);
			// 
			// xcLabelControl5
			// 
			xcLabelControl5.Location = new Point(355, 6);
			xcLabelControl5.Name = "xcLabelControl5";
			xcLabelControl5.Size = new Size(201, 13);
			xcLabelControl5.TabIndex = 19;
			xcLabelControl5.Text = "Online felhasználói ellenörzés eredménye:";
			// 
			// onlineAppUserInfoEdit
			// 
			onlineAppUserInfoEdit.EditValue = "";
			onlineAppUserInfoEdit.Location = new Point(355, 24);
			onlineAppUserInfoEdit.MenuManager = settingsMenuManager;
			onlineAppUserInfoEdit.Name = "onlineAppUserInfoEdit";
			onlineAppUserInfoEdit.Properties.ReadOnly = true;
			onlineAppUserInfoEdit.Size = new Size(323, 228);
			onlineAppUserInfoEdit.TabIndex = 18;
			// 
			// xcLabelControl4
			// 
			xcLabelControl4.Location = new Point(3, 84);
			xcLabelControl4.Name = "xcLabelControl4";
			xcLabelControl4.Size = new Size(107, 13);
			xcLabelControl4.TabIndex = 17;
			xcLabelControl4.Text = "Ügyfélkapu azonosító:";
			// 
			// registrationTokenEdit
			// 
			registrationTokenEdit.Location = new Point(110, 81);
			registrationTokenEdit.MenuManager = settingsMenuManager;
			registrationTokenEdit.Name = "registrationTokenEdit";
			registrationTokenEdit.Properties.ReadOnly = true;
			registrationTokenEdit.Size = new Size(239, 20);
			registrationTokenEdit.TabIndex = 16;
			// 
			// xcLabelControl3
			// 
			xcLabelControl3.Location = new Point(3, 58);
			xcLabelControl3.Name = "xcLabelControl3";
			xcLabelControl3.Size = new Size(52, 13);
			xcLabelControl3.TabIndex = 15;
			xcLabelControl3.Text = "Email cím:*";
			// 
			// emailEdit
			// 
			emailEdit.Location = new Point(110, 55);
			emailEdit.MenuManager = settingsMenuManager;
			emailEdit.Name = "emailEdit";
			emailEdit.Properties.ReadOnly = true;
			emailEdit.Size = new Size(239, 20);
			emailEdit.TabIndex = 14;
			// 
			// labelControl1
			// 
			labelControl1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			labelControl1.Location = new Point(3, 110);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new Size(73, 13);
			labelControl1.TabIndex = 13;
			labelControl1.Text = "Lejárati dátum:";
			labelControl1.Visible = false;
			// 
			// expiryDateEdit
			// 
			expiryDateEdit.EditValue = null;
			expiryDateEdit.Location = new Point(110, 107);
			expiryDateEdit.MenuManager = settingsMenuManager;
			expiryDateEdit.Name = "expiryDateEdit";
			expiryDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			expiryDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			expiryDateEdit.Size = new Size(100, 20);
			expiryDateEdit.TabIndex = 12;
			expiryDateEdit.Visible = false;
			// 
			// emailTemplateLabel
			// 
			emailTemplateLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			emailTemplateLabel.Location = new Point(3, 6);
			emailTemplateLabel.Name = "emailTemplateLabel";
			emailTemplateLabel.Size = new Size(68, 13);
			emailTemplateLabel.TabIndex = 11;
			emailTemplateLabel.Text = "Email sablon:*";
			// 
			// emailTemplateLookUpEdit
			// 
			emailTemplateLookUpEdit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			emailTemplateLookUpEdit.Location = new Point(110, 3);
			emailTemplateLookUpEdit.MenuManager = settingsMenuManager;
			emailTemplateLookUpEdit.Name = "emailTemplateLookUpEdit";
			emailTemplateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			emailTemplateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
			emailTemplateLookUpEdit.Properties.DisplayMember = "Name";
			emailTemplateLookUpEdit.Properties.ValueMember = "Id";
			emailTemplateLookUpEdit.Size = new Size(239, 20);
			emailTemplateLookUpEdit.TabIndex = 10;
			// 
			// invitationTextEdit
			// 
			invitationTextEdit.Location = new Point(3, 152);
			invitationTextEdit.MenuManager = settingsMenuManager;
			invitationTextEdit.Name = "invitationTextEdit";
			invitationTextEdit.Size = new Size(346, 103);
			invitationTextEdit.TabIndex = 3;
			invitationTextEdit.Visible = false;
			// 
			// xcLabelControl2
			// 
			xcLabelControl2.Location = new Point(3, 133);
			xcLabelControl2.Name = "xcLabelControl2";
			xcLabelControl2.Size = new Size(295, 13);
			xcLabelControl2.TabIndex = 2;
			xcLabelControl2.Text = "Meghívó szövege (ha az email sablont ki szeretné egészíteni):";
			xcLabelControl2.Visible = false;
			// 
			// xcLabelControl1
			// 
			xcLabelControl1.Location = new Point(3, 32);
			xcLabelControl1.Name = "xcLabelControl1";
			xcLabelControl1.Size = new Size(80, 13);
			xcLabelControl1.TabIndex = 1;
			xcLabelControl1.Text = "Kapcsolattartó:*";
			// 
			// contactEdit
			// 
			contactEdit.Location = new Point(110, 29);
			contactEdit.MenuManager = settingsMenuManager;
			contactEdit.Name = "contactEdit";
			contactEdit.PartnerId = 0;
			contactEdit.Properties.ContactId = 0;
			contactEdit.Size = new Size(239, 20);
			contactEdit.TabIndex = 0;
			contactEdit.EditValueChanged += new EventHandler(contactEdit_EditValueChanged);
			// 
			// wizardPageInviteAppUser
			// 
			wizardPageInviteAppUser.Controls.Add(inviteAppUserMemoEdit);
			wizardPageInviteAppUser.DescriptionText = "Nyomja meg a tovább gombot a véglegesítéshez.";
			wizardPageInviteAppUser.Name = "wizardPageInviteAppUser";
			wizardPageInviteAppUser.Size = new Size(681, 255);
			wizardPageInviteAppUser.Text = "Ügyfélkapu felhasználó regisztrálása";
			wizardPageInviteAppUser.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(wizardPageInviteAppUser_PageValidating);
			// 
			// inviteAppUserMemoEdit
			// 
			inviteAppUserMemoEdit.Dock = DockStyle.Fill;
			inviteAppUserMemoEdit.EditValue = resources.GetString("inviteAppUserMemoEdit.EditValue");
			inviteAppUserMemoEdit.Location = new Point(0, 0);
			inviteAppUserMemoEdit.MenuManager = settingsMenuManager;
			inviteAppUserMemoEdit.Name = "inviteAppUserMemoEdit";
			inviteAppUserMemoEdit.Properties.ReadOnly = true;
			inviteAppUserMemoEdit.Size = new Size(681, 255);
			inviteAppUserMemoEdit.TabIndex = 19;
			// 
			// OnlineAppUserInvitationWizard
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(713, 450);
			IconOptions.ShowIcon = false;
			Name = "OnlineAppUserInvitationWizard";
			Text = "Új ügyfélkapu felhasználó létrehozása";
			MainPanel.ResumeLayout(false);
			((ISupportInitialize)settingsMenuManager).EndInit();
			((ISupportInitialize)headRibbon).EndInit();
			((ISupportInitialize)wizardControl).EndInit();
			wizardControl.ResumeLayout(false);
			wizardPageDepartments.ResumeLayout(false);
			((ISupportInitialize)dcGrid).EndInit();
			((ISupportInitialize)dcBindingSource).EndInit();
			((ISupportInitialize)dcGridView).EndInit();
			((ISupportInitialize)appUserRoleLookUpEdit).EndInit();
			wizardPageContact.ResumeLayout(false);
			wizardPageContact.PerformLayout();
			((ISupportInitialize)onlineAppUserInfoEdit.Properties).EndInit();
			((ISupportInitialize)registrationTokenEdit.Properties).EndInit();
			((ISupportInitialize)emailEdit.Properties).EndInit();
			((ISupportInitialize)expiryDateEdit.Properties.CalendarTimeProperties).EndInit();
			((ISupportInitialize)expiryDateEdit.Properties).EndInit();
			((ISupportInitialize)emailTemplateLookUpEdit.Properties).EndInit();
			((ISupportInitialize)invitationTextEdit.Properties).EndInit();
			((ISupportInitialize)contactEdit.Properties).EndInit();
			wizardPageInviteAppUser.ResumeLayout(false);
			((ISupportInitialize)inviteAppUserMemoEdit.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
