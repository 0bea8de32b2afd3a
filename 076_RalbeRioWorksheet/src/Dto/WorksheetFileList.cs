/*
 * Loads the worksheet files of one tax year from SQL Server into a serializable result object that
 * also reports success, an error message and a row count. A caller builds the list, optionally
 * with a transaction id, then calls Fill with a connection. Fill resets the result state, runs one
 * query filtered by the current user's id, and maps each row into a WorksheetFileDto. Errors never
 * escape Fill; they are recorded in the Success, ErrorMessage and RecordCount fields instead.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Xml.Serialization;
using RalbeRio.Login;

namespace RalbeRio.Worksheet.Dto
{
    [Serializable]
    public class WorksheetFileList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }
        public bool Success { get; set; }
        public string ErrorMessage { get; set; }
        public int RecordCount { get; set; }
        [XmlElement("WorksheetFiles")]
        public List<WorksheetFileDto> WorksheetFiles { get; set; }

        /// <summary>
        /// The list is created here so Fill can call Clear and Add without a null check, and so
        /// XmlSerializer, which needs a parameterless constructor, gets an empty list too.
        /// </summary>
        public WorksheetFileList()
        {
            WorksheetFiles = new List<WorksheetFileDto>();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the list also exists when a transaction id is
        /// given.
        /// </summary>
        public WorksheetFileList(string transactionId)
            : this()
        {
            TransactionId = transactionId;
        }

        public void Fill(int taxYearId, SqlConnection connection)
        {
            // Fill resets every result field first, so calling it again on the same instance
            // replaces the earlier outcome rather than appending to it.
            WorksheetFiles.Clear();
            RecordCount = 0;
            ErrorMessage = null;
            Success = true;
            #region nested SQL SELECT
            // Rows are limited to the given tax year; when the user id parameter is 0 the rights
            // check is skipped and the whole year is returned, otherwise a row is kept only where
            // dbo.UserRightOnWorksheetFile returns more than zero.
            using (var command = new SqlCommand(@"SELECT wf.[Id]
                                  ,wf.[timestamp]
                                  ,wf.[AvatarId]
                                  ,wf.[TaxYearId]
                                  ,wf.[Name]
                                  ,wf.[CurrentCounter]
                                  ,wf.[VoucherSign]
                                  ,wf.[NullVoucherNum]
                                  ,wf.[InvoiceFileId]
                                  ,wf.[IsAccount]
                                  ,wf.[DisContinued]
                                  ,wf.[IsSimple]
                                  ,wf.[LockedUntil]
                                  ,wf.[EventLogging]
								  ,aa.[UserSign]
                              FROM [dbo].[WorksheetFile] wf LEFT OUTER JOIN [dbo].[AvatarFileAbbreviation] aa ON aa.AvatarId = wf.[AvatarId]
                              WHERE wf.TaxYearId = @TaxYearId AND (@ContoUserId = 0 OR dbo.UserRightOnWorksheetFile(Id, @ContoUserId) > 0)", connection))
            #endregion
            {
                command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                // The user id comes from static state in ContoUser rather than from a parameter,
                // so the result depends on who is current when Fill runs.
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                try
                {
                    using (var reader = command.ExecuteReader())
                    {
                        // Only AvatarId, InvoiceFileId and LockedUntil are checked for DBNull. A
                        // NULL in any other mapped column makes its Get or cast call throw, and
                        // the catch below turns that into a failed result.
                        while (reader.Read())
                        {
                            var worksheetFile = new WorksheetFileDto
                                                    {
                                                        Id = reader.GetInt32(reader.GetOrdinal("Id")),
                                                        Timestamp = (byte[])reader["timestamp"],
                                                        AvatarId = reader.IsDBNull(reader.GetOrdinal("AvatarId")) ? (int?)null : reader.GetInt32(reader.GetOrdinal("AvatarId")),
                                                        TaxYearId = reader.GetInt32(reader.GetOrdinal("TaxYearId")),
                                                        Name = reader.GetString(reader.GetOrdinal("Name")),
                                                        CurrentCounter = reader.GetInt32(reader.GetOrdinal("CurrentCounter")),
                                                        VoucherSign = reader.GetString(reader.GetOrdinal("VoucherSign")),
                                                        NullVoucherNum = reader.GetString(reader.GetOrdinal("NullVoucherNum")),
                                                        InvoiceFileId = reader.IsDBNull(reader.GetOrdinal("InvoiceFileId")) ? (int?)null : reader.GetInt32(reader.GetOrdinal("InvoiceFileId")),
                                                        IsAccount = reader.GetBoolean(reader.GetOrdinal("IsAccount")),
                                                        DisContinued = reader.GetBoolean(reader.GetOrdinal("DisContinued")),
                                                        IsSimple = reader.GetBoolean(reader.GetOrdinal("IsSimple")),
                                                        LockedUntil = reader.IsDBNull(reader.GetOrdinal("LockedUntil")) ? (DateTime?)null : reader.GetDateTime(reader.GetOrdinal("LockedUntil")),
                                                        EventLogging = reader.GetBoolean(reader.GetOrdinal("EventLogging"))
                                                    };
                            WorksheetFiles.Add(worksheetFile);
                        }
                    }

                    // On success RecordCount equals the number of mapped rows, so an empty year
                    // gives 0 with Success still true.
                    RecordCount = WorksheetFiles.Count;
                }
                catch (Exception exception)
                {
                    // A closed connection, an SQL error or a bad column value all land here.
                    // RecordCount -1 marks failure apart from an empty result. WorksheetFiles
                    // keeps any rows added before the exception.
                    ErrorMessage = exception.Message;
                    RecordCount = -1;
                    Success = false;
                }
            }
        }
    }
}
