using Jalsanex.Base;
using static Jalsanex.Base.RecResults;
using Jalsanex.Cloud;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace VelvoRia.UI
{
    #region Dialog handler

    /// <summary>
    /// Munkacsoport párbeszédablakos szerkesztési folyamatának kezelésére szolgáló végrehajtó osztály.
    /// </summary>
    public class WorkGroupDialogHandler
    {
        public WorkGroupDialogHandler()
        {
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;
        }

        /// <summary>
        /// Munkacsoport belső azonosítója.
        /// </summary>
        public int Id { get; private set; }
        
        /// <summary>
        /// Verzió sorszám: null érték esetén felülírási okozat történik, nem null érték esetén pedig verzió-ellenőrzés.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Új munkacsoportra hozza fel a párbeszédablakot.
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        public RecResults InvokeDialog( IWin32Window owner )
        {
            // Without an OK admin login the dialog for a new work group is not shown, and the
            // caller gets Aborted.
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoAdminRights(owner);
                return Aborted;
            }
            // Resets any state left by an earlier call, so the dialog always opens empty for a new
            // work group.
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;
            return this.InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// Módosuló munkacsoportra hozza fel a párbeszédablakot.
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="id">Munkacsoport belső azonosítója.</param>
        /// <param name="timeStamp">Verzió sorszám: null érték esetén felülírási okozat történik, nem null érték esetén pedig verzió-ellenőrzés.</param>
        /// <returns></returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // An id below 1 means a new work group, and the passed timestamp is ignored.
            if (id < 1)
                return this.InvokeDialog(owner);

            this.Id = id;
            // Cleared before the lookup, so a missing row leaves it null and is reported as
            // Deleted rather than keeping an older value.
            this.TimeStamp = SqlBinary.Null;
            this.GetWorkGroupDataById();
            // Checked in this order: a missing row gives Deleted; a non-null caller timestamp that
            // differs from the stored one gives Changed; a null caller timestamp skips
            // the version check. The dialog opens only when both checks pass.
            return this.TimeStamp.IsNull ? Deleted : !timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0 ? Changed : this.InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// Megnyitja a munkacsoport adatait szerkesztő párbeszédablakot.
        /// </summary>
        /// <param name="owner"></param>
        /// <returns></returns>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Any dialog result other than OK or Abort, such as closing the window, gives
            // Cancelled.
            RecResults result = Cancelled;
            using (WorkGroupDialogCX dlg = new WorkGroupDialogCX(this.Id))
            {
                DialogResult dialogResult = dlg.SafeShowDialog(owner);

                if( dialogResult == DialogResult.OK )
                {
                    // Taken from the dialog so the caller gets the id of a newly created work
                    // group.
                    this.Id = dlg.Id;
                    result = Success;
                }
                else if (dialogResult == DialogResult.Abort)
                    result = Aborted;
            }
            return result;
        }
        
        /// <summary>
        ///  Betölti a munkacsoport adatait az adatbázisból a belső azonosítója alapján.
        /// </summary>
        private void GetWorkGroupDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.WorkGroup WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", this.Id);
                    using( SqlDataReader dataReader = cmd.ExecuteReader() )
                    {
                        // When no row matches, TimeStamp keeps the null value set by the caller.
                        if( dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0)
                        {
                            byte[] timeStampAccount = dataReader["timestamp"] as byte[];
                            this.TimeStamp = new SqlBinary(timeStampAccount);
                        }
                    }
                }
            }
        }
    }
    #endregion
}
