/*
 * Edits one collector row of a bank item template inside a dataset passed in by the caller. The
 * constructor takes that dataset, SafeLoad rebinds the sources and selects or adds the row, and
 * OnValidate commits the edit, checks the percent and exposes the chosen CollectorId.
 */
using System.Data;
using Jalsanex.Base;
using WelnoLix.Bank;
using Jalsanex.Custom;
using DevExpress.XtraEditors.DXErrorProvider;

namespace WelnoLix.UI.Bank {
    internal partial class BankItemTemplateCollectorInputCX : CXInputBase {
        private BankItemTemplateDataSet.BankItemTemplateRow mBankItemTemplateRow;
        private BankItemTemplateDataSet.BankItemTemplateCollectorRow mBankItemTemplateCollectorRow;

        public int CollectorId { get; private set; }

        public BankItemTemplateCollectorInputCX(int collectorId, BankItemTemplateDataSet workDataSet) {
            InitializeComponent();
            SetConnection();
            CollectorId = collectorId;
            bankItemTemplateDataSet = workDataSet;
            // A collectorId of 0 means a new collector row is added.
            IsNewRec = CollectorId == 0;

        }

        protected override void SafeLoad() {
            // Rebinding is needed because the designer bound these sources to its own dataset
            // before the constructor replaced the field; the collector source follows through its
            // parent.
            bankItemTemplateBindingSource.DataSource = bankItemTemplateDataSet;
            categoryBindingSource.DataSource = bankItemTemplateDataSet;

            // Only the first template row is selected, so new collector rows attach to it.
            if (bankItemTemplateDataSet.BankItemTemplate.Count > 0) {
                mBankItemTemplateRow = bankItemTemplateDataSet.BankItemTemplate[0];
                bankItemTemplateBindingSource.Position = bankItemTemplateBindingSource.Find(bankItemTemplateDataSet.BankItemTemplate.IdColumn.ColumnName, mBankItemTemplateRow.Id);
            }
            if (IsNewRec) {
                bankItemTemplateCollectorBindingSource.AddNew();
            } else {
                bankItemTemplateCollectorBindingSource.Position = bankItemTemplateCollectorBindingSource.Find(bankItemTemplateDataSet.BankItemTemplateCollector.CollectorIdColumn.ColumnName, CollectorId);
            }
            if (bankItemTemplateCollectorBindingSource.Current is DataRowView dataRowView) {
                mBankItemTemplateCollectorRow = dataRowView.Row as BankItemTemplateDataSet.BankItemTemplateCollectorRow;
            }
        }

        protected override void OnValidate() {
            // Ending the edit first writes editor values into the row, so the check sees them.
            BindingSourceHelper.EndEditBinding(bankItemTemplateCollectorBindingSource);
            if (mBankItemTemplateCollectorRow.IsPercentNull() || (mBankItemTemplateCollectorRow.Percent <= 0)) {
                throw new NoNullAllowedException(bankItemTemplateDataSet.BankItemTemplateCollector.PercentColumn.ColumnName);
            }
            // Read back so a new record, opened with 0, reports the collector the user picked.
            CollectorId = mBankItemTemplateCollectorRow.CollectorId;


        }
    }

}
