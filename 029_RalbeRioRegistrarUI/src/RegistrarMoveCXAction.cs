/*
 * Moves an existing registrar entry into another registrar file that the user picks from a lookup.
 * SafeLoad fills that lookup for the current user and this entry. OnPerformAction asks for
 * confirmation and then runs one transaction: it bumps the target file's counter, builds a new
 * reference from the tax year's voucher settings plus a direction suffix, rewrites the entry's
 * reference and file id, and writes a change log. VoucherNum holds the new reference after a
 * commit and is empty after a failure.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using System.Data.SqlClient;
using RalbeRio.Registrar;

namespace RalbeRio.Registrar.UI
{
    public partial class RegistrarMoveCXAction : CXActionBase
    {

        /// <summary>
        /// Id of the entry being moved, used both to filter the lookup and to load the Registrar
        /// row that gets rewritten.
        /// </summary>
        private int mRegistrarId;

        /// <summary>
        /// Set from the lookup before the confirmation question, so it holds the picked id even
        /// when the user answers No.
        /// </summary>
        public int RegistrarFileId { get; private set; }
        public string VoucherNum { get; private set; }

        public RegistrarMoveCXAction(int registrarId)
        {
            InitializeComponent();
            base.SetConnection();
            this.mRegistrarId = registrarId;
            this.VoucherNum = string.Empty;
        }


        #region Override methods

        protected override void SafeLoad()
        {

            // Candidate target files are filtered by the logged-in user's id and by this entry's
            // id.
            this.registrarFileTableAdapter.Fill(this.registrarMoveActionDataSet.RegistrarFile, ContoUser.Id, mRegistrarId);

        }

        protected override void OnPerformAction()
        {
            // Anything other than a boxed Int32, such as null, stops the action with
            // InvalidValueException before any database work.
            if (!(registrarFileLookUpEdit.EditValue is Int32))
            {
                throw (new InvalidValueException(ContoMessageBox.WarningNoFile));
            }
            RegistrarFileId = (Int32)registrarFileLookUpEdit.EditValue;
            // The default button is Button2 (No), so pressing Enter declines the move.
            if (CMessageBox.Show(
                this,
                LocalText.RegistrarToFinalized,
                LocalText.RegistrarQuestionHeadline,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2,
                string.Empty) == DialogResult.No)
            {
                DialogResult = DialogResult.Cancel;
                Close();
                return;
            }

            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction trans = cn.BeginTransaction();

            try
            {
                // Both adapters, TaxYear and ChangeLog all share cn and trans, so the counter
                // bump, the entry update and the log entry commit or roll back together.
                registrarTableAdapter.Connection = cn; registrarTableAdapter.Transaction = trans;
                toRegistrarFileTableAdapter.Connection = cn; toRegistrarFileTableAdapter.Transaction = trans;

                // Ez a cél iktatótömb
                toRegistrarFileTableAdapter.Fill(this.registrarMoveActionDataSet.ToRegistrarFile, RegistrarFileId);

                // Mivel nincsenek sorszámozatlanok, nem kell számolgatni, csak a sor
                RegistrarMoveActionDataSet.ToRegistrarFileRow toRegistrarFileRow
                    = (RegistrarMoveActionDataSet.ToRegistrarFileRow)this.registrarMoveActionDataSet.ToRegistrarFile.Rows[0];
                // Rows[0] is the single target file row. For example, a CurrentCounter of 41 is
                // saved as 42, and 42 becomes the new reference's counter.
                int voucherCounter = toRegistrarFileRow.CurrentCounter;
                toRegistrarFileRow.CurrentCounter = voucherCounter + 1;

                // Beküldjük a sor módosítását
                toRegistrarFileTableAdapter.Update(this.registrarMoveActionDataSet.ToRegistrarFile);

                // Az irány megállapítása a bejövő iratra
                string voucherDirStr = String.Empty;

                // A suffix is added only for files with voucher direction: Outgoing gives "/BE",
                // and any other direction gives "/KI".
                if (toRegistrarFileRow.IsVoucherDirection)
                {
                    if (toRegistrarFileRow.Direction == (int)RegistrarDirection.Mode.Outgoing)
                    {
                        voucherDirStr = "/BE";
                    }
                    else
                    {
                        voucherDirStr = "/KI";
                    }
                }
                // IRATSZAM generálása
                VoucherNumber v = new VoucherNumber();
                RalbeRio.Firm.TaxYear taxYear = new RalbeRio.Firm.TaxYear(toRegistrarFileRow.TaxYearId, cn, trans);
                v.Format = taxYear.VoucherFormat;
                v.Digits = taxYear.VoucherDigits;
                v.ShortYearNumber = taxYear.VoucherShortYearNumber;
                v.SeparatorFirst = taxYear.VoucherSepFirst;
                v.SeparatorLast = taxYear.VoucherSepLast;
                v.Year = taxYear.YearNum;
                v.Counter = voucherCounter + 1;
                v.Sign = toRegistrarFileRow.VoucherSign;

                // Iktatás tábla feltöltése, illetve alapadatok beállítása
                registrarTableAdapter.Fill(this.registrarMoveActionDataSet.Registrar, mRegistrarId);
                // Built before the row is overwritten, so the log records the old file id and
                // reference next to the new ones.
                string changeLogChanges = string.Format("Áthelyezés\n RegistrarFileId {0} -> {1}\n Reference {2} -> {3}",
                    registrarMoveActionDataSet.Registrar[0].RegistrarFileId,
                    toRegistrarFileRow.Id,
                    registrarMoveActionDataSet.Registrar[0].Reference,
                    v.ToString() + voucherDirStr);
                registrarMoveActionDataSet.Registrar[0].Reference = v.ToString() + voucherDirStr;
                registrarMoveActionDataSet.Registrar[0].RegistrarFileId = toRegistrarFileRow.Id;

                // Módédosítás beküldése
                registrarTableAdapter.Update(this.registrarMoveActionDataSet.Registrar);
                // The log entry is keyed by the entry's AvatarId and the current user.
                ChangeLog.StoreRecordChangeLog(changeLogChanges, registrarMoveActionDataSet.Registrar[0].AvatarId, ContoUser.Id, cn, trans);

                // Az IRATSZÁM visszajelzéséhez
                VoucherNum = registrarMoveActionDataSet.Registrar[0].Reference.ToString();

                trans.Commit();
                // Runs only after a successful commit and marks the dataset rows as unchanged.
                registrarMoveActionDataSet.AcceptChanges();

            }
            catch (Exception ex)
            {
                // Undoes the counter bump and the entry change together, shows the error, and
                // clears VoucherNum.
                trans.Rollback();
                CMessageBox.Warning(this, ex.Message);
                VoucherNum = string.Empty;
            }
            finally
            {
                cn.Close();
            }
            // Reached after both success and a caught failure, so a result of OK alone does not
            // show that the move happened; VoucherNum is empty after a failure.
            DialogResult = DialogResult.OK;
            Close();

        }
        #endregion

    }
}
