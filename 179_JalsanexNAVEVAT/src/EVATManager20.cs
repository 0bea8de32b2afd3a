/*
 * Exposes the version 2.0 EVAT service operations as methods that return a bool, with out
 * parameters for a mapped result and a message. The constructor copies the settings into a shared
 * user, software description and endpoint. Every operation except AuthenticationTest passes these
 * to a fresh request object and calls its Perform method. ResponseMapper turns the typed response
 * into public result types, and V20.Util.BasicMessage supplies text when the response is not the
 * expected type. Most methods fill their result only when the service reports success, while the
 * declaration upload, partition, finalize, status and submission methods always hand back a result
 * object carrying the mapped outcome.
 */
using System;
using Jalsanex.NAV.Common.V10;
using Jalsanex.NAV.EVAT.V20;
using Jalsanex.Util;

namespace Jalsanex.NAV.EVAT
{
  /// <summary>
  /// Each instance is bound to the credentials and endpoint chosen at construction, since Setup is
  /// private and only the constructor calls it; to switch user or test mode, create a new instance.
  /// </summary>
  internal class EVATManager20
  {
    /// <summary>
    /// Built once in Setup from the settings and given to every request object except the one
    /// created in AuthenticationTest.
    /// </summary>
    private EVATUser mEVATUser;
    /// <summary>
    /// Chosen from the settings' TestMode in Setup; AuthenticationTest builds its own from its
    /// testMode argument instead.
    /// </summary>
    private ServiceUri mServiceUri;
    /// <summary>
    /// Identifies this software to the service on every call, including AuthenticationTest, so it
    /// must exist before any operation runs, which the constructor ensures.
    /// </summary>
    private EVATSoftware mEVATSoftware;
    private EVATSettings mEVATSettings;
    /// <summary>
    /// The field initializer runs before the constructor body, so Setup can already read Product
    /// and ShortVersion from it.
    /// </summary>
    private readonly AboutInfo mAboutInfo = new AboutInfo();

    /// <summary>
    /// softwareId becomes EVATSoftware.Id; a null settings object makes construction fail with
    /// ArgumentNullException.
    /// </summary>
    public EVATManager20(EVATSettings settings, int softwareId)
    {
      Setup(settings, softwareId);
    }


    private void Setup(EVATSettings settings, int softwareId)
    {
      // The null check comes first, so a null argument throws before the software, user or
      // endpoint objects are built.
      mEVATSettings = settings ?? throw new ArgumentNullException(nameof(settings));

      // Name and Version come from mAboutInfo, so the service sees this build's product name and
      // short version.
      mEVATSoftware = new EVATSoftware {
        Id = softwareId,
        Name = mAboutInfo.Product,
        Version = mAboutInfo.ShortVersion
      };

      // Values are copied from the settings at this moment; later edits to the settings object do
      // not reach mEVATUser or mServiceUri.
      mEVATUser = new EVATUser {
        LoginName = mEVATSettings.TechnicalUser,
        PasswordHash = mEVATSettings.PasswordHash,
        SigningKey = mEVATSettings.XMLSignatureKey,
        CryptoKey = mEVATSettings.XMLReplacementKey,
        VATNumber = mEVATSettings.TaxNumber
      };

      mServiceUri = new ServiceUri(mEVATSettings.TestMode);
    }


