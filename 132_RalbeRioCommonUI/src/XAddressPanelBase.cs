/*
 * A DevExpress user control for editing an address's country, zip code, city and postal region
 * name, with lookup lists loaded from SQL Server through typed table adapters into one lookup data
 * set. Four bindable string properties mirror the editors. Each setter normalizes the value,
 * pushes it into its editor and raises a change event stored in the inherited Events list. The
 * editors' change handlers write user edits back into the properties. Setters do nothing until
 * OnLoad has filled the country table and set IsLoaded. After zip or city validation, the other
 * field and the region are looked up for the selected country, and clicking the country or region
 * caption opens an editing dialog and reloads that list.
 */
#region Uses

using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;

using RalbeRio.Common;
using RalbeRio.Standard.UI;
#endregion

namespace RalbeRio.Common.UI {
    #region Documentation info

    /// <summary>
    /// Nov 28, 2005 - Created
    /// Feb 16, 2006 - Region-szerkesztő hívása duplakatt helyett az ikonra kattintv,
    ///                hibakezelés enHU-ra
    /// Oct 20, 2006 - countryId kitöltése
    /// Sep 03, 2007 - DevExpress-re portolás
    /// </summary>

    #endregion

    /// <summary>
    /// Alcim megadásának eszköze
    /// </summary>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(XAddressPanelBase))]
    [Description("Közös cím komponens")]
    public class XAddressPanelBase : XtraUserControl {

        #region Data

        /// <summary>
        /// Keys for the handler lists in the inherited Events collection, one object per property
        /// so each change event keeps its own subscribers.
        /// </summary>
        private static readonly object EventActiveCountriesOnly = new object();
        private static readonly object EventCountryId = new object();
        private static readonly object EventZip = new object();
        private static readonly object EventCity = new object();
        private static readonly object EventRegionName = new object();

        /// <summary>
        /// Becomes true only at the end of OnLoad; until then all four bound property setters
        /// return at once, so values assigned earlier are dropped rather than stored.
        /// </summary>
        private bool IsLoaded = false;
        /// <summary>
        /// Created on first use by the Connection getter and disposed and cleared in Dispose.
        /// </summary>
        private SqlConnection mConnection;
        private bool mActiveCountriesOnly;

        /// <summary>
        /// Backing fields of the bound properties; the setters store null instead of an empty
        /// string, so a cleared field reads back as null.
        /// </summary>
        private string mCountryId;
        private string mZip;
        private string mCity;
        private string mRegionName;

        #endregion

        #region Constructor(s)

        /// <summary>
        /// Konstruktor
        /// </summary>
        public XAddressPanelBase() {
            // Must come first: it creates the editors, binding sources, data set and table
            // adapters that every other member of the control uses.
            InitializeComponent();
            countryCombo.Properties.ForceInitialize();

            // Adatbázis kapcsolat beállítása
            ConnectionManager.SetConnection( this, Connection, 1000 );
        }

        #endregion

        #region Méretek

        /// <summary>
        /// Minimális méret automatikus számítása a belső elemek alapján
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        [Browsable( false )]
        public override Size MinimumSize {
            // Height is the control's and the root group's vertical padding plus, for each
            // LayoutControlItem, its vertical padding and its control's height. regionLayoutItem
            // is skipped because it sits on the zip row (x 173, y 24), so counting it would add
            // that row twice. Example: zero padding with country, zip and city editors 20 pixels
            // high gives 60. Width is only the sum of horizontal paddings, so content sets no
            // minimum width.
            get {
                int height = this.Padding.Top + this.Padding.Bottom + mainLayoutGroup.Padding.Top + mainLayoutGroup.Padding.Bottom;
                foreach ( BaseLayoutItem item in mainLayoutControl.Items ) {
                    LayoutControlItem layoutItem = item as LayoutControlItem;
                    if ( layoutItem != null && layoutItem != regionLayoutItem ) {
                        height += layoutItem.Padding.Top + layoutItem.Padding.Bottom + layoutItem.Control.Height;
                    }
                }
                return new Size(
                    mainLayoutControl.Padding.Left + mainLayoutControl.Padding.Right + mainLayoutGroup.Padding.Left + mainLayoutGroup.Padding.Right,
                    height );
            }
        }

