using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using RalbeRio.Stock.UI;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// Checks rights, the demo limit and record freshness, then opens the demand dialog. After a
    /// modal OK, the properties hold the dialog's resulting values.
    /// </summary>
    internal class EldavoProductionDemandDialogHandler
    {
        /// <summary>
        /// Id that dialog was invoked with
        /// </summary>
        public int Id
        {
            get;
            private set;
        }

        /// <summary>
        /// Voucher file id derived from the ProductionDemand table
        /// </summary>
        public int VoucherFileId
        {
            get;
            private set;
        }

        /// <summary>
        /// Avatar id that dialog was invoked with
        /// </summary>
        public int AvatarId
        {
            get;
            private set;
        }

        /// <summary>
        /// Timestamp the record was last edited with when dialog returns OK
        /// </summary>
        public SqlBinary TimeStamp
        {
            get;
            private set;
        }

        /// <summary>
        /// Type of production demand
        /// </summary>
        public ProductionDemandTypes.Value ProductionDemandType
        {
            get;
            private set;
        }

        /// <summary>
        /// Indicates whether dialog is in read only mode
        /// </summary>
        public bool ReadOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Id of the item the dialog is to start with
        /// </summary>
        public int StartupItemId
        {
            get;
            set;
        }

        public EldavoProductionDemandDialogHandler()
        {
            Id = 0;
            VoucherFileId = 0;
            AvatarId = 0;
            // Starts as a null SqlBinary, not an empty array, so IsNull reports that no timestamp
            // is known yet.
            TimeStamp = (SqlBinary)(byte[])null;
            ReadOnly = false;
            ProductionDemandType = ProductionDemandTypes.Value.Draft;
            StartupItemId = 0;
        }

        /// <summary>
        /// Creates and invokes production demand dialog
        /// </summary>
        /// <param name="owner">Window of the user request for the dialog</param>
        /// <param name="voucherFileId">Id of voucher file to create new production demand in</param>
        /// <param name="finalize">Indicates that dialog on saving exits with sent in ProductionDemandType</param>
        /// <param name="modal">Indicates whether dialog is to be modal window</param>
        public RecResults InvokeDialog(IWin32Window owner, int voucherFileId, bool finalize, bool modal)
        {
            VoucherFileId = voucherFileId;

            if (!ContoUser.HasModifyRight(Locals.VoucherFileDataSpaceName(VoucherFileId)))
            {
                CMessageBox.NoRights(owner, null);
                return RecResults.NoRights;
            }

            // Reaching the demo limit only shows a message. The dialog still opens afterwards.
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Manufacturing", TableType.ProductionDemand, 10))
                CMessageBox.VoucherDemoLimitReached(owner, 10);

            // The non-modal path always returns Finished, since its outcome is not known here.
            RecResults rr = RecResults.Success;
            if (modal)
            {
                using (EldavoProductionDemandCXDialog dlg = new EldavoProductionDemandCXDialog(voucherFileId, finalize))
                {
                    DialogResult dlgRslt = dlg.SafeShowDialog(owner);

                    if (dlgRslt == DialogResult.OK)
                    {
                        Id = dlg.Id;
                        VoucherFileId = dlg.VoucherFileId;
                        AvatarId = dlg.AvatarId;
                        TimeStamp = dlg.TimeStamp;
                        ProductionDemandType = dlg.ProductionDemandType;
                        return RecResults.Success;
                    }
                    else if (dlgRslt == DialogResult.Abort)
                        return RecResults.NoRights;
                }
            }
            else
            {
                EldavoProductionDemandCXDialog dlg = new EldavoProductionDemandCXDialog(voucherFileId, finalize);
                dlg.SafeShow();
            }

            return rr;
        }

        /// <summary>
        /// Invokes production demand dialog
        /// </summary>
        /// <param name="owner">Window of the user request for the dialog</param>
        /// <param name="id">Record id to refer to the dialog to open</param>
        /// <param name="timeStamp">Timestamp of the record</param>
        /// <param name="modal">Indicates whether dialog is to be modal window</param>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool modal)
        {
            if (id < 1)
                throw new ArgumentException("id < 1");

            RecResults rr = RecResults.Success;

            Id = id;
            SqlBinary sqlTimeStamp = SqlBinary.Null;
            // Reads the current timestamp and voucher file. A null timestamp means no row with
            // that id exists any more.
            GetProductionDemandData(Id, out sqlTimeStamp);

            // A caller timestamp of Null skips the change check, so only deletion is detected.
            if (sqlTimeStamp.IsNull)
                rr = RecResults.Deleted;
            else if (!timeStamp.IsNull && timeStamp.CompareTo(sqlTimeStamp) != 0)
                rr = RecResults.Changed;

            // The right check is skipped when VoucherFileId is 0, which happens when the row was
            // not read.
            if (rr == RecResults.Success && VoucherFileId > 0 && !ContoUser.HasDetailRight(Locals.VoucherFileDataSpaceName(VoucherFileId)))
            {
                CMessageBox.NoRights(owner, null);
                rr = RecResults.NoRights;
            }

            if (rr == RecResults.Success)
                rr = InvokeDialog(owner, modal);

            return rr;
        }

        /// <summary>
        /// Invokes production demand dialog
        /// </summary>
        /// <param name="owner">Window of the user request for the dialog</param>
        /// <param name="avatarId">Avatar id to refer to the dialog to open</param>
        /// <param name="modal">Indicates whether dialog is to be modal window</param>
        public RecResults InvokeDialog(IWin32Window owner, int avatarId, bool modal)
        {
            if (avatarId < 1)
                throw new ArgumentException("avatarId < 1");

            RecResults rr = RecResults.Success;

            AvatarId = avatarId;
            // Resolves the demand id and voucher file from the avatar. Id stays 0 when no demand
            // has this avatar.
            GetProductionDemandData(AvatarId);

            if (Id < 1)
                rr = RecResults.Deleted;

            if (rr == RecResults.Success && VoucherFileId > 0 && !ContoUser.HasDetailRight(Locals.VoucherFileDataSpaceName(VoucherFileId)))
            {
                CMessageBox.NoRights(owner, null);
                rr = RecResults.NoRights;
            }

            if (rr == RecResults.Success)
                rr = InvokeDialog(owner, modal);

            return rr;
        }

        /// <summary>
        /// Invokes production demand dialog either modal or none-modal
        /// </summary>
        /// <param name="owner">Window caller of the dialog</param>
        /// <param name="modal">Indicates whether dialog is to be modal window</param>
        private RecResults InvokeDialog(IWin32Window owner, bool modal)
        {
            RecResults rr = RecResults.Success;
            if (modal)
            {
                using (EldavoProductionDemandCXDialog dlg = new EldavoProductionDemandCXDialog(Id) { ReadOnly = ReadOnly })
                {
                    DialogResult dlgRslt = dlg.SafeShowDialog(owner);
                    if (dlgRslt == DialogResult.OK)
                    {
                        Id = dlg.Id;
                        VoucherFileId = dlg.VoucherFileId;
                        AvatarId = dlg.AvatarId;
                        TimeStamp = dlg.TimeStamp;
                        ProductionDemandType = dlg.ProductionDemandType;
                        return RecResults.Success;
                    }
                    else if (dlgRslt == DialogResult.Abort)
                        return RecResults.NoRights;
                }
            }
            else
                new EldavoProductionDemandCXDialog(Id) { ReadOnly = ReadOnly }.SafeShow();

            return rr;
        }

        /// <summary>
        /// Gets few properties of ProductionDemand table record specified by id
        /// </summary>
        private void GetProductionDemandData(int id, out SqlBinary timeStamp)
        {
            timeStamp = SqlBinary.Null;
            VoucherFileId = 0;
            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();

                using (SqlCommand sqlComm = new SqlCommand())
                {
                    sqlComm.Connection = sqlConn;
                    sqlComm.Parameters.Clear();
                    sqlComm.CommandText = "SELECT ProductionDemandVoucherFileId, [timestamp] FROM dbo.ProductionDemand WHERE Id = @Id;";
                    sqlComm.Parameters.AddWithValue("@Id", id);

                    using (SqlDataReader sqlReader = sqlComm.ExecuteReader())
                    {
                        // Read() returning true already means a row exists. The HasRows and
                        // FieldCount tests add nothing beyond that.
                        if (sqlReader.Read() && sqlReader.HasRows && sqlReader.FieldCount > 0)
                        {
                            VoucherFileId = (int)sqlReader["ProductionDemandVoucherFileId"];
                            // A DBNull timestamp turns into a null SqlBinary through the as cast.
                            // It is then reported just like a deleted record.
                            byte[] ts = sqlReader["timestamp"] as byte[];
                            timeStamp = new SqlBinary(ts);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets Id and VoucherFileId first, so a missing avatar leaves both at 0. If several rows
        /// share an avatar, only the first one read is used.
        /// </summary>
        private void GetProductionDemandData(int avatarId)
        {
            Id = 0;
            VoucherFileId = 0;
            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();

                using (SqlCommand sqlComm = new SqlCommand())
                {
                    sqlComm.Connection = sqlConn;
                    sqlComm.Parameters.Clear();
                    sqlComm.CommandText = "SELECT Id, ProductionDemandVoucherFileId FROM dbo.ProductionDemand WHERE AvatarId = @AvatarId;";
                    sqlComm.Parameters.AddWithValue("@AvatarId", avatarId);

                    using (SqlDataReader sqlReader = sqlComm.ExecuteReader())
                    {
                        if (sqlReader.Read() && sqlReader.HasRows && sqlReader.FieldCount > 0)
                        {
                            Id = (int)sqlReader["Id"];
                            VoucherFileId = (int)sqlReader["ProductionDemandVoucherFileId"];
                        }
                    }
                }
            }
        }
    }
}
