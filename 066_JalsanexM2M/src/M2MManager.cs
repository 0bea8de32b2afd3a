/*
 * Gives callers one async entry point per remote operation. Each method builds a new
 * CommonManager, DocumentManager, TaxpayerManager or BizonylatManager from the shared Settings,
 * awaits the matching call and hands back its result object. Every method wraps this in a
 * catch-all, so exceptions from a worker come back as a result of the method's own type, with
 * Result and Message filled in by SetExceptionResult. Settings is set by the constructor and is
 * the only state shared across calls. ValidatedSettings and IsLoaded read its User to report
 * whether the settings are ready.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Jalsanex.M2M
{
    /// <summary>
    /// M2M manager
    /// </summary>
    public class M2MManager
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="settings">Settings</param>
        public M2MManager(M2MSettings settings)
        {
            // A null settings object is rejected here, so later methods can dereference Settings
            // directly. Settings.User may still be null, which the two status properties allow for
            // with the null-conditional operator.
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
        }
        #endregion

        #region Methods
        /// <summary>
        /// Create token
        /// </summary>
        /// <param name="correlationId">Correlation ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        public async Task<OperationResultCreateToken> CreateTokenAsync(string correlationId, CancellationToken cancellationToken)
        {
            // No initial value is needed: both the try and the catch assign it, so every path
            // returns a result.
            OperationResultCreateToken result;

            // The worker is constructed inside the try as well, so an exception from the
            // CommonManager constructor is also returned as a result rather than thrown.
            try
            {
                // create common manager
                var commonManager = new CommonManager(Settings);

                // create token
                result = await commonManager.CreateTokenAsync(correlationId, cancellationToken);
            }
            catch (Exception ex)
            {
                // The fresh result starts with Result set to Failed, AccessToken null and Expires
                // 0. SetExceptionResult then overwrites Result and Message on every branch.
                result = new OperationResultCreateToken();
                // Example: if the caller has cancelled the token, the result becomes Aborted with
                // the localized aborted message, whatever the exception was. An
                // HttpRequestException gives Error, and the WebException status and socket error
                // code are appended to the message when they are nested inside it.
                result.SetExceptionResult(ex, cancellationToken);
            }

            // On success this is the worker's own object, so Result, Message, AccessToken and
            // Expires are whatever CommonManager filled in.
            return result;
        }

        #region ActivateUserRegistration
        /// <summary>
        /// Store signature key second part
        /// </summary>
        /// <param name="signatureKeySecondPart">Signature key second part</param>
        public delegate void StoreSignatureKeySecondPart(string signatureKeySecondPart);

        /// <summary>
        /// Activate user registration
        /// </summary>
        /// <param name="storeSignatureKeySecondPart">Store signature key second part</param>
        /// <param name="cancellationToken">Cancellation token></param>
        public async Task<OperationResultActivateUserRegistration> ActivateUserRegistrationAsync(StoreSignatureKeySecondPart storeSignatureKeySecondPart, CancellationToken cancellationToken)
        {
            // This uses the same catch-all pattern as CreateTokenAsync. The callback is handed to
            // CommonManager unchanged and is never invoked by this class itself.
            OperationResultActivateUserRegistration result;

            try
            {
                // create common manager
                var commonManager = new CommonManager(Settings);

                // activate user registration
                result = await commonManager.ActivateUserRegistrationAsync(storeSignatureKeySecondPart, cancellationToken);
            }
            catch (Exception ex)
            {
                // On this path UserSignatureKeySecondPart stays null, so it is meaningful only
                // when Result reports success.
                result = new OperationResultActivateUserRegistration();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion     

        #region Settings
        /// <summary>
        /// Indicates that settings are validated
        /// </summary>
        public bool ValidatedSettings
        {
            // True only when User is set and its Validity equals Valid; with a null User the
            // lifted comparison yields false. This is independent of IsLoaded, so a loaded but
            // unvalidated user reports false here.
            get { return Settings.User?.Validity == Util.DataValidity.Value.Valid; }
        }

        /// <summary>
        /// Indicates that settings are loaded
        /// </summary>
        public bool IsLoaded
        {
            // A null User and an empty or null Name both give false.
            get { return !string.IsNullOrEmpty(Settings.User?.Name); }
        }
        #endregion

        #region Upload file
        /// <summary>
        /// Upload file
        /// </summary>
        /// <param name="fileBytes"></param>
        /// <param name="cancellationToken">Cancellation token></param>
        public async Task<OperationResultUploadFile> UploadFileAsync(byte[] fileBytes, CancellationToken cancellationToken)
        {
            // fileBytes is forwarded without any null or length check, so CommonManager decides
            // what a null or empty array leads to.
            OperationResultUploadFile result;

            try
            {
                // create common manager
                var commonManager = new CommonManager(Settings);

                // upload
                result = await commonManager.UploadFileAsync(fileBytes, cancellationToken);
            }
            catch (Exception ex)
            {
                // FileId stays null on the exception path, so it must not be passed on to
                // GetFileStatusAsync or CreateDocumentAsync unless Result reports success.
                result = new OperationResultUploadFile();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion

        #region Get file status
        /// <summary>
        /// Get file status
        /// </summary>
        /// <param name="fileId">File ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        public async Task<OperationResultFileStatus> GetFileStatusAsync(string fileId, CancellationToken cancellationToken)
        {
            // fileId is passed through unchecked, in the same catch-all pattern as the other
            // methods.
            OperationResultFileStatus result;

            try
            {
                // create common manager
                var commonManager = new CommonManager(Settings);

                // get file status
                result = await commonManager.GetFileStatusAsync(fileId, cancellationToken);
            }
            catch (Exception ex)
            {
                // On failure RetentionTime stays null and VirusScanResult holds the enum's default
                // value, not one set by CommonManager.
                result = new OperationResultFileStatus();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion

        #region Create document
        /// <summary>
        /// Create document
        /// </summary>
        /// <param name="fileId">File ID</param>
        /// <param name="attachments">Attachments</param>
        /// <param name="cancellationToken">Cancellation  token</param>
        public async Task<OperationResultCreateDocument> CreateDocumentAsync(string fileId, IList<Attachment> attachments, CancellationToken cancellationToken)
        {
            // Document operations use DocumentManager instead of CommonManager, built from the
            // same Settings.
            OperationResultCreateDocument result;

            try
            {
                // create document manager
                var documentManager = new DocumentManager(Settings);

                // create document
                result = await documentManager.CreateDocumentAsync(fileId, attachments, cancellationToken);
            }
            catch (Exception ex)
            {
                // DocumentStatus keeps its enum default here; the same holds for
                // UpdateDocumentAsync and GetDocumentAsync when they fail.
                result = new OperationResultCreateDocument();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;

        }
        #endregion

        #region Update document
        /// <summary>
        /// Update document
        /// </summary>
        /// <param name="fileId">File ID</param>
        /// <param name="cancellationToken">Cancellation  token</param>
        public async Task<OperationResultUpdateDocument> UpdateDocumentAsync(string fileId, CancellationToken cancellationToken)
        {
            // Unlike CreateDocumentAsync, this takes no attachments; fileId is the only input.
            OperationResultUpdateDocument result;

            try
            {
                // create document manager
                var documentManager = new DocumentManager(Settings);

                // update document
                result = await documentManager.UpdateDocumentAsync(fileId, cancellationToken);
            }
            catch (Exception ex)
            {
                // ArrivalNumber stays null on this path.
                result = new OperationResultUpdateDocument();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion

        #region Get document
        /// <summary>
        /// Get document
        /// </summary>
        /// <param name="fileId">File ID</param>
        /// <param name="cancellationToken">Cancellation token</param>
        public async Task<OperationResultGetDocument> GetDocumentAsync(string fileId, CancellationToken cancellationToken)
        {
            OperationResultGetDocument result;

            try
            {
                // create document manager
                var documentManager = new DocumentManager(Settings);

                // get document
                result = await documentManager.GetDocumentAsync(fileId, cancellationToken);
            }
            catch (Exception ex)
            {
                // The constructor of OperationResultGetDocument creates empty Errors and
                // AttachmentErrors lists, so on failure they are empty, never null.
                result = new OperationResultGetDocument();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion
        #region GetOsszesitettAdoszamla
        /// <summary>
        /// GetOsszesitettAdoszamla
        /// </summary>
        public async Task<OperationResultGetOsszesitettAdoszamla> GetOsszesitettAdoszamlaAsync(DateTime? endDate, string vatNumber, CancellationToken cancellationToken)
        {
            // Taxpayer queries go through TaxpayerManager. A null endDate is forwarded as null,
            // and vatNumber is forwarded unchecked.
            OperationResultGetOsszesitettAdoszamla result;

            try
            {
                // A new worker is built from Settings on every call, so no worker object survives
                // between queries.
                var taxpayerManager = new TaxpayerManager(Settings);

                result = await taxpayerManager.GetOsszesitettAdoszamlaAsync(endDate, vatNumber, cancellationToken);
            }
            catch (Exception ex)
            {
                // Adoszamla is created by the result's property initializer, so even this failure
                // result carries a non-null, empty info object.
                result = new OperationResultGetOsszesitettAdoszamla();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion
        #region GetTetelesAdoszamla
        /// <summary>
        /// GetTetelesAdoszamla
        /// </summary>
        public async Task<OperationResultGetTetelesAdoszamla> GetTetelesAdoszamlaAsync(DateTime? endDate, bool csakKonyvelt, IList<string> adonemKodok, string vatNumber, CancellationToken cancellationToken)
        {
            OperationResultGetTetelesAdoszamla result;

            try
            {
                var taxpayerManager = new TaxpayerManager(Settings);

                // csakKonyvelt and adonemKodok are forwarded unchanged, so a null or empty
                // adonemKodok list is left for TaxpayerManager to handle.
                result = await taxpayerManager.GetTetelesAdoszamlaAsync(endDate, csakKonyvelt, adonemKodok, vatNumber, cancellationToken);
            }
            catch (Exception ex)
            {
                result = new OperationResultGetTetelesAdoszamla();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion
        #region GetKoztartozasEgyenleg
        /// <summary>
        /// This takes only vatNumber and otherwise follows the same TaxpayerManager pattern as the
        /// queries above.
        /// </summary>
        public async Task<OperationResultGetKoztartozasEgyenleg> GetKoztartozasEgyenlegAsync(string vatNumber, CancellationToken cancellationToken)
        {
            OperationResultGetKoztartozasEgyenleg result;

            try
            {
                var taxpayerManager = new TaxpayerManager(Settings);

                result = await taxpayerManager.GetKoztartozasEgyenlegAsync(vatNumber, cancellationToken);
            }
            catch (Exception ex)
            {
                result = new OperationResultGetKoztartozasEgyenleg();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion

        #region GetHianyzoBevallas
        /// <summary>
        /// GetHianyzoBevallas
        /// </summary>
        public async Task<OperationResultGetHianyzoBevallas> GetHianyzoBevallasAsync(string vatNumber, CancellationToken cancellationToken)
        {
            OperationResultGetHianyzoBevallas result;

            try
            {
                var taxpayerManager = new TaxpayerManager(Settings);

                result = await taxpayerManager.GetHianyzoBevallasAsync(vatNumber, cancellationToken);
            }
            catch (Exception ex)
            {
                // HianyzoBevallasok is created as an empty list in the result constructor, so a
                // failed call returns an empty list, not null.
                result = new OperationResultGetHianyzoBevallas();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion
        #region GetKoztartozasMentesseg
        /// <summary>
        /// GetKoztartozasMentesseg
        /// </summary>
        public async Task<OperationResultGetKoztartozasMentesseg> GetKoztartozasMentessegAsync(string vatNumber, CancellationToken cancellationToken)
        {
            // Like GetHianyzoBevallasAsync, this takes one vatNumber and makes one TaxpayerManager
            // call.
            OperationResultGetKoztartozasMentesseg result;

            try
            {
                var taxpayerManager = new TaxpayerManager(Settings);

                result = await taxpayerManager.GetKoztartozasMentessegAsync(vatNumber, cancellationToken);
            }
            catch (Exception ex)
            {
                result = new OperationResultGetKoztartozasMentesseg();
                result.SetExceptionResult(ex, cancellationToken);
            }

            return result;
        }
        #endregion

        #region CreateKalkulacio
        /// <summary>
        /// CreateKalkulacio
        /// </summary>
        public async Task<OperationResultCreateKalkulacio> CreateKalkulacioAsync(string bizonylatTipus, string bizonylatVerzio, byte[] bizonylatXml, CancellationToken cancellationToken)
        {
            // This method family creates the result before the try. If the awaited call throws,
            // the assignment inside the try never happens, so the catch works on this fresh
            // object.
            var operationResult = new OperationResultCreateKalkulacio();

            try
            {
                // A new BizonylatManager is built per call, and it serves the calculation,
                // validation and submission calls alike.
                var manager = new BizonylatManager(Settings);
                operationResult = await manager.CreateKalkulacioAsync(bizonylatTipus, bizonylatVerzio, bizonylatXml, cancellationToken);
            }
            catch (Exception ex)
            {
                // The same cancellation-aware mapping applies as elsewhere: a signalled token
                // gives Aborted, and any other exception gives Error.
                operationResult.SetExceptionResult(ex, cancellationToken);
            }

            return operationResult;
        }
        #endregion

        #region GetKalkulacio
        /// <summary>
        /// GetKalkulacio
        /// </summary>
        public async Task<OperationResultGetKalkulacio> GetKalkulacioAsync(string caseId, CancellationToken cancellationToken)
        {
            // caseId is forwarded unchecked to BizonylatManager.
            var operationResult = new OperationResultGetKalkulacio();

            try
            {
                var manager = new BizonylatManager(Settings);
                operationResult = await manager.GetKalkulacioAsync(caseId, cancellationToken);
            }
            catch (Exception ex)
            {
                operationResult.SetExceptionResult(ex, cancellationToken);
            }

            return operationResult;
        }
        #endregion

        #region CreateValidacio
        /// <summary>
        /// CreateValidacio
        /// </summary>
        public async Task<OperationResultCreateValidacio> CreateValidacioAsync(string bizonylatTipus, string bizonylatVerzio, byte[] bizonylatXml, CancellationToken cancellationToken)
        {
            // This takes the same three inputs as CreateKalkulacioAsync: type, version and the raw
            // XML bytes.
            var operationResult = new OperationResultCreateValidacio();

            try
            {
                var manager = new BizonylatManager(Settings);
                operationResult = await manager.CreateValidacioAsync(bizonylatTipus, bizonylatVerzio, bizonylatXml, cancellationToken);
            }
            catch (Exception ex)
            {
                operationResult.SetExceptionResult(ex, cancellationToken);
            }

            return operationResult;
        }
        #endregion

        #region GetValidacio
        /// <summary>
        /// GetValidacio
        /// </summary>
        public async Task<OperationResultGetValidacio> GetValidacioAsync(string caseId, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetValidacio();

            try
            {
                var manager = new BizonylatManager(Settings);
                operationResult = await manager.GetValidacioAsync(caseId, cancellationToken);
            }
            catch (Exception ex)
            {
                operationResult.SetExceptionResult(ex, cancellationToken);
            }

            return operationResult;
        }
        #endregion

        #region CreateBizonylat
        /// <summary>
        /// CreateBizonylat
        /// </summary>
        public async Task<OperationResultCreateBizonylat> CreateBizonylatAsync(string bizonylatTipus, string bizonylatVerzio, byte[] bizonylatXml, string comment, string validationCertificate, string replyStoreId, string messageId, string correlationId, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultCreateBizonylat();

            try
            {
                var manager = new BizonylatManager(Settings);
                // The nine arguments are passed positionally, in the same order as this method's
                // parameters. Most of them are strings, so swapping two in either signature still
                // compiles and silently mixes up the values.
                operationResult = await manager.CreateBizonylatAsync(bizonylatTipus, bizonylatVerzio, bizonylatXml, comment, validationCertificate, replyStoreId, messageId, correlationId, cancellationToken);
            }
            catch (Exception ex)
            {
                operationResult.SetExceptionResult(ex, cancellationToken);
            }

            return operationResult;
        }
        #endregion

        #region GetBizonylat
        /// <summary>
        /// GetBizonylat
        /// </summary>
        public async Task<OperationResultGetBizonylat> GetBizonylatAsync(string caseId, CancellationToken cancellationToken)
        {
            var operationResult = new OperationResultGetBizonylat();

            try
            {
                var manager = new BizonylatManager(Settings);
                // Only thrown exceptions are converted here; any failure that BizonylatManager
                // reports in its result is returned unchanged.
                operationResult = await manager.GetBizonylatAsync(caseId, cancellationToken);
            }
            catch (Exception ex)
            {
                operationResult.SetExceptionResult(ex, cancellationToken);
            }

            return operationResult;
        }
        #endregion
        #endregion

        #region Properties
        /// <summary>
        /// Settings
        /// </summary>
        public M2MSettings Settings { get; private set; }
        #endregion
    }
}
