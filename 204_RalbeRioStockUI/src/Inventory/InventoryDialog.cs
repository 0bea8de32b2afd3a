/*
 * Edits one inventory record and the product filters stored with it. The constructor loads the
 * record by id into inventoryDataSet, and SafeLoad fills the lookup tables: properties,
 * part-number types, categories, brands and the locations of the stock. OnLoad copies
 * mInventoryFilters into the controls through ApplyFilters, which looks rows up in those lookup
 * tables. HasChanges and productsBtn_Click read the controls back through UpdateFilters.
 * HasChanges also writes the serialized filters into the record's Filters column, so a filter edit
 * counts as a record change. AcceptChanges saves through UpdateAll in one transaction, together
 * with a change-log entry.
 */
using System;
using System.Windows.Forms;
using Server = System.Data.SqlClient;
using DevExpress.Data.Filtering;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Firm.UI;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using Jalsanex.Custom;
using RalbeRio.Stock.Inventory;

namespace RalbeRio.Stock.UI.Inventory
{
    internal partial class InventoryDialog : XDialogBase
    {
        /// <summary>
        /// Key of the edited record; a value below 1 means a new record. AcceptChanges sets it to
        /// the saved row's Id, or 0 when the table is empty.
        /// </summary>
        public int Id { get; private set; }
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Starts as the constructor argument, but a loaded row's StockId replaces it. SafeLoad
        /// uses it to fill locations and to validate a new record, and the product browser receives
        /// it.
        /// </summary>
        public int StockId { get; private set; }

        /// <summary>
        /// Reads the AvatarId of the first Inventory row. It returns 0 when the table is empty or
        /// the value is not an int, for example DBNull.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (inventoryDataSet.Inventory.Rows.Count > 0)
                {
                    Object id = inventoryDataSet.Inventory.Rows[0][inventoryDataSet.Inventory.AvatarIdColumn];
                    if (id is int)
                        avatarId = (int) id;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Replaced by the deserialized Filters column when the loaded row has one; otherwise it
        /// stays a fresh default instance.
        /// </summary>
        public InventoryFilters mInventoryFilters = new InventoryFilters();

        /// <summary>
        /// Only when the fill returns a row are the timestamp, stock, saved filters and read-only
        /// state taken from it; otherwise the arguments stand.
        /// </summary>
        public InventoryDialog(int id, int stockId) : base()
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            TimeStamp = null;
            StockId = stockId;

            inventoryTableAdapter.Fill(inventoryDataSet.Inventory, Id);
            if (inventoryDataSet.Inventory.Count > 0)
            {
                InventoryDataSet.InventoryRow inventoryRow = inventoryDataSet.Inventory[0];
                if (!inventoryRow.IstimestampNull())
                    TimeStamp = inventoryRow.timestamp;
                StockId = inventoryRow.StockId;
                if (!inventoryRow.IsFiltersNull())
                    mInventoryFilters = InventoryFilters.Deserialize(inventoryRow.Filters);
                // A closed inventory opens read-only; SafeLoad can also set ReadOnly, but nothing
                // here clears it.
                if (inventoryRow.IsClosed)
                    ReadOnly = true;
            }                
        }

