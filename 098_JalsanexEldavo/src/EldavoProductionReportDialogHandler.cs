/*
 * Opens the production report form in one of three ways: for a new report in a voucher file, or
 * for an existing report found by its Id or by its AvatarId. Each public InvokeDialog checks user
 * rights before showing EldavoProductionReportCXDialog, either modally or non-modally. The
 * new-report path also checks a demo voucher limit. The lookups fill the shared Id and
 * VoucherFileId from dbo.ProductionReport, and the private InvokeDialog then opens the form by
 * that Id. After a modal OK, the report's identity, type and timestamp are copied back from the
 * form.
 */
namespace Jalsanex.Eldavo
{
    #region Using

    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;
    using RalbeRio.Manufacturing;
    using RalbeRio.Util;
    using Jalsanex.Db;

    #endregion

    /// <summary>
    /// The report properties take the form's values only after a modal dialog closes with OK.
    /// Otherwise they keep what the constructor or the lookups set.
    /// </summary>
    internal class EldavoProductionReportDialogHandler
    {
        /// <summary>
        /// Id of the production report.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// File Id of the production report.
        /// </summary>
        public int FileId { get; private set; }

        /// <summary>
        /// VoucherFileId of the production report.
        /// </summary>
        public int VoucherFileId { get; private set; }

        /// <summary>
        /// AvatarId of the production report.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Timestamp of the production report.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Type of the production report.
        /// </summary>
        public ProductionReportTypes.Value ProductionReportType { get; private set; }

        /// <summary>
        /// Set to display form as readonly.
        /// </summary>
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Item from which to start on startup (optional).
        /// </summary>
        public int StartupItemId { get; set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        public EldavoProductionReportDialogHandler()
        {
            // Zero identifiers, a null timestamp and the Draft type describe a report that has not
            // been loaded or saved.
            Id = 0;
            FileId = 0;
            VoucherFileId = 0;
            AvatarId = 0;
            TimeStamp = null;
            ReadOnly = false;
            ProductionReportType = ProductionReportTypes.Value.Draft;
            StartupItemId = 0;
        }

        /// <summary>
        /// Opens a form for a new report in the given voucher file and passes finalize on to the
        /// form. This path needs modify right on the voucher file's data space, while opening an
        /// existing report needs only detail right.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int voucherFileId, bool finalize, bool modal)
        {
            // Set VoucherFileId
            VoucherFileId = voucherFileId;

            // Check if user has access to voucher
            if (!ContoUser.HasModifyRight(Locals.VoucherFileDataSpaceName(VoucherFileId)))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Cancelled;
            }

            // Check if demo version of software limites voucher
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Manufacturing", TableType.ProductionReport, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.Cancelled;
            }

            // The result starts as Success. So a modal form closed with anything other than OK or
            // Abort, such as Cancel, still returns Success, and a non-modal open always returns
            // Success.
            RecResults result = RecResults.Success;

            if (modal)
            {
                // Open production report in modal dialog.
                using (EldavoProductionReportCXDialog dlg = new EldavoProductionReportCXDialog(voucherFileId, finalize))
                {
                    DialogResult res = dlg.SafeShowDialog(owner);

                    if (res == DialogResult.OK)
                    {
                        // These values are copied only on OK, so the caller can read the saved
                        // report's Id and timestamp afterwards.
                        Id = dlg.Id;
                        FileId = dlg.FileId;
                        VoucherFileId = dlg.VoucherFileId;
                        AvatarId = dlg.AvatarId;
                        TimeStamp = dlg.TimeStamp;
                        ProductionReportType = dlg.ProductionReportType;
                        result = RecResults.Success;
                    }
                    else if (res == DialogResult.Abort)
                    {
                        result = RecResults.Cancelled;
                    }
                }
            }
            else
            {
                // Open production report in non modal dialog.
                CXBaseForm dlg = new EldavoProductionReportCXDialog(voucherFileId, finalize);
                // The non-modal form is not disposed here; it stays open after this method
                // returns.
                dlg.SafeShow();
            }

            return result;
        }

        /// <summary>
        /// Opens an existing report by its Id. Passing SqlBinary.Null as timeStamp skips the
        /// timestamp comparison.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal)
        {
            // An Id below 1 is rejected before any database access.
            if (id < 1)
            {
                throw (new ArgumentException("id < 1"));
            }

            RecResults result = RecResults.Success;

            this.Id = id;

            // Check timestamp (check if voucher exists and has not been updated).
            SqlBinary sqlBinary = SqlBinary.Null;
            // Sets VoucherFileId and reads the row's current timestamp. If no row has this Id, the
            // timestamp stays Null and the result becomes Deleted.
            GetProductionReportData(this.Id, out sqlBinary);

            if (sqlBinary.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull)
            {
                if (timeStamp.CompareTo(sqlBinary) != 0)
                {
                    result = RecResults.Success;
                }
            }

            // Check rights
            if ((result == RecResults.Success) && (VoucherFileId > 0))
            {
                // Rights are checked only when the report belongs to a voucher file; a
                // VoucherFileId of 0 skips the check.
                if (!ContoUser.HasDetailRight(Locals.VoucherFileDataSpaceName(VoucherFileId)))
                {
                    CMessageBox.NoRights(owner);
                    result = RecResults.Cancelled;
                }
            }

            if (result == RecResults.Success)
            {
                // Hands over to the shared overload, which opens the form by the Id stored above.
                result = InvokeDialog(owner, modal);
            }

            return result;
        }

