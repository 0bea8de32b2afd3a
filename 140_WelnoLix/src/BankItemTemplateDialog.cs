/*
 * Edits one bank item template record and its collector rows in a dialog. The constructor loads
 * both tables by id and binds them to the controls. SafeLoad adds a blank template row when the id
 * is below 1. OnValidate rejects a missing name, detail or account. AcceptChanges saves through
 * UpdateAll, which writes a copy of the data set inside one SQL transaction and then merges the
 * saved copy back into the bound data set. Only the first template row is ever read, through
 * mBankItemTemplateRow.
 */
using WelnoLix.Bank;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.BankingAddon;
using Jalsanex.Util;

namespace WelnoLix
{
    internal partial class BankItemTemplateDialog : DialogBase
    {
        public int Id { get; private set; }
        /// <summary>
        /// Returns 0 when no template row is loaded or its AvatarId is null, so the change-log
        /// viewer gets 0 instead of an exception.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int ret = 0;
                if (mBankItemTemplateRow != null && !mBankItemTemplateRow.IsAvatarIdNull())
                {
                    ret = mBankItemTemplateRow.AvatarId;
                }
                return ret;
            }
        }
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Row 0 of the template table is the edited record; the result is null while the table is
        /// empty.
        /// </summary>
        private BankItemTemplateDataSet.BankItemTemplateRow mBankItemTemplateRow
        {
            get
            {
                BankItemTemplateDataSet.BankItemTemplateRow ret = null;
                if (bankItemTemplateDataSet.BankItemTemplate.Count > 0)
                {
                    ret = (BankItemTemplateDataSet.BankItemTemplateRow)bankItemTemplateDataSet.BankItemTemplate.Rows[0];
                }

                return ret;
            }
        }

        /// <summary>
        /// Tételsablon felvétel rekord dialog konstruktor.
        /// </summary>
        /// <param name="id">A tételsablon rekord id, ha 0 akkor új rekord.</param>
        /// <param name="taxYearId">A tételsablon adóév id, ha id=0.</param>
        /// <param name="side">A tételsablon összeg oldal id, ha id=0.</param>
        public BankItemTemplateDialog(int id, int taxYearId, int side)
        {
            InitializeComponent();

            Id = id;
            TaxYearId = taxYearId;
            Side = side;
            TimeStamp = null;
            SetConnection();

            // These lookup sources and member names replace the "Id" display and value members set
            // on both combos in InitializeComponent.
            this.sideCombo.DataSource = BankTransactionSide.Instance.NamesBindingSource();
            this.sideCombo.DisplayMember = BankTransactionSide.DisplayMember;
            this.sideCombo.ValueMember = BankTransactionSide.ValueMember;
            this.typeIdCombo.DataSource = BankTransactionType.Instance.NamesBindingSource();
            this.typeIdCombo.DisplayMember = BankTransactionType.DisplayMember;
            this.typeIdCombo.ValueMember = BankTransactionType.ValueMember;

            // Both tables are filled with the same id, and the designer sets ClearBeforeFill, so
            // each fill replaces any rows already in the table.
            bankItemTemplateTableAdapter.Fill(bankItemTemplateDataSet.BankItemTemplate, id);
            bankItemTemplateCollectorTableAdapter.Fill(bankItemTemplateDataSet.BankItemTemplateCollector, id);
            if (bankItemTemplateDataSet.BankItemTemplate.Count > 0)
            {
                // The row's timestamp column is kept as SqlBinary; TimeStamp stays null when no
                // row was found.
                byte[] ts = bankItemTemplateDataSet.BankItemTemplate.Rows[0][bankItemTemplateDataSet.BankItemTemplate.timestampColumn] as byte[];
                TimeStamp = new System.Data.SqlTypes.SqlBinary(ts);
            }
        }

        public int TaxYearId { get; private set; }
        public int Side { get; private set; }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                this.ReadOnly = true;
            }

            // Collector rows added in the grid start with a Percent of 100.
            bankItemTemplateDataSet.BankItemTemplateCollector.PercentColumn.DefaultValue = 100;
            // Any id below 1 is treated as a new record. The new row takes the side and tax year
            // passed to the constructor, TypeId 9, AccountId 0 and an empty name and detail.
            // AccountId 0 means OnValidate rejects the row until an account is chosen.
            if (Id < 1)
            {
                IsNewRec = true;
                BankItemTemplateDataSet.BankItemTemplateRow newRow = bankItemTemplateDataSet.BankItemTemplate.NewBankItemTemplateRow();
                newRow.Side = Side;
                newRow.TypeId = 9;
                newRow.AccountId = 0;
                newRow.Name = string.Empty;
                newRow.Detail = string.Empty;
                newRow.TaxYearId = TaxYearId;

                bankItemTemplateDataSet.BankItemTemplate.AddBankItemTemplateRow(newRow);
            }

            accountEdit.TaxYearId = TaxYearId;

            collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
        protected override void OnValidate()
        {
            // The checks run in the order name, detail, account. The first failure throws with
            // that field's label text. AccountId must be at least 1, so a new row that keeps its 0
            // fails here.
            if (string.IsNullOrEmpty(mBankItemTemplateRow.Name))
            {
                throw new NoNullAllowedException(this.nameLabel.Text);
            }
            if (string.IsNullOrEmpty(mBankItemTemplateRow.Detail))
            {
                throw new NoNullAllowedException(this.detailLabel.Text);
            }
            if (mBankItemTemplateRow.AccountId < 1)
            {
                throw new NoNullAllowedException(this.accountLabel.Text);
            }
        }
        protected override void AcceptChanges()
        {
            // Collector list-change events are muted while UpdateAll replaces the data set
            // contents. They are switched back on in finally even when saving fails, and a single
            // reset then refreshes the grid.
            bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = false;
            try
            {
                UpdateAll();
            }
            finally
            {
                bankItemTemplateCollectorBindingSource.RaiseListChangedEvents = true;
                bankItemTemplateCollectorBindingSource.ResetBindings(false);
            }

            // Id is read back from the merged row, so after a new record is saved it holds the
            // stored key; it falls to 0 if the table is empty.
            Id = 0;
            if (bankItemTemplateDataSet.BankItemTemplate.Count > 0)
            {
                Id = (int)bankItemTemplateDataSet.BankItemTemplate.Rows[0][bankItemTemplateDataSet.BankItemTemplate.IdColumn];
            }
        }

        // adatok módosítása
        private void UpdateAll()
        {
            // kópia készítése
            BankItemTemplateDataSet updSet = (BankItemTemplateDataSet)bankItemTemplateDataSet.Copy();

            //Tranzakcio indítása
            SqlConnection c = Connection;
            // The copy is taken before the connection opens, so a failed save leaves the bound
            // data set and its row states unchanged.
            c.Open();
            SqlTransaction t = c.BeginTransaction();
            try
            {
                // Both adapters share one connection and transaction, so template and collector
                // writes commit or roll back together.
                bankItemTemplateTableAdapter.Connection = c;
                bankItemTemplateTableAdapter.Transaction = t;
                bankItemTemplateCollectorTableAdapter.Connection = c;
                bankItemTemplateCollectorTableAdapter.Transaction = t;

                // The change-log text is built before any Update call. Deleted collectors are then
                // written first and the template next. Modified and added collectors follow, so
                // new collector rows are inserted after their template row is saved.
                string temp = ChangeLog.MakeRecordChangeLog(updSet.BankItemTemplate);

                // töröltek mentése
                bankItemTemplateCollectorTableAdapter.Update(updSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.Deleted));

                // módosított rekord mentése
                bankItemTemplateTableAdapter.Update(updSet.BankItemTemplate);

                // módosított rekordok mentése
                bankItemTemplateCollectorTableAdapter.Update(updSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.ModifiedCurrent));

                // új rekordok mentése
                bankItemTemplateCollectorTableAdapter.Update(updSet.BankItemTemplateCollector.Select(null, null, DataViewRowState.Added));

                // változás naplózása
                ChangeLog.StoreRecordChangeLog(temp, (int)updSet.BankItemTemplate.Rows[0][updSet.BankItemTemplate.AvatarIdColumn],
                    ContoUser.Id, c, t);

                //Tranzakció lezarasa
                t.Commit();

                // új adatok beállítása
                updSet.AcceptChanges();
                // After commit, the accepted copy replaces the bound data, and the binding reset
                // makes the controls show the saved values.
                bankItemTemplateDataSet.Clear();
                bankItemTemplateDataSet.Merge(updSet);
                bankItemTemplateBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Undoes every write in the transaction and rethrows, so AcceptChanges also fails
                // and its Id is not updated.
                t.Rollback();
                throw ex;
            }
            finally
            {
                // Runs after both commit and rollback.
                c.Close();
            }
        }
        protected override void RejectChanges()
        {
            // Reverts both tables to their last accepted state, which also removes a new template
            // row added by SafeLoad.
            bankItemTemplateDataSet.RejectChanges();
        }
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankItemTemplateBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankItemTemplateCollectorBindingSource);
            return bankItemTemplateDataSet.HasChanges();
        }

        #region Kapcsolat

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the template's AvatarId, which is 0 when no row is loaded.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion
    }
}
