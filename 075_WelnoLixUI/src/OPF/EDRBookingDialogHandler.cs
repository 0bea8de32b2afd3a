/*
 * Opens the booking dialog for an ECR end-of-day report within a finance receivable file, after
 * checking the user's detail right on that file's data space. For an existing record, the overload
 * that takes an id first reads the record's row version from dbo.FinanceReceivable. It returns
 * Deleted when no row is found, returns Changed when a version passed by the caller differs, and
 * otherwise goes on. Before showing the dialog, a missing tax-year row is looked up from the
 * report's ECR and report time. Modal display maps the dialog's result to RecResults, while
 * modeless display returns Success at once.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Ecr;
using RalbeRio.Ecr.EcrDataSetTableAdapters;
using WelnoLix.Receivable;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.OPF;

namespace WelnoLix.UI.OPF
{
    public class EDRBookingDialogHandler
    {
        //--------------------------------------------------------------------------------

        public DialogResult dialogResult
        {
            get;
            set;
        }

        public EcrDataSet.EcrTaxYearRow EcrTaxYearRow
        {
            get;
            private set;
        }

        public int EcrEndOfDayReportId { get; set; }
        public int FinanceReceivableFileId { get; set; }
        public int Id { get; set; }
        public bool TemplateMode { get; set; }
        public bool ReadOnly { get; set; }
        public bool DisableFinalization { get; set; }

        private int mAvatarId;
        public int AvatarId
        {
            get { return mAvatarId; }
            set
            {
                mAvatarId = value;
                // Only while Id is still 0 does setting AvatarId resolve the record id from the
                // avatar. A table type other than 3 resets both Id and the avatar id to 0 and
                // shows the no-voucher message.
                if (Id == 0) 
                {
                    int tableType;
                    Id = Avatar.GetTableIdByAvatarId(mAvatarId, out tableType);

                    if (tableType != 3) 
                    {
                        Id = 0;
                        mAvatarId = 0;
                        ContoMessageBox.NoVoucher(null);
                    }
                }
            }
        }
        public string VoucherNumber { get; set; }
        public DateTime? BookingDate { get; set; }
        public DateTime? VoucherDate { get; set; }
        /// <summary>
        /// Row version filled by GetDataById. It stays SqlBinary.Null when no record was read.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = SqlBinary.Null;
        //--------------------------------------------------------------------------------

        public EDRBookingDialogHandler()
        {
            FinanceReceivableFileId = 0;
            // Starts as OK until a caller changes it.
            dialogResult = DialogResult.OK;
        }

        //--------------------------------------------------------------------------------

        public RecResults InvokeDialog(int financeReceivableFileId, int ecrEndOfDayReportId,
            IWin32Window owner, EcrDataSet.EcrTaxYearRow ecrTaxYearRow = null,
            EndOfDayReport endOfDayReport = null, bool modal = true)
        {
            if (ContoUser.HasDetailRight(FinanceReceivable.DataSpaceName(financeReceivableFileId)) == false)
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            // Id 0 tells the dialog to create a new booking. TimeStamp is reset so no version from
            // an earlier call remains.
            Id = 0;
            FinanceReceivableFileId = financeReceivableFileId;
            TimeStamp = SqlBinary.Null;
            EcrEndOfDayReportId = ecrEndOfDayReportId;
            EcrTaxYearRow = ecrTaxYearRow;

            return InvokeDialogPrivate(owner, modal);
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, int financeReceivableFileId,
            int ecrEndOfDayReportId, SqlBinary timeStamp, EcrDataSet.EcrTaxYearRow ecrTaxYearRow = null, bool modal = true)
        {
            var result = default(RecResults);

            // Ids below 1 mean no existing record, so this falls back to the overload for a new
            // booking and ignores the given time stamp.
            if (id < 1)
            {
                return InvokeDialog(financeReceivableFileId, ecrEndOfDayReportId, 
                    owner, ecrTaxYearRow, modal: modal);
            }

            if (ContoUser.HasDetailRight(FinanceReceivable.DataSpaceName(financeReceivableFileId)) == false)
            {
                CMessageBox.NoRights(owner);
                return RecResults.NoRights;
            }

            Id = id;
            FinanceReceivableFileId = financeReceivableFileId;
            TimeStamp = SqlBinary.Null;
            EcrEndOfDayReportId = ecrEndOfDayReportId;
            EcrTaxYearRow = ecrTaxYearRow;
            // GetDataById sets TimeStamp only when a row with this Id exists, so a Null afterwards
            // means the record is gone.
            GetDataById();

            if (TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                result = RecResults.Changed;
            }
            else
            {
                result = InvokeDialogPrivate(owner, modal);
            }

            return result;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner, bool modal)
        {
            RecResults result = RecResults.Aborted;

            // The tax-year row is only derived when the caller gave none and a report id above 0
            // is set.
            if (EcrTaxYearRow == null && EcrEndOfDayReportId > 0)
            {
                // Finds the ECR through the report's log file. A result of 0 or less skips the
                // tax-year lookup and leaves EcrTaxYearRow null.
                var ecrId = Sql.GetIntId($"SELECT f.EcrId FROM EcrEndOfDayReport e INNER JOIN EcrLogFile f ON f.Id = e.EcrLogFileId WHERE e.Id = {EcrEndOfDayReportId};");

                if (ecrId > 0)
                {
                    // The report time goes with ecrId to GetEcrDataByDate, which picks the
                    // tax-year data for that ECR and date.
                    var zNoReportTime = (System.DateTime)Sql.GetScalarValue($"SELECT ReportTime FROM EcrEndOfDayReport WHERE Id = {EcrEndOfDayReportId};");

                    EcrDataSet.EcrTaxYearDataTable dataTable;

                    using (var sqlConnection = ConnectionManager.GetSqlConnection())
                    {
                        using (var taTyTable = new EcrTaxYearTableAdapter())
                        {
                            ConnectionManager.SetTableAdapterConnection(taTyTable, sqlConnection, null, 30);
                            dataTable = taTyTable.GetEcrDataByDate(ecrId, zNoReportTime);
                        }
                    }

                    // Only a single matching row is taken. Zero or several rows leave
                    // EcrTaxYearRow null.
                    if (dataTable.Rows.Count == 1)
                    {
                        this.EcrTaxYearRow = dataTable[0];
                    }
                }
            }

            if (modal)
            {
                using (var dialog = new EDRBookingDialogCX(Id, FinanceReceivableFileId, EcrEndOfDayReportId, EcrTaxYearRow))
                {
                    DialogResult dResult = dialog.SafeShowDialog(owner);
                    // OK copies the dialog's Id back, so after a new booking the handler holds the
                    // id the dialog reports. Abort becomes NoRights, and any other result keeps
                    // Aborted.
                    if (dResult == DialogResult.OK)
                    {
                        this.Id = dialog.Id;
                        result = RecResults.Success;
                    }
                    else if (dResult == DialogResult.Abort)
                    {
                        result = RecResults.NoRights;
                    }
                }
            }
            else
            {
                // Success is reported before the user acts. The modeless dialog is not disposed
                // here, and its resulting Id is not copied back.
                result = RecResults.Success;

                EDRBookingDialogCX dialog = new EDRBookingDialogCX(Id, FinanceReceivableFileId, EcrEndOfDayReportId, EcrTaxYearRow);
                dialog.Show();
            }

            return result;
        }
        private void GetDataById()
        {
            using (var sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();

                using (var sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = sqlConnection;

                    // Reads only the row version. Its presence alone decides whether the record
                    // still exists.
                    sqlCommand.CommandText = "SELECT [timestamp] FROM dbo.FinanceReceivable WHERE Id = @Id;";
                    sqlCommand.CommandTimeout = 100;
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@Id", this.Id);

                    using (var sqlReader = sqlCommand.ExecuteReader())
                    {
                        // Read returns false when no row matches the id, so TimeStamp keeps the
                        // Null value set by the caller.
                        if (sqlReader.Read() == true && sqlReader.HasRows == true && sqlReader.FieldCount > 0)
                        {
                            var ro = sqlReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(ro);
                        }
                    }
                }
            }
        }
    }
}
