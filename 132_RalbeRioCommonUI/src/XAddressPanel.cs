/*
 * A DevExpress user control for editing a postal address made of country, zip code, city, street
 * and region. Each value is held in a private field behind a bindable property. Each property
 * setter ignores writes until OnLoad has run, skips values equal to the stored one, turns empty
 * strings into null, pushes the value into its editor and raises a change event. Editor
 * EditValueChanged handlers copy user edits back into the properties only when the editor reports
 * IsModified. Choosing a country reloads the region list, and validating the zip or city looks up
 * the other field. Clicking the country or region editor opens a maintenance dialog and then
 * reloads the lookup data.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.Data.Filtering;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Standard.UI;

namespace RalbeRio.Common.UI {
    /// <summary>
    /// Exposed in the toolbox, with a Hungarian description string.
    /// </summary>
    [
	ToolboxItem(true),
	Description("Cím komponens"),
	ToolboxBitmap(typeof(XAddressPanel))
	]
    public class XAddressPanel : DevExpress.XtraEditors.XtraUserControl {
	/// <summary>
	/// Stays false until OnLoad has filled the country table. Every address property setter returns
	/// early while it is false, so values assigned before load are dropped, not stored.
	/// </summary>
	private bool IsLoaded = false;
	
	private SqlConnection mConnection;
	/// <summary>
	/// Created lazily from ConnectionManager on first read and cached in mConnection until Dispose
	/// releases it.
	/// </summary>
	[Browsable(false)]
	public SqlConnection Connection {
	    get {
		if (mConnection == null) {
		    mConnection = ConnectionManager.GetSqlConnection();
		}
		return mConnection;
	    }
	}
	
	
	/// <summary>
	/// Reading Connection here creates the cached connection, so it exists before any table adapter
	/// can fill.
	/// </summary>
	public XAddressPanel() {
	    InitializeComponent();
	    countryCombo.Properties.ForceInitialize();
	    ConnectionManager.SetConnection(this, Connection, 1000);
	}
	
	
	/// <summary>
	/// The height adds the control and group vertical padding, plus each LayoutControlItem's
	/// padding and its hosted control's height. Items without a control are skipped. For example,
	/// with zero outer padding and five items each padded 2+2 around a 20-pixel control, the height
	/// is 5 × 24 = 120. The width is the horizontal paddings plus twice streetEdit's X offset.
	/// </summary>
	[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public override Size MinimumSize {
	    get {
		int h = Padding.Top + Padding.Bottom +
		    mainLayoutGroup.Padding.Top + mainLayoutGroup.Padding.Bottom;
		foreach(BaseLayoutItem layoutItem in mainLayoutControl.Items) {
		    if (layoutItem is LayoutControlItem) {
			LayoutControlItem lci = (LayoutControlItem) layoutItem;
			h += lci.Padding.Top + lci.Padding.Bottom + lci.Control.Height;
		    }
		}
		return new Size(
		    mainLayoutControl.Padding.Left + mainLayoutControl.Padding.Right +
		    mainLayoutGroup.Padding.Left + mainLayoutGroup.Padding.Right + (streetEdit.Location.X * 2),
		    h
		    );
	    }
	}
	
	
	/// <summary>
	/// Uses the same height sum as MinimumSize, so the height is fixed. A width of 0 leaves the
	/// width unconstrained in WinForms.
	/// </summary>
	[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public override Size MaximumSize {
	    get {
		int h = Padding.Top + Padding.Bottom +
		    mainLayoutGroup.Padding.Top + mainLayoutGroup.Padding.Bottom;
		foreach(BaseLayoutItem layoutItem in mainLayoutControl.Items) {
		    if (layoutItem is LayoutControlItem) {
			LayoutControlItem lci = (LayoutControlItem) layoutItem;
			h += lci.Padding.Top + lci.Padding.Bottom + lci.Control.Height;
		    }
		}
		return new Size(0, h);
	    }
	}
	
	
	/// <summary>
	/// The country lookup table must be filled before IsLoaded is set, so no property write reaches
	/// an editor before its list exists.
	/// </summary>
	protected override void OnLoad(EventArgs e) {
	    base.OnLoad(e);
	    countryTableAdapter.Fill(xAddressPanelLookupDataSet.Country);
	    IsLoaded = true;
	}
	
	
	#region ActiveCountriesOnly
	
	
	private bool mActiveCountriesOnly;
	/// <summary>
	/// Get or set true, if user can select only active countries.
	/// </summary>
	[Category("Cobra"), DefaultValue(false)]
	public bool ActiveCountriesOnly {
	    get { return mActiveCountriesOnly; }
	    set {
		if (value == mActiveCountriesOnly) {
		    return;
		}
		mActiveCountriesOnly = value;
		if (mActiveCountriesOnly) {
		    countryBindingSource.Filter = "IsActive = 1";
		} else {
		    countryBindingSource.RemoveFilter();
		}
		OnActiveCountriesOnlyChanged(EventArgs.Empty);
	    }
	}
	
	
	/// <summary>
	/// Serves as the key for this event's handler in the inherited Events list. Every event in the
	/// class follows this pattern.
	/// </summary>
	private static readonly object EventActiveCountriesOnly = new object();
	public event EventHandler ActiveCountriesOnlyChanged {
	    add {
		base.Events.AddHandler(EventActiveCountriesOnly, value);
	    }
	    remove {
		base.Events.RemoveHandler(EventActiveCountriesOnly, value);
	    }
	}
	
	
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected virtual void OnActiveCountriesOnlyChanged(EventArgs e) {
	    EventHandler eventHandler = (EventHandler)base.Events[EventActiveCountriesOnly];
	    if (eventHandler != null) {
		eventHandler(this, e);
	    }
	}
	
	#endregion //ActiveCountriesOnly
	
	
	/// <summary>
	/// Returns true when both are null. Returns false when only the first is null. Otherwise it
	/// defers to o1.Equals. The setters compare the raw value before normalizing, so setting ""
	/// while the field is null counts as a change and raises the event again.
	/// </summary>
	private bool ObjectEquals(object o1, object o2) {
	    if (o1 == null) {
		if (o2 == null) {
		    return true;
		}
	    } else {
		if (o1.Equals(o2)) {
		    return true;
		}
	    }
	    return false;
	}
	
	
	#region CountryId
	
	
	private string mCountryId;
	/// <summary>
	/// Get or set value of country ID.
	/// </summary>
	[
	    Category("Cobra"),
	    Bindable(BindableSupport.Yes, BindingDirection.TwoWay),
	    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
	]
	public string CountryId {
	    get { return mCountryId; }
	    set {
        // if loading not finished, don't change edit the value
		if (!IsLoaded) return;
		if (ObjectEquals(value, mCountryId)) {
		    return;
		}
		// An empty string is stored as null, so readers see null for both "no value" and
		// "cleared".
		mCountryId = (string.IsNullOrEmpty(value)) ? null : value;
		// Assigning the combo raises countryCombo_EditValueChanged. That handler refills the
		// regions and sets CountryId to the same value, and ObjectEquals then stops the repeat.
		countryCombo.EditValue = mCountryId;
		OnCountryIdChanged(EventArgs.Empty);
	    }
	}
	
	
	private static readonly object EventCountryId = new object();
	public event EventHandler CountryIdChanged {
	    add {
		base.Events.AddHandler(EventCountryId, value);
	    }
	    remove {
		base.Events.RemoveHandler(EventCountryId, value);
	    }
	}
	
	
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected virtual void OnCountryIdChanged(EventArgs e) {
	    EventHandler eventHandler = (EventHandler)base.Events[EventCountryId];
	    if (eventHandler != null) {
		eventHandler(this, e);
	    }
	}
	
	#endregion //CountryId
	
	#region Zip
	
	
	private string mZip;
	/// <summary>
	/// Get or set value of zip.
	/// </summary>
	[
	    Category("Cobra"),
	    Bindable(BindableSupport.Yes, BindingDirection.TwoWay),
	    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
	]
	public string Zip {
	    get { return mZip; }
	    set {
        // if loading not finished, don't change edit the value
		if (!IsLoaded) return;
		if (ObjectEquals(value, mZip)) {
		    return;
		}
		mZip = (string.IsNullOrEmpty(value)) ? null : value;
		// Assigning the editor raises zipEdit_EditValueChanged, which returns at once unless the
		// user changed the editor.
		zipEdit.EditValue = mZip;
		OnZipChanged(EventArgs.Empty);
	    }
	}
	
	
	private static readonly object EventZip = new object();
	public event EventHandler ZipChanged {
	    add {
		base.Events.AddHandler(EventZip, value);
	    }
	    remove {
		base.Events.RemoveHandler(EventZip, value);
	    }
	}
	
	
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected virtual void OnZipChanged(EventArgs e) {
	    EventHandler eventHandler = (EventHandler)base.Events[EventZip];
	    if (eventHandler != null) {
		eventHandler(this, e);
	    }
	}
	
	
	#endregion //Zip
	
	
	
	#region City
	
	
	private string mCity;
	/// <summary>
	/// Get or set value of city.
	/// </summary>
	[
	    Category("Cobra"),
	    Bindable(BindableSupport.Yes, BindingDirection.TwoWay),
	    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
	]
	public string City {
	    get { return mCity; }
	    set {
        // if loading not finished, don't change edit the value
		if (!IsLoaded) return;
		if (ObjectEquals(value, mCity)) {
		    return;
		}
		mCity = (string.IsNullOrEmpty(value)) ? null : value;
		cityEdit.EditValue = mCity;
		OnCityChanged(EventArgs.Empty);
	    }
	}
	
	
	private static readonly object EventCity = new object();
	public event EventHandler CityChanged {
	    add {
		base.Events.AddHandler(EventCity, value);
	    }
	    remove {
		base.Events.RemoveHandler(EventCity, value);
	    }
	}
	
	
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected virtual void OnCityChanged(EventArgs e) {
	    EventHandler eventHandler = (EventHandler)base.Events[EventCity];
	    if (eventHandler != null) {
		eventHandler(this, e);
	    }
	}
	
	
	#endregion //City
	
	
	#region Street
	
	
	private string mStreet;
	/// <summary>
	/// Get or set value of street.
	/// </summary>
	[
	    Category("Cobra"),
	    Bindable(BindableSupport.Yes, BindingDirection.TwoWay),
	    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
	]
	public string Street {
	    get { return mStreet; }
	    set {
        // if loading not finished, don't change edit the value
		if (!IsLoaded) return;
		if (ObjectEquals(value, mStreet)) {
		    return;
		}
		mStreet = (string.IsNullOrEmpty(value)) ? null : value;
		streetEdit.EditValue = mStreet;
		OnStreetChanged(EventArgs.Empty);
	    }
	}
	
	
	private static readonly object EventStreet = new object();
	public event EventHandler StreetChanged {
	    add {
		base.Events.AddHandler(EventStreet, value);
	    }
	    remove {
		base.Events.RemoveHandler(EventStreet, value);
	    }
	}
	
	
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected virtual void OnStreetChanged(EventArgs e) {
	    EventHandler eventHandler = (EventHandler)base.Events[EventStreet];
	    if (eventHandler != null) {
		eventHandler(this, e);
	    }
	}
	
	
	#endregion //Street
	
	
	#region RegionName
	
	
	private string mRegionName;
	/// <summary>
	/// Get or set value of region.
	/// </summary>
	[
	    Category("Cobra"),
	    Bindable(BindableSupport.Yes, BindingDirection.TwoWay),
	    DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
	]
	public string RegionName {
	    get { return mRegionName; }
	    set {
        // if loading not finished, don't change edit the value
		if (!IsLoaded) return;
		if (ObjectEquals(value, mRegionName)) {
		    return;
		}
		mRegionName = (string.IsNullOrEmpty(value)) ? null : value;
		regionNameCombo.EditValue = mRegionName;
		OnRegionNameChanged(EventArgs.Empty);
	    }
	}
	
	
	private static readonly object EventRegionName = new object();
	public event EventHandler RegionNameChanged {
	    add {
		base.Events.AddHandler(EventRegionName, value);
	    }
	    remove {
		base.Events.RemoveHandler(EventRegionName, value);
	    }
	}
	
	
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected virtual void OnRegionNameChanged(EventArgs e) {
	    EventHandler eventHandler = (EventHandler)base.Events[EventRegionName];
	    if (eventHandler != null) {
		eventHandler(this, e);
	    }
	}
	
	
	#endregion //RegionName
	
	
	#region Handler
	
	/// <summary>
	/// The country table is reloaded whatever the dialog result. List-change notifications are off
	/// during Fill, and one ResetBindings in finally refreshes the combo even if Fill throws.
	/// </summary>
	private void ShowCountriesForm(string id) {
	    CountryBrowserHandler cbh = new CountryBrowserHandler();
	    cbh.Id = id;
	    cbh.ShowDialog(this);
	    try {
		countryBindingSource.RaiseListChangedEvents = false;
		countryTableAdapter.Fill(xAddressPanelLookupDataSet.Country);
	    } finally {
		countryBindingSource.RaiseListChangedEvents = true;
		countryBindingSource.ResetBindings(false);
	    }
	}
	#endregion //Handler
	
	
	
	/// <summary>
	/// The regions of the given country are reloaded only when the dialog closes with OK.
	/// </summary>
	private void ShowPostRegionsForm(string countryId, string regionId) {
	    PostRegionsFormHandler prfh = new PostRegionsFormHandler();
	    prfh.CurrentPostRegion = regionId;
	    prfh.CurrentCountry = countryId;
	    if (prfh.ShowDialog(this) == DialogResult.OK) {
		RefillPostRegion(countryId);
	    }
	}
	
	
	/// <summary>
	/// A non-string EditValue (null or DBNull) becomes null. Regions are refilled before CountryId
	/// is set, so handlers of CountryIdChanged see the matching region list.
	/// </summary>
	private void countryCombo_EditValueChanged(object sender, EventArgs e) {
	    string countryId = null;
	    if (countryCombo.EditValue is string) {
		countryId = (string) countryCombo.EditValue;
	    }
	    RefillPostRegion(countryId);
	    CountryId = countryId;
	}
	
	
	/// <summary>
	/// An empty country clears the region table instead of querying. The early return still runs
	/// finally, so the combo is refreshed either way.
	/// </summary>
	private void RefillPostRegion(string countryId) {
	    try {
		postRegionBindingSource.RaiseListChangedEvents = false;
		if (string.IsNullOrEmpty(countryId)) {
		    xAddressPanelLookupDataSet.PostRegion.Clear();
		    return;
		}
		postRegionTableAdapter.Fill(xAddressPanelLookupDataSet.PostRegion, countryId);
	    } finally {
		postRegionBindingSource.RaiseListChangedEvents = true;
		postRegionBindingSource.ResetBindings(false);
	    }
	}
	
	
	private void zipEdit_EditLookup(object sender, EventArgs e) {
	    ShowZipBrowser();
	}
	
	private void cityEdit_EditLookup(object sender, EventArgs e) {
	    ShowZipBrowser();
	}
	
	/// <summary>
	/// Shared by the lookup buttons of the zip and city editors. The browser is prefilled with the
	/// current country (an empty string if none) and the typed zip and city text.
	/// </summary>
	private void ShowZipBrowser() {
	    string zipCountry = string.Empty;
	    if (countryCombo.EditValue is string) {
		zipCountry = (string) countryCombo.EditValue;
	    }
	    ZipBrowserHandler ziph = new ZipBrowserHandler();
	    ziph.ZipCountry = zipCountry;
	    ziph.ZipCode = zipEdit.Text;
	    ziph.ZipName = cityEdit.Text;
	    if (ziph.ShowDialog(this) == DialogResult.OK) {
		// CountryId is set first because its combo event refills the region list before RegionName
		// is assigned.
		CountryId = ziph.ZipCountry;
		Zip = ziph.ZipCode;
		City = ziph.ZipName;
		RegionName = ziph.ZipRegionName;
	    }
	}
	
	
	/// <summary>
	/// Copies only user edits into Zip. Programmatic assignments from the Zip setter are filtered
	/// out by IsModified.
	/// </summary>
	private void zipEdit_EditValueChanged(object sender, EventArgs e) {
	    if (!zipEdit.IsModified) {
		return;
	    }
	    string zip = null;
	    if (zipEdit.EditValue is string) {
		zip = (string) zipEdit.EditValue;
	    }
	    Zip = zip;
	}
	
	/// <summary>
	/// Runs only after a modified zip editor loses focus and a country is selected. It queries zip
	/// rows for that country and code.
	/// </summary>
	private void zipEdit_Validated(object sender, EventArgs e) {
	    if (!((BaseEdit) sender).IsModified) {
		return;
	    }
	    string countryId = null;
	    string zip = zipEdit.Text;
	    string city = cityEdit.Text;
	    if (countryCombo.EditValue is string) {
		countryId = (string) countryCombo.EditValue;
	    }
	    if (string.IsNullOrEmpty(countryId)) {
		return;
	    }
	    zipByCodeTableAdapter.Fill(xAddressPanelLookupDataSet.ZipByCode, countryId, zip);
	    int count = xAddressPanelLookupDataSet.ZipByCode.Count;
	    // No match leaves city and region unchanged.
	    if (0 == count) {
	    } else if (1 == count) {
		XAddressPanelLookupDataSet.ZipByCodeRow row = xAddressPanelLookupDataSet.ZipByCode[0];
		City = row.City;
		// Read by column name and converted with ToString, so a DBNull region becomes "" and the
		// setter stores it as null.
		RegionName = row[xAddressPanelLookupDataSet.ZipByCode.PostRegionNameColumn.ColumnName].ToString();
		return;
	    } else {
		// With several matches, a typed city that is not among them is cleared along with the
		// region. An empty city, or one that matches, is kept.
		if (!string.IsNullOrEmpty(city)) {
		    if (null == xAddressPanelLookupDataSet.ZipByCode.FindByCity(city)) {
			City = null;
			RegionName = null;
		    }
		}
	    }
	}
	
	
	private void cityEdit_EditValueChanged(object sender, EventArgs e) {
	    if (!cityEdit.IsModified) {
		return;
	    }
	    string city = null;
	    if (cityEdit.EditValue is string) {
		city = (string) cityEdit.EditValue;
	    }
	    City = city;
	}
	
	/// <summary>
	/// Mirrors zipEdit_Validated. It looks up by city, fills Zip and RegionName on a single match,
	/// and on several matches clears a typed zip that none of them has.
	/// </summary>
	private void cityEdit_Validated(object sender, EventArgs e) {
	    if (!((BaseEdit) sender).IsModified) {
		return;
	    }
	    string countryId = null;
	    string zip = zipEdit.Text;
	    string city = cityEdit.Text;
	    if (countryCombo.EditValue is string) {
		countryId = (string) countryCombo.EditValue;
	    }
	    if (string.IsNullOrEmpty(countryId)) {
		return;
	    }
	    zipByCityTableAdapter.Fill(xAddressPanelLookupDataSet.ZipByCity, countryId, city);
	    int count = xAddressPanelLookupDataSet.ZipByCity.Count;
	    if (0 == count) {
	    } else if (1 == count) {
		XAddressPanelLookupDataSet.ZipByCityRow row = xAddressPanelLookupDataSet.ZipByCity[0];
		Zip = row.ZipCode;
		RegionName = row[xAddressPanelLookupDataSet.ZipByCity.PostRegionNameColumn.ColumnName].ToString();
		return;
	    } else {
		if (!string.IsNullOrEmpty(zip)) {
		    if (null == xAddressPanelLookupDataSet.ZipByCity.FindByZipCode(zip)) {
			Zip = null;
			RegionName = null;
		    }
		}
	    }
	}
	
	
	/// <summary>
	/// Copies only user edits of the street editor into Street.
	/// </summary>
	private void streetEdit_EditValueChanged(object sender, EventArgs e) {
	    if (!streetEdit.IsModified) {
		return;
	    }
	    string street = null;
	    if (streetEdit.EditValue is string) {
		street = (string) streetEdit.EditValue;
	    }
	    Street = street;
	}
	
	
	/// <summary>
	/// The region combo's ValueMember is Name, so RegionName holds the region name, not an
	/// identifier.
	/// </summary>
	private void regionNameCombo_EditValueChanged(object sender, EventArgs e) {
	    if (!regionNameCombo.IsModified) {
		return;
	    }
	    string region = null;
	    if (regionNameCombo.EditValue is string) {
		region = (string) regionNameCombo.EditValue;
	    }
	    RegionName = region;
	    
	}
	
	
	/// <summary>
	/// Reacts only to a single left click when the layout customization form is not visible. The
	/// click must land on the control area of a LayoutControlItem.
	/// </summary>
	private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e) {
	    if (e.Button != MouseButtons.Left) {
		return;
	    }
	    if (e.Clicks > 1) {
		return;
	    }
	    LayoutControl lc = sender as LayoutControl;
	    if (
		(null != lc.CustomizationForm) &&
		(lc.CustomizationForm.Visible)
		) {
		return;
	    }
	    BaseLayoutItemHitInfo hi = lc.CalcHitInfo(e.Location);
	    if (!(hi.Item is LayoutControlItem)) {
		return;
	    }
	    LayoutControlItem lci = hi.Item as LayoutControlItem;
	    if (hi.HitType != LayoutItemHitTest.ControlsArea) {
		return;
	    }
	    // The countries dialog gets null when no country is selected.
	    if (lci == countryLayoutItem) {
		string countryId = null;
		if (countryCombo.EditValue is string) {
		    countryId = (string) countryCombo.EditValue;
		}
		ShowCountriesForm(countryId);
	    } else if (lci == regionLayoutItem) {
		// The region dialog gets empty strings rather than null for missing country or region
		// values.
		string countryId = string.Empty;
		if (countryCombo.EditValue is string) {
		    countryId = (string) countryCombo.EditValue;
		}
		string regionId = string.Empty;
		if (regionNameCombo.EditValue is string) {
		    regionId = (string) regionNameCombo.EditValue;
		}
		ShowPostRegionsForm(countryId, regionId);
	    }
	}
	
	
	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing) {
	    // The connection is released on both dispose paths and the field is nulled, so a later
	    // read of Connection would create a new one.
	    if (mConnection != null) {
		mConnection.Dispose();
		mConnection = null;
	    }
	    if (disposing) {
		if(components != null) {
		    components.Dispose();
		}
	    }
	    base.Dispose( disposing );
	}
	
	#region Component Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() {
	    this.components = new System.ComponentModel.Container();
	    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XAddressPanel));
	    this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
	    this.streetEdit = new XCTextEdit();
	    this.countryCombo = new XCLookUpEdit();
	    this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
	    this.xAddressPanelLookupDataSet = new XAddressPanelLookupDataSet();
	    this.regionNameCombo = new XCLookUpEdit();
	    this.postRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
	    this.cityEdit = new XCTextEdit();
	    this.zipEdit = new XCTextEdit();
	    this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
	    this.regionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
	    this.cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
	    this.zipLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
	    this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
	    this.streetLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
	    this.countryTableAdapter = new RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.CountryTableAdapter();
	    this.postRegionTableAdapter = new RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.PostRegionTableAdapter();
	    this.zipByCodeTableAdapter = new RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.ZipByCodeTableAdapter();
	    this.zipByCityTableAdapter = new RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.ZipByCityTableAdapter();
	    ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
	    this.mainLayoutControl.SuspendLayout();
	    ((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.xAddressPanelLookupDataSet)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.regionNameCombo.Properties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).BeginInit();
	    this.SuspendLayout();
	    // 
	    // mainLayoutControl
	    // 
	    this.mainLayoutControl.Controls.Add(this.streetEdit);
	    this.mainLayoutControl.Controls.Add(this.countryCombo);
	    this.mainLayoutControl.Controls.Add(this.regionNameCombo);
	    this.mainLayoutControl.Controls.Add(this.cityEdit);
	    this.mainLayoutControl.Controls.Add(this.zipEdit);
	    resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
	    this.mainLayoutControl.Name = "mainLayoutControl";
	    this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(583, 119, 524, 551);
	    this.mainLayoutControl.Root = this.mainLayoutGroup;
	    this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
	    // 
	    // streetEdit
	    // 
	    resources.ApplyResources(this.streetEdit, "streetEdit");
	    this.streetEdit.Name = "streetEdit";
	    this.streetEdit.StyleController = this.mainLayoutControl;
	    this.streetEdit.EditValueChanged += new System.EventHandler(this.streetEdit_EditValueChanged);
	    // 
	    // countryCombo
	    // 
	    resources.ApplyResources(this.countryCombo, "countryCombo");
	    this.countryCombo.Name = "countryCombo";
	    this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryCombo.Properties.Buttons"))))});
	    this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns"), resources.GetString("countryCombo.Properties.Columns1"), ((int)(resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns3"))), resources.GetString("countryCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns8")))),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns9"), resources.GetString("countryCombo.Properties.Columns10"), ((int)(resources.GetObject("countryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns12"))), resources.GetString("countryCombo.Properties.Columns13"), ((bool)(resources.GetObject("countryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns17"))))});
	    this.countryCombo.Properties.DataSource = this.countryBindingSource;
	    this.countryCombo.Properties.DisplayMember = "Name";
	    this.countryCombo.Properties.ValueMember = "Id";
	    this.countryCombo.StyleController = this.mainLayoutControl;
	    this.countryCombo.EditValueChanged += new System.EventHandler(this.countryCombo_EditValueChanged);
	    // 
	    // countryBindingSource
	    // 
	    this.countryBindingSource.DataMember = "Country";
	    this.countryBindingSource.DataSource = this.xAddressPanelLookupDataSet;
	    // 
	    // xAddressPanelLookupDataSet
	    // 
	    this.xAddressPanelLookupDataSet.DataSetName = "XAddressPanelLookupDataSet";
	    this.xAddressPanelLookupDataSet.EnforceConstraints = false;
	    this.xAddressPanelLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
	    // 
	    // regionNameCombo
	    // 
	    resources.ApplyResources(this.regionNameCombo, "regionNameCombo");
	    this.regionNameCombo.Name = "regionNameCombo";
	    this.regionNameCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("regionNameCombo.Properties.Buttons"))))});
	    this.regionNameCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionNameCombo.Properties.Columns"), resources.GetString("regionNameCombo.Properties.Columns1"), ((int)(resources.GetObject("regionNameCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("regionNameCombo.Properties.Columns3"))), resources.GetString("regionNameCombo.Properties.Columns4"), ((bool)(resources.GetObject("regionNameCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("regionNameCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("regionNameCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("regionNameCombo.Properties.Columns8")))),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionNameCombo.Properties.Columns9"), resources.GetString("regionNameCombo.Properties.Columns10"), ((int)(resources.GetObject("regionNameCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("regionNameCombo.Properties.Columns12"))), resources.GetString("regionNameCombo.Properties.Columns13"), ((bool)(resources.GetObject("regionNameCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("regionNameCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("regionNameCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("regionNameCombo.Properties.Columns17"))))});
	    this.regionNameCombo.Properties.DataSource = this.postRegionBindingSource;
	    this.regionNameCombo.Properties.DisplayMember = "Name";
	    this.regionNameCombo.Properties.ValueMember = "Name";
	    this.regionNameCombo.StyleController = this.mainLayoutControl;
	    this.regionNameCombo.EditValueChanged += new System.EventHandler(this.regionNameCombo_EditValueChanged);
	    // 
	    // postRegionBindingSource
	    // 
	    this.postRegionBindingSource.DataMember = "PostRegion";
	    this.postRegionBindingSource.DataSource = this.xAddressPanelLookupDataSet;
	    // 
	    // cityEdit
	    // 
	    resources.ApplyResources(this.cityEdit, "cityEdit");
	    this.cityEdit.Name = "cityEdit";
	    this.cityEdit.StyleController = this.mainLayoutControl;
	    this.cityEdit.EditLookup += new System.EventHandler(this.cityEdit_EditLookup);
	    this.cityEdit.EditValueChanged += new System.EventHandler(this.cityEdit_EditValueChanged);
	    this.cityEdit.Validated += new EventHandler(this.cityEdit_Validated);
	    // 
	    // zipEdit
	    // 
	    resources.ApplyResources(this.zipEdit, "zipEdit");
	    this.zipEdit.Name = "zipEdit";
	    this.zipEdit.StyleController = this.mainLayoutControl;
	    this.zipEdit.EditLookup += new System.EventHandler(this.zipEdit_EditLookup);
	    this.zipEdit.EditValueChanged += new System.EventHandler(this.zipEdit_EditValueChanged);
	    this.zipEdit.Validated += new System.EventHandler(this.zipEdit_Validated);
	    // 
	    // mainLayoutGroup
	    // 
	    this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
	    this.mainLayoutGroup.GroupBordersVisible = false;
	    this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.regionLayoutItem,
				this.cityLayoutItem,
				this.zipLayoutItem,
				this.countryLayoutItem,
				this.streetLayoutItem});
	    this.mainLayoutGroup.Name = "Root";
	    this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
	    this.mainLayoutGroup.Size = new System.Drawing.Size(267, 122);
	    resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
	    // 
	    // regionLayoutItem
	    // 
	    this.regionLayoutItem.AllowHtmlStringInCaption = true;
	    this.regionLayoutItem.Control = this.regionNameCombo;
	    this.regionLayoutItem.Location = new System.Drawing.Point(0, 96);
	    this.regionLayoutItem.Name = "regionLayoutItem";
	    this.regionLayoutItem.Size = new System.Drawing.Size(267, 26);
	    resources.ApplyResources(this.regionLayoutItem, "regionLayoutItem");
	    this.regionLayoutItem.TextSize = new System.Drawing.Size(74, 13);
	    // 
	    // cityLayoutItem
	    // 
	    this.cityLayoutItem.Control = this.cityEdit;
	    this.cityLayoutItem.Location = new System.Drawing.Point(0, 48);
	    this.cityLayoutItem.Name = "cityLayoutItem";
	    this.cityLayoutItem.Size = new System.Drawing.Size(267, 24);
	    resources.ApplyResources(this.cityLayoutItem, "cityLayoutItem");
	    this.cityLayoutItem.TextSize = new System.Drawing.Size(74, 13);
	    // 
	    // zipLayoutItem
	    // 
	    this.zipLayoutItem.Control = this.zipEdit;
	    this.zipLayoutItem.Location = new System.Drawing.Point(0, 24);
	    this.zipLayoutItem.Name = "zipLayoutItem";
	    this.zipLayoutItem.Size = new System.Drawing.Size(267, 24);
	    resources.ApplyResources(this.zipLayoutItem, "zipLayoutItem");
	    this.zipLayoutItem.TextSize = new System.Drawing.Size(74, 13);
	    // 
	    // countryLayoutItem
	    // 
	    this.countryLayoutItem.AllowHtmlStringInCaption = true;
	    this.countryLayoutItem.Control = this.countryCombo;
	    this.countryLayoutItem.Location = new System.Drawing.Point(0, 0);
	    this.countryLayoutItem.Name = "countryLayoutItem";
	    this.countryLayoutItem.Size = new System.Drawing.Size(267, 24);
	    resources.ApplyResources(this.countryLayoutItem, "countryLayoutItem");
	    this.countryLayoutItem.TextSize = new System.Drawing.Size(74, 13);
	    // 
	    // streetLayoutItem
	    // 
	    this.streetLayoutItem.Control = this.streetEdit;
	    this.streetLayoutItem.Location = new System.Drawing.Point(0, 72);
	    this.streetLayoutItem.Name = "streetLayoutItem";
	    this.streetLayoutItem.Size = new System.Drawing.Size(267, 24);
	    resources.ApplyResources(this.streetLayoutItem, "streetLayoutItem");
	    this.streetLayoutItem.TextSize = new System.Drawing.Size(74, 13);
	    // 
	    // countryTableAdapter
	    // 
	    this.countryTableAdapter.ClearBeforeFill = true;
	    // 
	    // postRegionTableAdapter
	    // 
	    this.postRegionTableAdapter.ClearBeforeFill = true;
	    // 
	    // zipByCodeTableAdapter
	    // 
	    this.zipByCodeTableAdapter.ClearBeforeFill = true;
	    // 
	    // zipByCityTableAdapter
	    // 
	    this.zipByCityTableAdapter.ClearBeforeFill = true;
	    // 
	    // XAddressPanel
	    // 
	    resources.ApplyResources(this, "$this");
	    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	    this.Controls.Add(this.mainLayoutControl);
	    this.Name = "XAddressPanel";
	    ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
	    this.mainLayoutControl.ResumeLayout(false);
	    ((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.xAddressPanelLookupDataSet)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.regionNameCombo.Properties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).EndInit();
	    this.ResumeLayout(false);

	}
	#endregion

	/// <summary>
	/// Owns the two binding sources, which are disposed through it in Dispose.
	/// </summary>
	private System.ComponentModel.IContainer components;
	private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
	/// <summary>
	/// Displays the Name column and uses the Id column as EditValue, so its value is the country
	/// ID.
	/// </summary>
	private XCLookUpEdit countryCombo;
	private XCLookUpEdit regionNameCombo;
	private XCTextEdit cityEdit;
	private XCTextEdit zipEdit;
	private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
	private DevExpress.XtraLayout.LayoutControlItem regionLayoutItem;
	private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
	private DevExpress.XtraLayout.LayoutControlItem zipLayoutItem;
	private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
	private XCTextEdit streetEdit;
	private DevExpress.XtraLayout.LayoutControlItem streetLayoutItem;
	/// <summary>
	/// Bound to the dataset's Country table. ActiveCountriesOnly sets its filter.
	/// </summary>
	private System.Windows.Forms.BindingSource countryBindingSource;
	/// <summary>
	/// Created with EnforceConstraints set to false, so filled rows are not checked against the
	/// schema's keys.
	/// </summary>
	private XAddressPanelLookupDataSet xAddressPanelLookupDataSet;
	/// <summary>
	/// Bound to the dataset's PostRegion table, which RefillPostRegion reloads for each selected
	/// country.
	/// </summary>
	private System.Windows.Forms.BindingSource postRegionBindingSource;
	/// <summary>
	/// All four table adapters have ClearBeforeFill set, so each Fill replaces the previous rows of
	/// its table.
	/// </summary>
	private RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
	private RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
	/// <summary>
	/// Its results feed the ZipByCode table read by zipEdit_Validated. FindByCity searches only the
	/// rows of the last query.
	/// </summary>
	private RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.ZipByCodeTableAdapter zipByCodeTableAdapter;
	private RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.ZipByCityTableAdapter zipByCityTableAdapter;
    }
}
