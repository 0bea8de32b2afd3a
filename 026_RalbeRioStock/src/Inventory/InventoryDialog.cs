/*
 * Shows and saves one inventory header row together with the product filters stored in it. The
 * constructor loads the header by id, restores its serialized filter object and makes the dialog
 * read-only for closed records. SafeLoad fills the lookup tables, picks a default part-number type
 * and, for a new record, adds a row preset with the stock, today's date and an open status.
 * ApplyFilters copies the shared filter object into the filter controls and UpdateFilters reads
 * them back; HasChanges runs UpdateFilters and writes the serialized filters into the row, so a
 * filter edit counts as a change. Saving works on a copy of the data set inside one SQL
 * transaction, writes a change-log entry, and merges the copy back only after the commit succeeds.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Data;
using System.Data;

namespace RalbeRio.Stock.Inventory
{
    /// <summary>
    /// Dialog for one inventory record, built on the shared dialog base whose SafeLoad,
    /// AcceptChanges, RejectChanges and HasChanges hooks it overrides.
    /// </summary>
    internal class InventoryDialog : XDialogBase
    {
        #region Members ...
        /// <summary>
        /// Holds the single Inventory header row plus the lookup tables (Property, PartNo,
        /// Category, Brand, Location) that feed the filter controls; every binding source in the
        /// dialog points at it.
        /// </summary>
        private InventoryDataSet	inventoryDataSet;
        private TextEdit			nameEdit;
        private DateEdit			dateEdit;
        private BindingSource		inventoryBindingSource;
        private InventoryDataSetTableAdapters.InventoryTableAdapter	inventoryTableAdapter;
        private EmployeeEdit		employeeEdit;
        private GroupBox			filtersGroup;
        private Panel				filterPanel;
        /// <summary>
        /// The filter-type combos expose a FilterType value that ApplyFilters sets and
        /// UpdateFilters reads back; they are not data-bound.
        /// </summary>
        private FComboBox			propertyFilterTypeCombo;
        private TextEdit			propertyFilterEdit;
        private CComboBox			propertyTypeCombo;
        private FComboBox			partNoFilterTypeCombo;
        private CLabel				propertyLabel;
        private TextEdit			partNoFilterEdit;
        private CLabel				partNoFilterLabel;
        private CComboBox			partNoTypeCombo;
        private GroupBox			brandsGroup;
        /// <summary>
        /// The three multi-select grids show their lookup tables and carry an Active flag; the
        /// Selected column of each row is what UpdateFilters turns into the saved item lists.
        /// </summary>
        private MultiSelectGrid		brandsGrid;
        private GroupBox			locationsGroup;
        private MultiSelectGrid		locationsGrid;
        private GroupBox			categoriesGroup;
        private MultiSelectGrid		categoriesGrid;
        private GroupBox			headGroup;
        private BindingSource		locationBindingSource;
        private BindingSource		categoryBindingSource;
        private InventoryDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private InventoryDataSetTableAdapters.LocationTableAdapter locationTableAdapter;
        private BindingSource		brandBindingSource;
        private InventoryDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private BindingSource		propertyBindingSource;
        private InventoryDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private BindingSource		partNoBindingSource;
        private InventoryDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private CButton				productsBtn;
        private CheckBox isClosedCheck;
        private CheckBox withInactiveProductsCheck;
        private CLabel		withMoveLabel;
        private CComboBox	identificationCombo;
        private CLabel		identificationLabel;
        private CComboBox	withMoveCombo;
        /// <summary>
        /// Container for the binding sources created with it in InitializeComponent; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructors ...
        /// <summary>
        /// id is the inventory record to open (below 1 means a new record); stockId is only used
        /// when no row is found, because an existing row overrides it.
        /// </summary>
        public InventoryDialog ( int id, int stockId )
            : base()
        {
            InitializeComponent();
            // The connection is set before any adapter Fill so the adapters have somewhere to read
            // from.
            SetConnection();

            Id = id;
            // Starts with no timestamp; it is only filled when the loaded row carries one.
            TimeStamp = null;
            StockId = stockId;

            // Loads at most the header row with this Id; for a new record (Id below 1) the table
            // is expected to stay empty and the block below is skipped.
            inventoryTableAdapter.Fill( inventoryDataSet.Inventory, Id );

            if ( inventoryDataSet.Inventory.Count > 0 )
            {
                // Only the first row is used; the whole dialog treats Rows[0] as the one header
                // record.
                InventoryDataSet.InventoryRow row = ( InventoryDataSet.InventoryRow ) inventoryDataSet.Inventory.Rows[ 0 ];

                // The row's timestamp bytes are kept as a SqlBinary so callers can read the
                // version of the row that was loaded.
                if ( !row.IstimestampNull() )
                    TimeStamp = new SqlBinary( ( byte[] ) row.timestamp );
                
                // An existing record decides the stock, replacing the stockId passed in, so the
                // Location lookup in SafeLoad matches the stock the record belongs to.
                StockId = row.StockId;

                // A row with no stored filters keeps the fresh InventoryFilters created with the
                // field, so the dialog opens with default filters.
                if ( !row.IsFiltersNull() )
                    mInventoryFilters = InventoryFilters.Deserialize( row.Filters );

                // A closed inventory opens read-only; SafeLoad can only add to this, never lift
                // it.
                if ( row.IsClosed ) 
                    ReadOnly = true;
            }
        }
        #endregion

        #region SafeLoad ...
        /// <summary>
        /// Runs the lookup loads and new-record setup; it reads StockId and Id, so it depends on
        /// the constructor having set them.
        /// </summary>
        protected override void SafeLoad ()
        {
			// Property and PartNo rows feed the two type combos; they must be loaded before the
			// default part-number type is searched for below.
			propertyTableAdapter.Fill( inventoryDataSet.Property );
			partNoTableAdapter.Fill( inventoryDataSet.PartNo );
            // The category list is filled with a fixed argument of 104 passed to the adapter's
            // query.
            categoryTableAdapter.Fill( inventoryDataSet.Category, 104 );
            brandTableAdapter.Fill( inventoryDataSet.Brand );

            // Locations are limited to the record's stock, so the location grid only offers places
            // in that stock.
            locationTableAdapter.Fill( inventoryDataSet.Location, StockId );

			// Both combos take their items from enum-backed name lists, using the list's own name
			// and id members for display and value.
			identificationCombo.DataSource = InventoryProductIdentification.Instance.Names;
			identificationCombo.DisplayMember = EnumDataSource.NameMember;
			identificationCombo.ValueMember = EnumDataSource.IdMember;

			withMoveCombo.DataSource = InventoryProductStockpile.Instance.Names;
			withMoveCombo.DisplayMember = EnumDataSource.NameMember;
			withMoveCombo.ValueMember = EnumDataSource.IdMember;
            
			// When the saved filters name no part-number type (0 or less), the first PartNo row
			// flagged IsDefault is used; if none is flagged, the type stays unset.
			if ( mInventoryFilters.PartNoType < 1 )
				foreach( InventoryDataSet.PartNoRow partNo in inventoryDataSet.PartNo.Rows )
					if ( partNo.IsDefault ) 
                    {
						// Example: PartNo rows with Ids 2 and 7 where only 7 is IsDefault give
						// PartNoType 7, and the loop stops at the first match.
						mInventoryFilters.PartNoType = ( int ) partNo.Id;
                        break;
                    }

            // Users without modify rights on "Stock" get a read-only dialog even for open records.
            if ( !ContoUser.HasModifyRight( "Stock" ) ) 
                this.ReadOnly = true;

            // An Id below 1 means a new inventory, which needs a stock to belong to.
            if ( Id < 1 )
            {
                // A new inventory without a stock id cannot be created, so loading stops with a
                // warning message.
                if ( StockId < 1 )
                    throw new InvalidValueException( LocalText.MsgWarNoStock );

                IsNewRec = true;

                // The defaults are set on the columns before AddNew so the new row starts with the
                // stock, today's date and IsClosed false.
                inventoryDataSet.Inventory.StockIdColumn.DefaultValue = StockId;
                inventoryDataSet.Inventory.DateColumn.DefaultValue = DateTime.Today;
                inventoryDataSet.Inventory.IsClosedColumn.DefaultValue = false;
                // AddNew goes through the binding source, so the bound head controls point at the
                // new row at once.
                inventoryBindingSource.AddNew();
            }
        }
        #endregion

        #region OnLoad ...
        /// <summary>
        /// Pushes the stored filters into the controls once the form loads, after the base class
        /// has done its own load work.
        /// </summary>
        protected override void OnLoad ( System.EventArgs e )
        {
            base.OnLoad( e );

            ApplyFilters();
        }
        #endregion

        #region Apply and Update Filters ...
        /// <summary>
        /// Copies mInventoryFilters into the filter controls. For the three multi-select grids it
        /// marks the lookup rows matching the saved ids, so the lookup tables must already be
        /// filled or no row will be found.
        /// </summary>
        private void ApplyFilters ()
        {
			// Setting SelectedValue to a type id with no matching row leaves the combo without a
			// valid selection; UpdateFilters then stores 0 for it.
			partNoTypeCombo.SelectedValue = mInventoryFilters.PartNoType;
			partNoFilterTypeCombo.FilterType = mInventoryFilters.PartNoFilterType;
			partNoFilterEdit.Value = mInventoryFilters.PartNoFilter;

            propertyTypeCombo.SelectedValue = mInventoryFilters.PropertyType;
			propertyFilterTypeCombo.FilterType = mInventoryFilters.PropertyFilterType;
            propertyFilterEdit.Value = mInventoryFilters.PropertyFilter;

			withInactiveProductsCheck.Checked = mInventoryFilters.WithInactiveProducts;

			identificationCombo.SelectedValue = mInventoryFilters.Identified;
			withMoveCombo.SelectedValue = mInventoryFilters.WithMove;

			// The grid's Active flag follows the saved flag; when a list is inactive its row
			// selections are left as they are.
			categoriesGrid.Active = mInventoryFilters.CategoriesActive;
			if ( mInventoryFilters.CategoriesActive )
            {
                // All rows are cleared first so only the saved items end up selected, not
                // leftovers from an earlier state.
                foreach ( InventoryDataSet.CategoryRow row in inventoryDataSet.Category )
                    row.Selected = false;

				foreach ( MultiSelectItem item in mInventoryFilters.Categories )
                {
                    // Saved ids that are no longer in the lookup table return null and are
                    // skipped. Example: saved categories 5 and 9 with only 5 still loaded select
                    // just row 5.
                    InventoryDataSet.CategoryRow row = inventoryDataSet.Category.FindById( item.Id );

                    if ( row != null ) 
                        row.Selected = true;
                }
            }


			// Brands follow the same clear-then-mark steps as categories.
			brandsGrid.Active = mInventoryFilters.BrandsActive;
			if ( mInventoryFilters.BrandsActive )
			{
                foreach ( InventoryDataSet.BrandRow row in inventoryDataSet.Brand )
                    row.Selected = false;

				foreach ( MultiSelectItem item in mInventoryFilters.Brands )
				{
                    InventoryDataSet.BrandRow row = inventoryDataSet.Brand.FindById( item.Id );

                    if ( row != null ) 
                        row.Selected = true;
				}
			}


			// Locations follow the same steps; since the location table holds only this stock's
			// locations, saved ids from another stock are dropped here.
			locationsGrid.Active = mInventoryFilters.LocationsActive;
			if ( mInventoryFilters.LocationsActive )
			{
                foreach ( InventoryDataSet.LocationRow row in inventoryDataSet.Location )
                    row.Selected = false;

				foreach ( MultiSelectItem item in mInventoryFilters.Locations )
				{
                    InventoryDataSet.LocationRow row = inventoryDataSet.Location.FindById( item.Id );

                    if ( row != null ) 
                        row.Selected = true;
				}
			}
        }

        /// <summary>
        /// Reads every filter control back into mInventoryFilters, the reverse of ApplyFilters.
        /// HasChanges and the products button both call it so the filter object matches what is on
        /// screen before it is serialized or handed on.
        /// </summary>
        private void UpdateFilters ()
        {
			// The type is reset to 0 first, so a combo with no int value stores "no type"; the
			// stored name is only replaced when a type is selected.
			mInventoryFilters.PartNoType = 0;
			if ( partNoTypeCombo.SelectedValue is int )
            {
				mInventoryFilters.PartNoType = ( int ) partNoTypeCombo.SelectedValue;
				mInventoryFilters.PartNoTypeName = partNoTypeCombo.Text;
            }

			// The filter text is taken from Text, the raw typed string, while ApplyFilters writes
			// it through Value.
			mInventoryFilters.PartNoFilterType = partNoFilterTypeCombo.FilterType;
			mInventoryFilters.PartNoFilter = partNoFilterEdit.Text;

            mInventoryFilters.PropertyType = 0;
            if ( propertyTypeCombo.SelectedValue is int )
            {
                mInventoryFilters.PropertyType = ( int ) propertyTypeCombo.SelectedValue;
                mInventoryFilters.PropertyTypeName = propertyTypeCombo.Text;
            }

			mInventoryFilters.PropertyFilterType = propertyFilterTypeCombo.FilterType;
			mInventoryFilters.PropertyFilter = propertyFilterEdit.Text;

            mInventoryFilters.WithInactiveProducts = withInactiveProductsCheck.Checked;

			// These two combos are cast straight to int and rely on a selected item coming from
			// the enum lists bound in SafeLoad.
			mInventoryFilters.Identified = ( int ) identificationCombo.SelectedValue;
			mInventoryFilters.WithMove = ( int ) withMoveCombo.SelectedValue;

			// EndEdit commits a checkbox still being edited in the grid so its Selected value is
			// read below.
			categoriesGrid.EndEdit();
            // The list is always cleared and refilled only when the grid is active, so an inactive
            // filter is saved with an empty list. Example: active categories with rows 3, 5 and 8
            // where 5 and 8 are ticked save two items, (5, name) and (8, name).
            mInventoryFilters.Categories.Clear();
			mInventoryFilters.CategoriesActive = categoriesGrid.Active;
            if ( mInventoryFilters.CategoriesActive )
                foreach ( InventoryDataSet.CategoryRow row in inventoryDataSet.Category )
                    if ( row.Selected ) 
                        mInventoryFilters.Categories.Add( new MultiSelectItem( row.Id, row.Name) );

			// Brands are rebuilt from the ticked brand rows in the same way.
			brandsGrid.EndEdit();
            mInventoryFilters.Brands.Clear();
			mInventoryFilters.BrandsActive = brandsGrid.Active;
			if ( mInventoryFilters.BrandsActive )
				foreach ( InventoryDataSet.BrandRow row in inventoryDataSet.Brand )
					if ( row.Selected ) 
                        mInventoryFilters.Brands.Add( new MultiSelectItem( row.Id, row.Name ) );

			// Locations are rebuilt from the ticked location rows in the same way.
			locationsGrid.EndEdit();
            mInventoryFilters.Locations.Clear();
			mInventoryFilters.LocationsActive = locationsGrid.Active;
			if ( mInventoryFilters.LocationsActive )
				foreach ( InventoryDataSet.LocationRow row in inventoryDataSet.Location )
					if ( row.Selected ) 
                        mInventoryFilters.Locations.Add( new MultiSelectItem( row.Id, row.Name ) );
        }
        #endregion

        #region AcceptChanges, RejectChanges and HasChanges ...
        /// <summary>
        /// Saves through UpdateAll and then reads the Id back from the merged header row, so after
        /// saving a new record the Id property reflects whatever Id the saved row carries; with no
        /// row the Id becomes 0.
        /// </summary>
        protected override void AcceptChanges ()
        {
            UpdateAll();

            Id = 0;
            if ( inventoryDataSet.Inventory.Count > 0 )
                Id = ( int ) inventoryDataSet.Inventory.Rows[ 0 ][ inventoryDataSet.Inventory.IdColumn ];
        }

        /// <summary>
        /// Saves the header row inside one SQL transaction. All work is done on a copy, so a
        /// failure leaves the bound data set and the user's pending edits untouched, and the copy
        /// replaces the original only after the commit.
        /// </summary>
        private void UpdateAll ()
        {
            InventoryDataSet changes = ( InventoryDataSet ) inventoryDataSet.Copy();

            // The same connection and transaction are handed to the adapter and to the change-log
            // store, so both writes commit or roll back together.
            SqlConnection conn = Connection;

            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            try
            {
                inventoryTableAdapter.Connection = conn;
                inventoryTableAdapter.Transaction = trans;

                // The change log is built from the copy before Update, because a successful Update
                // accepts the rows' changes and the original values would no longer be there to
                // compare.
                string headChanges = ChangeLog.MakeRecordChangeLog( changes.Inventory );

                // Rows are sent in a fixed order: deletions first, then modifications, then
                // insertions, each as a separate Update call on the filtered row set.
                inventoryTableAdapter.Update( changes.Inventory.Select( null, null, DataViewRowState.Deleted ) );
                inventoryTableAdapter.Update( changes.Inventory.Select( null, null, DataViewRowState.ModifiedCurrent ) );
                inventoryTableAdapter.Update( changes.Inventory.Select( null, null, DataViewRowState.Added ) );               

                // The log entry is tied to the row's AvatarId; a missing row or a non-int value
                // (such as DBNull) leaves it 0.
                int avatarId = 0;
                if ( inventoryDataSet.Inventory.Rows.Count > 0 )
                {
                    object val = changes.Inventory.Rows[ 0 ][ changes.Inventory.AvatarIdColumn ];
                    if ( val is int ) 
                        avatarId = ( int ) val;
                }

                // The change log is stored inside the same transaction, so an error here also
                // rolls back the row changes.
                ChangeLog.StoreRecordChangeLog( headChanges, avatarId, ContoUser.Id, conn, trans );


                trans.Commit();

                // After the commit, the copy's changes are accepted and it replaces the bound data
                // set's contents; the Merge keeps the bound table objects, and ResetBindings
                // refreshes the controls with the saved values.
                changes.AcceptChanges();
                inventoryDataSet.Clear();
                inventoryDataSet.Merge( changes );
                inventoryBindingSource.ResetBindings( false );
            }

            catch ( Exception e )
            {
                // Any error in the try block rolls the transaction back before the exception goes
                // on to the caller.
                trans.Rollback();
                throw e;
            }

            finally
            {
                // The connection is closed whether the save succeeded or failed.
                conn.Close();
            }

        }

        /// <summary>
        /// Drops all unsaved edits in the data set, including the serialized filters that
        /// HasChanges wrote into the row.
        /// </summary>
        protected override void RejectChanges ()
        {
            inventoryDataSet.RejectChanges();
        }

        /// <summary>
        /// Decides whether there is anything to save. It has a side effect: the current filters are
        /// serialized into the header row, which is how filter edits reach the database on save.
        /// </summary>
        protected override bool HasChanges ()
        {
            // Pending edits in the bound head controls are committed to the row first so they
            // count in HasChanges.
            Developer.EndEditBinding( inventoryBindingSource );
            UpdateFilters();

            if ( inventoryDataSet.Inventory.Count > 0 )
            {
                InventoryDataSet.InventoryRow row = ( InventoryDataSet.InventoryRow ) inventoryDataSet.Inventory.Rows[ 0 ];

                // A row with no stored filters compares as an empty string, so any serialized
                // filter set counts as new.
                string oldVal = string.Empty;
                if ( !row.IsFiltersNull() )
                    oldVal = row.Filters;

                string newVal = mInventoryFilters.Serialize();

                // The Filters column is only written when the text differs, so an unchanged filter
                // set does not mark the row as modified.
                if ( !oldVal.Equals( newVal ) )
                    row.Filters = newVal;
            }

            return inventoryDataSet.HasChanges();
        }
        #endregion

        #region formManager_FormChangeLog and productsBtn_Click ...
        /// <summary>
        /// Shows the change history for the record's AvatarId; for a record with no AvatarId that
        /// value is 0.
        /// </summary>
        private void formManager_FormChangeLog ( object sender, EventArgs e )
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog( AvatarId, this );
        }

        /// <summary>
        /// Opens the product browser with the stock, the date on screen and the current filters,
        /// including edits that are not saved yet.
        /// </summary>
        private void productsBtn_Click ( object sender, EventArgs e )
        {
            // Edits and filters are taken from the screen first so the browser works with what the
            // user sees, not the last saved state.
            Developer.EndEditBinding( inventoryBindingSource );
            UpdateFilters();

            // The browser gets the same filter object, not a copy made here; the using block
            // disposes it once the modal dialog closes.
            using ( InventoryProductBrowser dialog = new InventoryProductBrowser( StockId, ( DateTime? ) dateEdit.Value, mInventoryFilters ) )
                dialog.SafeShowDialog( this );
        }
        #endregion
    
        #region Public Properties ...

        /// <summary>
        /// Record id; 0 or below means a new inventory, and AcceptChanges refreshes it after each
        /// save.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Version bytes of the loaded row; stays at the starting value when the row has no
        /// timestamp or no row was loaded.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Stock the inventory belongs to, taken from the row when one exists, otherwise from the
        /// constructor argument.
        /// </summary>
        public int StockId { get; private set; }

        /// <summary>
        /// Reads AvatarId from the first header row each time; returns 0 when there is no row or
        /// the value is not an int.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;

                if ( inventoryDataSet.Inventory.Rows.Count > 0 )
                {
                    object val = inventoryDataSet.Inventory.Rows[ 0 ][ inventoryDataSet.Inventory.AvatarIdColumn ];
                    if ( val is int ) 
                        avatarId = ( int ) val;
                }

                return avatarId;
            }
        }

        /// <summary>
        /// Filter object shared by ApplyFilters, UpdateFilters, HasChanges and the product browser;
        /// the constructor replaces it with the stored filters when the row has any.
        /// </summary>
        public InventoryFilters mInventoryFilters = new InventoryFilters();

        #endregion

        #region Dispose ...
        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base class
        /// clean up its own parts.
        /// </summary>
        protected override void Dispose ( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion

        #region InitializeComponent ...
        /// <summary>
        /// Builds the controls, binding sources and adapters and wires them to the data set; layout
        /// and texts come from the form's resources.
        /// </summary>
        private void InitializeComponent ()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( InventoryDialog ) );
            System.Windows.Forms.Label nameLabel;
            System.Windows.Forms.Label dateLabel;
            System.Windows.Forms.Label empoyeeLabel;
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.inventoryDataSet = new RalbeRio.Stock.Inventory.InventoryDataSet();
            this.dateEdit = new Jalsanex.Custom.DateEdit();
            this.employeeEdit = new RalbeRio.Firm.EmployeeEdit();
            this.inventoryTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.InventoryTableAdapter();
            this.filtersGroup = new System.Windows.Forms.GroupBox();
            this.withMoveCombo = new Jalsanex.Custom.CComboBox();
            this.withMoveLabel = new Jalsanex.Custom.CLabel();
            this.identificationCombo = new Jalsanex.Custom.CComboBox();
            this.identificationLabel = new Jalsanex.Custom.CLabel();
            this.withInactiveProductsCheck = new System.Windows.Forms.CheckBox();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
            this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.propertyLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.filterPanel = new System.Windows.Forms.Panel();
            this.brandsGroup = new System.Windows.Forms.GroupBox();
            this.brandsGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.brandBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.locationsGroup = new System.Windows.Forms.GroupBox();
            this.locationsGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.locationBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.categoriesGroup = new System.Windows.Forms.GroupBox();
            this.categoriesGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.headGroup = new System.Windows.Forms.GroupBox();
            this.isClosedCheck = new System.Windows.Forms.CheckBox();
            this.categoryTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.CategoryTableAdapter();
            this.locationTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.LocationTableAdapter();
            this.brandTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.BrandTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.PropertyTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.Inventory.InventoryDataSetTableAdapters.PartNoTableAdapter();
            this.productsBtn = new Jalsanex.Custom.CButton();
            nameLabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            empoyeeLabel = new System.Windows.Forms.Label();
            // Layout and initialization are held back on every container and binding source until
            // all properties are set, and resumed in the same groups at the end.
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.FunctionSeparatorPanel ) ).BeginInit();
            this.MainPanel.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.headRibbon ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.inventoryBindingSource ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.inventoryDataSet ) ).BeginInit();
            this.filtersGroup.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.propertyBindingSource ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.partNoBindingSource ) ).BeginInit();
            this.filterPanel.SuspendLayout();
            this.brandsGroup.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.brandBindingSource ) ).BeginInit();
            this.locationsGroup.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.locationBindingSource ) ).BeginInit();
            this.categoriesGroup.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.categoryBindingSource ) ).BeginInit();
            this.headGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add( this.productsBtn );
            resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );
            // Child index 0 is set in turn on each control, so productsBtn, set last, ends up
            // first in the panel's z-order.
            this.FunctionPanel.Controls.SetChildIndex( this.FunctionSeparatorPanel, 0 );
            this.FunctionPanel.Controls.SetChildIndex( this.ButtonsPanel, 0 );
            this.FunctionPanel.Controls.SetChildIndex( this.productsBtn, 0 );
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add( this.filterPanel );
            this.DataPanel.Controls.Add( this.filtersGroup );
            this.DataPanel.Controls.Add( this.headGroup );
            resources.ApplyResources( this.DataPanel, "DataPanel" );
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel" );
            // 
            // CancelBtn
            // 
            resources.ApplyResources( this.CancelBtn, "CancelBtn" );
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            resources.ApplyResources( this.OkBtn, "OkBtn" );
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler( this.formManager_FormChangeLog );
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources( this.FunctionSeparatorPanel, "FunctionSeparatorPanel" );
            // 
            // MainPanel
            // 
            resources.ApplyResources( this.MainPanel, "MainPanel" );
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources( this.headRibbon, "headRibbon" );
            // 
            // nameLabel
            // 
            resources.ApplyResources( nameLabel, "nameLabel" );
            nameLabel.Name = "nameLabel";
            // 
            // dateLabel
            // 
            resources.ApplyResources( dateLabel, "dateLabel" );
            dateLabel.Name = "dateLabel";
            // 
            // empoyeeLabel
            // 
            resources.ApplyResources( empoyeeLabel, "empoyeeLabel" );
            empoyeeLabel.Name = "empoyeeLabel";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add( new System.Windows.Forms.Binding( "Value", this.inventoryBindingSource, "Name", true ) );
            resources.ApplyResources( this.nameEdit, "nameEdit" );
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.Name = "nameEdit";
            // 
            // inventoryBindingSource
            // 
            this.inventoryBindingSource.DataMember = "Inventory";
            // The binding source reads the Inventory table of the data set, whose first row is the
            // record being edited.
            this.inventoryBindingSource.DataSource = this.inventoryDataSet;
            // 
            // inventoryDataSet
            // 
            this.inventoryDataSet.DataSetName = "InventoryDataSet";
            this.inventoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dateEdit
            // 
            this.dateEdit.DataBindings.Add( new System.Windows.Forms.Binding( "Value", this.inventoryBindingSource, "Date", true ) );
            resources.ApplyResources( this.dateEdit, "dateEdit" );
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit.Name = "dateEdit";
            // 
            // employeeEdit
            // 
            this.employeeEdit.DataBindings.Add( new System.Windows.Forms.Binding( "Value", this.inventoryBindingSource, "EmployeeId", true ) );
            resources.ApplyResources( this.employeeEdit, "employeeEdit" );
            this.employeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.employeeEdit.Name = "employeeEdit";
            // 
            // inventoryTableAdapter
            // 
            this.inventoryTableAdapter.ClearBeforeFill = true;
            // 
            // filtersGroup
            // 
            this.filtersGroup.Controls.Add( this.withMoveCombo );
            this.filtersGroup.Controls.Add( this.withMoveLabel );
            this.filtersGroup.Controls.Add( this.identificationCombo );
            this.filtersGroup.Controls.Add( this.identificationLabel );
            this.filtersGroup.Controls.Add( this.withInactiveProductsCheck );
            this.filtersGroup.Controls.Add( this.propertyFilterTypeCombo );
            this.filtersGroup.Controls.Add( this.propertyFilterEdit );
            this.filtersGroup.Controls.Add( this.propertyTypeCombo );
            this.filtersGroup.Controls.Add( this.partNoFilterTypeCombo );
            this.filtersGroup.Controls.Add( this.propertyLabel );
            this.filtersGroup.Controls.Add( this.partNoFilterEdit );
            this.filtersGroup.Controls.Add( this.partNoFilterLabel );
            this.filtersGroup.Controls.Add( this.partNoTypeCombo );
            resources.ApplyResources( this.filtersGroup, "filtersGroup" );
            this.filtersGroup.Name = "filtersGroup";
            this.filtersGroup.TabStop = false;
            // 
            // withMoveCombo
            // 
            this.withMoveCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.withMoveCombo.FormattingEnabled = true;
            resources.ApplyResources( this.withMoveCombo, "withMoveCombo" );
            this.withMoveCombo.Name = "withMoveCombo";
            // 
            // withMoveLabel
            // 
            resources.ApplyResources( this.withMoveLabel, "withMoveLabel" );
            this.withMoveLabel.Name = "withMoveLabel";
            // 
            // identificationCombo
            // 
            this.identificationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.identificationCombo.FormattingEnabled = true;
            resources.ApplyResources( this.identificationCombo, "identificationCombo" );
            this.identificationCombo.Name = "identificationCombo";
            // 
            // identificationLabel
            // 
            resources.ApplyResources( this.identificationLabel, "identificationLabel" );
            this.identificationLabel.Name = "identificationLabel";
            // 
            // withInactiveProductsCheck
            // 
            resources.ApplyResources( this.withInactiveProductsCheck, "withInactiveProductsCheck" );
            this.withInactiveProductsCheck.Name = "withInactiveProductsCheck";
            this.withInactiveProductsCheck.UseVisualStyleBackColor = true;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources( this.propertyFilterTypeCombo, "propertyFilterTypeCombo" );
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            // 
            // propertyFilterEdit
            // 
            resources.ApplyResources( this.propertyFilterEdit, "propertyFilterEdit" );
            this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            // The property type combo lists the Property table, showing Name and returning Id as
            // its SelectedValue, which UpdateFilters expects to be an int.
            this.propertyTypeCombo.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.DisplayMember = "Name";
            this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.propertyTypeCombo.FormattingEnabled = true;
            resources.ApplyResources( this.propertyTypeCombo, "propertyTypeCombo" );
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.ValueMember = "Id";
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.inventoryDataSet;
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources( this.partNoFilterTypeCombo, "partNoFilterTypeCombo" );
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            // 
            // propertyLabel
            // 
            resources.ApplyResources( this.propertyLabel, "propertyLabel" );
            this.propertyLabel.Name = "propertyLabel";
            // 
            // partNoFilterEdit
            // 
            resources.ApplyResources( this.partNoFilterEdit, "partNoFilterEdit" );
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources( this.partNoFilterLabel, "partNoFilterLabel" );
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            // The part-number type combo lists the PartNo table in the same way, showing Name and
            // returning Id.
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            resources.ApplyResources( this.partNoTypeCombo, "partNoTypeCombo" );
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.inventoryDataSet;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add( this.brandsGroup );
            this.filterPanel.Controls.Add( this.locationsGroup );
            this.filterPanel.Controls.Add( this.categoriesGroup );
            resources.ApplyResources( this.filterPanel, "filterPanel" );
            this.filterPanel.Name = "filterPanel";
            // 
            // brandsGroup
            // 
            this.brandsGroup.Controls.Add( this.brandsGrid );
            resources.ApplyResources( this.brandsGroup, "brandsGroup" );
            this.brandsGroup.Name = "brandsGroup";
            this.brandsGroup.TabStop = false;
            // 
            // brandsGrid
            // 
            this.brandsGrid.Active = false;
            // The grids are told to use the Identity property of their rows.
            this.brandsGrid.DataPropertyIdentity = "Identity";
            // The brand grid is bound to the Brand table through its own binding source, so
            // ticking a row writes the row's Selected value that UpdateFilters reads.
            this.brandsGrid.DataSource = this.brandBindingSource;
            resources.ApplyResources( this.brandsGrid, "brandsGrid" );
            this.brandsGrid.Name = "brandsGrid";
            this.brandsGrid.ShowActive = true;
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.inventoryDataSet;
            // 
            // locationsGroup
            // 
            this.locationsGroup.Controls.Add( this.locationsGrid );
            resources.ApplyResources( this.locationsGroup, "locationsGroup" );
            this.locationsGroup.Name = "locationsGroup";
            this.locationsGroup.TabStop = false;
            // 
            // locationsGrid
            // 
            this.locationsGrid.Active = false;
            this.locationsGrid.DataPropertyIdentity = "Identity";
            // The location grid shows only the current stock's locations, as filled in SafeLoad.
            this.locationsGrid.DataSource = this.locationBindingSource;
            resources.ApplyResources( this.locationsGrid, "locationsGrid" );
            this.locationsGrid.Name = "locationsGrid";
            this.locationsGrid.ShowActive = true;
            // 
            // locationBindingSource
            // 
            this.locationBindingSource.DataMember = "Location";
            this.locationBindingSource.DataSource = this.inventoryDataSet;
            // 
            // categoriesGroup
            // 
            this.categoriesGroup.Controls.Add( this.categoriesGrid );
            resources.ApplyResources( this.categoriesGroup, "categoriesGroup" );
            this.categoriesGroup.Name = "categoriesGroup";
            this.categoriesGroup.TabStop = false;
            // 
            // categoriesGrid
            // 
            this.categoriesGrid.Active = false;
            this.categoriesGrid.DataPropertyIdentity = "Identity";
            // The category grid shows the rows filled in SafeLoad with the fixed 104 argument.
            this.categoriesGrid.DataSource = this.categoryBindingSource;
            resources.ApplyResources( this.categoriesGrid, "categoriesGrid" );
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.ShowActive = true;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.inventoryDataSet;
            // 
            // headGroup
            // 
            this.headGroup.Controls.Add( this.isClosedCheck );
            this.headGroup.Controls.Add( this.dateEdit );
            this.headGroup.Controls.Add( dateLabel );
            this.headGroup.Controls.Add( nameLabel );
            this.headGroup.Controls.Add( this.employeeEdit );
            this.headGroup.Controls.Add( empoyeeLabel );
            this.headGroup.Controls.Add( this.nameEdit );
            resources.ApplyResources( this.headGroup, "headGroup" );
            this.headGroup.Name = "headGroup";
            this.headGroup.TabStop = false;
            // 
            // isClosedCheck
            // 
            resources.ApplyResources( this.isClosedCheck, "isClosedCheck" );
            // The closed flag is bound to IsClosed; a record saved with it set opens read-only the
            // next time.
            this.isClosedCheck.DataBindings.Add( new System.Windows.Forms.Binding( "Checked", this.inventoryBindingSource, "IsClosed", true ) );
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.UseVisualStyleBackColor = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // locationTableAdapter
            // 
            this.locationTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // productsBtn
            // 
            this.productsBtn.Image = ( ( System.Drawing.Image ) ( resources.GetObject( "productsBtn.Image" ) ) );
            resources.ApplyResources( this.productsBtn, "productsBtn" );
            this.productsBtn.Name = "productsBtn";
            // The products button opens the product browser with the current filters.
            this.productsBtn.Click += new System.EventHandler( this.productsBtn_Click );
            // 
            // InventoryDialog
            // 
            resources.ApplyResources( this, "$this" );
            // The dialog uses a fixed border and font-based scaling.
            this.Appearance.Options.UseFont = true;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "InventoryDialog";
            this.FunctionPanel.ResumeLayout( false );
            this.DataPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            ( ( System.ComponentModel.ISupportInitialize ) ( this.FunctionSeparatorPanel ) ).EndInit();
            this.MainPanel.ResumeLayout( false );
            ( ( System.ComponentModel.ISupportInitialize ) ( this.headRibbon ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.inventoryBindingSource ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.inventoryDataSet ) ).EndInit();
            this.filtersGroup.ResumeLayout( false );
            this.filtersGroup.PerformLayout();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.propertyBindingSource ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize ) ( this.partNoBindingSource ) ).EndInit();
            this.filterPanel.ResumeLayout( false );
            this.brandsGroup.ResumeLayout( false );
            ( ( System.ComponentModel.ISupportInitialize ) ( this.brandBindingSource ) ).EndInit();
            this.locationsGroup.ResumeLayout( false );
            ( ( System.ComponentModel.ISupportInitialize ) ( this.locationBindingSource ) ).EndInit();
            this.categoriesGroup.ResumeLayout( false );
            ( ( System.ComponentModel.ISupportInitialize ) ( this.categoryBindingSource ) ).EndInit();
            this.headGroup.ResumeLayout( false );
            this.headGroup.PerformLayout();
            this.ResumeLayout( false );
            // Layout resumes only once every control is configured, so the form is laid out a
            // single time with its final settings.
            this.PerformLayout();

        }
        #endregion

    }
}
