/*
 * Backs the webshop settings dialog: it loads saved settings into settingsDataSet, lets the user
 * edit them, and writes them back. SafeLoad fills the lookup tables, reads the stored settings XML
 * and takes that as the unchanged baseline. It then makes sure the two single-row config tables
 * have a row, so the runtime-built lookup editors have a row to bind to. The grid command handlers
 * open small input dialogs and copy confirmed values into settingsDataSet, rejecting duplicate
 * keys. HasChanges, OnValidate, RejectChanges and AcceptChanges let the base dialog detect, check,
 * discard or save those edits.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Invoice.UI;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.ShopRenter.Settings
{
    internal partial class SettingsCXDialog : CXDialogBase
    {
        /// <summary>
        /// Builds an Id/Name table with one row per dbo.Stock record, sorted by name. The LocalOpen
        /// scope wraps both the command and the reader, so the connection is only needed inside
        /// this block.
        /// </summary>
        private DataTable LoadStocks()
        {
            DataTable table = new DataTable("Stock");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));

            using (new LocalOpen(Connection))
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                // CommandTimeout is in seconds, so the query may run for up to 1000 seconds before
                // it fails.
                cmd.CommandTimeout = 1000;
                cmd.CommandText = "SELECT Id, Name FROM dbo.Stock ORDER BY Name";

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                        table.Rows.Add(reader.GetInt32(0), reader.GetString(1));
                }
            }
            return table;
        }

        /// <summary>
        /// Builds a fixed four-row table without touching the database. The loop gives Ids 1 to 4
        /// and names made from the number, so the pass with number 3 adds the row (3, "stock3").
        /// </summary>
        private static DataTable BuildTargetFieldTable()
        {
            DataTable table = new DataTable("TargetField");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));

            for (int number = 1; number <= 4; number++)
                table.Rows.Add(number, "stock" + number.ToString());

            return table;
        }

        /// <summary>
        /// Builds a two-row lookup of how stock is counted. Id 0 means free stock (warehouse stock
        /// minus reserved quantity). Id 1 means warehouse stock with no reservation subtracted.
        /// </summary>
        private static DataTable BuildStockBasisTable()
        {
            DataTable table = new DataTable("StockBasis");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Name", typeof(string));

            table.Rows.Add(0, "Szabad készlet (raktári mínusz lekötött)");
            table.Rows.Add(1, "Raktári készlet (lekötés levonása nélkül)");

            return table;
        }

        /// <summary>
        /// Pushes the stock sync grid's open cell editor into its row and ends the row edit. It
        /// then runs EndEditBinding on both stock sync binding sources, so values still being typed
        /// are in the data set when it is inspected. Each member is checked for null first, so when
        /// these controls or sources don't exist yet nothing is done for them.
        /// </summary>
        private void EndStockSyncEdit()
        {
            if (mStockSyncGridView != null)
            {
                mStockSyncGridView.PostEditor();
                mStockSyncGridView.UpdateCurrentRow();
            }
            if (mStockSyncConfigBindingSource != null)
                BindingSourceHelper.EndEditBinding(mStockSyncConfigBindingSource);
            if (mStockSyncSettingsBindingSource != null)
                BindingSourceHelper.EndEditBinding(mStockSyncSettingsBindingSource);
        }

        /// <summary>
        /// Adds the product identifier lookup at runtime to the DRANENEX configuration group, bound to
        /// DRANENEXConfig.ProductPartNoId. SafeLoad calls it only after it has ensured a DRANENEXConfig row
        /// exists, so the binding always has a current row.
        /// </summary>
        private void BuildProductPartNoRow()
        {
            mProductPartNoLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            mProductPartNoLookUpEdit.Name = "productPartNoLookUpEdit";
            // The list comes from LoadPartNoTypes. Display is the name, marked when it is the
            // default type, and Id is the value written to ProductPartNoId. An empty field shows
            // the NullText and leaves the column null.
            mProductPartNoLookUpEdit.Properties.DataSource = LoadPartNoTypes();
            mProductPartNoLookUpEdit.Properties.DisplayMember = "Display";
            mProductPartNoLookUpEdit.Properties.ValueMember = "Id";
            mProductPartNoLookUpEdit.Properties.NullText = "(nincs kiválasztva)";
            mProductPartNoLookUpEdit.Properties.ShowHeader = false;
            mProductPartNoLookUpEdit.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Display", "Termékazonosító"));

            // The binding has formatting enabled, and EditValue is bound straight to the
            // ProductPartNoId column of the current DRANENEXConfig row.
            mProductPartNoLookUpEdit.DataBindings.Add(new Binding(
                "EditValue",
                draneNexConfigBindingSource, "ProductPartNoId",
                true));

            mProductPartNoLookUpEdit.Size = new System.Drawing.Size(574, 20);
            mProductPartNoLookUpEdit.ToolTip =
                "Ez mondja meg, hogy a webshop cikkszáma (sku) a termék MELYIK azonosítójához " +
                "hasonlítódjon. Ugyanez a típus kerül fel az import által létrehozott új termékre, és a " +
                "teljes törzsre menő készlet-szinkron is ez alapján gyűjti a cikkszámokat. Kitöltetlenül " +
                "hagyva a rendszer az alapértelmezett azonosítót használja.";

            // The editor is added to layoutControl's control collection first and then hosted by a
            // new item appended to the DRANENEX configuration group, with a fixed caption width
            // and item size.
            layoutControl.Controls.Add(mProductPartNoLookUpEdit);
            DevExpress.XtraLayout.LayoutControlItem productPartNoItem = dranenexConfigLayoutControlGroup.AddItem();
            productPartNoItem.Name = "productPartNoLayoutControlItem";
            productPartNoItem.Control = mProductPartNoLookUpEdit;
            productPartNoItem.Text = "ShopRenter termékazonosító:";
            productPartNoItem.TextVisible = true;
            productPartNoItem.TextSize = new System.Drawing.Size(124, 13);
            productPartNoItem.Size = new System.Drawing.Size(706, 24);
        }

        /// <summary>
        /// Builds an Id/Display table from dbo.PartNo, sorted by name. A NULL Name becomes an empty
        /// string, and a NULL IsDefault counts as not default. The default type gets a marker
        /// suffix, so a row (5, "SKU", 1) becomes (5, "SKU (alapértelmezett)"), while (6, "EAN",
        /// NULL) stays (6, "EAN").
        /// </summary>
        private DataTable LoadPartNoTypes()
        {
            DataTable table = new DataTable("PartNo");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Display", typeof(string));

            using (new LocalOpen(Connection))
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 1000;
                cmd.CommandText = "SELECT Id, Name, IsDefault FROM dbo.PartNo ORDER BY Name";

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int id = reader.GetInt32(0);
                        string name = (reader["Name"] as string) ?? string.Empty;
                        bool isDefault =
                            reader["IsDefault"] != DBNull.Value
                            && Convert.ToBoolean(reader["IsDefault"]);
                        table.Rows.Add(id, isDefault ? name + " (alapértelmezett)" : name);
                    }
                }
            }
            return table;
        }

        /// <summary>
        /// Hides the URL, user name and password items and adds a provider lookup bound to
        /// APIConfig.APIProviderId in the API group. Hiding only changes visibility: the old
        /// editors and their bindings still exist.
        /// </summary>
        private void BuildApiProviderRow()
        {
            // A webshop elérési adatai (cím, felhasználó, jelszó) egyetlen hely: a Karbantartás menü
            // "API szolgáltatók" listája. Ezért ez a panel csak azt választja ki, melyik szolgáltatót
            // használja ez a cég — a korábbi Url/UserName/Password kötés megmaradt, de láthatatlanra tett,
            // nehogy egy rejtett szerkesztő az eltárolt lapot felülírja.
            urllayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            userNameLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            passwordLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            mApiProviderLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            mApiProviderLookUpEdit.Name = "apiProviderLookUpEdit";
            // The data source holds only providers of this webshop type, including switched-off
            // ones, so a provider that was chosen earlier and later disabled still shows up, with
            // a marker.
            mApiProviderLookUpEdit.Properties.DataSource = LoadApiProviders();
            mApiProviderLookUpEdit.Properties.DisplayMember = "Display";
            mApiProviderLookUpEdit.Properties.ValueMember = "Id";
            mApiProviderLookUpEdit.Properties.NullText = "(nincs kiválasztva)";
            mApiProviderLookUpEdit.Properties.ShowHeader = false;
            mApiProviderLookUpEdit.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Display", "Webshop kapcsolat"));

            // Binds to the current APIConfig row. SafeLoad adds that row before calling this
            // method when none was stored.
            mApiProviderLookUpEdit.DataBindings.Add(new Binding(
                "EditValue",
                aPIConfigBindingSource, "APIProviderId",
                true));

            mApiProviderLookUpEdit.Size = new System.Drawing.Size(574, 20);
            mApiProviderLookUpEdit.ToolTip =
                "A webshop elérése (cím, felhasználó, jelszó) az API szolgáltatók között áll, a Karbantartás " +
                "menüben. Itt csak azt választjuk ki, melyiket használja ez a cég. Ha a kiválasztott " +
                "szolgáltatót ott kikapcsolják, a webshoppal a kommunikáció szünetel, és ezt minden érintett " +
                "képernyő meg is mondja.";

            layoutControl.Controls.Add(mApiProviderLookUpEdit);
            DevExpress.XtraLayout.LayoutControlItem lookUpItem = apiLayoutControlGroup.AddItem();
            lookUpItem.Name = "apiProviderLayoutControlItem";
            lookUpItem.Control = mApiProviderLookUpEdit;
            lookUpItem.Text = "Webshop kapcsolat:*";
            lookUpItem.TextVisible = true;
            lookUpItem.TextSize = new System.Drawing.Size(124, 13);
            lookUpItem.Size = new System.Drawing.Size(706, 24);
        }

        /// <summary>
        /// Lists the API providers whose Provider column equals the webshop type, sorted by name,
        /// as Id/Display rows. The display is the name, then the base URL in parentheses when it is
        /// not blank or whitespace, then a switched-off marker when IsActive is NULL or false. For
        /// example, name "Main" with an empty BaseUrl and IsActive 0 gives "Main -- KIKAPCSOLVA".
        /// </summary>
        private DataTable LoadApiProviders()
        {
            DataTable table = new DataTable("APIProvider");
            table.Columns.Add("Id", typeof(int));
            table.Columns.Add("Display", typeof(string));

            using (new LocalOpen(Connection))
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                cmd.CommandTimeout = 1000;
                cmd.CommandText = @"
SELECT Id, Name, BaseUrl, IsActive
FROM dbo.APIProvider
WHERE Provider = @Provider
ORDER BY Name";
                // The provider type goes in as a typed NVarChar(128) parameter rather than being
                // spliced into the SQL text.
                cmd.Parameters.Add("@Provider", SqlDbType.NVarChar, 128).Value = "ShopRenter";

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        int id = reader.GetInt32(0);
                        string name = (reader["Name"] as string) ?? string.Empty;
                        string baseUrl = reader["BaseUrl"] as string;
                        bool isActive =
                            reader["IsActive"] != DBNull.Value
                            && Convert.ToBoolean(reader["IsActive"]);

                        string display = name;
                        if (!string.IsNullOrWhiteSpace(baseUrl))
                            display = display + " (" + baseUrl + ")";
                        if (!isActive)
                            display = display + " -- KIKAPCSOLVA";

                        table.Rows.Add(id, display);
                    }
                }
            }
            return table;
        }

        /// <summary>
        /// Runs EndEditBinding on the APIConfig source so the lookup's latest choice is in
        /// settingsDataSet. It then has ShopRenterApiProvider.Apply act on the data set over this
        /// connection, with null as the third argument. It returns true only for the Ready state.
        /// Any other state shows a warning built by Describe from the state and error text, and
        /// returns false.
        /// </summary>
        private bool ApplySelectedApiProvider()
        {
            BindingSourceHelper.EndEditBinding(aPIConfigBindingSource);

            string error;
            ShopRenterApiProviderState state = ShopRenterApiProvider.Apply(
                settingsDataSet,
                Connection,
                null,
                out error);

            if (state == ShopRenterApiProviderState.Ready)
                return true;

            CMessageBox.Warning(this, ShopRenterApiProvider.Describe(state, error));
            return false;
        }

        /// <summary>
        /// InitializeComponent creates the designer controls and binding sources before
        /// SetConnection runs, and SafeLoad later relies on both.
        /// </summary>
        public SettingsCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The lookup tables are filled before the settings are read and before any editor is
            // built, so combo and grid lookups can resolve stored ids when they first bind.
            clientNoTableAdapter.Fill(settingsLookupDataSet.ClientNo);
            propertyTableAdapter.Fill(settingsLookupDataSet.Property);
            productPropertyTableAdapter.Fill(settingsLookupDataSet.ProductProperty);
            taxYearTableAdapter.Fill(settingsLookupDataSet.TaxYear);
            invoiceFileTableAdapter.Fill(settingsLookupDataSet.InvoiceFile);
            taxLookupTableAdapter.Fill(settingsLookupDataSet.Tax);
            paymentTableAdapter.Fill(settingsLookupDataSet.Payment);
            transportModeTableAdapter.Fill(settingsLookupDataSet.TransportMode);
            productBookingGroupTableAdapter.Fill(settingsLookupDataSet.ProductBookingGroup);
            productRevenuesGroupTableAdapter.Fill(settingsLookupDataSet.ProductRevenuesGroup);

            // Reads the stored settings for Locals.SettingsGuid into settingsDataSet over this
            // connection.
            ContoPluginParam.ReadXml(settingsDataSet, Locals.SettingsGuid, Connection, null);
            // AcceptChanges marks every loaded row Unchanged, so HasChanges reports only what
            // happens after loading and RejectChanges goes back to this loaded state.
            settingsDataSet.AcceptChanges();

            // Guarantees one APIConfig row and one DRANENEXConfig row, so the editors built afterwards
            // have a row to bind to. A row added here counts as a change, so the dialog reports
            // pending changes when no saved settings exist.
            if (settingsDataSet.APIConfig.Rows.Count == 0)
            {
                aPIConfigBindingSource.AddNew();
            }
            if (settingsDataSet.DRANENEXConfig.Rows.Count == 0)
            {
                draneNexConfigBindingSource.AddNew();
            }

            // These builders bind to the config rows ensured above, so they must run after that
            // step.
            BuildApiProviderRow();
            BuildProductPartNoRow();
            BuildStockSyncTab();
        }

        protected override void OnPreValidate()
        {
        }

        /// <summary>
        /// Validation consists only of the payment pairing check, which reports a problem by
        /// throwing.
        /// </summary>
        protected override void OnValidate()
        {
            CheckPaymentPairing();
        }

        /// <summary>
        /// Runs EndEditBinding on the payment source so grid edits in progress are checked too. It
        /// then collects the names of payment rows that are not deleted and whose DRANENEX payment
        /// id is null or below 1. Deleted rows are skipped because reading a column of a deleted
        /// row throws. For rows A (id 3), B (null) and C (0), the message lists "B, C". With no
        /// such row it returns normally.
        /// </summary>
        private void CheckPaymentPairing()
        {
            BindingSourceHelper.EndEditBinding(paymentBindingSource);
            string[] unpaired = settingsDataSet.Payment
                .Where(x => ((System.Data.DataRow)x).RowState != DataRowState.Deleted
                    && (x.IsDRANENEXPaymentIdNull() || x.DRANENEXPaymentId < 1))
                .Select(x => x.Name)
                .ToArray();

            if (unpaired.Length == 0)
                return;

            throw new InvalidValueException(
                "A Fizetési mód összerendelésben van olyan webshopos fizetési mód, amihez nincs " +
                "DRANENEX fizetési mód választva: " + string.Join(", ", unpaired) + ". Amíg ez így marad, " +
                "egy ilyen fizetési móddal érkező rendelés leszámlázása hibára fut. Rendeld hozzá a " +
                "megfelelő DRANENEX fizetési módot, vagy töröld a sort, ha a boltban nem használjátok.");
        }

        /// <summary>
        /// Runs EndEditBinding on every editable binding source and the stock sync editors before
        /// asking the data set. Without this, a value still sitting in an editor or an uncommitted
        /// row would not count. Rows added in SafeLoad for missing config count as changes as well.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(aPIConfigBindingSource);
            BindingSourceHelper.EndEditBinding(draneNexConfigBindingSource);
            BindingSourceHelper.EndEditBinding(invoiceFileBindingSource);
            BindingSourceHelper.EndEditBinding(orderStatusBindingSource);
            BindingSourceHelper.EndEditBinding(taxBindingSource);
            BindingSourceHelper.EndEditBinding(paymentBindingSource);
            BindingSourceHelper.EndEditBinding(transportModeBindingSource);
            EndStockSyncEdit();
            return settingsDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            // Reverts settingsDataSet to the state marked by the last AcceptChanges, which after
            // SafeLoad is the settings as read from storage.
            settingsDataSet.RejectChanges();
        }

        protected override void AcceptChanges()
        {
            // Writes the whole settingsDataSet back under the same settings Guid that SafeLoad
            // read from.
            ContoPluginParam.WriteXml(settingsDataSet, Locals.SettingsGuid, Connection, null);
        }

        #region Számla fájlok
        /// <summary>
        /// Deletes the focused invoice file row. A row that was added since the last AcceptChanges
        /// is removed outright; an existing row is only marked Deleted until the changes are
        /// accepted or rejected.
        /// </summary>
        private void invoiceFileInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = invoiceFileGridView.GetFocusedDataRow();
            if (row is SettingsDataSet.InvoiceFileRow)
                (row as SettingsDataSet.InvoiceFileRow).Delete();
        }

        private void invoiceFileInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Tax year id 0 tells InvokeInvoiceFileInput to create a new entry instead of editing
            // one.
            InvokeInvoiceFileInput(0);
        }

        private void invoiceFileInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow row = invoiceFileGridView.GetFocusedDataRow();
            if (row is SettingsDataSet.InvoiceFileRow)
                InvokeInvoiceFileInput((row as SettingsDataSet.InvoiceFileRow).TaxYearId);
        }

        /// <summary>
        /// Opens the invoice file input on a copy of the lookup data set, so the dialog cannot
        /// change this form's lookups. On OK it pauses grid painting and list change events and
        /// turns constraint checks off while it adds or updates a row. The finally block turns
        /// events back on, resets the bindings and resumes painting, even if the update throws. A
        /// new entry is refused with a warning when its tax year already has a row.
        /// </summary>
        private void InvokeInvoiceFileInput(
            int taxYearId)
        {
            SettingsLookupDataSet copy = (SettingsLookupDataSet)settingsLookupDataSet.Copy();

            using (InvoiceFileInput invoiceFileInput = new InvoiceFileInput(taxYearId, copy))
            {
                bool newTax = taxYearId == 0;

                if (invoiceFileInput.SafeShowDialog() == DialogResult.OK)
                {
                    invoiceFileInputBrowser.BeginUpdate();
                    invoiceFileBindingSource.RaiseListChangedEvents = false;

                    settingsDataSet.EnforceConstraints = false;

                    try
                    {
                        if (newTax)
                        {
                            if (settingsDataSet.InvoiceFile.FindByTaxYearId(invoiceFileInput.TaxYearId) != null)
                                CMessageBox.Warning("Ez az adóév már szerepel a listában!");
                            else
                                settingsDataSet.InvoiceFile.AddInvoiceFileRow(
                                    invoiceFileInput.TaxYearId, invoiceFileInput.InvoiceFileId);
                        }
                        else
                        {
                            SettingsDataSet.InvoiceFileRow invoiceRow
                                = settingsDataSet.InvoiceFile.FindByTaxYearId(taxYearId);

                            // Only the invoice file id is changed; the tax year that identifies
                            // the row stays as it was.
                            invoiceRow.InvoiceFileId = invoiceFileInput.InvoiceFileId;
                        }
                    }
                    finally
                    {
                        invoiceFileBindingSource.RaiseListChangedEvents = true;
                        invoiceFileBindingSource.ResetBindings(false);
                        invoiceFileInputBrowser.EndUpdate();
                    }

                    // Turning EnforceConstraints back on checks the whole data set and throws a
                    // ConstraintException if a row breaks a constraint.
                    settingsDataSet.EnforceConstraints = true;
                }
            }
        }
        #endregion

        #region Rendelés státusz
        /// <summary>
        /// Same delete rule as the invoice files: an added row is removed and an existing one is
        /// marked Deleted.
        /// </summary>
        private void orderStatusInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = orderStatusGridView.GetFocusedDataRow();
            if (row is SettingsDataSet.OrderStatusRow)
                (row as SettingsDataSet.OrderStatusRow).Delete();
        }

        private void orderStatusInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // A null status id makes InvokeOrderStatusInput treat the dialog as a new entry, so
            // the other two arguments are ignored.
            InvokeOrderStatusInput(null, null, false);
        }

        private void orderStatusInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow row = orderStatusGridView.GetFocusedDataRow();
            if (row is SettingsDataSet.OrderStatusRow)
                InvokeOrderStatusInput(
                    (row as SettingsDataSet.OrderStatusRow).ShoprenterOrderStatusId,
                    (row as SettingsDataSet.OrderStatusRow).Name,
                    (row as SettingsDataSet.OrderStatusRow).Invoiceable);
        }

        /// <summary>
        /// A null or empty statusId means a new status. Otherwise the dialog is filled with the
        /// current id, name and invoiceable flag. On OK the same pause, update and restore pattern
        /// as the invoice files applies. A new id that already exists, or an existing row renamed
        /// to another row's id, is refused with a warning.
        /// </summary>
        private void InvokeOrderStatusInput(
            String statusId, String name, bool invoiceable)
        {
            using (OrderStatusInput orderStatusInput = new OrderStatusInput())
            {
                bool newOrderStatus = String.IsNullOrEmpty(statusId);
                if (!newOrderStatus)
                {
                    orderStatusInput.Id = statusId;
                    orderStatusInput.StatusName = name;
                    orderStatusInput.Invoiceable = invoiceable;
                }

                if (orderStatusInput.SafeShowDialog() == DialogResult.OK)
                {
                    orderStatusInputBrowser.BeginUpdate();
                    orderStatusBindingSource.RaiseListChangedEvents = false;

                    settingsDataSet.EnforceConstraints = false;

                    try
                    {
                        if (newOrderStatus)
                        {
                            if (settingsDataSet.OrderStatus.FindByShoprenterOrderStatusId(orderStatusInput.Id) != null)
                                CMessageBox.Warning("Ez az azonosító már szerepel a listában!");
                            else
                                settingsDataSet.OrderStatus.AddOrderStatusRow(
                                    orderStatusInput.Id, orderStatusInput.Invoiceable, orderStatusInput.StatusName);
                        }
                        else
                        {
                            SettingsDataSet.OrderStatusRow orderStatusRow
                                = settingsDataSet.OrderStatus.FindByShoprenterOrderStatusId(statusId);

                            // The rename check compares old and new ids in upper case. Editing
                            // "a1" to "A1" is taken as the same id and skips the duplicate lookup,
                            // so the row just takes the new spelling. Editing "a1" to "b2" while
                            // "b2" exists leaves the row unchanged and warns.
                            if (!statusId.ToUpper().Equals(orderStatusInput.Id.ToUpper())
                                && settingsDataSet.OrderStatus.FindByShoprenterOrderStatusId(orderStatusInput.Id) != null)
                            {
                                CMessageBox.Warning("Átírta az azonosítót olyanra, ami már szerepel a listában!");
                            }
                            else
                            {
                                orderStatusRow.ShoprenterOrderStatusId = orderStatusInput.Id;
                                orderStatusRow.Name = orderStatusInput.StatusName;
                                orderStatusRow.Invoiceable = orderStatusInput.Invoiceable;
                            }
                        }
                    }
                    finally
                    {
                        orderStatusBindingSource.RaiseListChangedEvents = true;
                        orderStatusBindingSource.ResetBindings(false);
                        orderStatusInputBrowser.EndUpdate();
                    }

                    settingsDataSet.EnforceConstraints = true;
                }
            }
        }
        #endregion

        #region Áfa
        /// <summary>
        /// Deletes the focused tax mapping row, with the same added and existing row behaviour as
        /// the other grids.
        /// </summary>
        private void taxInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = taxGridView.GetFocusedDataRow();
            if (row is SettingsDataSet.TaxRow)
                (row as SettingsDataSet.TaxRow).Delete();
        }

        private void taxInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // A null webshop tax id marks a new entry, and 0 stands for no DRANENEX tax chosen
            // yet.
            InvokeTaxInput(null, 0, null);
        }

        private void taxInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow row = taxGridView.GetFocusedDataRow();
            if (row is SettingsDataSet.TaxRow)
                InvokeTaxInput(
                    (row as SettingsDataSet.TaxRow).ShoprenterTaxId,
                    (row as SettingsDataSet.TaxRow).DRANENEXTaxId,
                    (row as SettingsDataSet.TaxRow).Name);
        }

        /// <summary>
        /// Opens the tax input on a copy of the lookups and pre-fills the webshop id, name and
        /// DRANENEX tax id when editing. On OK a new row is added unless its webshop id already
        /// exists. An existing row is updated unless its id was changed to one that another row
        /// holds. The same case-insensitive rename comparison as for order statuses applies.
        /// </summary>
        private void InvokeTaxInput(
            String shopRenterTaxId, int dranenexTaxId, String name)
        {
            using (TaxInput taxInput = new TaxInput(
                (SettingsLookupDataSet)settingsLookupDataSet.Copy()))
            {
                bool newTax = String.IsNullOrEmpty(shopRenterTaxId);
                if (!newTax)
                {
                    taxInput.Id = shopRenterTaxId;
                    taxInput.TaxName = name;
                    taxInput.TaxId = dranenexTaxId;
                }

                if (taxInput.SafeShowDialog() == DialogResult.OK)
                {
                    taxInputBrowser.BeginUpdate();
                    taxBindingSource.RaiseListChangedEvents = false;

                    settingsDataSet.EnforceConstraints = false;

                    try
                    {
                        if (newTax)
                        {
                            if (settingsDataSet.Tax.FindByShoprenterTaxId(taxInput.Id) != null)
                                CMessageBox.Warning("Ez az azonosító már szerepel a listában!");
                            else
                                settingsDataSet.Tax.AddTaxRow(
                                    taxInput.Id, taxInput.TaxId, taxInput.TaxName);
                        }
                        else
                        {
                            // This lookup uses the original id, so the row is found even when the
                            // dialog returned a changed id.
                            SettingsDataSet.TaxRow taxRow
                                = settingsDataSet.Tax.FindByShoprenterTaxId(shopRenterTaxId);

                            if (!shopRenterTaxId.ToUpper().Equals(taxInput.Id.ToUpper())
                                && settingsDataSet.Tax.FindByShoprenterTaxId(taxInput.Id) != null)
                            {
                                CMessageBox.Warning("Átírta az azonosítót olyanra, ami már szerepel a listában!");
                            }
                            else
                            {
                                taxRow.ShoprenterTaxId = taxInput.Id;
                                taxRow.Name = taxInput.TaxName;
                                taxRow.DRANENEXTaxId = taxInput.TaxId;
                            }
                        }
                    }
                    finally
                    {
                        taxBindingSource.RaiseListChangedEvents = true;
                        taxBindingSource.ResetBindings(false);
                        taxInputBrowser.EndUpdate();
                    }

                    settingsDataSet.EnforceConstraints = true;
                }
            }
        }
        #endregion

        #region Fizetési mód
        /// <summary>
        /// Deletes the focused payment mapping row. Removing a row this way is also the way out of
        /// the pairing check for a payment method that is not used.
        /// </summary>
        private void paymentInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = paymentGridView.GetFocusedDataRow();
            if (row is SettingsDataSet.PaymentRow)
                (row as SettingsDataSet.PaymentRow).Delete();
        }

        private void paymentInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // A null webshop payment id marks a new entry, and 0 stands for no DRANENEX payment
            // method picked yet.
            InvokePaymentInput(null, 0, null);
        }

        private void paymentInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow row = paymentGridView.GetFocusedDataRow();
            if (row is SettingsDataSet.PaymentRow)
                InvokePaymentInput(
                    (row as SettingsDataSet.PaymentRow).ShoprenterPaymentId,
                    (row as SettingsDataSet.PaymentRow).IsDRANENEXPaymentIdNull() ? 0 : (row as SettingsDataSet.PaymentRow).DRANENEXPaymentId,
                    (row as SettingsDataSet.PaymentRow).Name);
        }

        /// <summary>
        /// Opens the payment input on a copy of the lookups and pre-fills it when editing. On OK
        /// the row is added or updated under the same duplicate and rename rules as taxes and order
        /// statuses. Whatever payment id the dialog returns, including 0, is written to the row and
        /// checked only when the dialog is validated.
        /// </summary>
        private void InvokePaymentInput(
            String shopRenterPaymentId, int dranenexPaymentId, String name)
        {
            using (PaymentInput paymentInput = new PaymentInput(
                (SettingsLookupDataSet)settingsLookupDataSet.Copy()))
            {
                bool newPayment = String.IsNullOrEmpty(shopRenterPaymentId);
                if (!newPayment)
                {
                    paymentInput.Id = shopRenterPaymentId;
                    paymentInput.PaymentName = name;
                    paymentInput.PaymentId = dranenexPaymentId;
                }

                if (paymentInput.SafeShowDialog() == DialogResult.OK)
                {
                    paymentInputBrowser.BeginUpdate();
                    paymentBindingSource.RaiseListChangedEvents = false;

                    settingsDataSet.EnforceConstraints = false;

                    try
                    {
                        if (newPayment)
                        {
                            if (settingsDataSet.Payment.FindByShoprenterPaymentId(paymentInput.Id) != null)
                                CMessageBox.Warning("Ez az azonosító már szerepel a listában!");
                            else
                                settingsDataSet.Payment.AddPaymentRow(
                                    paymentInput.Id, paymentInput.PaymentId, paymentInput.PaymentName);
                        }
                        else
                        {
                            SettingsDataSet.PaymentRow paymentRow
                                = settingsDataSet.Payment.FindByShoprenterPaymentId(shopRenterPaymentId);

                            if (!shopRenterPaymentId.ToUpper().Equals(paymentInput.Id.ToUpper())
                                && settingsDataSet.Payment.FindByShoprenterPaymentId(paymentInput.Id) != null)
                            {
                                CMessageBox.Warning("Átírta az azonosítót olyanra, ami már szerepel a listában!");
                            }
                            else
                            {
                                paymentRow.ShoprenterPaymentId = paymentInput.Id;
                                paymentRow.Name = paymentInput.PaymentName;
                                paymentRow.DRANENEXPaymentId = paymentInput.PaymentId;
                            }
                        }
                    }
                    finally
                    {
                        paymentBindingSource.RaiseListChangedEvents = true;
                        paymentBindingSource.ResetBindings(false);
                        paymentInputBrowser.EndUpdate();
                    }

                    // Turning constraints back on checks the whole data set, so a constraint
                    // broken by the payment edits shows up here as a ConstraintException.
                    settingsDataSet.EnforceConstraints = true;
                }
            }
        }
        #endregion

        #region Szállítási mód
        /// <summary>
        /// The transport mode grid holds ShipmentModeRow rows, so the focused row is tested against
        /// that type before Delete.
        /// </summary>
        private void transportModeInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow row = transportModeGridView.GetFocusedDataRow();
            if (row is SettingsDataSet.ShipmentModeRow)
                (row as SettingsDataSet.ShipmentModeRow).Delete();
        }

        private void transportModeInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Null and zero arguments ask InvokeTransportModeInput for a new shipment mode entry.
            InvokeTransportModeInput(null, 0, 0, 0, null, null);
        }

        private void transportModeInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // The focused row is cast once with as. A focus that is not on a shipment mode row
            // gives null, and then nothing is opened.
            SettingsDataSet.ShipmentModeRow row
                = transportModeGridView.GetFocusedDataRow() as SettingsDataSet.ShipmentModeRow;
            if (row != null)
                InvokeTransportModeInput(
                    row.ShoprenterShipmentMode,
                    row.InnerId,
                    row.DRANENEXShipmentMode,
                    row.IsProductIdNull() ? 0 : row.ProductId,
                    row.Name,
                    row.IsMethodExtensionNull() ? null : row.MethodExtension);
        }
        #endregion
    }
}
