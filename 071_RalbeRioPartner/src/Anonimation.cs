/*
 * Overwrites identifying fields of one contact, or of a partner and its departments, and deletes
 * rows linked to them, using typed DataSet table adapters plus plain SQL commands on a connection
 * the caller supplies. Each method fills a table from the id and edits its first row in memory. It
 * writes the row back with the adapter's Update and then runs DELETE statements. Both methods
 * return a bool plus an out text, which is "OK" on success or the exception message on failure.
 * The dataset and the two row fields belong to the instance and are shared by both methods and
 * across calls.
 */
namespace RalbeRio.Partner
{
    public class Anonimation
    {
        /// <summary>
        /// One dataset and one adapter of each kind per instance; each method points its adapters
        /// at the passed connection before using them.
        /// </summary>
        private AnonimationDataSet anonimationDataSet = new AnonimationDataSet();
        private RalbeRio.Partner.AnonimationDataSetTableAdapters.ContactTableAdapter contactTableAdapter = new RalbeRio.Partner.AnonimationDataSetTableAdapters.ContactTableAdapter();
        private RalbeRio.Partner.AnonimationDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new RalbeRio.Partner.AnonimationDataSetTableAdapters.PartnerTableAdapter();
        private RalbeRio.Partner.AnonimationDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter = new RalbeRio.Partner.AnonimationDataSetTableAdapters.DepartmentTableAdapter();
        /// <summary>
        /// Set to the first filled row on each successful lookup and read only within that same
        /// call.
        /// </summary>
        private AnonimationDataSet.ContactRow ktrow = null;
        private AnonimationDataSet.PartnerRow prow = null;