        protected override void SafeLoad()
        {
            propertyTableAdapter.Fill(inventoryDataSet.Property);
            partNoTableAdapter.Fill(inventoryDataSet.PartNo);
            categoryTableAdapter.Fill(inventoryDataSet.Category, 104);
            brandTableAdapter.Fill(inventoryDataSet.Brand);
            // Filled with StockId, which by now is the loaded row's stock when a row was found.
            locationTableAdapter.Fill(inventoryDataSet.Location, StockId);

            identificationCombo.DataSource = InventoryProductIdentification.Instance.Names;
            identificationCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            identificationCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

            withMoveCombo.DataSource = InventoryProductStockpile.Instance.Names;
            withMoveCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            withMoveCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;

            // When no part-number type was saved, the first PartNo row flagged IsDefault is
            // chosen; if no row is flagged, the value stays unchanged.
            if (mInventoryFilters.PartNoType < 1)
            {
                foreach (InventoryDataSet.PartNoRow partNoRow in inventoryDataSet.PartNo)
                {
                    if (partNoRow.IsDefault)
                    {
                        mInventoryFilters.PartNoType = partNoRow.Id;
                        break;
                    }
                }
            }

            if (!ContoUser.HasModifyRight("Stock"))
                ReadOnly = true;

            // new rec
            if (Id < 1)
            {
                // A new record cannot be created without a stock, so InvalidValueException is
                // thrown here.
                if (StockId < 1)
                    throw new InvalidValueException(LocalText.MsgWarNoStock);
                IsNewRec = true;
                // Column defaults are set before AddNew, so the added row gets this stock, today's
                // date and an open state.
                inventoryDataSet.Inventory.StockIdColumn.DefaultValue = StockId;
                inventoryDataSet.Inventory.DateColumn.DefaultValue = DateTime.Today;
                inventoryDataSet.Inventory.IsClosedColumn.DefaultValue = false;
                inventoryBindingSource.AddNew();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            ApplyFilters();
        }

        /// <summary>
        /// For each multi-select list, selections change only when that list is active. All
        /// Selected flags are cleared, then saved ids found by FindById are marked. Saved ids no
        /// longer in the table are skipped without error. An inactive list keeps its rows' current
        /// flags.
        /// </summary>
        private void ApplyFilters()
        {
            partNoTypeCombo.SelectedValue = mInventoryFilters.PartNoType;
            partNoFilterTypeCombo.FilterType = mInventoryFilters.PartNoFilterType;
            partNoFilterEdit.Value = mInventoryFilters.PartNoFilter;

            propertyTypeCombo.SelectedValue = mInventoryFilters.PropertyType;
            propertyFilterTypeCombo.FilterType = mInventoryFilters.PropertyFilterType;
            propertyFilterEdit.Value = mInventoryFilters.PropertyFilter;

            withInactiveProductsCheck.Checked = mInventoryFilters.WithInactiveProducts;

            identificationCombo.SelectedValue = mInventoryFilters.Identified;
            withMoveCombo.SelectedValue = mInventoryFilters.WithMove;

            categoriesGrid.Active = mInventoryFilters.CategoriesActive;
            if (mInventoryFilters.CategoriesActive)
            {
                foreach (InventoryDataSet.CategoryRow categoryRow in inventoryDataSet.Category)
                    categoryRow.Selected = false;
                foreach (MultiSelectItem item in mInventoryFilters.Categories)
                {
                    InventoryDataSet.CategoryRow categoryRow = inventoryDataSet.Category.FindById(item.Id);
                    if (categoryRow != null)
                        categoryRow.Selected = true;
                }
            }

            brandsGrid.Active = mInventoryFilters.BrandsActive;
            if (mInventoryFilters.BrandsActive)
            {
                foreach (InventoryDataSet.BrandRow brandRow in inventoryDataSet.Brand)
                    brandRow.Selected = false;
                foreach (MultiSelectItem item in mInventoryFilters.Brands)
                {
                    InventoryDataSet.BrandRow brandRow = inventoryDataSet.Brand.FindById(item.Id);
                    if (brandRow != null)
                        brandRow.Selected = true;
                }
            }

            locationsGrid.Active = mInventoryFilters.LocationsActive;
            if (mInventoryFilters.LocationsActive)
            {
                foreach (InventoryDataSet.LocationRow locationRow in inventoryDataSet.Location)
                    locationRow.Selected = false;
                foreach (MultiSelectItem item in mInventoryFilters.Locations)
                {
                    InventoryDataSet.LocationRow locationRow = inventoryDataSet.Location.FindById(item.Id);
                    if (locationRow != null)
                        locationRow.Selected = true;
                }
            }

        }

        /// <summary>
        /// The reverse of ApplyFilters. Each type id is reset to 0 first, so a combo without an int
        /// selection stores 0, while the type name keeps its earlier value. EndEdit on each grid
        /// commits a pending cell edit before the Selected flags are read. The selection lists are
        /// rebuilt from selected rows only when their grid is active and are left empty otherwise.
        /// </summary>
        private void UpdateFilters()
        {
            mInventoryFilters.PartNoType = 0;
            if (partNoTypeCombo.SelectedValue is int)
            {
                mInventoryFilters.PartNoType = (int) partNoTypeCombo.SelectedValue;
                mInventoryFilters.PartNoTypeName = partNoTypeCombo.Text;
            }

            mInventoryFilters.PartNoFilterType = partNoFilterTypeCombo.FilterType;
            mInventoryFilters.PartNoFilter = partNoFilterEdit.Text;

            mInventoryFilters.PropertyType = 0;
            if (propertyTypeCombo.SelectedValue is int)
            {
                mInventoryFilters.PropertyType = (int) propertyTypeCombo.SelectedValue;
                mInventoryFilters.PropertyTypeName = propertyTypeCombo.Text;
            }

            mInventoryFilters.PropertyFilterType = propertyFilterTypeCombo.FilterType;
            mInventoryFilters.PropertyFilter = propertyFilterEdit.Text;

            mInventoryFilters.WithInactiveProducts = withInactiveProductsCheck.Checked;

            mInventoryFilters.Identified = (int)identificationCombo.SelectedValue;
            mInventoryFilters.WithMove = (int)withMoveCombo.SelectedValue;

            categoriesGrid.EndEdit();
            mInventoryFilters.Categories.Clear();
            mInventoryFilters.CategoriesActive = categoriesGrid.Active;
            if (mInventoryFilters.CategoriesActive)
                foreach (InventoryDataSet.CategoryRow categoryRow in inventoryDataSet.Category)
                    if (categoryRow.Selected)
                        mInventoryFilters.Categories.Add(new MultiSelectItem(categoryRow.Id, categoryRow.Name));

            brandsGrid.EndEdit();
            mInventoryFilters.Brands.Clear();
            mInventoryFilters.BrandsActive = brandsGrid.Active;
            if (mInventoryFilters.BrandsActive)
                foreach (InventoryDataSet.BrandRow brandRow in inventoryDataSet.Brand)
                    if (brandRow.Selected)
                        mInventoryFilters.Brands.Add(new MultiSelectItem(brandRow.Id, brandRow.Name));

            locationsGrid.EndEdit();
            mInventoryFilters.Locations.Clear();
            mInventoryFilters.LocationsActive = locationsGrid.Active;
            if (mInventoryFilters.LocationsActive)
                foreach (InventoryDataSet.LocationRow locationRow in inventoryDataSet.Location)
                    if (locationRow.Selected)
                        mInventoryFilters.Locations.Add(new MultiSelectItem(locationRow.Id, locationRow.Name));
        }

        /// <summary>
        /// After the save, Id is read back from the first row of the merged data, so callers see
        /// the stored record's key.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
            Id = 0;
            if (inventoryDataSet.Inventory.Count > 0)
                Id = (int)inventoryDataSet.Inventory.Rows[0][inventoryDataSet.Inventory.IdColumn];
        }

