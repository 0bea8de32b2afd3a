/*
 * Shows, read-only, the ledger and its items for one source avatar in one ledger layer. The
 * constructor stores the avatar and layer. After opening the connection, it also checks whether
 * the avatar's table type is bank or bank account. SafeLoad binds the lookup editors and then
 * calls Refill. Refill reloads the Ledger, LedgerItem and LedgerItemCollector tables of the
 * dataset for the current SrcAvatarId and LayerId, then writes the balance. When the layer switch
 * is shown, picking another layer updates LayerId and calls Refill again.
 */
using System.Data;
using System.Linq;
using DevExpress.XtraLayout.Customization;

namespace WelnoLix.UI
{
    using EnumExtensions = global::EnumExtensions;

    partial class LedgerViewerCX : Jalsanex.Base.CXViewerBase
    {
        private int SrcAvatarId { get; set; }
        private int LayerId { get; set; }
        private bool ShowLayerSwitch { get; set; }
        private bool IsBankAvatar { get; set; }

        public LedgerViewerCX(int srcAvatarId, int layerId, bool showLayerSwitch) : base()
        {
            this.InitializeComponent();
            // SetConnection must run before the avatar query below, which reads this.Connection.
            SetConnection();

            this.SrcAvatarId = srcAvatarId;

            var avatarTableTypeId = Jalsanex.Db.Sql.GetIntId("SELECT TableTypeId FROM dbo.Avatar WHERE Id = @AvatarId", new System.Collections.Generic.Dictionary<string, object>
            {
                {"@AvatarId", srcAvatarId}
            }, this.Connection, null);
            // This flag makes Refill load items through FillByBankAvatarId for bank and bank
            // account avatars.
            this.IsBankAvatar = avatarTableTypeId == EnumExtensions.ToInt(RalbeRio.Data.TableType.Bank) ||
                                avatarTableTypeId == EnumExtensions.ToInt(RalbeRio.Data.TableType.BankAccount);

            this.LayerId = layerId;
            this.ShowLayerSwitch = showLayerSwitch;
        }

        protected override void SafeLoad()
        {
            layerLookUpEdit.Properties.ForceInitialize();
            sideLookUpEdit.ForceInitialize();
            itemTypeIdLookUpEdit.ForceInitialize();
            browserGrid.ForceInitialize();

            sideLookUpEdit.DataSource = RalbeRio.Firm.AccountSide.Instance.SideNames;
            sideLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            sideLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            itemTypeIdLookUpEdit.DataSource = WelnoLix.LedgerItemType.NamesBindingSource;
            itemTypeIdLookUpEdit.DisplayMember = WelnoLix.LedgerItemType.DisplayMember;
            itemTypeIdLookUpEdit.ValueMember = WelnoLix.LedgerItemType.ValueMember;

            // With the switch shown, the editor lists the ledger layers. Otherwise it gets the
            // general names list, but the editor is then disabled.
            layerLookUpEdit.Properties.DataSource = ShowLayerSwitch ? WelnoLix.LedgerLayer.LedgerNamesBindingSource : WelnoLix.LedgerLayer.NamesBindingSource;
            layerLookUpEdit.Properties.DisplayMember = WelnoLix.LedgerLayer.DisplayMember;
            layerLookUpEdit.Properties.ValueMember = WelnoLix.LedgerLayer.ValueMember;

            layerLookUpEdit.Properties.ForceInitialize();
            sideLookUpEdit.ForceInitialize();
            itemTypeIdLookUpEdit.ForceInitialize();
            browserGrid.ForceInitialize();

            // The initial layer is set before the handler is attached, so setting it does not
            // start a second Refill.
            layerLookUpEdit.EditValue = LayerId;
            layerLookUpEdit.Enabled = ShowLayerSwitch;
            if (layerLookUpEdit.Enabled)
            {
                layerLookUpEdit.EditValueChanged += this.layerLookUpEdit_EditValueChanged;
            }

            Refill();
        }

        private void Refill()
        {
            // Clearing first removes the previous layer's rows from all three tables.
            this.ledgerViewerDataSet.Clear();

            // Every fill uses the same SrcAvatarId and LayerId, so the grid's item-to-collector
            // relation joins rows of one layer only.
            this.ledgerTableAdapter.Fill(this.ledgerViewerDataSet.Ledger, this.SrcAvatarId, this.LayerId);
            if (this.IsBankAvatar)
            {
                this.ledgerItemTableAdapter.FillByBankAvatarId(this.ledgerViewerDataSet.LedgerItem, this.SrcAvatarId, this.LayerId);
            }
            else
            {
                this.ledgerItemTableAdapter.Fill(this.ledgerViewerDataSet.LedgerItem, this.SrcAvatarId, this.LayerId);
            }
            this.ledgerItemCollectorTableAdapter.Fill(this.ledgerViewerDataSet.LedgerItemCollector, this.SrcAvatarId, this.LayerId);
            // write balance
            if (ledgerViewerDataSet.LedgerItem.Count > 0)
            {
                // Each item's Amount is signed by its Side. For example, items (Side 1, Amount
                // 100) and (Side -1, Amount 40) give 60.
                var result = this.ledgerViewerDataSet.LedgerItem.Select().Sum(x => x.Field<int>(this.ledgerViewerDataSet.LedgerItem.SideColumn) * x.Field<decimal>(this.ledgerViewerDataSet.LedgerItem.AmountColumn));

                // The balance is summed only when there are items; with no rows it is set to zero
                // below.
                this.balanceDecimalEdit.EditValue = result.ToString();
            }
            else
            {
                this.balanceDecimalEdit.EditValue = 0m.ToString();
            }
        }

        private void layerLookUpEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            if (layerLookUpEdit.Enabled)
            {
                // A null or other non-int value, such as a cleared editor, leaves LayerId as it is
                // and skips the reload.
                if (layerLookUpEdit.EditValue is int)
                {
                    LayerId = (int)layerLookUpEdit.EditValue;
                    Refill();
                }
            }
        }

        /// <summary>The ledger items as shown (with the grid's sorting and filtering) in a print preview.</summary>
        private void printPreviewButton_Click(object sender, System.EventArgs e)
        {
            ledgerItemGridView.ShowPrintPreview();
        }
    }
}
