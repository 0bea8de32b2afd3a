/*
 * A browser form listing location-place rows (asset, location, start date, operator) from a typed
 * dataset, filtered by an inventory-location lookup. SafeLoad fills the inventory-location table
 * that backs the lookup, and the refresh command calls Refill, which reloads LocationPlace for the
 * selected location. AssetId, LocationId and StartDate read the focused grid row. The open command
 * passes them to LocationPlaceDialog, then refills and hands the returned asset id to
 * SetPrimaryKey. Form settings are loaded and saved through ContoUser.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Asset;
using RalbeRio.Asset.UI;
using RalbeRio.Product.UI;
using RalbeRio.Partner.UI;

namespace RalbeRio.Asset.UI
{
    public partial class LocationPlaceBrowserCX : CXBrowserBase
    {
	#region Members
	/// <summary>
	/// Overwritten on every AssetId read, so a value stored through the setter only lasts until the
	/// next get.
	/// </summary>
	private int mAssetId;
	private int mLocationId;
	#endregion Members

	#region Properties
	public int AssetId
	{
	    get
	    {
		// Reset first so that a focused row that is not a LocationPlaceRow, or no focused row,
		// yields 0 instead of an earlier id.
		mAssetId = 0;
		LocationPlaceBrowserDataSet.LocationPlaceRow focusedRow =
		    mainGridView.GetFocusedDataRow() as LocationPlaceBrowserDataSet.LocationPlaceRow;

		if (focusedRow != null) { mAssetId = focusedRow.AssetId; }
		return mAssetId;
	    }
	    set
	    {
		mAssetId = value;
	    }
	}

	public int LocationId
	{
	    get
	    {
		mLocationId = 0;
		LocationPlaceBrowserDataSet.LocationPlaceRow focusedRow =
		    mainGridView.GetFocusedDataRow() as LocationPlaceBrowserDataSet.LocationPlaceRow;

		if (focusedRow != null) { mLocationId = focusedRow.LocationId; }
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
		LocationPlaceBrowserDataSet.LocationPlaceRow focusedRow =
		    mainGridView.GetFocusedDataRow() as LocationPlaceBrowserDataSet.LocationPlaceRow;

		if (focusedRow != null) { return focusedRow.StartDate; }
		// MinValue marks that no data row is focused.
		return DateTime.MinValue;
	    }
	}
	#endregion Properties

	#region ContoBrowserBase Members
	public LocationPlaceBrowserCX()
	    : base()
	{
	    InitializeComponent();
	    this.SetConnection();
	}


	protected override void SafeLoad()
	{

	    // Only the lookup's list is loaded here; LocationPlace rows stay empty until Refill runs.
	    this.inventoryLocationTableAdapter.Fill(this.locationPlacesBrowserDataSet.InventoryLocation);
	    browserGrid.ForceInitialize();
	    // configurations
	    mainGridView.OptionsView.ShowAutoFilterRow = true;
	    // The designer hides the group panel and groups the view once by the first sort column,
	    // asset location name; here the panel is shown and every group opens expanded.
	    mainGridView.OptionsView.ShowGroupPanel = true;
	    mainGridView.OptionsBehavior.AutoExpandAllGroups = true;



	    inventoryLocationFilterLookUpEdit.Properties.ForceInitialize();
	}
	#endregion

	#region XBaroBrwser Members
	///////////////////////////////////////////////////////////////////////
	protected override void OnRecRefreshCommand()
	{
	    Refill();
	}

	///////////////////////////////////////////////////////////////////////
	protected override void OnRecOpenCommand()
	{
	    // 0 means no data row is focused, so nothing opens.
	    if (this.AssetId > 0)
	    {
		InvokeDetailDialog(false);
	    }
	}
	#endregion

	#region Base Events and Methods
	///////////////////////////////////////////////////////////////////////////////
	private bool InvokeDetailDialog(bool IsNewPlace)
	{

	    // The rights check runs before the dialog is built, and a denial returns false.
	    if (!ContoUser.HasDetailRight("Asset")) { CMessageBox.NoRights(this, null); return false; }

	    bool result = false;
	    using (LocationPlaceDialog dialog = new LocationPlaceDialog(this.AssetId))
	    {
		dialog.FromAsset = false;
		// sets a locationdate
		dialog.LocationDate = DateTime.Today;
		// sets a new record state
		dialog.IsNewRec = IsNewPlace;
		dialog.ToIgnore = false;
		if (!IsNewPlace)
		{

		    // sets a Moving  Primarykey
		    dialog.LocationId = LocationId;
		    // Editing an existing record replaces today's date set above with the focused row's
		    // start date.
		    dialog.LocationDate = StartDate;


		}

		if (dialog.SafeShowDialog((IWin32Window)this) == DialogResult.OK)
		{

		    result = true;
		    // setting focused row and refill the grid by this
		    AssetId = dialog.AssetId;
		    // The grid is reloaded before SetPrimaryKey, so the key is applied to the new rows.
		    Refill();
		    // set a primarykey
		    SetPrimaryKey(this.colAssetId, dialog.AssetId);

		}

	    }
	    return result;
	}

	////////////////////////////////////////////////////////////////////
	private void Refill()
	{
	    this.browserGrid.BeginUpdate();
	    try
	    {
	    // EditValue is null or non-int when no location is chosen, and then 0 is passed as the
	    // filter.
	    this.locationPlaceTableAdapter.Fill(this.locationPlacesBrowserDataSet.LocationPlace,
		(inventoryLocationFilterLookUpEdit.EditValue is int) ? (int)inventoryLocationFilterLookUpEdit.EditValue : 0, true);
	    }
	    finally
	    {
	        // EndUpdate runs in finally so the grid leaves update mode even if Fill throws.
	        this.browserGrid.EndUpdate();
	    }
	}

	////////////////////////////////////////////////////////////////////
	protected override void PerformApplyFormSetting(string value)
	{
	}

	////////////////////////////////////////////////////////////////////
	protected override string PerformLoadFormSettings(string formName)
	{
	    return ContoUser.LoadFormSettings(formName);
	}

	///////////////////////////////////////////////////////////////////
	protected override string PerformMakeFormSetting()
	{
	    return null;
	}

	//////////////////////////////////////////////////////////////////////
	protected override void PerformSaveFormSettings(string formName, string value)
	{
	    ContoUser.SaveFormSettings(formName, value);
	}
	#endregion
    }
}
