/*
 * Edits one bank account in a dialog. It loads the currency and bank lookup lists and the account
 * row for Id, and starts a new row when Id is below 1. Clicking the bank or currency caption link
 * opens the matching browser and reloads that list when the browser closes with OK. Saving writes
 * a change log and the account update in one transaction on a copy of the dataset. The copy is
 * then merged back, and Id is taken from the saved row.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Common.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using System.Data.SqlClient;

namespace RalbeRio.Firm.UI {
    internal partial class BankAccountCXDialog : CXDialogBase {
        /// <summary>
        /// Holds the requested record's Id until a save. After AcceptChanges it holds the first
        /// account row's Id, or 0 if the table is empty.
        /// </summary>
        public int Id { get; private set; }
        
        public BankAccountCXDialog(int id) {
            InitializeComponent();
            SetConnection();
            this.Id = id;
        }

        protected override void SafeLoad() {
            if (!ContoUser.HasModifyRight("Firm"))
                ReadOnly = true;

            // Both lookup tables are filled before the account row, so the bound combos can
            // resolve BankId and CurrencyId when the row arrives.
            currencyTableAdapter.Fill(bankAccountDataSet.Currency);
            bankTableAdapter.Fill(bankAccountDataSet.Bank);
            bankAccountTableAdapter.Fill(bankAccountDataSet.BankAccount, Id);
            if (Id < 1) {
                // The default must be set before AddNew, so the new row starts as active.
                bankAccountDataSet.BankAccount.ActiveColumn.DefaultValue = true;
                // Only new records are limited to active currencies. An existing account keeps the
                // full list, so an inactive currency it already uses still shows.
                currencyBindingSource.Filter = "(IsActive = 1)";
                this.bankAccountBindingSource.AddNew();
                IsNewRec = true;
            }
        }
        
        private void ShowBankBrowser(int id) {
            BankBrowserHandler browserHandler = new BankBrowserHandler();
            browserHandler.Id = id;
            if (browserHandler.ShowDialog(this) == DialogResult.OK) {
                try {
                    // List change events are off during Fill. ResetBindings in the finally block
                    // refreshes the combo once, even if Fill throws.
                    bankBindingSource.RaiseListChangedEvents = false;
                    this.bankTableAdapter.Fill(this.bankAccountDataSet.Bank);
                }
                finally {
                    bankBindingSource.RaiseListChangedEvents = true;
                    bankBindingSource.ResetBindings(false);
                }
            }
        }

        private void ShowCurrenciesForm(string id) {
            Standard.UI.CurrencyBrowserHandler browserHandler = new Standard.UI.CurrencyBrowserHandler();
            browserHandler.Id = id;
            if (browserHandler.ShowDialog(this) == DialogResult.OK) {
                try {
                    currencyBindingSource.RaiseListChangedEvents = false;
                    this.currencyTableAdapter.Fill(this.bankAccountDataSet.Currency);
                }
                finally {
                    currencyBindingSource.RaiseListChangedEvents = true;
                    currencyBindingSource.ResetBindings(false);
                }
            }
        }
        
        private void LayoutControl_MouseClick(object sender, MouseEventArgs e) {
            // Only a single left click on a caption hyperlink acts, and only while the layout
            // customization form is not showing.
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;

            LayoutControl layoutControl = sender as LayoutControl;
            if ((layoutControl.CustomizationForm != null) && layoutControl.CustomizationForm.Visible) return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);

            DevExpress.XtraLayout.LayoutControlItem layoutItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            if ((layoutItem == null) || (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.HyperLink)) return;

            if (layoutItem == currencyLayoutItem) {
                // The currency browser gets the selected code, or an empty string when nothing is
                // chosen.
                string id = string.Empty;
                string v = this.currencyCombo.EditValue as string;
                if (v != null) {
                    id = v;
                }
                ShowCurrenciesForm(id);
            }
            else if (layoutItem == bankLayoutItem) {
                // The bank browser gets the selected bank Id, or 0 when the combo holds no int.
                int id = 0;
                object o = bankCombo.EditValue;
                if (o is int) {
                    int value = (int)o;
                    id = value;
                }
                ShowBankBrowser(id);
            }
        }
        
        protected override void AcceptChanges() {
            UpdateAll();
            // Reset first, so an empty table after saving leaves Id at 0 instead of a stale value.
            Id = 0;
            if (bankAccountDataSet.BankAccount.Count > 0) {
                Id = (int)bankAccountDataSet.BankAccount.Rows[0][bankAccountDataSet.BankAccount.IdColumn];
            }
        }

        private void UpdateAll() {
            // Saving works on a copy. If the log, update or commit throws, the rollback leaves the
            // bound dataset and its pending edits untouched, so the user can retry.
            BankAccountDataSet copyDataSet = (BankAccountDataSet)bankAccountDataSet.Copy();

            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try {
                // felvitel tábla módosítás-napló mentése
                bankAccountTableAdapter.Connection = connection;
                bankAccountTableAdapter.Transaction = transaction;

                // The log and the update share one transaction, so a failure in either rolls back
                // both.
                ChangeLog.StoreTableChangeLog(copyDataSet.BankAccount, (int)TableType.BankAccount, ContoUser.Id, connection, transaction);
                bankAccountTableAdapter.Update(copyDataSet.BankAccount);

                transaction.Commit();

                // The copy's changes are accepted, then Clear and Merge replace the bound data, so
                // the dialog shows the saved state with nothing pending.
                copyDataSet.AcceptChanges();
                bankAccountDataSet.Clear();
                bankAccountDataSet.Merge(copyDataSet);
                bankAccountBindingSource.ResetBindings(false);
            }
            catch {
                transaction.Rollback();
                throw;
            }
            finally {
                connection.Close();
            }
        }

        protected override void RejectChanges() {
            bankAccountDataSet.RejectChanges();
        }
        
        protected override bool HasChanges() {
            // Ends any edit still in progress first, so an unfinished field change counts as a
            // change.
            BindingSourceHelper.EndEditBinding(this.bankAccountBindingSource);
            return bankAccountDataSet.HasChanges();
        }
        
        protected override void OnFormChangeLog() {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.BankAccount, this);
        }
    }
}
