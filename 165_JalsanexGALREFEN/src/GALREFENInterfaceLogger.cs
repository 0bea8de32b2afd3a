/*
 * Writes GALREFEN interface activity to two database tables through typed dataset table adapters,
 * and also formats exceptions and appends plain-text log files. Each database method opens its own
 * connection from ConnectionManager and saves one header row to the interface log table. It then
 * saves an invoice row that points back to that header through its Id, except where invoiceId is
 * not positive or the query status is not final. All database methods swallow every exception, so
 * a failed log write never reaches the caller. WriteQueryInvoiceStatusLog also works out the
 * invoice status and the validation text that it hands back.
 */
namespace Jalsanex.GALREFEN
{
    using System;
    using System.Text;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Db;

    #region Public static class

    /// <summary>
    /// Logging helper for the GALREFEN Interface.
    /// This logger is only a tool for simply logging.
    /// The application shows using this class at own exercise. 
    /// </summary>
    public static class GALREFENInterfaceLogger
    {
        #region Public methods

        /// <summary>
        /// Logs a normal service response. OK maps to result code 1 and any other function code
        /// maps to -1. The request id, error code and message come from the response, while the
        /// invoice row keeps the caller's invoiceMessage. An invoice row is written even when
        /// invoiceId is zero or negative.
        /// </summary>
        public static void WriteInterfaceLog(string AFunctionName, BasicResponseType response, string xmlResponse, int invoiceId, string invoiceMessage, bool testMode)
        {
            try
            {
                // One connection serves both adapters, so both rows go through the same open
                // connection, which the using block disposes when the method ends.
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    GALREFENInterfaceLoggerDataSet ds = new GALREFENInterfaceLoggerDataSet();
                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter taInterfaceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter();
                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter taInterfaceInvoiceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter();

                    #region Writing LOG

                    // Only FunctionCodeType.OK gives 1; every other code, including any error
                    // value, collapses to -1.
                    int funcResultCode = response.result.funcCode == FunctionCodeType.OK ? 1 : -1;

                    taInterfaceLog.Connection = conn;
                    taInterfaceInvoiceLog.Connection = conn;

                    // Saving interface log.
                    //
                    GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogRow interfaceLogRow = ds.GALREFENInterfaceLog.NewGALREFENInterfaceLogRow();
                    interfaceLogRow.CreateDate = DateTime.Now;
                    interfaceLogRow.FunctionName = AFunctionName;
                    interfaceLogRow.RequestId = response.header.requestId;
                    interfaceLogRow.FunctionResultCode = funcResultCode;
                    interfaceLogRow.ErrorCode = response.result.errorCode;
                    interfaceLogRow.Message = response.result.message;
                    interfaceLogRow.XMLResponse = xmlResponse;
                    interfaceLogRow.TestMode = testMode;
                    ds.GALREFENInterfaceLog.AddGALREFENInterfaceLogRow(interfaceLogRow);
                    // The header row is saved before the invoice row is built, so the invoice row
                    // below reads whatever Id this Update leaves in interfaceLogRow.
                    taInterfaceLog.Update(ds.GALREFENInterfaceLog);

                    // Saving interface invoice log.
                    //
                    GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogRow interfaceInvoiceLogRow = ds.GALREFENInterfaceInvoiceLog.NewGALREFENInterfaceInvoiceLogRow();
                    interfaceInvoiceLogRow.InvoiceId = invoiceId;
                    // This links the invoice row to its header row; moving it above the header
                    // Update would read the Id before the save.
                    interfaceInvoiceLogRow.GALREFENInterfaceLogId = interfaceLogRow.Id;
                    interfaceInvoiceLogRow.Message = invoiceMessage;
                    ds.GALREFENInterfaceInvoiceLog.AddGALREFENInterfaceInvoiceLogRow(interfaceInvoiceLogRow);
                    taInterfaceInvoiceLog.Update(ds.GALREFENInterfaceInvoiceLog);
                    
                    #endregion Writing LOG
                }
            }
            catch { }
        }

