using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Ledger.UI.Maintenance
{
    public partial class CheckAccountCombinationCXViewer : CXViewerBase
    {
        /// <summary>
        /// Gets the avatar id of the viewer's source entity
        /// </summary>
        public int SrcAvatarId
        {
            get
            {
                var result = 0;
                if (gridView.GetFocusedDataRow() is CheckAccountCombinationViewerDataSet.AccountCombinationErrorRow row)
                {
                    result = row.SrcAvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// Gets the ledger layer id of the viewer's source entity
        /// </summary>
        private int LayerId
        {
            get
            {
                // With no focused row this falls back to layer 1, the same default the layer
                // filter uses, not to 0, which would switch the open command to the avatar dialog.
                var result = 1;
                if (gridView.GetFocusedDataRow() is CheckAccountCombinationViewerDataSet.AccountCombinationErrorRow row)
                {
                    result = row.LayerId;
                }
                return result;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public CheckAccountCombinationCXViewer()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Refills the data of the main gridview
        /// </summary>
        private void RefillMain()
        {
            // An empty tax year is passed as 0 and an empty layer as 1, while an empty table type
            // is passed as null; keep these defaults in line with the query's parameters.
            var year = taxYearLookUpEdit.EditValue is int i ? i : 0;
            var layer = layerLookUpEdit.EditValue is int j ? j : 1;

            int? tableTypeId = null;
            if (tableTypeLookUpEdit.EditValue is int k)
                tableTypeId = k;

            accountCombinationErrorTableAdapter.Fill(checkAccountCombinationViewerDataSet.AccountCombinationError, layer, year, tableTypeId);
        }

        /// <summary>
        /// Method for the safeload feature, execautes the database layer method for loading lookup editors. Also sets the 
        /// display values of the lookupeditors.
        /// </summary>
        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(checkAccountCombinationViewerDataSet.TaxYear);
            
            tableTypeLookUpEdit.Properties.DataSource = FinanceFileTypes.Instance.Names;
            tableTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            tableTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            // Starting with no table type passes null to the query, which lists every table type.
            tableTypeLookUpEdit.EditValue = null;

            // The grid column uses the same enum names as the filter, so the table type ids in the
            // rows show as names.
            tableTypeColumnLookUpEdit.DataSource = FinanceFileTypes.Instance.Names;
            tableTypeColumnLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            tableTypeColumnLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            layerLookUpEdit.Properties.DataSource = LedgerLayer.Instance.Names;
            layerLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            layerLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;
            layerLookUpEdit.EditValue = 1;

            statusLookUpEdit.DataSource = LedgerErrorTypes.Instance.Names;
            statusLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
            statusLookUpEdit.DisplayMember = EnumDataSource.NameMember;
        }

        /// <summary>
        /// Sets the size of the filter panel.
        /// </summary>
        private void CheckAccountCombinationCXViewer_Shown(object sender, EventArgs e)
        {
            // The filter panel keeps its designed height unless the layout's minimum is taller, so
            // the lookups are never clipped.
            Size size = filterLayoutControl.Root.MinSize;
            size.Height = Math.Max(FilterPanel.Height, size.Height);
            FilterPanel.ClientSize = size;

            // The layer and tax year are set here again because SafeLoad only sets the layer, so
            // the first refill always runs for layer 1 and the current tax year.
            layerLookUpEdit.EditValue = 1;
            taxYearLookUpEdit.EditValue = Globals.CurrentTaxYearId;
            RefillMain();
        }

        // BGN: Views events
        /// <summary>
        /// Event handler for opening the source entity via avatar dialog.
        /// </summary>
        private void xBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            var avatarId = SrcAvatarId;
            // An avatar id of 0 means no row is focused, so the open command does nothing.
            if(avatarId > 0)
            {
                // Layer 0 opens the source through the avatar dialog; any other layer opens the
                // finance dialog and then refills, so rows corrected in that dialog are reloaded
                // when it returns.
                if (LayerId == 0)
                    Data.UI.Avatar.ShowAvatarObject(this, avatarId, true);
                else
                {
                    LedgerUtil.OpenFinanceDialog(avatarId, true);
                    // The refill runs after OpenFinanceDialog returns and uses the filters as they
                    // stand at that moment.
                    RefillMain();
                }
            }
        }

        /// <summary>
        /// Refresh event handler.
        /// </summary>
        private void xBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            // A full refill is the only refresh this screen does; refresh-current and
            // refresh-multi are left empty, so every refresh reruns the query with the current
            // filters.
            RefillMain();
        }

        /// <summary>
        /// Refresh current event handler.
        /// </summary>
        private void xBrowserBarManager_RecRefreshCurrentCommand(object sender, EventArgs e)
        {
            // Do Nothing.
        }

        /// <summary>
        /// Refresh multiple event handler.
        /// </summary>
        private void xBrowserBarManager_RecRefreshMultiCommand(object sender, EventArgs e)
        {
            // Do Nothing.
        }

        /// <summary>
        /// General Ledger event handler.
        /// </summary>
        private void generalLedgerBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // With no focused row this opens the ledger viewer with avatar id 0 and layer 1.
            new WelnoLix.UI.LedgerViewerHandler(SrcAvatarId, LayerId).ShowDialog(this);
        }

        /// <summary>
        /// Double click event handler.
        /// </summary>
        private void gridView_DoubleClick(object sender, EventArgs e)
        {
            xBrowserBarManager_RecOpenCommand(sender, e);
        }
        // END: Views events
    }
}
