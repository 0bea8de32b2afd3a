/*
 * Shows one ledger read-only, for the source avatar and layer given to the public constructor. The
 * private constructor sets up the form and gives the side and item-type combo columns their lookup
 * lists. SafeLoad fills the categories, ledgers, items and collectors into the shared data set,
 * and the designer's chained binding sources show them as master and detail. It then sums the
 * items into the balance label.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraEditors;


namespace RalbeRio.Ledger
{
    internal partial class LedgerDialog : XDialogBase
    {
        private int SrcAvatarId { get; set; }
        private int LayerId { get; set; }

        private LedgerDialog()
        {
            InitializeComponent();
            SetConnection();
            ReadOnly = true;
            sideColumn.DataSource = Jalsanex.Util.AccountSide.SideNamesBindingSource;
            sideColumn.DisplayMember = Jalsanex.Util.AccountSide.DisplayMember;
            sideColumn.ValueMember = Jalsanex.Util.AccountSide.ValueMember;
            itemTypeIdColumn.DataSource = WelnoLix.LedgerItemType.NamesBindingSource;
            itemTypeIdColumn.DisplayMember = WelnoLix.LedgerItemType.DisplayMember;
            itemTypeIdColumn.ValueMember = WelnoLix.LedgerItemType.ValueMember;
        }


        /// <summary>
        /// The two ids are kept for SafeLoad, which passes them as the filter to all three ledger
        /// fills.
        /// </summary>
        public LedgerDialog(int ASrcAvatarId, int ALayerId) : this()
        {
            SrcAvatarId = ASrcAvatarId;
            LayerId = ALayerId;
        }


        protected override void SafeLoad()
        {
            categoryTableAdapter.Fill(ledgerDataSet.Category);
            ledgerTableAdapter.Fill(ledgerDataSet.Ledger, SrcAvatarId, LayerId);
            ledgerItemTableAdapter.Fill(ledgerDataSet.LedgerItem, SrcAvatarId, LayerId);
            ledgerItemCollectorTableAdapter.Fill(ledgerDataSet.LedgerItemCollector, SrcAvatarId, LayerId);
            // With no item rows the balance label keeps its designer text.
            if (ledgerDataSet.LedgerItem.Rows.Count > 0)
            {
                // Each row adds Side times Amount, so rows (1, 100) and (-1, 40) give 60.
                decimal balance = ledgerDataSet.LedgerItem.Select().Sum(
                    x => x.Field<int>(ledgerDataSet.LedgerItem.SideColumn) *
                         x.Field<decimal>(ledgerDataSet.LedgerItem.AmountColumn));
                balanceLabel.Text = balance.ToString();
            }
        }


        private void ItemGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+F2 toggles the item type column, so the same keys show or hide it.
            if (e.Alt && (e.KeyCode == Keys.F2))
                itemTypeIdColumn.Visible = !itemTypeIdColumn.Visible;
        }
    }
}
