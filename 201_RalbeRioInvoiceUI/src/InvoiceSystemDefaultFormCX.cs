/*
 * Edits the invoice system defaults, which are held as one row, in a dialog. SafeLoad fills the
 * lookup tables and the SystemDefault table into one typed dataset. The designer-bound editors
 * write into that row through systemDefaultBindingSource. The HasChanges, AcceptChanges and
 * RejectChanges overrides report, save or discard those edits. Saving writes a change log and the
 * row update in one SQL transaction. Users without modify rights on "Invoice" get a read-only
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors.Repository;

using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using DevExpress.XtraVerticalGrid.Rows;

namespace RalbeRio.Invoice.UI
{
	internal class InvoiceSystemDefaultFormCX : Jalsanex.Base.CXDialogBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Every binding source reads from this one dataset, so a single HasChanges or
        /// RejectChanges call covers the edited row and all lookup tables.
        /// </summary>
        private InvoiceSystemDefaultDataSet invoiceSystemDefaultDataSet;
        private BindingSource systemDefaultBindingSource;
        private InvoiceSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        /// <summary>
        /// The in and out binding sources both read StockMoveBookingType, filtered on Side = 1 and
        /// Side = -1, so each lookup lists only one side.
        /// </summary>
        private BindingSource outStockMoveBookingTypeBindingSource;
        private InvoiceSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter stockMoveBookingTypeTableAdapter;
        private BindingSource inStockMoveBookingTypeBindingSource;
        /// <summary>
        /// Four binding sources read the Channel table, one per lookup, so each editor keeps its
        /// own current position.
        /// </summary>
        private BindingSource emailChannelBindingSource;
        private InvoiceSystemDefaultDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private InvoiceSystemDefaultDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private InvoiceSystemDefaultDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private BindingSource taxBindingSource;
        private BindingSource emailTemplateBindingSource;
        private BindingSource faxChannelBindingSource;
        private BindingSource phoneChannelBindingSource;
        private BindingSource invoiceCopyChannelBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCLookUpEdit invoiceVoucherCopyEmailChannelILookUpEdit;
        private XCLookUpEdit vartRegNoLookUpEdit;
        private XCLookUpEdit phoneChannelLookUpEdit;
        private XCLookUpEdit faxChannelLookUpEdit;
        private XCLookUpEdit emailChannelLookUpEdit;
        private XCLookUpEdit outStockMoveBookingTypeLookUpEdit;
        private XCLookUpEdit inStockMoveBookingTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup stockLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup clientNoLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlGroup remotePrintLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.CheckEdit vatregNoCheckCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup vatLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private XCLookUpEdit drsNonReusableTaxCombo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem drsNonReusableTaxLayoutItem;
        private XCLookUpEdit osaHashedPdfEmailTemplateCombo;
        private DevExpress.XtraLayout.LayoutControlGroup osaHashedPdfLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem osaHashedPdfEmailTemplateLayoutItem;
        private RalbeRio.Firm.SystemDefaultDataSet systemDefaultDataSet;

        public InvoiceSystemDefaultFormCX()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            // These assignments replace the designer's "Name"/"Id" members and take the list from
            // InvoiceVatRegNoHandlingMode rather than from the dataset.
            vartRegNoLookUpEdit.Properties.DataSource = InvoiceVatRegNoHandlingMode.NamesBindingSource;
            vartRegNoLookUpEdit.Properties.DisplayMember = InvoiceVatRegNoHandlingMode.DisplayMember;
            vartRegNoLookUpEdit.Properties.ValueMember = InvoiceVatRegNoHandlingMode.ValueMember;

            channelTableAdapter.Fill(invoiceSystemDefaultDataSet.Channel);
            stockMoveBookingTypeTableAdapter.Fill(invoiceSystemDefaultDataSet.StockMoveBookingType);
            taxTableAdapter.Fill(invoiceSystemDefaultDataSet.Tax);
            emailTemplateTableAdapter.Fill(invoiceSystemDefaultDataSet.EmailTemplate, 4);
            // ClearBeforeFill is set on every adapter, so reloading replaces rows instead of
            // appending them.
            systemDefaultTableAdapter.Fill(invoiceSystemDefaultDataSet.SystemDefault);

            // When the table is empty, a row with id 1 is added so the bound editors have
            // something to edit. Because it is an added row, HasChanges reports true even without
            // edits, and Update inserts it on save.
            if (invoiceSystemDefaultDataSet.SystemDefault.Rows.Count < 1)
            {
                IsNewRec = true;
                InvoiceSystemDefaultDataSet.SystemDefaultRow row = invoiceSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                row.id = 1;
                invoiceSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(row);
            }

            // Rights are checked after the fill, so the data still shows when the dialog is
            // read-only.
            if (!ContoUser.HasModifyRight("Invoice"))
            {
                ReadOnly = true;
            }
        }

        protected override bool HasChanges()
        {
            // Pushes any value still pending in an editor into the row first; otherwise the last
            // edit could be left out of the check.
            BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);

            return invoiceSystemDefaultDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            // The connection is opened here and closed in the finally block, whether the save
            // succeeds or fails.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();
            try
            {
                // The adapter shares the log's connection and transaction, so the log and the
                // update commit or roll back together.
                systemDefaultTableAdapter.Connection = conn;
                systemDefaultTableAdapter.Transaction = tran;

                // The log is written before Update, while the row still carries its row state and
                // original values; Update accepts each row it saves.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(invoiceSystemDefaultDataSet.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, conn, tran);

                systemDefaultTableAdapter.Update(invoiceSystemDefaultDataSet.SystemDefault);

                tran.Commit();

                // Runs only after the commit. It clears pending state in every table, including
                // the lookups, so HasChanges then returns false.
                invoiceSystemDefaultDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Undoes both the log entry and the update, then passes the exception to the
                // caller.
                tran.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Also removes a default row added on an empty table, leaving the table empty again.
            invoiceSystemDefaultDataSet.RejectChanges();
        }

        protected override void OnFormChangeLog()
        {
            // Uses the same TableType.SystemDefault that AcceptChanges passes when storing the
            // log.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }

        protected override void Dispose(bool disposing)
        {
            // The binding sources were created with this container, so disposing it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each editor's EditValue to a SystemDefault column and places the editors in layout
        /// groups. The BeginInit/EndInit pairs apply each component's settings together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceSystemDefaultFormCX));
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceSystemDefaultDataSet = new RalbeRio.Invoice.InvoiceSystemDefaultDataSet();
            this.inStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.outStockMoveBookingTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.phoneChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.faxChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.systemDefaultTableAdapter = new RalbeRio.Invoice.InvoiceSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.stockMoveBookingTypeTableAdapter = new RalbeRio.Invoice.InvoiceSystemDefaultDataSetTableAdapters.StockMoveBookingTypeTableAdapter();
            this.channelTableAdapter = new RalbeRio.Invoice.InvoiceSystemDefaultDataSetTableAdapters.ChannelTableAdapter();
            this.taxTableAdapter = new RalbeRio.Invoice.InvoiceSystemDefaultDataSetTableAdapters.TaxTableAdapter();
            this.emailTemplateTableAdapter = new RalbeRio.Invoice.InvoiceSystemDefaultDataSetTableAdapters.EmailTemplateTableAdapter();
            this.invoiceCopyChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.vatregNoCheckCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.vartRegNoLookUpEdit = new XCLookUpEdit();
            this.invoiceVoucherCopyEmailChannelILookUpEdit = new XCLookUpEdit();
            this.outStockMoveBookingTypeLookUpEdit = new XCLookUpEdit();
            this.phoneChannelLookUpEdit = new XCLookUpEdit();
            this.faxChannelLookUpEdit = new XCLookUpEdit();
            this.emailChannelLookUpEdit = new XCLookUpEdit();
            this.inStockMoveBookingTypeLookUpEdit = new XCLookUpEdit();
            this.drsNonReusableTaxCombo = new XCLookUpEdit();
            this.osaHashedPdfEmailTemplateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.remotePrintLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.drsNonReusableTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.osaHashedPdfLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.osaHashedPdfEmailTemplateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.systemDefaultDataSet = new RalbeRio.Firm.SystemDefaultDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCopyChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vatregNoCheckCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vartRegNoLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherCopyEmailChannelILookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsNonReusableTaxCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osaHashedPdfEmailTemplateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsNonReusableTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osaHashedPdfLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.osaHashedPdfEmailTemplateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.invoiceSystemDefaultDataSet;
            // 
            // invoiceSystemDefaultDataSet
            // 
            this.invoiceSystemDefaultDataSet.DataSetName = "InvoiceSystemDefaultDataSet";
            this.invoiceSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // inStockMoveBookingTypeBindingSource
            // 
            this.inStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.inStockMoveBookingTypeBindingSource.DataSource = this.invoiceSystemDefaultDataSet;
            this.inStockMoveBookingTypeBindingSource.Filter = "Side = 1";
            // 
            // outStockMoveBookingTypeBindingSource
            // 
            this.outStockMoveBookingTypeBindingSource.DataMember = "StockMoveBookingType";
            this.outStockMoveBookingTypeBindingSource.DataSource = this.invoiceSystemDefaultDataSet;
            this.outStockMoveBookingTypeBindingSource.Filter = "Side = -1";
            // 
            // phoneChannelBindingSource
            // 
            this.phoneChannelBindingSource.DataMember = "Channel";
            this.phoneChannelBindingSource.DataSource = this.invoiceSystemDefaultDataSet;
            // 
            // faxChannelBindingSource
            // 
            this.faxChannelBindingSource.DataMember = "Channel";
            this.faxChannelBindingSource.DataSource = this.invoiceSystemDefaultDataSet;
            // 
            // emailChannelBindingSource
            // 
            this.emailChannelBindingSource.DataMember = "Channel";
            this.emailChannelBindingSource.DataSource = this.invoiceSystemDefaultDataSet;
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.invoiceSystemDefaultDataSet;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.invoiceSystemDefaultDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // stockMoveBookingTypeTableAdapter
            // 
            this.stockMoveBookingTypeTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceCopyChannelBindingSource
            // 
            this.invoiceCopyChannelBindingSource.DataMember = "Channel";
            this.invoiceCopyChannelBindingSource.DataSource = this.invoiceSystemDefaultDataSet;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.vatregNoCheckCheckEdit);
            this.layoutControl.Controls.Add(this.vartRegNoLookUpEdit);
            this.layoutControl.Controls.Add(this.invoiceVoucherCopyEmailChannelILookUpEdit);
            this.layoutControl.Controls.Add(this.outStockMoveBookingTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.phoneChannelLookUpEdit);
            this.layoutControl.Controls.Add(this.faxChannelLookUpEdit);
            this.layoutControl.Controls.Add(this.emailChannelLookUpEdit);
            this.layoutControl.Controls.Add(this.inStockMoveBookingTypeLookUpEdit);
            this.layoutControl.Controls.Add(this.drsNonReusableTaxCombo);
            this.layoutControl.Controls.Add(this.osaHashedPdfEmailTemplateCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // vatregNoCheckCheckEdit
            // 
            this.vatregNoCheckCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoiceVatRegNoCheck", true));
            resources.ApplyResources(this.vatregNoCheckCheckEdit, "vatregNoCheckCheckEdit");
            this.vatregNoCheckCheckEdit.MenuManager = this.settingsMenuManager;
            this.vatregNoCheckCheckEdit.Name = "vatregNoCheckCheckEdit";
            this.vatregNoCheckCheckEdit.Properties.Caption = resources.GetString("vatregNoCheckCheckEdit.Properties.Caption");
            this.vatregNoCheckCheckEdit.StyleController = this.layoutControl;
            // 
            // vartRegNoLookUpEdit
            // 
            this.vartRegNoLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoiceVatRegNoHandlingMode", true));
            resources.ApplyResources(this.vartRegNoLookUpEdit, "vartRegNoLookUpEdit");
            this.vartRegNoLookUpEdit.Name = "vartRegNoLookUpEdit";
            this.vartRegNoLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("vartRegNoLookUpEdit.Properties.Buttons"))))});
            this.vartRegNoLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("vartRegNoLookUpEdit.Properties.Columns"), resources.GetString("vartRegNoLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("vartRegNoLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("vartRegNoLookUpEdit.Properties.Columns3"))), resources.GetString("vartRegNoLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("vartRegNoLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("vartRegNoLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("vartRegNoLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("vartRegNoLookUpEdit.Properties.Columns8"))))});
            this.vartRegNoLookUpEdit.Properties.DisplayMember = "Name";
            this.vartRegNoLookUpEdit.Properties.ValueMember = "Id";
            this.vartRegNoLookUpEdit.StyleController = this.layoutControl;
            // 
            // invoiceVoucherCopyEmailChannelILookUpEdit
            // 
            this.invoiceVoucherCopyEmailChannelILookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoiceVoucherCopyEmailChannelId", true));
            resources.ApplyResources(this.invoiceVoucherCopyEmailChannelILookUpEdit, "invoiceVoucherCopyEmailChannelILookUpEdit");
            this.invoiceVoucherCopyEmailChannelILookUpEdit.Name = "invoiceVoucherCopyEmailChannelILookUpEdit";
            this.invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Buttons"))))});
            this.invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns"), resources.GetString("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns3"))), resources.GetString("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceVoucherCopyEmailChannelILookUpEdit.Properties.Columns8"))))});
            this.invoiceVoucherCopyEmailChannelILookUpEdit.Properties.DataSource = this.invoiceCopyChannelBindingSource;
            this.invoiceVoucherCopyEmailChannelILookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceVoucherCopyEmailChannelILookUpEdit.Properties.ValueMember = "Id";
            this.invoiceVoucherCopyEmailChannelILookUpEdit.StyleController = this.layoutControl;
            // 
            // outStockMoveBookingTypeLookUpEdit
            // 
            this.outStockMoveBookingTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoiceOutStockMoveBookingTypeId", true));
            resources.ApplyResources(this.outStockMoveBookingTypeLookUpEdit, "outStockMoveBookingTypeLookUpEdit");
            this.outStockMoveBookingTypeLookUpEdit.Name = "outStockMoveBookingTypeLookUpEdit";
            this.outStockMoveBookingTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Buttons"))))});
            this.outStockMoveBookingTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("outStockMoveBookingTypeLookUpEdit.Properties.Columns"), resources.GetString("outStockMoveBookingTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns3"))), resources.GetString("outStockMoveBookingTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("outStockMoveBookingTypeLookUpEdit.Properties.Columns8"))))});
            this.outStockMoveBookingTypeLookUpEdit.Properties.DataSource = this.outStockMoveBookingTypeBindingSource;
            this.outStockMoveBookingTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.outStockMoveBookingTypeLookUpEdit.Properties.ValueMember = "Id";
            this.outStockMoveBookingTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // phoneChannelLookUpEdit
            // 
            this.phoneChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoicePhoneChannelId", true));
            resources.ApplyResources(this.phoneChannelLookUpEdit, "phoneChannelLookUpEdit");
            this.phoneChannelLookUpEdit.Name = "phoneChannelLookUpEdit";
            this.phoneChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("phoneChannelLookUpEdit.Properties.Buttons"))))});
            this.phoneChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("phoneChannelLookUpEdit.Properties.Columns"), resources.GetString("phoneChannelLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("phoneChannelLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("phoneChannelLookUpEdit.Properties.Columns3"))), resources.GetString("phoneChannelLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("phoneChannelLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("phoneChannelLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("phoneChannelLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("phoneChannelLookUpEdit.Properties.Columns8"))))});
            this.phoneChannelLookUpEdit.Properties.DataSource = this.phoneChannelBindingSource;
            this.phoneChannelLookUpEdit.Properties.DisplayMember = "Name";
            this.phoneChannelLookUpEdit.Properties.ValueMember = "Id";
            this.phoneChannelLookUpEdit.StyleController = this.layoutControl;
            // 
            // faxChannelLookUpEdit
            // 
            this.faxChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoiceFaxChannelId", true));
            resources.ApplyResources(this.faxChannelLookUpEdit, "faxChannelLookUpEdit");
            this.faxChannelLookUpEdit.Name = "faxChannelLookUpEdit";
            this.faxChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("faxChannelLookUpEdit.Properties.Buttons"))))});
            this.faxChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("faxChannelLookUpEdit.Properties.Columns"), resources.GetString("faxChannelLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("faxChannelLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("faxChannelLookUpEdit.Properties.Columns3"))), resources.GetString("faxChannelLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("faxChannelLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("faxChannelLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("faxChannelLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("faxChannelLookUpEdit.Properties.Columns8"))))});
            this.faxChannelLookUpEdit.Properties.DataSource = this.faxChannelBindingSource;
            this.faxChannelLookUpEdit.Properties.DisplayMember = "Name";
            this.faxChannelLookUpEdit.Properties.ValueMember = "Id";
            this.faxChannelLookUpEdit.StyleController = this.layoutControl;
            // 
            // emailChannelLookUpEdit
            // 
            this.emailChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoiceEmailChannelId", true));
            resources.ApplyResources(this.emailChannelLookUpEdit, "emailChannelLookUpEdit");
            this.emailChannelLookUpEdit.Name = "emailChannelLookUpEdit";
            this.emailChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("emailChannelLookUpEdit.Properties.Buttons"))))});
            this.emailChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("emailChannelLookUpEdit.Properties.Columns"), resources.GetString("emailChannelLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("emailChannelLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("emailChannelLookUpEdit.Properties.Columns3"))), resources.GetString("emailChannelLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("emailChannelLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("emailChannelLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("emailChannelLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("emailChannelLookUpEdit.Properties.Columns8"))))});
            this.emailChannelLookUpEdit.Properties.DataSource = this.emailChannelBindingSource;
            this.emailChannelLookUpEdit.Properties.DisplayMember = "Name";
            this.emailChannelLookUpEdit.Properties.ValueMember = "Id";
            this.emailChannelLookUpEdit.StyleController = this.layoutControl;
            // 
            // inStockMoveBookingTypeLookUpEdit
            // 
            this.inStockMoveBookingTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "InvoiceInStockMoveBookingTypeId", true));
            resources.ApplyResources(this.inStockMoveBookingTypeLookUpEdit, "inStockMoveBookingTypeLookUpEdit");
            this.inStockMoveBookingTypeLookUpEdit.Name = "inStockMoveBookingTypeLookUpEdit";
            this.inStockMoveBookingTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Buttons"))))});
            this.inStockMoveBookingTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("inStockMoveBookingTypeLookUpEdit.Properties.Columns"), resources.GetString("inStockMoveBookingTypeLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns3"))), resources.GetString("inStockMoveBookingTypeLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inStockMoveBookingTypeLookUpEdit.Properties.Columns8"))))});
            this.inStockMoveBookingTypeLookUpEdit.Properties.DataSource = this.inStockMoveBookingTypeBindingSource;
            this.inStockMoveBookingTypeLookUpEdit.Properties.DisplayMember = "Name";
            this.inStockMoveBookingTypeLookUpEdit.Properties.ValueMember = "Id";
            this.inStockMoveBookingTypeLookUpEdit.StyleController = this.layoutControl;
            // 
            // drsNonReusableTaxCombo
            // 
            this.drsNonReusableTaxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "ProductDRSNonReusableTax", true));
            resources.ApplyResources(this.drsNonReusableTaxCombo, "drsNonReusableTaxCombo");
            this.drsNonReusableTaxCombo.Name = "drsNonReusableTaxCombo";
            this.drsNonReusableTaxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("drsNonReusableTaxCombo.Properties.Buttons"))))});
            this.drsNonReusableTaxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns1"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns3"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns4"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns9"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns10"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns12"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns13"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns18"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns19"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns21"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns22"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns27"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns28"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns30"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns31"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns35")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("drsNonReusableTaxCombo.Properties.Columns36"), resources.GetString("drsNonReusableTaxCombo.Properties.Columns37"), ((int)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns38"))), ((DevExpress.Utils.FormatType)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns39"))), resources.GetString("drsNonReusableTaxCombo.Properties.Columns40"), ((bool)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns41"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns42"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns43"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("drsNonReusableTaxCombo.Properties.Columns44"))))});
            this.drsNonReusableTaxCombo.Properties.DataSource = this.taxBindingSource;
            this.drsNonReusableTaxCombo.Properties.DisplayMember = "Name";
            this.drsNonReusableTaxCombo.Properties.ValueMember = "Id";
            this.drsNonReusableTaxCombo.StyleController = this.layoutControl;
            // 
            // osaHashedPdfEmailTemplateCombo
            // 
            this.osaHashedPdfEmailTemplateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "OSAHashedPdfEmailTemplateId", true));
            resources.ApplyResources(this.osaHashedPdfEmailTemplateCombo, "osaHashedPdfEmailTemplateCombo");
            this.osaHashedPdfEmailTemplateCombo.Name = "osaHashedPdfEmailTemplateCombo";
            this.osaHashedPdfEmailTemplateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("osaHashedPdfEmailTemplateCombo.Properties.Buttons"))))});
            this.osaHashedPdfEmailTemplateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("osaHashedPdfEmailTemplateCombo.Properties.Columns"), resources.GetString("osaHashedPdfEmailTemplateCombo.Properties.Columns1"), ((int)(resources.GetObject("osaHashedPdfEmailTemplateCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("osaHashedPdfEmailTemplateCombo.Properties.Columns3"))), resources.GetString("osaHashedPdfEmailTemplateCombo.Properties.Columns4"), ((bool)(resources.GetObject("osaHashedPdfEmailTemplateCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("osaHashedPdfEmailTemplateCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("osaHashedPdfEmailTemplateCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("osaHashedPdfEmailTemplateCombo.Properties.Columns8"))))});
            this.osaHashedPdfEmailTemplateCombo.Properties.DataSource = this.emailTemplateBindingSource;
            this.osaHashedPdfEmailTemplateCombo.Properties.DisplayMember = "Name";
            this.osaHashedPdfEmailTemplateCombo.Properties.ValueMember = "Id";
            this.osaHashedPdfEmailTemplateCombo.StyleController = this.layoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutControlGroup,
            this.clientNoLayoutControlGroup,
            this.remotePrintLayoutControlGroup,
            this.vatLayoutControlGroup,
            this.layoutControlGroup2,
            this.osaHashedPdfLayoutGroup});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(315, 428);
            this.Root.TextVisible = false;
            // 
            // stockLayoutControlGroup
            // 
            this.stockLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1});
            this.stockLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutControlGroup.Name = "stockLayoutControlGroup";
            this.stockLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.stockLayoutControlGroup.Size = new System.Drawing.Size(311, 78);
            resources.ApplyResources(this.stockLayoutControlGroup, "stockLayoutControlGroup");
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.inStockMoveBookingTypeLookUpEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(301, 24);
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize; 
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.outStockMoveBookingTypeLookUpEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(301, 24);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize; 
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // clientNoLayoutControlGroup
            // 
            this.clientNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem3});
            this.clientNoLayoutControlGroup.Location = new System.Drawing.Point(0, 78);
            this.clientNoLayoutControlGroup.Name = "clientNoLayoutControlGroup";
            this.clientNoLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.clientNoLayoutControlGroup.Size = new System.Drawing.Size(311, 102);
            resources.ApplyResources(this.clientNoLayoutControlGroup, "clientNoLayoutControlGroup");
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.phoneChannelLookUpEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(301, 24);
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize; 
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.faxChannelLookUpEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(301, 24);
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize; 
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.emailChannelLookUpEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(301, 24);
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize; 
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // remotePrintLayoutControlGroup
            // 
            this.remotePrintLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6});
            this.remotePrintLayoutControlGroup.Location = new System.Drawing.Point(0, 180);
            this.remotePrintLayoutControlGroup.Name = "remotePrintLayoutControlGroup";
            this.remotePrintLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.remotePrintLayoutControlGroup.Size = new System.Drawing.Size(311, 54);
            resources.ApplyResources(this.remotePrintLayoutControlGroup, "remotePrintLayoutControlGroup");
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.invoiceVoucherCopyEmailChannelILookUpEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(301, 24);
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize; 
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // vatLayoutControlGroup
            // 
            this.vatLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.vatLayoutControlGroup.Location = new System.Drawing.Point(0, 234);
            this.vatLayoutControlGroup.Name = "vatLayoutControlGroup";
            this.vatLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.vatLayoutControlGroup.Size = new System.Drawing.Size(311, 77);
            resources.ApplyResources(this.vatLayoutControlGroup, "vatLayoutControlGroup");
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.vartRegNoLookUpEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(301, 24);
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize; 
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.vatregNoCheckCheckEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(301, 23);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.drsNonReusableTaxLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 311);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(311, 54);
            // 
            // drsNonReusableTaxLayoutItem
            // 
            this.drsNonReusableTaxLayoutItem.AllowHtmlStringInCaption = true;
            this.drsNonReusableTaxLayoutItem.Control = this.drsNonReusableTaxCombo;
            resources.ApplyResources(this.drsNonReusableTaxLayoutItem, "drsNonReusableTaxLayoutItem");
            this.drsNonReusableTaxLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.drsNonReusableTaxLayoutItem.Name = "drsNonReusableTaxLayoutItem";
            this.drsNonReusableTaxLayoutItem.Size = new System.Drawing.Size(301, 24);
            this.drsNonReusableTaxLayoutItem.TextSize = new System.Drawing.Size(127, 13);
            // 
            // osaHashedPdfLayoutGroup
            // 
            resources.ApplyResources(this.osaHashedPdfLayoutGroup, "osaHashedPdfLayoutGroup");
            this.osaHashedPdfLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.osaHashedPdfEmailTemplateLayoutItem});
            this.osaHashedPdfLayoutGroup.Location = new System.Drawing.Point(0, 365);
            this.osaHashedPdfLayoutGroup.Name = "osaHashedPdfLayoutGroup";
            this.osaHashedPdfLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.osaHashedPdfLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.osaHashedPdfLayoutGroup.Size = new System.Drawing.Size(311, 59);
            // 
            // osaHashedPdfEmailTemplateLayoutItem
            // 
            this.osaHashedPdfEmailTemplateLayoutItem.Control = this.osaHashedPdfEmailTemplateCombo;
            resources.ApplyResources(this.osaHashedPdfEmailTemplateLayoutItem, "osaHashedPdfEmailTemplateLayoutItem");
            this.osaHashedPdfEmailTemplateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.osaHashedPdfEmailTemplateLayoutItem.Name = "osaHashedPdfEmailTemplateLayoutItem";
            this.osaHashedPdfEmailTemplateLayoutItem.Size = new System.Drawing.Size(297, 25);
            this.osaHashedPdfEmailTemplateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.osaHashedPdfEmailTemplateLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            this.osaHashedPdfEmailTemplateLayoutItem.TextToControlDistance = 4;
            // 
            // systemDefaultDataSet
            // 
            this.systemDefaultDataSet.DataSetName = "SystemDefaultDataSet";
            this.systemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // InvoiceSystemDefaultFormCX
            // 
            resources.ApplyResources(this, "$this");
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceSystemDefaultFormCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceCopyChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vatregNoCheckCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vartRegNoLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceVoucherCopyEmailChannelILookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outStockMoveBookingTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inStockMoveBookingTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsNonReusableTaxCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osaHashedPdfEmailTemplateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drsNonReusableTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osaHashedPdfLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osaHashedPdfEmailTemplateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
