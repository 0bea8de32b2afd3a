namespace RalbeRio.Worksheet.UI
{
    using System;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;

    using Jalsanex.Base;
    using RalbeRio.Login;
    using Jalsanex.Db;

    /// <summary>
    /// Opens the add/edit dialog for a partner-product row on the work sheet after checking rights
    /// and, when editing, whether the row still exists and is unchanged.
    /// </summary>
    public class WorksheetPartnerProductDialogHandler
    {
        #region properties

        public int DepartmentId { get; private set; } = 1;
        /// <summary>
        /// Stays null in add mode; in edit mode it holds the row version just read from the
        /// database.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;

        #endregion //properties

        #region constructors

        public WorksheetPartnerProductDialogHandler()
        {
        }

        #endregion //constructors

        #region properties

        /// <summary>
        /// Gets the Id of the record to edit.
        /// </summary>
        /// <value>The Id.</value>
        public int Id { get; private set; }

        /// <summary>
        /// Gets the partner Id.
        /// </summary>
        /// <value>
        /// The partner Id.
        /// </value>
        public int PartnerId { get; private set; }

        /// <summary>
        /// Gets the parnter locked status.
        /// </summary>
        /// <value>
        /// The partner locked status.
        /// </value>
        public bool PartnerLocked { get; private set; }

        #endregion //properties

        #region public methods

        /// <summary>
        /// Invoke the dialog page to add a new row.
        /// </summary>
        /// <param name="owner">Parent window.</param>
        /// <param name="partnerId">Id of the selected partner.</param>
        /// <param name="departmentId">Id of the selected department.</param>
        /// <param name="partnerLocked">Status whether partner is locked or not.</param>
        /// <returns>Return AddOrUpdate if record has been saved, else Ignore if the user has canceled or Error.</returns>
        public RecResults InvokeDialog(IWin32Window owner, int partnerId, int departmentId, bool partnerLocked)
        {
            // The rights check comes before any state change, so a refused call leaves the
            // properties as they were.
            if (!ContoUser.HasDetailRight("Worksheet", out string message))
            {
                CMessageBox.NoRights(owner, message);
                return RecResults.Aborted;
            }

            Id = 0;
            PartnerId = partnerId;
            DepartmentId = departmentId;
            TimeStamp = SqlBinary.Null;
            PartnerLocked = partnerLocked;

            return this.InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// Invoke the dialog page to edit an existing record.
        /// </summary>
        /// <param name="owner">Parent window.</param>
        /// <param name="id">Existing record Id.</param>
        /// <param name="timeStamp">Time stamp of the row.</param>
        /// <param name="partnerLocked">Status whether partner is locked or not.</param>
        /// <returns>Return AddOrUpdate if record has been saved, Missing if the record has been deleted by a different user, Conflict if the
        /// record has been changed by a different user, if the user has canceled return Ignore, else Error.</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool partnerLocked)
        {
            if (!ContoUser.HasDetailRight("Worksheet", out string message))
            {
                CMessageBox.NoRights(owner, message);
                return RecResults.Aborted;
            }

            if (id <= 0)
            {
                throw new ArgumentOutOfRangeException(nameof(id));
            }

            Id = id;
            // In edit mode the partner and department are not known until the dialog returns them,
            // so they are reset to the same defaults the properties start with.
            PartnerId = 0;
            DepartmentId = 1;
            PartnerLocked = partnerLocked;

            // Cleared first so the IsNull check below can only pass if GetDataById actually read a
            // row; without it a stale stamp from an earlier call would hide a deleted record.
            this.TimeStamp = SqlBinary.Null;

            this.GetDataById();

            // No row was found for this Id, so the record has been deleted by another user.
            if (this.TimeStamp.IsNull)
            {
                return RecResults.Deleted;
            }

            // A null stamp from the caller skips the concurrency check; any other stamp must match
            // the stored one byte for byte, or another user has changed the row since the caller
            // read it.
            if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                return RecResults.Changed;
            }

            return this.InvokeDialogPrivate(owner);
        }

        #endregion //public methods

        #region private methods
        /// <summary>
        /// Invoke the dialog and return the result.
        /// </summary>
        /// <param name="owner">Parent window.</param>
        /// <returns>Return AddOrUpdate if record has been saved, else Ignore if the user has canceled.</returns>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults result = RecResults.Cancelled;

            // An Id above zero opens the dialog on the existing record; otherwise it opens in add
            // mode for the given partner and department.
            using (WorksheetPartnerProductDialogCX cx = this.Id > 0 ?
                                          new WorksheetPartnerProductDialogCX(this.Id, this.PartnerLocked) :
                                          new WorksheetPartnerProductDialogCX(this.PartnerId, this.DepartmentId, this.PartnerLocked))
            {
                var cxResult = cx.SafeShowDialog(owner);
                if (cxResult == DialogResult.OK)
                {
                    // The dialog's values are copied back so the caller can read the Id of a newly
                    // inserted row and the partner and department it was saved under.
                    this.Id = cx.Id;
                    this.PartnerId = cx.PartnerId;
                    this.DepartmentId = cx.DepartmentId;
                    return RecResults.Success;
                }
                else if (cxResult == DialogResult.Abort)
                {
                    // Abort from the dialog is reported as Error; any result other than OK or
                    // Abort counts as a cancel and returns Ignore.
                    result = RecResults.Aborted;
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the data from DB.
        /// </summary>
        private void GetDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = $@"SELECT timestamp FROM WorkSheetPartnerProduct WHERE Id = @Id;";

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", this.Id);

                    using (SqlDataReader rdr = cmd.ExecuteReader())
                    {
                        // Only the first row is read; when no row matches, TimeStamp keeps the
                        // null value set by the caller.
                        if (rdr.Read() && rdr.HasRows && rdr.FieldCount > 0)
                        {
                            var timestamp = rdr["timestamp"] as byte[];
                            this.TimeStamp = new SqlBinary(timestamp);
                        }
                    }
                }
            }
        }

        #endregion //private methods
    }
}