        private void UpdateAll()
        {
            // The work runs on a copy, so after a failure inventoryDataSet still holds its pending
            // changes and row states for another attempt.
            InventoryDataSet updateSet = (InventoryDataSet)inventoryDataSet.Copy();
            Server.SqlConnection connection = Connection;
            connection.Open();
            Server.SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                inventoryTableAdapter.Connection = connection;
                inventoryTableAdapter.Transaction = transaction;
                // The change log is built before the updates run, while the rows still carry both
                // their original and current values.
                String logBuffer = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(updateSet.Inventory);
                // Rows go to the database in three passes: deleted first, then modified, then
                // added.
                inventoryTableAdapter.Update(updateSet.Inventory.Select(null, null, System.Data.DataViewRowState.Deleted));
                inventoryTableAdapter.Update(updateSet.Inventory.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                inventoryTableAdapter.Update(updateSet.Inventory.Select(null, null, System.Data.DataViewRowState.Added));
                int id = 0;
                // updateSet is a copy of inventoryDataSet, so both hold the same number of rows
                // here. The avatar id stays 0 when the value is not an int.
                if (inventoryDataSet.Inventory.Rows.Count > 0)
                {
                    Object avatarId = updateSet.Inventory.Rows[0][updateSet.Inventory.AvatarIdColumn];
                    if (avatarId is int)
                        id = (int)avatarId;
                }
                // The log is written inside the same transaction, so it commits or rolls back
                // together with the data.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(logBuffer, id, ContoUser.Id, connection, transaction);
                transaction.Commit();
                // After the commit, the accepted copy replaces the dialog's data. ResetBindings
                // then refreshes the bound controls with the saved values.
                updateSet.AcceptChanges();
                inventoryDataSet.Clear();
                inventoryDataSet.Merge(updateSet);
                inventoryBindingSource.ResetBindings(false);                    
            }
            catch
            {
                // On any failure the transaction is undone and the exception rethrown;
                // inventoryDataSet is left as it was.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Reverts only the data set; mInventoryFilters and the filter controls keep their current
        /// values.
        /// </summary>
        protected override void RejectChanges()
        {
            inventoryDataSet.RejectChanges();
        }

        /// <summary>
        /// Has a side effect: it commits pending binding edits and may write the Filters column.
        /// The column is assigned only when the new serialization differs from the stored one (null
        /// counts as empty), so unchanged filters do not mark the row modified. Example: stored
        /// Filters null, new string non-empty, so the column is set and HasChanges returns true.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(inventoryBindingSource);
            UpdateFilters();
            if (inventoryDataSet.Inventory.Count > 0)
            {
                InventoryDataSet.InventoryRow inventoryRow = (InventoryDataSet.InventoryRow)inventoryDataSet.Inventory.Rows[0];
                String oldFilter = String.Empty;
                if (!inventoryRow.IsFiltersNull())
                    oldFilter = inventoryRow.Filters;
                String newFilter = mInventoryFilters.Serialize();
                if (!oldFilter.Equals(newFilter))
                    inventoryRow.Filters = newFilter;
            }
            return inventoryDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for AvatarId, which is 0 when the record has none.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void productsBtn_Click(object sender, EventArgs e)
        {
            // Pending edits and filters are committed first, so the browser sees the current date
            // and filter state. It is shown modally and disposed when it closes.
            BindingSourceHelper.EndEditBinding(inventoryBindingSource);
            UpdateFilters();
            using (InventoryProductBrowser productBrowser = new InventoryProductBrowser(StockId, (DateTime?)dateEdit.Value, mInventoryFilters))
                productBrowser.SafeShowDialog(this);
        }

    }
}
