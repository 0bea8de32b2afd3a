using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using System.Web.Script.Serialization;

namespace RalbeRio.Worksheet.Requests
{
    /// <summary>
    /// Client of the online work request portal: reports back to it what became of a request that
    /// came from there (accepted with its worksheet, rejected with a reason, or a new status).
    /// Each call posts JSON to the portal's API under the tenant's registration number with the API
    /// key in a header, and tells whether the portal took it (a success status code).
    /// </summary>
    public sealed class WebRequestHandler
    {
        private readonly string mBaseUrl;
        private readonly string mTenantRegistrationNr;
        private readonly string mApiKey;

        public WebRequestHandler(string baseUrl, string tenantRegistrationNr, string apiKey)
        {
            mBaseUrl = (baseUrl ?? string.Empty).TrimEnd('/');
            mTenantRegistrationNr = tenantRegistrationNr;
            mApiKey = apiKey;
        }

        /// <summary>
        /// The worksheet made from the request (the work order).
        /// </summary>
        public class WorkOrderDto
        {
            public int WorkRequestId { get; set; }
            public int AvatarId { get; set; }
            public DateTime TimeStamp { get; set; }
            public string VoucherNum { get; set; }
            public string Description { get; set; }
        }

        /// <summary>
        /// A work request of the portal as a tenant receives it (the WAPI worksheet service takes it in and
        /// answers it with the AvatarId that it got here).
        /// </summary>
        public class APITenantWorkRequestDto
        {
            public int Id { get; set; }
            public string TenantId { get; set; }
            public int? AvatarId { get; set; }
            public int StatusId { get; set; }
            public int? PartnerId { get; set; }
            public int? DepartmentId { get; set; }
            public string CustomerName { get; set; }
            public string RequestorId { get; set; }
            public string RequestorEmail { get; set; }
            public string RequestorName { get; set; }
            public string PreferedWorkerName { get; set; }
            public DateTime CreatedDate { get; set; }
            public DateTime? EarliestStartDate { get; set; }
            public DateTime? LatestEndDate { get; set; }
            public string Subject { get; set; }
            public string Description { get; set; }
        }

        public class RejectWorkRequestDto
        {
            public int Id { get; set; }
            public string RejectionReason { get; set; }
        }

        public Task<bool> AcceptWorkRequest(WorkOrderDto workOrder)
        {
            return PostAsync("workrequests/" + workOrder.WorkRequestId + "/accept", workOrder);
        }

        public Task<bool> RejectWorkRequest(RejectWorkRequestDto rejectWorkRequest)
        {
            return PostAsync("workrequests/" + rejectWorkRequest.Id + "/reject", rejectWorkRequest);
        }

        public Task<bool> UpdateWorkRequestState(int workRequestId, int statusId)
        {
            return PostAsync("workrequests/" + workRequestId + "/state", new { StatusId = statusId });
        }

        /// <summary>
        /// The message of the last call that failed (status text and the portal's answer, or the exception).
        /// </summary>
        public string LastErrorMessage { get; private set; }

        /// <summary>A user of the customer portal (app user) with its connections to this tenant and its customers.</summary>
        public class AppUserDto
        {
            public int Id { get; set; }
            public string Email { get; set; }
            public string Name { get; set; }
            public string RegistrationToken { get; set; }
            public bool PrimaryTenantId { get; set; }
            public bool IsActive { get; set; }
            public bool TwoFactorEnabled { get; set; }
            public DateTime? RegistrationDate { get; set; }
            public List<TenantAppUserDto> TenantAppUsers { get; set; } = new List<TenantAppUserDto>();
            public List<TenantConnectionRequestDto> TenantConnectionRequests { get; set; } = new List<TenantConnectionRequestDto>();
            public List<CustomerAppUserDto> CustomerAppUsers { get; set; } = new List<CustomerAppUserDto>();
        }

        /// <summary>The app user's connection to this tenant (the contact it stands for, its role and rights).</summary>
        public class TenantAppUserDto
        {
            public int? ContactId { get; set; }
            public int? ContoUserId { get; set; }
            public int? EmployeeId { get; set; }
            public int? PartnerId { get; set; }
            public int? Role { get; set; }
            public bool IsActive { get; set; }
            public bool ViewHistoryWhenInactive { get; set; }
            public bool ViewOthersHistory { get; set; }
        }