    /// <summary>
    /// Checks a set of credentials without touching the stored ones, by sending a tax code catalog
    /// query with a user and endpoint built from the arguments; the catalog itself is discarded.
    /// When the mapped result reports failure, message takes the service text and the method
    /// returns false.
    /// </summary>
    public bool AuthenticationTest(
      bool testMode,
      string technicalUser,
      string passwordHash,
      string xmlSignatureKey,
      string xmlReplacementKey,
      string vatNumber,
      out string message)
    {
      message = null;
      // testMode here picks the endpoint independently of the stored settings, so a test-mode
      // login can be checked while the manager is set up for production, or the other way round.
      ServiceUri serviceUri = new ServiceUri(testMode);

      EVATUser evatUser = new EVATUser
      {
        LoginName = technicalUser,
        PasswordHash = passwordHash,
        SigningKey = xmlSignatureKey,
        CryptoKey = xmlReplacementKey,
        VATNumber = vatNumber
      };

      // mEVATSoftware is still the stored one, so the check reports the same software identity as
      // normal calls.
      QueryTaxCodeCatalog queryTaxCodeCatalog = new QueryTaxCodeCatalog(serviceUri, evatUser, mEVATSoftware);
      // DateTime.Today is the local date at the time of the call.
      bool performOk = queryTaxCodeCatalog.Perform(DateTime.Today, out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryTaxCodeCatalogResponse queryTaxCodeCatalogResponse)
        {
          EVATResult result = ResponseMapper.MapResult(queryTaxCodeCatalogResponse.result);

          if (!result.Success)
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        // BasicMessage takes the base BasicResponseType, so it can build text from whatever
        // response object Perform handed back.
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// Lists attachments for the stored user; attachmentList stays null unless both Perform and the
    /// mapped result succeed.
    /// </summary>
    public bool QueryAttachmentList(out AttachmentList attachmentList, out string message)
    {
      attachmentList = null;
      message = null;

      QueryAttachmentList queryAttachmentList = new QueryAttachmentList(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = queryAttachmentList.Perform(out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryAttachmentListResponse attachmentListResponse)
        {
          EVATResult result = ResponseMapper.MapResult(attachmentListResponse.result);

          if (result.Success)
          {
            // Mapping happens only after the success check, so the mapper is only given responses
            // the service accepted.
            attachmentList = ResponseMapper.MapAttachmentList(attachmentListResponse);
            // Attaching the result lets callers read the codes from the returned object as well as
            // from the return value.
            attachmentList.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// Uploads one attachment; fileName, fileExtension and fileBytes go to Perform unchanged, and
    /// uploadResult is filled only on success.
    /// </summary>
    public bool ManageAttachmentUpload(
      string fileName,
      FileExtensionType fileExtension,
      byte[] fileBytes,
      out AttachmentUploadResult uploadResult,
      out string message)
    {
      uploadResult = null;
      message = null;

      ManageAttachmentUpload manageAttachmentUpload = new ManageAttachmentUpload(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = manageAttachmentUpload.Perform(fileName, fileExtension, fileBytes, out BasicResponseType response);

      if (performOk)
      {
        if (response is ManageAttachmentUploadResponse uploadResponse)
        {
          EVATResult result = ResponseMapper.MapResult(uploadResponse.result);

          if (result.Success)
          {
            uploadResult = ResponseMapper.MapAttachmentUploadResult(uploadResponse);
            uploadResult.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// Unlike most query-style methods, result is assigned whenever the response has the expected
    /// type, so a caller sees the mapped failure codes alongside the message; it stays null when
    /// Perform fails or the response type differs.
    /// </summary>
    public bool PurgeAttachment(
      string claimCheckId,
      out EVATResult result,
      out string message)
    {
      result = null;
      message = null;

      PurgeAttachment purgeAttachment = new PurgeAttachment(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = purgeAttachment.Perform(claimCheckId, out BasicResponseType response);

      if (performOk)
      {
        if (response is PurgeAttachmentResponse purgeResponse)
        {
          result = ResponseMapper.MapResult(purgeResponse.result);

          if (!result.Success)
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// cdpsId, resolutionId and declarationDirection are passed straight to Perform; the output
    /// stays null unless the service reports success.
    /// </summary>
    public bool QueryCustomsDeclarationTaxCode(
      string cdpsId,
      string resolutionId,
      DeclarationDirectionType declarationDirection,
      out CustomsDeclarationTaxCode customsDeclarationTaxCode,
      out string message)
    {
      customsDeclarationTaxCode = null;
      message = null;

      QueryCustomsDeclarationTaxCode query = new QueryCustomsDeclarationTaxCode(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = query.Perform(cdpsId, resolutionId, declarationDirection, out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryCustomsDeclarationTaxCodeResponse queryResponse)
        {
          EVATResult result = ResponseMapper.MapResult(queryResponse.result);

          if (result.Success)
          {
            customsDeclarationTaxCode = ResponseMapper.MapCustomsDeclarationTaxCode(queryResponse);
            customsDeclarationTaxCode.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// Fetches one page of customs declaration digests for a date range; a null
    /// declarationOperation is passed on as given, and the list is filled only on success.
    /// </summary>
    public bool QueryCustomsDeclarationDigest(
      int page,
      DeclarationDirectionType declarationDirection,
      DateTime declarationDateFrom,
      DateTime declarationDateTo,
      DeclarationOperationType? declarationOperation,
      bool returnDualAgentDeclarationsOnly,
      out CustomsDeclarationDigestList customsDeclarationDigestList,
      out string message)
    {
      customsDeclarationDigestList = null;
      message = null;

      QueryCustomsDeclarationDigest query = new QueryCustomsDeclarationDigest(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = query.Perform(
        page,
        declarationDirection,
        declarationDateFrom,
        declarationDateTo,
        declarationOperation,
        returnDualAgentDeclarationsOnly,
        out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryCustomsDeclarationDigestResponse digestResponse)
        {
          EVATResult result = ResponseMapper.MapResult(digestResponse.result);

          if (result.Success)
          {
            customsDeclarationDigestList = ResponseMapper.MapCustomsDeclarationDigestList(digestResponse);
            customsDeclarationDigestList.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// Lists declarations between two taxpoint dates; declarationList is returned only when the
    /// mapped result succeeds.
    /// </summary>
    public bool QueryDeclarationList(
      DateTime taxpointDateFrom,
      DateTime taxpointDateTo,
      out DeclarationList declarationList,
      out string message)
    {
      declarationList = null;
      message = null;

      QueryDeclarationList query = new QueryDeclarationList(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = query.Perform(taxpointDateFrom, taxpointDateTo, out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryDeclarationListResponse listResponse)
        {
          EVATResult result = ResponseMapper.MapResult(listResponse.result);

          if (result.Success)
          {
            declarationList = ResponseMapper.MapDeclarationList(listResponse);
            declarationList.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// Fetches the data of one processed declaration for the given schema; declarationData stays
    /// null on any failure.
    /// </summary>
    public bool QueryDeclarationData(
      string declarationProcessingId,
      DeclarationSchemaType declarationSchema,
      out DeclarationData declarationData,
      out string message)
    {
      declarationData = null;
      message = null;

      QueryDeclarationData query = new QueryDeclarationData(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = query.Perform(declarationProcessingId, declarationSchema, out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryDeclarationDataResponse dataResponse)
        {
          EVATResult result = ResponseMapper.MapResult(dataResponse.result);

          if (result.Success)
          {
            declarationData = ResponseMapper.MapDeclarationData(dataResponse);
            declarationData.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// Starts a declaration upload. From here through ManageDeclarationSubmission the response type
    /// is checked without first testing performOk, and a result object is produced on every path,
    /// so callers get codes even when the call fails.
    /// </summary>
    public bool ManageDeclarationUpload(
      int partitionCount,
      string contentHash,
      DeclarationSchemaType declarationSchema,
      string xsdVersion,
      DateTime requestPeriodStart,
      DateTime requestPeriodEnd,
      System.Collections.Generic.IList<string> attachmentClaimCheckIds,
      out DeclarationUploadResult declarationUploadResult,
      out string message)
    {
      declarationUploadResult = null;
      message = null;

      ManageDeclarationUpload manageDeclarationUpload = new ManageDeclarationUpload(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = manageDeclarationUpload.Perform(
        partitionCount,
        contentHash,
        declarationSchema,
        xsdVersion,
        requestPeriodStart,
        requestPeriodEnd,
        attachmentClaimCheckIds,
        out BasicResponseType response);

      // Once the typed response is present, the return value comes from result.Success alone and
      // replaces what Perform reported; for example, Perform returning false with a successful
      // mapped result still yields true.
      if (response is ManageDeclarationUploadResponse uploadResponse)
      {
        EVATResult result = ResponseMapper.MapResult(uploadResponse.result);
        // The full upload result is mapped even when the service reports failure, so callers
        // receive it together with the message.
        declarationUploadResult = ResponseMapper.MapDeclarationUploadResult(uploadResponse);
        declarationUploadResult.Result = result;

        performOk = result.Success;

        if (!performOk)
        {
          message = result.Message;
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
        // For an unexpected or missing response, a placeholder object still carries a result
        // mapped from the base response; the null-conditional passes null to MapResult when no
        // response came back.
        declarationUploadResult = new DeclarationUploadResult
        {
          Result = ResponseMapper.MapResult(response?.result)
        };
        performOk = false;
      }

      return performOk;
    }


    /// <summary>
    /// Sends one partition of an upload; declarationUploadId, partition and partitionBytes go to
    /// Perform unchanged, and the outcome follows the same rules as ManageDeclarationUpload.
    /// </summary>
    public bool ManageDeclarationPartition(
      string declarationUploadId,
      int partition,
      byte[] partitionBytes,
      out DeclarationPartitionResult declarationPartitionResult,
      out string message)
    {
      declarationPartitionResult = null;
      message = null;

      ManageDeclarationPartition manageDeclarationPartition = new ManageDeclarationPartition(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = manageDeclarationPartition.Perform(
        declarationUploadId,
        partition,
        partitionBytes,
        out BasicResponseType response);

      if (response is ManageDeclarationPartitionResponse partitionResponse)
      {
        EVATResult result = ResponseMapper.MapResult(partitionResponse.result);
        declarationPartitionResult = ResponseMapper.MapDeclarationPartitionResult(partitionResponse);
        declarationPartitionResult.Result = result;

        performOk = result.Success;

        if (!performOk)
        {
          message = result.Message;
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
        declarationPartitionResult = new DeclarationPartitionResult
        {
          Result = ResponseMapper.MapResult(response?.result)
        };
        performOk = false;
      }

      return performOk;
    }


    /// <summary>
    /// Finalizes an upload, passing preliminaryConfirmation through; the result handling is the
    /// same as for the upload and partition calls.
    /// </summary>
    public bool ManageDeclarationFinalize(
      string declarationUploadId,
      bool preliminaryConfirmation,
      out DeclarationFinalizeResult declarationFinalizeResult,
      out string message)
    {
      declarationFinalizeResult = null;
      message = null;

      ManageDeclarationFinalize manageDeclarationFinalize = new ManageDeclarationFinalize(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = manageDeclarationFinalize.Perform(
        declarationUploadId,
        preliminaryConfirmation,
        out BasicResponseType response);

      if (response is ManageDeclarationFinalizeResponse finalizeResponse)
      {
        EVATResult result = ResponseMapper.MapResult(finalizeResponse.result);
        declarationFinalizeResult = ResponseMapper.MapDeclarationFinalizeResult(finalizeResponse);
        declarationFinalizeResult.Result = result;

        performOk = result.Success;

        if (!performOk)
        {
          message = result.Message;
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
        declarationFinalizeResult = new DeclarationFinalizeResult
        {
          Result = ResponseMapper.MapResult(response?.result)
        };
        performOk = false;
      }

      return performOk;
    }


    /// <summary>
    /// Reads the processing status of a declaration; the handling matches the upload calls, except
    /// that the fallback object is flagged IsEmpty.
    /// </summary>
    public bool QueryDeclarationProcessingStatus(
      string declarationProcessingId,
      DeclarationSchemaType declarationSchema,
      out DeclarationProcessingStatus declarationProcessingStatus,
      out string message)
    {
      declarationProcessingStatus = null;
      message = null;

      QueryDeclarationProcessingStatus query = new QueryDeclarationProcessingStatus(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = query.Perform(declarationProcessingId, declarationSchema, out BasicResponseType response);

      if (response is QueryDeclarationProcessingStatusResponse statusResponse)
      {
        EVATResult result = ResponseMapper.MapResult(statusResponse.result);
        declarationProcessingStatus = ResponseMapper.MapDeclarationProcessingStatus(statusResponse);
        declarationProcessingStatus.Result = result;

        performOk = result.Success;

        if (!performOk)
        {
          message = result.Message;
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
        // IsEmpty = true lets callers tell this placeholder apart from a status that was mapped
        // from a real response.
        declarationProcessingStatus = new DeclarationProcessingStatus
        {
          IsEmpty = true,
          Result = ResponseMapper.MapResult(response?.result)
        };
        performOk = false;
      }

      return performOk;
    }


    /// <summary>
    /// Submits a processed declaration; whenever the method returns, declarationSubmissionResult
    /// has been assigned in one of the two branches.
    /// </summary>
    public bool ManageDeclarationSubmission(
      string declarationProcessingId,
      DeclarationSchemaType declarationSchema,
      out DeclarationSubmissionResult declarationSubmissionResult,
      out string message)
    {
      declarationSubmissionResult = null;
      message = null;

      ManageDeclarationSubmission manageDeclarationSubmission = new ManageDeclarationSubmission(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = manageDeclarationSubmission.Perform(
        declarationProcessingId,
        declarationSchema,
        out BasicResponseType response);

      if (response is ManageDeclarationSubmissionResponse submissionResponse)
      {
        EVATResult result = ResponseMapper.MapResult(submissionResponse.result);
        declarationSubmissionResult = ResponseMapper.MapDeclarationSubmissionResult(submissionResponse);
        declarationSubmissionResult.Result = result;

        performOk = result.Success;

        if (!performOk)
        {
          message = result.Message;
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
        declarationSubmissionResult = new DeclarationSubmissionResult
        {
          Result = ResponseMapper.MapResult(response?.result)
        };
        performOk = false;
      }

      return performOk;
    }


    /// <summary>
    /// Returns a DocumentQueryId rather than documents; QueryDocumentListResult takes a queryId
    /// string and returns the DocumentList.
    /// </summary>
    public bool QueryDocumentList(
      DateTime taxpointDateFrom,
      DateTime taxpointDateTo,
      out DocumentQueryId documentQueryId,
      out string message)
    {
      documentQueryId = null;
      message = null;

      QueryDocumentList query = new QueryDocumentList(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = query.Perform(taxpointDateFrom, taxpointDateTo, out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryDocumentListResponse listResponse)
        {
          EVATResult result = ResponseMapper.MapResult(listResponse.result);

          if (result.Success)
          {
            documentQueryId = ResponseMapper.MapDocumentQueryId(listResponse);
            documentQueryId.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// documentList stays null unless Perform succeeds, the response has the expected type and the
    /// mapped result reports success.
    /// </summary>
    public bool QueryDocumentListResult(
      string queryId,
      out DocumentList documentList,
      out string message)
    {
      documentList = null;
      message = null;

      QueryDocumentListResult query = new QueryDocumentListResult(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = query.Perform(queryId, out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryDocumentListResultResponse listResultResponse)
        {
          EVATResult result = ResponseMapper.MapResult(listResultResponse.result);

          if (result.Success)
          {
            documentList = ResponseMapper.MapDocumentList(listResultResponse);
            documentList.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// Unlike AuthenticationTest this keeps the catalog, and a success that arrives without a
    /// catalog counts as a failure.
    /// </summary>
    public bool QueryTaxCodeCatalog(
      DateTime date,
      out TaxCodeCatalog taxCodeCatalog,
      out string message)
    {
      taxCodeCatalog = null;
      message = null;

      QueryTaxCodeCatalog query = new QueryTaxCodeCatalog(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = query.Perform(date, out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryTaxCodeCatalogResponse catalogResponse)
        {
          EVATResult result = ResponseMapper.MapResult(catalogResponse.result);

          // Both conditions are needed because MapTaxCodeCatalog is given
          // catalogResponse.taxCodeCatalog directly; with a null catalog, message takes
          // result.Message and the method returns false.
          if (result.Success && catalogResponse.taxCodeCatalog != null)
          {
            taxCodeCatalog = ResponseMapper.MapTaxCodeCatalog(catalogResponse.taxCodeCatalog);
            taxCodeCatalog.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }


    /// <summary>
    /// A null batchIndex and supplierTaxNumber are passed to Perform as given; invoiceTaxCodeInfo
    /// is filled only on success.
    /// </summary>
    public bool QueryInvoiceTaxCode(
      string invoiceNumber,
      InvoiceDirectionType invoiceDirection,
      bool invoiceItemLine,
      int? batchIndex,
      string supplierTaxNumber,
      out InvoiceTaxCodeInfo invoiceTaxCodeInfo,
      out string message)
    {
      invoiceTaxCodeInfo = null;
      message = null;

      QueryInvoiceTaxCode invoiceTaxCode = new QueryInvoiceTaxCode(mServiceUri, mEVATUser, mEVATSoftware);
      bool performOk = invoiceTaxCode.Perform(
        invoiceNumber,
        invoiceDirection,
        invoiceItemLine,
        batchIndex,
        supplierTaxNumber,
        out BasicResponseType response);

      if (performOk)
      {
        if (response is QueryInvoiceTaxCodeResponse taxCodeResponse)
        {
          EVATResult result = ResponseMapper.MapResult(taxCodeResponse.result);

          if (result.Success)
          {
            invoiceTaxCodeInfo = ResponseMapper.MapInvoiceTaxCodeInfo(taxCodeResponse);
            invoiceTaxCodeInfo.Result = result;
          }
          else
          {
            message = result.Message;
            performOk = false;
          }
        }
        else
        {
          message = V20.Util.BasicMessage(response);
        }
      }
      else
      {
        message = V20.Util.BasicMessage(response);
      }

      return performOk;
    }
  }
}
