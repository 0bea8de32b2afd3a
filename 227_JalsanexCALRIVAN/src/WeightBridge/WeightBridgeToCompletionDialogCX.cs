/*
 * Builds a new completion record from weighbridge readings for an existing completion file, and
 * saves it in one SQL transaction. SafeLoad merges the file's data, price types and stocks into
 * completionDataSet, and the vehicle rows there decide which truck and trailer inputs are enabled.
 * The measure buttons run a weighing dialog, store the laden mass on the vehicle row and show the
 * load in tonnes. On accept, OnValidate checks the inputs, then UpdateAll saves a copy of the
 * dataset: FillCompletion sets the header and AddNewItem adds one item each for truck, trailer and
 * shipping fee. Pictures and a quantity change log are attached, and Id and AvatarId are set only
 * after commit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Project;
using RalbeRio.Project.ProjectPrice;
using RalbeRio.Partner;
using RalbeRio.Partner.UI.Vehicle;
using RalbeRio.Link;
using Jalsanex.Db;
using Jalsanex.Peripheral;

namespace Jalsanex.CALRIVAN.WeightBridge
{
    /// <summary>
    /// Overrides SafeLoad, HasChanges, RejectChanges, OnValidate and AcceptChanges of CXDialogBase.
    /// The working data lives in completionDataSet, and the enabled state of the layout items
    /// carries the truck and trailer choice into saving.
    /// </summary>
    public class WeightBridgeToCompletionDialogCX : CXDialogBase
    {
        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Conto.Project.UI.XCProjectEdit projectEdit;
        private DevExpress.XtraLayout.LayoutControlItem projectLayoutControlItem;
        private Conto.Partner.UI.VoucherAddressControlCX customerVoucherAddressControl;
        private DevExpress.XtraLayout.LayoutControlGroup customerLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutControlItem;
        private Conto.Partner.UI.Vehicle.AvatarVehicleControlX avatarVehicleControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup vehicleLayoutControlGroup;
        private Conto.Partner.UI.VoucherAddressControlCX addresseeVoucherAddressControl;
        private DevExpress.XtraLayout.LayoutControlGroup addresseeLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Custom.XCLookUpEdit priceTypeLookUpEdit;
        private Custom.XCDateEdit completionDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem completionDateLayoutControlItem;
        private DevExpress.XtraEditors.PictureEdit trailerPictureEdit;
        private DevExpress.XtraEditors.PictureEdit truckPictureEdit;
        private DevExpress.XtraLayout.LayoutControlGroup picturesLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem truckPictureLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem trailerPictureLayoutControlItem;
        private Custom.XCDecimalEdit truckMeasuredQuantityEdit;
        private Conto.Sales.UI.XCSalesProductEdit truckProductEdit;
        private DevExpress.XtraLayout.LayoutControlItem truckProductLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem truckMeasuredQuantityLayoutControlItem;
        private Custom.XCDecimalEdit truckRealQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem truckRealQuantityLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Conto.Sales.UI.XCSalesProductEdit trailerProductEdit;
        private DevExpress.XtraLayout.LayoutControlItem trailerProductLayoutControlItem;
        private Custom.XCDecimalEdit trailerMeasuredQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem trailerMeasuredQuantityLayoutControlItem;
        private Custom.XCDecimalEdit trailerRealQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem trailerRealQuantityLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit shippingFeeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem shippingFeeCheckBoxLayoutControlItem;
        private Conto.Sales.UI.XCSalesProductEdit shippingFeeProductEdit;
        private DevExpress.XtraLayout.LayoutControlItem shippingFeeProductEditLayoutControlItem;
        private Custom.XCDecimalEdit shippingFeeUnitPriceEdit;
        private Custom.XCDecimalEdit shippingFeeQuantityEdit;
        private DevExpress.XtraLayout.LayoutControlItem shippingFeeQuantityLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem shippingFeeUnitPriceLayoutControlItem;
        /// <summary>
        /// Working dataset of the dialog. The price type binding source and the vehicle control
        /// point at this instance, and the address controls are given it in SafeLoad. UpdateAll
        /// saves a copy of it, so its own rows are never written back.
        /// </summary>
        private CompletionDataSet completionDataSet;
        private BindingSource priceTypeBindingSource;
        private DevExpress.XtraEditors.SimpleButton trailerMeasureButton;
        private DevExpress.XtraEditors.SimpleButton truckMeasureButton;
        private DevExpress.XtraLayout.LayoutControlItem truckMeasureLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem trailerMeasureLayoutControlItem;

        /// <summary>
        /// Id and AvatarId are set only after the transaction commits in UpdateAll, so they stay 0
        /// if saving fails or never runs.
        /// </summary>
        public int Id { get; private set; }
        public int AvatarId { get; private set; }
        /// <summary>
        /// Set once in the constructor; SafeLoad uses it to load the completion file and to filter
        /// the stock rows.
        /// </summary>
        public int CompletionFileId { get; private set; }

        /// <summary>
        /// InitializeComponent runs first so the controls exist, and SetConnection runs before
        /// SafeLoad needs Connection.
        /// </summary>
        public WeightBridgeToCompletionDialogCX(int completionFileId)
        {
            InitializeComponent();

            SetConnection();
            CompletionFileId = completionFileId;
        }

        protected override void SafeLoad()
        {
            // Loads the completion file on the dialog connection with no transaction. The avatar
            // collector and tax data are loaded into its dataset before the merge, so they come
            // across with it.
            var completionFile = new Completion(CompletionFileId, false, true, Connection, null);
            completionFile.LoadAvatarCollector();
            completionFile.LoadTax();

            // Merge copies the loaded tables into the existing dataset instance that the bindings
            // already reference. Assigning a new dataset to the field would leave those bindings
            // on the old one.
            completionDataSet.Merge(completionFile.CompletionDataSet);

            var priceTypeTableAdapter = new Conto.Sales.CompletionDataSetTableAdapters.PriceTypeTableAdapter();
            ConnectionManager.SetTableAdapterConnection(priceTypeTableAdapter, Connection);
            // ClearBeforeFill makes Fill replace the rows instead of appending them, so PriceType
            // holds only this query's result.
            priceTypeTableAdapter.ClearBeforeFill = true;
            priceTypeTableAdapter.Fill(completionDataSet.PriceType);

            var stockTableAdapter = new Conto.Sales.CompletionDataSetTableAdapters.StockTableAdapter();
            ConnectionManager.SetTableAdapterConnection(stockTableAdapter, Connection);
            stockTableAdapter.ClearBeforeFill = true;
            // Stocks are filtered by the completion file. FillCompletion uses them only when the
            // file has no invoice file, and only if there is exactly one row.
            stockTableAdapter.Fill(completionDataSet.Stock, CompletionFileId);

            // The [0] reads below rely on this row existing; with no CompletionFile row the tax
            // year load and the price type preset are both skipped.
            if (completionDataSet.CompletionFile.Rows.Count > 0)
            {
                // The tax year is fetched only if LoadTax left the table empty. AddNewItem later
                // reads the currency and the exchange type from this row.
                if (completionDataSet.TaxYear.Rows.Count == 0)
                {
                    var taxYearTableAdapter = new Conto.Sales.CompletionDataSetTableAdapters.TaxYearTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(taxYearTableAdapter, Connection);
                    priceTypeTableAdapter.ClearBeforeFill = true;
                    taxYearTableAdapter.Fill(completionDataSet.TaxYear, completionDataSet.CompletionFile[0].TaxYearId);
                }

                if (!completionDataSet.Completion[0].IsPriceTypeIdNull())
                {
                    // ForceInitialize makes the lookup load its data source before EditValue is
                    // set, so the stored price type id can match a row.
                    priceTypeLookUpEdit.Properties.ForceInitialize();
                    priceTypeLookUpEdit.EditValue = completionDataSet.Completion[0].PriceTypeId;
                }
            }

            customerVoucherAddressControl.TypeId = 1; // Szamlazási cim
            addresseeVoucherAddressControl.TypeId = 2; // Szallitasi cim

            // Both address controls work on the same dataset; their TypeId values, set above,
            // choose which address kind each one edits.
            customerVoucherAddressControl.DataSource = completionDataSet;
            addresseeVoucherAddressControl.DataSource = completionDataSet;

            // The date defaults to today. It feeds the project price filter, the completion row
            // and the product price lookup.
            completionDateEdit.EditValue = DateTime.Today;

            // Enables the truck and trailer inputs to match the vehicles loaded with the file.
            SetProductInputFields();

        }

        /// <summary>
        /// Enables the three shipping fee layout items with the check box, and clears their values
        /// when it is unchecked. The product and quantity edits start disabled in
        /// InitializeComponent.
        /// </summary>
        private void shippingFeeCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            shippingFeeProductEditLayoutControlItem.Enabled = shippingFeeCheckEdit.Checked;
            shippingFeeQuantityLayoutControlItem.Enabled = shippingFeeCheckEdit.Checked;
            shippingFeeUnitPriceLayoutControlItem.Enabled = shippingFeeCheckEdit.Checked;

            if (!shippingFeeCheckEdit.Checked)
            {
                shippingFeeProductEdit.EditValue = null;
                shippingFeeQuantityEdit.EditValue = null;
                shippingFeeUnitPriceEdit.EditValue = null;
            }
        }

        /// <summary>
        /// Scans the AvatarVehicle rows: a Truck-type row enables the truck inputs and a row of any
        /// other type enables the trailer inputs. Example: one truck row plus one trailer row
        /// enables both; no rows disables both.
        /// </summary>
        private void SetProductInputFields()
        {
            bool hasTruck = false;
            bool hasTrailer = false;

            // CurrentRows leaves out deleted rows, so deleting a vehicle in the control disables
            // its inputs.
            foreach (DataRow row in completionDataSet.AvatarVehicle.Select(null, null, DataViewRowState.CurrentRows))
            {
                var avatarVehicleRow = (CompletionDataSet.AvatarVehicleRow)row;
                if (avatarVehicleRow.VehicleType == EnumExtensions.ToInt(Conto.VehicleType.Value.Truck))
                {
                    hasTruck = true;
                }
                else
                {
                    hasTrailer = true;
                }
            }

            // FillCompletion and UpdateAll later check this layout item's Enabled state to decide
            // whether to add the truck item and attach the truck picture.
            this.truckProductLayoutControlItem.Enabled = this.truckProductEdit.Enabled = hasTruck;
            // The measured quantity edit is not switched here; it is read-only and only the
            // measure button fills it.
            this.truckMeasureLayoutControlItem.Enabled = hasTruck;
            this.truckRealQuantityEdit.Enabled = hasTruck;

            // Same switching as for the truck; trailerProductLayoutControlItem.Enabled likewise
            // gates the trailer item and picture when saving.
            this.trailerProductLayoutControlItem.Enabled = this.trailerProductEdit.Enabled = hasTrailer;
            this.trailerMeasureLayoutControlItem.Enabled = hasTrailer;
            this.trailerRealQuantityEdit.Enabled = hasTrailer;

        }

        /// <summary>
        /// Gives the project editor the current customer partner and completion date whenever it
        /// asks for its project price lookup filter.
        /// </summary>
        private void projectEdit_QueryProjectPriceLookupFilter(object sender, Conto.Project.UI.ProjectPriceLookupFilterEventArgs e)
        {
            e.PartnerId = customerVoucherAddressControl.PartnerId;
            e.CompletionDate = completionDateEdit.DateTime;
        }

        /// <summary>
        /// The added, changed and deleted vehicle events all rerun SetProductInputFields, so the
        /// inputs follow the vehicle list.
        /// </summary>
        private void avatarVehicleControl_VehicleAdded(object sender, EventArgs e)
        {
            SetProductInputFields();
        }

        private void avatarVehicleControl_VehicleChanged(object sender, EventArgs e)
        {
            SetProductInputFields();
        }

        private void avatarVehicleControl_VehicleDeleted(object sender, EventArgs e)
        {
            SetProductInputFields();
        }

        /// <summary>
        /// Does nothing. Saving works on a copy of completionDataSet, so the working dataset is not
        /// changed by a save.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Ends pending edits on both address binding sources, so typed address values reach
        /// completionDataSet before the copy is taken. It always reports changes.
        /// </summary>
        protected override bool HasChanges()
        {
            Custom.BindingSourceHelper.EndEditBinding(this.customerVoucherAddressControl.VoucherAddressBindingSource);
            Custom.BindingSourceHelper.EndEditBinding(this.addresseeVoucherAddressControl.VoucherAddressBindingSource);
            return true;
        }

        /// <summary>
        /// Throws InvalidValueException on the first failure, checking in order: customer, delivery
        /// address, price type, truck inputs, trailer inputs, at least one vehicle, shipping fee
        /// product. A PartnerId of 0 means no partner is selected.
        /// </summary>
        protected override void OnValidate()
        {
            if (customerVoucherAddressControl.PartnerId == 0)
            {
                throw new InvalidValueException("Nincs vevő (számlázási cím) kiválasztva");
            }

            if (addresseeVoucherAddressControl.PartnerId == 0)
            {
                throw new InvalidValueException("Nincs szállítási cím kiválasztva.");
            }

            // The is int test rejects null and any non-int value. FillCompletion and AddNewItem
            // later cast EditValue to int without a check.
            if (!(priceTypeLookUpEdit.EditValue is int))
            {
                throw new InvalidValueException("Nincs árforma kiválasztva.");
            }

            bool hasTruck = false;
            bool hasTrailer = false;

            // Classifies the vehicles the same way as SetProductInputFields, reading the rows
            // directly rather than the enabled flags.
            foreach (DataRow row in completionDataSet.AvatarVehicle.Select(null, null, DataViewRowState.CurrentRows))
            {
                var avatarVehicleRow = (CompletionDataSet.AvatarVehicleRow)row;
                if (avatarVehicleRow.VehicleType == EnumExtensions.ToInt(Conto.VehicleType.Value.Truck))
                {
                    hasTruck = true;
                }
                else
                {
                    hasTrailer = true;
                }
            }

            if (hasTruck)
            {
                bool hasProduct = false;
                bool hasQuantity = false;

                // A product counts only if it is an int id greater than 0.
                if (this.truckProductEdit.EditValue is int)
                {
                    int productId = (int)this.truckProductEdit.EditValue;
                    if (productId > 0) hasProduct = true;
                }
                if (!hasProduct) throw new InvalidValueException("Van gépjármű megadva, de nincs kitöltve a hozzá tartozó termék.");

                // The quantity check passes when the measured value is above 0 or the real
                // quantity has any value. Example: measured empty and real 12.5 passes; both empty
                // throws.
                if (this.truckMeasuredQuantityEdit.EditValue is decimal)
                {
                    decimal quantity = (decimal)this.truckMeasuredQuantityEdit.EditValue;
                    if (quantity > 0) hasQuantity = true;
                }
                if (!hasQuantity && this.truckRealQuantityEdit.EditValue == null) throw new InvalidValueException("Van gépjármű megadva, de nincs kitöltve a hozzá tartozó mért vagy szállított mennyiség.");
            }

            if (hasTrailer)
            {
                bool hasProduct = false;
                bool hasQuantity = false;

                if (this.trailerProductEdit.EditValue is int)
                {
                    int productId = (int)this.trailerProductEdit.EditValue;
                    if (productId > 0) hasProduct = true;
                }
                if (!hasProduct) throw new InvalidValueException("Van pótkocsi megadva, de nincs kitöltve a hozzá tartozó termék.");

                if (this.trailerMeasuredQuantityEdit.EditValue is decimal)
                {
                    decimal quantity = (decimal)this.trailerMeasuredQuantityEdit.EditValue;
                    if (quantity > 0) hasQuantity = true;
                }
                if (!hasQuantity && this.trailerRealQuantityEdit.EditValue == null) throw new InvalidValueException("Van pótkocsi megadva, de nincs kitöltve a hozzá tartozó mért vagy szállított mennyiség.");
            }

            // At least one vehicle row is required; with none, both branches above are skipped and
            // this throws.
            if (!hasTruck && !hasTrailer)
            {
                throw new InvalidValueException("Nincs kitöltve a fuvar (legalább a gépjármű megadása kötelező)");
            }

            // With the fee checked, a positive product id ends validation with return; otherwise
            // it throws. Quantity and unit price are not checked.
            if (this.shippingFeeCheckEdit.Checked)
            {
                if (this.shippingFeeProductEdit.EditValue is int)
                {
                    int productId = (int)this.shippingFeeProductEdit.EditValue;
                    if (productId > 0) return;
                }
                throw new InvalidValueException("Fuvardíj felszámítás be van kapcsolva, de nincs kitöltve a hozzá tartozó termék.");
            }

        }

        /// <summary>
        /// Runs UpdateAll behind a wait overlay. Exceptions from saving propagate once the overlay
        /// is disposed.
        /// </summary>
        protected override void AcceptChanges()
        {
            using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
            {
                UpdateAll();
            }
        }

        private void UpdateAll()
        {
            // Copy clones schema and data, so the added item rows and any rollback leave the bound
            // dataset as the user left it, and a failed save can be retried.
            CompletionDataSet copiedCompletionDataSet = (CompletionDataSet)completionDataSet.Copy();

            // Every database call below takes conn and tran, so the completion, its attachments
            // and the change log commit or roll back together.
            var conn = Connection;
            conn.Open();
            var tran = conn.BeginTransaction();
            try
            {
                var completion = new Completion(copiedCompletionDataSet, null, true, conn, tran);
                string diff_log;
                // Sets the header and adds the item rows, and returns the lines describing
                // quantities that differ from the measurement.
                FillCompletion(completion, conn, tran, out diff_log);
                completion.Owner = this;

                // Recalculates after all items are added and before Save, so the saved values
                // reflect the quantities and prices AddNewItem set.
                completion.CompletionDataSet.RecalculateCompletionItemValues();

                completion.Save(false);

                // Read after Save, because the attachments and the change log need the saved
                // avatar id.
                int id = completion.CompletionRow.Id;
                int avatarId = completion.CompletionRow.AvatarId;

                // Attaches the truck picture as a JPEG at quality 90, but only when the truck
                // inputs are enabled and a picture was taken.
                if (truckProductLayoutControlItem.Enabled && this.truckPictureEdit.Image != null)
                {
                    byte[] imageData = Camera.GetJPEGImage(this.truckPictureEdit.Image, 90);
                    AttachmentUtils.AddAttachment(avatarId, false, DateTime.Now, "Gépjármű mérlegelés", "truckpic", "jpg", null, imageData, null, false, false, false, conn, tran);
                }

                if (trailerProductLayoutControlItem.Enabled && this.trailerPictureEdit.Image != null)
                {
                    byte[] imageData = Camera.GetJPEGImage(this.trailerPictureEdit.Image, 90);
                    AttachmentUtils.AddAttachment(avatarId, false, DateTime.Now, "Pótkocsi mérlegelés", "trailerkpic", "jpg", null, imageData, null, false, false, false, conn, tran);
                }

                // A change log entry is written only when FillCompletion recorded at least one
                // real quantity that replaced a measured one.
                if (!string.IsNullOrEmpty(diff_log))
                {
                    ChangeLog.AppendLastRecordChangeLog("Mérlegeléstől eltérő mennyiség lett számlázva:" + Environment.NewLine + diff_log, avatarId, conn, tran);
                }

                // The public ids are assigned only after commit, so callers never see ids from a
                // rolled-back save.
                tran.Commit();
                Id = id;
                AvatarId = avatarId;
            }
            catch
            {
                // Rolls back, then rethrows with throw; so the original exception and stack reach
                // AcceptChanges.
                tran.Rollback();
                throw;
            }
            finally
            {
                // Closes the connection on success and failure alike.
                conn.Close();
            }
        }

        /// <summary>
        /// Copies the header values from the controls, then adds items in a fixed order: truck,
        /// trailer, then shipping fee. ItemNr values follow that order.
        /// </summary>
        private void FillCompletion(Completion completion, SqlConnection conn, SqlTransaction tran, out string diffLog)
        {
            int? stockId = null;
            // Stock choice: with an invoice file, the default stock of that invoice file is read
            // inside the transaction. Otherwise a single stock row is used. In any other case
            // stockId stays null and the items get no StockId.
            if (!completion.CompletionFileRow.IsInvoiceFileIdNull())
            {
                stockId = Sql.GetInt(string.Format("SELECT StockId FROM InvoiceFileStock WHERE InvoiceFileId = @InvoiceFileId AND IsDefault = 1"), new Dictionary<string, object> { { "@InvoiceFileId", completion.CompletionFileRow.InvoiceFileId } }, conn, tran, 100);
            }
            else if (completionDataSet.Stock.Rows.Count == 1)
            {
                stockId = completionDataSet.Stock[0].Id;
            }

            completion.CompletionRow.CompletionDate = completionDateEdit.DateTime;
            // OnValidate has already required a price type, so the cast finds an int.
            completion.CompletionRow.PriceTypeId = (int)priceTypeLookUpEdit.EditValue;

            // The payment id comes from the customer partner; when it is null, the PaymentId
            // loaded with the completion stays.
            var paymentId = Conto.Partner.PartnerUtil.GetPaymentId(customerVoucherAddressControl.PartnerId, conn, tran);

            if (paymentId != null)
            {
                completion.CompletionRow.PaymentId = paymentId.Value;
            }

            ProjectPriceManager projectPriceManager = null;
            // The project is optional. When set, prices are looked up for that project, customer
            // and date, using -1 when the row has no AvatarId. ProjectPriceId is stored only if a
            // price was found. Without a project, projectPriceManager stays null and AddNewItem
            // uses product prices.
            if (projectEdit.EditValue != null)
            {
                completion.CompletionRow.SrcProjectId = (int)projectEdit.EditValue;
                projectPriceManager = new ProjectPriceManager(completion.CompletionFileRow.DivisionId, completion.CompletionRow.IsAvatarIdNull() ? -1 : completion.CompletionRow.AvatarId, TableType.CompletionItem, conn, tran);
                projectPriceManager.Load(completion.CompletionRow.SrcProjectId, customerVoucherAddressControl.PartnerId, completion.CompletionRow.CompletionDate);
                if (projectPriceManager.IsLoaded)
                {
                    completion.CompletionRow.ProjectPriceId = projectPriceManager.ProjectPriceId;
                }
            }

            // Starts empty, so UpdateAll's IsNullOrEmpty check skips the change log when nothing
            // was overridden.
            diffLog = String.Empty;

            // The measured quantity counts if above 0, else 0. A real quantity above 0 that
            // differs replaces it and adds a log line. Example: measured 24.350, real 24 gives
            // item quantity 24 and one log line; real 24.350 gives no log line; measured empty,
            // real 10 logs 0 t against 10 t and uses 10.
            if (truckProductLayoutControlItem.Enabled && this.truckProductEdit.EditValue is int)
            {
                int productId = (int)this.truckProductEdit.EditValue;
                decimal quantity = 0;

                if (this.truckMeasuredQuantityEdit.EditValue is decimal)
                {
                    decimal q = (decimal)this.truckMeasuredQuantityEdit.EditValue;
                    if (q > 0)
                    {
                        quantity = q;
                    }
                }

                if (this.truckRealQuantityEdit.EditValue is decimal)
                {
                    decimal q = (decimal)this.truckRealQuantityEdit.EditValue;
                    if (q > 0 && q != quantity)
                    {
                        diffLog += $"Mért mennyiség a gépjárművön {quantity} t, de a szállított menniység {q} t! {Environment.NewLine}";
                        quantity = q;
                    }
                }

                AddNewItem(stockId, productId, quantity, completion, projectPriceManager, conn, tran);
            }

            // Same quantity rule as the truck, for the trailer inputs.
            if (trailerProductLayoutControlItem.Enabled && this.trailerProductEdit.EditValue is int)
            {
                int productId = (int)this.trailerProductEdit.EditValue;
                decimal quantity = 0;

                if ( this.trailerMeasuredQuantityEdit.EditValue is decimal)
                {
                    decimal q = (decimal)this.trailerMeasuredQuantityEdit.EditValue;
                    if (q > 0)
                    {
                        quantity = q;
                    }
                }

                if (trailerRealQuantityEdit.EditValue is decimal)
                {
                    decimal q = (decimal)this.trailerRealQuantityEdit.EditValue;
                    if (q > 0 && q != quantity)
                    {
                        diffLog += $"Mért mennyiség a pótkocsin {quantity} t, de a szállított menniység {q} t! {Environment.NewLine}";
                        quantity = q;
                    }
                }

                AddNewItem(stockId, productId, quantity, completion, projectPriceManager, conn, tran);
            }

            // The shipping fee item quantity defaults to 1 unless a positive quantity is entered.
            if (this.shippingFeeCheckEdit.Checked && this.shippingFeeProductEdit.EditValue is int)
            {
                int productId = (int)this.shippingFeeProductEdit.EditValue;

                if (productId > 0)
                {
                    decimal quantity = 1;
                    if (this.shippingFeeQuantityEdit.EditValue is decimal)
                    {
                        decimal q = (decimal)this.shippingFeeQuantityEdit.EditValue;
                        if (q > 0)
                        {
                            quantity = q;
                        }
                    }

                    AddNewItem(stockId, productId, quantity, completion, projectPriceManager, conn, tran);
                }
            }
        }

        /// <summary>
        /// Looks up the product for the customer, price type, currency, exchange type and date. If
        /// the lookup returns no row, nothing is added. Otherwise it adds the item row, then its
        /// project price detail rows, collector rows and property rows, each linked to the new
        /// item's Id.
        /// </summary>
        private void AddNewItem(int? stockId, int newproductid, decimal newquantity, Completion completion, ProjectPriceManager projectPriceManager, SqlConnection conn, SqlTransaction tran)
        {
            decimal customUnitPrice = 0;
            List<ProjectPriceVoucherItem> projectPriceVoucherItems = null;
  
            // The row is created detached and added to the table only after its fields are set.
            var newicrow = (CompletionDataSet.CompletionItemRow)completion.CompletionDataSet.CompletionItem.NewRow();

            var productLookupDataSet = new ProductLookupDataSet();

            var productItemTableAdapter = new Conto.Sales.ProductLookupDataSetTableAdapters.ProductItemTableAdapter()
            {
                ClearBeforeFill = true,
            };
            ConnectionManager.SetTableAdapterConnection(productItemTableAdapter, conn, tran);

            // The cast relies on OnValidate having required an int price type.
            int salespriceType = (int)priceTypeLookUpEdit.EditValue;
            int partnerId = customerVoucherAddressControl.PartnerId;
            string currency = completion.TaxYearRow.CurrencyId;
            string productUnit = "hu";
            string units = "hu";
            var completiondate = completion.CompletionRow.CompletionDate;
            // completiondate is passed for both date parameters of the lookup query.
            productItemTableAdapter.Fill(productLookupDataSet.ProductItem, partnerId, salespriceType, currency, completion.TaxYearRow.SalesExchanceType,
                                          completiondate, units, productUnit, newproductid, completiondate);

            if (productLookupDataSet.ProductItem.Rows.Count > 0)
            {
                var prow = productLookupDataSet.ProductItem[0];

                // A project price is asked for only when the manager exists and found a price. A
                // null result becomes 0, which makes the price fall back to the product price
                // below.
                if (projectPriceManager != null) if (projectPriceManager.IsLoaded) customUnitPrice = projectPriceManager.GetProjectPrice(newproductid, 0, newquantity, salespriceType, currency, out projectPriceVoucherItems) ?? 0;

                if (!prow.IsDefaultNameNull()) newicrow.Name = prow.DefaultName;
                else newicrow.Name = prow.ForeignName;

                newicrow.CompletionId = completion.CompletionRow.Id;
                // Numbers the item from the current row count of CompletionItem, including rows
                // merged in at load. Example: with an empty table the truck item gets 1 and the
                // trailer item 2.
                newicrow.ItemNr = completion.CompletionDataSet.CompletionItem.Rows.Count + 1;
                newicrow.ProductId = prow.Id;
                // The item starts with Amount 0. UpdateAll calls RecalculateCompletionItemValues
                // before saving.
                newicrow.Amount = 0;
                newicrow.PlannedQuantity = newquantity;
                if (!prow.IsDefaultSignNull()) newicrow.Measure = prow.DefaultSign;
                else if (!prow.IsForeignSignNull()) newicrow.Measure = prow.ForeignSign;
                else newicrow.SetMeasureNull();
                // Price priority: a non-zero project price, then the product unit price, then 0.
                if (customUnitPrice != 0) newicrow.BaseUnitPrice = customUnitPrice;
                else if (!prow.IsUnitPriceNull()) newicrow.BaseUnitPrice = prow.UnitPrice;
                else newicrow.BaseUnitPrice = 0;
                if (!prow.IsProductDiscountPercentNull())
                {
                    newicrow.IsDiscountPercent = true;
                    newicrow.DiscountPercent = prow.ProductDiscountPercent;
                }
                else newicrow.IsDiscountPercent = false;
                if (!prow.IsDefaultNoteNull()) newicrow.Note = prow.DefaultNote;
                else if (!prow.IsForeignNoteNull()) newicrow.Note = prow.ForeignNote;
                else newicrow.SetNoteNull();

                if (stockId != null)
                    newicrow.StockId = stockId.Value;

                if (!prow.IsReferencePartNoNull()) newicrow.ReferencePartNo = prow.ReferencePartNo;
                else newicrow.SetReferencePartNoNull();
                if (!prow.IsClientsPartNoNull()) newicrow.ClientPartNo = prow.ClientsPartNo;
                else newicrow.SetClientPartNoNull();
                // TaxId is copied only when the transaction type is exactly 1 and the product has
                // a tax id.
                if (completion.CompletionRow.TransactionTypeId > 0 && !prow.IsTaxIdNull())
                {
                    if (completion.CompletionRow.TransactionTypeId == 1) newicrow.TaxId = prow.TaxId;
                }
                newicrow.Measured = prow.Measured;
                if (!prow.Measured)  // if not measured then set the masses
                {
                    if (!prow.IsNetMassNull()) newicrow.NetMass = prow.NetMass;
                    else newicrow.SetNetMassNull();

                    if (!prow.IsBrtMassNull()) newicrow.BrtMass = prow.BrtMass;
                    else newicrow.SetBrtMassNull();
                }
                // insert to dataset, when the foreign key constranit is done
                completion.CompletionDataSet.CompletionItem.Rows.Add(newicrow);

                // Adds one project price detail row for each voucher item that has both a quantity
                // and a unit price, linked through newicrow.Id after the item row was added.
                if (projectPriceVoucherItems != null)
                {
                    foreach (ProjectPriceVoucherItem ppvitem in projectPriceVoucherItems)
                    {
                        if (ppvitem.ItemQuantity != null && ppvitem.UnitPrice != null)
                        {
                            var newicppsrow = completion.CompletionDataSet.CompletionItemProjectPrice.NewCompletionItemProjectPriceRow();
                            newicppsrow.CompletionItemId = newicrow.Id;
                            newicppsrow.AppliedProjectPriceProductId = ppvitem.AppliedProjectPriceProductId;
                            if (ppvitem.AppliedPercentRoundingStep != null) newicppsrow.AppliedPercentRoundingStep = ppvitem.AppliedPercentRoundingStep.Value;
                            newicppsrow.DivisionIdSnapshot = ppvitem.DivisionIdSnapshot;
                            newicppsrow.TresholdSnapshot = ppvitem.TresholdSnapshot;
                            newicppsrow.ValueIsPercentSnapshot = ppvitem.ValueIsPercentSnapshot;
                            newicppsrow.ValueSnapshot = ppvitem.ValueSnapshot;
                            if (ppvitem.BaseQuantity != null) newicppsrow.BaseQuantity = ppvitem.BaseQuantity.Value;
                            if (ppvitem.ItemQuantity != null) newicppsrow.ItemQuantity = ppvitem.ItemQuantity.Value;
                            if (ppvitem.UnitPrice != null) newicppsrow.UnitPrice = ppvitem.UnitPrice.Value;
                            completion.CompletionDataSet.CompletionItemProjectPrice.AddCompletionItemProjectPriceRow(newicppsrow);
                        }
                    }
                }

                // Reads the product's collectors in the same transaction; each becomes a
                // percent-based collector row on the new item.
                var productCollectorTableAdapter = new Conto.Sales.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter()
                {
                    ClearBeforeFill = true,
                };
                ConnectionManager.SetTableAdapterConnection(productCollectorTableAdapter, conn, tran);
                productCollectorTableAdapter.Fill(productLookupDataSet.ProductCollector, prow.Id);

                if (productLookupDataSet.ProductCollector.Rows.Count > 0)
                {
                    CompletionDataSet.CompletionItemCollectorRow newiccrow = null;
                    foreach (ProductLookupDataSet.ProductCollectorRow pcrow in productLookupDataSet.ProductCollector.Rows)
                    {
                        newiccrow = completion.CompletionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();
                        newiccrow.CompletionItemId = newicrow.Id;
                        newiccrow.Percent = pcrow.Percent;
                        newiccrow.CollectorId = pcrow.CollectorId;
                        newiccrow.IsPercent = true;
                        newiccrow.LedgerRelated = pcrow.LedgerRelated;
                        newiccrow.StockRelated = pcrow.StockRelated;
                        if (!pcrow.IsDefaultCategoryIdNull()) newiccrow.CategoryId = pcrow.DefaultCategoryId;
                        newiccrow.Amount = 0;
                        // Amount is set to 0 and then passed to SetAmountValue, which derives it
                        // from the item's Amount.
                        SetAmountValue(newiccrow, newicrow);
                        // insert to dataset, when the foreign key constranit is done
                        completion.CompletionDataSet.CompletionItemCollector.Rows.Add(newiccrow);
                    }
                    newiccrow = null;
                }

                // Copies each product property value onto the new item.
                var productPropertyTableAdapter = new Conto.Sales.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter()
                {
                    ClearBeforeFill = true,
                };
                ConnectionManager.SetTableAdapterConnection(productPropertyTableAdapter, conn, tran);
                productPropertyTableAdapter.Fill(productLookupDataSet.ProductProperty, prow.Id);
                if (productLookupDataSet.ProductProperty.Rows.Count > 0)
                {
                    CompletionDataSet.CompletionItemPropertyRow newicprow = null;
                    foreach (ProductLookupDataSet.ProductPropertyRow pprow in productLookupDataSet.ProductProperty.Rows)
                    {
                        newicprow = (CompletionDataSet.CompletionItemPropertyRow)completion.CompletionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();
                        newicprow.CompletionItemId = newicrow.Id;
                        newicprow.PropertyId = pprow.PropertyId;
                        newicprow.Value = pprow.Value;
                        // insert to dataset, when the foreign key constranit is done
                        completion.CompletionDataSet.CompletionItemProperty.Rows.Add(newicprow);
                    }
                    newicprow = null;
                }
            }
            productLookupDataSet = null;
        }

        /// <summary>
        /// Sets the collector amount to the item amount times the percent, rounded to 2 decimals.
        /// Example: amount 1000 and percent 12.5 give 125.00. With item Amount 0, as AddNewItem
        /// sets it, the collector amount stays 0 and is marked as percent-based.
        /// </summary>
        private void SetAmountValue(CompletionDataSet.CompletionItemCollectorRow icrow, CompletionDataSet.CompletionItemRow irow)
        {
            decimal percent = icrow.Percent;
            if (irow.Amount == 0)
            {
                if (percent != 0)
                {
                    icrow.Amount = 0;
                    icrow.IsPercent = true;
                }
            }
            else
                icrow.Amount = Math.Round(irow.Amount * percent / 100, 2);
        }

        /// <summary>
        /// Opens the weighing dialog; on any result but OK the fields stay unchanged. On OK it
        /// shows the load in tonnes and the camera picture that UpdateAll may attach.
        /// </summary>
        private void truckMeasureButton_Click(object sender, EventArgs e)
        {
            var dialog = new WeightingDialogCX();

            if (dialog.SafeShowDialog() != DialogResult.OK)
            {
                return;
            }

            this.truckMeasuredQuantityEdit.EditValue = SetVehicleBruttoWeightGetLoadWeightintTonnes(Conto.VehicleType.Value.Truck, dialog.Weight);
            this.truckPictureEdit.Image = dialog.CameraImage;
        }

        /// <summary>
        /// Same as the truck button, for the trailer vehicle row and its fields.
        /// </summary>
        private void trailerMeasureButton_Click(object sender, EventArgs e)
        {
            var dialog = new WeightingDialogCX();

            if (dialog.SafeShowDialog() != DialogResult.OK)
            {
                return;
            }

            this.trailerMeasuredQuantityEdit.EditValue = SetVehicleBruttoWeightGetLoadWeightintTonnes(Conto.VehicleType.Value.Trailer, dialog.Weight);
            this.trailerPictureEdit.Image = dialog.CameraImage;
        }

        /// <summary>
        /// Finds the first current vehicle row of the given type and stores a positive brutto
        /// weight as its LadenMass; a weight of 0 keeps the earlier mass. Returns (laden − unladen)
        /// / 1000 for the (t) fields. Example: 40000 and 15500 give 24.5. Returns 0 when no row
        /// exists or either mass is null.
        /// </summary>
        private decimal SetVehicleBruttoWeightGetLoadWeightintTonnes(Conto.VehicleType.Value vehicleType, decimal bruttoWeight)
        {
            // The row filter compares the VehicleType column name with the enum's integer value.
            var avatarVehicleRow = completionDataSet.AvatarVehicle.Select(string.Format("{0} = {1}", completionDataSet.AvatarVehicle.VehicleTypeColumn.ColumnName, ((int)vehicleType).ToString()), null, DataViewRowState.CurrentRows).FirstOrDefault() as CompletionDataSet.AvatarVehicleRow;
            if (avatarVehicleRow == null)
            {
                return 0;
            }

            if (bruttoWeight > 0)
            {
                avatarVehicleRow.LadenMass = bruttoWeight;
            }

            if (avatarVehicleRow.IsLadenMassNull())
            {
                return 0;
            }

            if (avatarVehicleRow.IsUnladenMassNull())
            {
                return 0;
            }

            decimal loaded = avatarVehicleRow.LadenMass;
            decimal unloaded = avatarVehicleRow.UnladenMass;

            return (loaded - unloaded) / 1000;
        }

        /// <summary>
        /// Disposes the components container, which owns priceTypeBindingSource, then lets the base
        /// dialog dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the handlers: the measure button clicks, the
        /// shipping fee check box, the three vehicle events and the project price filter query. It
        /// also makes the measured quantity edits read-only, starts the shipping fee items disabled
        /// and never shows the unit price item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.trailerMeasureButton = new DevExpress.XtraEditors.SimpleButton();
            this.truckMeasureButton = new DevExpress.XtraEditors.SimpleButton();
            this.shippingFeeUnitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.shippingFeeQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.shippingFeeProductEdit = new RalbeRio.Sales.UI.XCSalesProductEdit();
            this.shippingFeeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.truckMeasuredQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.truckProductEdit = new RalbeRio.Sales.UI.XCSalesProductEdit();
            this.trailerPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.truckPictureEdit = new DevExpress.XtraEditors.PictureEdit();
            this.priceTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionDataSet = new RalbeRio.Sales.CompletionDataSet();
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.addresseeVoucherAddressControl = new RalbeRio.Partner.UI.VoucherAddressControlCX();
            this.avatarVehicleControl = new RalbeRio.Partner.UI.Vehicle.AvatarVehicleControlX();
            this.customerVoucherAddressControl = new RalbeRio.Partner.UI.VoucherAddressControlCX();
            this.projectEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.truckRealQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.trailerProductEdit = new RalbeRio.Sales.UI.XCSalesProductEdit();
            this.trailerMeasuredQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.trailerRealQuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.customerLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addresseeLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.projectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vehicleLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.shippingFeeCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.shippingFeeProductEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.shippingFeeQuantityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.shippingFeeUnitPriceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.picturesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.truckPictureLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trailerPictureLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.truckProductLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.truckMeasuredQuantityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.truckRealQuantityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trailerProductLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trailerMeasuredQuantityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trailerRealQuantityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.truckMeasureLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.trailerMeasureLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeUnitPriceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeProductEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckMeasuredQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckProductEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckPictureEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckRealQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerProductEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerMeasuredQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerRealQuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeProductEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeQuantityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeUnitPriceLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturesLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckPictureLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerPictureLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckProductLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckMeasuredQuantityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckRealQuantityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerProductLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerMeasuredQuantityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerRealQuantityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckMeasureLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerMeasureLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 906);
            this.FunctionPanel.Size = new System.Drawing.Size(1707, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1707, 906);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1523, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1707, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1707, 946);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1707, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 996);
            this.barDockControlBottom.Size = new System.Drawing.Size(1707, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 996);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1707, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 996);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1707, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.trailerMeasureButton);
            this.layoutControl.Controls.Add(this.truckMeasureButton);
            this.layoutControl.Controls.Add(this.shippingFeeUnitPriceEdit);
            this.layoutControl.Controls.Add(this.shippingFeeQuantityEdit);
            this.layoutControl.Controls.Add(this.shippingFeeProductEdit);
            this.layoutControl.Controls.Add(this.shippingFeeCheckEdit);
            this.layoutControl.Controls.Add(this.truckMeasuredQuantityEdit);
            this.layoutControl.Controls.Add(this.truckProductEdit);
            this.layoutControl.Controls.Add(this.trailerPictureEdit);
            this.layoutControl.Controls.Add(this.truckPictureEdit);
            this.layoutControl.Controls.Add(this.priceTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.completionDateEdit);
            this.layoutControl.Controls.Add(this.addresseeVoucherAddressControl);
            this.layoutControl.Controls.Add(this.avatarVehicleControl);
            this.layoutControl.Controls.Add(this.customerVoucherAddressControl);
            this.layoutControl.Controls.Add(this.projectEdit);
            this.layoutControl.Controls.Add(this.truckRealQuantityEdit);
            this.layoutControl.Controls.Add(this.trailerProductEdit);
            this.layoutControl.Controls.Add(this.trailerMeasuredQuantityEdit);
            this.layoutControl.Controls.Add(this.trailerRealQuantityEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3965, 622, 939, 567);
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(1707, 906);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // trailerMeasureButton
            // 
            this.trailerMeasureButton.ImageOptions.ImageUri.Uri = "dashboards/weightedpies";
            this.trailerMeasureButton.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.trailerMeasureButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.trailerMeasureButton.Location = new System.Drawing.Point(1358, 384);
            this.trailerMeasureButton.Name = "trailerMeasureButton";
            this.trailerMeasureButton.Size = new System.Drawing.Size(24, 22);
            this.trailerMeasureButton.StyleController = this.layoutControl;
            this.trailerMeasureButton.TabIndex = 12;
            this.trailerMeasureButton.Click += new System.EventHandler(this.trailerMeasureButton_Click);
            // 
            // truckMeasureButton
            // 
            this.truckMeasureButton.ImageOptions.ImageUri.Uri = "dashboards/weightedpies";
            this.truckMeasureButton.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.truckMeasureButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.truckMeasureButton.Location = new System.Drawing.Point(1358, 353);
            this.truckMeasureButton.Name = "truckMeasureButton";
            this.truckMeasureButton.Size = new System.Drawing.Size(24, 22);
            this.truckMeasureButton.StyleController = this.layoutControl;
            this.truckMeasureButton.TabIndex = 11;
            this.truckMeasureButton.Click += new System.EventHandler(this.truckMeasureButton_Click);
            // 
            // shippingFeeUnitPriceEdit
            // 
            this.shippingFeeUnitPriceEdit.Location = new System.Drawing.Point(1484, 285);
            this.shippingFeeUnitPriceEdit.Name = "shippingFeeUnitPriceEdit";
            this.shippingFeeUnitPriceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.shippingFeeUnitPriceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.shippingFeeUnitPriceEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.shippingFeeUnitPriceEdit.Properties.Decimals = 0;
            this.shippingFeeUnitPriceEdit.Size = new System.Drawing.Size(199, 20);
            this.shippingFeeUnitPriceEdit.StyleController = this.layoutControl;
            this.shippingFeeUnitPriceEdit.TabIndex = 8;
            // 
            // shippingFeeQuantityEdit
            // 
            this.shippingFeeQuantityEdit.Location = new System.Drawing.Point(1302, 285);
            this.shippingFeeQuantityEdit.MaximumSize = new System.Drawing.Size(95, 0);
            this.shippingFeeQuantityEdit.Name = "shippingFeeQuantityEdit";
            this.shippingFeeQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.shippingFeeQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.shippingFeeQuantityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.shippingFeeQuantityEdit.Properties.Decimals = 0;
            this.shippingFeeQuantityEdit.Properties.StoredDecimals = 3;
            this.shippingFeeQuantityEdit.Size = new System.Drawing.Size(63, 20);
            this.shippingFeeQuantityEdit.StyleController = this.layoutControl;
            this.shippingFeeQuantityEdit.TabIndex = 7;
            // 
            // shippingFeeProductEdit
            // 
            this.shippingFeeProductEdit.Location = new System.Drawing.Point(875, 285);
            this.shippingFeeProductEdit.Name = "shippingFeeProductEdit";
            this.shippingFeeProductEdit.Size = new System.Drawing.Size(294, 20);
            this.shippingFeeProductEdit.StyleController = this.layoutControl;
            this.shippingFeeProductEdit.TabIndex = 7;
            // 
            // shippingFeeCheckEdit
            // 
            this.shippingFeeCheckEdit.Location = new System.Drawing.Point(720, 255);
            this.shippingFeeCheckEdit.MenuManager = this.settingsMenuManager;
            this.shippingFeeCheckEdit.Name = "shippingFeeCheckEdit";
            this.shippingFeeCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.shippingFeeCheckEdit.Properties.Appearance.ForeColor = System.Drawing.Color.IndianRed;
            this.shippingFeeCheckEdit.Properties.Appearance.Options.UseFont = true;
            this.shippingFeeCheckEdit.Properties.Appearance.Options.UseForeColor = true;
            this.shippingFeeCheckEdit.Properties.Caption = "Fuvardíj felszámítással (számlázandó?)";
            this.shippingFeeCheckEdit.Size = new System.Drawing.Size(963, 19);
            this.shippingFeeCheckEdit.StyleController = this.layoutControl;
            this.shippingFeeCheckEdit.TabIndex = 10;
            this.shippingFeeCheckEdit.CheckedChanged += new System.EventHandler(this.shippingFeeCheckEdit_CheckedChanged);
            // 
            // truckMeasuredQuantityEdit
            // 
            this.truckMeasuredQuantityEdit.Location = new System.Drawing.Point(1269, 353);
            this.truckMeasuredQuantityEdit.MenuManager = this.settingsMenuManager;
            this.truckMeasuredQuantityEdit.Name = "truckMeasuredQuantityEdit";
            this.truckMeasuredQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.truckMeasuredQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.truckMeasuredQuantityEdit.Properties.Decimals = 0;
            this.truckMeasuredQuantityEdit.Properties.ReadOnly = true;
            this.truckMeasuredQuantityEdit.Properties.StoredDecimals = 3;
            this.truckMeasuredQuantityEdit.Size = new System.Drawing.Size(85, 20);
            this.truckMeasuredQuantityEdit.StyleController = this.layoutControl;
            this.truckMeasuredQuantityEdit.TabIndex = 6;
            // 
            // truckProductEdit
            // 
            this.truckProductEdit.Location = new System.Drawing.Point(875, 353);
            this.truckProductEdit.MenuManager = this.settingsMenuManager;
            this.truckProductEdit.Name = "truckProductEdit";
            this.truckProductEdit.Size = new System.Drawing.Size(261, 20);
            this.truckProductEdit.StyleController = this.layoutControl;
            this.truckProductEdit.TabIndex = 6;
            // 
            // trailerPictureEdit
            // 
            this.trailerPictureEdit.Location = new System.Drawing.Point(842, 447);
            this.trailerPictureEdit.MenuManager = this.settingsMenuManager;
            this.trailerPictureEdit.Name = "trailerPictureEdit";
            this.trailerPictureEdit.Properties.ShowEditMenuItem = DevExpress.Utils.DefaultBoolean.False;
            this.trailerPictureEdit.Properties.ShowMenu = false;
            this.trailerPictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.trailerPictureEdit.Size = new System.Drawing.Size(850, 442);
            this.trailerPictureEdit.StyleController = this.layoutControl;
            this.trailerPictureEdit.TabIndex = 9;
            // 
            // truckPictureEdit
            // 
            this.truckPictureEdit.Location = new System.Drawing.Point(76, 447);
            this.truckPictureEdit.MenuManager = this.settingsMenuManager;
            this.truckPictureEdit.Name = "truckPictureEdit";
            this.truckPictureEdit.Properties.ShowEditMenuItem = DevExpress.Utils.DefaultBoolean.False;
            this.truckPictureEdit.Properties.ShowMenu = false;
            this.truckPictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            this.truckPictureEdit.Size = new System.Drawing.Size(705, 442);
            this.truckPictureEdit.StyleController = this.layoutControl;
            this.truckPictureEdit.TabIndex = 8;
            // 
            // priceTypeLookUpEdit
            // 
            this.priceTypeLookUpEdit.Location = new System.Drawing.Point(1409, 44);
            this.priceTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.priceTypeLookUpEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.priceTypeLookUpEdit.Name = "priceTypeLookUpEdit";
            this.priceTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.priceTypeLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.priceTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.priceTypeLookUpEdit.Properties.ValueMember = "Id";
            this.priceTypeLookUpEdit.Size = new System.Drawing.Size(274, 20);
            this.priceTypeLookUpEdit.StyleController = this.layoutControl;
            this.priceTypeLookUpEdit.TabIndex = 6;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.completionDataSet;
            // 
            // completionDataSet
            // 
            this.completionDataSet.DataSetName = "CompletionDataSet";
            this.completionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.EditValue = null;
            this.completionDateEdit.Location = new System.Drawing.Point(1250, 44);
            this.completionDateEdit.MenuManager = this.settingsMenuManager;
            this.completionDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completionDateEdit.Size = new System.Drawing.Size(100, 20);
            this.completionDateEdit.StyleController = this.layoutControl;
            this.completionDateEdit.TabIndex = 7;
            // 
            // addresseeVoucherAddressControl
            // 
            this.addresseeVoucherAddressControl.Location = new System.Drawing.Point(372, 44);
            this.addresseeVoucherAddressControl.MinimumSize = new System.Drawing.Size(320, 200);
            this.addresseeVoucherAddressControl.Name = "addresseeVoucherAddressControl";
            this.addresseeVoucherAddressControl.PartnerId = 0;
            this.addresseeVoucherAddressControl.Size = new System.Drawing.Size(320, 362);
            this.addresseeVoucherAddressControl.TabIndex = 6;
            this.addresseeVoucherAddressControl.TypeId = 2;
            // 
            // avatarVehicleControl
            // 
            this.avatarVehicleControl.AvatarVehicleTableName = "AvatarVehicle";
            this.avatarVehicleControl.DataSource = this.completionDataSet;
            this.avatarVehicleControl.Location = new System.Drawing.Point(720, 112);
            this.avatarVehicleControl.MinimumSize = new System.Drawing.Size(0, 120);
            this.avatarVehicleControl.Name = "avatarVehicleControl";
            this.avatarVehicleControl.Size = new System.Drawing.Size(963, 132);
            this.avatarVehicleControl.SrcIdColumnName = "AvatarId";
            this.avatarVehicleControl.TabIndex = 6;
            this.avatarVehicleControl.VehicleAdded += new System.EventHandler<System.EventArgs>(this.avatarVehicleControl_VehicleAdded);
            this.avatarVehicleControl.VehicleChanged += new System.EventHandler<System.EventArgs>(this.avatarVehicleControl_VehicleChanged);
            this.avatarVehicleControl.VehicleDeleted += new System.EventHandler<System.EventArgs>(this.avatarVehicleControl_VehicleDeleted);
            // 
            // customerVoucherAddressControl
            // 
            this.customerVoucherAddressControl.Location = new System.Drawing.Point(24, 44);
            this.customerVoucherAddressControl.MinimumSize = new System.Drawing.Size(320, 200);
            this.customerVoucherAddressControl.Name = "customerVoucherAddressControl";
            this.customerVoucherAddressControl.PartnerId = 0;
            this.customerVoucherAddressControl.Size = new System.Drawing.Size(320, 362);
            this.customerVoucherAddressControl.TabIndex = 5;
            // 
            // projectEdit
            // 
            this.projectEdit.Location = new System.Drawing.Point(770, 44);
            this.projectEdit.MenuManager = this.settingsMenuManager;
            this.projectEdit.MinimumSize = new System.Drawing.Size(250, 0);
            this.projectEdit.Name = "projectEdit";
            this.projectEdit.Properties.ProjectId = 0;
            this.projectEdit.Size = new System.Drawing.Size(387, 20);
            this.projectEdit.StyleController = this.layoutControl;
            this.projectEdit.TabIndex = 4;
            this.projectEdit.QueryProjectPriceLookupFilter += new System.EventHandler<RalbeRio.Project.UI.ProjectPriceLookupFilterEventArgs>(this.projectEdit_QueryProjectPriceLookupFilter);
            // 
            // truckRealQuantityEdit
            // 
            this.truckRealQuantityEdit.Location = new System.Drawing.Point(1501, 353);
            this.truckRealQuantityEdit.Name = "truckRealQuantityEdit";
            this.truckRealQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.truckRealQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.truckRealQuantityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.truckRealQuantityEdit.Properties.Decimals = 0;
            this.truckRealQuantityEdit.Properties.StoredDecimals = 3;
            this.truckRealQuantityEdit.Size = new System.Drawing.Size(182, 20);
            this.truckRealQuantityEdit.StyleController = this.layoutControl;
            this.truckRealQuantityEdit.TabIndex = 6;
            // 
            // trailerProductEdit
            // 
            this.trailerProductEdit.Location = new System.Drawing.Point(875, 386);
            this.trailerProductEdit.Name = "trailerProductEdit";
            this.trailerProductEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.trailerProductEdit.Size = new System.Drawing.Size(261, 20);
            this.trailerProductEdit.StyleController = this.layoutControl;
            this.trailerProductEdit.TabIndex = 6;
            // 
            // trailerMeasuredQuantityEdit
            // 
            this.trailerMeasuredQuantityEdit.Location = new System.Drawing.Point(1269, 386);
            this.trailerMeasuredQuantityEdit.Name = "trailerMeasuredQuantityEdit";
            this.trailerMeasuredQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.trailerMeasuredQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.trailerMeasuredQuantityEdit.Properties.Decimals = 0;
            this.trailerMeasuredQuantityEdit.Properties.ReadOnly = true;
            this.trailerMeasuredQuantityEdit.Properties.StoredDecimals = 3;
            this.trailerMeasuredQuantityEdit.Size = new System.Drawing.Size(85, 20);
            this.trailerMeasuredQuantityEdit.StyleController = this.layoutControl;
            this.trailerMeasuredQuantityEdit.TabIndex = 6;
            // 
            // trailerRealQuantityEdit
            // 
            this.trailerRealQuantityEdit.Location = new System.Drawing.Point(1501, 386);
            this.trailerRealQuantityEdit.Name = "trailerRealQuantityEdit";
            this.trailerRealQuantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.trailerRealQuantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.trailerRealQuantityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.trailerRealQuantityEdit.Properties.Decimals = 0;
            this.trailerRealQuantityEdit.Properties.StoredDecimals = 3;
            this.trailerRealQuantityEdit.Size = new System.Drawing.Size(182, 20);
            this.trailerRealQuantityEdit.StyleController = this.layoutControl;
            this.trailerRealQuantityEdit.TabIndex = 6;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.customerLayoutControlGroup,
            this.addresseeLayoutControlGroup,
            this.layoutControlGroup1,
            this.vehicleLayoutControlGroup,
            this.picturesLayoutControlGroup,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1707, 906);
            this.Root.TextVisible = false;
            // 
            // customerLayoutControlGroup
            // 
            this.customerLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutControlItem});
            this.customerLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.customerLayoutControlGroup.Name = "customerLayoutControlGroup";
            this.customerLayoutControlGroup.Size = new System.Drawing.Size(348, 410);
            this.customerLayoutControlGroup.Text = "Vevő (Számlázási cím)*";
            // 
            // partnerLayoutControlItem
            // 
            this.partnerLayoutControlItem.Control = this.customerVoucherAddressControl;
            this.partnerLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutControlItem.Name = "partnerLayoutControlItem";
            this.partnerLayoutControlItem.Size = new System.Drawing.Size(324, 366);
            this.partnerLayoutControlItem.Text = "Partner";
            this.partnerLayoutControlItem.TextVisible = false;
            // 
            // addresseeLayoutControlGroup
            // 
            this.addresseeLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.addresseeLayoutControlGroup.Location = new System.Drawing.Point(348, 0);
            this.addresseeLayoutControlGroup.Name = "addresseeLayoutControlGroup";
            this.addresseeLayoutControlGroup.Size = new System.Drawing.Size(348, 410);
            this.addresseeLayoutControlGroup.Text = "Szállítási cím*";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.addresseeVoucherAddressControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(324, 366);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectLayoutControlItem,
            this.layoutControlItem4,
            this.completionDateLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(696, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(991, 68);
            this.layoutControlGroup1.Text = "Árazás";
            // 
            // projectLayoutControlItem
            // 
            this.projectLayoutControlItem.Control = this.projectEdit;
            this.projectLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.projectLayoutControlItem.Name = "projectLayoutControlItem";
            this.projectLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 2, 2, 2);
            this.projectLayoutControlItem.Size = new System.Drawing.Size(441, 24);
            this.projectLayoutControlItem.Text = "Projekt:";
            this.projectLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.projectLayoutControlItem.TextSize = new System.Drawing.Size(38, 13);
            this.projectLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.priceTypeLookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(634, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 2, 2, 2);
            this.layoutControlItem4.Size = new System.Drawing.Size(333, 24);
            this.layoutControlItem4.Text = "Árforma:";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(43, 13);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // completionDateLayoutControlItem
            // 
            this.completionDateLayoutControlItem.Control = this.completionDateEdit;
            this.completionDateLayoutControlItem.Location = new System.Drawing.Point(441, 0);
            this.completionDateLayoutControlItem.Name = "completionDateLayoutControlItem";
            this.completionDateLayoutControlItem.Size = new System.Drawing.Size(193, 24);
            this.completionDateLayoutControlItem.Text = "Teljesítési dátum:";
            this.completionDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.completionDateLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
            this.completionDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // vehicleLayoutControlGroup
            // 
            this.vehicleLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.shippingFeeCheckBoxLayoutControlItem,
            this.shippingFeeProductEditLayoutControlItem,
            this.shippingFeeQuantityLayoutControlItem,
            this.shippingFeeUnitPriceLayoutControlItem});
            this.vehicleLayoutControlGroup.Location = new System.Drawing.Point(696, 68);
            this.vehicleLayoutControlGroup.Name = "vehicleLayoutControlGroup";
            this.vehicleLayoutControlGroup.Size = new System.Drawing.Size(991, 241);
            this.vehicleLayoutControlGroup.Text = "Fuvar*";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.avatarVehicleControl;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(967, 136);
            this.layoutControlItem1.TextVisible = false;
            // 
            // shippingFeeCheckBoxLayoutControlItem
            // 
            this.shippingFeeCheckBoxLayoutControlItem.Control = this.shippingFeeCheckEdit;
            this.shippingFeeCheckBoxLayoutControlItem.Location = new System.Drawing.Point(0, 136);
            this.shippingFeeCheckBoxLayoutControlItem.Name = "shippingFeeCheckBoxLayoutControlItem";
            this.shippingFeeCheckBoxLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 9, 9);
            this.shippingFeeCheckBoxLayoutControlItem.Size = new System.Drawing.Size(967, 37);
            this.shippingFeeCheckBoxLayoutControlItem.TextVisible = false;
            // 
            // shippingFeeProductEditLayoutControlItem
            // 
            this.shippingFeeProductEditLayoutControlItem.Control = this.shippingFeeProductEdit;
            this.shippingFeeProductEditLayoutControlItem.Enabled = false;
            this.shippingFeeProductEditLayoutControlItem.Location = new System.Drawing.Point(0, 173);
            this.shippingFeeProductEditLayoutControlItem.Name = "shippingFeeProductEditLayoutControlItem";
            this.shippingFeeProductEditLayoutControlItem.Size = new System.Drawing.Size(453, 24);
            this.shippingFeeProductEditLayoutControlItem.Text = "Fuvarozási szolgáltatás:";
            this.shippingFeeProductEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.shippingFeeProductEditLayoutControlItem.TextSize = new System.Drawing.Size(150, 20);
            this.shippingFeeProductEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // shippingFeeQuantityLayoutControlItem
            // 
            this.shippingFeeQuantityLayoutControlItem.Control = this.shippingFeeQuantityEdit;
            this.shippingFeeQuantityLayoutControlItem.Enabled = false;
            this.shippingFeeQuantityLayoutControlItem.Location = new System.Drawing.Point(453, 173);
            this.shippingFeeQuantityLayoutControlItem.Name = "shippingFeeQuantityLayoutControlItem";
            this.shippingFeeQuantityLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 2, 2, 2);
            this.shippingFeeQuantityLayoutControlItem.Size = new System.Drawing.Size(196, 24);
            this.shippingFeeQuantityLayoutControlItem.Text = "Mennyiség:";
            this.shippingFeeQuantityLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.shippingFeeQuantityLayoutControlItem.TextSize = new System.Drawing.Size(117, 20);
            this.shippingFeeQuantityLayoutControlItem.TextToControlDistance = 5;
            // 
            // shippingFeeUnitPriceLayoutControlItem
            // 
            this.shippingFeeUnitPriceLayoutControlItem.Control = this.shippingFeeUnitPriceEdit;
            this.shippingFeeUnitPriceLayoutControlItem.Enabled = false;
            this.shippingFeeUnitPriceLayoutControlItem.Location = new System.Drawing.Point(649, 173);
            this.shippingFeeUnitPriceLayoutControlItem.Name = "shippingFeeUnitPriceLayoutControlItem";
            this.shippingFeeUnitPriceLayoutControlItem.Size = new System.Drawing.Size(318, 24);
            this.shippingFeeUnitPriceLayoutControlItem.Text = "Egységár:";
            this.shippingFeeUnitPriceLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.shippingFeeUnitPriceLayoutControlItem.TextSize = new System.Drawing.Size(110, 20);
            this.shippingFeeUnitPriceLayoutControlItem.TextToControlDistance = 5;
            this.shippingFeeUnitPriceLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // picturesLayoutControlGroup
            // 
            this.picturesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.truckPictureLayoutControlItem,
            this.trailerPictureLayoutControlItem});
            this.picturesLayoutControlGroup.Location = new System.Drawing.Point(0, 410);
            this.picturesLayoutControlGroup.Name = "picturesLayoutControlGroup";
            this.picturesLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.picturesLayoutControlGroup.Size = new System.Drawing.Size(1687, 476);
            this.picturesLayoutControlGroup.Text = "Képek a mérlegelésről";
            // 
            // truckPictureLayoutControlItem
            // 
            this.truckPictureLayoutControlItem.Control = this.truckPictureEdit;
            this.truckPictureLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.truckPictureLayoutControlItem.Name = "truckPictureLayoutControlItem";
            this.truckPictureLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 0, 2, 2);
            this.truckPictureLayoutControlItem.Size = new System.Drawing.Size(766, 446);
            this.truckPictureLayoutControlItem.Text = "Gépjármű:";
            this.truckPictureLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.truckPictureLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            this.truckPictureLayoutControlItem.TextToControlDistance = 5;
            // 
            // trailerPictureLayoutControlItem
            // 
            this.trailerPictureLayoutControlItem.Control = this.trailerPictureEdit;
            this.trailerPictureLayoutControlItem.Location = new System.Drawing.Point(766, 0);
            this.trailerPictureLayoutControlItem.Name = "trailerPictureLayoutControlItem";
            this.trailerPictureLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 0, 2, 2);
            this.trailerPictureLayoutControlItem.Size = new System.Drawing.Size(911, 446);
            this.trailerPictureLayoutControlItem.Text = "Pótkocsi:";
            this.trailerPictureLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.trailerPictureLayoutControlItem.TextSize = new System.Drawing.Size(50, 20);
            this.trailerPictureLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.truckProductLayoutControlItem,
            this.truckMeasuredQuantityLayoutControlItem,
            this.truckRealQuantityLayoutControlItem,
            this.trailerProductLayoutControlItem,
            this.trailerMeasuredQuantityLayoutControlItem,
            this.trailerRealQuantityLayoutControlItem,
            this.truckMeasureLayoutControlItem,
            this.trailerMeasureLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(696, 309);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(991, 101);
            this.layoutControlGroup2.Text = "Mérlegelés";
            // 
            // truckProductLayoutControlItem
            // 
            this.truckProductLayoutControlItem.Control = this.truckProductEdit;
            this.truckProductLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.truckProductLayoutControlItem.Name = "truckProductLayoutControlItem";
            this.truckProductLayoutControlItem.Size = new System.Drawing.Size(420, 26);
            this.truckProductLayoutControlItem.Text = "Gépjárműre rakodott termék:";
            this.truckProductLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.truckProductLayoutControlItem.TextSize = new System.Drawing.Size(150, 20);
            this.truckProductLayoutControlItem.TextToControlDistance = 5;
            // 
            // truckMeasuredQuantityLayoutControlItem
            // 
            this.truckMeasuredQuantityLayoutControlItem.Control = this.truckMeasuredQuantityEdit;
            this.truckMeasuredQuantityLayoutControlItem.Location = new System.Drawing.Point(420, 0);
            this.truckMeasuredQuantityLayoutControlItem.Name = "truckMeasuredQuantityLayoutControlItem";
            this.truckMeasuredQuantityLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 2, 2, 2);
            this.truckMeasuredQuantityLayoutControlItem.Size = new System.Drawing.Size(218, 26);
            this.truckMeasuredQuantityLayoutControlItem.Text = "Mérlegelt mennyiség (t):";
            this.truckMeasuredQuantityLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.truckMeasuredQuantityLayoutControlItem.TextSize = new System.Drawing.Size(117, 13);
            this.truckMeasuredQuantityLayoutControlItem.TextToControlDistance = 5;
            // 
            // truckRealQuantityLayoutControlItem
            // 
            this.truckRealQuantityLayoutControlItem.Control = this.truckRealQuantityEdit;
            this.truckRealQuantityLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.truckRealQuantityLayoutControlItem.CustomizationFormText = "Mért mennyiség:";
            this.truckRealQuantityLayoutControlItem.Location = new System.Drawing.Point(666, 0);
            this.truckRealQuantityLayoutControlItem.Name = "truckRealQuantityLayoutControlItem";
            this.truckRealQuantityLayoutControlItem.Size = new System.Drawing.Size(301, 26);
            this.truckRealQuantityLayoutControlItem.Text = "Átadott mennyiség (t):";
            this.truckRealQuantityLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.truckRealQuantityLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
            this.truckRealQuantityLayoutControlItem.TextToControlDistance = 5;
            // 
            // trailerProductLayoutControlItem
            // 
            this.trailerProductLayoutControlItem.Control = this.trailerProductEdit;
            this.trailerProductLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.trailerProductLayoutControlItem.CustomizationFormText = "Gépjárműre rakodott termék:*";
            this.trailerProductLayoutControlItem.Location = new System.Drawing.Point(0, 26);
            this.trailerProductLayoutControlItem.Name = "trailerProductLayoutControlItem";
            this.trailerProductLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 9, 2);
            this.trailerProductLayoutControlItem.Size = new System.Drawing.Size(420, 31);
            this.trailerProductLayoutControlItem.Text = "Pótkocsira rakodott termék:";
            this.trailerProductLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.trailerProductLayoutControlItem.TextSize = new System.Drawing.Size(150, 20);
            this.trailerProductLayoutControlItem.TextToControlDistance = 5;
            // 
            // trailerMeasuredQuantityLayoutControlItem
            // 
            this.trailerMeasuredQuantityLayoutControlItem.Control = this.trailerMeasuredQuantityEdit;
            this.trailerMeasuredQuantityLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.trailerMeasuredQuantityLayoutControlItem.CustomizationFormText = "Mért mennyiség (t):";
            this.trailerMeasuredQuantityLayoutControlItem.Location = new System.Drawing.Point(420, 26);
            this.trailerMeasuredQuantityLayoutControlItem.Name = "trailerMeasuredQuantityLayoutControlItem";
            this.trailerMeasuredQuantityLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(9, 2, 9, 2);
            this.trailerMeasuredQuantityLayoutControlItem.Size = new System.Drawing.Size(218, 31);
            this.trailerMeasuredQuantityLayoutControlItem.Text = "Mérlegelt mennyiség (t):";
            this.trailerMeasuredQuantityLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.trailerMeasuredQuantityLayoutControlItem.TextSize = new System.Drawing.Size(117, 13);
            this.trailerMeasuredQuantityLayoutControlItem.TextToControlDistance = 5;
            // 
            // trailerRealQuantityLayoutControlItem
            // 
            this.trailerRealQuantityLayoutControlItem.Control = this.trailerRealQuantityEdit;
            this.trailerRealQuantityLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.trailerRealQuantityLayoutControlItem.CustomizationFormText = "Mért mennyiség:";
            this.trailerRealQuantityLayoutControlItem.Location = new System.Drawing.Point(666, 26);
            this.trailerRealQuantityLayoutControlItem.Name = "trailerRealQuantityLayoutControlItem";
            this.trailerRealQuantityLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 9, 2);
            this.trailerRealQuantityLayoutControlItem.Size = new System.Drawing.Size(301, 31);
            this.trailerRealQuantityLayoutControlItem.Text = "Átadott mennyiség (t):";
            this.trailerRealQuantityLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.trailerRealQuantityLayoutControlItem.TextSize = new System.Drawing.Size(110, 13);
            this.trailerRealQuantityLayoutControlItem.TextToControlDistance = 5;
            // 
            // truckMeasureLayoutControlItem
            // 
            this.truckMeasureLayoutControlItem.Control = this.truckMeasureButton;
            this.truckMeasureLayoutControlItem.Location = new System.Drawing.Point(638, 0);
            this.truckMeasureLayoutControlItem.Name = "truckMeasureLayoutControlItem";
            this.truckMeasureLayoutControlItem.Size = new System.Drawing.Size(28, 26);
            this.truckMeasureLayoutControlItem.TextVisible = false;
            // 
            // trailerMeasureLayoutControlItem
            // 
            this.trailerMeasureLayoutControlItem.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.trailerMeasureLayoutControlItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.trailerMeasureLayoutControlItem.Control = this.trailerMeasureButton;
            this.trailerMeasureLayoutControlItem.Location = new System.Drawing.Point(638, 26);
            this.trailerMeasureLayoutControlItem.Name = "trailerMeasureLayoutControlItem";
            this.trailerMeasureLayoutControlItem.Size = new System.Drawing.Size(28, 31);
            this.trailerMeasureLayoutControlItem.TextVisible = false;
            // 
            // WeightBridgeToCompletionDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1707, 996);
            this.IconOptions.ShowIcon = false;
            this.Name = "WeightBridgeToCompletionDialogCX";
            this.Text = "Új szállítólevél, mérlegeléssel";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeUnitPriceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeProductEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckMeasuredQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckProductEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckPictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckRealQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerProductEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerMeasuredQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerRealQuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vehicleLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeProductEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeQuantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shippingFeeUnitPriceLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picturesLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckPictureLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerPictureLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckProductLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckMeasuredQuantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckRealQuantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerProductLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerMeasuredQuantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerRealQuantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.truckMeasureLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trailerMeasureLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
