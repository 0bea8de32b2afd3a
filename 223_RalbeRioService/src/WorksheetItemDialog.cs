/*
 * Edits one service worksheet item in a dialog whose controls are bound, through
 * serviceWorksheetItemBindingSource, to the single row of the ServiceWorksheetItem table. Load
 * reads the service settings and fills the tax, price type and worker lookups. It then either adds
 * a new row with defaults or fills the table with the existing item, and keeps that row in the row
 * field for every later handler. The product browser, price type changes and the date pickers
 * write name, price, unit, percent, time range and quantity into the row. AcceptChanges derives
 * net and gross amounts, then UpdateAll saves the change log and the row in one SQL transaction.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product;
using Lorlalia.Util;

namespace RalbeRio.Service
{
    public class WorksheetItemDialog : DialogBase
    {
        /// <summary>
        /// Partner passed to the product browser and to the product price lookup.
        /// </summary>
        int mPartnerId = 0;
        /// <summary>
        /// Parent worksheet id, stamped on a newly created row.
        /// </summary>
        int mWorksheetId = 0;
        /// <summary>
        /// Below 1 means a new item is created in Load; otherwise it is the id of the item filled
        /// from the database.
        /// </summary>
        int mWorksheetItemId = 0;
        /// <summary>
        /// Caller's price type; 0 means none given, so Load falls back to the settings default.
        /// </summary>
        int mPriceTypeId = 0;
        /// <summary>
        /// Passed unchanged to ServiceCalendar when the time range is picked.
        /// </summary>
        string mVouchernum = string.Empty;
        /// <summary>
        /// Set at the end of Load and read by AcceptChanges, SelectProduct and
        /// PriceTypeCombo_SelectionChangeCommitted, so those must not run before Load.
        /// </summary>
        WorksheetItemDialogDataSet.ServiceWorksheetItemRow row = null;
        /// <summary>
        /// Loaded in Load; supplies the worker flags, the default tax and price type, and the
        /// default worker percentages.
        /// </summary>
        ServiceSettings serviceSettings = null;

        /// <summary>
        /// Only stores the ids here; the lookup lists are filled later in Load, which applies the
        /// price type again once the combo has items to match.
        /// </summary>
        public WorksheetItemDialog(int AWorksheetId, int AWorksheetItemId, int APartnerId, int pPriceTypeId, string pVouchernum)
        {
            InitializeComponent();
            this.SetConnection();
            this.mWorksheetId = AWorksheetId;
            this.mWorksheetItemId = AWorksheetItemId;
            this.mPartnerId = APartnerId;
            this.mVouchernum = pVouchernum;
            // A price type of 0 or less leaves mPriceTypeId at 0.
            if (pPriceTypeId > 0)
            {
                this.mPriceTypeId = pPriceTypeId;
                this.PriceTypeCombo.SelectedValue = pPriceTypeId;
            }
            // A DateTimePicker uses CustomFormat only when Format is Custom, so both must be set.
            ToDateEdit.Format = DateTimePickerFormat.Custom;
            ToDateEdit.CustomFormat = "yyyy.MM.dd HH:mm:ss";
            FromDateEdit.Format = DateTimePickerFormat.Custom;
            FromDateEdit.CustomFormat = "yyyy.MM.dd HH:mm:ss";
        }

        //választott munkavégző ID-je
        private int mWorkerId;
        /// <summary>
        /// Read only by Load when it creates a new row, so it must be set before the dialog loads;
        /// 0 or less leaves the row without a worker.
        /// </summary>
        public int WorkerId
        {
            get { return this.mWorkerId; }
            set { this.mWorkerId = value; }
        }

        /// <summary>
        /// The order matters: settings first, because they decide control states and defaults;
        /// lookups next, so SelectedValue can match items; the edited row last.
        /// </summary>
        private void WorksheetItemDialog_Load(object sender, EventArgs e)
        {
            this.serviceSettings = new ServiceSettings();
            this.serviceSettings.Load();
            // A failed settings load aborts the dialog with an exception rather than running with
            // missing defaults.
            if(!this.serviceSettings.IsLoaded)
                throw new Exception(LocalText.ServiceSettingsLoadingError);
            if(!this.serviceSettings.IsMoreWorker)
                this.WorkerCombo.Enabled = false;
            if(!this.serviceSettings.IsPercentWorker)
                this.WorkerPercentEdit.Enabled = false;

            // Filling the lookup tables before any SelectedValue is set lets the combos find the
            // ids.
            priceTypeTableAdapter.Fill(worksheetItemDialogDataSet.PriceType);
            taxTableAdapter.Fill(worksheetItemDialogDataSet.Tax);
            serviceWorkerTableAdapter.Fill(worksheetItemDialogDataSet.ServiceWorker);

            // Price type priority is the caller's value, then the settings default, else no
            // selection; for example mPriceTypeId 0 with a settings PriceTypeId of 3 selects 3.
            if((serviceSettings.PriceTypeId == 0) && (this.mPriceTypeId == 0))
            { this.PriceTypeCombo.SelectedIndex = -1; }
            else
            {
                if(this.mPriceTypeId > 0)
                    this.PriceTypeCombo.SelectedValue = this.mPriceTypeId;
                else
                {
                    if(serviceSettings.PriceTypeId > 0)
                        this.PriceTypeCombo.SelectedValue = serviceSettings.PriceTypeId;
                }
            }
            if (serviceSettings.TaxId == 0) { this.TaxCombo.SelectedIndex = -1; }
            else
            { this.TaxCombo.SelectedValue = serviceSettings.TaxId; }

            // A new row gets today's date, quantity 1, IsToBill true, an empty name, and the
            // default tax when one is set.
            if (this.mWorksheetItemId < 1)
            {
                IsNewRec = true;
                row = worksheetItemDialogDataSet.ServiceWorksheetItem.NewServiceWorksheetItemRow();
                row.ServiceWorksheetId = mWorksheetId;
                row.Name = string.Empty;
                row.ItemDate = DateTime.Today;
                row.IsToBill = true;
                row.Quantity = 1;
                if (serviceSettings.TaxId != 0)
                {
                    row.TaxId = serviceSettings.TaxId;
                }
                if (this.WorkerId > 0)
                    row.ServiceWorkerId = this.WorkerId;
                // Adding the row to the table makes it the single row the bound controls show, and
                // makes HasChanges report true.
                worksheetItemDialogDataSet.ServiceWorksheetItem.
                    AddServiceWorksheetItemRow(row);
                // For a new item the worker combo starts with nothing selected.
                WorkerCombo.SelectedIndex = -1;
            }
            else
            {
                // The adapter clears the table before filling, so afterwards it holds only the
                // item with this id.
                this.serviceWorksheetItemTableAdapter.Fill(
                    worksheetItemDialogDataSet.ServiceWorksheetItem, mWorksheetItemId);
            }
            // Takes the first row; if the fill returned no row this throws.
            row = (WorksheetItemDialogDataSet.ServiceWorksheetItemRow)
                this.worksheetItemDialogDataSet.ServiceWorksheetItem.Rows[0];
        }

        /// <summary>
        /// Rejects the dialog with the not-null message when any field marked with an asterisk is
        /// empty: name, tax, price type, date, quantity or unit price.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (this.ItemNameTextEdit.Text == string.Empty ||
                    this.TaxCombo.SelectedValue == null ||
                    this.PriceTypeCombo.SelectedValue == null ||
                    this.ItemDateEdit.DataField.IsNull ||
                    this.QuantityEdit.DataField.IsNull ||
                    this.UnitPriceEdit.DataField.IsNull)
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
        }

        /// <summary>
        /// Net amount is quantity times unit price, for example 2 × 1500 = 3000. Gross is net
        /// multiplied by one plus the selected tax's Rate divided by 100.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Casts the selected tax id, so a tax must be selected; OnPreValidate demands one.
            int pid = (int)TaxCombo.SelectedValue;
            WorksheetItemDialogDataSet.TaxRow rt = this.worksheetItemDialogDataSet.Tax.FindById(pid);
            row.NettoAmount = row.Quantity * row.UnitPrice;
            row.BruttoAmount = row.NettoAmount * (1 + rt.Rate / 100);
            // Without a worker the time range is stored as null; with one, both picker values are
            // copied into the row.
            if (this.WorkerCombo.SelectedValue == null)
            {
                row.SetFromDateTimeNull();
                row.SetToDateTimeNull();
            }
            else
            {
                row.FromDateTime = this.FromDateEdit.Value;
                row.ToDateTime = this.ToDateEdit.Value;
            }
            this.UpdateAll();
        }

        /// <summary>
        /// Tranzakcióba foglalja az adatok mentését
        /// </summary>
        private void UpdateAll()
        {

            // The change log and the adapter update share one connection and transaction, so
            // either both are saved or neither is.
            SqlConnection conn = Connection;
            conn.Open();

            SqlTransaction tr = conn.BeginTransaction();

            try
            {
                this.serviceWorksheetItemTableAdapter.Transaction = tr;
                // Stored before Update, because Update accepts the saved rows and their pending
                // state would no longer be there to log.
                ChangeLog.StoreTableChangeLog(this.worksheetItemDialogDataSet.ServiceWorksheetItem,//Tabla
                    (int)TableType.ServiceWorksheetItem, // A művelet azonositója
                    ContoUser.Id,   //Módositó azonosito
                    conn,                               // Konnekció
                    tr);                                // Tranzakcio
                serviceWorksheetItemTableAdapter.Update(
                    this.worksheetItemDialogDataSet.ServiceWorksheetItem);
                // The dataset is marked unchanged only after a successful commit; on failure the
                // rollback leaves its pending changes in place and the exception is rethrown.
                tr.Commit();
                worksheetItemDialogDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                tr.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed whether the save succeeded or not.
                conn.Close();
            }
        }

        /// <summary>
        /// Discards all pending edits in the dataset, including a newly added row.
        /// </summary>
        protected override void RejectChanges()
        {
            this.worksheetItemDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the current binding edit so values still in the controls reach the row before
            // the dataset is asked for changes.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.serviceWorksheetItemBindingSource);
            return this.worksheetItemDialogDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change history kept for worksheet item rows, with this dialog as the
            // parent.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(
                TableType.ServiceWorksheetItem, // A művelet azonositója
                this);                          // A parent ablak
        }

        private void productSelectBtn_Click(object sender, EventArgs e)
        {
            this.SelectProduct();
        }

        private void ItemNameTextEdit_EditLookup(object sender, EventArgs e)
        {
            this.SelectProduct();
        }

        /// <summary>
        /// Both the name button and the name field's lookup end up here; the tax and price type
        /// must be chosen first because the browser is filtered by them.
        /// </summary>
        private void SelectProduct()
        {
            if (TaxCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this,"ÁFA kulcs nem lehet érték nélküli.");
                return;
            }

            if (PriceTypeCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Árforma nem lehet érték nélküli.");
                return;
            }
            // The browser is constructed with the inverse of serviceCheckBox1's state and filtered
            // by the typed name.
            WorksheetProductBrowser dlg = new WorksheetProductBrowser(!this.serviceCheckBox1.Checked);
            dlg.TaxId = (int)TaxCombo.SelectedValue;
            dlg.PriceTypeId = (int)PriceTypeCombo.SelectedValue;
            dlg.PartnerId = mPartnerId;
            dlg.NameFilter = ItemNameTextEdit.Text;
            dlg.AllProduct = true;
            if (dlg.SafeShowDialog() == DialogResult.OK)
            {
                row.Name = dlg.PName;
                row.UnitPrice = dlg.UnitPrice;
                row.MeasureUnit = dlg.MeasureUnit;
                // A product stores its id and the product percent default; any other selection
                // clears ProductId and uses the work phase percent default. A default of 0 leaves
                // Percent as it was.
                if (dlg.IsProduct)
                {
                    row.ProductId = dlg.Id;
                    if (this.serviceSettings.WorkerProductPercent != 0)
                        row.Percent = this.serviceSettings.WorkerProductPercent;
                    // Clearing the worker also makes AcceptChanges store a null time range for
                    // this item.
                    this.WorkerCombo.SelectedIndex = -1;
                }
                else
                {
                    row.SetProductIdNull();
                    if (this.serviceSettings.WorkerWorkPhasePercent != 0)
                        row.Percent = this.serviceSettings.WorkerWorkPhasePercent;
                }
            }
        }

        /// <summary>
        /// Runs only when the row has a product; it re-reads that product's price for the partner,
        /// the new price type, "HUF" and today's date.
        /// </summary>
        private void PriceTypeCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (!row.IsProductIdNull() && row.ProductId > 0 &&  PriceTypeCombo.SelectedValue != null)
            {
                this.productPriceTableAdapter.Fill(
                    this.worksheetItemDialogDataSet.ProductPrice,
                    this.row.ProductId,
                    this.mPartnerId,
                    (int)this.PriceTypeCombo.SelectedValue,
                    "HUF",
                    DateTime.Today);
                // With no price row the unit price stays unchanged; otherwise the first row's
                // Price is used.
                if (this.worksheetItemDialogDataSet.ProductPrice.Rows.Count > 0)
                {
                    UnitPriceEdit.Value = (decimal)this.worksheetItemDialogDataSet.ProductPrice.Rows[0]
                        [this.worksheetItemDialogDataSet.ProductPrice.PriceColumn];
                }
            }
        }
        /// <summary>
        /// A worker must be chosen, because the calendar is opened for that worker.
        /// </summary>
        private void RangeLabel_Click(object sender, EventArgs e)
        {
            if(this.WorkerCombo.SelectedValue == null)
            {
                CMessageBox.Warning(this,"Munkatársa nincs kiválasztva");
                return;
            }
            using (ServiceCalendar dlg = new ServiceCalendar(this.mVouchernum))
            {
                dlg.WorkerId = (int)this.WorkerCombo.SelectedValue;
                dlg.ShowDialog();
                // Each end of the range is copied only if the calendar returned it.
                if(dlg.ItemStartDate.HasValue)
                    this.FromDateEdit.Value = dlg.ItemStartDate.Value;
                if(dlg.ItemEndDate.HasValue)
                    this.ToDateEdit.Value = dlg.ItemEndDate.Value;
                if (dlg.ItemStartDate.HasValue && dlg.ItemEndDate.HasValue)
                {
                    // Quantity becomes the range length in hours; for example 08:00 to 10:30 gives
                    // 2.5.
                    this.QuantityEdit.Value = (decimal)(this.ToDateEdit.Value
                        - this.FromDateEdit.Value).TotalHours;
                }
            }
        }

        private void fromDateBtn_Click(object sender, EventArgs e)
        {
            // The picker dialog starts from the current value; a null Time means the value is
            // kept.
            using (DateTimeControl dlg = new DateTimeControl(this.FromDateEdit.Value))
            {
                dlg.ShowDialog();
                if(dlg.Time.HasValue)
                    this.FromDateEdit.Value = dlg.Time.Value;
            }
        }

        private void toDateBtn_Click(object sender, EventArgs e)
        {
            // Same as the start picker, for the end of the range.
            using (DateTimeControl dlg = new DateTimeControl(this.ToDateEdit.Value))
            {
                dlg.ShowDialog();
                if (dlg.Time.HasValue)
                    this.ToDateEdit.Value = dlg.Time.Value;
            }
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and binds most of them to columns of the edited row. PriceTypeCombo
        /// has no such binding, so the price type only steers lookups and is not stored in the row.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.WorkerLabel = new System.Windows.Forms.Label();
            this.serviceWorksheetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetItemDialogDataSet = new RalbeRio.Service.WorksheetItemDialogDataSet();
            this.serviceWorksheetItemTableAdapter = new RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.ServiceWorksheetItemTableAdapter();
            this.WorkerCombo = new Jalsanex.Custom.CComboBox();
            this.serviceWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceWorkerTableAdapter = new RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.ServiceWorkerTableAdapter();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.ProductTableAdapter();
            this.TaxCombo = new Jalsanex.Custom.CComboBox();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTableAdapter = new RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.TaxTableAdapter();
            this.TaxLabel = new System.Windows.Forms.Label();
            this.PriceTypeLabel = new System.Windows.Forms.Label();
            this.PriceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.PriceTypeTableAdapter();
            this.ItemDateEdit = new Jalsanex.Custom.DateEdit();
            this.ItemDateLabel = new System.Windows.Forms.Label();
            this.QuantityEdit = new Jalsanex.Custom.DecimalEdit();
            this.QuantityLabel = new System.Windows.Forms.Label();
            this.MeusureUnitLabel = new System.Windows.Forms.Label();
            this.MeasureUnitTextBox = new System.Windows.Forms.TextBox();
            this.UnitPriceLabel = new System.Windows.Forms.Label();
            this.UnitPriceEdit = new Jalsanex.Custom.DecimalEdit();
            this.ProductIdentifierLabel = new System.Windows.Forms.Label();
            this.ProductIdentifierTextBox = new System.Windows.Forms.TextBox();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.NoteTextBox = new System.Windows.Forms.TextBox();
            this.WorkerPercentEdit = new Jalsanex.Custom.DecimalEdit();
            this.WorkerExitPercentLabel = new System.Windows.Forms.Label();
            this.IsToBillCheckBox = new System.Windows.Forms.CheckBox();
            this.ItemNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.NameLabel = new System.Windows.Forms.Label();
            this.productPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceTableAdapter = new RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.ProductPriceTableAdapter();
            this.RangeLabel = new System.Windows.Forms.Label();
            this.ToDateEdit1 = new Jalsanex.Custom.DateEdit();
            this.FromDateEdit1 = new Jalsanex.Custom.DateEdit();
            this.ExitTimeLabel = new System.Windows.Forms.Label();
            this.serviceCheckBox1 = new System.Windows.Forms.CheckBox();
            this.productSelectBtn = new System.Windows.Forms.Button();
            this.ToDateEdit = new System.Windows.Forms.DateTimePicker();
            this.FromDateEdit = new System.Windows.Forms.DateTimePicker();
            this.fromDateBtn = new System.Windows.Forms.Button();
            this.toDateBtn = new System.Windows.Forms.Button();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.IsToBillCheckBox);
            this.FunctionPanel.Controls.Add(this.ToDateEdit1);
            this.FunctionPanel.Controls.Add(this.FromDateEdit1);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 311);
            this.FunctionPanel.Size = new System.Drawing.Size(527, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.FromDateEdit1, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ToDateEdit1, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.IsToBillCheckBox, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.toDateBtn);
            this.DataPanel.Controls.Add(this.fromDateBtn);
            this.DataPanel.Controls.Add(this.FromDateEdit);
            this.DataPanel.Controls.Add(this.ToDateEdit);
            this.DataPanel.Controls.Add(this.productSelectBtn);
            this.DataPanel.Controls.Add(this.serviceCheckBox1);
            this.DataPanel.Controls.Add(this.RangeLabel);
            this.DataPanel.Controls.Add(this.ExitTimeLabel);
            this.DataPanel.Controls.Add(this.ItemNameTextEdit);
            this.DataPanel.Controls.Add(this.NameLabel);
            this.DataPanel.Controls.Add(this.WorkerPercentEdit);
            this.DataPanel.Controls.Add(this.WorkerExitPercentLabel);
            this.DataPanel.Controls.Add(this.NoteTextBox);
            this.DataPanel.Controls.Add(this.NoteLabel);
            this.DataPanel.Controls.Add(this.ProductIdentifierTextBox);
            this.DataPanel.Controls.Add(this.ProductIdentifierLabel);
            this.DataPanel.Controls.Add(this.UnitPriceEdit);
            this.DataPanel.Controls.Add(this.UnitPriceLabel);
            this.DataPanel.Controls.Add(this.MeasureUnitTextBox);
            this.DataPanel.Controls.Add(this.MeusureUnitLabel);
            this.DataPanel.Controls.Add(this.QuantityLabel);
            this.DataPanel.Controls.Add(this.QuantityEdit);
            this.DataPanel.Controls.Add(this.ItemDateLabel);
            this.DataPanel.Controls.Add(this.ItemDateEdit);
            this.DataPanel.Controls.Add(this.PriceTypeCombo);
            this.DataPanel.Controls.Add(this.PriceTypeLabel);
            this.DataPanel.Controls.Add(this.TaxLabel);
            this.DataPanel.Controls.Add(this.TaxCombo);
            this.DataPanel.Controls.Add(this.WorkerCombo);
            this.DataPanel.Controls.Add(this.WorkerLabel);
            this.DataPanel.Size = new System.Drawing.Size(527, 311);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(340, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(527, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(527, 350);
            // 
            // WorkerLabel
            // 
            this.WorkerLabel.AutoSize = true;
            this.WorkerLabel.Location = new System.Drawing.Point(10, 255);
            this.WorkerLabel.Name = "WorkerLabel";
            this.WorkerLabel.Size = new System.Drawing.Size(65, 13);
            this.WorkerLabel.TabIndex = 0;
            this.WorkerLabel.Text = "Munkvégző:";
            // 
            // serviceWorksheetItemBindingSource
            // 
            this.serviceWorksheetItemBindingSource.DataMember = "ServiceWorksheetItem";
            this.serviceWorksheetItemBindingSource.DataSource = this.worksheetItemDialogDataSet;
            // 
            // worksheetItemDialogDataSet
            // 
            this.worksheetItemDialogDataSet.DataSetName = "WorksheetItemDialogDataSet";
            this.worksheetItemDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // serviceWorksheetItemTableAdapter
            // 
            this.serviceWorksheetItemTableAdapter.ClearBeforeFill = true;
            // 
            // WorkerCombo
            // 
            this.WorkerCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceWorksheetItemBindingSource, "ServiceWorkerId", true));
            this.WorkerCombo.DataSource = this.serviceWorkerBindingSource;
            this.WorkerCombo.DisplayMember = "Name";
            this.WorkerCombo.FormattingEnabled = true;
            this.WorkerCombo.Location = new System.Drawing.Point(113, 252);
            this.WorkerCombo.Name = "WorkerCombo";
            this.WorkerCombo.Size = new System.Drawing.Size(182, 21);
            this.WorkerCombo.TabIndex = 10;
            this.WorkerCombo.ValueMember = "Id";
            // 
            // serviceWorkerBindingSource
            // 
            this.serviceWorkerBindingSource.DataMember = "ServiceWorker";
            this.serviceWorkerBindingSource.DataSource = this.worksheetItemDialogDataSet;
            // 
            // serviceWorkerTableAdapter
            // 
            this.serviceWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.worksheetItemDialogDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // TaxCombo
            // 
            this.TaxCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceWorksheetItemBindingSource, "TaxId", true));
            this.TaxCombo.DataSource = this.taxBindingSource;
            this.TaxCombo.DisplayMember = "Rate";
            this.TaxCombo.FormattingEnabled = true;
            this.TaxCombo.Location = new System.Drawing.Point(113, 39);
            this.TaxCombo.Name = "TaxCombo";
            this.TaxCombo.Size = new System.Drawing.Size(68, 21);
            this.TaxCombo.TabIndex = 2;
            this.TaxCombo.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.worksheetItemDialogDataSet;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // TaxLabel
            // 
            this.TaxLabel.AutoSize = true;
            this.TaxLabel.Location = new System.Drawing.Point(10, 40);
            this.TaxLabel.Name = "TaxLabel";
            this.TaxLabel.Size = new System.Drawing.Size(63, 13);
            this.TaxLabel.TabIndex = 5;
            this.TaxLabel.Text = "ÁFA kulcs:*";
            // 
            // PriceTypeLabel
            // 
            this.PriceTypeLabel.AutoSize = true;
            this.PriceTypeLabel.Location = new System.Drawing.Point(309, 42);
            this.PriceTypeLabel.Name = "PriceTypeLabel";
            this.PriceTypeLabel.Size = new System.Drawing.Size(56, 13);
            this.PriceTypeLabel.TabIndex = 6;
            this.PriceTypeLabel.Text = "Árforma*:";
            // 
            // PriceTypeCombo
            // 
            this.PriceTypeCombo.DataSource = this.priceTypeBindingSource;
            this.PriceTypeCombo.DisplayMember = "Name";
            this.PriceTypeCombo.FormattingEnabled = true;
            this.PriceTypeCombo.Location = new System.Drawing.Point(374, 39);
            this.PriceTypeCombo.Name = "PriceTypeCombo";
            this.PriceTypeCombo.Size = new System.Drawing.Size(141, 21);
            this.PriceTypeCombo.TabIndex = 3;
            this.PriceTypeCombo.ValueMember = "Id";
            this.PriceTypeCombo.SelectionChangeCommitted += new System.EventHandler(this.PriceTypeCombo_SelectionChangeCommitted);
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.worksheetItemDialogDataSet;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // ItemDateEdit
            // 
            this.ItemDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ItemDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceWorksheetItemBindingSource, "ItemDate", true));
            this.ItemDateEdit.Location = new System.Drawing.Point(113, 66);
            this.ItemDateEdit.Name = "ItemDateEdit";
            this.ItemDateEdit.Size = new System.Drawing.Size(85, 21);
            this.ItemDateEdit.TabIndex = 4;
            // 
            // ItemDateLabel
            // 
            this.ItemDateLabel.AutoSize = true;
            this.ItemDateLabel.Location = new System.Drawing.Point(10, 70);
            this.ItemDateLabel.Name = "ItemDateLabel";
            this.ItemDateLabel.Size = new System.Drawing.Size(48, 13);
            this.ItemDateLabel.TabIndex = 9;
            this.ItemDateLabel.Text = "Dátum*:";
            // 
            // QuantityEdit
            // 
            this.QuantityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.QuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceWorksheetItemBindingSource, "Quantity", true));
            this.QuantityEdit.Location = new System.Drawing.Point(113, 93);
            this.QuantityEdit.Name = "QuantityEdit";
            this.QuantityEdit.Size = new System.Drawing.Size(68, 21);
            this.QuantityEdit.TabIndex = 6;
            // 
            // QuantityLabel
            // 
            this.QuantityLabel.AutoSize = true;
            this.QuantityLabel.Location = new System.Drawing.Point(10, 97);
            this.QuantityLabel.Name = "QuantityLabel";
            this.QuantityLabel.Size = new System.Drawing.Size(68, 13);
            this.QuantityLabel.TabIndex = 11;
            this.QuantityLabel.Text = "Mennyiség*:";
            // 
            // MeusureUnitLabel
            // 
            this.MeusureUnitLabel.AutoSize = true;
            this.MeusureUnitLabel.Location = new System.Drawing.Point(187, 97);
            this.MeusureUnitLabel.Name = "MeusureUnitLabel";
            this.MeusureUnitLabel.Size = new System.Drawing.Size(85, 13);
            this.MeusureUnitLabel.TabIndex = 12;
            this.MeusureUnitLabel.Text = "Menny. egység:";
            // 
            // MeasureUnitTextBox
            // 
            this.MeasureUnitTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceWorksheetItemBindingSource, "MeasureUnit", true));
            this.MeasureUnitTextBox.Location = new System.Drawing.Point(278, 94);
            this.MeasureUnitTextBox.Name = "MeasureUnitTextBox";
            this.MeasureUnitTextBox.Size = new System.Drawing.Size(68, 21);
            this.MeasureUnitTextBox.TabIndex = 7;
            // 
            // UnitPriceLabel
            // 
            this.UnitPriceLabel.AutoSize = true;
            this.UnitPriceLabel.Location = new System.Drawing.Point(352, 97);
            this.UnitPriceLabel.Name = "UnitPriceLabel";
            this.UnitPriceLabel.Size = new System.Drawing.Size(62, 13);
            this.UnitPriceLabel.TabIndex = 14;
            this.UnitPriceLabel.Text = "Egységár:*";
            // 
            // UnitPriceEdit
            // 
            this.UnitPriceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.UnitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceWorksheetItemBindingSource, "UnitPrice", true));
            this.UnitPriceEdit.Location = new System.Drawing.Point(414, 93);
            this.UnitPriceEdit.Name = "UnitPriceEdit";
            this.UnitPriceEdit.Size = new System.Drawing.Size(101, 21);
            this.UnitPriceEdit.TabIndex = 8;
            // 
            // ProductIdentifierLabel
            // 
            this.ProductIdentifierLabel.AutoSize = true;
            this.ProductIdentifierLabel.Location = new System.Drawing.Point(216, 69);
            this.ProductIdentifierLabel.Name = "ProductIdentifierLabel";
            this.ProductIdentifierLabel.Size = new System.Drawing.Size(149, 13);
            this.ProductIdentifierLabel.TabIndex = 16;
            this.ProductIdentifierLabel.Text = "Termék (alkatrész) azonosító:";
            // 
            // ProductIdentifierTextBox
            // 
            this.ProductIdentifierTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceWorksheetItemBindingSource, "ProductIdentifier", true));
            this.ProductIdentifierTextBox.Location = new System.Drawing.Point(371, 66);
            this.ProductIdentifierTextBox.Name = "ProductIdentifierTextBox";
            this.ProductIdentifierTextBox.Size = new System.Drawing.Size(144, 21);
            this.ProductIdentifierTextBox.TabIndex = 5;
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.Location = new System.Drawing.Point(10, 124);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(68, 13);
            this.NoteLabel.TabIndex = 18;
            this.NoteLabel.Text = "Megjegyzés:";
            // 
            // NoteTextBox
            // 
            this.NoteTextBox.AcceptsReturn = true;
            this.NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceWorksheetItemBindingSource, "Note", true));
            this.NoteTextBox.Location = new System.Drawing.Point(113, 121);
            this.NoteTextBox.Multiline = true;
            this.NoteTextBox.Name = "NoteTextBox";
            this.NoteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NoteTextBox.Size = new System.Drawing.Size(402, 125);
            this.NoteTextBox.TabIndex = 9;
            // 
            // WorkerPercentEdit
            // 
            this.WorkerPercentEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.WorkerPercentEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceWorksheetItemBindingSource, "Percent", true));
            this.WorkerPercentEdit.Location = new System.Drawing.Point(451, 251);
            this.WorkerPercentEdit.Name = "WorkerPercentEdit";
            this.WorkerPercentEdit.Size = new System.Drawing.Size(64, 21);
            this.WorkerPercentEdit.TabIndex = 11;
            // 
            // WorkerExitPercentLabel
            // 
            this.WorkerExitPercentLabel.AutoSize = true;
            this.WorkerExitPercentLabel.Location = new System.Drawing.Point(315, 256);
            this.WorkerExitPercentLabel.Name = "WorkerExitPercentLabel";
            this.WorkerExitPercentLabel.Size = new System.Drawing.Size(130, 13);
            this.WorkerExitPercentLabel.TabIndex = 82;
            this.WorkerExitPercentLabel.Text = "Munkavégzői részesedés:";
            // 
            // IsToBillCheckBox
            // 
            this.IsToBillCheckBox.AutoSize = true;
            this.IsToBillCheckBox.Checked = true;
            this.IsToBillCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.IsToBillCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceWorksheetItemBindingSource, "IsToBill", true));
            this.IsToBillCheckBox.Location = new System.Drawing.Point(219, 10);
            this.IsToBillCheckBox.Name = "IsToBillCheckBox";
            this.IsToBillCheckBox.Size = new System.Drawing.Size(113, 17);
            this.IsToBillCheckBox.TabIndex = 86;
            this.IsToBillCheckBox.Text = "Számlázandó tétel";
            this.IsToBillCheckBox.UseVisualStyleBackColor = true;
            // 
            // ItemNameTextEdit
            // 
            this.ItemNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ItemNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceWorksheetItemBindingSource, "Name", true));
            this.ItemNameTextEdit.Location = new System.Drawing.Point(114, 11);
            this.ItemNameTextEdit.Name = "ItemNameTextEdit";
            this.ItemNameTextEdit.Size = new System.Drawing.Size(277, 21);
            this.ItemNameTextEdit.TabIndex = 1;
            this.ItemNameTextEdit.EditLookup += new System.EventHandler(this.ItemNameTextEdit_EditLookup);
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(10, 15);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(77, 13);
            this.NameLabel.TabIndex = 86;
            this.NameLabel.Text = "Megnevezés:*";
            // 
            // productPriceBindingSource
            // 
            this.productPriceBindingSource.DataMember = "ProductPrice";
            this.productPriceBindingSource.DataSource = this.worksheetItemDialogDataSet;
            // 
            // productPriceTableAdapter
            // 
            this.productPriceTableAdapter.ClearBeforeFill = true;
            // 
            // RangeLabel
            // 
            this.RangeLabel.AutoSize = true;
            this.RangeLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.RangeLabel.ForeColor = System.Drawing.Color.Blue;
            this.RangeLabel.Location = new System.Drawing.Point(10, 284);
            this.RangeLabel.Name = "RangeLabel";
            this.RangeLabel.Size = new System.Drawing.Size(96, 13);
            this.RangeLabel.TabIndex = 90;
            this.RangeLabel.Text = "Javítási időtartam:";
            this.RangeLabel.Click += new System.EventHandler(this.RangeLabel_Click);
            // 
            // ToDateEdit1
            // 
            this.ToDateEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToDateEdit1.BackColor = System.Drawing.SystemColors.Window;
            this.ToDateEdit1.DisplayFormat = default(Jalsanex.Util.CDateTimeField.DisplayFormats);
            this.ToDateEdit1.EditFormat = default(Jalsanex.Util.CDateTimeField.DisplayFormats);
            this.ToDateEdit1.Location = new System.Drawing.Point(106, 10);
            this.ToDateEdit1.Name = "ToDateEdit1";
            this.ToDateEdit1.Size = new System.Drawing.Size(107, 21);
            this.ToDateEdit1.TabIndex = 89;
            this.ToDateEdit1.Text = "2014.09.09 14:88";
            this.ToDateEdit1.Visible = false;
            // 
            // FromDateEdit1
            // 
            this.FromDateEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FromDateEdit1.BackColor = System.Drawing.SystemColors.Window;
            this.FromDateEdit1.DisplayFormat = default(Jalsanex.Util.CDateTimeField.DisplayFormats);
            this.FromDateEdit1.EditFormat = default(Jalsanex.Util.CDateTimeField.DisplayFormats);
            this.FromDateEdit1.Location = new System.Drawing.Point(12, 10);
            this.FromDateEdit1.Name = "FromDateEdit1";
            this.FromDateEdit1.ReadOnly = true;
            this.FromDateEdit1.Size = new System.Drawing.Size(94, 21);
            this.FromDateEdit1.TabIndex = 87;
            this.FromDateEdit1.Text = "2014.09.09 14:88";
            this.FromDateEdit1.Visible = false;
            // 
            // ExitTimeLabel
            // 
            this.ExitTimeLabel.AutoSize = true;
            this.ExitTimeLabel.Location = new System.Drawing.Point(293, 284);
            this.ExitTimeLabel.Name = "ExitTimeLabel";
            this.ExitTimeLabel.Size = new System.Drawing.Size(11, 13);
            this.ExitTimeLabel.TabIndex = 88;
            this.ExitTimeLabel.Text = "-";
            // 
            // serviceCheckBox1
            // 
            this.serviceCheckBox1.AutoSize = true;
            this.serviceCheckBox1.Checked = true;
            this.serviceCheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.serviceCheckBox1.Location = new System.Drawing.Point(431, 14);
            this.serviceCheckBox1.Name = "serviceCheckBox1";
            this.serviceCheckBox1.Size = new System.Drawing.Size(84, 17);
            this.serviceCheckBox1.TabIndex = 91;
            this.serviceCheckBox1.Text = "Szolgáltatás";
            this.serviceCheckBox1.UseVisualStyleBackColor = true;
            // 
            // productSelectBtn
            // 
            this.productSelectBtn.Location = new System.Drawing.Point(394, 11);
            this.productSelectBtn.Name = "productSelectBtn";
            this.productSelectBtn.Size = new System.Drawing.Size(27, 21);
            this.productSelectBtn.TabIndex = 92;
            this.productSelectBtn.Text = "...";
            this.productSelectBtn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.productSelectBtn.UseVisualStyleBackColor = true;
            this.productSelectBtn.Click += new System.EventHandler(this.productSelectBtn_Click);
            // 
            // ToDateEdit
            // 
            this.ToDateEdit.CustomFormat = "yyyy.MM.dd HH:mm:ss";
            this.ToDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceWorksheetItemBindingSource, "ToDateTime", true));
            this.ToDateEdit.Location = new System.Drawing.Point(327, 279);
            this.ToDateEdit.Name = "ToDateEdit";
            this.ToDateEdit.Size = new System.Drawing.Size(140, 21);
            this.ToDateEdit.TabIndex = 93;
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.CustomFormat = "yyyy.MM.dd HH:mm:ss";
            this.FromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceWorksheetItemBindingSource, "FromDateTime", true));
            this.FromDateEdit.Location = new System.Drawing.Point(114, 279);
            this.FromDateEdit.Name = "FromDateEdit";
            this.FromDateEdit.Size = new System.Drawing.Size(140, 21);
            this.FromDateEdit.TabIndex = 94;
            // 
            // fromDateBtn
            // 
            this.fromDateBtn.Location = new System.Drawing.Point(258, 279);
            this.fromDateBtn.Name = "fromDateBtn";
            this.fromDateBtn.Size = new System.Drawing.Size(27, 21);
            this.fromDateBtn.TabIndex = 95;
            this.fromDateBtn.Text = "...";
            this.fromDateBtn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.fromDateBtn.UseVisualStyleBackColor = true;
            this.fromDateBtn.Click += new System.EventHandler(this.fromDateBtn_Click);
            // 
            // toDateBtn
            // 
            this.toDateBtn.Location = new System.Drawing.Point(471, 280);
            this.toDateBtn.Name = "toDateBtn";
            this.toDateBtn.Size = new System.Drawing.Size(27, 21);
            this.toDateBtn.TabIndex = 96;
            this.toDateBtn.Text = "...";
            this.toDateBtn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.toDateBtn.UseVisualStyleBackColor = true;
            this.toDateBtn.Click += new System.EventHandler(this.toDateBtn_Click);
            // 
            // WorksheetItemDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(527, 405);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "WorksheetItemDialog";
            this.Text = "Munkalap tétel";
            this.Load += new System.EventHandler(this.WorksheetItemDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorksheetItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetItemDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label WorkerLabel;
        private System.Windows.Forms.BindingSource serviceWorksheetItemBindingSource;
        /// <summary>
        /// All binding sources take their tables from this one dataset, which HasChanges,
        /// RejectChanges and UpdateAll act on.
        /// </summary>
        private WorksheetItemDialogDataSet worksheetItemDialogDataSet;
        private RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.ServiceWorksheetItemTableAdapter serviceWorksheetItemTableAdapter;
        private Jalsanex.Custom.CComboBox WorkerCombo;
        private System.Windows.Forms.BindingSource serviceWorkerBindingSource;
        private RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.ServiceWorkerTableAdapter serviceWorkerTableAdapter;
        private System.Windows.Forms.BindingSource productBindingSource;
        private RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.ProductTableAdapter productTableAdapter;
        private Jalsanex.Custom.CComboBox TaxCombo;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.Label TaxLabel;
        private Jalsanex.Custom.CComboBox PriceTypeCombo;
        private System.Windows.Forms.Label PriceTypeLabel;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private Jalsanex.Custom.DateEdit ItemDateEdit;
        private Jalsanex.Custom.DecimalEdit QuantityEdit;
        private System.Windows.Forms.Label ItemDateLabel;
        private System.Windows.Forms.Label QuantityLabel;
        private System.Windows.Forms.TextBox MeasureUnitTextBox;
        private System.Windows.Forms.Label MeusureUnitLabel;
        private Jalsanex.Custom.DecimalEdit UnitPriceEdit;
        private System.Windows.Forms.Label UnitPriceLabel;
        private System.Windows.Forms.Label ProductIdentifierLabel;
        private System.Windows.Forms.TextBox ProductIdentifierTextBox;
        private System.Windows.Forms.Label NoteLabel;
        private System.Windows.Forms.TextBox NoteTextBox;
        private Jalsanex.Custom.DecimalEdit WorkerPercentEdit;
        private System.Windows.Forms.Label WorkerExitPercentLabel;
        private System.Windows.Forms.CheckBox IsToBillCheckBox;
        private Jalsanex.Custom.TextEdit ItemNameTextEdit;
        private System.Windows.Forms.Label NameLabel;
        private System.Windows.Forms.BindingSource productPriceBindingSource;
        private RalbeRio.Service.WorksheetItemDialogDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
        private System.Windows.Forms.Label RangeLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit1;
        private Jalsanex.Custom.DateEdit FromDateEdit1;
        private System.Windows.Forms.Label ExitTimeLabel;
        private System.Windows.Forms.CheckBox serviceCheckBox1;
        private System.Windows.Forms.Button productSelectBtn;
        private System.Windows.Forms.DateTimePicker ToDateEdit;
        private System.Windows.Forms.DateTimePicker FromDateEdit;
        private System.Windows.Forms.Button toDateBtn;
        private System.Windows.Forms.Button fromDateBtn;
    }
}