        /// <summary>
        /// Replaces the contact's name with its zero-padded id, clears the birth date and sets
        /// FileAs to "-", then removes all ContactChannel rows for that ContactId. No transaction
        /// is used, so the row update is already saved when the delete runs.
        /// </summary>
        public bool KapcsolatTartoAnonimation(int pId, System.Data.SqlClient.SqlConnection pConnection, out string pErrorText)
        {
            contactTableAdapter.Connection = pConnection;
            // The connection is opened only when Closed and is left open afterwards, so closing it
            // is up to the caller.
            if (pConnection.State == System.Data.ConnectionState.Closed) pConnection.Open();
            try
            {
                contactTableAdapter.Fill(anonimationDataSet.Contact, pId);
                // An id matching no row returns false with a fixed error text and changes nothing.
                if (anonimationDataSet.Contact.Rows.Count == 0)
                {
                    pErrorText = "Hibás belző azonosító";
                    return false;
                }
                ktrow = (AnonimationDataSet.ContactRow)anonimationDataSet.Contact.Rows[0];
                // Format "000000" pads to at least six digits: id 42 gives "000042", while 1234567
                // stays "1234567".
                ktrow.Name = ktrow.Id.ToString("000000");
                ktrow.SetBirthDateNull();
                ktrow.FileAs = "-";
                contactTableAdapter.Update(anonimationDataSet.Contact);

                System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand();
                try
                {
                    command.Connection = pConnection;
                    command.Parameters.Clear();
                    command.CommandText = "DELETE FROM [dbo].[ContactChannel] WHERE ([ContactId] = @ContactId)";
                    command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ContactId", pId));
                    command.ExecuteNonQuery();
                }
                finally
                {
                    // Disposes the command even when ExecuteNonQuery throws; the exception then
                    // reaches the outer catch.
                    if (command != null) ((System.IDisposable)command).Dispose();
                }

                pErrorText = "OK";
                return true;
            }
            catch (System.Exception ex)
            {
                pErrorText = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Runs every change inside one transaction, so the partner update, department updates and
        /// all deletes either commit together or roll back together. pAvatarId is passed separately
        /// from pPartnerId and drives only the Filestore and AvatarProperty deletes.
        /// </summary>
        public bool SzamlaPartnerAnonimation(int pPartnerId, int pAvatarId, System.Data.SqlClient.SqlConnection pConnection, out string pErrorText)
        {
            if (pConnection.State == System.Data.ConnectionState.Closed) pConnection.Open();
            System.Data.SqlClient.SqlTransaction sqlTransaction = pConnection.BeginTransaction();
            partnerTableAdapter.Connection = pConnection;
            departmentTableAdapter.Connection = pConnection;
            // SqlClient rejects commands on a connection with a pending local transaction unless
            // they are enlisted in it, so both adapters and the command get the transaction.
            partnerTableAdapter.Transaction = sqlTransaction;
            departmentTableAdapter.Transaction = sqlTransaction;
            try
            {
                partnerTableAdapter.Fill(anonimationDataSet.Partner, pPartnerId);
                if (anonimationDataSet.Partner.Rows.Count == 0)
                {
                    // The transaction is already open, so it is rolled back before returning
                    // false.
                    sqlTransaction.Rollback();
                    pErrorText = "Hibás belző azonosító"; 
                    return false;
                }
                prow = (AnonimationDataSet.PartnerRow)anonimationDataSet.Partner.Rows[0];
                prow.Name = prow.Id.ToString("000000");
                partnerTableAdapter.Update(anonimationDataSet.Partner);

                departmentTableAdapter.Fill(anonimationDataSet.Department, pPartnerId);
                foreach (AnonimationDataSet.DepartmentRow row in anonimationDataSet.Department.Rows)
                {
                    // Every department gets the partner's padded id as its name, not its own id.
                    row.Name = prow.Id.ToString("000000");
                    // Null address fields stay null; only filled ones are replaced with "-".
                    if (!row.IsRealStreetNull()) row.RealStreet = "-";
                    if (!row.IsRealCityNull()) row.RealCity = "-";
                    if (!row.IsRealZipNull()) row.RealZip = "-";
                    if (!row.IsRealAddressNull()) row.RealAddress = "-";
                    if (!row.IsPostStreetNull()) row.PostStreet = "-";
                    if (!row.IsPostCityNull()) row.PostCity = "-";
                    if (!row.IsPostZipNull()) row.PostZip = "-";
                    if (!row.IsPostAddressNull()) row.PostAddress = "-";
                    // VoucherName gets a fixed text instead of "-", again only when it is not
                    // null.
                    if (!row.IsVoucherNameNull()) row.VoucherName = "Anonimizált";
                }
                departmentTableAdapter.Update(anonimationDataSet.Department);

                System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand();
                try
                {
                    command.Connection = pConnection;
                    command.Transaction = sqlTransaction;
                    command.Parameters.Clear();
                    // The @AvatarId parameter added here is reused by the next statement, which
                    // only swaps CommandText.
                    command.CommandText = "DELETE FROM [dbo].[Filestore] WHERE ([SrcAvatarId] = @AvatarId)";
                    command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AvatarId", pAvatarId));
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[AvatarProperty] WHERE ([AvatarId] = @AvatarId)";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[PartnerAddressXml] WHERE ([PartnerId] = @PartnerId)";
                    // Parameters are bound at execution, so setting the text before swapping the
                    // parameter is fine; the remaining seven deletes all share @PartnerId.
                    command.Parameters.Clear();
                    command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PartnerId", pPartnerId));
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[PartnerEvent] WHERE ([PartnerId] = @PartnerId)";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[PartnerTodo] WHERE ([PartnerId] = @PartnerId)";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[PartnerClientNo] WHERE ([PartnerId] = @PartnerId)";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[PartnerBankAccount] WHERE ([PartnerId] = @PartnerId)";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[DepartmentChannel] WHERE ([PartnerId] = @PartnerId)";
                    command.ExecuteNonQuery();

                    command.CommandText = "DELETE FROM [dbo].[DepartmentContact] WHERE ([PartnerId] = @PartnerId)";
                    command.ExecuteNonQuery();
                }
                finally
                {
                    if (command != null) ((System.IDisposable)command).Dispose();
                }

                // Commit is reached only after every update and delete has succeeded.
                sqlTransaction.Commit();
                pErrorText = "OK";
                return true;
            }
            catch (System.Exception ex)
            {
                // Any failure, including a failed delete, also undoes the partner and department
                // updates made earlier in this call.
                sqlTransaction.Rollback();
                pErrorText = ex.Message; 
                return false;
            }
        }
    }
}