        /// <summary>
        /// Maximális méret automatikus számítása a belső elemek alapján
        /// </summary>
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        [Browsable( false )]
        public override Size MaximumSize {
            // Uses the same height as MinimumSize, which fixes the control's height; a width of 0
            // leaves the width unrestricted in WinForms.
            get {
                int height = this.Padding.Top + this.Padding.Bottom + mainLayoutGroup.Padding.Top + mainLayoutGroup.Padding.Bottom;
                foreach ( BaseLayoutItem item in mainLayoutControl.Items ) {
                    LayoutControlItem layoutItem = item as LayoutControlItem;
                    if ( layoutItem != null && layoutItem != regionLayoutItem ) {
                        height += layoutItem.Padding.Top + layoutItem.Padding.Bottom + layoutItem.Control.Height;
                    }
                }
                return new Size( 0, height );
            }
        }

        #endregion

        #region Fő real metódusok

        /// <summary>
        /// Alap lekérdezés végrehajtása
        /// </summary>
        protected override void OnLoad( EventArgs e ) {
            // base.OnLoad raises the Load event before the country table is filled and IsLoaded is
            // set. Property values assigned in Load handlers are therefore ignored.
            base.OnLoad( e );

            countryTableAdapter.Fill( xAddressPanelLookupDataSet.Country );
            IsLoaded = true;
        }

        #endregion

        #region Konstans metódusok

        /// <summary>
        /// A belső komponenseknek átadott kapcsolat objektum
        /// </summary>
        [Browsable( false )]
        public SqlConnection Connection {
            get {
                // Because the constructor reads this property, the connection exists from
                // construction on, and the same instance is returned until Dispose clears it.
                if ( mConnection == null ) {
                    mConnection = ConnectionManager.GetSqlConnection();
                }
                return mConnection;
            }
        }

        /// <summary>
        /// Aktív országok felsorolása-e?
        /// </summary>
        [Category( "Cobra" )]
        [DefaultValue( false )]
        public bool ActiveCountriesOnly {
            get {
                return mActiveCountriesOnly;
            }
            set {
                // An unchanged value returns early, so the filter is not reapplied and no change
                // event fires.
                if ( value == mActiveCountriesOnly ) {
                    return;
                }
                mActiveCountriesOnly = value;
                if ( mActiveCountriesOnly ) {
                    // The filter applies only to the binding source. The data set keeps every
                    // country row, while the combo lists only rows whose IsActive column is 1.
                    countryBindingSource.Filter = "IsActive = 1";
                }
                else {
                    // Removing the filter lists every loaded country again.
                    countryBindingSource.RemoveFilter();
                }

                OnActiveCountriesOnlyChanged( EventArgs.Empty );
            }
        }

        /// <summary>
        /// Aktív országok felsorolása tulajdonság megváltozás eseménye
        /// </summary>
        public event EventHandler ActiveCountriesOnlyChanged {
            add {
                Events.AddHandler( EventActiveCountriesOnly, value );
            }
            remove {
                Events.RemoveHandler( EventActiveCountriesOnly, value );
            }
        }

        /// <summary>
        /// Aktív országok felsorolása tulajdonság megváltozás eseményének hívása
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        protected virtual void OnActiveCountriesOnlyChanged( EventArgs e ) {
            ( Events[EventActiveCountriesOnly] as EventHandler )?.Invoke( this, e );
        }

        /// <summary>
        /// Null matches only null, and a non-null value is compared with its own Equals. Because
        /// setters store null for empty input, assigning "" while the field is null counts as a
        /// change here: the setter stores null again and raises its event again.
        /// </summary>
        private bool ObjectEquals( Object o1, Object o2 ) {
            // Speciális Object.Equals függvény a NULL értékek kezelésével
            if ( o1 == null ) {
                if ( o2 == null )
                    return true;
            }
            else if ( o1.Equals( o2 ) ) {
                return true;
            }
            return false;
        }

        #endregion

        #region Adatkötés

        /// <summary>
        /// Ország azonosítója
        /// </summary>
        [Category( "Cobra" )]
        [Bindable( BindableSupport.Yes, BindingDirection.TwoWay )]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public string CountryId {
            get {
                return mCountryId;
            }
            set {
                // Ignored before load; see IsLoaded.
                if ( !IsLoaded ) {
                    return;
                }

                // Besides suppressing redundant events, this check ends the round trip. Setting
                // the combo below fires countryCombo_EditValueChanged, which assigns the same id
                // back here and returns at this line.
                if ( ObjectEquals( value, mCountryId ) ) {
                    return;
                }

                mCountryId = string.IsNullOrEmpty( value ) ? null : value;

                // The combo's change handler reloads the postal region list for this country, so
                // the region list always follows the country shown.
                countryCombo.EditValue = mCountryId;

                // Raised only after both the field and the editor hold the new value.
                OnCountryIdChanged( EventArgs.Empty );
            }
        }

