/*
 * Runs a wizard that changes which online role an existing app user has for each department their
 * contact is linked to. SafeLoad fills the lookups, binds the grid to mDCList and builds the web
 * request handler from the loaded settings. Moving forward from the welcome page loads the
 * contact's department links into mDCList. The departments page requires at least one granted role
 * and an email template. Leaving the modify page sends the changes to the server, then saves the
 * roles locally and queues the notification email in one transaction; mAwaiting blocks every page
 * change while it is true.
 */
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Worksheet.Requests;
using RalbeRio.Worksheet.UI.Requests;
using Jalsanex.Db;
using Jalsanex.Util;
using System;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraWizard;

namespace RalbeRio.Worksheet.UI.Requests
{
    public partial class OnlineAppUserModificationWizard : Jalsanex.Base.CXBaseForm
    {
        /// <summary>
        /// Holds the API base URL, tenant registration number and key that SafeLoad passes to
        /// mWrhandler; SendMail reuses the base URL as the mail's URL field.
        /// </summary>
        private WorkRequestSettings mSettings;
        private WebRequestHandler mWrhandler;
        private string mRegistrationUrl;
        private int mContactId;
        /// <summary>
        /// This one list instance is the binding source's data source, so FillDC clears and refills
        /// it in place, and role edits in the grid write straight into these objects.
        /// </summary>
        private List<DepartmentContactList> mDCList = new List<DepartmentContactList>();
        private WebRequestHandler.AppUserDto mAppUserDto;
        /// <summary>
        /// Read once, when the form is built, and passed to the email template merger as its
        /// language.
        /// </summary>
        private string mDataLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
        private Contact mContact;
        private bool mAwaiting = false;

        public OnlineAppUserBrowserDataSet.AppUserRow AppUserRow { get; private set; }

        /// <summary>
        /// mContactId stays 0 when the row has no contact; the welcome page then refuses to go
        /// forward, so the later steps never run with that 0.
        /// </summary>
        public OnlineAppUserModificationWizard(OnlineAppUserBrowserDataSet.AppUserRow appUserRow)
        {
            InitializeComponent();
            this.AppUserRow = appUserRow;
            if (AppUserRow.HasContactId)
            {
                mContactId = AppUserRow.ContactId;
            }
        }

        /// <summary>
        /// mSettings must be created first, because the web handler is built from its setting row.
        /// </summary>
        protected override void SafeLoad()
        {
            mSettings = new WorkRequestSettings(this.Connection, null);

            appUserRoleLookUpEdit.DataSource = RalbeRio.Partner.AppUser.AppUserRole.Instance.NamesBindingSource();
            appUserRoleLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            appUserRoleLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            // Offers only templates of one type, sorted by name; the chosen Id is what SendMail
            // later casts to int.
            emailTemplateLookUpEdit.Properties.DataSource = Sql.GetDataTable(
                "SELECT Id, Name FROM EmailTemplate WHERE(TypeId = 17) ORDER BY Name");
            emailTemplateLookUpEdit.Properties.DisplayMember = "Name";
            emailTemplateLookUpEdit.Properties.ValueMember = "Id";

            dcBindingSource.DataSource = mDCList;

            mWrhandler = new WebRequestHandler(
                mSettings.WorkRequestSettingRow.APIBaseUrl,
                mSettings.WorkRequestSettingRow.TenantRegistrationNr,
                mSettings.WorkRequestSettingRow.APIKey);
        }

        /// <summary>
        /// Rebuilds mDCList with one entry per department link of the contact, joined to its
        /// partner and department. VoucherName falls back to the partner name, so a department with
        /// no voucher name under partner "Alfa" gets "Alfa".
        /// </summary>
        private void FillDC()
        {
            mDCList.Clear();
            DataTable dt = Sql.GetDataTable(string.Format(
                        @"SELECT 
			   p.Name AS PartnerName, d.Name AS DepartmentName, ISNULL(d.VoucherName, p.Name) AS VoucherName, dc.PartnerId, dc.DepartmentId, dc.Title, dc.AppUserRole
			FROM	
				DepartmentContact dc
				INNER JOIN [Partner] p ON p.Id = dc.PartnerId 
				INNER JOIN Department d ON d.Id = dc.DepartmentId AND d.PartnerId = dc.PartnerId
			WHERE 
				dc.ContactId = {0}", AppUserRow.ContactId));

            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    DepartmentContactList dcListRow = new DepartmentContactList()
                    {
                        PartnerId = Convert.ToInt32(dr["PartnerId"]),
                        DepartmentId = Convert.ToInt32(dr["DepartmentId"]),
                        PartnerName = dr["PartnerName"].ToString(),
                        DepartmentName = dr["DepartmentName"].ToString(),
                        VoucherName = dr["VoucherName"].ToString(),
                        Title = dr["Title"].ToString(),
                        AppUserRole = Convert.ToInt32(dr["AppUserRole"]),
                    };
                    mDCList.Add(dcListRow);
                }
            }
        }

