/*
 * Shows a modal dialog for editing the destination fields of the first EKAERTradeCard row:
 * partner, name, VAT number, country and address. ShowInputModal builds the form and turns its
 * dialog result into a RecResults value. SafeLoad loads the country list, binds the row and
 * decides which editors stay editable. When a partner edit is validated, partnerEdit_Validated
 * reads the partner and department ids from the bound row, loads that partner's info and copies it
 * into the destination columns. It then disables the manual fields while a partner is set. Every
 * editor binds through ekaerTradeCardBindingSource to the caller's dataset, so edits go straight
 * into the caller's rows.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Base;
using RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters;
using RalbeRio.Partner.UI;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.EKAER;

namespace RalbeRio.EKAER.UI
{
    internal class DestinationInputCX : CXInputBase
    {
        /// <summary>
        /// When true, SafeLoad filters the country list to rows with IsActive = 1.
        /// </summary>
        private readonly bool ActiveCountriesOnly;

        /// <summary>
        /// The first EKAERTradeCard row at construction time. It is null when the table was empty;
        /// PartnerId and DepartmentId then read 0, and FillPartnerData does nothing.
        /// </summary>
        private readonly TradeCardDataSet.EKAERTradeCardRow mEKAERTradeCardRow;

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private XCTextEdit nameEdit;
        private XCPartnerEdit partnerEdit;
        private XCLookUpEdit countryCombo;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private XCTextEdit addressEdit;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem partnerLayoutItem;
        private LayoutControlGroup nameLayoutGroup;
        private LayoutControlItem nameLayoutItem;
        private LayoutControlItem countryLayoutItem;
        private LayoutControlItem addressLayoutItem;
        private PartnerLookupDataSet partnerLookupDataSet;
        private CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource ekaerTradeCardBindingSource;
        private TradeCardDataSet tradeCardDataSet;
        private PartnerInfoTableAdapter partnerInfoTableAdapter;
        private XCTextEdit vatNumberEdit;
        private LayoutControlItem vatNumberLayoutItem;

        /// <summary>
        /// Maps the dialog result to a record action; any other result leaves Initial.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, TradeCardDataSet dataSet, bool readOnly, bool activeCountriesOnly = false)
        {
            var result = RecResults.Initial;
            // The form is disposed when the dialog closes, but the edits stay in the caller's
            // dataset.
            using (var form = new DestinationInputCX(dataSet, activeCountriesOnly))
            {
                form.ReadOnly = readOnly;
                switch (form.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        result = RecResults.Success;
                        break;

                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Yields 0 when there is no row or DestinationPartnerId is DBNull, so callers can test for
        /// fewer than 1 to mean no partner.
        /// </summary>
        private int PartnerId
        {
            get
            {
                int result = 0;
                if (mEKAERTradeCardRow != null && !mEKAERTradeCardRow.IsDestinationPartnerIdNull())
                {
                    result = mEKAERTradeCardRow.DestinationPartnerId;
                }

                return result;
            }
        }

        private int DepartmentId
        {
            get
            {
                int result = 0;
                if (mEKAERTradeCardRow != null && !mEKAERTradeCardRow.IsDestinationDepartmentIdNull())
                {
                    result = mEKAERTradeCardRow.DestinationDepartmentId;
                }

                return result;
            }
        }

        /// <summary>
        /// Added to the partner editor in SafeLoad, not in InitializeComponent.
        /// </summary>
        protected internal EditorButton mClearButton = new EditorButton(ButtonPredefines.Delete, LocalText.AddressPartnerClear);
        private readonly VatNumberCleaner NumberCleaner = new VatNumberCleaner();

        private DestinationInputCX(TradeCardDataSet dataSet, bool activeCountriesOnly = false)
        {
            this.InitializeComponent();
            SetConnection();

            this.tradeCardDataSet = dataSet;

            this.ActiveCountriesOnly = activeCountriesOnly;

            // The designer bound this source to its own dataset instance, so it is rebound here to
            // the caller's dataset passed in above; DataMember stays "EKAERTradeCard".
            this.ekaerTradeCardBindingSource.DataSource = tradeCardDataSet;

            if (dataSet.EKAERTradeCard.Count > 0)
            {
                this.mEKAERTradeCardRow = dataSet.EKAERTradeCard[0];
            }

            this.mClearButton.Visible = true;
            this.mClearButton.Click += this.ClearButton_Click;
        }

        /// <summary>
        /// Sizes the client area to the layout's minimum plus the ribbon and function panel
        /// heights. For example, a 392x170 minimum with a 30-pixel ribbon and a 40-pixel-high,
        /// 500-wide panel gives 500x240.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            var newSize = this.layoutControl.Root.MinSize;
            newSize.Height += this.headRibbon.Height;
            newSize.Height += this.FunctionPanel.Height;

            newSize.Width = Math.Max(this.FunctionPanel.Width, newSize.Width);

            this.ClientSize = newSize;
        }

        private void ClearButton_Click(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // Setting IsModified and calling DoValidate makes partnerEdit_Validated treat this as
            // a user edit. With id 0 that clears PartnerInfo and re-enables the name group, but it
            // leaves the copied name, VAT, country and address values in the row.
            this.partnerEdit.EditValue = 0;
            this.partnerEdit.IsModified = true;
            this.partnerEdit.DoValidate();
        }

        protected override void SafeLoad()
        {
            this.countryTableAdapter.Fill(this.partnerLookupDataSet.Country);
            if (ActiveCountriesOnly)
            {
                countryBindingSource.Filter = "IsActive = 1";
            }

            // Moving to position 0 and resetting the item refreshes every bound editor from the
            // caller's row.
            this.ekaerTradeCardBindingSource.Position = 0;
            this.ekaerTradeCardBindingSource.ResetCurrentItem();

            // The Contains check keeps the button from being added twice if SafeLoad runs again.
            if (!this.partnerEdit.Properties.Buttons.Contains(mClearButton))
            {
                this.partnerEdit.Properties.Buttons.Add(mClearButton);
            }

            EnableNameLayoutGroup();

            // A row with TypeId 1 locks both the form and the partner editor.
            if (mEKAERTradeCardRow != null && mEKAERTradeCardRow.TypeId == 1)
            {
                this.ReadOnly = true;
                this.partnerEdit.Properties.ReadOnly = true;
            }
        }

        private void EnableNameLayoutGroup()
        {
            // Manual destination fields are editable only without a partner, e.g. when the id is 0
            // or DBNull.
            this.nameLayoutGroup.Enabled = this.PartnerId < 1;
        }

        protected override void OnValidate()
        {
            // Commits pending editor values into the row before the base class validation
            // continues.
            BindingSourceHelper.EndEditBinding(this.ekaerTradeCardBindingSource);
        }

        private void ShowCountriesForm(string id)
        {
            var countriesForm = new CountryBrowserHandler() { Id = id };
            countriesForm.ShowDialog(this);

            try
            {
                // Fill clears the table first because ClearBeforeFill is true. Suppressing list
                // events avoids the combo reacting to the empty intermediate list; ResetBindings
                // then refreshes it once.
                this.countryBindingSource.RaiseListChangedEvents = false;
                this.countryTableAdapter.Fill(this.partnerLookupDataSet.Country);
            }
            finally
            {
                this.countryBindingSource.RaiseListChangedEvents = true;
                this.countryBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Loads PartnerInfo for a positive partner id, otherwise empties it. The row is
        /// overwritten only when at least one info row came back, so an unknown partner leaves the
        /// destination fields unchanged.
        /// </summary>
        private void FillPartnerData(int partnerId, int departmentId)
        {
            if (mEKAERTradeCardRow == null)
            {
                return;
            }

            if (partnerId > 0)
            {
                partnerInfoTableAdapter.Fill(this.partnerLookupDataSet.PartnerInfo, partnerId, departmentId);
            }
            else
            {
                this.partnerLookupDataSet.PartnerInfo.Clear();
            }

            if (partnerLookupDataSet.PartnerInfo.Count > 0)
            {
                var partnerInfoRow = partnerLookupDataSet.PartnerInfo[0];

                string countryId = partnerInfoRow.RealCountryId;
                // The comparison ignores case, so "hu" also counts as Hungary.
                bool isHungary = "HU".Equals(countryId, StringComparison.InvariantCultureIgnoreCase);
                // For Hungary, VATNumberGroup is used, falling back to VATNumber; for other
                // countries VATNumberEU is used. A null column gives null, and NumberCleaner
                // receives the Hungary flag along with the value.
                string vatNumber = isHungary ? partnerInfoRow.IsVATNumberGroupNull() ? partnerInfoRow.IsVATNumberNull() ? null : partnerInfoRow.VATNumber : partnerInfoRow.VATNumberGroup : partnerInfoRow.IsVATNumberEUNull() ? null : partnerInfoRow.VATNumberEU;

                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.DestinationNameColumn] = partnerInfoRow[partnerLookupDataSet.PartnerInfo.NameColumn];
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.DestinationVATNumberColumn] = NumberCleaner.CleanValue(vatNumber, isHungary);
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.DestinationCountryIdColumn] = countryId;
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.DestinationAddressColumn] = partnerInfoRow[partnerLookupDataSet.PartnerInfo.RealAddressColumn];

                // The writes above go through the row's indexer, so the current item is reset to
                // push them into the bound editors.
                this.ekaerTradeCardBindingSource.ResetCurrentItem();
            }
        }

        private void partnerEdit_Validated(object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // Returning when the editor was not modified stops a plain focus change from
            // overwriting manually typed destination fields.
            if (!(sender as BaseEdit).IsModified)
            {
                return;
            }

            // Ids are read from the bound row, not from the editor, so they reflect what the
            // bindings wrote during validation.
            int partnerId = this.PartnerId;
            int departmentId = this.DepartmentId;

            this.FillPartnerData(partnerId, departmentId);
            this.EnableNameLayoutGroup();
        }

        /// <summary>
        /// Opens the country browser only on a single left click on the country item's caption
        /// text, and not while the layout customization form is shown.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            var layoutControl = sender as LayoutControl;

            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }

            var hitInfo = layoutControl.CalcHitInfo(e.Location);
            if (!(hitInfo.Item is LayoutControlItem layoutItem) || hitInfo.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutItem == countryLayoutItem)
            {
                string countryId = null;
                // A non-string EditValue, such as null, opens the browser with a null id.
                if (countryCombo.EditValue is string srtring)
                {
                    countryId = srtring;
                }

                ShowCountriesForm(countryId);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// partnerEdit binds both EditValue to DestinationPartnerId and DepartmentId to
        /// DestinationDepartmentId, which is where PartnerId and DepartmentId get their values.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DestinationInputCX));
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
            this.tradeCardDataSet = new RalbeRio.EKAER.TradeCardDataSet();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerLookupDataSet = new RalbeRio.EKAER.UI.PartnerLookupDataSet();
            this.addressEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.layoutControl);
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
            this.vatNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationVATNumber", true));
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
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationName", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationPartnerId", true));
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.ekaerTradeCardBindingSource, "DestinationDepartmentId", true));
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.Validated += new System.EventHandler(this.partnerEdit_Validated);
            // 
            // countryCombo
            // 
            this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationCountryId", true));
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
            this.partnerLookupDataSet.DataSetName = "PartnerLookupDataSet";
            this.partnerLookupDataSet.EnforceConstraints = false;
            this.partnerLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // addressEdit
            // 
            this.addressEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationAddress", true));
            resources.ApplyResources(this.addressEdit, "addressEdit");
            this.addressEdit.Name = "addressEdit";
            this.addressEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressEdit.Properties.Buttons"))), resources.GetString("addressEdit.Properties.Buttons1"), ((int)(resources.GetObject("addressEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("addressEdit.Properties.Buttons6"), resources.GetObject("addressEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("addressEdit.Properties.Buttons10"))), resources.GetString("addressEdit.Properties.Buttons11"), ((int)(resources.GetObject("addressEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("addressEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("addressEdit.Properties.Buttons16"), resources.GetObject("addressEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("addressEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("addressEdit.Properties.Buttons19"))))});
            this.addressEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.nameLayoutGroup});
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
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.countryLayoutItem,
            this.addressLayoutItem,
            this.vatNumberLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutGroup.Size = new System.Drawing.Size(384, 138);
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
            this.addressLayoutItem.Size = new System.Drawing.Size(374, 36);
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
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // partnerInfoTableAdapter
            // 
            this.partnerInfoTableAdapter.ClearBeforeFill = true;
            // 
            // DestinationInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DestinationInputCX";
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
