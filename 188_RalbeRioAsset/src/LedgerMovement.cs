/*
 * Lists the kinds of movement a fixed asset's ledger can hold, each with an integer code, and
 * supplies localized combo-box items for them. Names builds the full item list once and caches it.
 * Each BindingSource property filters that list by code, keeping its order, to suit one kind of
 * form, such as acquisitions only or disposals only. IsInvestmentEventType and
 * IsActivationEventType classify a raw code with the same groupings the filters use.
 */
using System.Collections;
using System.Linq;



namespace RalbeRio.Asset
{
    /// <summary>
    /// The types of the movements that can occur with a fixed asset
    /// </summary>
    public static class LedgerMovement
    {
        /// <summary>
        /// AssetUtil's queries compare MovementEventId with literal numbers such as 0, 2, 6, 8 and
        /// 11. Renumbering a member would therefore put these queries, and every switch that casts
        /// members to int, out of step with each other.
        /// </summary>
        public enum Mode
        {
            Investment = 0,
            Activation = 1,
            Amortization = 2,
            Selling = 3,
            ExtraAmortization = 4,
            Scrapping = 5,
            InventorySurplus = 6,
            Appreciation = 7,
            ReclassificationFromProduct = 8,
            ReclassificationToProduct = 9,
            Transmission = 10,
            Reception = 11,
            Death = 12,
            Derecognition = 13,
            InventoryShortage = 14,
            // The kinds below are named by callers (Asset, AssetValue, AssetBooking, AssetAmortizationCalculator)
            // but their stored codes stand nowhere: the next free codes are assigned here.
            SellItem = 15,
            SellServiceItem = 16,
            Donation = 17,
            Rebalance = 18,
            ValueAdjustmentPositive = 19,
            Boot = 20,
            Renovation = 21,
            ModificationOut = 22,
            Amortization_half = 23,
        };

        /// <summary>
        /// Null until the first read of Names. Every filtered binding source enumerates this one
        /// list, so they all share its texts and its order.
        /// </summary>
        private static ArrayList mItems;

        /// <summary>
        /// Adds all movements except the investment ones.
        /// </summary>
        public static System.Windows.Forms.BindingSource LedgerMovementTypeNamesBindingSource
        {
            get
            {
                // A new BindingSource is made on each read, so two controls bound through the same
                // property keep separate current positions.
                System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
                // Drops the four acquisition codes (Investment, InventorySurplus,
                // ReclassificationFromProduct and Reception). This leaves 11 of the 15 items, in
                // Names order, starting with Activation. The items kept are exactly those for
                // which IsInvestmentEventType returns false.
                bindingSource.DataSource = Names.Cast<Jalsanex.Util.CustomComboBoxItem>().Where(n => n.Id != (int)LedgerMovement.Mode.Investment
                                                                            && n.Id != (int)LedgerMovement.Mode.InventorySurplus
                                                                            && n.Id != (int)LedgerMovement.Mode.ReclassificationFromProduct
                                                                            && n.Id != (int)LedgerMovement.Mode.Reception);
                return bindingSource;
            }
        }
        public static ArrayList Names
        {
            get
            {
                // The list is built once here and the same instance is returned afterwards, so a
                // caller that changes the returned list changes it for all later readers and
                // binding sources.
                if (mItems == null)
                {
                    mItems = new ArrayList();
                    // Items are added in display order, not code order: the four acquisition kinds
                    // come first, then Activation, Appreciation and the rest. Every filtered list
                    // shows them in this sequence. Only codes 0 to 14 get an item, so no binding
                    // source in this class offers codes 15 and up.
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Investment, LocalText.LedgerMovementNameInvest, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.InventorySurplus, LocalText.LedgerMovementNameInventorySurplus, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.ReclassificationFromProduct, LocalText.LedgerMovementNameReclassificationFromProduct, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Reception, LocalText.LedgerMovementNameReception, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Activation, LocalText.LedgerMovementNameActivation, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Appreciation, LocalText.LedgerMovementNameAppreciation, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Amortization, LocalText.LedgerMovementNameAmort, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Selling, LocalText.LedgerMovementNameSelling, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Death, LocalText.LedgerMovementNameDeath, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.ExtraAmortization, LocalText.LedgerMovementNameUnplanned, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Scrapping, LocalText.LedgerMovementNameScrapping, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Transmission, LocalText.LedgerMovementNameTransmission, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.ReclassificationToProduct, LocalText.LedgerMovementNameReclassificationToProduct, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.Derecognition, LocalText.LedgerMovementNameDerecognition, ""));
                    mItems.Add(new Jalsanex.Util.CustomComboBoxItem((int)LedgerMovement.Mode.InventoryShortage, LocalText.LedgerMovementNameInventoryShortage, ""));
                    
                    
                }

                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
                // Unfiltered: all 15 items, acquisition kinds included.
                bindingSource.DataSource = Names;

