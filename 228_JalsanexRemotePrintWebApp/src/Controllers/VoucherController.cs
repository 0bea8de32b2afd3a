/*
 * Serves the voucher REST API, with each action opening its own SQL connection and building a
 * RemotePrintManager bound to LocalAddress. The manager must first accept a voucher guid through
 * ProcessVoucherGuid, and for most actions a token guid through ProcessTokenGuid, before it loads,
 * stores, sends or deletes anything. Reads of voucher data, image and attachment take only the
 * voucher guid and pass a null transaction. All other actions open a transaction, hand it to the
 * manager so its work joins it, and commit as their last step. A validation failure is thrown as
 * HttpResponseException with a status code, so Commit is never reached and nothing from that
 * request is committed.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using System.Web.Http.Description;
using Jalsanex.Db;
using Jalsanex.RemotePrint.Models;

namespace Jalsanex.RemotePrint.WebApp.Controllers
{
  /// <summary>
  /// All routes sit under "voucher". Voucher and token guids arrive as plain strings and are judged
  /// by the manager, while attachmentGuid is bound as a Guid by Web API.
  /// </summary>
  [RoutePrefix("voucher")]
  public class VoucherController : ApiControllerBase
  {
    /// <summary>
    /// Needs no token. allowVoucherAdd is false, so a guid the manager will not accept gives 400
    /// instead of creating a voucher.
    /// </summary>
    [HttpGet]
    [Route("{voucherGuid}")]
    public VoucherGetResponse Get(string voucherGuid)
    {
      //
      // Get result is a voucher
      //
      VoucherGetResponse response = new VoucherGetResponse();

      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();

        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, null);
        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        // Must follow ProcessVoucherGuid, which is what selects the voucher whose fields are
        // loaded into the manager's properties.
        mgr.LoadVoucherData();
        // Fields are copied one by one, so a new voucher field must be added both here and in
        // StoreVoucher. Status and PrintDate are returned here but are not taken from
        // StoreVoucherRequest.
        response.VoucherType = mgr.RemotePrintVoucherTypeId;
        response.Status      = mgr.Status;
        response.VoucherNum  = mgr.VoucherNum;
        response.SupplierName = mgr.SupplierName;
        response.CustomerName = mgr.CustomerName;
        response.DueDate = mgr.DueDate;
        response.Total = mgr.Total;
        response.CurrencyId = mgr.CurrencyId;
        response.LanguageId = mgr.LanguageId;
        response.Description = mgr.Description;
        response.ContactName = mgr.ContactName;
        response.ContactEmailAddress = mgr.ContactEmailAddress;
        response.ContactPhoneNumber = mgr.ContactPhoneNumber;
        response.PrintDate = mgr.PrintDate;
        response.Attachments = mgr.Attachments;
      }

      return response;
    }


    /// <summary>
    /// The null body check comes before any database work.
    /// </summary>
    [HttpPut]
    [Route("{tokenGuid}/{voucherGuid}")]
    public void StoreVoucher(string tokenGuid, string voucherGuid, [FromBody]StoreVoucherRequest request)
    {
      if (request == null)
      {
        throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
      }

      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        // The manager gets this transaction, so every write it makes here is kept only if Commit
        // is reached.
        SqlTransaction transaction = connection.BeginTransaction();

        //
        // Validate given parameters
        //
        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, transaction);
        // The switch has no default branch, so Ok falls through and processing continues. NoFrame
        // gives 401 here, as in PutImage and PutAttachment, while SendLink, SendCopy,
        // RevokeVoucher, ClearVoucher and GetLog let NoFrame through.
        switch (mgr.ProcessTokenGuid(tokenGuid))
        {
          case TokenStatus.Invalid:
          case TokenStatus.Unknown:
            throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
          case TokenStatus.NoFrame:
            throw new HttpResponseException(System.Net.HttpStatusCode.Unauthorized);
        }

        // allowVoucherAdd is true, so a voucher guid not yet stored is accepted and StoreVoucher
        // can create it.
        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: true))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        //
        // Process input
        //
        mgr.RemotePrintVoucherTypeId = request.VoucherType;
        // These properties only stage the values; nothing is written until StoreVoucher runs
        // below.
        mgr.VoucherNum = request.VoucherNum;
        mgr.SupplierName = request.SupplierName;
        mgr.CustomerName = request.CustomerName;
        mgr.DueDate = request.DueDate;
        mgr.Total = request.Total;
        mgr.CurrencyId = request.CurrencyId;
        mgr.LanguageId = request.LanguageId;
        mgr.Description = request.Description;
        mgr.ContactName = request.ContactName;
        mgr.ContactEmailAddress = request.ContactEmailAddress;
        mgr.ContactPhoneNumber = request.ContactPhoneNumber;
        mgr.Attachments = request.Attachments;

        //
        // Store voucher data
        //
        mgr.StoreVoucher();

        // Reached only if every check and StoreVoucher succeed. Any exception before it leaves the
        // transaction uncommitted when the connection is disposed.
        transaction.Commit();
      }
    }

    /// <summary>
    /// Token and voucher are checked before the body. An invalid token therefore gives 400 even
    /// when the body is also missing.
    /// </summary>
    [HttpPost]
    [Route("{tokenGuid}/{voucherGuid}/sendlink")]
    public void SendLink(string tokenGuid, string voucherGuid, [FromBody]SendLinkRequest request)
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        SqlTransaction transaction = connection.BeginTransaction();

        //
        // Validate given parameters
        //
        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, transaction);

        switch (mgr.ProcessTokenGuid(tokenGuid))
        {
          case TokenStatus.Invalid:
          case TokenStatus.Unknown:
            throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        // Like StoreVoucher, this allows a voucher guid that is not yet stored.
        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: true))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        //
        // Send link
        //
        if (request == null || request.Recipients == null || request.Recipients.Count == 0)
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        mgr.SendVoucherLink(request.Recipients);

        transaction.Commit();
      }
    }

    /// <summary>
    /// Takes no token, only a voucher guid that must already exist. It still opens a transaction so
    /// PrintVoucher's work is committed as a whole.
    /// </summary>
    [HttpPost]
    [Route("{voucherGuid}/print")]
    public void Print(string voucherGuid)
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        SqlTransaction transaction = connection.BeginTransaction();

        //
        // Validate given parameters
        //
        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, transaction);
        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        //
        // Print voucher
        //
        mgr.PrintVoucher();

        transaction.Commit();
      }
    }

    /// <summary>
    /// Only a known voucher is accepted here (allowVoucherAdd false).
    /// </summary>
    [HttpPost]
    [Route("{tokenGuid}/{voucherGuid}/sendcopy")]
    public void SendCopy(string tokenGuid, string voucherGuid, [FromBody]VoucherSendCopyRequest request)
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        SqlTransaction transaction = connection.BeginTransaction();

        //
        // Validate given parameters
        //
        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, transaction);
        switch (mgr.ProcessTokenGuid(tokenGuid))
        {
          case TokenStatus.Invalid:
          case TokenStatus.Unknown:
            throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        //
        // Send copy
        //
        if (request == null)
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        // Only the request itself is checked, not Recipients. A null or empty recipient list is
        // passed to SendVoucherCopy as it is, unlike in SendLink.
        mgr.SendVoucherCopy(request.Recipients);

        transaction.Commit();
      }
    }


    /// <summary>
    /// Same validation sequence as SendCopy, then the manager revokes the voucher inside the
    /// transaction.
    /// </summary>
    [HttpPost]
    [Route("{tokenGuid}/{voucherGuid}/revoke")]
    public void RevokeVoucher(string tokenGuid, string voucherGuid)
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        SqlTransaction transaction = connection.BeginTransaction();

        //
        // Validate given parameters
        //
        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, transaction);
        switch (mgr.ProcessTokenGuid(tokenGuid))
        {
          case TokenStatus.Invalid:
          case TokenStatus.Unknown:
            throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        //
        // Revoke voucher
        //
        mgr.RevokeVoucher();

        transaction.Commit();
      }
    }

    /// <summary>
    /// Same validation sequence as RevokeVoucher, mapped to HTTP DELETE on the token and voucher
    /// route.
    /// </summary>
    [HttpDelete]
    [Route("{tokenGuid}/{voucherGuid}")]
    public void ClearVoucher(string tokenGuid, string voucherGuid)
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        SqlTransaction transaction = connection.BeginTransaction();

        //
        // Validate given parameters
        //
        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, transaction);
        switch (mgr.ProcessTokenGuid(tokenGuid))
        {
          case TokenStatus.Invalid:
          case TokenStatus.Unknown:
            throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        //
        // Clear voucher
        //
        mgr.ClearVoucher();

        transaction.Commit();
      }
    }

    /// <summary>
    /// The date is parsed only after token and voucher pass. A bad token with a bad date therefore
    /// reports the token, and both give 400.
    /// </summary>
    [HttpGet]
    [Route("{tokenGuid}/{voucherGuid}/log/{dateFromString}")]
    public VoucherGetLogResponse GetLog(string tokenGuid, string voucherGuid, string dateFromString)
    {
      VoucherGetLogResponse response = new VoucherGetLogResponse();

      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        SqlTransaction transaction = connection.BeginTransaction();

        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, transaction);
        switch (mgr.ProcessTokenGuid(tokenGuid))
        {
          case TokenStatus.Invalid:
          case TokenStatus.Unknown:
            throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }
        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        DateTime dateFrom;
        try
        {
          // The string must be exactly 17 digits: four for the year, then two each for month, day,
          // hour, minute and second, then three for milliseconds. The invariant culture keeps
          // parsing independent of server settings.
          dateFrom = DateTime.ParseExact(dateFromString, "yyyyMMddHHmmssfff", CultureInfo.InvariantCulture);
        }
        catch
        {
          // The bare catch turns any parse failure, including a missing string, into 400.
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }        
        
        response.Entries = mgr.GetVoucherLog(dateFrom);

        // The read runs inside a transaction too, and it is committed like the writes.
        transaction.Commit();
      }

      return response;
    }

    /// <summary>
    /// Get PDF image for the voucher
    /// </summary>
    [HttpGet]
    [Route("{voucherGuid}/image")]
    public HttpResponseMessage GetImage(string voucherGuid)
    {
      // The response object is created up front so its status and content can be set below.
      HttpResponseMessage response = Request.CreateResponse();

      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();

        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, null);

        // Needs no token; the voucher must already exist.
        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        string fileExtension;
        byte[] bytes;
        mgr.LoadVoucherImage(out fileExtension, out bytes);
        // A null image is answered with 204 and no body. The returned fileExtension is not used,
        // and the content type is always application/pdf.
        if (bytes == null)
        {
          response.StatusCode = System.Net.HttpStatusCode.NoContent;
        }
        else
        {
          response.Content = new ByteArrayContent(bytes, 0, bytes.Length);
          response.Content.Headers.ContentType = new MediaTypeHeaderValue("application/pdf");
        }
      }

      return response;
    }

    /// <summary>
    /// Upload PDF image for the voucher
    /// </summary>
    [HttpPut]
    [Route("{tokenGuid}/{voucherGuid}/image")]
    public void PutImage(string tokenGuid, string voucherGuid)
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        SqlTransaction transaction = connection.BeginTransaction();

        //
        // Validate given parameters
        //
        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, transaction);
        switch (mgr.ProcessTokenGuid(tokenGuid))
        {
          case TokenStatus.Invalid:
          case TokenStatus.Unknown:
            throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
          case TokenStatus.NoFrame:
            throw new HttpResponseException(System.Net.HttpStatusCode.Unauthorized);
        }

        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        // The media type is compared ignoring case, so "Application/PDF" is accepted. A missing
        // header or any other type gives 415.
        if (Request.Content.Headers.ContentType == null ||
            String.Compare(Request.Content.Headers.ContentType.MediaType, "application/pdf", true) != 0)
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.UnsupportedMediaType);
        }

        //
        // Process input
        //
        string fileExtension = "pdf";
        // .Result blocks the request thread until the whole body has been read into memory.
        byte[] bytes = Request.Content.ReadAsByteArrayAsync().Result;
        if (bytes == null)
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        //
        // Store voucher image
        //
        mgr.SaveVoucherImage(Guid.NewGuid(), "image", fileExtension, bytes);

        transaction.Commit();
      }
    }

    [HttpGet]
    [Route("{voucherGuid}/attachment/{attachmentGuid}")]
    public HttpResponseMessage GetAttachment(string voucherGuid, Guid attachmentGuid)
    {
      HttpResponseMessage response = Request.CreateResponse();

      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        
        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, null);
        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        string fileExtension;
        byte[] bytes;
        mgr.LoadVoucherAttachment(attachmentGuid, out fileExtension, out bytes);
        // Lowercased to match the map's keys. For example, a stored "PNG" becomes "png" and gets
        // image/png.
        fileExtension = fileExtension.ToLower();
        response.Content = new ByteArrayContent(bytes, 0, bytes.Length);
        // An extension missing from the map still returns the bytes, just with no Content-Type
        // header.
        if (Locals.FileExtensionMimeMap.ContainsKey(fileExtension))
        {
          response.Content.Headers.ContentType = new MediaTypeHeaderValue(Locals.FileExtensionMimeMap[fileExtension]);
        }
      }

      return response;
    }

    [HttpPut]
    [Route("{tokenGuid}/{voucherGuid}/attachment/{attachmentGuid}")]
    public void PutAttachment(string tokenGuid, string voucherGuid, Guid attachmentGuid)
    {
      using (SqlConnection connection = ConnectionManager.GetSqlConnection())
      {
        connection.Open();
        SqlTransaction transaction = connection.BeginTransaction();

        RemotePrintManager mgr = new RemotePrintManager(LocalAddress, connection, transaction);
        switch (mgr.ProcessTokenGuid(tokenGuid))
        {
          case TokenStatus.Invalid:
          case TokenStatus.Unknown:
            throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
          case TokenStatus.NoFrame:
            throw new HttpResponseException(System.Net.HttpStatusCode.Unauthorized);
        }

        if (!mgr.ProcessVoucherGuid(voucherGuid, allowVoucherAdd: false))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        // The header is checked for null before MediaType is read on the next line.
        if (Request.Content.Headers.ContentType == null)
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.UnsupportedMediaType);
        }

        string contentType = Request.Content.Headers.ContentType.MediaType.ToLower();
        // Only the map's values are checked, so the type is accepted if any extension uses it. For
        // example, "Image/JPEG" lowers to "image/jpeg" and passes, and "application/json" gives
        // 415.
        if (!Locals.FileExtensionMimeMap.ContainsValue(contentType))
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.UnsupportedMediaType);
        }

        byte[] bytes = Request.Content.ReadAsByteArrayAsync().Result;
        if (bytes == null)
        {
          throw new HttpResponseException(System.Net.HttpStatusCode.BadRequest);
        }

        // Only the bytes are passed, under the guid from the route. The media type is not handed
        // to the manager.
        mgr.SaveVoucherAttachmentContent(attachmentGuid, bytes);

        transaction.Commit();
      }
    }

  }
}
