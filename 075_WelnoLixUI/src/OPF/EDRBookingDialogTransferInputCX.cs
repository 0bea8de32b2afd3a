/*
 * Edits one FinanceMixedItem row of a caller-supplied FinanceMixedDataSet. The constructor binds
 * that data set. SafeLoad moves the binding source to the row whose Id equals ItemId and points
 * the avatar collector at the row's FinanceLinkId. OnValidate commits pending editor values into
 * the row. Change handlers show account names beside the account editors and pass the amount to
 * the collector.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using WelnoLix.Mixed;

namespace WelnoLix.UI.OPF
{
    internal partial class EDRBookingDialogTransferInputCX : CXInputBase
    {
        public int ItemId { get; private set; }

        public EDRBookingDialogTransferInputCX(FinanceMixedDataSet workDataSet, int itemId, bool parallelBooking)
        {
            InitializeComponent();
            SetConnection();
            ItemId = itemId;

            // The binding source was wired to the designer's own data set, so it must be repointed
            // for edits to reach the caller's rows.
            financeMixedDataSet = workDataSet;
            financeMixedItemBindingSource.DataSource = financeMixedDataSet;

            // The parallel account row and its name space are hidden by default.
            if (parallelBooking)
            {
                parallelDebitAccountLayoutControlItem.Visibility = parallelDebitAccountSpaceItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        #region ROUTINE
        protected override void SafeLoad()
        {
            // ItemId must exist in FinanceMixedItem, because item is dereferenced below.
            var item = financeMixedDataSet.FinanceMixedItem.FindById(ItemId);

            avatarCollector.DataSource = financeMixedDataSet;
            avatarCollector.CollectorTableName = "FinanceItemCollector";
            avatarCollector.SrcIdColumnName = "SrcFinanceLinkId";
            avatarCollector.SrcId = item.FinanceLinkId;

            financeMixedItemBindingSource.Position = financeMixedItemBindingSource.Find(financeMixedDataSet.FinanceMixedItem.IdColumn.ColumnName, ItemId);
        }

        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(financeMixedItemBindingSource);
        }

        #endregion

        #region EVENT

        private void debitAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            debitAccountSpaceItem.Text = debitAccountEdit.Properties.AccountName;
            // The name shows only when EditValue is an int account id; null or DBNull hides it.
            debitAccountSpaceItem.TextVisible = debitAccountEdit.EditValue is int;
        }

        private void parallelDebitAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            parallelDebitAccountSpaceItem.Text = parallelDebitAccountEdit.Properties.AccountName;
            parallelDebitAccountSpaceItem.TextVisible = parallelDebitAccountEdit.EditValue is int;
        }

        private void amountEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Any non-decimal value, such as null or DBNull, resets the collector total to 0.
            if (amountEdit.EditValue is decimal amount)
            {
                avatarCollector.TotalAmount = amount;
            }
            else
            {
                avatarCollector.TotalAmount = 0;
            }
        }

        #endregion
    }
}
