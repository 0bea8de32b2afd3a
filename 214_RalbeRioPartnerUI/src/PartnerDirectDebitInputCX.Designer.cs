using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors.DXErrorProvider;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Partner beviteli felület
    /// </summary>
    internal class PartnerDirectDebitInputCX : CXInputBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerDirectDebitInputCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.bankAccountHolderTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerDirectDebitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.bankAccountNumberTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.identifierTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.ddOriginatorCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.directDebitOriginatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.maxAmountDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ddOriginatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.maxAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountHolderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerDirectDebitTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerDirectDebitTableAdapter();
            this.directDebitOriginatorTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DirectDebitOriginatorTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountHolderTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddOriginatorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAmountDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddOriginatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountHolderLayoutItem)).BeginInit();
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
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.bankAccountHolderTextEdit);
            this.mainLayoutControl.Controls.Add(this.bankAccountNumberTextEdit);
            this.mainLayoutControl.Controls.Add(this.identifierTextEdit);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
            this.mainLayoutControl.Controls.Add(this.ddOriginatorCombo);
            this.mainLayoutControl.Controls.Add(this.maxAmountDecimalEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1458, 255, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainLayoutControl_MouseClick);
            // 
            // bankAccountHolderTextEdit
            // 
            resources.ApplyResources(this.bankAccountHolderTextEdit, "bankAccountHolderTextEdit");
            this.bankAccountHolderTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "DebtorBankAccountHolder", true));
            this.bankAccountHolderTextEdit.MenuManager = this.settingsMenuManager;
            this.bankAccountHolderTextEdit.Name = "bankAccountHolderTextEdit";
            this.bankAccountHolderTextEdit.StyleController = this.mainLayoutControl;
            // 
            // partnerDirectDebitBindingSource
            // 
            this.partnerDirectDebitBindingSource.DataMember = "PartnerDirectDebit";
            this.partnerDirectDebitBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bankAccountNumberTextEdit
            // 
            resources.ApplyResources(this.bankAccountNumberTextEdit, "bankAccountNumberTextEdit");
            this.bankAccountNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "DebtorBankAccountNumber", true));
            this.bankAccountNumberTextEdit.MenuManager = this.settingsMenuManager;
            this.bankAccountNumberTextEdit.Name = "bankAccountNumberTextEdit";
            this.bankAccountNumberTextEdit.StyleController = this.mainLayoutControl;
            // 
            // identifierTextEdit
            // 
            resources.ApplyResources(this.identifierTextEdit, "identifierTextEdit");
            this.identifierTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "Identifier", true));
            this.identifierTextEdit.MenuManager = this.settingsMenuManager;
            this.identifierTextEdit.Name = "identifierTextEdit";
            this.identifierTextEdit.StyleController = this.mainLayoutControl;
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "ValidFrom", true));
            this.validFromDateEdit.Name = "validFromDateEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons1"))), resources.GetString("validFromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("validFromDateEdit.Properties.Buttons7"), resources.GetObject("validFromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons11"))), resources.GetString("validFromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("validFromDateEdit.Properties.Buttons17"), resources.GetObject("validFromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons21"))), resources.GetString("validFromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("validFromDateEdit.Properties.Buttons27"), resources.GetObject("validFromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons31"))), resources.GetString("validFromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("validFromDateEdit.Properties.Buttons37"), resources.GetObject("validFromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons40"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            // 
            // validUntilDateEdit
            // 
            resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "ValidUntil", true));
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons1"))), resources.GetString("validUntilDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("validUntilDateEdit.Properties.Buttons7"), resources.GetObject("validUntilDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons11"))), resources.GetString("validUntilDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("validUntilDateEdit.Properties.Buttons17"), resources.GetObject("validUntilDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons21"))), resources.GetString("validUntilDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons26"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("validUntilDateEdit.Properties.Buttons27"), resources.GetObject("validUntilDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons31"))), resources.GetString("validUntilDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons36"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("validUntilDateEdit.Properties.Buttons37"), resources.GetObject("validUntilDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons40"))))});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validUntilDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validUntilDateEdit.Properties.Mask.MaskType")));
            this.validUntilDateEdit.StyleController = this.mainLayoutControl;
            // 
            // ddOriginatorCombo
            // 
            resources.ApplyResources(this.ddOriginatorCombo, "ddOriginatorCombo");
            this.ddOriginatorCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "DirectDebitOriginatorId", true));
            this.ddOriginatorCombo.Name = "ddOriginatorCombo";
            this.ddOriginatorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ddOriginatorCombo.Properties.Buttons"))))});
            this.ddOriginatorCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ddOriginatorCombo.Properties.Columns"), resources.GetString("ddOriginatorCombo.Properties.Columns1"), ((int)(resources.GetObject("ddOriginatorCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ddOriginatorCombo.Properties.Columns3"))), resources.GetString("ddOriginatorCombo.Properties.Columns4"), ((bool)(resources.GetObject("ddOriginatorCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ddOriginatorCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ddOriginatorCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ddOriginatorCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("ddOriginatorCombo.Properties.Columns9"), resources.GetString("ddOriginatorCombo.Properties.Columns10"), ((int)(resources.GetObject("ddOriginatorCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("ddOriginatorCombo.Properties.Columns12"))), resources.GetString("ddOriginatorCombo.Properties.Columns13"), ((bool)(resources.GetObject("ddOriginatorCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("ddOriginatorCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("ddOriginatorCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ddOriginatorCombo.Properties.Columns17"))))});
            this.ddOriginatorCombo.Properties.DataSource = this.directDebitOriginatorBindingSource;
            this.ddOriginatorCombo.Properties.DisplayMember = "Name";
            this.ddOriginatorCombo.Properties.NullText = resources.GetString("ddOriginatorCombo.Properties.NullText");
            this.ddOriginatorCombo.Properties.ValueMember = "Id";
            this.ddOriginatorCombo.StyleController = this.mainLayoutControl;
            // 
            // directDebitOriginatorBindingSource
            // 
            this.directDebitOriginatorBindingSource.DataMember = "DirectDebitOriginator";
            this.directDebitOriginatorBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // maxAmountDecimalEdit
            // 
            resources.ApplyResources(this.maxAmountDecimalEdit, "maxAmountDecimalEdit");
            this.maxAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDirectDebitBindingSource, "MaxAmount", true));
            this.maxAmountDecimalEdit.Name = "maxAmountDecimalEdit";
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            this.maxAmountDecimalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons"))), resources.GetString("maxAmountDecimalEdit.Properties.Buttons1"), ((int)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("maxAmountDecimalEdit.Properties.Buttons6"), resources.GetObject("maxAmountDecimalEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons10"))), resources.GetString("maxAmountDecimalEdit.Properties.Buttons11"), ((int)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("maxAmountDecimalEdit.Properties.Buttons16"), resources.GetObject("maxAmountDecimalEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons20"))), resources.GetString("maxAmountDecimalEdit.Properties.Buttons21"), ((int)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons25"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("maxAmountDecimalEdit.Properties.Buttons26"), resources.GetObject("maxAmountDecimalEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons30"))), resources.GetString("maxAmountDecimalEdit.Properties.Buttons31"), ((int)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons35"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("maxAmountDecimalEdit.Properties.Buttons36"), resources.GetObject("maxAmountDecimalEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("maxAmountDecimalEdit.Properties.Buttons39"))))});
            this.maxAmountDecimalEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.ddOriginatorLayoutItem,
            this.maxAmountLayoutItem,
            this.identifierLayoutItem,
            this.bankAccountNumberLayoutItem,
            this.bankAccountHolderLayoutItem});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(625, 99);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(202, 31);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // validUntilLayoutItem
            // 
            resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.ImageOptions.ImageKey = resources.GetString("validUntilLayoutItem.ImageOptions.ImageKey");
            this.validUntilLayoutItem.Location = new System.Drawing.Point(202, 48);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(201, 31);
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // ddOriginatorLayoutItem
            // 
            resources.ApplyResources(this.ddOriginatorLayoutItem, "ddOriginatorLayoutItem");
            this.ddOriginatorLayoutItem.AllowHtmlStringInCaption = true;
            this.ddOriginatorLayoutItem.Control = this.ddOriginatorCombo;
            this.ddOriginatorLayoutItem.ImageOptions.ImageKey = resources.GetString("ddOriginatorLayoutItem.ImageOptions.ImageKey");
            this.ddOriginatorLayoutItem.Location = new System.Drawing.Point(301, 0);
            this.ddOriginatorLayoutItem.Name = "ddOriginatorLayoutItem";
            this.ddOriginatorLayoutItem.Size = new System.Drawing.Size(304, 24);
            this.ddOriginatorLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // maxAmountLayoutItem
            // 
            resources.ApplyResources(this.maxAmountLayoutItem, "maxAmountLayoutItem");
            this.maxAmountLayoutItem.Control = this.maxAmountDecimalEdit;
            this.maxAmountLayoutItem.ImageOptions.ImageKey = resources.GetString("maxAmountLayoutItem.ImageOptions.ImageKey");
            this.maxAmountLayoutItem.Location = new System.Drawing.Point(403, 48);
            this.maxAmountLayoutItem.Name = "maxAmountLayoutItem";
            this.maxAmountLayoutItem.Size = new System.Drawing.Size(202, 31);
            this.maxAmountLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // identifierLayoutItem
            // 
            resources.ApplyResources(this.identifierLayoutItem, "identifierLayoutItem");
            this.identifierLayoutItem.Control = this.identifierTextEdit;
            this.identifierLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierLayoutItem.ImageOptions.ImageKey");
            this.identifierLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.identifierLayoutItem.Name = "identifierLayoutItem";
            this.identifierLayoutItem.Size = new System.Drawing.Size(301, 24);
            this.identifierLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // bankAccountNumberLayoutItem
            // 
            resources.ApplyResources(this.bankAccountNumberLayoutItem, "bankAccountNumberLayoutItem");
            this.bankAccountNumberLayoutItem.Control = this.bankAccountNumberTextEdit;
            this.bankAccountNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("bankAccountNumberLayoutItem.ImageOptions.ImageKey");
            this.bankAccountNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankAccountNumberLayoutItem.Name = "bankAccountNumberLayoutItem";
            this.bankAccountNumberLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.bankAccountNumberLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // bankAccountHolderLayoutItem
            // 
            resources.ApplyResources(this.bankAccountHolderLayoutItem, "bankAccountHolderLayoutItem");
            this.bankAccountHolderLayoutItem.Control = this.bankAccountHolderTextEdit;
            this.bankAccountHolderLayoutItem.ImageOptions.ImageKey = resources.GetString("bankAccountHolderLayoutItem.ImageOptions.ImageKey");
            this.bankAccountHolderLayoutItem.Location = new System.Drawing.Point(302, 24);
            this.bankAccountHolderLayoutItem.Name = "bankAccountHolderLayoutItem";
            this.bankAccountHolderLayoutItem.Size = new System.Drawing.Size(303, 24);
            this.bankAccountHolderLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // partnerDirectDebitTableAdapter
            // 
            this.partnerDirectDebitTableAdapter.ClearBeforeFill = true;
            // 
            // directDebitOriginatorTableAdapter
            // 
            this.directDebitOriginatorTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerDirectDebitInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerDirectDebitInputCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountHolderTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddOriginatorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAmountDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddOriginatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.maxAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountHolderLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private readonly int PartnerId;
        private ComplexPartnerDataSet.PartnerDirectDebitRow mPartnerDirectDebitRow;

        /// <summary>
        /// Partner csoportos beszedési megbízás Id
        /// </summary>
        public int Id { get; private set; }

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCDateEdit validFromDateEdit;
        private XCDateEdit validUntilDateEdit;
        private XCLookUpEdit ddOriginatorCombo;
        private XCDecimalEdit maxAmountDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem ddOriginatorLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem maxAmountLayoutItem;
        private XCTextEdit bankAccountHolderTextEdit;
        private XCTextEdit bankAccountNumberTextEdit;
        private XCTextEdit identifierTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem identifierLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankAccountHolderLayoutItem;
        private BindingSource partnerDirectDebitBindingSource;

        private ComplexPartnerDataSet complexPartnerDataSet;
        private ComplexPartnerDataSetTableAdapters.PartnerDirectDebitTableAdapter partnerDirectDebitTableAdapter;
        private BindingSource directDebitOriginatorBindingSource;
        private ComplexPartnerDataSetTableAdapters.DirectDebitOriginatorTableAdapter directDebitOriginatorTableAdapter;



        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="id">Csoportos beszedési megbízás Id paraméter</param>
        /// <param name="partnerId">Partner Id paraméter</param>
        public PartnerDirectDebitInputCX(int id, int partnerId, ComplexPartnerDataSet parentWorkDataSet)
        {
            InitializeComponent();
            base.SetConnection();

            Id = id;
            PartnerId = partnerId;
            this.complexPartnerDataSet = parentWorkDataSet;
            base.IsNewRec = Id == 0;
        }

        /// <summary>
        /// Betöltés
        /// </summary>
        protected override void SafeLoad()
        {
            this.directDebitOriginatorTableAdapter.Fill(this.complexPartnerDataSet.DirectDebitOriginator);
            this.directDebitOriginatorBindingSource.DataSource = this.complexPartnerDataSet;

            partnerDirectDebitBindingSource.DataSource = this.complexPartnerDataSet;

            if (IsNewRec)
            {
                partnerDirectDebitBindingSource.AddNew();
            }
            else
            {
                int index = BindingSourceHelper.Find(partnerDirectDebitBindingSource, new BindingSourceHelper.Key[] { new BindingSourceHelper.Key { PropertyName = "Id", Value = Id } });
                partnerDirectDebitBindingSource.Position = index;
            }

            if (partnerDirectDebitBindingSource.Current is DataRowView)
            {
                mPartnerDirectDebitRow = (partnerDirectDebitBindingSource.Current as DataRowView).Row as ComplexPartnerDataSet.PartnerDirectDebitRow;
                mPartnerDirectDebitRow.PartnerId = PartnerId;
            }
        }

        /// <summary>
        /// Mentés előtt
        /// </summary>
        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(partnerDirectDebitBindingSource);
            Id = mPartnerDirectDebitRow.Id;
        }


        private void MainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            DevExpress.XtraLayout.LayoutControl layoutControl = sender as DevExpress.XtraLayout.LayoutControl;

            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo info = layoutControl.CalcHitInfo(e.Location);
            DevExpress.XtraLayout.LayoutControlItem layoutControlItem = info.Item as DevExpress.XtraLayout.LayoutControlItem;

            if (layoutControlItem == null)
            {
                return;
            }

            if (info.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutControlItem == ddOriginatorLayoutItem)
            {
                RalbeRio.Firm.UI.DirectDebitOriginatorBrowserHandler brw = new RalbeRio.Firm.UI.DirectDebitOriginatorBrowserHandler();
                brw.Id = this.ddOriginatorCombo.EditValue is int ? (int)this.ddOriginatorCombo.EditValue : 0;
                brw.ShowDialog(this);

                try
                {
                    this.directDebitOriginatorBindingSource.RaiseListChangedEvents = false;
                    this.directDebitOriginatorTableAdapter.Fill(this.complexPartnerDataSet.DirectDebitOriginator);
                }
                finally
                {
                    this.directDebitOriginatorBindingSource.RaiseListChangedEvents = true;
                    this.directDebitOriginatorBindingSource.ResetBindings(false);
                }
            }
        }


    }
}
