/*
 * Groups ledger movement codes into four coarser kinds (acquisition, value gain, value loss and
 * removal) and offers those kinds as localized combo-box items. Names builds its list on the first
 * read and keeps it in mItems, so later reads and every binding source share that one instance.
 * GetAssetMovementTypeByLedgerMovement maps a LedgerMovement.Mode code to one of the four kinds.
 */
using System.Collections;

namespace RalbeRio.Asset
{
    public static class AssetMovementType
    {
        /// <summary>
        /// These four values are both the results of GetAssetMovementTypeByLedgerMovement and the
        /// ids of the items in Names.
        /// </summary>
        public static int Acquisition = 0;
        public static int ValueGain = 1;
        public static int ValueLoss = 2;
        public static int Removal = 3;

        /// <summary>
        /// Filled on the first read of Names and never reset, so the texts read from LocalText on
        /// that first read are kept for the rest of the run.
        /// </summary>
        private static ArrayList mItems = null;

        public static ArrayList Names
        {
            get
            {
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem(AssetMovementType.Acquisition, LocalText.AssetMovementTypeName_Acquisition, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem(AssetMovementType.ValueGain, LocalText.AssetMovementTypeName_ValueGain, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem(AssetMovementType.ValueLoss, LocalText.AssetMovementTypeName_ValueLoss, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem(AssetMovementType.Removal, LocalText.AssetMovementTypeName_Removal, ""));
                }

                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
                bindingSource.DataSource = Names;

                return bindingSource;
            }
        }

        public static string ValueMember
        {
            get
            {
                return Jalsanex.Util.CustomComboBoxItem.ValueMember;
            }
        }

        public static string DisplayMember
        {
            get
            {
                return Jalsanex.Util.CustomComboBoxItem.DisplayMember;
            }
        }

        /// <summary>
        /// Takes a LedgerMovement.Mode code as an int. Four codes lead to Acquisition, two to
        /// ValueGain and two to ValueLoss, and any other value falls through to Removal, including
        /// codes outside the enum. For example, Reception (11) gives Acquisition, Selling (3) gives
        /// Removal, and ValueAdjustmentPositive (19) also gives Removal because it has no case.
        /// </summary>
        public static int GetAssetMovementTypeByLedgerMovement(int movementEventTypeId)
        {
            switch (movementEventTypeId)
            {
                case (int)LedgerMovement.Mode.Investment:
                    return Acquisition;
                case (int)LedgerMovement.Mode.InventorySurplus:
                    return Acquisition;
                case (int)LedgerMovement.Mode.ReclassificationFromProduct:
                    return Acquisition;
                case (int)LedgerMovement.Mode.Reception:
                    return Acquisition;
                case (int)LedgerMovement.Mode.Activation:
                    return ValueGain;
                case (int)LedgerMovement.Mode.Appreciation:
                    return ValueGain;
                case (int)LedgerMovement.Mode.Amortization:
                    return ValueLoss;
                case (int)LedgerMovement.Mode.ExtraAmortization: // Avskrivning utöver plan
                    return ValueLoss;
                default:
                    return Removal;
            }
        }
    }
}
