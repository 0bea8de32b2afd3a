/*
 * Shows the ledger of one source record for one layer. The header editors show the ledger fields,
 * the grid lists its items with their collector rows nested under each item, and a box shows the
 * computed balance. The constructor stores the record id, the layer id and whether the layer may
 * be switched. SafeLoad binds the lookup lists, sets the layer and calls Refill, which reloads all
 * three tables from those two ids. When switching is allowed, picking another layer stores the new
 * id and runs Refill again.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;

namespace WelnoLix
{
    internal partial class LedgerCXViewer : CXViewerBase
    {
        #region Properties

        private int SrcAvatarId { get; set; }

        private int LayerId { get; set; }

        private bool ShowLayerSwitch { get; set; }
        #endregion

        #region Construction

        public LedgerCXViewer(int srcAvatarId, int layerId, bool showLayerSwitch)
        {
            InitializeComponent();
            SetConnection();

            SrcAvatarId = srcAvatarId;
            LayerId = layerId;
            ShowLayerSwitch = showLayerSwitch;
        }

        #endregion

        protected override void SafeLoad()
        {
            layerLookUpEdit.Properties.ForceInitialize();
            sideLookUpEdit.ForceInitialize();
            itemTypeIdLookUpEdit.ForceInitialize();
            browserGrid.ForceInitialize();

            sideLookUpEdit.DataSource = Jalsanex.Util.AccountSide.SideNamesBindingSource;
            sideLookUpEdit.DisplayMember = Jalsanex.Util.AccountSide.DisplayMember;
            sideLookUpEdit.ValueMember = Jalsanex.Util.AccountSide.ValueMember;

            itemTypeIdLookUpEdit.DataSource = LedgerItemType.NamesBindingSource;
            itemTypeIdLookUpEdit.DisplayMember = LedgerItemType.DisplayMember;
            itemTypeIdLookUpEdit.ValueMember = LedgerItemType.ValueMember;

            // The layer list offered depends on ShowLayerSwitch, so the enabled and disabled
            // editor can show different sets of layers.
            layerLookUpEdit.Properties.DataSource = ShowLayerSwitch ? LedgerLayer.LedgerNamesBindingSource : LedgerLayer.NamesBindingSource;
            layerLookUpEdit.Properties.DisplayMember = LedgerLayer.DisplayMember;
            layerLookUpEdit.Properties.ValueMember = LedgerLayer.ValueMember;

            layerLookUpEdit.Properties.ForceInitialize();
            sideLookUpEdit.ForceInitialize();
            itemTypeIdLookUpEdit.ForceInitialize();
            browserGrid.ForceInitialize();

            layerLookUpEdit.EditValue = LayerId;
            layerLookUpEdit.Enabled = ShowLayerSwitch;

            // The handler is attached only after EditValue is set, so setting the initial layer
            // does not start a second reload before the Refill below.
            if (layerLookUpEdit.Enabled)
            {
                layerLookUpEdit.EditValueChanged += layerLookUpEdit_EditValueChanged;
            }

            Refill();
        }

        private void Refill()
        {
            // The whole data set is cleared first, so no rows of a previously shown layer remain
            // in any of the three tables.
            ledgerViewerDataSet.Clear();
            ledgerTableAdapter.Fill(ledgerViewerDataSet.Ledger, SrcAvatarId, LayerId);
            ledgerItemTableAdapter.Fill(ledgerViewerDataSet.LedgerItem, SrcAvatarId, LayerId);
            ledgerItemCollectorTableAdapter.Fill(ledgerViewerDataSet.LedgerItemCollector, SrcAvatarId, LayerId);

            if (ledgerViewerDataSet.LedgerItem.Count > 0)
            {
                // The balance is the sum of Side times Amount over all items, e.g. (Side 1, Amount
                // 100) and (Side -1, Amount 40) give 60.
                var balance = ledgerViewerDataSet.LedgerItem.Select().Sum(x => x.Field<int>(ledgerViewerDataSet.LedgerItem.SideColumn) * x.Field<decimal>(ledgerViewerDataSet.LedgerItem.AmountColumn));

                balanceDecimalEdit.EditValue = balance.ToString();
            }
            else
            {
                // With no items the balance shows zero.
                balanceDecimalEdit.EditValue = 0m.ToString();
            }
        }

        private void layerLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared or non-integer value is ignored, so LayerId keeps its last valid id and no
            // reload runs.
            if (layerLookUpEdit.Enabled && (layerLookUpEdit.EditValue is int))
            {
                LayerId = (int)layerLookUpEdit.EditValue;
                Refill();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
