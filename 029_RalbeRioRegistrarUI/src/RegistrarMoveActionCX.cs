/*
 * Moves one registrar record into another registrar file picked from a lookup and gives it a new
 * voucher reference taken from the target file's counter. SafeLoad fills the lookup's list,
 * filtered by the logged-in user and the record being moved. OnPerformAction reads the choice,
 * asks for confirmation, then in one transaction bumps the target counter, builds the reference,
 * rewrites the record and stores a change log. After the dialog closes, callers read
 * RegistrarFileId and VoucherNum; VoucherNum stays empty when the user declines or the move fails.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Partner;
using RalbeRio.Invoice;
using RalbeRio.Query;
using RalbeRio.Registrar;

namespace RalbeRio.Registrar.UI
{
    /// <summary>
    /// RegistrarMoveActionCX
    /// </summary>
    public partial class RegistrarMoveActionCX : CXActionBase
    {
        #region Data

        /// <summary>
        /// Registrar rekord id-ja
        /// </summary>
        private int mRegistrarId;

        #endregion

        #region Properties

        /// <summary>
        /// Cél könyv
        /// </summary>
        public int RegistrarFileId
        {
            get;
            private set;
        }

        /// <summary>
        /// Új bizonylatszám
        /// </summary>
        public string VoucherNum
        {
            get;
            private set;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Creator
        /// </summary>
        /// <param name="registrarId">Registrar rekord id-ja</param>
        public RegistrarMoveActionCX(int registrarId)
        {
            InitializeComponent();
            SetConnection();
            mRegistrarId = registrarId;
            VoucherNum = string.Empty;
        }
       
        #endregion

        #region Public Virtual Methods

        protected override void SafeLoad()
        {
            // Fills the candidate target files for the current user and this record; the lookup
            // shows "Name" and yields "Id".
            registrarFileTableAdapter.Fill(registrarMoveActionDataSet.RegistrarFile, ContoUser.Id, mRegistrarId);
        }

        /// <summary>
        /// Act on perform action button click
        /// </summary>
        protected override void OnPerformAction()
        {
            // EditValue is not an Int32 when nothing has been chosen, so the move stops before any
            // database work.
            if (!(registrarFileLookUpEdit.EditValue is Int32))
            {
                throw new InvalidValueException(ContoMessageBox.WarningNoFile);
            }
            RegistrarFileId = (Int32)registrarFileLookUpEdit.EditValue;

            // No is the default button; answering No closes with Cancel and leaves the database
            // untouched.
            if (CMessageBox.Show(this, LocalText.RegistrarToFinalized, LocalText.RegistrarQuestionHeadline,
               MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            } 
                
            // Connection's life has to be longer than the transaction's life
            SqlConnection conn = Connection;

            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();

            try
            {
                // Both adapters share the connection and transaction, so the counter bump and the
                // record update commit or roll back together.
                registrarTableAdapter.Connection = conn;
                registrarTableAdapter.Transaction = tran;

                toRegistrarFileTableAdapter.Connection = conn;
                toRegistrarFileTableAdapter.Transaction = tran;
                
                toRegistrarFileTableAdapter.Fill(registrarMoveActionDataSet.ToRegistrarFile, RegistrarFileId);
                // Indexing row 0 throws if the target file was not found, which lands in the catch
                // and rolls back.
                RegistrarMoveActionDataSet.ToRegistrarFileRow toRegistrarFile = registrarMoveActionDataSet.ToRegistrarFile[0];
                // The stored counter holds the last number used: with CurrentCounter 41, the row
                // is saved as 42 and vn.Counter becomes 42.
                int newCounter = toRegistrarFile.CurrentCounter;
                toRegistrarFile.CurrentCounter ++;
                toRegistrarFileTableAdapter.Update(registrarMoveActionDataSet.ToRegistrarFile);

                string dirStr = string.Empty;
                // The suffix is added only for files with a direction: Direction 1 gives "/BE",
                // any other value "/KI".
                if (toRegistrarFile.IsVoucherDirection)
                {
                    if (toRegistrarFile.Direction == 1)
                    {
                        dirStr = "/BE";
                    }
                    else
                    {
                        dirStr = "/KI";
                    }
                }
                VoucherNumber vn = new VoucherNumber();
                // The tax year is read through the same connection and transaction, and supplies
                // the voucher number's format settings.
                RalbeRio.Firm.TaxYear ty = new RalbeRio.Firm.TaxYear(toRegistrarFile.TaxYearId, conn, tran);
                vn.Format = ty.VoucherFormat;
                vn.Digits = ty.VoucherDigits;
                vn.ShortYearNumber = ty.VoucherShortYearNumber;
                vn.SeparatorFirst = ty.VoucherSepFirst;
                vn.SeparatorLast = ty.VoucherSepLast;
                vn.Year = ty.YearNum;
                vn.Counter = newCounter + 1;
                vn.Sign = toRegistrarFile.VoucherSign;

                registrarTableAdapter.Fill(registrarMoveActionDataSet.Registrar, mRegistrarId);

                // The log text is built before the row changes so it records the old file id and
                // reference next to the new ones.
                string logStr = string.Format(@"Áthelyezés
 RegistrarFileId {0} -> {1}
 Reference {2} -> {3}",
                    registrarMoveActionDataSet.Registrar[0].RegistrarFileId,
                    toRegistrarFile.Id,
                    registrarMoveActionDataSet.Registrar[0].Reference,
                    ((vn.ToString()) + dirStr)
                    );

                registrarMoveActionDataSet.Registrar[0].Reference = (vn.ToString()) + dirStr;
                registrarMoveActionDataSet.Registrar[0].RegistrarFileId = toRegistrarFile.Id;

                registrarTableAdapter.Update(registrarMoveActionDataSet.Registrar);
                ChangeLog.StoreRecordChangeLog(
                    logStr,
                    registrarMoveActionDataSet.Registrar[0].AvatarId,
                    ContoUser.Id,
                    conn,
                    tran);

                // Set before the commit; if the commit throws, the catch clears it again.
                VoucherNum = registrarMoveActionDataSet.Registrar[0].Reference.ToString();
                tran.Commit();
                registrarMoveActionDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rolling back also undoes the counter increment, so the voucher number is not
                // used up.
                tran.Rollback();
                CMessageBox.Warning(this, ex.Message);
                VoucherNum = string.Empty;
            }
            finally
            {
                conn.Close();
            }
            // Reached after success and after a caught error alike; an empty VoucherNum is what
            // marks the failure.
            DialogResult = DialogResult.OK;
            Close();
        }

        #endregion
 
    }
}