        /// <summary>An invitation between this tenant and an app user; null acceptance = not answered yet.</summary>
        public class TenantConnectionRequestDto
        {
            public int AppUserId { get; set; }
            public DateTime RequestedAt { get; set; }
            public DateTime? ExpiryDate { get; set; }
            public string InvitationMessage { get; set; }
            public string RejectionMessage { get; set; }
            public bool? TenantAccepted { get; set; }
            public bool? AppUserAccepted { get; set; }
        }

        /// <summary>The app user's role at a customer (a partner's department) of this tenant.</summary>
        public class CustomerAppUserDto
        {
            public int CustomerId { get; set; }
            public int AppUserId { get; set; }
            public int Role { get; set; }
            public CustomerDto Customer { get; set; }
        }

        public class CustomerDto
        {
            public DateTime TimeStamp { get; set; }
            public int PartnerId { get; set; }
            public int DepartmentId { get; set; }
            public string VatRegNo { get; set; }
            public string Name { get; set; }
            public string VoucherName { get; set; }
            public string AddressLine { get; set; }
            public bool Inactive { get; set; }
        }

        /// <summary>Filter of the tenant's app user list (one page of it).</summary>
        public class TenantAppUsersDtoFilter
        {
            public int? Role { get; set; }
            public bool? Active { get; set; }
            public string AppUserNameContains { get; set; }
            public string CustomerNameContains { get; set; }
            public int PageNumber { get; set; } = 1;
            public int PageSize { get; set; } = 100;
        }

        /// <summary>Looks up one app user by e-mail address and/or portal id (registration token).</summary>
        public class AppUsersDtoFilter
        {
            public string Email { get; set; }
            public string RegistrationToken { get; set; }
        }

        /// <summary>One page of a list.</summary>
        public class PagedResult<T>
        {
            public T Data { get; set; }
            public int PageNumber { get; set; }
            public int PageSize { get; set; }
            public int TotalPages { get; set; }
            public int TotalCount { get; set; }
        }

        /// <summary>The portal's answer to a lookup: whether it succeeded, its message and the data found (null if none).</summary>
        public class Response<T>
        {
            public bool Succeeded { get; set; }
            public string Message { get; set; }
            public T Data { get; set; }
        }

        /// <summary>Whether the portal answers at all (its health address).</summary>
        public async Task<bool> IsApiAvailableAsync()
        {
            return await SendAsync(HttpMethod.Get, mBaseUrl + "/api/health", null).ConfigureAwait(false) != null;
        }

        /// <summary>Whether the portal accepts the tenant's registration number with the API key.</summary>
        public async Task<bool> IsTenantSettingValidAsync()
        {
            return await SendAsync(HttpMethod.Get, TenantUrl("tenant"), null).ConfigureAwait(false) != null;
        }

        /// <summary>One page of the tenant's app users that match the filter; null when the call failed.</summary>
        public async Task<PagedResult<List<AppUserDto>>> GetAppUsers(TenantAppUsersDtoFilter filter)
        {
            string query = "?pageNumber=" + filter.PageNumber + "&pageSize=" + filter.PageSize
                + (filter.Role.HasValue ? "&role=" + filter.Role.Value : string.Empty)
                + (filter.Active.HasValue ? "&active=" + (filter.Active.Value ? "true" : "false") : string.Empty)
                + (string.IsNullOrEmpty(filter.AppUserNameContains) ? string.Empty : "&appUserNameContains=" + Uri.EscapeDataString(filter.AppUserNameContains))
                + (string.IsNullOrEmpty(filter.CustomerNameContains) ? string.Empty : "&customerNameContains=" + Uri.EscapeDataString(filter.CustomerNameContains));
            string json = await SendAsync(HttpMethod.Get, TenantUrl("appusers") + query, null).ConfigureAwait(false);
            return json == null ? null : new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Deserialize<PagedResult<List<AppUserDto>>>(json);
        }

        /// <summary>The app user with the given e-mail address / portal id; null when the call failed.</summary>
        public async Task<Response<AppUserDto>> GetAppUser(AppUsersDtoFilter filter)
        {
            string query = "?email=" + Uri.EscapeDataString(filter.Email ?? string.Empty)
                + (string.IsNullOrEmpty(filter.RegistrationToken) ? string.Empty : "&registrationToken=" + Uri.EscapeDataString(filter.RegistrationToken));
            string json = await SendAsync(HttpMethod.Get, TenantUrl("appusers/find") + query, null).ConfigureAwait(false);
            return json == null ? null : new JavaScriptSerializer().Deserialize<Response<AppUserDto>>(json);
        }