                return bindingSource;
            }
        }

        /// <summary>
        /// Adds movements related to investment
        /// </summary>
        public static System.Windows.Forms.BindingSource InvestmentMovementNamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
                // Keeps the same four codes that IsInvestmentEventType accepts, giving four items
                // in the order Investment, InventorySurplus, ReclassificationFromProduct,
                // Reception.
                bindingSource.DataSource = Names.Cast<Jalsanex.Util.CustomComboBoxItem>().Where(n => n.Id == (int)LedgerMovement.Mode.Investment
                                                                            || n.Id == (int)LedgerMovement.Mode.InventorySurplus
                                                                            || n.Id == (int)LedgerMovement.Mode.ReclassificationFromProduct
                                                                            || n.Id == (int)LedgerMovement.Mode.Reception);
                return bindingSource;
            }
        }

        /// <summary>
        /// Adds all movements related to getting out of service something
        /// </summary>
        public static System.Windows.Forms.BindingSource DisassemblyMovementNamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
                // Keeps only Selling, Death and Derecognition, in that order; Scrapping and
                // Transmission are not included.
                bindingSource.DataSource = Names.Cast<Jalsanex.Util.CustomComboBoxItem>().Where(n => n.Id == (int)LedgerMovement.Mode.Selling
                                                                            || n.Id == (int)LedgerMovement.Mode.Death
                                                                            || n.Id == (int)LedgerMovement.Mode.Derecognition);
                return bindingSource;
            }
        }

        /// <summary>
        /// Adds movements related to investment and activation
        /// </summary>
        public static System.Windows.Forms.BindingSource InvestAndActivationMovementNamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
                // The four acquisition codes plus Activation, five items in all. These are the
                // codes for which either IsInvestmentEventType or IsActivationEventType returns
                // true.
                bindingSource.DataSource = Names.Cast<Jalsanex.Util.CustomComboBoxItem>().Where(n => n.Id == (int)LedgerMovement.Mode.Investment
                                                                            || n.Id == (int)LedgerMovement.Mode.InventorySurplus
                                                                            || n.Id == (int)LedgerMovement.Mode.ReclassificationFromProduct
                                                                            || n.Id == (int)LedgerMovement.Mode.Reception
                                                                            || n.Id == (int)LedgerMovement.Mode.Activation);
                return bindingSource;
            }
        }

        /// <summary>
        /// Adds all movements related to value
        /// </summary>
        public static System.Windows.Forms.BindingSource ActiveMovementNamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
                // Removes seven codes, leaving eight items: Amortization, Selling, Death,
                // ExtraAmortization, Scrapping, Transmission, ReclassificationToProduct and
                // InventoryShortage.
                bindingSource.DataSource = Names.Cast<Jalsanex.Util.CustomComboBoxItem>().Where(n => n.Id != (int)LedgerMovement.Mode.Investment
                                                                            && n.Id != (int)LedgerMovement.Mode.InventorySurplus
                                                                            && n.Id != (int)LedgerMovement.Mode.ReclassificationFromProduct
                                                                            && n.Id != (int)LedgerMovement.Mode.Reception
                                                                            && n.Id != (int)LedgerMovement.Mode.Activation
                                                                            && n.Id != (int)LedgerMovement.Mode.Appreciation
                                                                            && n.Id != (int)LedgerMovement.Mode.Derecognition);
                return bindingSource;
            }
        }
        /// <summary>
        /// Adds all movements related to value
        /// </summary>
        public static System.Windows.Forms.BindingSource QuantitylessActiveMovementNamesBindingSource
        {
            get
            {
                System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
                // The same filter as ActiveMovementNamesBindingSource, except that it also drops
                // Death, leaving seven items.
                bindingSource.DataSource = Names.Cast<Jalsanex.Util.CustomComboBoxItem>().Where(n => n.Id != (int)LedgerMovement.Mode.Investment
                                                                            && n.Id != (int)LedgerMovement.Mode.InventorySurplus
                                                                            && n.Id != (int)LedgerMovement.Mode.ReclassificationFromProduct
                                                                            && n.Id != (int)LedgerMovement.Mode.Reception
                                                                            && n.Id != (int)LedgerMovement.Mode.Activation
                                                                            && n.Id != (int)LedgerMovement.Mode.Appreciation
                                                                            && n.Id != (int)LedgerMovement.Mode.Death
                                                                            && n.Id != (int)LedgerMovement.Mode.Derecognition);
                return bindingSource;
            }
        }
        /// <summary>
        /// ValueMember and DisplayMember are forwarded from CustomComboBoxItem, for setting on a
        /// control bound to any of the binding sources above.
        /// </summary>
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
        /// Returns true for the four acquisition codes 0, 6, 8 and 11 and false for everything
        /// else, including values outside the enum. For example, 11 (Reception) gives true and 1
        /// (Activation) gives false. AssetUtil's investment queries filter on the same set with
        /// MovementEventId IN (0,6,8,11).
        /// </summary>
        public static bool IsInvestmentEventType(int eventTypeId)
        {

            switch (eventTypeId)
            {
                case (int)LedgerMovement.Mode.Investment:
                case (int)LedgerMovement.Mode.InventorySurplus:
                case (int)LedgerMovement.Mode.ReclassificationFromProduct:
                case (int)LedgerMovement.Mode.Reception:
                    return true;
            }

            return false;
        }
        /// <summary>
        /// True only for code 1, Activation; every other value, valid or not, gives false.
        /// </summary>
        public static bool IsActivationEventType(int eventTypeId)
        {

            switch (eventTypeId)
            {
                case (int)LedgerMovement.Mode.Activation:
                    return true;
            }

            return false;
        }
    }
}