        /// <summary>
        /// Checks run in order: busy, then backward (always allowed), then role, then template.
        /// Roles [0, 0] are rejected with the role message; roles [0, 2] with no template get the
        /// template message.
        /// </summary>
        private void wizardPageDepartments_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (mAwaiting)
            {
                e.Valid = false;
                return;
            }
            if (e.Direction == Direction.Backward)
            {
                return;
            }
            if (!mDCList.Any(x => x.AppUserRole != 0))
            {
                e.Valid = false;
                e.ErrorText = "Legalább egy szervezeti egységhez jogot kell adni";
                return;
            }
            if (emailTemplateLookUpEdit.EditValue == null || emailTemplateLookUpEdit.EditValue == DBNull.Value)
            {
                e.Valid = false;
                e.ErrorText = "Az email sablont meg kell adni";
            }

        }

        /// <summary>
        /// Loading happens on every forward move, so going back to this page and forward again
        /// reruns FillDC and discards role edits made in the grid.
        /// </summary>
        private void welcomeWizardPage_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (mAwaiting)
            {
                e.Valid = false;
                return;
            }
            if (e.Direction == Direction.Backward)
            {
                return;
            }
            if (AppUserRow.HasContactId)
            {
                // Grid redraw is suspended while the bound list is cleared and refilled.
                dcGrid.BeginUpdate();
                FillDC();
                dcGrid.EndUpdate();
                if (mDCList.Count == 0)
                {
                    e.Valid = false;
                    e.ErrorText = "Nincsenek megadva kapcsolódó partnerek a kapcsolattartóhoz!";
                }
            }
            else
            {
                e.Valid = false;
                e.ErrorText = "Nincs az ügyfélkapu felhasználóhoz rendelve kapcsolattartó!";
            }
        }

        /// <summary>
        /// Runs the remote update first and touches the local database only after it succeeds. If
        /// the server returns false, nothing is saved, and the page shows the handler's last error
        /// message and stays open.
        /// </summary>
        private void wizardPageModifyAppUser_PageValidating(object sender, DevExpress.XtraWizard.WizardPageValidatingEventArgs e)
        {
            if (mAwaiting)
            {
                e.Valid = false;
                return;
            }
            if (e.Direction == Direction.Backward)
            {
                return;
            }

            try
            {
                PrepareDto();
                // Blocks the UI thread until the web call finishes; GetAwaiter().GetResult()
                // rethrows the task's own exception rather than an AggregateException, so the
                // catch clauses below see it directly.
                bool result = Task.Run(() => mWrhandler.ModifyAppUser(mAppUserDto)).GetAwaiter().GetResult();
                if (result)
                {
                    SqlConnection conn = this.Connection;
                    conn.Open();
                    // The contact update and the queued email share this transaction, so both are
                    // committed together.
                    SqlTransaction trans = this.Connection.BeginTransaction();
                    try
                    {
                        // Loads the contact with the same connection and transaction, marks it an
                        // active app user and copies each grid role onto the matching department
                        // link row.
                        mContact = new Contact(mContactId, conn, trans);
                        mContact.ContactRow.IsActiveAppUser = true;
                        foreach (DepartmentContactList mdc in mDCList)
                        {
                            // Looks the link up by partner, department and contact; a grid entry
                            // with no matching row is skipped.
                            RalbeRio.Partner.ContactDataSet.DepartmentContactRow dcr = mContact.contactDataSet.DepartmentContact.FindByPartnerIdDepartmentIdContactId(mdc.PartnerId, mdc.DepartmentId, mContactId);
                            if (dcr != null)
                            {
                                // The dataset column stores the role as text, so the int is
                                // converted with ToString().
                                dcr.AppUserRole = mdc.AppUserRole.ToString();
                            }
                        }
                        mContact.Save();
                        this.SendMail(conn, trans);
                        trans.Commit();
                    }
                    catch
                    {
                        // Closes the connection and rethrows, so the outer catch turns the failure
                        // into the error text and the wizard stays on this page.
                        conn.Close();
                        throw;
                    }
                }
                else
                {
                    e.Valid = false;
                    e.ErrorText = "Kiszolgáló oldali hiba történt: " + mWrhandler.LastErrorMessage;
                }
            }
            catch (TaskCanceledException ex)
            {
                e.Valid = false;
                e.ErrorText = "A művelet megszakadt: " + ex.Message;
            }
            catch (Exception ex)
            {
                e.Valid = false;
                e.ErrorText = "Ismeretlen hiba történt: " + ex.Message;
            }
        }

        /// <summary>
        /// Only closes the form, because all saving has already happened when the modify page was
        /// left.
        /// </summary>
        private void wizardControl_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the request body: one tenant entry for the contact, with its two view flags
        /// copied from the row, and one customer entry per department whose role is above 0.
        /// </summary>
        private void PrepareDto()
        {
            mAppUserDto = new WebRequestHandler.AppUserDto();
            mAppUserDto.Email = this.AppUserRow.Email;
            mAppUserDto.RegistrationToken = this.AppUserRow.RegistrationToken;
            mAppUserDto.Name = this.AppUserRow.Name;

            mAppUserDto.TenantAppUsers = new List<WebRequestHandler.TenantAppUserDto>();
            WebRequestHandler.TenantAppUserDto tenantAppUser = new WebRequestHandler.TenantAppUserDto();
            tenantAppUser.ContactId = AppUserRow.ContactId;
            tenantAppUser.Role = 1;
            tenantAppUser.IsActive = true;
            tenantAppUser.ViewHistoryWhenInactive = AppUserRow.ViewHistoryWhenInactive;
            tenantAppUser.ViewOthersHistory = AppUserRow.ViewOthersHistory;
            mAppUserDto.TenantAppUsers.Add(tenantAppUser);

            mAppUserDto.CustomerAppUsers = new List<WebRequestHandler.CustomerAppUserDto>();
            foreach (DepartmentContactList dcl in this.mDCList.Where(x => x.AppUserRole > 0))
            {
                WebRequestHandler.CustomerAppUserDto customerAppUser = new WebRequestHandler.CustomerAppUserDto();
                customerAppUser.Role = dcl.AppUserRole;
                customerAppUser.Customer = new WebRequestHandler.CustomerDto();
                customerAppUser.Customer.PartnerId = dcl.PartnerId;
                customerAppUser.Customer.DepartmentId = dcl.DepartmentId;
                // Joins the partner and department names, for example "Alfa - Raktár".
                customerAppUser.Customer.Name = dcl.PartnerName + " - " + dcl.DepartmentName;
                customerAppUser.Customer.VoucherName = dcl.VoucherName;
                customerAppUser.Customer.Inactive = false;
                customerAppUser.Customer.VatRegNo = string.Empty;
                customerAppUser.Customer.AddressLine = string.Empty;
                mAppUserDto.CustomerAppUsers.Add(customerAppUser);
            }
        }

        /// <summary>
        /// Builds a one-row table named AppUser whose columns act as the template's merge fields.
        /// Note and SingleUsePwd are never set in this method, so they stay DBNull.
        /// </summary>
        private void SendMail(SqlConnection conn, SqlTransaction trans)
        {
            mRegistrationUrl = mSettings.WorkRequestSettingRow.APIBaseUrl;
            DataSet ds = new DataSet();
            DataTable dt = new DataTable("AppUser");
            dt.Columns.Add("ContactName", typeof(System.String));
            dt.Columns.Add("URL", typeof(System.String));
            dt.Columns.Add("RegistrationToken", typeof(System.String));
            dt.Columns.Add("LoginName", typeof(System.String));
            dt.Columns.Add("Note", typeof(System.String));
            dt.Columns.Add("PartnerList", typeof(System.String));
            dt.Columns.Add("SingleUsePwd", typeof(System.String));
            ds.Tables.Add(dt);

            StringBuilder sb = new StringBuilder();
            sb.Append("<table border='1'>");
            sb.Append("<thead><tr><th>Partnerév</th><th>Szervezeti egység</th><th>Jogosultság</th></tr></thead>");
            sb.Append("<tbody>");

            // Uses the same filter as PrepareDto, so the mail lists exactly the departments sent
            // to the server.
            foreach (DepartmentContactList dcl in this.mDCList.Where(x => x.AppUserRole > 0))
            {
                sb.Append("<tr>");
                sb.Append("<td>" + dcl.PartnerName + "</td>");
                sb.Append("<td>" + dcl.DepartmentName + "</td>");
                // Shows the role's display name from the role enum, not its number.
                sb.Append("<td>" + RalbeRio.Partner.AppUser.AppUserRole.Instance.Name(dcl.AppUserRole) + "</td>");
                sb.Append("</tr>");
            }

            sb.Append("</tbody></table>");

            DataRow dr = dt.NewRow();
            dr["ContactName"] = this.AppUserRow.Name;
            dr["LoginName"] = this.AppUserRow.Email;
            dr["URL"] = mRegistrationUrl;
            dr["RegistrationToken"] = this.AppUserRow.RegistrationToken;
            dr["PartnerList"] = sb.ToString();
            dt.Rows.Add(dr);

            // The departments page has already rejected a null or DBNull template, so EditValue
            // holds a value before this cast runs.
            RalbeRio.MailSender.EmailTemplateMerger merger = new RalbeRio.MailSender.EmailTemplateMerger(
                (int)emailTemplateLookUpEdit.EditValue,
                mDataLanguage,
                conn, trans);
            // The only recipient is the app user's email. Merge fills the template from ds, and
            // Save writes through the shared transaction, so the mail is stored only when that
            // transaction commits.
            merger.Recipient.AddRange(this.AppUserRow.Email, 0, 0);
            merger.Merge(ds);
            merger.Save();

        }

    }
}
