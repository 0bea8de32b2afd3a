/*
 * A modal dialog edits the seller fields of the first EKAERTradeCard row in a TradeCardDataSet
 * that the caller passes in, and maps the dialog result to a RecResults value. The editors are
 * bound through ekaerTradeCardBindingSource to that row's SellerPartnerId, SellerDepartmentId,
 * SellerName, SellerVATNumber, SellerCountryId and SellerAddress columns. When the partner editor
 * validates after a change, partner info for the chosen partner and department is loaded and
 * copied into the seller columns. The group of seller fields is enabled only while no partner id
 * above zero is set. The country lookup is filled on load and refilled after the country browser
 * opened from the country caption.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Standard.UI;
using Jalsanex.EKAER;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.EKAER.UI
{
    internal class SellerCXInput : CXInputBase
    {
        // Fields
        // ------
        private readonly bool ActiveCountriesOnly;
        /// <summary>
        /// Null when the card table is empty; PartnerId, DepartmentId, FillPartnerData and SafeLoad
        /// check for null before touching it.
        /// </summary>
        private readonly TradeCardDataSet.EKAERTradeCardRow mEKAERTradeCardRow;
        /// <summary>
        /// SafeLoad adds this button to partnerEdit; ClearButton_Click handles its clicks.
        /// </summary>
        protected internal EditorButton mClearButton = new EditorButton(ButtonPredefines.Undo, LocalText.AddressPartnerClear);

        /// <summary>
        /// Cleans the VAT number that FillPartnerData copies from partner info.
        /// </summary>
        private readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();

        // Methods
        // -------

        public static RecResults ShowInputModal(IWin32Window owner, TradeCardDataSet dataSet, bool readOnly, bool activeCountriesOnly = false)
        {
            // Any dialog result other than OK, Abort or Cancel is reported as Cancelled.
            var dr = RecResults.Cancelled;
            // The using block disposes the dialog after its result has been read.
            using (var dialog = new SellerCXInput(dataSet, activeCountriesOnly))
            {
                dialog.ReadOnly = readOnly;
                switch (dialog.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        dr = RecResults.Success;
                        break;
                    // Abort from the dialog is reported to the caller as Aborted.
                    case DialogResult.Abort:
                        dr = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        dr = RecResults.Cancelled;
                        break;
                    default:
                        break;
                }
            }

            return dr;
        }

        /// <summary>
        /// The constructor is private, so callers open the dialog through ShowInputModal.
        /// </summary>
        private SellerCXInput(TradeCardDataSet dataSet, bool activeCountriesOnly = false)
        {
            InitializeComponent();
            SetConnection();

            // Replaces the dataset the designer created. The next lines point the binding source
            // at the caller's data, keeping the designer's EKAERTradeCard data member.
            tradeCardDataSet = dataSet;
            ActiveCountriesOnly = activeCountriesOnly;

            ekaerTradeCardBindingSource.DataSource = tradeCardDataSet;
            if (dataSet.EKAERTradeCard.Count > 0)
                mEKAERTradeCardRow = dataSet.EKAERTradeCard[0];

            mClearButton.Visible = true;
            mClearButton.Click += ClearButton_Click;
        }

        /// <summary>
        /// Fits the window to the layout's minimum size plus the ribbon and function panel heights,
        /// using the wider of the panel and the layout. For example, a 392x170 minimum, a 50-high
        /// ribbon and a 40-high, 300-wide panel give a 392x260 client area.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            Size size1 = this.layoutControl.Root.MinSize;
            size1.Height += this.headRibbon.Height;
            size1.Height += this.FunctionPanel.Height;
            size1.Width = Math.Max(this.FunctionPanel.Width, size1.Width);
            this.ClientSize = size1;
        }

        /// <summary>
        /// Marking the edit as modified lets partnerEdit_Validated pass its IsModified guard. With
        /// partner 0, PartnerInfo is cleared, nothing is copied over the seller fields, and the
        /// name group is re-enabled for manual entry.
        /// </summary>
        private void ClearButton_Click(object sender, EventArgs e)
        {
            partnerEdit.EditValue = 0;
            partnerEdit.IsModified = true;
            partnerEdit.DoValidate();
        }

        /// <summary>
        /// The Contains check keeps the clear button from being added twice if loading runs again.
        /// Position 0 and ResetCurrentItem make the editors show the first card row.
        /// </summary>
        protected override void SafeLoad()
        {
            countryTableAdapter.Fill(partnerLookupDataSet.Country);
            if (ActiveCountriesOnly) countryBindingSource.Filter = "IsActive = 1";

            ekaerTradeCardBindingSource.Position = 0;
            ekaerTradeCardBindingSource.ResetCurrentItem();

            if (!partnerEdit.Properties.Buttons.Contains(mClearButton))
                partnerEdit.Properties.Buttons.Add(mClearButton);

            nameLayoutGroup.Enabled = PartnerId < 1;

            // A card whose TypeId is 1 is forced read-only, whatever readOnly the caller passed.
            if (mEKAERTradeCardRow != null && mEKAERTradeCardRow.TypeId == 1)
            {
                ReadOnly = true;
            }
        }

        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(ekaerTradeCardBindingSource);
        }

        // Metódusok - Dialógusablakok
        // ---------------------------
        #region ShowCountriesForm

        private void ShowCountriesForm(string id)
        {
            // The current country id, or null, is handed to the browser. The table is then
            // refilled with list-change events off, and the finally block turns events back on and
            // resets the bindings once, even if Fill throws.
            CountryBrowserHandler cbh = new CountryBrowserHandler();
            cbh.Id = id;
            cbh.ShowDialog(this);
            try
            {
                countryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill(this.partnerLookupDataSet.Country);
            }
            finally
            {
                countryBindingSource.RaiseListChangedEvents = true;
                countryBindingSource.ResetBindings(false);
            }
        }

        #endregion ShowCountriesForm

        // Metódusok - Eseménykezelők
        // -------------------------

        #region Methods - Event Handlers

        private int PartnerId
        {
            // Returns 0 when there is no row or the column is null; callers treat any value below
            // 1 as no partner.
            get
            {
                int partnerId = 0;
                if (mEKAERTradeCardRow != null && !mEKAERTradeCardRow.IsSellerPartnerIdNull())
                    partnerId = mEKAERTradeCardRow.SellerPartnerId;

                return partnerId;
            }
        }

        private int DepartmentId
        {
            get
            {
                int departmentId = 0;
                if (mEKAERTradeCardRow != null && !mEKAERTradeCardRow.IsSellerDepartmentIdNull())
                    departmentId = mEKAERTradeCardRow.SellerDepartmentId;

                return departmentId;
            }
        }

        private void FillPartnerData(int partnerId, int departmentId)
        {
            if (mEKAERTradeCardRow == null)
                return;

            // With no partner, PartnerInfo is emptied, so the block below is skipped and the
            // seller columns keep their values.
            if (partnerId > 0)
            {
                partnerInfoTableAdapter.Fill(partnerLookupDataSet.PartnerInfo, partnerId, departmentId);
            }
            else
                partnerLookupDataSet.PartnerInfo.Clear();

            if (partnerLookupDataSet.PartnerInfo.Count > 0)
            {
                PartnerLookupDataSet.PartnerInfoRow row = partnerLookupDataSet.PartnerInfo[0];
                
                var countryId = row.RealCountryId;
                // "HU" is compared ignoring case, so "hu" also counts as Hungarian.
                bool isHungarian = "HU".Equals(countryId, StringComparison.InvariantCultureIgnoreCase);

                // For Hungarian partners, VATNumberGroup is used, then VATNumber, then null. For
                // all others, VATNumberEU or null is used. The choice and the Hungarian flag both
                // go to NumberCleaner.
                var vatNumber = isHungarian ? row.IsVATNumberGroupNull() ? row.IsVATNumberNull() ? null : row.VATNumber : row.VATNumberGroup
                    : row.IsVATNumberEUNull() ? null : row.VATNumberEU;

                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.SellerNameColumn] = row[partnerLookupDataSet.PartnerInfo.NameColumn];
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.SellerVATNumberColumn] = NumberCleaner.CleanValue(vatNumber, isHungarian);
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.SellerCountryIdColumn] = countryId;
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.SellerAddressColumn] = row[partnerLookupDataSet.PartnerInfo.RealAddressColumn];

                // The values above were written straight into the row, so the current item is
                // reset for the bound editors to show them.
                ekaerTradeCardBindingSource.ResetCurrentItem();
            }
        }

        /// <summary>
        /// Runs after the binding has had a chance to write the new partner into the row, so
        /// PartnerId and DepartmentId read the chosen values.
        /// </summary>
        private void partnerEdit_Validated(object sender, EventArgs e)
        {
            if (!((BaseEdit)sender).IsModified)
                return;

            var partnerId = PartnerId;
            var departmentId = DepartmentId;
            FillPartnerData(partnerId, departmentId);

            nameLayoutGroup.Enabled = partnerId < 1;
        }

        /// <summary>
        /// Only a single left click on the caption text of the country item opens the browser, and
        /// not while the layout customization form is visible.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;

            LayoutControl layout = sender as LayoutControl;
            if (layout.CustomizationForm != null && layout.CustomizationForm.Visible) return;
            BaseLayoutItemHitInfo hitinfo = layout.CalcHitInfo(e.Location);
            LayoutControlItem item = hitinfo.Item as LayoutControlItem;
            if (item != null && hitinfo.HitType == LayoutItemHitTest.TextArea)
            {
                if (item == countryLayoutItem)
                {
                    string id = null;
                    // A non-string EditValue leaves id null, so the browser opens with no
                    // preselected country.
                    string countryId = countryCombo.EditValue as string;
                    if (countryId != null) id = countryId;

                    ShowCountriesForm(id);
                }
            }
        }
        #endregion Methods - Event Handlers

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer-built layout that binds each editor to its seller column and wires the
        /// MouseClick, Validated and Shown handlers. The constructor calls it before swapping in
        /// the caller's dataset.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SellerCXInput));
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
            this.vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.ekaerTradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tradeCardDataSet = new TradeCardDataSet();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerLookupDataSet = new PartnerLookupDataSet();
            this.addressEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.countryTableAdapter = new RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.CountryTableAdapter();
            this.partnerInfoTableAdapter = new RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.PartnerInfoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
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
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.vatNumberEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Controls.Add(this.countryCombo);
            this.layoutControl.Controls.Add(this.addressEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(791, 0, 650, 400);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // vatNumberEdit
            // 
            this.vatNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerVATNumber", true));
            resources.ApplyResources(this.vatNumberEdit, "vatNumberEdit");
            this.vatNumberEdit.MenuManager = this.settingsMenuManager;
            this.vatNumberEdit.Name = "vatNumberEdit";
            this.vatNumberEdit.StyleController = this.layoutControl;
            // 
            // ekaerTradeCardBindingSource
            // 
            this.ekaerTradeCardBindingSource.DataMember = "EKAERTradeCard";
            this.ekaerTradeCardBindingSource.DataSource = this.tradeCardDataSet;
            // 
            // tradeCardDataSet
            // 
            this.tradeCardDataSet.DataSetName = "TradeCardDataSet";
            this.tradeCardDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerName", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerPartnerId", true));
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.ekaerTradeCardBindingSource, "SellerDepartmentId", true));
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.Validated += new System.EventHandler(this.partnerEdit_Validated);
            // 
            // countryCombo
            // 
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerCountryId", true));
            resources.ApplyResources(this.countryCombo, "countryCombo");
            this.countryCombo.Name = "countryCombo";
            this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("countryCombo.Properties.Buttons"))))});
            this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns"), resources.GetString("countryCombo.Properties.Columns1"), ((int)(resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns3"))), resources.GetString("countryCombo.Properties.Columns4"), ((bool)(resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns9"), resources.GetString("countryCombo.Properties.Columns10"), ((int)(resources.GetObject("countryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("countryCombo.Properties.Columns12"))), resources.GetString("countryCombo.Properties.Columns13"), ((bool)(resources.GetObject("countryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("countryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("countryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("countryCombo.Properties.Columns17"))))});
            this.countryCombo.Properties.DataSource = this.countryBindingSource;
            this.countryCombo.Properties.DisplayMember = "Name";
            this.countryCombo.Properties.ValueMember = "Id";
            this.countryCombo.StyleController = this.layoutControl;
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.partnerLookupDataSet;
            // 
            // partnerLookupDataSet
            // 
            this.partnerLookupDataSet.DataSetName = "AddressLookupDataSet";
            this.partnerLookupDataSet.EnforceConstraints = false;
            this.partnerLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // addressEdit
            // 
            this.addressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerAddress", true));
            resources.ApplyResources(this.addressEdit, "addressEdit");
            this.addressEdit.Name = "addressEdit";
            this.addressEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressEdit.Properties.Buttons"))), resources.GetString("addressEdit.Properties.Buttons1"), ((int)(resources.GetObject("addressEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("addressEdit.Properties.Buttons6"), resources.GetObject("addressEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressEdit.Properties.Buttons10"))), resources.GetString("addressEdit.Properties.Buttons11"), ((int)(resources.GetObject("addressEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("addressEdit.Properties.Buttons16"), resources.GetObject("addressEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressEdit.Properties.Buttons19"))))});
            this.addressEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.nameLayoutGroup,
            this.emptySpaceItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 170);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.countryLayoutItem,
            this.addressLayoutItem,
            this.vatNumberLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutGroup.Size = new System.Drawing.Size(384, 126);
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // countryLayoutItem
            // 
            this.countryLayoutItem.AllowHtmlStringInCaption = true;
            this.countryLayoutItem.Control = this.countryCombo;
            resources.ApplyResources(this.countryLayoutItem, "countryLayoutItem");
            this.countryLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.countryLayoutItem.Name = "countryLayoutItem";
            this.countryLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.countryLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // addressLayoutItem
            // 
            this.addressLayoutItem.Control = this.addressEdit;
            resources.ApplyResources(this.addressLayoutItem, "addressLayoutItem");
            this.addressLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.addressLayoutItem.Name = "addressLayoutItem";
            this.addressLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.addressLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // vatNumberLayoutItem
            // 
            this.vatNumberLayoutItem.Control = this.vatNumberEdit;
            this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
            this.vatNumberLayoutItem.Size = new System.Drawing.Size(374, 24);
            resources.ApplyResources(this.vatNumberLayoutItem, "vatNumberLayoutItem");
            this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 150);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(384, 12);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // partnerInfoTableAdapter
            // 
            this.partnerInfoTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "SellerCXInput";
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tradeCardDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code

        #region Components

        // Az üres sort itt ne töröljük!
        private IContainer components;
        private LayoutControl layoutControl;
        private XCTextEdit nameEdit;
        private Partner.UI.XCPartnerEdit partnerEdit;
        private XCLookUpEdit countryCombo;
        private BindingSource countryBindingSource;
        private XCTextEdit addressEdit;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem partnerLayoutItem;
        private LayoutControlGroup nameLayoutGroup;
        private LayoutControlItem nameLayoutItem;
        private LayoutControlItem countryLayoutItem;
        private LayoutControlItem addressLayoutItem;
        private PartnerLookupDataSet partnerLookupDataSet;
        private PartnerLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        
        /// <summary>
        /// After construction, this points at the caller's TradeCardDataSet rather than the
        /// designer instance.
        /// </summary>
        private BindingSource ekaerTradeCardBindingSource;
        private TradeCardDataSet tradeCardDataSet;
        private PartnerLookupDataSetTableAdapters.PartnerInfoTableAdapter partnerInfoTableAdapter;
        private XCTextEdit vatNumberEdit;
        private LayoutControlItem vatNumberLayoutItem;
        private EmptySpaceItem emptySpaceItem;
        #endregion Components
    }
}