        /// <summary>
        /// Ország azonosítója tulajdonság megváltozás eseménye
        /// </summary>
        public event EventHandler CountryIdChanged {
            add {
                Events.AddHandler( EventCountryId, value );
            }
            remove {
                Events.RemoveHandler( EventCountryId, value );
            }
        }

        /// <summary>
        /// Ország azonosítója tulajdonság megváltozás eseményének hívása
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        protected virtual void OnCountryIdChanged( EventArgs e ) {
            ( Events[EventCountryId] as EventHandler )?.Invoke( this, e );
        }

        /// <summary>
        /// Irányítószám
        /// </summary>
        [Category( "Cobra" )]
        [Bindable( BindableSupport.Yes, BindingDirection.TwoWay )]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public string Zip {
            get {
                return mZip;
            }
            set {
                if ( !IsLoaded ) {
                    return;
                }

                if ( ObjectEquals( value, mZip ) ) {
                    return;
                }

                // Empty input is stored as null, as in the other bound setters.
                mZip = string.IsNullOrEmpty( value ) ? null : value;

                // zipEdit_EditValueChanged writes back only for user edits (IsModified). Even if
                // it does run, the equality check above stops a second event.
                zipEdit.EditValue = mZip;

                OnZipChanged( EventArgs.Empty );
            }
        }

        /// <summary>
        /// Irányítószám tulajdonság megváltozás eseménye
        /// </summary>
        public event EventHandler ZipChanged {
            add {
                Events.AddHandler( EventZip, value );
            }
            remove {
                Events.RemoveHandler( EventZip, value );
            }
        }

        /// <summary>
        /// Irányítószám tulajdonság megváltozás eseményének hívása
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        protected virtual void OnZipChanged( EventArgs e ) {
            ( Events[EventZip] as EventHandler )?.Invoke( this, e );
        }

        /// <summary>
        /// Város
        /// </summary>
        [Category( "Cobra" )]
        [Bindable( BindableSupport.Yes, BindingDirection.TwoWay )]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public string City {
            get {
                return mCity;
            }
            set {
                if ( !IsLoaded ) {
                    return;
                }

                if ( ObjectEquals( value, mCity ) ) {
                    return;
                }

                mCity = string.IsNullOrEmpty( value ) ? null : value;

                // Same pattern as Zip: the editor's change handler passes back only user edits,
                // and the equality check ends any round trip.
                cityEdit.EditValue = mCity;

                OnCityChanged( EventArgs.Empty );
            }
        }

        /// <summary>
        /// Város tulajdonság megváltozás eseménye
        /// </summary>
        public event EventHandler CityChanged {
            add {
                Events.AddHandler( EventCity, value );
            }
            remove {
                Events.RemoveHandler( EventCity, value );
            }
        }

        /// <summary>
        /// Város tulajdonság megváltozás eseményének hívása
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        protected virtual void OnCityChanged( EventArgs e ) {
            ( Events[EventCity] as EventHandler )?.Invoke( this, e );
        }

