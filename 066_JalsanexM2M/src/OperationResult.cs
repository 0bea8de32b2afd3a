using Jalsanex.Util;
using System;
using System.Xml.Serialization;

namespace Jalsanex.M2M
{
    /// <summary>
    /// Enum data source that pairs each OperationResult.Value with its localized display text, for
    /// use in pick lists.
    /// </summary>
    public class OperationResult : EnumDataSource
    {
        /// <summary>
        /// The XmlType name keeps the serialized enum type name "OperationResult" instead of the
        /// nested type name.
        /// </summary>
        [XmlType("OperationResult")]
        public enum Value
        {
            /// <summary>
            /// The order of these members fixes their numeric values; reordering changes what
            /// stored or serialized numbers mean.
            /// </summary>
            Success,
            Failed,
            Aborted,
            Error
        }

        /// <summary>
        /// Created lazily on first access and then reused for the life of the process.
        /// </summary>
        static OperationResult mInstance;

        /// <summary>
        /// Private, so Instance is the only way to get the name list; the entries are added in enum
        /// order.
        /// </summary>
        OperationResult()
            : base()
        {
            Names.Add(new EnumComboItem(Value.Success, LocalText.OperationResult_Success));
            Names.Add(new EnumComboItem(Value.Failed, LocalText.OperationResult_Failed));
            Names.Add(new EnumComboItem(Value.Aborted, LocalText.OperationResult_Aborted));
            Names.Add(new EnumComboItem(Value.Error, LocalText.OperationResult_Error));
        }

        public static OperationResult Instance
        {
            // Not synchronized: two threads that read Instance at the same time may each build an
            // instance, and one of them is discarded.
            get { return mInstance ?? (mInstance = new OperationResult()); }
        }
    }

    /// <summary>
    /// Operation result
    /// </summary>
    public class OperationResultBase
    {
        #region Constants
        internal const string ResponseTimePropertyName = nameof(ResponseTime);
        #endregion

        #region Constructors
        public OperationResultBase()
        {
        }
        #endregion

        #region Methods
        /// <summary>
        /// Set the operation result to aborted and message to cancelled operation
        /// </summary>
        public void SetAbortedResult()
        {
            Result = OperationResult.Value.Aborted;
            Message = LocalText.MsgWarOperationAborted;
        }

        /// <summary>
        /// Copy result
        /// </summary>
        /// <param name="other"></param>
        public void CopyResult(OperationResultBase other)
        {
            Result = other.Result;
            Message = other.Message;
            ResponseTime = other.ResponseTime;
            NavResultCode = other.NavResultCode;
        }

        /// <summary>
        /// Set result and exception result depending if the operation is cancelled or not
        /// </summary>
        /// <param name="ex">Exception to proceed</param>
        /// <param name="cancellationToken">Cancellation token to check</param>
        public void SetExceptionResult(Exception ex, System.Threading.CancellationToken cancellationToken)
        {
            // if cancellation token is set, set the operation result to aborted
            if (cancellationToken.IsCancellationRequested)
            {
                // A requested cancellation takes priority over the exception type, so any failure
                // seen after cancellation is reported as Aborted.
                SetAbortedResult();
                return;
            }

            // create message from exception
            Message = CreateExceptionDetails(ex);

            // http request exception
            var httpRequestException = ex as System.Net.Http.HttpRequestException;

            // if exception is a Http Request exception
            if (httpRequestException != null)
            {
                // Network-level failures are reported as Error, and the WebException and
                // SocketException details are appended to the message when present.
                Result = OperationResult.Value.Error;

                // Only the first and second inner exception levels are inspected; deeper nesting
                // adds nothing to the message.
                var webException = httpRequestException.InnerException as System.Net.WebException;

                if (webException != null)
                {
                    Message += string.Format("{0}Status: {1}", Environment.NewLine, webException.Status);

                    var socketException = webException.InnerException as System.Net.Sockets.SocketException;

                    if (socketException != null)
                        Message += string.Format("{0}SocketError: {1}{2}ErrorCode: {3}", Environment.NewLine, socketException.SocketErrorCode, Environment.NewLine, socketException.ErrorCode);
                }
            }
            else
            {
                // A TaskCanceledException whose own token was not cancelled is treated as Error,
                // because this is typically an HttpClient timeout rather than a user abort.
                var taskCanceledException = ex as System.Threading.Tasks.TaskCanceledException;

                // task canceled exception
                if (taskCanceledException != null)
                {
                    // Here the exception's own token is checked, not the caller's token; the
                    // caller's token was already checked above.
                    if (taskCanceledException.CancellationToken.IsCancellationRequested)
                        Result = OperationResult.Value.Aborted;
                    else
                        Result = OperationResult.Value.Error;
                }
                else
                    Result = OperationResult.Value.Error;
            }
        }

        string CreateExceptionDetails(Exception ex)
        {
            // int.MaxValue is passed as the final limit argument so the details are not cut short.
            return Context.ErrorLog.CreateDetails(ex, false, null, null, false, int.MaxValue);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Result
        /// </summary>
        [System.ComponentModel.DefaultValue(OperationResult.Value.Failed)]
        public OperationResult.Value Result { get; set; } = OperationResult.Value.Failed;

        /// <summary>
        /// Result message
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string Message { get; set; }

        /// <summary>
        /// NAV válaszidő
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public DateTimeOffsetType ResponseTime { get; set; }

        /// <summary>
        /// NAV resultCode
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string NavResultCode { get; set; }

        #endregion
    }

    /// <summary>
    /// Operation result of ActivateUserRegistration
    /// </summary>
    public class OperationResultActivateUserRegistration : OperationResultBase
    {
        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public OperationResultActivateUserRegistration()
            : base()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// User signature key second part
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string UserSignatureKeySecondPart { get; set; }
        #endregion
    }
}
