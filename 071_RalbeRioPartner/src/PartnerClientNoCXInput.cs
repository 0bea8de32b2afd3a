/*
 * Implements a dialog where the user picks an identifier type from a lookup and enters its value,
 * then optionally checks that value online. The constructor stores the incoming id, value and
 * excluded ids, and treats an id below 1 as a new entry. SafeLoad fills the dataset and seeds the
 * editors. OnValidate reads the editors back into the properties, rejects empty input, and calls
 * ValidateClientNo. ValidateClientNo picks a checker by matching the chosen type against the
 * system-default rows. Clicking the type caption opens a maintenance dialog and then reloads the
 * lookup list.
 */
using System;
using Custom = Jalsanex.Custom;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.GALREFEN;
using Jalsanex.Cloud;
using Jalsanex.GALREFEN;
using DevExpress.XtraSplashScreen;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner
{
    internal class PartnerClientNoCXInput : CXInputBase
    {
        #region Properties

        /// <summary>
        /// Incoming id of the identifier type. For new entries OnValidate overwrites it with the
        /// combo selection.
        /// </summary>
        public int ClientNoId { get; private set; }
        /// <summary>
        /// Entered text. After validation it may hold the cleaned VAT number instead of the typed
        /// one.
        /// </summary>
        public string Value { get; private set; }
        /// <summary>
        /// Type ids already in use. For new entries they are filtered out of the lookup.
        /// </summary>
        public IEnumerable<int> ExistingIds { get; private set; }

        #endregion

        #region Fields

        /// <summary>
        /// Read once per instance. None skips online checks, Break blocks on a failed check, and
        /// any other value lets the user confirm or cancel.
        /// </summary>
        private readonly VATNumberOnlineValidation mVATNumberOnlineValidation = (VATNumberOnlineValidation)SystemProfile.GetValueAsInt("Partner.VATNumber.OnlineValidation");
        private readonly ViesVatNoValidator mViesVatNoValidator = new ViesVatNoValidator();
        /// <summary>
        /// Created in the constructor but only filled by LoadGALREFENSettings in SafeLoad, which
        /// runs after the partner manager already received its Settings.
        /// </summary>
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        private readonly GALREFENPartnerManager mGALREFENPartnerManager;

        #endregion

        #region Constructor

        public PartnerClientNoCXInput(int clientNoId, string value, IEnumerable<int> existingIds)
        {
            InitializeComponent();
            // Must run before the settings loader is built, because the loader is given
            // Connection.
            SetConnection();

            this.ClientNoId = clientNoId;
            this.Value = value;
            this.ExistingIds = existingIds;
            // An id of 0 or below marks a new entry.
            this.IsNewRec = (this.ClientNoId < 1);

            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            mGALREFENPartnerManager = new GALREFENPartnerManager(8, mGALREFENSettingsLoader.Settings);
        }

        #endregion

        #region Methods

        #region PrivateMethods

        protected override void SafeLoad()
        {
            mGALREFENSettingsLoader.LoadGALREFENSettings();
            clientNoTableAdapter.Fill(this.partnerClientNoInputDataSet.ClientNo);
            systemDefaultTableAdapter.Fill(this.partnerClientNoInputDataSet.SystemDefault);
            // Initializes the lookup with its data source before EditValue is set, so the id can
            // resolve to a row.
            this.clientNoCombo.Properties.ForceInitialize();
            this.clientNoCombo.EditValue = this.ClientNoId;
            this.valueEdit.EditValue = this.Value;

            if (IsNewRec)
            {
                if (this.ExistingIds != null && this.ExistingIds.Count() > 0)
                {
                    var items = this.ExistingIds.Select(item => item.ToString()).ToArray();
                    // Only the first 200 ids go into the filter. For example, ExistingIds {3, 7}
                    // yields "Id NOT IN (3,7)".
                    var filter = "Id NOT IN (" + string.Join(",", items, 0, Math.Min(200, items.Length)) + ")";
                    this.clientNoBindingSource.Filter = filter;
                }
            }
            else
            {
                // For an existing entry only the value may change, so the type is locked.
                this.clientNoCombo.ReadOnly = true;
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The type is locked here, so focus goes straight to the value.
            if (!IsNewRec) { this.valueEdit.Focus(); }
        }
        
        /// <summary>
        /// Each failure throws with the caption of the offending field, checking the type first,
        /// then the value, then the online check.
        /// </summary>
        protected override void OnValidate()
        {
            if (IsNewRec)
            {
                // Reset first, so a cleared or non-integer selection fails the check below.
                this.ClientNoId = 0;

                if (this.clientNoCombo.EditValue is Int32)
                {
                    this.ClientNoId = (Int32)this.clientNoCombo.EditValue;
                }
            }

            if (ClientNoId < 1)
            {
                throw new NoNullAllowedException(this.clientNoLayoutItem.GetDisplayText());
            }

            // Cleared for the same reason: a null or non-string edit value ends as empty and is
            // rejected.
            this.Value = null;

            if (this.valueEdit.EditValue is String)
            {
                this.Value = (String)this.valueEdit.EditValue;
            }

            if (string.IsNullOrWhiteSpace(Value))
            {
                throw new NoNullAllowedException(this.valueLayoutItem.Text);
            }

            this.ValidateClientNo();
        }

        private void ValidateClientNo()
        {
            if (this.mVATNumberOnlineValidation == VATNumberOnlineValidation.None)
            {
                return;
            }

            var isClientNoValid = true;
            var warningText = new System.Text.StringBuilder();
            // Expects SystemDefault to hold at least one row, loaded in SafeLoad.
            var systemDefaultRow = this.partnerClientNoInputDataSet.SystemDefault[0];

            // The overlay is shown only once the window handle exists. A null in a using statement
            // is allowed and disposes nothing.
            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
            {
                var clientNoRow = this.partnerClientNoInputDataSet.ClientNo.FindById(this.ClientNoId);
                string invalidValue = null;

                // Only types with ValidatorId 0 are checked. The first matching default wins, in
                // the order EU VAT, VAT, group VAT. Any other type stays valid.
                if (clientNoRow.ValidatorId == 0)
                {
                    if (!systemDefaultRow.IsEUVATNrClientNoIdNull() && systemDefaultRow.EUVATNrClientNoId == clientNoRow.Id)
                    {
                        var cleanVatNumber = this.mViesVatNoValidator.CleanValue(this.Value);

                        this.mViesVatNoValidator.CheckVatNumber(cleanVatNumber, out isClientNoValid, out invalidValue);

                        // A successful check replaces Value with the cleaned form, so the caller
                        // receives the normalized number.
                        if (isClientNoValid && string.Compare(this.Value, cleanVatNumber) != 0)
                        {
                            this.Value = cleanVatNumber;
                        }
                    }
                    else if (!systemDefaultRow.IsVATNrClientNoIdNull() && systemDefaultRow.VATNrClientNoId == clientNoRow.Id)
                    {
                        isClientNoValid = this.mGALREFENPartnerManager.CheckTaxPayer(this.Value, out invalidValue);
                    }
                    else if (!systemDefaultRow.IsGroupVATNrClientNoIdNull() && systemDefaultRow.GroupVATNrClientNoId == clientNoRow.Id)
                    {
                        isClientNoValid = this.mGALREFENPartnerManager.CheckTaxPayer(this.Value, out invalidValue);
                    }
                }

                if (!isClientNoValid)
                {
                    // The warning lists the type name and value, any detail from the checker, and
                    // a fixed invalid-taxpayer line.
                    warningText.AppendLine(clientNoRow.Name + ": " + this.Value);

                    if (!string.IsNullOrEmpty(invalidValue)) { warningText.AppendLine(invalidValue); }

                    warningText.AppendLine(LocalText.CheckTaxpayerResult_Invalid);
                }
            }

            if (!isClientNoValid)
            {
                // In Break mode the user is only warned. In the other mode Yes accepts the value,
                // while No (the default button) aborts.
                if (mVATNumberOnlineValidation == VATNumberOnlineValidation.Break)
                {
                    CMessageBox.Warning(this, warningText.ToString());
                    // Thrown with SupressWarning set after the dialog has already shown its own
                    // message.
                    throw new InvalidValueException() { SupressWarning = true };
                }
                else if (CMessageBox.Show(this, warningText.ToString(), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    throw new InvalidValueException() { SupressWarning = true };
                }
            }
        }

        /// <summary>
        /// Acts only on a single left click on the caption text of the type item, and not while the
        /// layout customization form is open.
        /// </summary>
        private void MainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) { return; }
            if (e.Clicks > 1) { return; }

            var layoutControl = sender as DevExpress.XtraLayout.LayoutControl;

            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible) { return; }

            var hitInfo = layoutControl.CalcHitInfo(e.Location);

            if (!(hitInfo.Item is DevExpress.XtraLayout.LayoutControlItem layoutItem)) { return; }
            if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) { return; }
            if (layoutItem != this.clientNoLayoutItem) { return; }

            var id = 0;

            if (clientNoCombo.EditValue is Int32)
            {
                id = (Int32)clientNoCombo.EditValue;
            }

            var clientNoFormHandler = new ClientNoFormHandler { Id = id };

            // The list is reloaded only when the maintenance dialog returns OK.
            if (clientNoFormHandler.ShowDialog(this) != DialogResult.OK) { return; }

            try
            {
                // Events are muted during the refill, then ResetBindings updates the lookup once.
                // The finally block restores events even if Fill throws.
                this.clientNoBindingSource.RaiseListChangedEvents = false;
                this.clientNoTableAdapter.Fill(this.partnerClientNoInputDataSet.ClientNo);
            }
            finally
            {
                this.clientNoBindingSource.RaiseListChangedEvents = true;
                this.clientNoBindingSource.ResetBindings(false);
            }
        }

        #endregion

        #region Components

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and only on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It wires MouseClick, and gives the type caption an href so it
        /// reads as a link for MainLayoutControl_MouseClick.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            clientNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            clientNoBindingSource = new System.Windows.Forms.BindingSource(components);
            partnerClientNoInputDataSet = new PartnerClientNoInputDataSet();
            valueEdit = new Jalsanex.Custom.XCTextEdit();
            mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            clientNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            clientNoTableAdapter = new PartnerClientNoInputDataSetTableAdapters.ClientNoTableAdapter();
            systemDefaultTableAdapter = new PartnerClientNoInputDataSetTableAdapters.SystemDefaultTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)clientNoCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerClientNoInputDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)valueEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControlGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)clientNoLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)valueLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 81);
            this.FunctionPanel.Size = new System.Drawing.Size(394, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(394, 81);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(210, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(394, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(394, 121);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(394, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 171);
            this.barDockControlBottom.Size = new System.Drawing.Size(394, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 171);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(394, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 171);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(394, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(clientNoCombo);
            layoutControl.Controls.Add(valueEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1027, 158, 366, 350);
            layoutControl.Root = mainLayoutControlGroup;
            layoutControl.Size = new System.Drawing.Size(394, 81);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            layoutControl.MouseClick += MainLayoutControl_MouseClick;
            // 
            // clientNoCombo
            // 
            clientNoCombo.Location = new System.Drawing.Point(72, 12);
            clientNoCombo.Name = "clientNoCombo";
            clientNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            clientNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Descending), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far) });
            clientNoCombo.Properties.DataSource = clientNoBindingSource;
            clientNoCombo.Properties.DisplayMember = "Name";
            clientNoCombo.Properties.ValueMember = "Id";
            clientNoCombo.Size = new System.Drawing.Size(310, 20);
            clientNoCombo.StyleController = layoutControl;
            clientNoCombo.TabIndex = 4;
            // 
            // clientNoBindingSource
            // 
            clientNoBindingSource.DataMember = "ClientNo";
            clientNoBindingSource.DataSource = partnerClientNoInputDataSet;
            // 
            // partnerClientNoInputDataSet
            // 
            partnerClientNoInputDataSet.DataSetName = "PartnerClientNoInputDataSet";
            partnerClientNoInputDataSet.EnforceConstraints = false;
            partnerClientNoInputDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // valueEdit
            // 
            valueEdit.Location = new System.Drawing.Point(72, 36);
            valueEdit.Name = "valueEdit";
            valueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true) });
            valueEdit.Size = new System.Drawing.Size(310, 20);
            valueEdit.StyleController = layoutControl;
            valueEdit.TabIndex = 5;
            // 
            // mainLayoutControlGroup
            // 
            mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            mainLayoutControlGroup.GroupBordersVisible = false;
            mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { clientNoLayoutItem, valueLayoutItem });
            mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            mainLayoutControlGroup.Size = new System.Drawing.Size(394, 81);
            mainLayoutControlGroup.TextVisible = false;
            // 
            // clientNoLayoutItem
            // 
            clientNoLayoutItem.AllowHtmlStringInCaption = true;
            clientNoLayoutItem.Control = clientNoCombo;
            clientNoLayoutItem.CustomizationFormText = "<href>Azonosító:*</href>";
            clientNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            clientNoLayoutItem.Name = "clientNoLayoutItem";
            clientNoLayoutItem.Size = new System.Drawing.Size(374, 24);
            clientNoLayoutItem.Text = "<href>Azonosító:*</href>";
            clientNoLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // valueLayoutItem
            // 
            valueLayoutItem.Control = valueEdit;
            valueLayoutItem.CustomizationFormText = "Érték:*";
            valueLayoutItem.Location = new System.Drawing.Point(0, 24);
            valueLayoutItem.Name = "valueLayoutItem";
            valueLayoutItem.Size = new System.Drawing.Size(374, 37);
            valueLayoutItem.Text = "Érték:*";
            valueLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // clientNoTableAdapter
            // 
            clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerClientNoCXInput
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(394, 171);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PartnerClientNoCXInput";
            ShowSettingsBtn = true;
            Text = "Partner azonosító";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)clientNoCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientNoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerClientNoInputDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)valueEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControlGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)clientNoLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)valueLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private Custom.XCLookUpEdit clientNoCombo;
        private Custom.XCTextEdit valueEdit;
        /// <summary>
        /// Holds the ClientNo and SystemDefault tables. Both adapters use ClearBeforeFill, so a
        /// refill replaces rows rather than appending them.
        /// </summary>
        private PartnerClientNoInputDataSet partnerClientNoInputDataSet;
        private BindingSource clientNoBindingSource;
        private PartnerClientNoInputDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
        private PartnerClientNoInputDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;

        #endregion

        #endregion
    }
}
