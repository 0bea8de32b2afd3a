/*
 * A read-only grid lists asset placements at storage locations, optionally filtered by one
 * location chosen in the lookup. The location list is loaded once in SafeLoad, while the placement
 * rows are loaded only by Refill, which the refresh command and a confirmed detail dialog call.
 * The open command passes the focused row's asset, location and start date to the placement
 * dialog, then reloads and refocuses the edited asset. Form settings are loaded and saved through
 * ContoUser.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Asset;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Asset.UI
{
    public partial class LocationPlaceBrowserCX : CXBrowserBase
    {
        private int mAssetId = 0;

        public int AssetId
        {
            get
            {
                // Every read recomputes from the focused row, so a value stored through the setter
                // is replaced on the next read; with no focused row the result is 0.
                mAssetId = 0;

                var row = mainGridView.GetFocusedDataRow() as LocationPlaceBrowserDataSet.LocationPlaceRow;
                if (row != null)
                {
                    mAssetId = row.AssetId;
                }

                return mAssetId;
            }
            set
            {
                mAssetId = value;
            }
        }

        private int mLocationId = 0;

        public int LocationId
        {
            get
            {
                // Same rule as AssetId: the focused row decides the value, and no focused row
                // gives 0.
                mLocationId = 0;

                var row = mainGridView.GetFocusedDataRow() as LocationPlaceBrowserDataSet.LocationPlaceRow;
                if (row != null)
                {
                    mLocationId = row.LocationId;
                }

                return mLocationId;
            }
            set
            {
                mLocationId = value;
            }
        }

        public DateTime StartDate
        {
            get
            {
                var row = mainGridView.GetFocusedDataRow() as LocationPlaceBrowserDataSet.LocationPlaceRow;
                if (row != null)
                {
                    return row.StartDate;
                }

                // No focused row gives DateTime.MinValue.
                return DateTime.MinValue;
            }
        }

        public LocationPlaceBrowserCX()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Only the lookup's location list is filled here; the grid stays empty until Refill
            // runs.
            inventoryLocationTableAdapter.Fill(this.locationPlacesBrowserDataSet.InventoryLocation);
            this.browserGrid.ForceInitialize();

            mainGridView.OptionsView.ShowAutoFilterRow = true;
            mainGridView.OptionsView.ShowGroupPanel = true;
            mainGridView.OptionsBehavior.AutoExpandAllGroups = true;

            inventoryLocationFilterLookUpEdit.Properties.ForceInitialize();
        }

        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        protected override void OnRecOpenCommand()
        {
            // AssetId reads 0 when no row is focused, so the dialog opens only for a focused row.
            if (AssetId > 0)
            {
                InvokeDetailDialog(false);
            }
        }

        private bool InvokeDetailDialog(bool IsNewPlace)
        {
            // Without detail rights on "Asset" the dialog is not shown and the method returns
            // false.
            if (!ContoUser.HasDetailRight("Asset"))
            {
                CMessageBox.NoRights(this, null);
                return false;
            }

            bool retValue = false;

            using (LocationPlaceDialog dialog = new LocationPlaceDialog(AssetId))
            {
                dialog.FromAsset = false;
                dialog.LocationDate = DateTime.Today;
                dialog.IsNewRec = IsNewPlace;
                dialog.ToIgnore = false;

                // An existing placement starts from the focused row's location and date instead of
                // today's date.
                if (!IsNewPlace)
                {
                    dialog.LocationId = LocationId;
                    dialog.LocationDate = StartDate;
                }

                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    retValue = true;

                    AssetId = dialog.AssetId;
                    Refill();
                    // After reloading, the grid is refocused on the row whose AssetId matches the
                    // dialog's asset.
                    SetPrimaryKey(colAssetId, dialog.AssetId);
                }
            }

            return retValue;
        }

        private void Refill()
        {
            this.browserGrid.BeginUpdate();
            try
            {
                // A cleared lookup leaves a non-int EditValue such as null, so 0 is passed as the
                // location filter; a selected location passes its Id.
                this.locationPlaceTableAdapter.Fill(this.locationPlacesBrowserDataSet.LocationPlace,
                                                    (int)(inventoryLocationFilterLookUpEdit.EditValue is int ? (int)inventoryLocationFilterLookUpEdit.EditValue : 0),
                                                    true);
            }
            finally
            {
                // Kept in finally so grid updates resume even if Fill throws.
                this.browserGrid.EndUpdate();
            }
        }

        #region FormSetting

        /// <summary>
        /// Applying and making settings do nothing here; only loading and saving reach ContoUser.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion FormSetting
    }
}
