/*
 * Opens a modal refill-request dialog for a new request of an institution or for an existing
 * request chosen by id, and turns the dialog outcome into a RecResults value. For a new request,
 * the code first counts the institution's requests whose computed status is 0 or 1, and it shows
 * the dialog only when that count is zero. For an existing request, GetDataById loads the row's
 * timestamp and institution, and GetRefillRequestStatus computes the row's status. The loaded
 * timestamp is then checked against the caller's timestamp. Both paths end in InvokeDialogPrivate,
 * which passes Id, InstitutionId and FinalizeChecked to the dialog and reads the Id back.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;


namespace Jalsanex.Jalvalix.DeliveryNoteImport
{
    public class NorrivioStockRefillDialogHandler
    {
        public DialogResult dialogResult { get; set; }

        /// <summary>
        /// Zero on the new-request path; after an OK result it holds the id the dialog reports.
        /// </summary>
        public int Id { get; private set; }

        public string InstitutionId { get; private set; }

        /// <summary>
        /// Can only be set from outside and defaults to true; it is copied into the dialog's
        /// Finalize before the dialog is shown.
        /// </summary>
        public bool FinalizeChecked { private get; set; } = true;

        /// <summary>
        /// SqlBinary.Null means no row version has been loaded; the edit path reads Null after
        /// GetDataById as a deleted row.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get
            { return mTimeStamp; }

            set
            { mTimeStamp = value; }
        }

        private SqlBinary mTimeStamp = SqlBinary.Null;

        /// <summary>
        /// Supplies ReplaceCatalog for the queries and the connection string that GetDataById uses.
        /// </summary>
        private ExternalCatalog mExternalCatalog;

        public NorrivioStockRefillDialogHandler()
        {
            dialogResult = System.Windows.Forms.DialogResult.OK;
            mExternalCatalog = new ExternalCatalog();
        }

        /// <summary>
        /// New-request path: it resets Id and TimeStamp so the dialog opens without a record, and
        /// it returns Aborted after a warning when the uniqueness check fails.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner,
            string institutionId)
        {
            Id = 0;
            TimeStamp = SqlBinary.Null;
            InstitutionId = institutionId;
            var retVal = RecResults.Aborted;

            if (!CheckRefillRequestUnique())
            {
                CMessageBox.Warning(LocalText.MsgRefillRequestCreateNotAllowed);
            }
            else
            {
                retVal = InvokeDialogPrivate(owner);
            }

            return retVal;
        }

        /// <summary>
        /// Edit path: an id below 1 throws ArgumentException. InstitutionId and TimeStamp are
        /// cleared so that only values GetDataById reads from the row remain.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, 
            SqlBinary timeStamp)
        {
            RecResults retVal;
            if (id < 1)
            {
                throw new System.ArgumentException("id");
            }
            Id = id;
            InstitutionId = string.Empty;
            TimeStamp = SqlBinary.Null;

            GetDataById();

            // When no row matches Id, the status query returns no value and the status stays
            // Unknown, so a missing request ends here with a warning.
            if (GetRefillRequestStatus() == RefillRequestStatus.Value.Unknown)
            {
                CMessageBox.Warning(LocalText.MsgUnknownStatus);
                retVal = RecResults.Aborted;
            }
            else if (TimeStamp.IsNull)
            {
                retVal = RecResults.Deleted;
            }
            else if ((!timeStamp.IsNull) && timeStamp.CompareTo(TimeStamp) != 0)
            {
                retVal = RecResults.Changed;
            }
            else
            {
                retVal = InvokeDialogPrivate(owner);
            }

            return retVal;
        }

        /// <summary>
        /// Maps the modal result: OK gives Success and takes the dialog's Id, Abort gives NoRights,
        /// and any other result keeps Cancelled.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            var retVal = RecResults.Cancelled;
            using (var dlg = new NorrivioStockRefillCXDialog(this.Id, this.InstitutionId))
            {
                dlg.Finalize = FinalizeChecked;
                var res = dlg.SafeShowDialog(owner); // Modal

                if (res == DialogResult.OK)
                {
                    Id = dlg.Id;
                    retVal = RecResults.Success;
                }
                else if (res == DialogResult.Abort)
                {
                    retVal = RecResults.NoRights;
                }
            }
            return retVal;
        }

        /// <summary> Checks that the institution has no open refill request.</summary>
        private bool CheckRefillRequestUnique()
        {
            // Starts as false, so a scalar that is not an int also blocks creation.
            bool retVal = false;
            // The inner query gives each request of the institution a StatusId: 0 when there is no
            // stock move, 1 when the move's TypeId is not 1, and 2 when it is 1. Example: one
            // request without a stock move counts 1, so the method returns false.
            string Query =
                @"SELECT 
	COUNT(*)
FROM     
	(SELECT 
		CAST(CASE 
			WHEN RefillRequest.StockMoveId IS NULL THEN 0
			WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId <> 1) THEN 1
			WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId = 1) THEN 2
			WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId = 1) AND (StockMove.CancellationState = 1) THEN 3
			ELSE 4
		END AS INT) AS StatusId
	FROM            
		[norrivioService].[dbo].RefillRequest 
		INNER JOIN [norrivioService].[dbo].Institution ON Institution.Id = RefillRequest.InstitutionId
		LEFT JOIN Partner ON Partner.Id = Institution.PartnerId
		LEFT JOIN Stock ON Stock.Id = Institution.ConsignationStockId
		LEFT JOIN StockVoucher ON StockVoucher.StockMoveId = RefillRequest.StockMoveId
		LEFT JOIN StockMove ON StockMove.Id = RefillRequest.StockMoveId
	WHERE
		(@InstitutionId = RefillRequest.InstitutionId)
	) AS t
WHERE
	(StatusId IN (0, 1));";
            // The literal's bracketed catalog names pass through ReplaceCatalog before the query
            // runs, so the executed text can differ from the literal.
            Query = this.mExternalCatalog.ReplaceCatalog(Query);

            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                cn.Open();
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = cn;
                    cmd.CommandText = Query;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@InstitutionId", InstitutionId);
                    object value = cmd.ExecuteScalar();
                    if (value is int)
                    {
                        retVal = (int)value == 0;
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Uses the same StatusId CASE for the single request with this Id, and returns Unknown
        /// when the query yields no int.
        /// </summary>
        private RefillRequestStatus.Value GetRefillRequestStatus()
        {
            RefillRequestStatus.Value retVal = RefillRequestStatus.Value.Unknown;
            string query =
                @"SELECT 
	CAST(CASE 
		WHEN RefillRequest.StockMoveId IS NULL THEN 0
		WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId <> 1) THEN 1
		WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId = 1) THEN 2
		WHEN (RefillRequest.StockMoveId IS NOT NULL) AND (StockMove.TypeId = 1) AND (StockMove.CancellationState = 1) THEN 3
		ELSE 4
	END AS INT) AS StatusId
FROM            
	[norrivioService].[dbo].RefillRequest 
	INNER JOIN [norrivioService].[dbo].Institution ON Institution.Id = RefillRequest.InstitutionId
	LEFT JOIN Partner ON Partner.Id = Institution.PartnerId
	LEFT JOIN Stock ON Stock.Id = Institution.ConsignationStockId
	LEFT JOIN StockVoucher ON StockVoucher.StockMoveId = RefillRequest.StockMoveId
	LEFT JOIN StockMove ON StockMove.Id = RefillRequest.StockMoveId
WHERE
	(@RefillRequestId = RefillRequest.Id);";
            query = this.mExternalCatalog.ReplaceCatalog(query);
            using (SqlConnection cn = ConnectionManager.GetSqlConnection())
            {
                cn.Open();
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = cn;
                    cmd.CommandText = query;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@RefillRequestId", Id);
                    object value = cmd.ExecuteScalar();
                    if (value is int)
                    {
                        // The int is cast directly to the enum, so the query's numbers must line
                        // up with the RefillRequestStatus.Value members.
                        retVal = (RefillRequestStatus.Value)value;
                    }
                }
            }
            return retVal;
        }

        /// <summary> Gets Table data by primary key.</summary>
        private void GetDataById()
        {
            // Opens the external connection string directly instead of ConnectionManager, and
            // queries RefillRequest without a catalog prefix.
            using (SqlConnection connection = new SqlConnection(
                mExternalCatalog.ExternalConnectionString))
            {
                connection.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.CommandText =
                        @"SELECT 
	[timestamp]
	, InstitutionId
FROM 
	RefillRequest 
WHERE 
	Id = @Id;";
                    // Allows the command 100 seconds.
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue(
                        "@Id", Id);

                    using (var reader = cmd.ExecuteReader())
                    {
                        // Only the first row is read; when there is none, TimeStamp stays Null and
                        // InstitutionId stays empty, as the caller reset them.
                        if (reader.Read())
                        {
                            if (reader.HasRows
                            && reader.FieldCount > 0)
                            {
                                TimeStamp = new SqlBinary(reader["timestamp"] as byte[]);
                                // The as-cast yields null when the column holds DBNull or a
                                // non-string value.
                                InstitutionId = reader["InstitutionId"] as string;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets properties in Form or Control
        /// </summary>
        /// <param name="dlg">Form where the properties is set</param>
        private void SetProperties(
            NorrivioStockRefillCXDialog dlg)
        {
            // Does the same Finalize assignment that InvokeDialogPrivate makes before showing the
            // dialog.
            dlg.Finalize = FinalizeChecked;
        }

        /// <summary>
        /// Gets properties in Form or Control
        /// </summary>
        /// <param name="dlg">Form where the properties is get</param>
        private void GetProperties(
            NorrivioStockRefillCXDialog dlg)
        {
            // Does the same Id read-back that InvokeDialogPrivate makes after an OK result.
            Id = dlg.Id;
        }
    }
}
