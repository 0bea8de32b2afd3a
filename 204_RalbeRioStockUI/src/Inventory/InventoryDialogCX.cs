/*
 * Edits one inventory record together with the product filters saved in it. SafeLoad fills the
 * lookup tables and the inventory row, reads the row's serialized Filters into mInventoryFilters,
 * and ApplyFilters pushes those values into the editors and multi-select grids. UpdateFilters
 * reads the editors back into the same object. HasChanges serializes that object into the row, and
 * AcceptChanges saves the row through UpdateAll inside one transaction. The products button opens
 * a viewer with the current, unsaved filters.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Stock.Inventory;
using RalbeRio.Login;
using RalbeRio.Firm;

namespace RalbeRio.Stock.UI.Inventory
{
    partial class InventoryDialogCX : CXDialogBase
    {
        #region Properties

        /// <summary>
        /// Key of the edited inventory; a value below 1 makes SafeLoad create a new record.
        /// AcceptChanges replaces it with the saved row's Id, or 0 when no row remains.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Starts as the constructor argument and is overwritten in SafeLoad by the StockId of the
        /// loaded inventory row.
        /// </summary>
        public int StockId { get; private set; }

        /// <summary>
        /// Read from the first Inventory row; gives 0 when there is no row or the column holds no
        /// int, for example DBNull on a row not yet saved.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;

                if (inventoryDataSet.Inventory.Count > 0)
                {
                    object value = inventoryDataSet.Inventory.Rows[0][inventoryDataSet.Inventory.AvatarIdColumn];
                    if (value is int)
                    {
                        int intValue = (int)value;
                        avatarId = intValue;
                    }
                }

                return (avatarId);
            }
        }

        /// <summary>
        /// Shared by ApplyFilters (object to editors), UpdateFilters (editors to object),
        /// HasChanges (object serialized into the row) and productsBtn_Click (passed to the
        /// viewer). SafeLoad replaces it with a deserialized instance when the row has stored
        /// filters.
        /// </summary>
        public InventoryFilters mInventoryFilters = new InventoryFilters();

        #endregion Properties

        #region Constructor

        /// <summary>
        /// Pass an id below 1 to create a new inventory; stockId must then be at least 1, or
        /// SafeLoad throws.
        /// </summary>
        public InventoryDialogCX(int id, int stockId)
        {
            InitializeComponent();

            SetConnection();

            Id = id;
            StockId = stockId;
        }

        #endregion Constructor

        protected override void SafeLoad()
        {
            // The filter combo boxes are lazzy loaded. In this dialog filter properties are applied AFTER the reference and filter
            // items tables has been filled (in ApplyFilters()), but BEFORE the combos are shown (and so, lazzy loaded). In order to
            // avoid problems, we force the loading of the combos ahead ("FocusedRowChanged event is not fired" for instance).
            partNoTypeCombo.Properties.ForceInitialize();
            propertyTypeCombo.Properties.ForceInitialize();

            // Fill 
            propertyTableAdapter.Fill(inventoryDataSet.Property);
            partNoTableAdapter.Fill(inventoryDataSet.PartNo);
            categoryTableAdapter.Fill(inventoryDataSet.Category, 104);
            brandTableAdapter.Fill(inventoryDataSet.Brand);
            // Locations are filled with the StockId given to the constructor, because the
            // inventory row that may replace StockId is only filled further down.
            locationTableAdapter.Fill(inventoryDataSet.Location, StockId);

            // Identification combobox
            identificationCombo.Properties.DataSource = InventoryProductIdentification.Instance.Names;
            // The identification and with-move combos list enum names and use the id member as
            // value, so the int values in mInventoryFilters can be set as EditValue.
            // ForceInitialize loads them before ApplyFilters sets those values.
            identificationCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            identificationCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
            identificationCombo.Properties.ForceInitialize();

            // With move combobox
            withMoveCombo.Properties.DataSource = InventoryProductStockpile.Instance.Names;
            withMoveCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            withMoveCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
            withMoveCombo.Properties.ForceInitialize();

            // Fills the single inventory row by Id, before the row-dependent checks below.
            inventoryTableAdapter.Fill(inventoryDataSet.Inventory, Id);

            if (inventoryDataSet.Inventory.Count > 0)
            {
                InventoryDataSet.InventoryRow row = inventoryDataSet.Inventory[0];
                StockId = row.StockId;
                if (!row.IsFiltersNull())
                {
                    // Filters holds the string that HasChanges writes with
                    // InventoryFilters.Serialize.
                    mInventoryFilters = InventoryFilters.Deserialize(row.Filters);
                }
                if (row.IsClosed)
                {
                    // Do not allow editing a already closed inventory
                    ReadOnly = true;
                }
            }

            // In case intventory filters is new, gets PartNo type default value (if exists)
            if (mInventoryFilters.PartNoType < 1)
            {
                // Takes the first PartNo row flagged IsDefault; if none is flagged, PartNoType
                // keeps its value.
                foreach (InventoryDataSet.PartNoRow partNoRow in inventoryDataSet.PartNo)
                {
                    if (partNoRow.IsDefault)
                    {
                        mInventoryFilters.PartNoType = partNoRow.Id;
                        break;
                    }
                }
            }

            // Without modify right on Stock the dialog is read-only, whether or not the inventory
            // is closed.
            if (!ContoUser.HasModifyRight("Stock"))
            {
                ReadOnly = true;
            }

            // New record: column defaults are set before AddNew so the bound editors show the new
            // row with this stock, today's date and not closed.
            if (Id < 1)
            {
                if (StockId < 1)
                {
                    throw new InvalidValueException(LocalText.MsgWarNoStock);
                }
                IsNewRec = true;

                inventoryDataSet.Inventory.StockIdColumn.DefaultValue = StockId;
                inventoryDataSet.Inventory.DateColumn.DefaultValue = DateTime.Today;
                inventoryDataSet.Inventory.IsClosedColumn.DefaultValue = false;
                inventoryBindingSource.AddNew();
            }

            // Runs after every lookup table is filled, because it looks rows up by id.
            ApplyFilters();

            if (ReadOnly)
            {
                // Makes every control in the layout read-only at once instead of one by one.
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;               
            }
        }

        /// <summary>
        /// For each multi-select grid, all Selected flags are cleared first, then set only for
        /// stored ids still found in the table. Example: stored categories 3 and 9 with only 3 in
        /// the table leaves just row 3 selected. When a list is inactive every row stays
        /// unselected. ResetBindings refreshes the grid before SetSelectedIdentifiers reads the
        /// Selected column.
        /// </summary>
        private void ApplyFilters()
        {
            partNoTypeCombo.EditValue = mInventoryFilters.PartNoType;
            partNoFilterTypeCombo.FilterType = mInventoryFilters.PartNoFilterType;
            partNoFilterEdit.EditValue = mInventoryFilters.PartNoFilter;

            propertyTypeCombo.EditValue = mInventoryFilters.PropertyType;
            propertyFilterTypeCombo.FilterType = mInventoryFilters.PropertyFilterType;
            propertyFilterEdit.EditValue = mInventoryFilters.PropertyFilter;

            withInactivesCheck.Checked = mInventoryFilters.WithInactiveProducts;
            identificationCombo.EditValue = mInventoryFilters.Identified;
            withMoveCombo.EditValue = mInventoryFilters.WithMove;

            categoriesGrid.Active = mInventoryFilters.CategoriesActive;
            foreach (var dr in inventoryDataSet.Category)
            {
                dr.Selected = false;
            }
            if (mInventoryFilters.CategoriesActive)
            {
                foreach (MultiSelectItem msi in mInventoryFilters.Categories)
                {
                    InventoryDataSet.CategoryRow row = inventoryDataSet.Category.FindById(msi.Id);
                    if (row != null)
                    {
                        row.Selected = true;
                    }
                }
            }
            categoryBindingSource.ResetBindings(false);
            // Apply Multiselect
            categoriesGrid.SetSelectedIdentifiers("Selected");

            brandsGrid.Active = mInventoryFilters.BrandsActive;
            foreach (var dr in inventoryDataSet.Brand)
            {
                dr.Selected = false;
            }
            if (mInventoryFilters.BrandsActive)
            {
                foreach (MultiSelectItem msi in mInventoryFilters.Brands)
                {
                    InventoryDataSet.BrandRow row = inventoryDataSet.Brand.FindById(msi.Id);
                    if (row != null)
                    {
                        row.Selected = true;
                    }
                }
            }
            brandBindingSource.ResetBindings(false);
            // Apply Multiselect
            brandsGrid.SetSelectedIdentifiers("Selected");

            locationsGrid.Active = mInventoryFilters.LocationsActive;
            foreach (var dr in inventoryDataSet.Location)
            {
                dr.Selected = false;
            }
            if (mInventoryFilters.LocationsActive)
            {
                foreach (MultiSelectItem msi in mInventoryFilters.Locations)
                {
                    InventoryDataSet.LocationRow row = inventoryDataSet.Location.FindById(msi.Id);
                    if (row != null)
                    {
                        row.Selected = true;
                    }
                }
            }
            locationBindingSource.ResetBindings(false);
            // Apply Multiselect
            locationsGrid.SetSelectedIdentifiers("Selected");
        }

        /// <summary>
        /// Reverse of ApplyFilters. Each type id is reset to 0 and set only when the combo holds an
        /// int, and its display name is then taken from the combo text.
        /// </summary>
        private void UpdateFilters()
        {
            mInventoryFilters.PartNoType = 0;
            object partNoTypeObj = partNoTypeCombo.EditValue;
            if (partNoTypeObj is int)
            {
                int partNoTypeInt = (int)partNoTypeObj;
                mInventoryFilters.PartNoType = partNoTypeInt;
                mInventoryFilters.PartNoTypeName = partNoTypeCombo.Text;
            }

            mInventoryFilters.PartNoFilterType = partNoFilterTypeCombo.FilterType;
            mInventoryFilters.PartNoFilter = partNoFilterEdit.Text;

            mInventoryFilters.PropertyType = 0;
            object propertyTypeObj = propertyTypeCombo.EditValue;
            if (propertyTypeObj is int)
            {
                int propertyTypeInt = (int)propertyTypeObj;
                mInventoryFilters.PropertyType = propertyTypeInt;
                mInventoryFilters.PropertyTypeName = propertyTypeCombo.Text;
            }

            mInventoryFilters.PropertyFilterType = propertyFilterTypeCombo.FilterType;
            mInventoryFilters.PropertyFilter = propertyFilterEdit.Text;
            mInventoryFilters.WithInactiveProducts = withInactivesCheck.Checked;
            // These direct casts need an int EditValue; both combos have null input disabled.
            mInventoryFilters.Identified = (int)identificationCombo.EditValue;
            mInventoryFilters.WithMove = (int)withMoveCombo.EditValue;

            // Update multiselect column
            categoriesGrid.UpdateSelectedColumn("Selected");
            // Update filter's multiselect items
            mInventoryFilters.Categories.Clear();
            // Lists are rebuilt from scratch, so a grid that is inactive saves an empty list even
            // if rows are still marked.
            mInventoryFilters.CategoriesActive = categoriesGrid.Active;
            if (mInventoryFilters.CategoriesActive)
            {
                foreach (var dr in inventoryDataSet.Category)
                {
                    if (dr.Selected)
                    {
                        mInventoryFilters.Categories.Add(new MultiSelectItem(dr.Id, dr.Name));
                    }
                }
            }
            // Accepting the Selected edits keeps them out of inventoryDataSet.HasChanges, so
            // ticking grid rows alone does not count as a change; only the serialized filters in
            // the inventory row do.
            inventoryDataSet.Category.AcceptChanges();

            // Update multiselect column
            brandsGrid.UpdateSelectedColumn("Selected");
            // Update filter's multiselect items
            mInventoryFilters.Brands.Clear();
            mInventoryFilters.BrandsActive = brandsGrid.Active;
            if (mInventoryFilters.BrandsActive)
            {
                foreach (var dr in inventoryDataSet.Brand)
                {
                    if (dr.Selected)
                    {
                        mInventoryFilters.Brands.Add(new MultiSelectItem(dr.Id, dr.Name));
                    }
                }
            }
            inventoryDataSet.Brand.AcceptChanges();

            // Update multiselect column
            locationsGrid.UpdateSelectedColumn("Selected");
            // Update filter's multiselect items
            mInventoryFilters.Locations.Clear();
            mInventoryFilters.LocationsActive = locationsGrid.Active;
            if (mInventoryFilters.LocationsActive)
            {
                foreach (var dr in inventoryDataSet.Location)
                {
                    if (dr.Selected)
                    {
                        mInventoryFilters.Locations.Add(new MultiSelectItem(dr.Id, dr.Name));
                    }
                }
            }
            inventoryDataSet.Location.AcceptChanges();
        }

        #region Form Actions

        // Log Button
        protected override void OnFormChangeLog()
        {
            // Uses AvatarId, which is 0 until the row has one.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Ends pending edits and rebuilds the filters, then writes the serialized filters into the
        /// row only when they differ from the stored text, where null counts as empty. Unchanged
        /// filters therefore leave the row unmodified.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(inventoryBindingSource);
            UpdateFilters();

            if (inventoryDataSet.Inventory.Count > 0)
            {
                InventoryDataSet.InventoryRow row = inventoryDataSet.Inventory[0];
                string previous = row.IsFiltersNull() ? string.Empty : row.Filters;
                string current = mInventoryFilters.Serialize();
                if (!previous.Equals(current))
                {
                    row.Filters = current;
                }
            }

            return (inventoryDataSet.HasChanges());
        }

        protected override void RejectChanges()
        {
            // Also undoes the Filters value written by HasChanges.
            inventoryDataSet.RejectChanges();
        }

        protected override void AcceptChanges()
        {
            // Reads Id back from the merged row, so a new record gets the id assigned by the
            // database.
            UpdateAll();

            Id = 0;
            if (inventoryDataSet.Inventory.Count > 0)
                Id = inventoryDataSet.Inventory[0].Id;
        }

        #endregion Form Actions

        #region Update

        /// <summary>
        /// Works on a copy, so a failed save leaves inventoryDataSet and its pending changes as
        /// they were. The change log is built before any update, while the copy still holds the row
        /// states. Rows are sent as deleted, then modified, then added, all on one connection and
        /// transaction.
        /// </summary>
        private void UpdateAll()
        {
            InventoryDataSet copyOfData = (InventoryDataSet)inventoryDataSet.Copy();
            var con = Connection;
            con.Open();
            var trx = con.BeginTransaction();
            try
            {
                inventoryTableAdapter.Connection = con;
                inventoryTableAdapter.Transaction = trx;

                // Update Log
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(copyOfData.Inventory);

                inventoryTableAdapter.Update(copyOfData.Inventory.Select(null, null, DataViewRowState.Deleted));
                inventoryTableAdapter.Update(copyOfData.Inventory.Select(null, null, DataViewRowState.ModifiedCurrent));
                inventoryTableAdapter.Update(copyOfData.Inventory.Select(null, null, DataViewRowState.Added));

                // Read after the updates, so an inserted row can supply the AvatarId it received.
                int avatarId = 0;
                if (copyOfData.Inventory.Count > 0)
                {
                    object value = copyOfData.Inventory.Rows[0][copyOfData.Inventory.AvatarIdColumn];
                    if (value is int)
                    {
                        int intValue = (int)value;
                        avatarId = intValue;
                    }
                }
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, con, trx);

                // Commit
                trx.Commit();

                // After commit the copy is marked unchanged and merged into the cleared bound
                // dataset, which then holds the saved values and ids.
                copyOfData.AcceptChanges();
                inventoryDataSet.Clear();
                inventoryDataSet.Merge(copyOfData);
                inventoryBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rollback also discards the stored change log; the exception goes on to the
                // caller and the connection is closed in finally.
                trx.Rollback();
                throw;
            }
            finally
            {
                con.Close();
            }
        }
        #endregion Update

        #region Handles

        /// <summary>
        /// Commits pending edits and rebuilds the filters first, so the viewer gets the values now
        /// in the editors rather than the saved ones. The date is passed as null when the date
        /// editor is empty.
        /// </summary>
        private void productsBtn_Click(object sender, EventArgs e)
        {
            BindingSourceHelper.EndEditBinding(inventoryBindingSource);
            UpdateFilters();
            using (InventoryProductsViewerCX f = new InventoryProductsViewerCX(StockId, (DateTime?)dateEdit.EditValue, mInventoryFilters))
            {
                f.SafeShowDialog(this);
            }
        }

        #endregion Handles
    }
}
