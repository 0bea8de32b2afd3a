/*
 * Lists purchase or sales contract items, limited to one currency or covering all of them, and
 * exposes the fields of the row the user selects. The constructor fixes the item type, the
 * currency and the grid layout. SafeLoad fills the typed table through the adapter's matching
 * query. HasSelectedItem and the read-only properties both go through Current, the binding
 * source's current row.
 */
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Picks a purchase or a sales contract item of the given currency for a hedge (all currencies when it is empty);
    /// the hedge dialog takes the picked item's data.
    /// </summary>
    public class HedgeItemBrowser : XBrowserBase
    {
        private HedgeItemBrowserDataSet hedgeItemBrowserDataSet = new HedgeItemBrowserDataSet();
        private HedgeItemBrowserDataSetTableAdapters.HedgeItemTableAdapter hedgeItemTableAdapter = new HedgeItemBrowserDataSetTableAdapters.HedgeItemTableAdapter();
        private BindingSource hedgeItemBindingSource;
        private CBrowserGrid browser = new CBrowserGrid();
        private HedgeItemType mItemType;
        private string mCurrencyId;

        public HedgeItemBrowser(HedgeItemType itemType, string currencyId)
        {
            mItemType = itemType;
            // A null currency is turned into an empty one. The query reads an empty @CurrencyId as
            // "every currency", but the adapter would send null as DBNull, and then both
            // conditions are unknown and no row matches.
            mCurrencyId = currencyId ?? string.Empty;
            Text = itemType == HedgeItemType.Purchase ? "Vásárlási szerződés tételek" : "Eladási szerződés tételek";
            // The grid and Current share this one binding source, so the highlighted grid row is
            // the row the properties read.
            hedgeItemBindingSource = new BindingSource(hedgeItemBrowserDataSet, "HedgeItem");
            // ItemId and State are loaded but get no column, because only the columns listed here
            // are shown.
            browser.AutoGenerateColumns = false;
            browser.Columns.AddRange(new DataGridViewColumn[] {
                new TextColumn { DataPropertyName = "VoucherNum", HeaderText = "Bizonylatszám" },
                new TextColumn { DataPropertyName = "PartnerName", HeaderText = "Partner", AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill },
                new TextColumn { DataPropertyName = "HOOKId", HeaderText = "HOOKId" },
                new TextColumn { DataPropertyName = "ItemName", HeaderText = "Termék" },
                new DecimalColumn { DataPropertyName = "Quantity", HeaderText = "Mennyiség" },
                new DecimalColumn { DataPropertyName = "UnitPrice", HeaderText = "Egységár" },
                new DecimalColumn { DataPropertyName = "Amount", HeaderText = "Érték" },
                new TextColumn { DataPropertyName = "CurrencyId", HeaderText = "Deviza" } });
            browser.DataSource = hedgeItemBindingSource;
            browser.Dock = DockStyle.Fill;
            // Opening a record in the grid acts like pressing OK.
            browser.RecOpenCommand += (s, e) => OkBtn_Click(s, e);
            DataPanel.Controls.Add(browser);
            ClientSize = new System.Drawing.Size(760, 460);
            ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        private HedgeItemBrowserDataSet.HedgeItemRow Current
        {
            // Yields null when the table is empty or no row is current.
            get { return hedgeItemBindingSource.Current is DataRowView view ? (HedgeItemBrowserDataSet.HedgeItemRow)view.Row : null; }
        }

        /// <summary>
        /// These accessors read Current directly, so they need a current row. A null column comes
        /// back as an empty string or zero.
        /// </summary>
        public int ItemId { get { return Current.ItemId; } }
        public string VoucherNum { get { return Current.IsVoucherNumNull() ? string.Empty : Current.VoucherNum; } }
        public string PartnerName { get { return Current.IsPartnerNameNull() ? string.Empty : Current.PartnerName; } }
        public string HOOKId { get { return Current.IsHOOKIdNull() ? string.Empty : Current.HOOKId; } }
        public string ItemName { get { return Current.IsItemNameNull() ? string.Empty : Current.ItemName; } }
        public decimal Quantity { get { return Current.IsQuantityNull() ? 0m : Current.Quantity; } }
        public decimal UnitPrice { get { return Current.IsUnitPriceNull() ? 0m : Current.UnitPrice; } }
        /// <summary>
        /// The query computes Amount as Quantity * UnitPrice, for example 4 × 12.5 = 50. It is null
        /// if either value is null, and then this returns 0.
        /// </summary>
        public decimal Amount { get { return Current.IsAmountNull() ? 0m : Current.Amount; } }
        public int State { get { return Current.IsStateNull() ? 0 : Current.State; } }

        protected override void SafeLoad()
        {
            // The adapter clears the table before each fill by default, so a reload replaces the
            // rows instead of adding to them.
            if (mItemType == HedgeItemType.Purchase)
                hedgeItemTableAdapter.FillPurchase(hedgeItemBrowserDataSet.HedgeItem, mCurrencyId);
            else
                hedgeItemTableAdapter.FillSales(hedgeItemBrowserDataSet.HedgeItem, mCurrencyId);
        }

        protected override bool HasSelectedItem()
        {
            return Current != null;
        }
    }
}
