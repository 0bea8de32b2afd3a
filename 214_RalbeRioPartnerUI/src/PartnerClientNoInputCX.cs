/*
 * A modal form for choosing an identifier-code type from a lookup and entering its value, with an
 * optional tax-number check before the value is accepted. The constructor stores the incoming id,
 * value and already-used ids, and treats an id below 1 as a new record. SafeLoad fills the
 * ClientNo and SystemDefault tables. For a new record it hides the used ids from the lookup; for
 * an existing record it locks the lookup. OnValidate runs on OK: it reads the editors back into
 * ClientNoId and Value, rejects empty input, then calls ValidateClientNo, which compares the
 * chosen type with the SystemDefault row to pick a ViesVatNoValidator check or a CheckTaxPayer
 * call. Clicking the type caption opens a type editor and reloads the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.GALREFEN;
using RalbeRio.Util;
using Jalsanex.Cloud;
using Jalsanex.GALREFEN;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Az azonosító kód bekérő CX.
    /// </summary>
    internal class PartnerClientNoInputCX : CXInputBase
    {
        private readonly RalbeRio.GALREFEN.GALREFENSettingsLoader mGALREFENSettingsLoader;
        private readonly GALREFENPartnerManager mGALREFENPartnerManager;

        /// <summary>
        /// A kiválasztott azonosító kód ID-je.
        /// </summary>
        public int ClientNoId { get; private set; }

        /// <summary>
        /// Az azononosító kód érték.
        /// </summary>
        public string Value { get; private set; }

        public IEnumerable<int> ExistingIds { get; private set; }

        /// <summary>
        /// Read once per form instance; when it is None, ValidateClientNo returns at once and no
        /// online check runs.
        /// </summary>
        readonly VATNumberOnlineValidation mVATNumberOnlineValidation = (VATNumberOnlineValidation)SystemProfile.GetValueAsInt("Partner.VATNumber.OnlineValidation");
        readonly ViesVatNoValidator mViesVatNoValidator = new ViesVatNoValidator();

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="clientNoId">Azonosító kód ID-je.</param>
        /// <param name="value">Azonosító kód értéke.</param>
        public PartnerClientNoInputCX(int clientNoId, string value, IEnumerable<int> existingIds)
        {
            InitializeComponent();
            // Must come before the loader is built, because the loader takes this.Connection.
            SetConnection();

            ClientNoId = clientNoId;
            Value = value;
            ExistingIds = existingIds;
            // For example, an id of 0 opens the form for a new record, where the user may pick the
            // type.
            IsNewRec = ClientNoId < 1;

            // The loader's settings are only loaded later, in SafeLoad, by LoadGALREFENSettings.
            this.mGALREFENSettingsLoader = new RalbeRio.GALREFEN.GALREFENSettingsLoader(this.Connection, null);
            this.mGALREFENPartnerManager = new GALREFENPartnerManager(8, this.mGALREFENSettingsLoader.Settings);
        }

        /// <summary>
        /// Biztonságosan betölti a form adatait.
        /// </summary>
        protected override void SafeLoad()
        {
             this.mGALREFENSettingsLoader.LoadGALREFENSettings();

            this.clientNoTableAdapter.Fill(this.partnerClientNoInputDataSet.ClientNo);
            this.systemDefaultTableAdapter.Fill(this.partnerClientNoInputDataSet.SystemDefault);

            // The lookup is initialised before EditValue is set, so the id can be matched against
            // the freshly filled rows.
            clientNoCombo.Properties.ForceInitialize();

            clientNoCombo.EditValue = this.ClientNoId;
            this.valueEdit.EditValue = this.Value;

            if (this.IsNewRec)
            {
                // A null or empty list leaves the lookup unfiltered.
                if (ExistingIds != null && ExistingIds.Count() > 0)
                {
                    var ids = ExistingIds.Select(item => item.ToString()).ToArray();
                    // ExistingIds {3, 7} gives "Id NOT IN (3,7)". Only the first 200 ids are
                    // joined, so any used ids past that stay selectable.
                    var filter = "Id NOT IN (" + string.Join(",", ids, 0, Math.Min(200, ids.Length)) + ")";     // Szabályos sql parancs legyen
                    // The filter limits only the bound view; the ClientNo table itself still holds
                    // every row.
                    this.clientNoBindingSource.Filter = filter;
                }
            }
            else
                this.clientNoCombo.ReadOnly = true;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            // The type lookup is read-only here, so the value editor takes focus instead.
            if (!this.IsNewRec)
                this.valueEdit.Focus();
        }

        /// <summary>
        /// Form bezárásakor az OK gomb hatására lefutó metódus.
        /// </summary>
        protected override void OnValidate()
        {
            // Only a new record takes its id from the lookup; an existing record keeps the id
            // given to the constructor.
            if (this.IsNewRec)
            {
                this.ClientNoId = 0;
                // An empty lookup has no int EditValue, so ClientNoId stays 0 and the check below
                // throws.
                if (this.clientNoCombo.EditValue is int)
                    this.ClientNoId = ((int)this.clientNoCombo.EditValue);
            }

            // The exception carries the type caption, naming the missing field.
            if (this.ClientNoId < 1)
                throw new NoNullAllowedException(clientNoLayoutItem.GetDisplayText());

            this.Value = null;
            // A non-string EditValue leaves Value null, which the next check rejects.
            string value = this.valueEdit.EditValue as string;
            if (value != null)
                this.Value = value;

            if (string.IsNullOrWhiteSpace(this.Value))
                throw new NoNullAllowedException(this.valueLayoutItem.Text);

            // Runs last, so ClientNoId and Value are already filled and non-empty.
            ValidateClientNo();
        }

        void ValidateClientNo()
        {
            if (mVATNumberOnlineValidation == VATNumberOnlineValidation.None)
                return;

            var valid = true;
            var resultLine = new StringBuilder();
            // Requires the SystemDefault table to hold at least one row.
            var systemDefaultRow = this.partnerClientNoInputDataSet.SystemDefault[0];

            // The overlay appears only once the window handle exists; disposing it at the end of
            // the block closes it. A null using target is allowed.
            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
            {
                // Searches the whole table, so the row is found even if the binding-source filter
                // hides it.
                var clientNoRow = this.partnerClientNoInputDataSet.ClientNo.FindById(ClientNoId);

                string validationInfo = null;

                // Only types with ValidatorId 0 are checked here; for other types, or for a type
                // matching none of the default ids, valid stays true.
                if (clientNoRow.ValidatorId == 0)
                {
                    if (!systemDefaultRow.IsEUVATNrClientNoIdNull() && systemDefaultRow.EUVATNrClientNoId == clientNoRow.Id)
                    {
                        // EU áfaszám
                        var cleanedValue = mViesVatNoValidator.CleanValue(this.Value);
                        mViesVatNoValidator.CheckVatNumber(cleanedValue, out valid, out validationInfo);

                        // Only a value that passed the check is replaced by its cleaned form.
                        if (valid && string.Compare(this.Value, cleanedValue) != 0)
                            Value = cleanedValue; // a normálizált értéket mentsük el.
                    }
                    else if (!systemDefaultRow.IsVATNrClientNoIdNull() && systemDefaultRow.VATNrClientNoId == clientNoRow.Id)
                    {
                        // HU áfaszám
                        valid = this.mGALREFENPartnerManager.CheckTaxPayer(this.Value, out validationInfo);
                    }
                    else if (!systemDefaultRow.IsGroupVATNrClientNoIdNull() && systemDefaultRow.GroupVATNrClientNoId == clientNoRow.Id)
                    {
                        // HU csoportos áfaszám
                        valid = this.mGALREFENPartnerManager.CheckTaxPayer(this.Value, out validationInfo);
                    }
                }

                if (!valid)
                {
                    // The message lists the type name and value, any detail text from the
                    // validator, then the general invalid notice.
                    resultLine.AppendLine(clientNoRow.Name + ": " + this.Value);
                    if (!string.IsNullOrEmpty(validationInfo))
                        resultLine.AppendLine(validationInfo);
                    resultLine.AppendLine(LocalText.CheckTaxpayerResult_Invalid);
                }
            }

            if (!valid)
            {
                if (mVATNumberOnlineValidation == VATNumberOnlineValidation.None)
                {
                    CMessageBox.Warning(this, resultLine.ToString());
                    throw new InvalidValueException() { SupressWarning = true };
                }

                // The default button is the second one (No), so pressing Enter rejects the value;
                // only Yes keeps it and lets the form close.
                if (CMessageBox.Show(this, resultLine.ToString(), CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                    throw new InvalidValueException() { SupressWarning = true };
            }
        }

        private void MainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click reacts; right clicks and double clicks are ignored.
            if (e.Button != MouseButtons.Left)
                return;

            if (e.Clicks > 1)
                return;

            var layoutControl = sender as DevExpress.XtraLayout.LayoutControl;

            // Ne rögzítődjön a testreszabás gombokra való kattintás
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
                return;

            // Hit-testing limits the action to the caption text area of a layout item, not to the
            // editor inside it.
            var hi = layoutControl.CalcHitInfo(e.Location);
            var item = hi.Item as DevExpress.XtraLayout.LayoutControlItem;

            if (item == null || hi.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
                return;

            if (item == this.clientNoLayoutItem)
            {
                // Passes the current selection to the dialog, or 0 when nothing is chosen.
                int id = 0;

                if (this.clientNoCombo.EditValue is int)
                    id = (int)this.clientNoCombo.EditValue;

                // The list is reloaded only when the dialog returns OK.
                if (new ClientNoFormHandler() { Id = id }.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    // Change events stay off during Fill, so the lookup does not refresh once per
                    // row. ClearBeforeFill is set, so the refill replaces the old rows, and the
                    // NOT IN filter still applies.
                    this.clientNoBindingSource.RaiseListChangedEvents = false;
                    this.clientNoTableAdapter.Fill(partnerClientNoInputDataSet.ClientNo);
                }
                finally
                {
                    this.clientNoBindingSource.RaiseListChangedEvents = true;
                    // Sends one reset after the refill; false means only the rows changed, not the
                    // schema.
                    this.clientNoBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Felülírt Disposal metódus
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container also owns clientNoBindingSource, which was created with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer által generált form-beállítások.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerClientNoInputCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance10H = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance10P = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance10D = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance11H = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance11P = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearance11D = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.clientNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerClientNoInputDataSet = new RalbeRio.Partner.PartnerClientNoInputDataSet();
            this.valueEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.clientNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.clientNoTableAdapter = new RalbeRio.Partner.PartnerClientNoInputDataSetTableAdapters.ClientNoTableAdapter();
            this.systemDefaultTableAdapter = new RalbeRio.Partner.PartnerClientNoInputDataSetTableAdapters.SystemDefaultTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoInputDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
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
            this.DataPanel.Controls.Add(this.layoutControl);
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
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.clientNoCombo);
            this.layoutControl.Controls.Add(this.valueEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1027, 158, 366, 350);
            this.layoutControl.Root = this.mainLayoutControlGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainLayoutControl_MouseClick);
            // 
            // clientNoCombo
            // 
            resources.ApplyResources(this.clientNoCombo, "clientNoCombo");
            this.clientNoCombo.Name = "clientNoCombo";
            this.clientNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("clientNoCombo.Properties.Buttons"))))});
            this.clientNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("clientNoCombo.Properties.Columns"), resources.GetString("clientNoCombo.Properties.Columns1"), ((int)(resources.GetObject("clientNoCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("clientNoCombo.Properties.Columns3"))), resources.GetString("clientNoCombo.Properties.Columns4"), ((bool)(resources.GetObject("clientNoCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("clientNoCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("clientNoCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientNoCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("clientNoCombo.Properties.Columns9"), resources.GetString("clientNoCombo.Properties.Columns10"), ((int)(resources.GetObject("clientNoCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("clientNoCombo.Properties.Columns12"))), resources.GetString("clientNoCombo.Properties.Columns13"), ((bool)(resources.GetObject("clientNoCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("clientNoCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("clientNoCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientNoCombo.Properties.Columns17"))))});
            this.clientNoCombo.Properties.DataSource = this.clientNoBindingSource;
            this.clientNoCombo.Properties.DisplayMember = "Name";
            this.clientNoCombo.Properties.NullText = resources.GetString("clientNoCombo.Properties.NullText");
            this.clientNoCombo.Properties.ValueMember = "Id";
            this.clientNoCombo.StyleController = this.layoutControl;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.partnerClientNoInputDataSet;
            // 
            // partnerClientNoInputDataSet
            // 
            this.partnerClientNoInputDataSet.DataSetName = "PartnerClientNoInputDataSet";
            this.partnerClientNoInputDataSet.EnforceConstraints = false;
            this.partnerClientNoInputDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // valueEdit
            // 
            resources.ApplyResources(this.valueEdit, "valueEdit");
            this.valueEdit.Name = "valueEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.valueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueEdit.Properties.Buttons"))), resources.GetString("valueEdit.Properties.Buttons1"), ((int)(resources.GetObject("valueEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), appearance10, appearance10H, appearance10P, appearance10D, resources.GetString("valueEdit.Properties.Buttons6"), resources.GetObject("valueEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("valueEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueEdit.Properties.Buttons10"))), resources.GetString("valueEdit.Properties.Buttons11"), ((int)(resources.GetObject("valueEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), appearance11, appearance11H, appearance11P, appearance11D, resources.GetString("valueEdit.Properties.Buttons16"), resources.GetObject("valueEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("valueEdit.Properties.Buttons19"))))});
            this.valueEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutControlGroup
            // 
            resources.ApplyResources(this.mainLayoutControlGroup, "mainLayoutControlGroup");
            this.mainLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutControlGroup.ContentImageOptions.ImageKey");
            this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutControlGroup.GroupBordersVisible = false;
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.clientNoLayoutItem,
            this.valueLayoutItem});
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(394, 73);
            this.mainLayoutControlGroup.TextVisible = false;
            // 
            // clientNoLayoutItem
            // 
            resources.ApplyResources(this.clientNoLayoutItem, "clientNoLayoutItem");
            this.clientNoLayoutItem.AllowHtmlStringInCaption = true;
            this.clientNoLayoutItem.Control = this.clientNoCombo;
            this.clientNoLayoutItem.ImageOptions.ImageKey = resources.GetString("clientNoLayoutItem.ImageOptions.ImageKey");
            this.clientNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.clientNoLayoutItem.Name = "clientNoLayoutItem";
            this.clientNoLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.clientNoLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // valueLayoutItem
            // 
            resources.ApplyResources(this.valueLayoutItem, "valueLayoutItem");
            this.valueLayoutItem.Control = this.valueEdit;
            this.valueLayoutItem.ImageOptions.ImageKey = resources.GetString("valueLayoutItem.ImageOptions.ImageKey");
            this.valueLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.valueLayoutItem.Name = "valueLayoutItem";
            this.valueLayoutItem.Size = new System.Drawing.Size(374, 29);
            this.valueLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerClientNoInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PartnerClientNoInputCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.clientNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoInputDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region Controls
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private Jalsanex.Custom.XCLookUpEdit clientNoCombo;
        private Jalsanex.Custom.XCTextEdit valueEdit;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
        /// <summary>
        /// Holds the ClientNo and SystemDefault tables filled in SafeLoad and read by
        /// ValidateClientNo.
        /// </summary>
        private PartnerClientNoInputDataSet partnerClientNoInputDataSet;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private PartnerClientNoInputDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private PartnerClientNoInputDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        #endregion
        #region Designer
        private System.ComponentModel.IContainer components;
        #endregion
    }
}
