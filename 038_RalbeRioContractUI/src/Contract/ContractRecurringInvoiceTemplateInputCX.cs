/*
 * Edits one recurring invoice template row of a contract in an input form, and lets the user
 * create or open the invoice template that row points to. The constructor takes the caller's
 * contract and lookup datasets and an id, where 0 means a new row; SafeLoad binds to those
 * datasets, selects or adds the row, reads its InvoiceTemplateId and calls SetControlStates. The
 * ellipsis button opens InvoiceDialogHandler in template mode. For a new template it first builds
 * a prefilled invoice with GetInvoiceFeed; for an existing one it opens that template by id.
 * OnValidate ends the binding edit and copies the row's Id back into Id for the caller.
 */
using InvoiceBuilder = RalbeRio.Invoice.InvoiceBuilder;
using InvoiceDialogHandler = RalbeRio.Invoice.UI.InvoiceDialogHandler;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.Contract.UI.Contract
{
    public class ContractRecurringInvoiceTemplateInputCX : CXInputBase
    {
        /// <summary>
        /// First row of the Contract table, set in SafeLoad only when that table has rows; the
        /// button handler and GetInvoiceFeed read its name, avatar id and contract number.
        /// </summary>
        private ContractDataSet.ContractRow mContractRow = null;
        /// <summary>
        /// The template row being edited, taken from the child binding source's current item in
        /// SafeLoad and written to when a new template is created.
        /// </summary>
        private ContractDataSet.ContractRecurringInvoiceTemplateRow mContractRecurringInvoiceTemplateRow = null;
        /// <summary>
        /// 0 marks a new record when the form is constructed; after OnValidate it holds the edited
        /// row's Id.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Null while the row has no template; this decides whether the button creates or edits a
        /// template, and whether the invoice file lookup can be changed.
        /// </summary>
        public int? InvoiceTemplateId { get; private set; }

        public ContractRecurringInvoiceTemplateInputCX(ContractDataSet dataSet, ContractLookupDataSet lookUpDataSet, int id)
        {
            // InitializeComponent creates its own empty datasets and binds to them, so the
            // caller's datasets are stored over those fields and the bindings are repointed in
            // SafeLoad.
            this.InitializeComponent();
            this.SetConnection();
            this.Id = id;
            this.contractLookupDataSet = lookUpDataSet;
            this.contractDataSet = dataSet;

            this.IsNewRec = this.Id == 0;
        }

        #region Validation
        protected override void OnValidate()
        {
            // Pushes pending editor values into the row before its Id is read.
            BindingSourceHelper.EndEditBinding(this.contractRecurringInvoiceTemplateBindingSource);
            this.Id = this.mContractRecurringInvoiceTemplateRow.Id;
        }
        #endregion

        #region Data Loading
        protected override void SafeLoad()
        {
            // The template binding source uses contractBindingSource as its data source through
            // the relation, so repointing the contract source also carries the child binding over
            // to the passed dataset.
            this.contractBindingSource.DataSource = this.contractDataSet;
            this.contractFileInvoiceFileBindingSource.DataSource = this.contractLookupDataSet;

            if (this.contractDataSet.Contract.Count > 0)
            {
                this.mContractRow = this.contractDataSet.Contract[0];
                // Positioning the contract source must happen before AddNew or Find below, because
                // the child binding source only holds the current contract's template rows, and a
                // row added through it is linked to that contract.
                this.contractBindingSource.Position = this.contractBindingSource.Find(this.contractDataSet.Contract.IdColumn.ColumnName, this.mContractRow.Id);
            }

            if (this.IsNewRec)
            {
                // AddNew on the relation-bound source creates a new template row that is a child
                // of the current contract.
                this.contractRecurringInvoiceTemplateBindingSource.AddNew();
            }
            else
            {
                // Searches by Id only among the template rows of the current contract.
                this.contractRecurringInvoiceTemplateBindingSource.Position = this.contractRecurringInvoiceTemplateBindingSource.Find(this.contractDataSet.ContractRecurringInvoiceTemplate
                    .IdColumn.ColumnName, this.Id);
            }

            if (this.contractRecurringInvoiceTemplateBindingSource.Current is DataRowView view)
            {
                this.mContractRecurringInvoiceTemplateRow = view.Row as ContractDataSet.ContractRecurringInvoiceTemplateRow;
            }

            // Checks for DBNull first, because reading the typed property of a null column in a
            // typed DataSet throws.
            if (this.mContractRecurringInvoiceTemplateRow!.IsNull(this.mContractRecurringInvoiceTemplateRow.Table.Columns[this.contractDataSet.ContractRecurringInvoiceTemplate.InvoiceTemplateIdColumn.ColumnName]))
            {
                this.InvoiceTemplateId = null;
            }
            else
            {
                this.InvoiceTemplateId = this.mContractRecurringInvoiceTemplateRow.InvoiceTemplateId;
            }

            this.SetControlStates();
        }

        /// <summary>
        /// The template text box is not data-bound, so its text comes only from here. When a
        /// positive template id exists, the text box shows that template's name from the lookup
        /// table (left blank if no name row is found) and the invoice file lookup is locked. With
        /// no template id, the lookup stays editable.
        /// </summary>
        private void SetControlStates()
        {
            this.invoiceTemplateIdTextEdit.Text = string.Empty;

            if (this.InvoiceTemplateId.HasValue && this.InvoiceTemplateId.Value > 0)
            {
                this.invoiceFileLookUpEdit.Enabled = false;
                ContractLookupDataSet.InvoiceTemplateNameRow? invoiceTemplateNameRow = this.contractLookupDataSet.InvoiceTemplateName.FindByInvoiceId(this.InvoiceTemplateId.Value);
                if (invoiceTemplateNameRow != null)
                {
                    this.invoiceTemplateIdTextEdit.Text = invoiceTemplateNameRow.Name;
                }
            }
            else
            {
                this.invoiceFileLookUpEdit.Enabled = true;
            }
        }
        #endregion

        #region Control Event procedures

        /// <summary>
        /// Needs an invoice file chosen in the lookup; its EditValue is a ContractFileInvoiceFile
        /// Id, because the lookup's ValueMember is "Id". With no selection, only a no-file message
        /// is shown.
        /// </summary>
        private void invoiceTemplateIdTextEdit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (this.invoiceFileLookUpEdit.EditValue is int contractFileInvoiceFileId)
            {
                if (!this.InvoiceTemplateId.HasValue)
                {
                    // Maps the ContractFileInvoiceFile row to the invoice file the new template
                    // will be created in.
                    int invoiceFileId = this.contractLookupDataSet.ContractFileInvoiceFile.FindById(contractFileInvoiceFileId).InvoiceFileId;

                    InvoiceBuilder.InvoiceRow invoiceFeed = this.GetInvoiceFeed(invoiceFileId);

                    // InvoiceId 0 together with a prefilled feed asks the dialog for a new
                    // template, named after the contract when it has a name and otherwise left
                    // empty.
                    InvoiceDialogHandler invDlg = new InvoiceDialogHandler
                    {
                        InvoiceFeed = invoiceFeed,
                        InvoiceFileId = invoiceFileId,
                        InvoiceId = 0,
                        TemplateMode = true,
                        InvoiceTemplateName = !this.mContractRow!.IsNameNull() ? this.mContractRow.Name : string.Empty,
                        TemplateSrcAvatarId = this.mContractRow.AvatarId,
                        FinalizeChecked = false
                    };

                    if (invDlg.ShowDialog(this, true) == DialogResult.OK)
                    {
                        // On OK the new id is stored both in the property and in the row. A name
                        // row is also added to the lookup table so that SetControlStates can show
                        // the new template's name.
                        this.InvoiceTemplateId = invDlg.InvoiceId;
                        this.mContractRecurringInvoiceTemplateRow!.InvoiceTemplateId = this.InvoiceTemplateId.Value;
                        this.contractLookupDataSet.InvoiceTemplateName.AddInvoiceTemplateNameRow(invDlg.InvoiceId, invDlg.InvoiceTemplateName, true);
                    }
                }
                else
                {

                    // An existing template is opened by id alone; no feed is built.
                    InvoiceDialogHandler invDlg = new InvoiceDialogHandler
                    {
                        InvoiceId = this.InvoiceTemplateId.Value,
                        TemplateMode = true
                    };

                    if (invDlg.ShowDialog(this, true) == DialogResult.OK)
                    {
                        // Refreshes the cached name so that a rename made in the dialog shows up
                        // in the text box.
                        ContractLookupDataSet.InvoiceTemplateNameRow? invoiceTemplateNameRow = this.contractLookupDataSet.InvoiceTemplateName.FindByInvoiceId(invDlg.InvoiceId);
                        if (invoiceTemplateNameRow != null)
                        {
                            invoiceTemplateNameRow.Name = invDlg.InvoiceTemplateName;
                        }
                    }
                }
                // After a create this disables the invoice file lookup and shows the name; after
                // an edit it shows the refreshed name.
                this.SetControlStates();
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }
        }

        /// <summary>
        /// Builds the prefilled invoice for a new template. The address is filled first, because
        /// every later partner lookup reads InvoiceAddress.PartnerId, and the remote print step
        /// also reads DepartmentId.
        /// </summary>
        private InvoiceBuilder.InvoiceWriter GetInvoiceFeed(int invoiceFileId)
        {
            InvoiceBuilder.InvoiceWriter invoiceFeed = new InvoiceBuilder.InvoiceWriter(invoiceFileId, this.Connection, null);

            // Uses the first voucher address that is neither deleted nor detached and has a
            // partner. If there is none, the address is not filled.
            ContractDataSet.VoucherAddressRow? addressRow = this.contractDataSet.VoucherAddress.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached && !x.IsPartnerIdNull());
            if (addressRow != null)
            {
                invoiceFeed.FillInvoiceAddress(addressRow.PartnerId, addressRow.DepartmentId);
            }

            // A strict setting on the invoice file forces continuous fulfilment on; otherwise the
            // writer's value is left unchanged.
            if (invoiceFeed.InvoiceFile.ContinousFulfilmentStrict)
            {
                invoiceFeed.ContinousFulfilment = true;
            }

            // A literal token is stored as the period; the same token is appended to the remote
            // print description below.
            invoiceFeed.Period = "<@PERIOD>";

            const string CMD_GET_VOUCHER_PRINT_MODE = "SELECT VoucherPrintMode FROM dbo.Partner WHERE Id = {0}";
            int voucherPrintMode = Sql.GetIntId(string.Format(CMD_GET_VOUCHER_PRINT_MODE, invoiceFeed.InvoiceAddress.PartnerId!.Value), null, this.Connection, null);
            bool electronicReceiver = PartnerUtil.IsPartnerEInvoiceReceiver(invoiceFeed.InvoiceAddress.PartnerId!.Value, DateTime.Today, this.Connection, null);
            // Remote print needs a licence, must not be excluded for invoices, and the partner
            // must not receive e-invoices. The print mode must also be 2, either on the partner
            // or, when the partner's mode is 0, from the system profile. Example: partner mode 0
            // with profile 2 gives true, while partner mode 1 gives false whatever the profile
            // says.
            bool hasRemotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Invoice) &&
                                    !electronicReceiver && (voucherPrintMode == 2 || (voucherPrintMode == 0 && SystemProfile.GetValueAsInt("Voucher.PrintMode") == 2));

            invoiceFeed.Electronic = electronicReceiver;

            // RemotePrint is assigned only when this column reads back as the bool true; a DBNull
            // or false leaves the writer's value unchanged.
            object allowRemotePrint = Sql.GetScalarValue(string.Format("SELECT AllowRemotePrint FROM InvoiceFile WHERE Id = {0}", invoiceFileId), null, this.Connection, null);
            if (allowRemotePrint is bool value)
            {
                if (value)
                {
                    invoiceFeed.RemotePrint = hasRemotePrint;
                }
            }

            // The e-mail lookup depends only on hasRemotePrint, not on the invoice file's
            // AllowRemotePrint flag.
            if (hasRemotePrint)
            {
                int partnerId = invoiceFeed.InvoiceAddress.PartnerId!.Value;
                int departmentId = invoiceFeed.InvoiceAddress.DepartmentId!.Value;

                string email = PartnerUtil.GetDepartmentChannelValue(partnerId, departmentId, RemotePrintUtils.GetEmailChannelId(TableType.Partner, this.Connection, null), this.Connection, null);
                // A blank channel value leaves AvatarRemotePrint untouched.
                if (!string.IsNullOrWhiteSpace(email))
                {
                    invoiceFeed.AvatarRemotePrint.Email = email;
                    invoiceFeed.AvatarRemotePrint.Description = this.mContractRow!.ContractNum + " " + "<@PERIOD>";
                }
            }

            int invoiceElectronicEmailClientNoId = SystemProfile.GetValueAsInt("Invoice.Electronic.Email.ClientNo.Id");
            // A profile id of 0 or less turns this step off. Otherwise the partner's client number
            // for that id is copied into the invoice address, but only when it is non-empty.
            if (electronicReceiver && invoiceElectronicEmailClientNoId > 0)
            {
                string clientNoValue = Sql.GetString(string.Format("SELECT Value FROM PartnerClientNo WHERE PartnerId = {0} AND ClientNoId = {1}", invoiceFeed.InvoiceAddress.PartnerId!.Value, invoiceElectronicEmailClientNoId), null, this.Connection, null);
                if (!string.IsNullOrEmpty(clientNoValue))
                {
                    invoiceFeed.InvoiceAddress.ClientNos.Add(new InvoiceBuilder.InvoiceAddressClientNoRow
                    {
                        InvoiceId = -1,
                        AddressType = 1,
                        ClientNoId = invoiceElectronicEmailClientNoId,
                        Value = clientNoValue
                    });
                }
            }
            // Loads the property definitions attached to the table type named Invoice; LIKE
            // without wildcards matches the name as a whole.
            DataTable dataTable = Sql.GetDataTable(@"SELECT 
						pt.[PropertyId]
						,pt.[General]
						,pt.[report]
						,pt.[DefaultGUIElement]
						,pt.[Mandatory]
					FROM 
					  [dbo].[PropertyTableType] pt
					  INNER JOIN dbo.TableType t ON pt.TableTypeId = t.Id AND t.Name LIKE 'Invoice'", null, this.Connection, null);

            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                // Maps PropertyId to its report flag; ToDictionary throws if a PropertyId appears
                // twice.
                Dictionary<int, bool> propertiesDict = dataTable.AsEnumerable().ToDictionary(r => r.Field<int>("PropertyId"), r => r.Field<bool>("report"));
                // CurrentRows skips deleted rows. Only contract avatar properties that are defined
                // for invoices are copied, each carrying that property's report flag.
                foreach (ContractDataSet.AvatarPropertyRow avatarProperty in this.contractDataSet.AvatarProperty.Select(null, null, DataViewRowState.CurrentRows))
                {
                    if (propertiesDict.TryGetValue(avatarProperty.PropertyId, out bool report))
                    {
                        InvoiceBuilder.AvatarPropertyRow avatarPropertyRow = new InvoiceBuilder.AvatarPropertyRow
                        {
                            AvatarId = -1,
                            PropertyId = avatarProperty.PropertyId,
                            Value = avatarProperty.Value,
                            Report = report
                        };
                        invoiceFeed.AvatarProperties.Add(avatarPropertyRow);
                    }
                }
            }

            // Every OrderItemCore row becomes one invoice item. Each nullable column is checked
            // with its Is...Null method and mapped to null, because reading it directly would
            // throw.
            foreach (ContractLookupDataSet.OrderItemCoreRow orderItem in this.contractLookupDataSet.OrderItemCore)
            {
                invoiceFeed.InvoiceItems.Add(new InvoiceBuilder.InvoiceItemRow
                {
                    DescriptionDefault = orderItem.OrderItemName,
                    Quantity = orderItem.OrderItemScheduleQuantity,
                    BaseUnitPrice = orderItem.IsUnitPriceNull() ? null : orderItem.UnitPrice,
                    BaseAmount = orderItem.IsOrderItemAmountNull() ? null : orderItem.OrderItemAmount,
                    BaseTax = orderItem.IsOrderItemTaxNull() ? null : orderItem.OrderItemTax,
                    BaseTotal = orderItem.IsOrderItemTotalNull() ? null : orderItem.OrderItemTotal,
                    TaxId = orderItem.IsOrderItemTaxIdNull() ? null : orderItem.OrderItemTaxId,
                    DiscountPercent = orderItem.IsDiscountPercentNull() ? null : orderItem.DiscountPercent,
                    MeasureDefault = !orderItem.IsMeasureNull() ? orderItem.Measure : null,
                    ClientPartNo = !orderItem.IsClientPartNoNull() ? orderItem.ClientPartNo : null,
                    ReferencePartNo = !orderItem.IsReferencePartNoNull() ? orderItem.ReferencePartNo : null,
                    ProductId = orderItem.IsProductIdNull() ? null : orderItem.ProductId
                });
            }

            return invoiceFeed;
        }
        #endregion

        #region Protected stuffs
        /// <summary>
        /// Nothing is applied from stored settings, and PerformMakeFormSetting yields null; loading
        /// and saving are passed to ContoUser by form name.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) { }
        protected override string? PerformLoadFormSettings(string formName) => ContoUser.LoadFormSettings(formName);
        protected override string? PerformMakeFormSetting() => null;
        protected override void PerformSaveFormSettings(string formName, string? value) => ContoUser.SaveFormSettings(formName, value);
        #endregion


        #region Construction and Destruction

        /// <summary>
        /// Owns the binding sources, which are created with this container, so Dispose releases
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. The template binding source reads the contract binding source through
        /// the relation "fContractRecurringInvoiceTemplateContract". The note, active, valid-from,
        /// completion and invoice file editors are bound to template columns, and the template text
        /// box is bound to nothing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.contractDataSet = new RalbeRio.Contract.ContractDataSet();
            this.contractLookupDataSet = new RalbeRio.Contract.UI.Contract.ContractLookupDataSet();
            this.contractRecurringInvoiceTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractFileInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.invoiceTemplateIdTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.isCompletionRequiredCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.isActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.invoiceFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isActiveLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validFromLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tigCheckBoxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceTemplateIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractRecurringInvoiceTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileInvoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateIdTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCompletionRequiredCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tigCheckBoxLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateIdLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 156);
            this.FunctionPanel.Size = new System.Drawing.Size(543, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(543, 156);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(359, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(543, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(543, 196);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(543, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 246);
            this.barDockControlBottom.Size = new System.Drawing.Size(543, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 246);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(543, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 246);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(543, 50);
            // 
            // contractDataSet
            // 
            this.contractDataSet.DataSetName = "ContractDataSet";
            this.contractDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contractLookupDataSet
            // 
            this.contractLookupDataSet.DataSetName = "ContractLookupDataSet";
            this.contractLookupDataSet.EnforceConstraints = false;
            this.contractLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contractRecurringInvoiceTemplateBindingSource
            // 
            this.contractRecurringInvoiceTemplateBindingSource.DataMember = "fContractRecurringInvoiceTemplateContract";
            this.contractRecurringInvoiceTemplateBindingSource.DataSource = this.contractBindingSource;
            // 
            // contractBindingSource
            // 
            this.contractBindingSource.DataMember = "Contract";
            this.contractBindingSource.DataSource = this.contractDataSet;
            // 
            // contractFileInvoiceFileBindingSource
            // 
            this.contractFileInvoiceFileBindingSource.DataMember = "ContractFileInvoiceFile";
            this.contractFileInvoiceFileBindingSource.DataSource = this.contractLookupDataSet;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.invoiceTemplateIdTextEdit);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.isCompletionRequiredCheckEdit);
            this.layoutControl.Controls.Add(this.isActiveCheckEdit);
            this.layoutControl.Controls.Add(this.validFromDateEdit);
            this.layoutControl.Controls.Add(this.invoiceFileLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(543, 156);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // invoiceTemplateIdTextEdit
            // 
            this.invoiceTemplateIdTextEdit.Location = new System.Drawing.Point(132, 52);
            this.invoiceTemplateIdTextEdit.MenuManager = this.settingsMenuManager;
            this.invoiceTemplateIdTextEdit.Name = "invoiceTemplateIdTextEdit";
            this.invoiceTemplateIdTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "[...]", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Számlasablon szerkesztés", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.invoiceTemplateIdTextEdit.Size = new System.Drawing.Size(407, 20);
            this.invoiceTemplateIdTextEdit.StyleController = this.layoutControl;
            this.invoiceTemplateIdTextEdit.TabIndex = 6;
            this.invoiceTemplateIdTextEdit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.invoiceTemplateIdTextEdit_ButtonPressed);
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractRecurringInvoiceTemplateBindingSource, "Note", true));
            this.noteEdit.Location = new System.Drawing.Point(4, 92);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Size = new System.Drawing.Size(535, 60);
            this.noteEdit.StyleController = this.layoutControl;
            this.noteEdit.TabIndex = 6;
            // 
            // isCompletionRequiredCheckEdit
            // 
            this.isCompletionRequiredCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractRecurringInvoiceTemplateBindingSource, "IsCompletionRequired", true));
            this.isCompletionRequiredCheckEdit.Location = new System.Drawing.Point(236, 28);
            this.isCompletionRequiredCheckEdit.MenuManager = this.settingsMenuManager;
            this.isCompletionRequiredCheckEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.isCompletionRequiredCheckEdit.Name = "isCompletionRequiredCheckEdit";
            this.isCompletionRequiredCheckEdit.Properties.Caption = "TIG generálás";
            this.isCompletionRequiredCheckEdit.Size = new System.Drawing.Size(303, 19);
            this.isCompletionRequiredCheckEdit.StyleController = this.layoutControl;
            this.isCompletionRequiredCheckEdit.TabIndex = 9;
            // 
            // isActiveCheckEdit
            // 
            this.isActiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractRecurringInvoiceTemplateBindingSource, "IsActive", true));
            this.isActiveCheckEdit.Location = new System.Drawing.Point(487, 4);
            this.isActiveCheckEdit.MenuManager = this.settingsMenuManager;
            this.isActiveCheckEdit.MinimumSize = new System.Drawing.Size(50, 0);
            this.isActiveCheckEdit.Name = "isActiveCheckEdit";
            this.isActiveCheckEdit.Properties.Caption = "Aktív";
            this.isActiveCheckEdit.Size = new System.Drawing.Size(52, 19);
            this.isActiveCheckEdit.StyleController = this.layoutControl;
            this.isActiveCheckEdit.TabIndex = 10;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractRecurringInvoiceTemplateBindingSource, "ValidFrom", true));
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(132, 28);
            this.validFromDateEdit.MenuManager = this.settingsMenuManager;
            this.validFromDateEdit.MinimumSize = new System.Drawing.Size(100, 0);
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(100, 20);
            this.validFromDateEdit.StyleController = this.layoutControl;
            this.validFromDateEdit.TabIndex = 8;
            // 
            // invoiceFileLookUpEdit
            // 
            this.invoiceFileLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractRecurringInvoiceTemplateBindingSource, "ContractFileInvoiceFileId", true));
            this.invoiceFileLookUpEdit.Location = new System.Drawing.Point(132, 4);
            this.invoiceFileLookUpEdit.MenuManager = this.settingsMenuManager;
            this.invoiceFileLookUpEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            this.invoiceFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 55, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.invoiceFileLookUpEdit.Properties.DataSource = this.contractFileInvoiceFileBindingSource;
            this.invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceFileLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceFileLookUpEdit.Size = new System.Drawing.Size(351, 20);
            this.invoiceFileLookUpEdit.StyleController = this.layoutControl;
            this.invoiceFileLookUpEdit.TabIndex = 7;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceFileLayoutControlItem,
            this.isActiveLayoutControlItem,
            this.validFromLayoutControlItem,
            this.tigCheckBoxLayoutControlItem,
            this.noteLayoutControlItem,
            this.invoiceTemplateIdLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(543, 156);
            this.Root.TextVisible = false;
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileLookUpEdit;
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(483, 24);
            this.invoiceFileLayoutControlItem.Text = "Állomány összerendelés:*";
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // isActiveLayoutControlItem
            // 
            this.isActiveLayoutControlItem.Control = this.isActiveCheckEdit;
            this.isActiveLayoutControlItem.Location = new System.Drawing.Point(483, 0);
            this.isActiveLayoutControlItem.Name = "isActiveLayoutControlItem";
            this.isActiveLayoutControlItem.Size = new System.Drawing.Size(56, 24);
            this.isActiveLayoutControlItem.TextVisible = false;
            // 
            // validFromLayoutControlItem
            // 
            this.validFromLayoutControlItem.Control = this.validFromDateEdit;
            this.validFromLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.validFromLayoutControlItem.Name = "validFromLayoutControlItem";
            this.validFromLayoutControlItem.Size = new System.Drawing.Size(232, 24);
            this.validFromLayoutControlItem.Text = "Érvényesség kezdete:*";
            this.validFromLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // tigCheckBoxLayoutControlItem
            // 
            this.tigCheckBoxLayoutControlItem.Control = this.isCompletionRequiredCheckEdit;
            this.tigCheckBoxLayoutControlItem.Location = new System.Drawing.Point(232, 24);
            this.tigCheckBoxLayoutControlItem.Name = "tigCheckBoxLayoutControlItem";
            this.tigCheckBoxLayoutControlItem.Size = new System.Drawing.Size(307, 24);
            this.tigCheckBoxLayoutControlItem.TextVisible = false;
            // 
            // noteLayoutControlItem
            // 
            this.noteLayoutControlItem.Control = this.noteEdit;
            this.noteLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.noteLayoutControlItem.Name = "noteLayoutControlItem";
            this.noteLayoutControlItem.Size = new System.Drawing.Size(539, 80);
            this.noteLayoutControlItem.Text = "Megjegyzés:";
            this.noteLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.noteLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // invoiceTemplateIdLayoutControlItem
            // 
            this.invoiceTemplateIdLayoutControlItem.Control = this.invoiceTemplateIdTextEdit;
            this.invoiceTemplateIdLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.invoiceTemplateIdLayoutControlItem.Name = "invoiceTemplateIdLayoutControlItem";
            this.invoiceTemplateIdLayoutControlItem.Size = new System.Drawing.Size(539, 24);
            this.invoiceTemplateIdLayoutControlItem.Text = "Számlasablon:*";
            this.invoiceTemplateIdLayoutControlItem.TextSize = new System.Drawing.Size(124, 13);
            // 
            // ContractRecurringInvoiceTemplateInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(543, 246);
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractRecurringInvoiceTemplateInputCX";
            this.Text = "Szerződés ütemezett számlázás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractRecurringInvoiceTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileInvoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateIdTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isCompletionRequiredCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isActiveLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tigCheckBoxLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateIdLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Created empty by InitializeComponent and replaced by the caller's dataset in the
        /// constructor.
        /// </summary>
        private ContractDataSet contractDataSet;
        private ContractLookupDataSet contractLookupDataSet;
        private System.Windows.Forms.BindingSource contractRecurringInvoiceTemplateBindingSource;
        private System.Windows.Forms.BindingSource contractFileInvoiceFileBindingSource;
        private System.Windows.Forms.BindingSource contractBindingSource;
        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private XCLookUpEdit invoiceFileLookUpEdit;
        private CheckEdit isCompletionRequiredCheckEdit;
        private XCDateEdit validFromDateEdit;
        private CheckEdit isActiveCheckEdit;
        private LayoutControlItem invoiceFileLayoutControlItem;
        private MemoEdit noteEdit;
        private LayoutControlItem isActiveLayoutControlItem;
        private LayoutControlItem validFromLayoutControlItem;
        private LayoutControlItem tigCheckBoxLayoutControlItem;
        private LayoutControlItem noteLayoutControlItem;
        private XCTextEdit invoiceTemplateIdTextEdit;
        private LayoutControlItem invoiceTemplateIdLayoutControlItem;
    }
}
