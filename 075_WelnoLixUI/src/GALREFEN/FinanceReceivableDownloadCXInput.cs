/*
 * A modal input form takes the number of an outbound invoice, shows the firm's tax number, and
 * lets the user pick an import mode, tax type and account before querying the invoice's data
 * through GALREFENInvoiceManager. ShowInputModal builds the form, shows it and maps the dialog
 * result to a RecResults value. On OK it hands back the queried data and a clone of the settings.
 * SafeLoad fills the editors, loads the GALREFEN settings and fills the tax type list. OnValidate
 * reads the editors back and runs the query, throwing to stop validation when the query yields no
 * data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using WelnoLix.GALREFEN;
using RalbeRio.GALREFEN;
using Jalsanex.Base;
using Jalsanex.GALREFEN;
using RalbeRio.Data;

namespace WelnoLix.UI.GALREFEN
{
    internal class FinanceReceivableDownloadCXInput : CXInputBase
    {
        /// <summary>
        /// Built once in the constructor; the invoice manager is given this loader's Settings
        /// object.
        /// </summary>
        readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        readonly GALREFENInvoiceManager mGALREFENInvoiceManager;

        #region Designer fields

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.RadioGroup importModeRadioGroup;
        private Jalsanex.Custom.XCTextEdit supplierTaxNumberEdit;
        private Jalsanex.Custom.XCTextEdit invoiceNumberEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem invoiceNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem supplierTaxNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem importModeLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private FinanceGALREFENImportDataSet financeGALREFENImportDataSet;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private System.Windows.Forms.BindingSource financeGALREFENImportSettingsBindingSource;
        private Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
        private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;

        #endregion

        #region Properties

        /// <summary>
        /// Preset by the caller, then overwritten in OnValidate with the edited text.
        /// </summary>
        public string InvoiceNumber { get; private set; }
        /// <summary>
        /// Stays null unless OnValidate's query succeeds and returns data.
        /// </summary>
        public GALREFENInvoiceData GalrefenInvoiceData { get; private set; }
        /// <summary>
        /// The binding source's data source, so the tax type and account editors read and write
        /// this instance.
        /// </summary>
        public FinanceGALREFENImportSettings ImportSettings { get; private set; }
        public int TaxYearId { get; private set; }

        #endregion

        #region Constructor

        public FinanceReceivableDownloadCXInput(string invoiceNumber, int taxYearId)
        {
            InitializeComponent();

            SetConnection();

            InvoiceNumber = invoiceNumber;
            TaxYearId = taxYearId;
            GalrefenInvoiceData = null;
            ImportSettings = new FinanceGALREFENImportSettings();
            // This replaces the design-time type set in InitializeComponent, so the bindings
            // target this exact ImportSettings object.
            financeGALREFENImportSettingsBindingSource.DataSource = ImportSettings;

            // The manager takes the loader's Settings object, so the loader must exist first.
            // LoadGALREFENSettings only runs later in SafeLoad.
            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            mGALREFENInvoiceManager = new GALREFENInvoiceManager(
                8,
                mGALREFENSettingsLoader.Settings);
        }

        #endregion

        #region Static

        /// <summary>
        /// Both out values stay null unless the dialog ends with OK. Only then are the data and a
        /// Clone of the settings handed out, not the form's own settings instance.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, string invoiceNumber, int taxYearId, out GALREFENInvoiceData galrefenInvoiceData, out FinanceGALREFENImportSettings importSettings)
        {
            // Any dialog result other than OK, Abort or Cancel leaves this at 0.
            RecResults res = 0;

            galrefenInvoiceData = null;
            importSettings = null;

            using (FinanceReceivableDownloadCXInput form = new FinanceReceivableDownloadCXInput(invoiceNumber, taxYearId))
            {
                switch (form.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        galrefenInvoiceData = form.GalrefenInvoiceData;
                        importSettings = (FinanceGALREFENImportSettings)form.ImportSettings.Clone();
                        res = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        res = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        res = RecResults.Cancelled;
                        break;
                }
            }

            return res;
        }

        #endregion

        #region Protected

        /// <summary>
        /// The tax type list is filled for TaxYearId and the current booking date. The radio group
        /// starts from ImportSettings.ImportMode.
        /// </summary>
        protected override void SafeLoad()
        {
            invoiceNumberEdit.EditValue = InvoiceNumber;

            FirmData firmData = new FirmData();
            // The group VAT number takes precedence. For example, with only VATNumber set, that
            // number is shown, and with neither set the editor is left unchanged. The editor's
            // layout item is disabled, so the value is for display.
            if (string.IsNullOrEmpty(firmData.VATNumberGroup))
            {
                if (!string.IsNullOrEmpty(firmData.VATNumber))
                    supplierTaxNumberEdit.EditValue = firmData.VATNumber;
            }
            else
            {
                supplierTaxNumberEdit.EditValue = firmData.VATNumberGroup;
            }

            mGALREFENSettingsLoader.LoadGALREFENSettings();

            taxTypeTableAdapter.Fill(financeGALREFENImportDataSet.TaxType, TaxYearId, Globals.CurrentBookingDate.NativeValue);
            // Only outgoing tax rows stay visible in the tax type lookup.
            taxTypeBindingSource.Filter = "IsOutgoingTax = 1";

            importModeRadioGroup.EditValue = (int)ImportSettings.ImportMode;

            accountEdit.Properties.TaxYearId = TaxYearId;
        }

        /// <summary>
        /// The steps run in order: require an invoice number, commit the bound editors, settle the
        /// import mode, then query.
        /// </summary>
        protected override void OnValidate()
        {
            InvoiceNumber = invoiceNumberEdit.EditValue as string;
            if (String.IsNullOrWhiteSpace(InvoiceNumber))
                throw new NoNullAllowedException(invoiceNumberLayoutItem.Text);

            // Runs before ImportSettings is changed and returned, so that values pending in the
            // bound tax type and account editors are committed first.
            BindingSourceHelper.EndEditBinding(financeGALREFENImportSettingsBindingSource);

            int radioVal = (int)FinanceGALREFENImportMode.Value.Item;
            object radioEditVal = importModeRadioGroup.EditValue;
            // Falls back to Item when the radio group holds no int. Any other int, not just 2,
            // maps to Summary.
            if (radioEditVal is int)
                radioVal = (int)radioEditVal;
            // For example, EditValue 2 gives Summary, while EditValue 1 or a null gives Item.
            ImportSettings.ImportMode = (radioVal == (int)FinanceGALREFENImportMode.Value.Item ?
                FinanceGALREFENImportMode.Value.Item : FinanceGALREFENImportMode.Value.Summary);

            GALREFENInvoiceData invoiceData = null;
            string txMsg = null;
            bool result = false;

            // The wait overlay is shown only around the query call and is disposed when the call
            // returns or throws.
            using (WaitOverlay blk = new WaitOverlay(this, WaitBox.WaitMsgDownload, false))
            {
                blk.Text = GALREFENSettings.MsgInfWaitForNAV;
                result = mGALREFENInvoiceManager.QueryOutboundInvoiceData(InvoiceNumber, out invoiceData, out txMsg);
            }

            // There are three outcomes. A successful query with data stores it, a successful query
            // without data warns with txMsg, and a failed query reports txMsg as a failure.
            if (result)
            {
                if (invoiceData == null)
                {
                    CMessageBox.Warning(this, txMsg);
                    // The message box has already been shown, so the exception suppresses a second
                    // warning and validation stops without setting GalrefenInvoiceData.
                    throw new InvalidValueException() { SupressWarning = true };
                }

                GalrefenInvoiceData = invoiceData;
            }
            else
            {
                CMessageBox.Failed(this, txMsg);
                throw new InvalidValueException() { SupressWarning = true };
            }
        }

        #endregion

        #region Protected

        /// <summary>
        /// The components container is disposed before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Defines two import mode choices with values 1 and 2, starting at 1. It binds
        /// taxTypeCombo to TaxType and accountEdit to Account on the settings binding source, and
        /// the tax type lookup stores each row's Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableDownloadCXInput));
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.importModeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.supplierTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeGALREFENImportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeGALREFENImportDataSet = new FinanceGALREFENImportDataSet();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.supplierTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeTableAdapter = new WelnoLix.GALREFEN.FinanceGALREFENImportDataSetTableAdapters.TaxTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierTaxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierTaxNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 178);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 178);
            // 
            // CancelBtn
            // 
            this.CancelBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.ImageOptions.Image")));
            // 
            // OkBtn
            // 
            this.OkBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.ImageOptions.Image")));
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(392, 218);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 268);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 268);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 268);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.importModeRadioGroup);
            this.layoutControl.Controls.Add(this.supplierTaxNumberEdit);
            this.layoutControl.Controls.Add(this.invoiceNumberEdit);
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(836, 0, 605, 400);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 178);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // importModeRadioGroup
            // 
            this.importModeRadioGroup.EditValue = 1;
            this.importModeRadioGroup.Location = new System.Drawing.Point(106, 94);
            this.importModeRadioGroup.MenuManager = this.settingsMenuManager;
            this.importModeRadioGroup.Name = "importModeRadioGroup";
            this.importModeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Tételes"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "ÁFA összesítő")});
            this.importModeRadioGroup.Size = new System.Drawing.Size(275, 25);
            this.importModeRadioGroup.StyleController = this.layoutControl;
            this.importModeRadioGroup.TabIndex = 7;
            // 
            // supplierTaxNumberEdit
            // 
            this.supplierTaxNumberEdit.Location = new System.Drawing.Point(129, 30);
            this.supplierTaxNumberEdit.MenuManager = this.settingsMenuManager;
            this.supplierTaxNumberEdit.Name = "supplierTaxNumberEdit";
            this.supplierTaxNumberEdit.Size = new System.Drawing.Size(257, 20);
            this.supplierTaxNumberEdit.StyleController = this.layoutControl;
            this.supplierTaxNumberEdit.TabIndex = 5;
            // 
            // invoiceNumberEdit
            // 
            this.invoiceNumberEdit.Location = new System.Drawing.Point(129, 6);
            this.invoiceNumberEdit.MenuManager = this.settingsMenuManager;
            this.invoiceNumberEdit.Name = "invoiceNumberEdit";
            this.invoiceNumberEdit.Size = new System.Drawing.Size(257, 20);
            this.invoiceNumberEdit.StyleController = this.layoutControl;
            this.invoiceNumberEdit.TabIndex = 4;
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "TaxType", true));
            this.taxTypeCombo.Location = new System.Drawing.Point(106, 123);
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDomesticTax", "H", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsEUTax", "EU", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsOtherTax", "E", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsExtraChargeType", "KF", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsGroupTaxMember", "CS", 24, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.Size = new System.Drawing.Size(275, 20);
            this.taxTypeCombo.StyleController = this.layoutControl;
            this.taxTypeCombo.TabIndex = 11;
            // 
            // financeGALREFENImportSettingsBindingSource
            // 
            this.financeGALREFENImportSettingsBindingSource.DataSource = typeof(WelnoLix.GALREFEN.FinanceGALREFENImportSettings);
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeGALREFENImportDataSet;
            // 
            // financeGALREFENImportDataSet
            // 
            this.financeGALREFENImportDataSet.DataSetName = "FinanceGALREFENImportDataSet";
            this.financeGALREFENImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeGALREFENImportSettingsBindingSource, "Account", true));
            this.accountEdit.Location = new System.Drawing.Point(106, 147);
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.accountEdit.Size = new System.Drawing.Size(275, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 10;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceNumberLayoutItem,
            this.supplierTaxNumberLayoutItem,
            this.emptySpaceItem1,
            this.settingsLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 178);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // invoiceNumberLayoutItem
            // 
            this.invoiceNumberLayoutItem.Control = this.invoiceNumberEdit;
            this.invoiceNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceNumberLayoutItem.Name = "invoiceNumberLayoutItem";
            this.invoiceNumberLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.invoiceNumberLayoutItem.Text = "Számla bizonylatszáma:*";
            this.invoiceNumberLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // supplierTaxNumberLayoutItem
            // 
            this.supplierTaxNumberLayoutItem.Control = this.supplierTaxNumberEdit;
            this.supplierTaxNumberLayoutItem.Enabled = false;
            this.supplierTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.supplierTaxNumberLayoutItem.Name = "supplierTaxNumberLayoutItem";
            this.supplierTaxNumberLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.supplierTaxNumberLayoutItem.Text = "Kibocsátó adószáma:*";
            this.supplierTaxNumberLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 48);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(384, 15);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.CustomizationFormText = "Beállítások";
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeLayoutItem,
            this.accountLayoutItem,
            this.importModeLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 63);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.settingsLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(384, 107);
            this.settingsLayoutGroup.Text = "Beállítások";
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            this.taxTypeLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxTypeLayoutItem.CustomizationFormText = "ÁFA típus:";
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 29);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.taxTypeLayoutItem.Text = "ÁFA típus:";
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.accountLayoutItem.CustomizationFormText = "Kontír:";
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 53);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.accountLayoutItem.Text = "Kontír:";
            this.accountLayoutItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // importModeLayoutItem
            // 
            this.importModeLayoutItem.Control = this.importModeRadioGroup;
            this.importModeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.importModeLayoutItem.Name = "importModeLayoutItem";
            this.importModeLayoutItem.Size = new System.Drawing.Size(374, 29);
            this.importModeLayoutItem.Text = "Feldolgozás módja:";
            this.importModeLayoutItem.TextSize = new System.Drawing.Size(92, 13);
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // FinanceReceivableDownloadCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 268);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceReceivableDownloadCXInput";
            this.Text = "Kimenő számla letöltése";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.importModeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierTaxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeGALREFENImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.supplierTaxNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importModeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