        /// <summary>
        /// Opens a report found by its AvatarId rather than its Id. The lookup sets Id before the
        /// form is opened.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int avatarId, bool modal)
        {
            if (avatarId < 1)
            {
                throw (new ArgumentException("avatarId < 1"));
            }

            RecResults result = RecResults.Success;

            this.AvatarId = avatarId;
            // Fills Id and VoucherFileId from the row with this AvatarId. Both stay 0 if there is
            // no such row.
            GetProductionReportData(this.AvatarId);

            // An Id below 1 means the lookup found no row, and this is reported as Deleted.
            if (Id < 1)
            {
                result = RecResults.Deleted;
            }

            // Check rights
            if ((result == RecResults.Success) && (VoucherFileId > 0))
            {
                if (!ContoUser.HasDetailRight(Locals.VoucherFileDataSpaceName(VoucherFileId)))
                {
                    CMessageBox.NoRights(owner);
                    result = RecResults.Cancelled;
                }
            }

            if (result == RecResults.Success)
            {
                result = InvokeDialog(owner, modal);
            }

            return result;
        }

        /// <summary>
        /// Shared by both lookups; Id must already be set. ReadOnly is passed to the modal and the
        /// non-modal form.
        /// </summary>
        private RecResults InvokeDialog(IWin32Window owner, bool modal)
        {
            // Id must be set before this is called, because both forms are built from this.Id.
            RecResults results = RecResults.Success;

            if (modal)
            {
                // Open production report in modal dialog.
                using (EldavoProductionReportCXDialog dlg = new EldavoProductionReportCXDialog(this.Id) { ReadOnly = this.ReadOnly })
                {
                    DialogResult result = dlg.SafeShowDialog(owner);

                    if (result == DialogResult.OK)
                    {
                        // Copies back the form's values, which can differ from the ones passed in
                        // once the form has saved.
                        this.Id = dlg.Id;
                        this.FileId = dlg.FileId;
                        this.VoucherFileId = dlg.VoucherFileId;
                        this.AvatarId = dlg.AvatarId;
                        this.TimeStamp = dlg.TimeStamp;
                        this.ProductionReportType = dlg.ProductionReportType;
                        results = RecResults.Success;
                    }
                    else if (result == DialogResult.Abort)
                    {
                        results = RecResults.Cancelled;
                    }
                }
            }
            else
            {
                // Open production report in non modal dialog.
                CXBaseForm dlg = new EldavoProductionReportCXDialog(this.Id)
                {
                    ReadOnly = this.ReadOnly
                };
                // The non-modal form returns at once, so nothing is copied back from it.
                dlg.SafeShow();
            }

            return results;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities")]
        private void GetProductionReportData(int id, out SqlBinary timeStamp)
        {
            timeStamp = SqlBinary.Null;
            VoucherFileId = 0;

            using (SqlConnection newConnection = ConnectionManager.GetSqlConnection())
            {
                newConnection.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = newConnection;
                    cmd.Parameters.Clear();
                    cmd.CommandText = "SELECT ProductionUnitVoucherFileId, [timestamp] FROM dbo.ProductionReport WHERE Id = @Id;";
                    cmd.Parameters.AddWithValue("@Id", id);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            // Read has already returned true, so this check only guards against a
                            // result with no columns.
                            if ((reader.HasRows) && (reader.FieldCount > 0))
                            {
                                // The column is cast straight to int, so a DBNull value here
                                // throws InvalidCastException.
                                VoucherFileId = (int)reader["ProductionUnitVoucherFileId"];
                                byte[] TimeStampValue = reader["timestamp"] as byte[];
                                timeStamp = new SqlBinary(TimeStampValue);
                            }
                        }
                    }
                }
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Security", "CA2100:Review SQL queries for security vulnerabilities")]
        private void GetProductionReportData(int avatarId)
        {
            // Reset first so that a missing row leaves Id at 0, which the caller treats as
            // Deleted.
            this.Id = 0;
            this.VoucherFileId = 0;

            using (SqlConnection newConnection = ConnectionManager.GetSqlConnection())
            {
                newConnection.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = newConnection;
                    cmd.Parameters.Clear();
                    cmd.CommandText = "SELECT Id, ProductionUnitVoucherFileId FROM dbo.ProductionReport WHERE AvatarId = @AvatarId;";
                    cmd.Parameters.AddWithValue("@AvatarId", avatarId);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if ((reader.HasRows) && (reader.FieldCount > 0))
                            {
                                this.Id = (int)reader["Id"];
                                VoucherFileId = (int)reader["ProductionUnitVoucherFileId"];
                            }
                        }
                    }
                }
            }
        }
    }
}
