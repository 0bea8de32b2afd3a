/*
 * Maps acquittance kind values to localized display names for combo boxes and grid columns. Names
 * builds its item list once, on first read. NamesBindingSource and Name both read that same list,
 * so every binding and lookup sees the same item objects. ValueMember and DisplayMember give the
 * property names a control needs to bind each item's id and text.
 */
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace WelnoLix
{
    /// <summary>
    /// Kinds of a finance acquittance (FinanceAcquittance.Kind) with their display names, for the
    /// kind columns of the acquittance grids. Plan is also the type id of a plan bank statement.
    /// </summary>
    public static class FinanceAquittanceKinds
    {
        /// <summary>
        /// Cast to int, these numbers are the ids that the Names items carry and that Name compares
        /// against.
        /// </summary>
        public enum Value
        {
            Invalid = -1,
            Unknown = 0,
            Manual = 1,
            Transfer = 2,
            Cash = 3,
            Invoice = 4,
            Sconto = 5,
            Compensation = 6,
            Cancellation = 7,
            DepositTransfer = 8,
            WithholdingTransfer = 9,
            DirectDebit = 10,
            VPOS = 11,
            PEK = 12,
            GroupTransfer = 13,
            SimplePay = 14,
            Plan = 15,
            Completion = 16,
            Technical = 17,
        }

        /// <summary>
        /// Null until Names is first read; after that it holds the one shared list for the life of
        /// the process.
        /// </summary>
        private static ArrayList mItems;

        public static ArrayList Names
        {
            get
            {
                // Only Unknown through GroupTransfer (0 to 13) get an item. Invalid, SimplePay,
                // Plan, Completion and Technical have none, so Name returns an empty string for
                // them.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new CustomComboBoxItem((int)Value.Unknown, LocalText.FinanceAquittanceKinds_Unknown));
                    mItems.Add(new CustomComboBoxItem((int)Value.Manual, LocalText.FinanceAquittanceKinds_Manual));
                    mItems.Add(new CustomComboBoxItem((int)Value.Transfer, LocalText.FinanceAquittanceKinds_Transfer));
                    mItems.Add(new CustomComboBoxItem((int)Value.Cash, LocalText.FinanceAquittanceKinds_Cash));
                    mItems.Add(new CustomComboBoxItem((int)Value.Invoice, LocalText.FinanceAquittanceKinds_Invoice));
                    mItems.Add(new CustomComboBoxItem((int)Value.Sconto, LocalText.FinanceAquittanceKinds_Sconto));
                    mItems.Add(new CustomComboBoxItem((int)Value.Compensation, LocalText.FinanceAquittanceKinds_Compensation));
                    mItems.Add(new CustomComboBoxItem((int)Value.Cancellation, LocalText.FinanceAquittanceKinds_Cancellation));
                    mItems.Add(new CustomComboBoxItem((int)Value.DepositTransfer, LocalText.FinanceAquittanceKinds_DepositTransfer));
                    mItems.Add(new CustomComboBoxItem((int)Value.WithholdingTransfer, LocalText.FinanceAquittanceKinds_WithholdingTransfer));
                    mItems.Add(new CustomComboBoxItem((int)Value.DirectDebit, LocalText.FinanceAquittanceKinds_DirectDebit));
                    mItems.Add(new CustomComboBoxItem((int)Value.VPOS, LocalText.FinanceAquittanceKinds_VPOS));
                    mItems.Add(new CustomComboBoxItem((int)Value.PEK, LocalText.FinanceAquittanceKinds_PEK));
                    mItems.Add(new CustomComboBoxItem((int)Value.GroupTransfer, LocalText.FinanceAquittanceKinds_GroupTransfer));
                }
                return mItems;
            }
        }

        public static BindingSource NamesBindingSource
        {
            // Each read creates a new BindingSource over the same cached list, so separate
            // controls keep their own current position over shared items.
            get { return new BindingSource() { DataSource = Names }; }
        }

        /// <summary>
        /// Scans Names in order and compares item ids. For example, Name(3) returns the Cash text,
        /// while Name(15) matches nothing and returns string.Empty.
        /// </summary>
        public static string Name(int value)
        {
            foreach (CustomComboBoxItem item in Names)
            {
                if (item.Id == value)
                {
                    return item.Name;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Passes through the item property names, so callers can set a control's ValueMember and
        /// DisplayMember without referring to CustomComboBoxItem.
        /// </summary>
        public static string ValueMember => CustomComboBoxItem.ValueMember;

        public static string DisplayMember => CustomComboBoxItem.DisplayMember;
    }
}
