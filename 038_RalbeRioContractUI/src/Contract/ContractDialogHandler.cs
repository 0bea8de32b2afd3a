/*
 * Opens the contract dialog in one of three ways and reports the outcome as a RecResults value.
 * The two creation overloads check the demo voucher limit, reset the public properties and hand
 * off to InvokeDialogPrivate. The edit overload first reloads the record's timestamp and voucher
 * file id through GetDataById, detects deletion or concurrent change, and checks detail rights.
 * InvokeDialogPrivate builds the form through CreateContractDialogCX, which opens an existing
 * record by Id or runs a wizard first. The properties are shared state between calls, so each
 * overload sets them before use.
 */
using Jalsanex.Base;
using RalbeRio.Contract;
using RalbeRio.Contract.UI.Contract;
using RalbeRio.Data;
using static RalbeRio.Data.UI.Avatar;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Contract.UI.Contract
{
    public class ContractDialogHandler
    {
        public Int32 Id { get; private set; }
        public Int32 AvatarId { get; private set; }
        public ContractType.Value Type { get; private set; }
        public Int32 VoucherFileId { get; private set; }
        public Int32 FileId { get; private set; }
        public ContractSide.Value Side { get; private set; }
        /// <summary>
        /// Row version of the loaded contract. Assigning null gives a SqlBinary whose IsNull is
        /// true, which the edit overload reads as a missing row.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = null;

        /// <summary>
        /// Set only by the avatar-based overload. When non-null, CreateContractDialogCX starts the
        /// wizard from these parameters instead of FileId, VoucherFileId and Side.
        /// </summary>
        private NewContractSrcAvatarParams SrcAvatarParams;
        public ContractDialogHandler()
        {

        }

        /// <summary>
        /// Starts creation of a new contract for the given file, voucher file and side. If the demo
        /// limit check fails, it returns Cancelled without showing anything.
        /// </summary>
        public RecResults InvokeDialog(Int32 fileId, ContractType.Value type, Int32 voucherFileId, ContractSide.Value side, IWin32Window owner = null, Boolean modal = true)
        {
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Contract", TableType.Contract, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.Cancelled;
            }

            // Clearing SrcAvatarParams and Id matters for a reused handler, which would otherwise
            // open the previous record or the avatar wizard.
            SrcAvatarParams = null;
            FileId = fileId;
            Type = type;
            VoucherFileId = voucherFileId;
            Side = side;
            Id = 0;
            TimeStamp = null;

            return InvokeDialogPrivate(owner, modal);
        }

        /// <summary>
        /// Starts a new outbound contract prefilled from an avatar. File and voucher file come from
        /// the parameter defaults, and the type is fixed to Contract.
        /// </summary>
        public RecResults InvokeDialog(NewContractSrcAvatarParams srcAvatarParams, IWin32Window owner = null, Boolean modal = true)
        {
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Contract", TableType.Contract, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);
                return RecResults.Cancelled;
            }

            SrcAvatarParams = srcAvatarParams;
            FileId = SrcAvatarParams.DefContractFileId;
            Type = ContractType.Value.Contract;
            VoucherFileId = SrcAvatarParams.DefVoucherFileId;
            Side = ContractSide.Value.Outbound;
            Id = 0;
            TimeStamp = null;

            return InvokeDialogPrivate(owner, modal);
        }

        /// <summary>
        /// Opens an existing contract. It returns Deleted when the row no longer exists and Changed
        /// when the caller's timestamp is non-null and differs from the stored one. It returns
        /// Cancelled when the user lacks detail rights for the voucher file's data space. A null
        /// timeStamp skips the concurrency check.
        /// </summary>
        public RecResults InvokeDialog(Int32 id, SqlBinary timeStamp, IWin32Window owner = null, Boolean modal = true)
        {
            if (id <= 0) throw new ArgumentException("id < 1");

            Id = id;
            // Cleared so that a missing row leaves TimeStamp null after GetDataById, which the
            // IsNull check below turns into Deleted.
            TimeStamp = null;

            GetDataById();

            if (TimeStamp.IsNull)
            {
                return RecResults.Deleted;
            }

            if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                return RecResults.Changed;
            }

            String message;
            // VoucherFileId here is the value just read from the database, not one supplied by the
            // caller.
            if (ContoUser.HasDetailRight(RalbeRio.Contract.Contract.DataSpaceName(VoucherFileId), out message) == false)
            {
                CMessageBox.NoRights(owner, message);
                return RecResults.Cancelled;
            }

            return InvokeDialogPrivate(owner, modal);
        }

        /// <summary>
        /// Returns Initial when no dialog was created, when it is shown modeless, or when it closes
        /// with a result other than OK or Abort. It returns Success only after OK, with the
        /// dialog's saved values copied into the properties.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner, Boolean modal)
        {
            RecResults recResults = RecResults.Initial;
            ContractDialogCX contractDialogCX = CreateContractDialogCX(owner);

            if (modal)
            {
                if (contractDialogCX != null)
                {
                    // Disposed only in the modal branch. The modeless form stays open after
                    // SafeShow returns.
                    using (contractDialogCX)
                    {
                        DialogResult dialogResult = contractDialogCX.SafeShowDialog(owner);

                        if (dialogResult == DialogResult.OK)
                        {
                            Id = contractDialogCX.Id;
                            FileId = contractDialogCX.FileId;
                            VoucherFileId = contractDialogCX.VoucherFileId;
                            Side = contractDialogCX.Side;
                            AvatarId = contractDialogCX.AvatarId;
                            recResults = RecResults.Success;
                        }
                        else if (dialogResult == DialogResult.Abort)
                        {
                            recResults = RecResults.Cancelled;
                        }
                    }
                }
            }
            else
            {
                if (contractDialogCX != null) contractDialogCX.SafeShow();
            }

            return recResults;
        }

        /// <summary>
        /// Returns an edit form when Id is set. Otherwise it runs a wizard and returns null unless
        /// the wizard ends with OK. If the wizard confirms without producing a contract, an empty
        /// form is built from Type, VoucherFileId and Side.
        /// </summary>
        private ContractDialogCX CreateContractDialogCX(IWin32Window owner)
        {
            if (Id > 0)
            {
                return new ContractDialogCX(Id);
            }

            RalbeRio.Contract.Contract contract = null;
            DialogResult dialogResult = DialogResult.Cancel;
            if (SrcAvatarParams != null)
            {
                using (ContractWizardCX contractWizardCX = new ContractWizardCX(SrcAvatarParams))
                {
                    dialogResult = contractWizardCX.SafeShowDialog(owner);
                    if (dialogResult == DialogResult.OK)
                    {
                        contract = contractWizardCX.Contract;
                    }
                }
            }
            else
            {
                using (ContractWizardCX contractWizardCX = new ContractWizardCX(FileId, VoucherFileId, Side))
                {
                    dialogResult = contractWizardCX.SafeShowDialog(owner);

                    if (dialogResult == DialogResult.OK)
                    {
                        contract = contractWizardCX.Contract;
                    }
                }
            }

            if (dialogResult == DialogResult.OK)
            {
                ContractDialogCX contractDialogCX = null;
                if (contract != null)
                {
                    contractDialogCX = new ContractDialogCX(contract);
                }
                else
                {
                    contractDialogCX = new ContractDialogCX(Type, VoucherFileId, Side, ContractInputFormat.Value.None);
                }

                return contractDialogCX;
            }

            return null;
        }

        /// <summary>
        /// Reads the timestamp and voucher file id for Id. When no row matches, both properties
        /// keep their previous values, so the caller must clear TimeStamp beforehand.
        /// </summary>
        private void GetDataById()
        {
            using (var sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = sqlConnection;
                    cmd.CommandText = "SELECT [timestamp], ContractVoucherFileId FROM dbo.Contract WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", Id);

                    using (var reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows)
                            {
                                if (reader.FieldCount > 0)
                                {
                                    VoucherFileId = (Int32)reader["ContractVoucherFileId"];
                                    Byte[] timestamp = reader["timestamp"] as Byte[];
                                    TimeStamp = new SqlBinary(timestamp);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
