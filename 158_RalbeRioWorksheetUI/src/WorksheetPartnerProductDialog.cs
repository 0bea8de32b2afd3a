/*
 * Edits one worksheet partner product record and the mileage readings under it, with both tables
 * held in one typed dataset. The constructor loads the head row and its mileage rows by Id and
 * keeps the row's timestamp. SafeLoad then either adds a placeholder row for a new record or syncs
 * the product checkbox for an existing one. AcceptChanges validates and calls UpdateAll, which
 * saves a copy of the dataset in a single transaction and merges the result back. The product
 * lookup and edit handlers keep the product name, the ProductId field, the checkbox and
 * mSelectedProductName consistent with each other.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio;
using Jalsanex.Custom;

using RalbeRio.Partner.UI;
using RalbeRio.Product.UI;

namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// WorksheetPartnerProductDialog Class..
    /// </summary>
    public class WorksheetPartnerProductDialog : XDialogBase
    {
        #region Constructors & destructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="worksheetPartnerProductId">worksheetPartnerProduct rekord</param>
        public WorksheetPartnerProductDialog(int worksheetPartnerProductId)
        {
            // InitializeComponent has to run first, because the dataset and both table adapters it
            // creates are used by the Fill calls below.
            InitializeComponent();

            SetConnection();

            // Starts as a null SqlBinary, so a record that is not found keeps no timestamp.
            this.TimeStamp = (Byte[])null;

            Id = worksheetPartnerProductId;
            // The designer sets ClearBeforeFill, so this load replaces any rows already in the
            // table rather than appending to them.
            this.worksheetPartnerProductTableAdapter.Fill(this.worksheetPartnerProductDataSet.WorksheetPartnerProduct, this.Id);

            // When the Id matches no row (for example 0 for a new record), both tables stay empty
            // and SafeLoad adds the placeholder row.
            if (worksheetPartnerProductDataSet.WorksheetPartnerProduct.Count > 0)
            {
                // Reads the row-version column by name and keeps it as a SqlBinary in TimeStamp.
                Byte[] ChkValue = (Byte[])this.worksheetPartnerProductDataSet.WorksheetPartnerProduct[0]["timestamp"];
                this.TimeStamp = new System.Data.SqlTypes.SqlBinary(ChkValue);
                this.worksheetPartnerProductMileageTableAdapter.Fill(this.worksheetPartnerProductDataSet.WorksheetPartnerProductMileage
                   , this.Id);
            }

        }
        #endregion

        #region : Class variables
        /// <summary>
        /// Holds the product name taken from the browser or from the loaded record;
        /// productEdit_DataChangeCommitted compares typed text against it to decide whether the
        /// product link is kept.
        /// </summary>
        private string mSelectedProductName = string.Empty;
        #endregion

        #region : Properties
        /// <summary>
        /// The caller sets these before loading; SafeLoad uses them only when it creates a new
        /// record.
        /// </summary>
        public int PartnerId;
        public int DepartmentId;
        /// <summary>
        /// Changes only in the constructor and after a successful save in AcceptChanges.
        /// </summary>
        public int Id { get; private set; }
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        #endregion

        #region : SafeLoad
        /// <summary>
        /// Adatbázisból most ne töltsön be, szükség esetén felülírandó
        /// </summary>
        protected override void SafeLoad()
        {
            // DefaultValue beállítása
            this.worksheetPartnerProductDataSet.WorksheetPartnerProductMileage.WorksheetPartnerProductIdColumn.DefaultValue = this.Id < 1 ? -1 : this.Id;
            // Mileage rows added in the grid take WorksheetPartnerProductId from the default set
            // just above: the record's Id, or -1 for a new record. Users without modify right on
            // Worksheet get a read-only dialog.
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Worksheet"))
                ReadOnly = true;

            // A new record starts with -1 placeholders, which OnPreValidate rejects until real
            // values are chosen. Example: PartnerId 0 gives -1, but DepartmentId -5 stays -5,
            // because the department test is != 0 rather than > 0.
            if (this.Id < 1)
            {
                WorksheetPartnerProductDataSet.WorksheetPartnerProductRow newRow = this.worksheetPartnerProductDataSet.WorksheetPartnerProduct.NewWorksheetPartnerProductRow();
                newRow.Id = -1;
                newRow.PartnerId = PartnerId > 0 ? PartnerId : -1;
                newRow.DepartmentId = DepartmentId != 0 ? DepartmentId : -1;
                newRow.Name = string.Empty;

                this.worksheetPartnerProductDataSet.WorksheetPartnerProduct.AddWorksheetPartnerProductRow(newRow);
                this.IsNewRec = true;
            }
            else
            {
                // For an existing record, the checkbox is ticked only when the stored name is
                // linked to a catalogue product.
                this.productIdCheckBox.Checked = !this.worksheetPartnerProductDataSet.WorksheetPartnerProduct[0].IsProductIdNull();
                mSelectedProductName = this.worksheetPartnerProductDataSet.WorksheetPartnerProduct[0].Name;
            }

        }
        #endregion

        #region  Override Base implementation
        /// <summary>
        /// Az adatbevitel alatt végzett módosítások fogadása: az ellenőrzéseket is ez hajtja végre ...
        /// </summary>
        protected override void AcceptChanges()
        {
            // The try/finally makes sure layout is always resumed, even when UpdateAll throws; the
            // exception still propagates to the caller.
            try
            {
                this.Validate();

                this.SuspendLayout();

                this.UpdateAll();
            }
            finally
            {
                this.ResumeLayout(false);
            }

            // After a save, Id is taken from the merged head row, so a new record reports the Id
            // it was stored with; it falls back to 0 if the table is empty.
            this.Id = 0;
            if (this.worksheetPartnerProductDataSet.WorksheetPartnerProduct.Rows.Count > 0)
                this.Id = this.worksheetPartnerProductDataSet.WorksheetPartnerProduct[0].Id;
        }

        /// <summary>
        /// Módosítások elvetése..
        /// </summary>
        protected override void RejectChanges()
        {
            // Discards unsaved edits in both tables, including the placeholder row of a new
            // record.
            this.worksheetPartnerProductDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the pending edits first lets HasChanges see values that were typed into the
            // controls but not yet committed to the rows.
            BindingSourceHelper.EndEditBinding(this.worksheetPartnerProductBindingSource);
            BindingSourceHelper.EndEditBinding(this.worksheetPartnerProductMileageBindingSource);

            return this.worksheetPartnerProductDataSet.HasChanges();
        }
        /// <summary>
        /// Az ellenőrzendő adatok ellenőrzése
        /// </summary>
        protected override void OnPreValidate()
        {
            // Assumes the head row at index 0 exists. The checks run in order, and the first one
            // that fails throws NoNullAllowedException.
            WorksheetPartnerProductDataSet.WorksheetPartnerProductRow headRow =
                (WorksheetPartnerProductDataSet.WorksheetPartnerProductRow)
                    this.worksheetPartnerProductDataSet.WorksheetPartnerProduct[0];

            bool validName = !string.IsNullOrEmpty(headRow.Name);
            if (!validName)
                throw new System.Data.NoNullAllowedException();

            #region partnerInfo

            // -1 is the placeholder SafeLoad writes, so it means no partner or department has been
            // chosen yet.
            bool validPartnerId = headRow.PartnerId != -1;
            if (!validPartnerId)
                throw new System.Data.NoNullAllowedException();

            bool validDepartmentId = headRow.DepartmentId != -1;
            if (!validDepartmentId)
                throw new System.Data.NoNullAllowedException();

            #endregion
        }
        #endregion

        #region  Field events handling
        private void partnerIdPartnerEdit_DataChanged(object sender, EventArgs e)
        {
            // Copies the selected partner's department name into the read-only department field.
            this.departmentIdTextEdit.Value = this.partnerIdPartnerEdit.DepartmentName;
        }
        #endregion

        #region Product


        private void productEdit_EditLookup(object sender, EventArgs e)
        {
            // The primary lookup filters the product browser by name; the secondary one, below,
            // filters by part number.
            OnProduct_Lookup((TextEdit)sender, false);
        }

        /// <summary>
        /// The "..." button behavior...
        /// </summary>
        private void OnProduct_Lookup(TextEdit Sender, bool SecondaryLookup)
        {
            ProductBrowserHandler productBrowserHandler = new ProductBrowserHandler();
            if (!SecondaryLookup)
                productBrowserHandler.NameFilter = Sender.Text;
            else
                productBrowserHandler.PartNoFilter = Sender.Text;
            // Only OK copies the chosen product's name and id and ticks the checkbox; cancelling
            // leaves all the fields unchanged.
            if (productBrowserHandler.ShowDialog(null) == DialogResult.OK)
            {
                this.productTextEdit.Value = productBrowserHandler.ProductLocalName;
                this.productIdEdit.Value = productBrowserHandler.ProductId;
                mSelectedProductName = productBrowserHandler.ProductLocalName;
                this.productIdCheckBox.Checked = true;
            }
            productBrowserHandler = null;
        }

        private void productEdit_EditLookupSecondary(object sender, EventArgs e)
        {
            OnProduct_Lookup((TextEdit)sender, true);
        }



        private void productEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // If the trimmed text still equals the selected name, the product link stays.
            // Otherwise the text becomes a free name: for example, picking "Pump" and then typing
            // "Pump X" clears ProductId and unticks the checkbox.
            if (((TextEdit)sender).Value.ToString().Trim() == mSelectedProductName.Trim())
                this.productIdCheckBox.Checked = true;
            else
            {
                mSelectedProductName = string.Empty;
                this.productIdCheckBox.Checked = false;
                this.productIdEdit.Value = null;
            }
        }
        #endregion

        private void UpdateAll()
        {
            // The save runs on a copy, so a failed save leaves the dialog's rows and their row
            // states untouched for another try.
            WorksheetPartnerProductDataSet workingDataSet = (WorksheetPartnerProductDataSet)this.worksheetPartnerProductDataSet.Copy();

            System.Data.SqlClient.SqlConnection connection = this.Connection;
            connection.Open();

            // Both adapters and the change log share this one connection and transaction, so
            // everything commits or rolls back together.
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                this.worksheetPartnerProductTableAdapter.Connection = connection;
                this.worksheetPartnerProductTableAdapter.Transaction = transaction;
                this.worksheetPartnerProductMileageTableAdapter.Connection = connection;
                this.worksheetPartnerProductMileageTableAdapter.Transaction = transaction;

                // Written before any Update, while the copied rows still carry their change
                // states.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(
                    workingDataSet.WorksheetPartnerProduct,
                    360,
                    RalbeRio.Login.ContoUser.Id,
                    connection,
                    transaction);

                //First Delete the required rows
                this.worksheetPartnerProductMileageTableAdapter.Update(
                    workingDataSet.WorksheetPartnerProductMileage.Select(null, null, System.Data.DataViewRowState.Deleted));

                this.worksheetPartnerProductTableAdapter.Update(workingDataSet.WorksheetPartnerProduct);

                // Update next the modified
                this.worksheetPartnerProductMileageTableAdapter.Update(
                    workingDataSet.WorksheetPartnerProductMileage.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));

                // Now Save the new rows!
                this.worksheetPartnerProductMileageTableAdapter.Update(
                    workingDataSet.WorksheetPartnerProductMileage.Select(null, null, System.Data.DataViewRowState.Added));

                transaction.Commit();

                // The copy's changes are accepted, and the dialog's dataset is cleared and
                // refilled from it, so its rows match what was saved.
                workingDataSet.AcceptChanges();
                this.worksheetPartnerProductDataSet.Clear();
                this.worksheetPartnerProductDataSet.Merge(workingDataSet);

                // Tells the bound controls to reread the head row after the merge.
                worksheetPartnerProductBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // On any failure the transaction is rolled back and the exception is rethrown; the
                // finally block closes the connection in both the success and failure cases.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }


        #region Windows Form kód
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, then lets the
            // base class clean up.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();

            }
            base.Dispose(disposing);
        }


        private Jalsanex.Custom.CLabel partnerIdCLabel;
        private RalbeRio.Partner.UI.PartnerEdit partnerIdPartnerEdit;

        private Jalsanex.Custom.TextEdit departmentIdTextEdit;

        private System.Windows.Forms.BindingSource worksheetPartnerProductBindingSource;
        /// <summary>
        /// Holds the WorksheetPartnerProduct and WorksheetPartnerProductMileage tables; both
        /// binding sources point at it.
        /// </summary>
        private WorksheetPartnerProductDataSet worksheetPartnerProductDataSet;

        private RalbeRio.Worksheet.WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductTableAdapter worksheetPartnerProductTableAdapter;
        private Jalsanex.Custom.CLabel productLabel;
        private Jalsanex.Custom.TextEdit productTextEdit;

        /// <summary>
        /// Not data-bound; it shows whether the product name is linked to a ProductId and is set
        /// only in code.
        /// </summary>
        private System.Windows.Forms.CheckBox productIdCheckBox;





        private Jalsanex.Custom.TextEdit identifierTextEdit;
        private Jalsanex.Custom.DateEdit saleDateDateEdit;
        private Jalsanex.Custom.DateEdit purchaseDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel2;
        private System.Windows.Forms.TextBox noteTextBox;


        /// <summary>
        /// Bound to ProductId; it is set by the lookup and nulled when the typed name no longer
        /// matches the selection.
        /// </summary>
        private Jalsanex.Custom.IntegerEdit productIdEdit;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.TextEdit mileageMeasureSignEdit;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage mileageTabPage;
        private System.Windows.Forms.TabPage noteTabPage;
        /// <summary>
        /// Shows the mileage rows on their tab, sorted by revision date, newest first.
        /// </summary>
        private Jalsanex.Custom.XDataGrid mileageDataGrid;
        private System.Windows.Forms.BindingSource worksheetPartnerProductMileageBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView mileageGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colWorksheetPartnerProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit revisionDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCounterState;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit counterDecimalEdit;
        private RalbeRio.Worksheet.WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductMileageTableAdapter worksheetPartnerProductMileageTableAdapter;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Worksheet.UI.WorksheetPartnerProductDialog));
            this.partnerIdCLabel = new Jalsanex.Custom.CLabel();
            this.worksheetPartnerProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetPartnerProductDataSet = new RalbeRio.Worksheet.WorksheetPartnerProductDataSet();
            this.departmentIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.worksheetPartnerProductTableAdapter = new RalbeRio.Worksheet.WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductTableAdapter();
            this.productTextEdit = new Jalsanex.Custom.TextEdit();
            this.productLabel = new Jalsanex.Custom.CLabel();
            this.productIdCheckBox = new System.Windows.Forms.CheckBox();
            this.purchaseDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.saleDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.identifierTextEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.partnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.productIdEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.mileageMeasureSignEdit = new Jalsanex.Custom.TextEdit();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.mileageTabPage = new System.Windows.Forms.TabPage();
            this.mileageDataGrid = new Jalsanex.Custom.XDataGrid();
            this.worksheetPartnerProductMileageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mileageGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colWorksheetPartnerProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.revisionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCounterState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.counterDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.worksheetPartnerProductMileageTableAdapter = new RalbeRio.Worksheet.WorksheetPartnerProductDataSetTableAdapters.WorksheetPartnerProductMileageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductDataSet)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.mileageTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mileageDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductMileageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mileageGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.counterDecimalEdit)).BeginInit();
            this.noteTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.tabControl1);
            this.DataPanel.Controls.Add(this.cLabel6);
            this.DataPanel.Controls.Add(this.mileageMeasureSignEdit);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.identifierTextEdit);
            this.DataPanel.Controls.Add(this.saleDateDateEdit);
            this.DataPanel.Controls.Add(this.purchaseDateDateEdit);
            this.DataPanel.Controls.Add(this.productIdCheckBox);
            this.DataPanel.Controls.Add(this.productLabel);
            this.DataPanel.Controls.Add(this.productTextEdit);
            this.DataPanel.Controls.Add(this.departmentIdTextEdit);
            this.DataPanel.Controls.Add(this.partnerIdPartnerEdit);
            this.DataPanel.Controls.Add(this.partnerIdCLabel);
            this.DataPanel.Controls.Add(this.productIdEdit);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // partnerIdCLabel
            // 
            resources.ApplyResources(this.partnerIdCLabel, "partnerIdCLabel");
            this.baseToolTip.SetAllowHtmlText(this.partnerIdCLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerIdCLabel.AllowHtmlText"))));
            this.partnerIdCLabel.Name = "partnerIdCLabel";
            this.baseToolTip.SetTitle(this.partnerIdCLabel, resources.GetString("partnerIdCLabel.Title"));
            this.baseToolTip.SetToolTip(this.partnerIdCLabel, resources.GetString("partnerIdCLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partnerIdCLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerIdCLabel.ToolTipIconType"))));
            // 
            // worksheetPartnerProductBindingSource
            // 
            this.worksheetPartnerProductBindingSource.DataMember = "WorksheetPartnerProduct";
            this.worksheetPartnerProductBindingSource.DataSource = this.worksheetPartnerProductDataSet;
            // 
            // worksheetPartnerProductDataSet
            // 
            this.worksheetPartnerProductDataSet.DataSetName = "WorksheetPartnerProductDataSet";
            this.worksheetPartnerProductDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // departmentIdTextEdit
            // 
            resources.ApplyResources(this.departmentIdTextEdit, "departmentIdTextEdit");
            this.baseToolTip.SetAllowHtmlText(this.departmentIdTextEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("departmentIdTextEdit.AllowHtmlText"))));
            this.departmentIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.departmentIdTextEdit.Name = "departmentIdTextEdit";
            this.departmentIdTextEdit.ReadOnly = true;
            this.departmentIdTextEdit.TabStop = false;
            this.baseToolTip.SetTitle(this.departmentIdTextEdit, resources.GetString("departmentIdTextEdit.Title"));
            this.baseToolTip.SetToolTip(this.departmentIdTextEdit, resources.GetString("departmentIdTextEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.departmentIdTextEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("departmentIdTextEdit.ToolTipIconType"))));
            // 
            // worksheetPartnerProductTableAdapter
            // 
            this.worksheetPartnerProductTableAdapter.ClearBeforeFill = true;
            // 
            // productTextEdit
            // 
            resources.ApplyResources(this.productTextEdit, "productTextEdit");
            this.baseToolTip.SetAllowHtmlText(this.productTextEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productTextEdit.AllowHtmlText"))));
            this.productTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "Name", true));
            this.productTextEdit.Name = "productTextEdit";
            this.baseToolTip.SetTitle(this.productTextEdit, resources.GetString("productTextEdit.Title"));
            this.baseToolTip.SetToolTip(this.productTextEdit, resources.GetString("productTextEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.productTextEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("productTextEdit.ToolTipIconType"))));
            this.productTextEdit.EditLookup += new System.EventHandler(this.productEdit_EditLookup);
            this.productTextEdit.EditLookupSecondary += new System.EventHandler(this.productEdit_EditLookupSecondary);
            this.productTextEdit.DataChangeCommitted += new System.EventHandler(this.productEdit_DataChangeCommitted);
            // 
            // productLabel
            // 
            resources.ApplyResources(this.productLabel, "productLabel");
            this.baseToolTip.SetAllowHtmlText(this.productLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productLabel.AllowHtmlText"))));
            this.productLabel.Name = "productLabel";
            this.baseToolTip.SetTitle(this.productLabel, resources.GetString("productLabel.Title"));
            this.baseToolTip.SetToolTip(this.productLabel, resources.GetString("productLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.productLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("productLabel.ToolTipIconType"))));
            // 
            // productIdCheckBox
            // 
            resources.ApplyResources(this.productIdCheckBox, "productIdCheckBox");
            this.baseToolTip.SetAllowHtmlText(this.productIdCheckBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productIdCheckBox.AllowHtmlText"))));
            this.productIdCheckBox.Name = "productIdCheckBox";
            this.baseToolTip.SetTitle(this.productIdCheckBox, resources.GetString("productIdCheckBox.Title"));
            this.baseToolTip.SetToolTip(this.productIdCheckBox, resources.GetString("productIdCheckBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.productIdCheckBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("productIdCheckBox.ToolTipIconType"))));
            this.productIdCheckBox.UseVisualStyleBackColor = true;
            // 
            // purchaseDateDateEdit
            // 
            resources.ApplyResources(this.purchaseDateDateEdit, "purchaseDateDateEdit");
            this.baseToolTip.SetAllowHtmlText(this.purchaseDateDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseDateDateEdit.AllowHtmlText"))));
            this.purchaseDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.purchaseDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "PurchaseDate", true));
            this.purchaseDateDateEdit.Name = "purchaseDateDateEdit";
            this.baseToolTip.SetTitle(this.purchaseDateDateEdit, resources.GetString("purchaseDateDateEdit.Title"));
            this.baseToolTip.SetToolTip(this.purchaseDateDateEdit, resources.GetString("purchaseDateDateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.purchaseDateDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("purchaseDateDateEdit.ToolTipIconType"))));
            // 
            // saleDateDateEdit
            // 
            resources.ApplyResources(this.saleDateDateEdit, "saleDateDateEdit");
            this.baseToolTip.SetAllowHtmlText(this.saleDateDateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("saleDateDateEdit.AllowHtmlText"))));
            this.saleDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.saleDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "SaleDate", true));
            this.saleDateDateEdit.Name = "saleDateDateEdit";
            this.baseToolTip.SetTitle(this.saleDateDateEdit, resources.GetString("saleDateDateEdit.Title"));
            this.baseToolTip.SetToolTip(this.saleDateDateEdit, resources.GetString("saleDateDateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.saleDateDateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("saleDateDateEdit.ToolTipIconType"))));
            // 
            // identifierTextEdit
            // 
            resources.ApplyResources(this.identifierTextEdit, "identifierTextEdit");
            this.baseToolTip.SetAllowHtmlText(this.identifierTextEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("identifierTextEdit.AllowHtmlText"))));
            this.identifierTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.identifierTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "Identifier", true));
            this.identifierTextEdit.Name = "identifierTextEdit";
            this.baseToolTip.SetTitle(this.identifierTextEdit, resources.GetString("identifierTextEdit.Title"));
            this.baseToolTip.SetToolTip(this.identifierTextEdit, resources.GetString("identifierTextEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.identifierTextEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("identifierTextEdit.ToolTipIconType"))));
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.baseToolTip.SetAllowHtmlText(this.cLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel1.AllowHtmlText"))));
            this.cLabel1.Name = "cLabel1";
            this.baseToolTip.SetTitle(this.cLabel1, resources.GetString("cLabel1.Title"));
            this.baseToolTip.SetToolTip(this.cLabel1, resources.GetString("cLabel1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.cLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel1.ToolTipIconType"))));
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.baseToolTip.SetAllowHtmlText(this.cLabel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel2.AllowHtmlText"))));
            this.cLabel2.Name = "cLabel2";
            this.baseToolTip.SetTitle(this.cLabel2, resources.GetString("cLabel2.Title"));
            this.baseToolTip.SetToolTip(this.cLabel2, resources.GetString("cLabel2.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.cLabel2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel2.ToolTipIconType"))));
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.baseToolTip.SetAllowHtmlText(this.cLabel3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel3.AllowHtmlText"))));
            this.cLabel3.Name = "cLabel3";
            this.baseToolTip.SetTitle(this.cLabel3, resources.GetString("cLabel3.Title"));
            this.baseToolTip.SetToolTip(this.cLabel3, resources.GetString("cLabel3.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.cLabel3, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel3.ToolTipIconType"))));
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.baseToolTip.SetAllowHtmlText(this.cLabel4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel4.AllowHtmlText"))));
            this.cLabel4.Name = "cLabel4";
            this.baseToolTip.SetTitle(this.cLabel4, resources.GetString("cLabel4.Title"));
            this.baseToolTip.SetToolTip(this.cLabel4, resources.GetString("cLabel4.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.cLabel4, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel4.ToolTipIconType"))));
            // 
            // partnerIdPartnerEdit
            // 
            resources.ApplyResources(this.partnerIdPartnerEdit, "partnerIdPartnerEdit");
            this.baseToolTip.SetAllowHtmlText(this.partnerIdPartnerEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerIdPartnerEdit.AllowHtmlText"))));
            this.partnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "PartnerId", true));
            this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.worksheetPartnerProductBindingSource, "DepartmentId", true));
            this.partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
            this.baseToolTip.SetTitle(this.partnerIdPartnerEdit, resources.GetString("partnerIdPartnerEdit.Title"));
            this.baseToolTip.SetToolTip(this.partnerIdPartnerEdit, resources.GetString("partnerIdPartnerEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partnerIdPartnerEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerIdPartnerEdit.ToolTipIconType"))));
            this.partnerIdPartnerEdit.DataChanged += new System.EventHandler(this.partnerIdPartnerEdit_DataChanged);
            // 
            // noteTextBox
            // 
            resources.ApplyResources(this.noteTextBox, "noteTextBox");
            this.baseToolTip.SetAllowHtmlText(this.noteTextBox, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("noteTextBox.AllowHtmlText"))));
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worksheetPartnerProductBindingSource, "Note", true));
            this.noteTextBox.Name = "noteTextBox";
            this.baseToolTip.SetTitle(this.noteTextBox, resources.GetString("noteTextBox.Title"));
            this.baseToolTip.SetToolTip(this.noteTextBox, resources.GetString("noteTextBox.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.noteTextBox, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("noteTextBox.ToolTipIconType"))));
            // 
            // productIdEdit
            // 
            resources.ApplyResources(this.productIdEdit, "productIdEdit");
            this.baseToolTip.SetAllowHtmlText(this.productIdEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productIdEdit.AllowHtmlText"))));
            this.productIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "ProductId", true));
            this.productIdEdit.Name = "productIdEdit";
            this.productIdEdit.TabStop = false;
            this.baseToolTip.SetTitle(this.productIdEdit, resources.GetString("productIdEdit.Title"));
            this.baseToolTip.SetToolTip(this.productIdEdit, resources.GetString("productIdEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.productIdEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("productIdEdit.ToolTipIconType"))));
            // 
            // cLabel6
            // 
            resources.ApplyResources(this.cLabel6, "cLabel6");
            this.baseToolTip.SetAllowHtmlText(this.cLabel6, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel6.AllowHtmlText"))));
            this.cLabel6.Name = "cLabel6";
            this.baseToolTip.SetTitle(this.cLabel6, resources.GetString("cLabel6.Title"));
            this.baseToolTip.SetToolTip(this.cLabel6, resources.GetString("cLabel6.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.cLabel6, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel6.ToolTipIconType"))));
            // 
            // mileageMeasureSignEdit
            // 
            resources.ApplyResources(this.mileageMeasureSignEdit, "mileageMeasureSignEdit");
            this.baseToolTip.SetAllowHtmlText(this.mileageMeasureSignEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mileageMeasureSignEdit.AllowHtmlText"))));
            this.mileageMeasureSignEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.mileageMeasureSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.worksheetPartnerProductBindingSource, "MileageMeasureSign", true));
            this.mileageMeasureSignEdit.Name = "mileageMeasureSignEdit";
            this.baseToolTip.SetTitle(this.mileageMeasureSignEdit, resources.GetString("mileageMeasureSignEdit.Title"));
            this.baseToolTip.SetToolTip(this.mileageMeasureSignEdit, resources.GetString("mileageMeasureSignEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.mileageMeasureSignEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("mileageMeasureSignEdit.ToolTipIconType"))));
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.baseToolTip.SetAllowHtmlText(this.tabControl1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("tabControl1.AllowHtmlText"))));
            this.tabControl1.Controls.Add(this.mileageTabPage);
            this.tabControl1.Controls.Add(this.noteTabPage);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.baseToolTip.SetTitle(this.tabControl1, resources.GetString("tabControl1.Title"));
            this.baseToolTip.SetToolTip(this.tabControl1, resources.GetString("tabControl1.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.tabControl1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("tabControl1.ToolTipIconType"))));
            // 
            // mileageTabPage
            // 
            resources.ApplyResources(this.mileageTabPage, "mileageTabPage");
            this.baseToolTip.SetAllowHtmlText(this.mileageTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mileageTabPage.AllowHtmlText"))));
            this.mileageTabPage.Controls.Add(this.mileageDataGrid);
            this.mileageTabPage.Name = "mileageTabPage";
            this.baseToolTip.SetTitle(this.mileageTabPage, resources.GetString("mileageTabPage.Title"));
            this.baseToolTip.SetToolTip(this.mileageTabPage, resources.GetString("mileageTabPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.mileageTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("mileageTabPage.ToolTipIconType"))));
            this.mileageTabPage.UseVisualStyleBackColor = true;
            // 
            // mileageDataGrid
            // 
            resources.ApplyResources(this.mileageDataGrid, "mileageDataGrid");
            this.mileageDataGrid.DataSource = this.worksheetPartnerProductMileageBindingSource;
            // 
            // mileageDataGrid.EmbeddedNavigator
            // 
            this.mileageDataGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("mileageDataGrid.EmbeddedNavigator.AccessibleDescription");
            this.mileageDataGrid.EmbeddedNavigator.AccessibleName = resources.GetString("mileageDataGrid.EmbeddedNavigator.AccessibleName");
            this.mileageDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mileageDataGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.mileageDataGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mileageDataGrid.EmbeddedNavigator.Anchor")));
            this.mileageDataGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("mileageDataGrid.EmbeddedNavigator.AutoSize")));
            this.mileageDataGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mileageDataGrid.EmbeddedNavigator.BackgroundImage")));
            this.mileageDataGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("mileageDataGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.mileageDataGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mileageDataGrid.EmbeddedNavigator.ImeMode")));
            this.mileageDataGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("mileageDataGrid.EmbeddedNavigator.MaximumSize")));
            this.mileageDataGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("mileageDataGrid.EmbeddedNavigator.TextLocation")));
            this.mileageDataGrid.EmbeddedNavigator.ToolTip = resources.GetString("mileageDataGrid.EmbeddedNavigator.ToolTip");
            this.mileageDataGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("mileageDataGrid.EmbeddedNavigator.ToolTipIconType")));
            this.mileageDataGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("mileageDataGrid.EmbeddedNavigator.ToolTipTitle");
            this.mileageDataGrid.MainView = this.mileageGridView;
            this.mileageDataGrid.MenuManager = this.headRibbon;
            this.mileageDataGrid.Name = "mileageDataGrid";
            this.mileageDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.counterDecimalEdit,
            this.revisionDateEdit});
            this.mileageDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mileageGridView});
            // 
            // worksheetPartnerProductMileageBindingSource
            // 
            this.worksheetPartnerProductMileageBindingSource.DataMember = "WorksheetPartnerProductMileage";
            this.worksheetPartnerProductMileageBindingSource.DataSource = this.worksheetPartnerProductDataSet;
            // 
            // mileageGridView
            // 
            resources.ApplyResources(this.mileageGridView, "mileageGridView");
            this.mileageGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colWorksheetPartnerProductId,
            this.colRevisionDate,
            this.colCounterState});
            this.mileageGridView.GridControl = this.mileageDataGrid;
            this.mileageGridView.Name = "mileageGridView";
            this.mileageGridView.OptionsView.ShowGroupPanel = false;
            this.mileageGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRevisionDate, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colWorksheetPartnerProductId
            // 
            resources.ApplyResources(this.colWorksheetPartnerProductId, "colWorksheetPartnerProductId");
            this.colWorksheetPartnerProductId.FieldName = "WorksheetPartnerProductId";
            this.colWorksheetPartnerProductId.ImageOptions.ImageKey = resources.GetString("colWorksheetPartnerProductId.ImageOptions.ImageKey");
            this.colWorksheetPartnerProductId.Name = "colWorksheetPartnerProductId";
            // 
            // colRevisionDate
            // 
            resources.ApplyResources(this.colRevisionDate, "colRevisionDate");
            this.colRevisionDate.ColumnEdit = this.revisionDateEdit;
            this.colRevisionDate.FieldName = "RevisionDate";
            this.colRevisionDate.ImageOptions.ImageKey = resources.GetString("colRevisionDate.ImageOptions.ImageKey");
            this.colRevisionDate.Name = "colRevisionDate";
            // 
            // revisionDateEdit
            // 
            resources.ApplyResources(this.revisionDateEdit, "revisionDateEdit");
            this.revisionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revisionDateEdit.Buttons"))))});
            this.revisionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("revisionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.revisionDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("revisionDateEdit.Mask.MaskType")));
            this.revisionDateEdit.Name = "revisionDateEdit";
            // 
            // colCounterState
            // 
            resources.ApplyResources(this.colCounterState, "colCounterState");
            this.colCounterState.ColumnEdit = this.counterDecimalEdit;
            this.colCounterState.FieldName = "CounterState";
            this.colCounterState.ImageOptions.ImageKey = resources.GetString("colCounterState.ImageOptions.ImageKey");
            this.colCounterState.Name = "colCounterState";
            // 
            // counterDecimalEdit
            // 
            resources.ApplyResources(this.counterDecimalEdit, "counterDecimalEdit");
            this.counterDecimalEdit.Decimals = 0;
            this.counterDecimalEdit.Name = "counterDecimalEdit";
            this.counterDecimalEdit.StoredDecimals = 6;
            // 
            // noteTabPage
            // 
            resources.ApplyResources(this.noteTabPage, "noteTabPage");
            this.baseToolTip.SetAllowHtmlText(this.noteTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("noteTabPage.AllowHtmlText"))));
            this.noteTabPage.Controls.Add(this.noteTextBox);
            this.noteTabPage.Name = "noteTabPage";
            this.baseToolTip.SetTitle(this.noteTabPage, resources.GetString("noteTabPage.Title"));
            this.baseToolTip.SetToolTip(this.noteTabPage, resources.GetString("noteTabPage.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.noteTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("noteTabPage.ToolTipIconType"))));
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // worksheetPartnerProductMileageTableAdapter
            // 
            this.worksheetPartnerProductMileageTableAdapter.ClearBeforeFill = true;
            // 
            // WorksheetPartnerProductDialog
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetPartnerProductDialog";
            this.ShowInfoLabel = false;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductDataSet)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.mileageTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mileageDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetPartnerProductMileageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mileageGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.counterDecimalEdit)).EndInit();
            this.noteTabPage.ResumeLayout(false);
            this.noteTabPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