        /// <summary>
        /// Irányítószám-kerület név
        /// </summary>
        [Category( "Cobra" )]
        [Bindable( BindableSupport.Yes, BindingDirection.TwoWay )]
        [DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
        public string RegionName {
            get {
                return mRegionName;
            }
            set {
                if ( !IsLoaded ) {
                    return;
                }

                if ( ObjectEquals( value, mRegionName ) ) {
                    return;
                }

                // regionNameCombo uses Name as both display and value member, so this property
                // holds a region name, not an id.
                mRegionName = string.IsNullOrEmpty( value ) ? null : value;

                regionNameCombo.EditValue = mRegionName;

                OnRegionNameChanged( EventArgs.Empty );
            }
        }

        /// <summary>
        /// Irányítószám-kerület név tulajdonság megváltozás eseménye
        /// </summary>
        public event EventHandler RegionNameChanged {
            add {
                Events.AddHandler( EventRegionName, value );
            }
            remove {
                Events.RemoveHandler( EventRegionName, value );
            }
        }

        /// <summary>
        /// Irányítószám-kerület név tulajdonság megváltozás eseményének hívása
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        protected virtual void OnRegionNameChanged( EventArgs e ) {
            ( Events[EventRegionName] as EventHandler )?.Invoke( this, e );
        }

        #endregion

        #region Megjelenítés

        /// <summary>
        /// Ország böngésző hívása
        /// </summary>
        private void ShowCountriesForm( string id ) {
            // The dialog result is not checked; the country list is reloaded whenever the dialog
            // closes, so edits made in the browser show up in the combo.
            CountryBrowserHandler handler = new CountryBrowserHandler();
            handler.Id = id;
            handler.ShowDialog( this );

            // Frissítés
            try {
                // Turning off list-change notifications during the refill avoids a notice to the
                // combo for each cleared and added row. The finally block turns them back on and
                // sends one reset even if Fill throws.
                countryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill( xAddressPanelLookupDataSet.Country );
            }
            finally {
                countryBindingSource.RaiseListChangedEvents = true;
                countryBindingSource.ResetBindings( false );
            }
        }

        /// <summary>
        /// Post region editor választó hívása
        /// </summary>
        private void ShowPostRegionsForm( string countryId, string regionId ) {
            // The current region and country are passed in, and the region list for that country
            // is reloaded only when the dialog returns OK.
            PostRegionsFormHandler handler = new PostRegionsFormHandler();
            handler.CurrentPostRegion = regionId;
            handler.CurrentCountry = countryId;
            DialogResult result = handler.ShowDialog( this );
            if ( result != DialogResult.OK ) {
                return;
            }
            RefillPostRegion( countryId );
        }

        /// <summary>
        /// Annak az eseménykezelője, ha az ország kiválasztása megváltozott
        /// </summary>
        private void countryCombo_EditValueChanged( object sender, EventArgs e ) {
            // Stays null when the combo is empty or its value is not a string.
            string countryId = null;
            if ( countryCombo.EditValue as string != null ) {
                countryId = (string)countryCombo.EditValue;
            }

            // Kerület lista frissítése
            RefillPostRegion( countryId );

            // Kitöltés a tulajdonságnak is
            CountryId = countryId;
        }

        /// <summary>
        /// Irányítószám-kerületek újratöltése
        /// </summary>
        private void RefillPostRegion( string countryId ) {
            // When no country is selected, the region table is emptied instead of queried. The
            // return still passes through finally, so notifications are turned back on and the
            // combo is reset to an empty list.
            try {
                postRegionBindingSource.RaiseListChangedEvents = false;
                if ( String.IsNullOrEmpty( countryId ) ) {
                    xAddressPanelLookupDataSet.PostRegion.Clear();
                    return;
                }
                // The country id is passed as the query parameter. ClearBeforeFill is set, so the
                // table holds only the regions of that country.
                postRegionTableAdapter.Fill( xAddressPanelLookupDataSet.PostRegion, countryId );
            }
            finally {
                postRegionBindingSource.RaiseListChangedEvents = true;
                postRegionBindingSource.ResetBindings( false );
            }
        }

        /// <summary>
        /// Irányítószám mező böngészőjének megnyitása
        /// </summary>
        private void zipEdit_EditLookup( object sender, EventArgs e ) {
            ShowZipBrowser();
        }

        /// <summary>
        /// Város mező böngészőjének megnyitása
        /// </summary>
        private void cityEdit_EditLookup( object sender, EventArgs e ) {
            ShowZipBrowser();
        }

        /// <summary>
        /// ZipBrowser hívása
        /// </summary>
        private void ShowZipBrowser() {
            // Uses an empty string rather than null when no country is selected, unlike the other
            // handlers.
            string countryId = String.Empty;
            if ( countryCombo.EditValue as string != null ) {
                countryId = (string)countryCombo.EditValue;
            }
            ZipBrowserHandler handler = new ZipBrowserHandler();
            handler.ZipCountry = countryId;
            handler.ZipCode = zipEdit.Text;
            handler.ZipName = cityEdit.Text;
            DialogResult result = handler.ShowDialog( this );
            // On OK all four properties are taken from the dialog. CountryId is set first, so its
            // combo handler reloads the region list for that country before RegionName is
            // assigned. Each setter raises its own change event.
            if ( result == DialogResult.OK ) {
                CountryId = handler.ZipCountry;
                Zip = handler.ZipCode;
                City = handler.ZipName;
                RegionName = handler.ZipRegionName;
            }
        }

        private void zipEdit_EditValueChanged( object sender, EventArgs e ) {
            // Only user edits are passed to Zip; the setter turns an emptied box into null.
            if ( !zipEdit.IsModified ) {
                return;
            }
            Zip = zipEdit.EditValue as string;
        }

        private void zipEdit_Validated( object sender, EventArgs e ) {
            // Runs after the editor has passed validation when focus leaves it, and only if the
            // user changed the zip.
            if ( !( sender as BaseEdit ).IsModified ) {
                return;
            }

            string countryId = null;
            string zipCode = zipEdit.Text;
            string cityName = cityEdit.Text;
            if ( countryCombo.EditValue as string != null ) {
                countryId = (string)countryCombo.EditValue;
            }

            // Without a selected country no lookup is made, and City and RegionName keep their
            // values.
            if ( String.IsNullOrEmpty( countryId ) ) {
                return;
            }

            zipByCodeTableAdapter.Fill( xAddressPanelLookupDataSet.ZipByCode, countryId, zipCode );
            // 0 rows leave everything as is, and 1 row supplies City and RegionName. Several rows
            // means several cities share the zip. Example: the zip matches cities A, B and C and
            // the box says D, so City and RegionName are cleared. If it says B, or is empty,
            // nothing changes.
            switch ( xAddressPanelLookupDataSet.ZipByCode.Count ) {
                case 0:
                    break;
                case 1:
                    XAddressPanelLookupDataSet.ZipByCodeRow row = xAddressPanelLookupDataSet.ZipByCode[0];
                    City = row.City;
                    // Reading the region through the row indexer and ToString turns a DBNull value
                    // into an empty string, which the RegionName setter then stores as null.
                    RegionName = row[xAddressPanelLookupDataSet.ZipByCode.PostRegionNameColumn.ColumnName].ToString();
                    break;
                default:
                    // Keresett város nem szerepel a típusban?
                    if ( !string.IsNullOrEmpty( cityName ) &&
                        xAddressPanelLookupDataSet.ZipByCode.FindByCity( cityName ) == null ) {
                        City = null;
                        RegionName = null;
                    }
                    break;
            }
        }

        private void cityEdit_EditValueChanged( object sender, EventArgs e ) {
            if ( !cityEdit.IsModified ) {
                return;
            }
            // Only user edits are passed to City; an emptied box becomes null in the setter.
            City = cityEdit.EditValue as string;
        }

        private void cityEdit_Validated( object sender, EventArgs e ) {
            if ( !( sender as BaseEdit ).IsModified ) {
                return;
            }

            string countryId = null;
            string zipCode = zipEdit.Text;
            string cityName = cityEdit.Text;
            if ( countryCombo.EditValue as string != null ) {
                countryId = (string)countryCombo.EditValue;
            }

            if ( String.IsNullOrEmpty( countryId ) ) {
                return;
            }

            // Mirrors zipEdit_Validated with the roles swapped: the city text is the query key,
            // and a single match fills Zip and RegionName.
            zipByCityTableAdapter.Fill( xAddressPanelLookupDataSet.ZipByCity, countryId, cityName );
            switch ( xAddressPanelLookupDataSet.ZipByCity.Count ) {
                case 0:
                    break;
                case 1:
                    XAddressPanelLookupDataSet.ZipByCityRow row = xAddressPanelLookupDataSet.ZipByCity[0];
                    Zip = row.ZipCode;
                    RegionName = row[xAddressPanelLookupDataSet.ZipByCity.PostRegionNameColumn.ColumnName].ToString();
                    break;
                default:
                    // Kertes irszám nem szerepel a típusban?
                    if ( !string.IsNullOrEmpty( zipCode ) &&
                        xAddressPanelLookupDataSet.ZipByCity.FindByZipCode( zipCode ) == null ) {
                        Zip = null;
                        RegionName = null;
                    }
                    break;
            }
        }

        private void regionNameCombo_EditValueChanged( object sender, EventArgs e ) {
            if ( !regionNameCombo.IsModified ) {
                return;
            }

            // The combo's value member is Name, so the edit value is the region name itself, or
            // null when nothing is chosen.
            string regionName = null;
            if ( regionNameCombo.EditValue as string != null ) {
                regionName = (string)regionNameCombo.EditValue;
            }
            RegionName = regionName;
        }

        private void mainLayoutControl_MouseClick( object sender, MouseEventArgs e ) {
            // Only single left clicks count, so a double click does not open a dialog twice.
            if ( e.Button != MouseButtons.Left ) {
                return;
            }

            if ( e.Clicks > 1 ) {
                return;
            }

            LayoutControl layoutControl = sender as LayoutControl;
            // Customization mode-ban nem reagálunk a kattintásokra
            if ( layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible ) {
                return;
            }
            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo info = layoutControl.CalcHitInfo( e.Location );
            LayoutControlItem item = info.Item as LayoutControlItem;
            // Only a click on an item's caption text counts; clicks on the editors themselves are
            // ignored here.
            if ( item == null || info.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea ) {
                return;
            }

            if ( item == countryLayoutItem ) {
                string countryId = null;
                if ( countryCombo.EditValue as string != null ) {
                    countryId = (string)countryCombo.EditValue;
                }
                // The browser opens on the current country id, or null when none is selected.
                ShowCountriesForm( countryId );
                return;
            }
            if ( item == regionLayoutItem ) {
                // Empty strings rather than nulls are passed to the region dialog. An empty
                // country makes the later RefillPostRegion clear the region list.
                string countryId = string.Empty;
                if ( countryCombo.EditValue as string != null ) {
                    countryId = (string)countryCombo.EditValue;
                }

                string regionId = string.Empty;
                if ( regionNameCombo.EditValue as string != null ) {
                    regionId = (string)regionNameCombo.EditValue;
                }

                ShowPostRegionsForm( countryId, regionId );
                return;
            }
        }

        #endregion

        #region Takarítás

        /// <summary>
        /// Erőforrások felszabadítása
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Disposes the connection created by the Connection getter and clears the field, so a
            // later read of Connection would create a new one.
            if ( mConnection != null ) {
                mConnection.Dispose();
                mConnection = null;
            }
            if ( disposing && ( components != null ) ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Erőforrások és változók inicializálása. A tartalomra nem itt kell sokat nézni
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( XAddressPanelBase ) );
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.xAddressPanelLookupDataSet = new RalbeRio.Common.XAddressPanelLookupDataSet();
            this.regionNameCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.postRegionBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.cityEdit = new Jalsanex.Custom.XCTextEdit();
            this.zipEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.zipLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.regionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryTableAdapter = new RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.CountryTableAdapter();
            this.postRegionTableAdapter = new RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.PostRegionTableAdapter();
            this.zipByCodeTableAdapter = new RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.ZipByCodeTableAdapter();
            this.zipByCityTableAdapter = new RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.ZipByCityTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xAddressPanelLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionNameCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add( this.countryCombo );
            this.mainLayoutControl.Controls.Add( this.regionNameCombo );
            this.mainLayoutControl.Controls.Add( this.cityEdit );
            this.mainLayoutControl.Controls.Add( this.zipEdit );
            resources.ApplyResources( this.mainLayoutControl, "mainLayoutControl" );
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 583, 119, 524, 551 );
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler( this.mainLayoutControl_MouseClick );
            // 
            // countryCombo
            // 
            resources.ApplyResources( this.countryCombo, "countryCombo" );
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "countryCombo.Properties.Buttons" ) )) )} );
            this.countryCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "countryCombo.Properties.Columns" ), resources.GetString( "countryCombo.Properties.Columns1" ), ((int)( resources.GetObject( "countryCombo.Properties.Columns2" ) )), ((DevExpress.Utils.FormatType)( resources.GetObject( "countryCombo.Properties.Columns3" ) )), resources.GetString( "countryCombo.Properties.Columns4" ), ((bool)( resources.GetObject( "countryCombo.Properties.Columns5" ) )), ((DevExpress.Utils.HorzAlignment)( resources.GetObject( "countryCombo.Properties.Columns6" ) )), ((DevExpress.Data.ColumnSortOrder)( resources.GetObject( "countryCombo.Properties.Columns7" ) )), ((DevExpress.Utils.DefaultBoolean)( resources.GetObject( "countryCombo.Properties.Columns8" ) ))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "countryCombo.Properties.Columns9" ), resources.GetString( "countryCombo.Properties.Columns10" ), ((int)( resources.GetObject( "countryCombo.Properties.Columns11" ) )), ((DevExpress.Utils.FormatType)( resources.GetObject( "countryCombo.Properties.Columns12" ) )), resources.GetString( "countryCombo.Properties.Columns13" ), ((bool)( resources.GetObject( "countryCombo.Properties.Columns14" ) )), ((DevExpress.Utils.HorzAlignment)( resources.GetObject( "countryCombo.Properties.Columns15" ) )), ((DevExpress.Data.ColumnSortOrder)( resources.GetObject( "countryCombo.Properties.Columns16" ) )), ((DevExpress.Utils.DefaultBoolean)( resources.GetObject( "countryCombo.Properties.Columns17" ) )))} );
            this.countryCombo.Properties.DataSource = this.countryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.StyleController = this.mainLayoutControl;
            this.countryCombo.EditValueChanged += new System.EventHandler( this.countryCombo_EditValueChanged );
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
            resources.ApplyResources( this.regionNameCombo, "regionNameCombo" );
            this.regionNameCombo.Name = "regionNameCombo";
            this.regionNameCombo.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton( ((DevExpress.XtraEditors.Controls.ButtonPredefines)( resources.GetObject( "regionNameCombo.Properties.Buttons" ) )) )} );
            this.regionNameCombo.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "regionNameCombo.Properties.Columns" ), resources.GetString( "regionNameCombo.Properties.Columns1" ), ((int)( resources.GetObject( "regionNameCombo.Properties.Columns2" ) )), ((DevExpress.Utils.FormatType)( resources.GetObject( "regionNameCombo.Properties.Columns3" ) )), resources.GetString( "regionNameCombo.Properties.Columns4" ), ((bool)( resources.GetObject( "regionNameCombo.Properties.Columns5" ) )), ((DevExpress.Utils.HorzAlignment)( resources.GetObject( "regionNameCombo.Properties.Columns6" ) )), ((DevExpress.Data.ColumnSortOrder)( resources.GetObject( "regionNameCombo.Properties.Columns7" ) )), ((DevExpress.Utils.DefaultBoolean)( resources.GetObject( "regionNameCombo.Properties.Columns8" ) ))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "regionNameCombo.Properties.Columns9" ), resources.GetString( "regionNameCombo.Properties.Columns10" ), ((int)( resources.GetObject( "regionNameCombo.Properties.Columns11" ) )), ((DevExpress.Utils.FormatType)( resources.GetObject( "regionNameCombo.Properties.Columns12" ) )), resources.GetString( "regionNameCombo.Properties.Columns13" ), ((bool)( resources.GetObject( "regionNameCombo.Properties.Columns14" ) )), ((DevExpress.Utils.HorzAlignment)( resources.GetObject( "regionNameCombo.Properties.Columns15" ) )), ((DevExpress.Data.ColumnSortOrder)( resources.GetObject( "regionNameCombo.Properties.Columns16" ) )), ((DevExpress.Utils.DefaultBoolean)( resources.GetObject( "regionNameCombo.Properties.Columns17" ) )))} );
            this.regionNameCombo.Properties.DataSource = this.postRegionBindingSource;
            this.regionNameCombo.Properties.DisplayMember = "Name";
            this.regionNameCombo.Properties.ValueMember = "Name";
            this.regionNameCombo.StyleController = this.mainLayoutControl;
            this.regionNameCombo.EditValueChanged += new System.EventHandler( this.regionNameCombo_EditValueChanged );
            // 
            // postRegionBindingSource
            // 
            this.postRegionBindingSource.DataMember = "PostRegion";
            this.postRegionBindingSource.DataSource = this.xAddressPanelLookupDataSet;
            // 
            // cityEdit
            // 
            resources.ApplyResources( this.cityEdit, "cityEdit" );
            this.cityEdit.Name = "cityEdit";
            this.cityEdit.StyleController = this.mainLayoutControl;
            this.cityEdit.EditLookup += new System.EventHandler( this.cityEdit_EditLookup );
            this.cityEdit.EditValueChanged += new System.EventHandler( this.cityEdit_EditValueChanged );
            this.cityEdit.Validated += new System.EventHandler( this.cityEdit_Validated );
            // 
            // zipEdit
            // 
            resources.ApplyResources( this.zipEdit, "zipEdit" );
            this.zipEdit.Name = "zipEdit";
            this.zipEdit.StyleController = this.mainLayoutControl;
            this.zipEdit.EditLookup += new System.EventHandler( this.zipEdit_EditLookup );
            this.zipEdit.EditValueChanged += new System.EventHandler( this.zipEdit_EditValueChanged );
            this.zipEdit.Validated += new System.EventHandler( this.zipEdit_Validated );
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cityLayoutItem,
            this.zipLayoutItem,
            this.countryLayoutItem,
            this.regionLayoutItem} );
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
            this.mainLayoutGroup.Size = new System.Drawing.Size( 373, 73 );
            resources.ApplyResources( this.mainLayoutGroup, "mainLayoutGroup" );
            // 
            // cityLayoutItem
            // 
            this.cityLayoutItem.Control = this.cityEdit;
            this.cityLayoutItem.Location = new System.Drawing.Point( 0, 48 );
            this.cityLayoutItem.Name = "cityLayoutItem";
            this.cityLayoutItem.Size = new System.Drawing.Size( 373, 25 );
            resources.ApplyResources( this.cityLayoutItem, "cityLayoutItem" );
            this.cityLayoutItem.TextSize = new System.Drawing.Size( 66, 13 );
            // 
            // zipLayoutItem
            // 
            this.zipLayoutItem.Control = this.zipEdit;
            this.zipLayoutItem.Location = new System.Drawing.Point( 0, 24 );
            this.zipLayoutItem.Name = "zipLayoutItem";
            this.zipLayoutItem.Size = new System.Drawing.Size( 173, 24 );
            resources.ApplyResources( this.zipLayoutItem, "zipLayoutItem" );
            this.zipLayoutItem.TextSize = new System.Drawing.Size( 66, 13 );
            // 
            // countryLayoutItem
            // 
            this.countryLayoutItem.AllowHtmlStringInCaption = true;
            this.countryLayoutItem.Control = this.countryCombo;
            this.countryLayoutItem.Location = new System.Drawing.Point( 0, 0 );
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size( 373, 24 );
            resources.ApplyResources( this.countryLayoutItem, "countryLayoutItem" );
            this.countryLayoutItem.TextSize = new System.Drawing.Size( 66, 13 );
            // 
            // regionLayoutItem
            // 
            this.regionLayoutItem.AllowHtmlStringInCaption = true;
            this.regionLayoutItem.Control = this.regionNameCombo;
            this.regionLayoutItem.Location = new System.Drawing.Point( 173, 24 );
            this.regionLayoutItem.Name = "regionLayoutItem";
            this.regionLayoutItem.Size = new System.Drawing.Size( 200, 24 );
            resources.ApplyResources( this.regionLayoutItem, "regionLayoutItem" );
            this.regionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.regionLayoutItem.TextSize = new System.Drawing.Size( 31, 13 );
            this.regionLayoutItem.TextToControlDistance = 5;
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
            // XAddressPanelBase
            // 
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.mainLayoutControl );
            this.Name = "XAddressPanelBase";
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xAddressPanelLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionNameCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zipLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regionLayoutItem)).EndInit();
            this.ResumeLayout( false );

        }

        /// <summary>
        /// Owns the two binding sources created with it and is disposed with the control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        /// <summary>
        /// Looks up Country rows by Id and shows their Name. Its edit value is the string that
        /// CountryId mirrors.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit countryCombo;
        private Jalsanex.Custom.XCLookUpEdit regionNameCombo;
        private Jalsanex.Custom.XCTextEdit cityEdit;
        private Jalsanex.Custom.XCTextEdit zipEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        /// <summary>
        /// Sits beside the zip item on the same row. It is excluded from the height sums, and a
        /// click on its caption opens the postal region editor.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem regionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem zipLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;
        /// <summary>
        /// Bound to the Country table; ActiveCountriesOnly sets or removes its filter.
        /// </summary>
        private System.Windows.Forms.BindingSource countryBindingSource;
        /// <summary>
        /// EnforceConstraints is turned off at design time, so fills are not checked against the
        /// data set's constraints.
        /// </summary>
        private XAddressPanelLookupDataSet xAddressPanelLookupDataSet;
        private System.Windows.Forms.BindingSource postRegionBindingSource;
        /// <summary>
        /// Every adapter has ClearBeforeFill set, so each Fill replaces the table's rows instead of
        /// adding to them.
        /// </summary>
        private RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.PostRegionTableAdapter postRegionTableAdapter;
        /// <summary>
        /// Refilled on every modified zip validation, so ZipByCode only ever holds the matches of
        /// the latest lookup.
        /// </summary>
        private RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.ZipByCodeTableAdapter zipByCodeTableAdapter;
        /// <summary>
        /// Refilled on every modified city validation, with the same replace-on-fill behaviour as
        /// the zip lookup.
        /// </summary>
        private RalbeRio.Common.XAddressPanelLookupDataSetTableAdapters.ZipByCityTableAdapter zipByCityTableAdapter;
        #endregion
    }
}