        /// <summary>Registers the app user (with its tenant connection, customers and invitation) at the portal.</summary>
        public async Task<bool> CreateAppUser(AppUserDto appUser)
        {
            return await SendAsync(HttpMethod.Post, TenantUrl("appusers"), appUser).ConfigureAwait(false) != null;
        }

        /// <summary>Changes the app user's connection to this tenant and its customers at the portal.</summary>
        public async Task<bool> ModifyAppUser(AppUserDto appUser)
        {
            return await SendAsync(HttpMethod.Put, TenantUrl("appusers"), appUser).ConfigureAwait(false) != null;
        }

        /// <summary>The request's state at the portal (a WorkRequest.RemoteState value); null when the call failed.</summary>
        public async Task<int?> GetWorkRequestStatusAsync(int externalId)
        {
            string json = await SendAsync(HttpMethod.Get, TenantUrl("workrequests/" + externalId + "/state"), null).ConfigureAwait(false);
            int state;
            return json != null && int.TryParse(json.Trim().Trim('"'), out state) ? state : (int?)null;
        }

        /// <summary>The address the portal calls back (webhook) for this tenant; null when the call failed, empty when none is set.</summary>
        public async Task<string> GetTenantCallBackUrlAsync()
        {
            string json = await SendAsync(HttpMethod.Get, TenantUrl("callback"), null).ConfigureAwait(false);
            return json == null ? null : (new JavaScriptSerializer().Deserialize<TenantCallBackDto>(json)?.Url ?? string.Empty);
        }

        /// <summary>Sets the address the portal calls back (webhook) for this tenant.</summary>
        public async Task<bool> SetTenantCallBackUrlAsync(string url)
        {
            return await SendAsync(HttpMethod.Put, TenantUrl("callback"), new TenantCallBackDto { Url = url }).ConfigureAwait(false) != null;
        }

        /// <summary>The tenant's callback (webhook) setting at the portal.</summary>
        public class TenantCallBackDto
        {
            public string Url { get; set; }
        }

        private string TenantUrl(string path)
        {
            return mBaseUrl + "/api/" + Uri.EscapeDataString(mTenantRegistrationNr ?? string.Empty) + "/" + path;
        }

        /// <summary>
        /// Sends the body as JSON with the API key; the answer's text on a success status code, else null
        /// with LastErrorMessage set.
        /// </summary>
        private async Task<string> SendAsync(HttpMethod method, string url, object body)
        {
            try
            {
                using (HttpClient client = new HttpClient())
                using (HttpRequestMessage request = new HttpRequestMessage(method, url))
                {
                    request.Headers.Add("X-Api-Key", mApiKey ?? string.Empty);
                    if (body != null)
                    {
                        request.Content = new StringContent(new JavaScriptSerializer().Serialize(body), Encoding.UTF8, "application/json");
                    }
                    using (HttpResponseMessage response = await client.SendAsync(request).ConfigureAwait(false))
                    {
                        string text = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                        if (response.IsSuccessStatusCode)
                        {
                            LastErrorMessage = null;
                            return text;
                        }
                        LastErrorMessage = (int)response.StatusCode + " " + response.ReasonPhrase + (string.IsNullOrEmpty(text) ? string.Empty : ": " + text);
                        return null;
                    }
                }
            }
            catch (Exception ex)
            {
                LastErrorMessage = ex.Message;
                return null;
            }
        }

        private async Task<bool> PostAsync(string path, object body)
        {
            using (HttpClient client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("X-Api-Key", mApiKey ?? string.Empty);
                string url = mBaseUrl + "/api/" + Uri.EscapeDataString(mTenantRegistrationNr ?? string.Empty) + "/" + path;
                string json = new JavaScriptSerializer().Serialize(body);
                using (HttpResponseMessage response = await client.PostAsync(url, new StringContent(json, Encoding.UTF8, "application/json")).ConfigureAwait(false))
                {
                    return response.IsSuccessStatusCode;
                }
            }
        }
    }
}
