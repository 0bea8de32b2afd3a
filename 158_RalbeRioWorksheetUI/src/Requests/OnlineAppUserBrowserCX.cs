/*
 * Lists online app users fetched from a web API in a grid, showing each user's linked customers
 * and pending connection request as detail levels. A refresh clears the typed DataSet and shows an
 * overlay. It then pages through the API with a filter built from the filter panel and applies the
 * selected dynamic column query to the main grid. Delete deactivates the user's tenant connection
 * through the API, then marks the linked contact inactive in the local database inside a
 * transaction. Insert and open hand off to the invitation and modification wizards and reload on
 * OK.
 */
using Jalsanex.Custom;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Query.TableExtender;
using RalbeRio.Worksheet.Requests;
using Jalsanex.Util;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Worksheet.UI.Requests
{
	internal partial class OnlineAppUserBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Rebuilt on every reload in ReFillFromWeb; its PageNumber is advanced there while paging.
		/// </summary>
		private WebRequestHandler.TenantAppUsersDtoFilter filter;

		/// <summary>
		/// True while a fetch or delete call to the web service is in progress; OnRecRefreshCommand
		/// does nothing while it is set, so a refresh asked for in that window is dropped, not
		/// queued.
		/// </summary>
		private bool IsWebRequestRunning { get; set; }

		public OnlineAppUserBrowserCX()
		{
			InitializeComponent();
			// Gives base.Connection a value; the later reads of WorkRequestSettings and dynamic
			// column queries go through it.
			base.SetConnection();
		}

		/// <summary>
		/// Null when no row is focused or when the focused row is not an AppUserRow, because the
		/// cast uses as.
		/// </summary>
		public OnlineAppUserBrowserDataSet.AppUserRow CurrentAppUserRow
		{
			get
			{
				OnlineAppUserBrowserDataSet.AppUserRow row = mainGridView.GetFocusedDataRow() as OnlineAppUserBrowserDataSet.AppUserRow;
				if (row == null)
				{
					return null;
				}
				return row;
			}
		}

		protected override void SafeLoad()
		{
			// Keys the query editor to the hosting form's full type name; before the control is
			// placed on a form, FindForm returns null and so does this value.
			dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
			if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
			{
				// Setting EditValue raises EditValueChanged, so RefillDcQuery already runs here
				// against the still empty AppUser table.
				dcQueryEdit.EditValue = dcQueryEdit.Properties.DefaultQueryId;
			}
			// Lets the customer grid show role names for its integer Role values.
			customerRoleLookUpEdit.DataSource = EnumDataSourceExtensions.NamesBindingSource(RalbeRio.Partner.AppUser.AppUserRole.Instance);
			customerRoleLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			customerRoleLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
		}

		protected override async void OnRecRefreshCommand()
		{
			if (!IsWebRequestRunning)
			{
				// Updates are suspended before Clear and resumed only after the reload and query
				// columns are done, so the grid does not redraw for each removed or added row.
				browserGrid.BeginUpdate();
				onlineAppUserBrowserDataSet.Clear();
				using (OverlayTextPainter textPainter = new OverlayTextPainter(WaitBox.WaitCapDownload))
				{
					// The overlay needs a window handle; without one the handle is null, and using
					// accepts a null resource.
					IOverlaySplashScreenHandle overlayHandle = IsHandleCreated
						? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(textPainter))
						: null;
					using (overlayHandle)
					{
						await ReFillFromWeb();
						// Runs after the fetch because it builds its extra columns from the
						// AppUser rows just loaded.
						RefillDcQuery();
					}
				}
				browserGrid.EndUpdate();
			}
		}

		protected override async void OnRecDeleteCommand()
		{
			string recInfo = GetCurrentRecInfo();
			if (base.ConfirmRecDelete(recInfo))
			{
				// Blocks refreshes while the API calls below are awaited.
				IsWebRequestRunning = true;
				// Captured before any await, so a focus change during the calls does not change
				// which user is deactivated.
				OnlineAppUserBrowserDataSet.AppUserRow confirmedRow = CurrentAppUserRow;
				WorkRequestSettings wrSetting = new WorkRequestSettings(base.Connection, (SqlTransaction)null);
				WebRequestHandler wrhandler = new WebRequestHandler(wrSetting.WorkRequestSettingRow.APIBaseUrl, wrSetting.WorkRequestSettingRow.TenantRegistrationNr, wrSetting.WorkRequestSettingRow.APIKey);
				if (!await wrhandler.IsApiAvailableAsync())
				{
					CMessageBox.Warning(this, "A webszolgáltatás nem elérhető. URL: " + wrSetting.WorkRequestSettingRow.APIBaseUrl);
					IsWebRequestRunning = false;
					return;
				}

				// Deletion is sent as a modification: the same email, token and name with one
				// tenant entry whose IsActive is false and Role is the constant 1. The two history
				// flags are copied from the row.
				WebRequestHandler.AppUserDto appUser = new WebRequestHandler.AppUserDto();
				appUser.Email = confirmedRow.Email;
				appUser.RegistrationToken = confirmedRow.RegistrationToken;
				appUser.Name = confirmedRow.Name;
				appUser.TenantAppUsers = new List<WebRequestHandler.TenantAppUserDto>();

				WebRequestHandler.TenantAppUserDto tenantAppUser = new WebRequestHandler.TenantAppUserDto();
				tenantAppUser.ContactId = confirmedRow.ContactId;
				tenantAppUser.Role = 1;
				tenantAppUser.IsActive = false;
				tenantAppUser.ViewHistoryWhenInactive = confirmedRow.ViewHistoryWhenInactive;
				tenantAppUser.ViewOthersHistory = confirmedRow.ViewOthersHistory;
				appUser.TenantAppUsers.Add(tenantAppUser);

				bool success = await wrhandler.ModifyAppUser(appUser);
				IsWebRequestRunning = false;
				if (success)
				{
					// HasContactId is set by AddAppUsersToDataSet only when the API returned a
					// ContactId, so users without a local contact skip the database step.
					if (confirmedRow.HasContactId)
					{
						SqlConnection connection = base.Connection;
						connection.Open();
						SqlTransaction transaction = base.Connection.BeginTransaction();
						try
						{
							// Loads the contact inside the transaction and saves it with
							// IsActiveAppUser turned off. On failure the rollback and return skip
							// both the success message and the refresh, while finally closes the
							// connection on every path.
							new RalbeRio.Partner.Contact(confirmedRow.ContactId, connection, transaction) { ContactRow = { IsActiveAppUser = false } }.Save();
							transaction.Commit();
						}
						catch (Exception ex)
						{
							transaction.Rollback();
							CMessageBox.Warning(this, "A kapcsolattartó mentése nem sikerült", ex);
							return;
						}
						finally
						{
							connection.Close();
						}
					}
					CMessageBox.Success(this);
					OnRecRefreshCommand();
				}
			}
		}

		protected override void OnRecInsertCommand()
		{
			InviteAppUser();
		}

		protected override void OnRecOpenCommand()
		{
			ModifyAppUser();
		}

		/// <summary>
		/// Intentionally empty: the change log command does nothing in this browser.
		/// </summary>
		protected override void OnFormChangeLog()
		{
		}

		private void ModifyAppUser()
		{
			if (CurrentAppUserRow != null)
			{
				using (OnlineAppUserModificationWizard wizard = new OnlineAppUserModificationWizard(CurrentAppUserRow))
				{
					// Success message and reload happen only when the wizard ends with OK.
					if (wizard.SafeShowDialog() == DialogResult.OK)
					{
						CMessageBox.Success(this);
						OnRecRefreshCommand();
					}
				}
			}
		}

		private void InviteAppUser()
		{
			using (OnlineAppUserInvitationWizard wizard = new OnlineAppUserInvitationWizard())
			{
				if (wizard.SafeShowDialog() == DialogResult.OK)
				{
					// OnRecRefreshCommand is async void, so it runs up to its first await and the
					// success message appears while the fetch continues.
					OnRecRefreshCommand();
					CMessageBox.Success(this);
				}
			}
		}

		private async Task ReFillFromWeb()
		{
			// The finally block clears this flag on every exit, including the early returns below.
			IsWebRequestRunning = true;
			try
			{
				WorkRequestSettings wrSetting = new WorkRequestSettings(base.Connection, (SqlTransaction)null);
				string message;
				// When syncing is not possible, CanSync supplies the reason that is shown to the
				// user.
				if (!wrSetting.CanSync(out message))
				{
					CMessageBox.Warning(this, message);
					return;
				}
				WebRequestHandler wrhandler = new WebRequestHandler(wrSetting.WorkRequestSettingRow.APIBaseUrl, wrSetting.WorkRequestSettingRow.TenantRegistrationNr, wrSetting.WorkRequestSettingRow.APIKey);
				if (!await wrhandler.IsApiAvailableAsync())
				{
					CMessageBox.Warning(this, "A webszolgáltatás nem elérhető. URL: " + wrSetting.WorkRequestSettingRow.APIBaseUrl);
					IsWebRequestRunning = false;
					return;
				}

				// Role is fixed at 1 and Active follows the check box. Name and partner conditions
				// are added only for non-empty text, built from the match type chosen in each
				// combo.
				filter = new WebRequestHandler.TenantAppUsersDtoFilter();
				filter.Role = 1;
				filter.Active = activeAppUsersFilterCheckEdit.Checked;
				if (!string.IsNullOrEmpty(nameFilterEdit.Text))
				{
					filter.AppUserNameContains = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, nameFilterEdit.Text);
				}
				if (!string.IsNullOrEmpty(partnerFilterEdit.Text))
				{
					filter.CustomerNameContains = SqlFilter.BuildFilter(partnerFilterTypeCombo.FilterType, partnerFilterEdit.Text);
				}

				// Paging stops when the current page number equals TotalPages, when the AppUser
				// table holds at least TotalCount rows, or when the API returns null. With
				// TotalCount 250 and full pages, the table holds 100, 200 and then 250 rows, and
				// the count test ends the loop after the third call.
				int pageSize = 100;
				bool gotAllPages = false;
				filter.PageSize = pageSize;
				while (!gotAllPages)
				{
					WebRequestHandler.PagedResult<List<WebRequestHandler.AppUserDto>> result = await wrhandler.GetAppUsers(filter);
					if (result != null)
					{
						AddAppUsersToDataSet(result.Data);
						if (result.TotalPages == filter.PageNumber || onlineAppUserBrowserDataSet.AppUser.Count >= result.TotalCount)
						{
							gotAllPages = true;
						}
						else
						{
							filter.PageNumber++;
						}
					}
					else
					{
						gotAllPages = true;
					}
				}
			}
			catch (Exception ex)
			{
				// Rows from pages fetched before the failure stay in the DataSet.
				CMessageBox.Warning(this, "Az ügyfélkapu felhasználók letöltése nem sikerült", ex);
			}
			finally
			{
				IsWebRequestRunning = false;
			}
		}

		/// <summary>
		/// Adds one AppUser row per DTO. It uses only the first tenant entry and the first
		/// connection request, but adds every customer link as a child row. Nullable values without
		/// a value leave their column unset.
		/// </summary>
		private void AddAppUsersToDataSet(List<WebRequestHandler.AppUserDto> data)
		{
			foreach (WebRequestHandler.AppUserDto appUser in data)
			{
				OnlineAppUserBrowserDataSet.AppUserRow appUserRow = onlineAppUserBrowserDataSet.AppUser.NewAppUserRow();
				appUserRow.Id = appUser.Id;
				appUserRow.Email = appUser.Email;
				appUserRow.Name = appUser.Name;
				appUserRow.RegistrationToken = appUser.RegistrationToken;
				appUserRow.PrimaryTenantId = appUser.PrimaryTenantId;
				appUserRow.AppUserIsActive = appUser.IsActive;
				appUserRow.TwoFactorEnabled = appUser.TwoFactorEnabled;
				if (appUser.RegistrationDate.HasValue)
				{
					appUserRow.RegistrationDate = appUser.RegistrationDate.Value;
				}

				WebRequestHandler.TenantAppUserDto tenantAppUser = appUser.TenantAppUsers.FirstOrDefault();
				if (tenantAppUser != null)
				{
					if (tenantAppUser.ContoUserId.HasValue)
					{
						appUserRow.ContoUserId = tenantAppUser.ContoUserId.Value;
					}
					if (tenantAppUser.EmployeeId.HasValue)
					{
						appUserRow.EmployeeId = tenantAppUser.EmployeeId.Value;
					}
					if (tenantAppUser.PartnerId.HasValue)
					{
						appUserRow.PartnerId = tenantAppUser.PartnerId.Value;
					}
					if (tenantAppUser.ContactId.HasValue)
					{
						appUserRow.ContactId = tenantAppUser.ContactId.Value;
						appUserRow.HasContactId = true;
					}
					else
					{
						appUserRow.HasContactId = false;
					}
					if (tenantAppUser.Role.HasValue)
					{
						appUserRow.Role = tenantAppUser.Role.Value;
					}
					else
					{
						// A missing role is stored as 0 rather than left unset.
						appUserRow.Role = 0;
					}
					appUserRow.TenantConnectionIsActive = tenantAppUser.IsActive;
					appUserRow.ViewHistoryWhenInactive = tenantAppUser.ViewHistoryWhenInactive;
					appUserRow.ViewOthersHistory = tenantAppUser.ViewOthersHistory;
				}
				// The parent row goes in before its request and customer rows, which point back to
				// it through AppUserId for the grid's detail relations.
				onlineAppUserBrowserDataSet.AppUser.AddAppUserRow(appUserRow);

				WebRequestHandler.TenantConnectionRequestDto request = appUser.TenantConnectionRequests.FirstOrDefault();
				if (request != null)
				{
					OnlineAppUserBrowserDataSet.ConnectionRequestRow requestRow = onlineAppUserBrowserDataSet.ConnectionRequest.NewConnectionRequestRow();
					requestRow.AppUserId = request.AppUserId;
					requestRow.RequestedAt = request.RequestedAt;
					if (request.ExpiryDate.HasValue)
					{
						requestRow.ExpiryDate = request.ExpiryDate.Value;
					}
					if (!string.IsNullOrEmpty(request.InvitationMessage))
					{
						requestRow.InvitationMessage = request.InvitationMessage;
					}
					if (!string.IsNullOrEmpty(request.RejectionMessage))
					{
						requestRow.RejectionMessage = request.RejectionMessage;
					}
					if (request.TenantAccepted.HasValue)
					{
						requestRow.TenantAccepted = request.TenantAccepted.Value;
					}
					if (request.AppUserAccepted.HasValue)
					{
						requestRow.AppUserAccepted = request.AppUserAccepted.Value;
					}

					// Status comes from the two nullable accept flags. Only the tenant answered
					// means waiting for the user; only the user answered means waiting for the own
					// company; neither means waiting for both. Both true means approved, and
					// tenant false with user true means the own company rejected. Every other
					// case, for example tenant true and user false, falls to user rejected.
					if (request.TenantAccepted.HasValue && !request.AppUserAccepted.HasValue)
					{
						requestRow.Status = "Kimenő meghívó (felhasználó jóváhagyására vár)";
					}
					else if (!request.TenantAccepted.HasValue && request.AppUserAccepted.HasValue)
					{
						requestRow.Status = "Bejövő meghívó (saját cég jóváhagyására vár)";
					}
					else if (!request.TenantAccepted.HasValue && !request.AppUserAccepted.HasValue)
					{
						requestRow.Status = "Mindkét fél jóváhagyására vár";
					}
					else if (request.TenantAccepted.Value && request.AppUserAccepted.Value)
					{
						requestRow.Status = "Jóváhagyva";
					}
					else if (!request.TenantAccepted.Value && request.AppUserAccepted.Value)
					{
						requestRow.Status = "Saját cég elutasította";
					}
					else
					{
						requestRow.Status = "Felhasználó elutasította";
					}
					onlineAppUserBrowserDataSet.ConnectionRequest.AddConnectionRequestRow(requestRow);
				}

				foreach (WebRequestHandler.CustomerAppUserDto customerAppUser in appUser.CustomerAppUsers)
				{
					OnlineAppUserBrowserDataSet.CustomerAppUserRow customerRow = onlineAppUserBrowserDataSet.CustomerAppUser.NewCustomerAppUserRow();
					customerRow.CustomerId = customerAppUser.CustomerId;
					customerRow.AppUserId = customerAppUser.AppUserId;
					customerRow.Role = customerAppUser.Role;
					customerRow.TimeStamp = customerAppUser.Customer.TimeStamp;
					customerRow.PartnerId = customerAppUser.Customer.PartnerId;
					customerRow.DepartmentId = customerAppUser.Customer.DepartmentId;
					// Null texts become empty strings so these columns never hold DBNull.
					customerRow.VatRegNo = customerAppUser.Customer.VatRegNo ?? string.Empty;
					customerRow.Name = customerAppUser.Customer.Name ?? string.Empty;
					customerRow.VoucherName = customerAppUser.Customer.VoucherName ?? string.Empty;
					customerRow.AddressLine = customerAppUser.Customer.AddressLine ?? string.Empty;
					// The grid's Active toggle is the inverse of the customer's Inactive flag.
					customerRow.Active = !customerAppUser.Customer.Inactive;
					onlineAppUserBrowserDataSet.CustomerAppUser.AddCustomerAppUserRow(customerRow);
				}
			}
		}

		private void RefillDcQuery()
		{
			object editValue = dcQueryEdit.EditValue;
			// An integer edit value is a query id and fills the extra columns. Anything else, such
			// as null after the editor is cleared, removes the query columns instead.
			if (editValue is int)
			{
				int queryId = (int)editValue;
				new DynamicColumnQuery(queryId, base.Connection, (SqlTransaction)null).FillByBrowserData(onlineAppUserBrowserDataSet.AppUser, mainGridView);
				return;
			}
			DynamicColumnQuery.RemoveQueryColumns(onlineAppUserBrowserDataSet.AppUser, mainGridView);
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Applies a newly chosen query to the rows already loaded, without fetching from the
			// web again.
			RefillDcQuery();
		}
	}
}
