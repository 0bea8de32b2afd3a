/*
 * Shows a modal dialog that edits the carrier fields of the first EKAERTradeCard row in a dataset
 * supplied by the caller, so edits land directly in that row. ShowInputModal builds the form,
 * applies the read-only flag and turns the dialog answer into a RecResults value. On load the form
 * fills the country lookup, attaches a clear button to the partner editor and enables the
 * free-text name group only while no partner id is set. When a changed partner selection is
 * validated, partner info is looked up and its name and EKAER id are copied into the row.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Partner.UI;
using RalbeRio.Standard.UI;
using DevExpress.XtraEditors.Controls;
using System.Data;

namespace RalbeRio.EKAER.UI
{
    internal class CarrierCXInput : CXInputBase
    {
        readonly TradeCardDataSet.EKAERTradeCardRow mEKAERTradeCardRow;

        public static RecResults ShowInputModal(IWin32Window owner, TradeCardDataSet dataSet, bool readOnly, bool activeCountriesOnly = false)
        {
            // Stays at the enum's default for any answer other than OK, Abort or Cancel.
            var result = default(RecResults);

            using (var vForm = new CarrierCXInput(dataSet, activeCountriesOnly))
            {
                // SafeLoad may later force ReadOnly to true for TypeId 1 rows, but it never sets
                // it back to false.
                vForm.ReadOnly = readOnly;
                var vAnswer = vForm.SafeShowDialog(owner);
                switch (vAnswer)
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
        /// Gives 0 when there is no row or the column is null, so callers treat 0 as "no partner".
        /// </summary>
        int PartnerId
        {
            get
            {
                int r = 0;
                if (mEKAERTradeCardRow != null && !mEKAERTradeCardRow.IsCarrierPartnerIdNull())
                {
                    r = mEKAERTradeCardRow.CarrierPartnerId;
                }
                return r;
            }
        }

        int DepartmentId
        {
            get
            {
                int r = 0;
                if (mEKAERTradeCardRow != null && !mEKAERTradeCardRow.IsCarrierDepartmentIdNull())
                {
                    r = mEKAERTradeCardRow.CarrierDepartmentId;
                }
                return r;
            }
        }

        readonly bool ActiveCountriesOnly;

        internal protected EditorButton mClearButton = new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, LocalText.AddressPartnerClear);

        /// <summary>
        /// Runs after InitializeComponent and replaces the designer's dataset with the caller's,
        /// then rebinds, so bound controls edit the caller's row.
        /// </summary>
        CarrierCXInput(TradeCardDataSet dataSet, bool activeCountriesOnly = false)
        {
            InitializeComponent();
            SetConnection();

            tradeCardDataSet = dataSet;
            ActiveCountriesOnly = activeCountriesOnly;

            ekaerTradeCardBindingSource.DataSource = tradeCardDataSet;

            // With an empty table the row stays null; PartnerId then returns 0 and FillPartnerData
            // does nothing.
            if (dataSet.EKAERTradeCard.Count > 0)
            {
                mEKAERTradeCardRow = dataSet.EKAERTradeCard[0];
            }

            mClearButton.Visible = true;
            mClearButton.Click += ClearButton_Click;
        }

        private void ClearButton_Click(object sender, EventArgs e)
        {
            partnerEdit.EditValue = 0;
            // Marking the editor modified keeps partnerEdit_Validated from returning early, so the
            // cleared partner clears the lookup and re-enables the name group.
            partnerEdit.IsModified = true;
            partnerEdit.DoValidate();
        }

        protected override void SafeLoad()
        {
            // Set up data and such...
            countryTableAdapter.Fill(addressLookupDataSet.Country);
            if (ActiveCountriesOnly) countryBindingSource.Filter = "IsActive = 1";
            // Moving to the first row and resetting it refreshes the controls bound to the
            // caller's dataset.
            ekaerTradeCardBindingSource.Position = 0;
            ekaerTradeCardBindingSource.ResetCurrentItem();

            // Clear gomb hozzáadása a személy edithez
            if (!partnerEdit.Properties.Buttons.Contains(mClearButton))
            {
                partnerEdit.Properties.Buttons.Add(mClearButton);
            }

            // Csak akkor fel kívülről beírt név, ha nincs partner hozzárendelve
            nameLayoutGroup.Enabled = PartnerId < 1;

            // Permissions

            if (mEKAERTradeCardRow != null)
            {
                // Overrides the caller's readOnly argument; a row with TypeId 1 is always shown
                // read-only.
                if (mEKAERTradeCardRow.TypeId == 1)
                {
                    ReadOnly = true;
                }
            }
        }

        protected override void OnValidate()
        {
            // Commits any pending control edits into the row before the base validation goes on.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ekaerTradeCardBindingSource);
        }

        private void ShowCountriesForm(string id)
        {
            var vHandler = new CountryBrowserHandler
            {
                Id = id,
            };
            vHandler.ShowDialog(this);
            try
            {
                countryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill(addressLookupDataSet.Country);
            }
            finally
            {
                countryBindingSource.RaiseListChangedEvents = true;
                countryBindingSource.ResetBindings(false);
            }
        }

        private void FillPartnerData(int partnerId, int departmentId)
        {
            if (mEKAERTradeCardRow == null)
            {
                return;
            }

            // An id of 0 or less clears the partner info, so the name and EKAER id in the row keep
            // their typed values.
            if (partnerId > 0)
            {
                partnerInfoTableAdapter.Fill(addressLookupDataSet.PartnerInfo, partnerId, departmentId);
            }
            else
            {
                addressLookupDataSet.PartnerInfo.Clear();
            }

            if (addressLookupDataSet.PartnerInfo.Count > 0)
            {
                var vRow = addressLookupDataSet.PartnerInfo[0];
                // Copies the raw column values, so a null in the partner info becomes a null in
                // the row.
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.CarrierNameColumn] = vRow[addressLookupDataSet.PartnerInfo.NameColumn];
                mEKAERTradeCardRow[tradeCardDataSet.EKAERTradeCard.CarrierEKAERIdColumn] = vRow[addressLookupDataSet.PartnerInfo.EKAERAzonositoColumn];
                // Refreshes bound controls because the row was changed directly, not through them.
                ekaerTradeCardBindingSource.ResetCurrentItem();
            }
        }

        private void partnerEdit_Validated(object sender, EventArgs e)
        {
            if (!(sender as DevExpress.XtraEditors.BaseEdit).IsModified)
            {
                return;
            }

            // Reads the ids back from the row, which the editor's bindings fill; for example,
            // picking partner 42 disables the name group, while clearing to 0 enables it.
            var vPartnerId = PartnerId;
            var vDepId = DepartmentId;
            FillPartnerData(vPartnerId, vDepId);
            nameLayoutGroup.Enabled = vPartnerId < 1;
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
        /// Binds partnerEdit to CarrierPartnerId and CarrierDepartmentId, nameEdit to CarrierName
        /// and ekaerIdEdit to CarrierEKAERId, and hooks partnerEdit's Validated event to
        /// partnerEdit_Validated.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ekaerIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.ekaerTradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tradeCardDataSet = new RalbeRio.EKAER.TradeCardDataSet();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressLookupDataSet = new RalbeRio.EKAER.UI.PartnerLookupDataSet();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ekaerIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.countryTableAdapter = new RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.CountryTableAdapter();
            this.ekaerTradeCardTableAdapter = new RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardTableAdapter();
            this.partnerInfoTableAdapter = new RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.PartnerInfoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            this.ekaerIdEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardBindingSource)).BeginInit();
            this.tradeCardDataSet.BeginInit();
            this.nameEdit.Properties.BeginInit();
            this.partnerEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            this.addressLookupDataSet.BeginInit();
            this.mainLayoutGroup.BeginInit();
            this.partnerLayoutItem.BeginInit();
            this.nameLayoutGroup.BeginInit();
            this.nameLayoutItem.BeginInit();
            this.ekaerIdLayoutItem.BeginInit();
            this.emptySpaceItem.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 124);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 124);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 164);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 214);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 214);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 214);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.ekaerIdEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(791, 0, 650, 400);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 124);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // ekaerIdEdit
            // 
            this.ekaerIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "CarrierEKAERId", true));
            this.ekaerIdEdit.Location = new System.Drawing.Point(100, 79);
            this.ekaerIdEdit.MaximumSize = new System.Drawing.Size(160, 0);
            this.ekaerIdEdit.MenuManager = this.settingsMenuManager;
            this.ekaerIdEdit.Name = "ekaerIdEdit";
            this.ekaerIdEdit.Size = new System.Drawing.Size(160, 20);
            this.ekaerIdEdit.StyleController = this.layoutControl;
            this.ekaerIdEdit.TabIndex = 9;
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
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "CarrierName", true));
            this.nameEdit.Location = new System.Drawing.Point(100, 55);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(281, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 5;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ekaerTradeCardBindingSource, "CarrierPartnerId", true));
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.ekaerTradeCardBindingSource, "CarrierDepartmentId", true));
            this.partnerEdit.Location = new System.Drawing.Point(95, 6);
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(291, 20);
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.TabIndex = 4;
            this.partnerEdit.Validated += new System.EventHandler(this.partnerEdit_Validated);
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.addressLookupDataSet;
            // 
            // addressLookupDataSet
            // 
            this.addressLookupDataSet.DataSetName = "AddressLookupDataSet";
            this.addressLookupDataSet.EnforceConstraints = false;
            this.addressLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.nameLayoutGroup,
            this.emptySpaceItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 124);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.partnerLayoutItem.Text = "Partner:";
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.ekaerIdLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutGroup.Size = new System.Drawing.Size(384, 78);
            this.nameLayoutGroup.Text = "Szállítmányozó";
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.nameLayoutItem.Text = "Név:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // ekaerIdLayoutItem
            // 
            this.ekaerIdLayoutItem.Control = this.ekaerIdEdit;
            this.ekaerIdLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.ekaerIdLayoutItem.Name = "ekaerIdLayoutItem";
            this.ekaerIdLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.ekaerIdLayoutItem.Text = "EKÁER azonosító:";
            this.ekaerIdLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 102);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(384, 14);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // ekaerTradeCardTableAdapter
            // 
            this.ekaerTradeCardTableAdapter.ClearBeforeFill = true;
            // 
            // partnerInfoTableAdapter
            // 
            this.partnerInfoTableAdapter.ClearBeforeFill = true;
            // 
            // CarrierAddressCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 214);
            this.IconOptions.ShowIcon = false;
            this.Name = "CarrierAddressCXInput";
            this.Text = "Szállítmányozó";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            this.ekaerIdEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardBindingSource)).EndInit();
            this.tradeCardDataSet.EndInit();
            this.nameEdit.Properties.EndInit();
            this.partnerEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            this.addressLookupDataSet.EndInit();
            this.mainLayoutGroup.EndInit();
            this.partnerLayoutItem.EndInit();
            this.nameLayoutGroup.EndInit();
            this.nameLayoutItem.EndInit();
            this.ekaerIdLayoutItem.EndInit();
            this.emptySpaceItem.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
        private System.Windows.Forms.BindingSource countryBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private PartnerLookupDataSet addressLookupDataSet;
        private RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
        private System.Windows.Forms.BindingSource ekaerTradeCardBindingSource;
        private TradeCardDataSet tradeCardDataSet;
        private RalbeRio.EKAER.TradeCardDataSetTableAdapters.EKAERTradeCardTableAdapter ekaerTradeCardTableAdapter;
        private RalbeRio.EKAER.UI.PartnerLookupDataSetTableAdapters.PartnerInfoTableAdapter partnerInfoTableAdapter;
        private Jalsanex.Custom.XCTextEdit ekaerIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem ekaerIdLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
    }
}
