/*
 * Gates an extra-charge-type dialog behind the "Firm" detail right, either to create a record for
 * a tax year or to edit an existing one by id. The edit path first reloads the row's timestamp and
 * tax year from dbo.TaxType. A missing row yields Aborted, and a timestamp that differs from the
 * caller's yields Changed, both before any dialog opens. Both paths end in InvokeDialogPrivate,
 * which copies Id, TaxYearId and TimeStamp back from the dialog only when it closes with OK.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Firm
{
    public class ExtraChargeTypeDialogHandler
    {
        public ExtraChargeTypeDialogHandler()
        {
            Id = 0;
            TaxYearId = 0;
            TimeStamp = (byte[])null;
        }

        public int Id { get; private set; }

        public int TaxYearId { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Create path: resets Id and TimeStamp so the dialog starts with id 0, and a taxYearId
        /// below 1, e.g. 0, returns Cancelled without showing it.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            if (!AldedexUser.HasDetailRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Cancelled;
            }

            Id = 0;
            TaxYearId = taxYearId;
            TimeStamp = SqlBinary.Null;

            if (TaxYearId < 1)
            {
                AldedexMessageBox.NoTaxYear(owner);
                return RecResults.Cancelled;
            }

            var result = InvokeDialogPrivate(owner);
            return result;
        }

        /// <summary>
        /// Edit path: a null caller timestamp skips the concurrency check, while any non-null value
        /// that differs from the stored one returns Changed.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (!AldedexUser.HasDetailRight("Firm"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Cancelled;
            }

            var result = RecResults.Success;

            Id = id;
            // Cleared first so that GetDataById finding no row leaves it null, which is read below
            // as the record being gone.
            TimeStamp = SqlBinary.Null;
            GetDataById();

            if (TimeStamp.IsNull)
            {
                result = RecResults.Aborted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                result = RecResults.Changed;
            }
            else
            {
                result = InvokeDialogPrivate(owner);
            }

            return result;
        }
        
        /// <summary>
        /// Result stays Initial when the dialog closes with anything other than OK or Abort, e.g.
        /// Cancel.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            var result = RecResults.Initial;

            using (var dialog = new ExtraChargeTypeCXDialog(Id, TaxYearId))
            {
                var dialogResult = ((CXBaseForm)dialog).SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    Id = dialog.Id;
                    TaxYearId = dialog.TaxYearId;
                    TimeStamp = dialog.TimeStamp;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.Cancelled;
                }
            }

            return result;
        }
        

        /// <summary>
        /// Only the first row is read; when no row matches, TimeStamp and TaxYearId keep their
        /// previous values.
        /// </summary>
        private void GetDataById()
        {
            using (var cn = ConnectionManager.GetSqlConnection())
            {
                cn.Open();
                using (var cm = new SqlCommand())
                {
                    cm.Connection = cn;
                    cm.CommandText = "SELECT [timestamp], TaxYearId FROM dbo.TaxType WHERE Id = @Id;";
                    cm.CommandTimeout = 100;
                    cm.Parameters.Clear();
                    cm.Parameters.AddWithValue("@Id", Id);

                    using (var dr = cm.ExecuteReader())
                    {
                        if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                        {
                            var timestampObj = dr["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timestampObj);
                            TaxYearId = (int)dr["TaxYearId"];
                        }
                    }
                }
            }
        }
    }
}