        /// <summary>
        /// Logs without a service response object. The caller's funcCode is stored as given, and
        /// RequestId and ErrorCode are left unset. The same message goes into both the header row
        /// and the invoice row.
        /// </summary>
        public static void WriteLog(string AFunctionName, int funcCode, int invoiceId, string xmlResponse, string message, bool testMode)
        {
            try
            {
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    GALREFENInterfaceLoggerDataSet ds = new GALREFENInterfaceLoggerDataSet();
                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter taInterfaceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter();
                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter taInterfaceInvoiceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter();

                    taInterfaceLog.Connection = conn;
                    taInterfaceInvoiceLog.Connection = conn;

                    // Saving interface log.
                    //
                    GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogRow interfaceLogRow = ds.GALREFENInterfaceLog.NewGALREFENInterfaceLogRow();
                    interfaceLogRow.CreateDate = DateTime.Now;
                    interfaceLogRow.FunctionName = AFunctionName;
                    interfaceLogRow.FunctionResultCode = funcCode;
                    interfaceLogRow.Message = message;
                    interfaceLogRow.XMLResponse = xmlResponse;
                    interfaceLogRow.TestMode = testMode;
                    ds.GALREFENInterfaceLog.AddGALREFENInterfaceLogRow(interfaceLogRow);
                    taInterfaceLog.Update(ds.GALREFENInterfaceLog);

                    // Saving interface invoice log.
                    //
                    GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogRow interfaceInvoiceLogRow = ds.GALREFENInterfaceInvoiceLog.NewGALREFENInterfaceInvoiceLogRow();
                    interfaceInvoiceLogRow.InvoiceId = invoiceId;
                    interfaceInvoiceLogRow.GALREFENInterfaceLogId = interfaceLogRow.Id;
                    interfaceInvoiceLogRow.Message = message;
                    ds.GALREFENInterfaceInvoiceLog.AddGALREFENInterfaceInvoiceLogRow(interfaceInvoiceLogRow);
                    taInterfaceInvoiceLog.Update(ds.GALREFENInterfaceInvoiceLog);
                }
            }
            catch { }
        }

        /// <summary>
        /// Turns the exception into text with CreateDetails and then follows the string overload. A
        /// null exception therefore logs an empty message.
        /// </summary>
        public static void WriteErrorLog(string functionName, Exception exception, int invoiceId, bool testMode)
        {
            string details = CreateDetails(exception);
            WriteErrorLog(functionName, details, invoiceId, testMode);
        }

        /// <summary>
        /// Error rows always store result code -1. No XML response or request id is stored. The
        /// invoice row is written only for a positive invoiceId, so passing 0 logs the header row
        /// alone.
        /// </summary>
        public static void WriteErrorLog(string functionName, string message, int invoiceId, bool testMode)
        {
            try
            {
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    GALREFENInterfaceLoggerDataSet ds = new GALREFENInterfaceLoggerDataSet();
                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter taInterfaceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter();
                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter taInterfaceInvoiceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter();

                    #region Writing LOG

                    int funcResultCode = -1; // On error write a code with -1.

                    taInterfaceLog.Connection = conn;
                    taInterfaceInvoiceLog.Connection = conn;

                    // Saving interface log.
                    //
                    GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogRow interfaceLogRow = ds.GALREFENInterfaceLog.NewGALREFENInterfaceLogRow();
                    interfaceLogRow.CreateDate = DateTime.Now;
                    interfaceLogRow.FunctionName = functionName;
                    interfaceLogRow.FunctionResultCode = funcResultCode;
                    interfaceLogRow.Message = message;
                    interfaceLogRow.TestMode = testMode;
                    ds.GALREFENInterfaceLog.AddGALREFENInterfaceLogRow(interfaceLogRow);
                    taInterfaceLog.Update(ds.GALREFENInterfaceLog);
                    
                    // A value of 0 or less means the error is not tied to an invoice, and no
                    // invoice row is written.
                    if (invoiceId > 0)
                    {
                        // Saving interface invoice log.
                        //
                        GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogRow interfaceInvoiceLogRow = ds.GALREFENInterfaceInvoiceLog.NewGALREFENInterfaceInvoiceLogRow();
                        interfaceInvoiceLogRow.InvoiceId = invoiceId;
                        interfaceInvoiceLogRow.GALREFENInterfaceLogId = interfaceLogRow.Id;
                        interfaceInvoiceLogRow.Message = message;
                        ds.GALREFENInterfaceInvoiceLog.AddGALREFENInterfaceInvoiceLogRow(interfaceInvoiceLogRow);
                        taInterfaceInvoiceLog.Update(ds.GALREFENInterfaceInvoiceLog);
                    }

                    #endregion Writing LOG
                }
            }
            catch { }
        }

        /// <summary>
        /// Logs a service error response. The header message is the response's own message followed
        /// by one line per technical validation message. For example, a message "X" with two
        /// validation entries gives three lines: "X", "code1: text1" and "code2: text2".
        /// </summary>
        public static void WriteInterfaceErrorLog(string functionName, GeneralErrorResponse errorResponse, string xmlResponse, int invoiceId, bool testMode)
        {
            try
            {
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    GALREFENInterfaceLoggerDataSet ds = new GALREFENInterfaceLoggerDataSet();
                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter taInterfaceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter();
                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter taInterfaceInvoiceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter();

                    #region Writing LOG

                    // This uses the same OK-to-1, otherwise -1 mapping as WriteInterfaceLog, taken
                    // from the error response's own function code.
                    int funcResultCode = errorResponse.result.funcCode == FunctionCodeType.OK ? 1 : -1;

                    taInterfaceLog.Connection = conn;
                    taInterfaceInvoiceLog.Connection = conn;

                    // Saving interface log.
                    //
                    GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogRow interfaceLogRow = ds.GALREFENInterfaceLog.NewGALREFENInterfaceLogRow();
                    interfaceLogRow.CreateDate = DateTime.Now;
                    interfaceLogRow.FunctionName = functionName;
                    interfaceLogRow.RequestId = errorResponse.header.requestId;
                    interfaceLogRow.FunctionResultCode = funcResultCode;
                    interfaceLogRow.ErrorCode = errorResponse.result.errorCode;
                    StringBuilder errorDetails = new StringBuilder();
                    errorDetails.AppendLine(errorResponse.result.message);
                    // A null list only leaves the message with the response's own text line.
                    if (errorResponse.technicalValidationMessages != null)
                    {
                        foreach (var msg in errorResponse.technicalValidationMessages)
                        {
                            string formattedMessage = string.Format("{0}: {1}", msg.validationErrorCode, msg.message);
                            errorDetails.AppendLine(formattedMessage);
                        }
                    }
                    interfaceLogRow.Message = errorDetails.ToString();
                    interfaceLogRow.XMLResponse = xmlResponse;
                    interfaceLogRow.TestMode = testMode;
                    ds.GALREFENInterfaceLog.AddGALREFENInterfaceLogRow(interfaceLogRow);
                    taInterfaceLog.Update(ds.GALREFENInterfaceLog);

                    // As in WriteErrorLog, the invoice row is written only for a positive
                    // invoiceId. It gets the same combined error text as the header row.
                    if (invoiceId > 0)
                    {
                        // Saving interface invoice log.
                        //
                        GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogRow interfaceInvoiceLogRow = ds.GALREFENInterfaceInvoiceLog.NewGALREFENInterfaceInvoiceLogRow();
                        interfaceInvoiceLogRow.InvoiceId = invoiceId;
                        interfaceInvoiceLogRow.GALREFENInterfaceLogId = interfaceLogRow.Id;
                        interfaceInvoiceLogRow.Message = errorDetails.ToString();
                        ds.GALREFENInterfaceInvoiceLog.AddGALREFENInterfaceInvoiceLogRow(interfaceInvoiceLogRow);
                        taInterfaceInvoiceLog.Update(ds.GALREFENInterfaceInvoiceLog);
                    }

                    #endregion Writing LOG
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns the invoice status read from the query response and logs only final outcomes.
        /// msgStatus collects labelled validation text for display. businessMsg reports whether any
        /// business error or warning was found. If anything throws, for example when
        /// processingResults is null, the exception is swallowed and the status reached so far is
        /// returned, which is Received when nothing was read.
        /// </summary>
        public static GALREFENInvoiceStatus.Value WriteQueryInvoiceStatusLog(string AFunctionName, QueryInvoiceStatusResponse response, string xmlResponse, int invoiceId, string invoiceMessage,
                                                                     out string msgStatus, out bool businessMsg, bool testMode)
        {
            // Received is the default, so an empty result list, or a status outside the four
            // handled cases, still yields Received.
            GALREFENInvoiceStatus.Value invoiceStatusValue = GALREFENInvoiceStatus.Value.Received;
            msgStatus = string.Empty;
            businessMsg = false;
            try
            {
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    string businessValidate = string.Empty;
                    string businessValidateWarning = string.Empty;
                    string technicalValidate = string.Empty;

                    #region Invoice status

                    // Each processing result overwrites the status, so the last result decides it.
                    // For example, results of DONE and then PROCESSING end as Processing.
                    // Validation messages, by contrast, pile up across all results.
                    foreach (ProcessingResultType prt in response.processingResults.processingResult)
                    {
                        switch (prt.invoiceStatus)
                        {
                            case InvoiceStatusType.DONE: invoiceStatusValue = GALREFENInvoiceStatus.Value.Done; break;
                            case InvoiceStatusType.ABORTED: invoiceStatusValue = GALREFENInvoiceStatus.Value.Aborted; break;
                            case InvoiceStatusType.PROCESSING: invoiceStatusValue = GALREFENInvoiceStatus.Value.Processing; break;
                            case InvoiceStatusType.RECEIVED: invoiceStatusValue = GALREFENInvoiceStatus.Value.Received; break;
                        }

                        if (prt.technicalValidationMessages != null)
                        {
                            foreach (var result in prt.technicalValidationMessages)
                            {
                                technicalValidate += string.Format("ResultCode: {0}, Message: {1}" + Environment.NewLine, result.validationResultCode, result.message);
                            }
                        }
                        
                        if (prt.businessValidationMessages != null)
                        {
                            foreach (var result in prt.businessValidationMessages)
                            {
                                // Business messages are split by severity. ERROR goes to
                                // businessValidate, WARN goes to businessValidateWarning, and any
                                // other code is dropped.
                                if (result.validationResultCode == BusinessResultCodeType.ERROR)
                                    businessValidate += string.Format("ResultCode: {0}, Message: {1}" + Environment.NewLine, result.validationErrorCode, result.message);
                                else if (result.validationResultCode == BusinessResultCodeType.WARN)
                                    businessValidateWarning += string.Format("ResultCode: {0}, Message: {1}" + Environment.NewLine, result.validationErrorCode, result.message);
                            }
                        }
                    }

                    #endregion Invoice status

                    // Only Done or Aborted is written to the database. For any other status the
                    // method returns here with nothing logged, msgStatus still empty and
                    // businessMsg still false.
                    if (invoiceStatusValue != GALREFENInvoiceStatus.Value.Done && invoiceStatusValue != GALREFENInvoiceStatus.Value.Aborted) return invoiceStatusValue;

                    GALREFENInterfaceLoggerDataSet ds = new GALREFENInterfaceLoggerDataSet();

                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter taInterfaceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceLogTableAdapter();
                    GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter taInterfaceInvoiceLog = new GALREFENInterfaceLoggerDataSetTableAdapters.GALREFENInterfaceInvoiceLogTableAdapter();

                    #region Writing LOG

                    // Here the result code comes from the query call's own function code and not
                    // from the invoice status, so an OK query for an Aborted invoice still stores
                    // 1.
                    int funcResultCode = response.result.funcCode == FunctionCodeType.OK ? 1 : -1;

                    taInterfaceLog.Connection = conn;
                    taInterfaceInvoiceLog.Connection = conn;

                    // Saving interface log.
                    //
                    GALREFENInterfaceLoggerDataSet.GALREFENInterfaceLogRow interfaceLogRow = ds.GALREFENInterfaceLog.NewGALREFENInterfaceLogRow();
                    interfaceLogRow.CreateDate = DateTime.Now;
                    interfaceLogRow.FunctionName = AFunctionName;
                    interfaceLogRow.RequestId = response.header.requestId;
                    interfaceLogRow.FunctionResultCode = funcResultCode;
                    interfaceLogRow.ErrorCode = response.result.errorCode;
                    interfaceLogRow.Message = response.result.message;
                    interfaceLogRow.XMLResponse = xmlResponse;
                    interfaceLogRow.TestMode = testMode;
                    ds.GALREFENInterfaceLog.AddGALREFENInterfaceLogRow(interfaceLogRow);
                    taInterfaceLog.Update(ds.GALREFENInterfaceLog);

                    // Saving interface invoice log.
                    //
                    GALREFENInterfaceLoggerDataSet.GALREFENInterfaceInvoiceLogRow interfaceInvoiceLogRow = ds.GALREFENInterfaceInvoiceLog.NewGALREFENInterfaceInvoiceLogRow();
                    interfaceInvoiceLogRow.InvoiceId = invoiceId;
                    interfaceInvoiceLogRow.GALREFENInterfaceLogId = interfaceLogRow.Id;
                    interfaceInvoiceLogRow.Message = invoiceMessage;
                    // The enum is stored as its integer value. Reordering or renumbering
                    // GALREFENInvoiceStatus.Value would change what stored rows mean.
                    interfaceInvoiceLogRow.InvoiceStatus = (int)invoiceStatusValue;
                    // Each of the three validation texts is stored in its own column only when it
                    // is not empty. It is also added to msgStatus under its own heading, in the
                    // fixed order technical, business error, business warning.
                    if (technicalValidate != string.Empty)
                    {
                        interfaceInvoiceLogRow.TechnicalValidationError = technicalValidate;
                        msgStatus += "Validációs hiba:" + Environment.NewLine + technicalValidate + Environment.NewLine;
                    }
                    if (businessValidate != string.Empty) 
                    {
                        interfaceInvoiceLogRow.BusinessValidationError = businessValidate;
                        msgStatus += "Business típusú hiba:" + Environment.NewLine + businessValidate + Environment.NewLine;
                        // Both business errors and business warnings set businessMsg; technical
                        // validation text alone does not.
                        businessMsg = true;
                    }
                    if (businessValidateWarning != string.Empty) 
                    {
                        interfaceInvoiceLogRow.BusinessValidationWarning = businessValidateWarning;
                        msgStatus += "Business típusú figyelmeztetés:" + Environment.NewLine + businessValidateWarning + Environment.NewLine;
                        businessMsg = true;
                    }
                    ds.GALREFENInterfaceInvoiceLog.AddGALREFENInterfaceInvoiceLogRow(interfaceInvoiceLogRow);
                    taInterfaceInvoiceLog.Update(ds.GALREFENInterfaceInvoiceLog);

                    #endregion Writing LOG
                }
            }
            catch { }

            return invoiceStatusValue;
        }

        /// <summary>
        /// Builds a readable dump of an exception: its type, message, Data entries, stack trace and
        /// then inner exceptions. Each inner exception is handled by a recursive call, so an
        /// exception with two nested inners produces three stacked blocks, each under an
        /// "InnerException:" header. A null exception returns an empty string, which also ends the
        /// recursion.
        /// </summary>
        public static string CreateDetails(System.Exception ex)
        {
            if (ex == null) return string.Empty;

            StringBuilder msg = new StringBuilder();
            msg.AppendLine("Exception:");
            msg.AppendLine(ex.GetType().ToString());
            msg.AppendLine(ex.Message);
            // Each Data entry is written as "key: value" on its own line.
            if (ex.Data != null)
            {
                foreach (System.Collections.DictionaryEntry item in ex.Data)
                {
                    msg.AppendLine(string.Format("{0}: {1}", item.Key, item.Value));
                }
            }
            msg.AppendLine("Trace:");
            msg.AppendLine(ex.StackTrace);
            if (ex.InnerException != null)
            {
                msg.AppendLine("InnerException:");
                msg.AppendLine(CreateDetails(ex.InnerException));
            }
            return msg.ToString();
        }

        /// <summary>
        /// Appends a timestamped entry to a weekly text file in the application's startup folder.
        /// Write failures are ignored.
        /// </summary>
        public static void WriteTextLog( string message )
		{
            // The timestamp uses the current culture's default format and sits on its own line
            // above the message.
            string dateTimeStr = DateTime.Now.ToString() + Environment.NewLine;
            string messageStr  = dateTimeStr + message;
            try
            {
                // The file name is GALREFENService_<year>_<week>.Log, with weeks counted from
                // Monday and week one being the first week with at least four days in the year.
                // For example, week 7 gives GALREFENService_<year>_7.Log. The year is the calendar
                // year of the current date, so a day that falls in the previous year's last week
                // gets that week's number together with the current year. Passing true opens the
                // file for appending and creates it if it is missing.
                using (var writer = new System.IO.StreamWriter(System.IO.Path.Combine(Application.StartupPath, "GALREFENService_" + 
                    System.Globalization.CultureInfo.CurrentCulture.Calendar.GetYear(DateTime.Now) + "_" +
                    System.Globalization.CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(DateTime.Now, System.Globalization.CalendarWeekRule.FirstFourDayWeek, DayOfWeek.Monday).ToString()+ ".Log"), true))
                {
                    // WriteLine adds a trailing newline after the message, which keeps separate
                    // entries on separate lines.
                    writer.WriteLine(messageStr);
                }
            }
            catch
            {
            }
       }

        #endregion Public methods
    }

    #endregion Public static class
}
