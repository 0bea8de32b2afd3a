using Jalsanex.Base;
using VelvoRia.UI;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace RalbeRio.GALREFEN.UI
{
    partial class GALREFENContoUserInputCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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

        #region Windows Form Designer generated code

        private LayoutControl layoutControl;

        private XCTextEdit replacementKeyEdit;

        private XCTextEdit signatureKeyEdit;

        private XCTextEdit passwordHashEdit;

        private XCTextEdit technicalUserEdit;

        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem technicalUserLayoutItem;
        private LayoutControlItem passwordHashLayoutItem;
        private LayoutControlItem signatureKeyLayoutItem;
        private LayoutControlItem replacementKeyLayoutItem;
        private GALREFENSettingsDataSet galreFenSettingsDataSet;
        private BindingSource galreFenContoUserManagementBindingSource;

        private XCUserEdit contoUserEdit;

        private LayoutControlItem contoUserLayoutItem;
        private LayoutControlGroup technicalUserLayoutGroup;
        private EmptySpaceItem emptySpaceItem;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GALREFENContoUserInputCX));
            EditorButtonImageOptions replacementKeyEdit_Properties_Buttons__Button__0_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__Button__0_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__Button__0_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__Button__0_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__Button__0_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions replacementKeyEdit_Properties_Buttons__MoveLast__4_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveLast__4_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveLast__4_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveLast__4_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject replacementKeyEdit_Properties_Buttons__MoveLast__4_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions signatureKeyEdit_Properties_Buttons__Button__0_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__Button__0_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__Button__0_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__Button__0_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__Button__0_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions signatureKeyEdit_Properties_Buttons__MoveLast__4_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveLast__4_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveLast__4_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveLast__4_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject signatureKeyEdit_Properties_Buttons__MoveLast__4_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions passwordHashEdit_Properties_Buttons__Button__0_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__Button__0_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__Button__0_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__Button__0_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__Button__0_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions passwordHashEdit_Properties_Buttons__MoveLast__4_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveLast__4_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveLast__4_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveLast__4_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject passwordHashEdit_Properties_Buttons__MoveLast__4_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions technicalUserEdit_Properties_Buttons__Button__0_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__Button__0_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__Button__0_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__Button__0_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__Button__0_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_appearanceReadOnly = new SerializableAppearanceObject();
            EditorButtonImageOptions technicalUserEdit_Properties_Buttons__MoveLast__4_preserved_options = new EditorButtonImageOptions();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveLast__4_preserved_appearance = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveLast__4_preserved_appearanceDisabled = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveLast__4_preserved_appearanceFocused = new SerializableAppearanceObject();
            SerializableAppearanceObject technicalUserEdit_Properties_Buttons__MoveLast__4_preserved_appearanceReadOnly = new SerializableAppearanceObject();

            layoutControl = new LayoutControl();
            this.contoUserEdit = new VelvoRia.UI.XCUserEdit();
            this.galreFenContoUserManagementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.galreFenSettingsDataSet = new GALREFENSettingsDataSet();
            replacementKeyEdit = new XCTextEdit();
            signatureKeyEdit = new XCTextEdit();
            passwordHashEdit = new XCTextEdit();
            technicalUserEdit = new XCTextEdit();

            mainLayoutGroup = new LayoutControlGroup();
            technicalUserLayoutItem = new LayoutControlItem();
            passwordHashLayoutItem = new LayoutControlItem();
            signatureKeyLayoutItem = new LayoutControlItem();
            replacementKeyLayoutItem = new LayoutControlItem();

            this.contoUserLayoutItem = new LayoutControlItem();
            this.technicalUserLayoutGroup = new LayoutControlGroup();
            this.emptySpaceItem = new EmptySpaceItem();

            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).BeginInit();

            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.contoUserEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.contoUserLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.technicalUserLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem)).BeginInit();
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
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            //
            // Ribbon style
            //
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (Int32)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.replacementKeyEdit);
            this.layoutControl.Controls.Add(this.signatureKeyEdit);
            this.layoutControl.Controls.Add(this.passwordHashEdit);
            this.layoutControl.Controls.Add(this.technicalUserEdit);
            this.layoutControl.Controls.Add(this.contoUserEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1089, 121, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // contoUserEdit
            // 
            
            this.contoUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "ContoUserId", true));
            resources.ApplyResources(this.contoUserEdit, "contoUserEdit");
            this.contoUserEdit.MenuManager = this.settingsMenuManager;
            this.contoUserEdit.Name = "contoUserEdit";
            this.contoUserEdit.StyleController = this.layoutControl;
            // 
            // galreFenContoUserManagementBindingSource
            // 
            this.galreFenContoUserManagementBindingSource.DataMember = "GALREFENContoUserManagement";
            this.galreFenContoUserManagementBindingSource.DataSource = this.galreFenSettingsDataSet;
            // 
            // galreFenSettingsDataSet
            // 
            this.galreFenSettingsDataSet.DataSetName = "GALREFENSettingsDataSet";
            this.galreFenSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // replacementKeyEdit
            //
            this.replacementKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "XMLReplacementKey", true));
            resources.ApplyResources(this.replacementKeyEdit, "replacementKeyEdit");
            this.replacementKeyEdit.Name = "replacementKeyEdit";
            this.replacementKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("replacementKeyEdit.Properties.Buttons"))), resources.GetString("replacementKeyEdit.Properties.Buttons1"), ((int)(resources.GetObject("replacementKeyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons5"))), replacementKeyEdit_Properties_Buttons__Button__0_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), replacementKeyEdit_Properties_Buttons__Button__0_preserved_appearance, replacementKeyEdit_Properties_Buttons__Button__0_preserved_appearanceDisabled, replacementKeyEdit_Properties_Buttons__Button__0_preserved_appearanceFocused, replacementKeyEdit_Properties_Buttons__Button__0_preserved_appearanceReadOnly, resources.GetString("replacementKeyEdit.Properties.Buttons6"), resources.GetObject("replacementKeyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("replacementKeyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("replacementKeyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("replacementKeyEdit.Properties.Buttons10"))), resources.GetString("replacementKeyEdit.Properties.Buttons11"), ((int)(resources.GetObject("replacementKeyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons15"))), replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearance, replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceDisabled, replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceFocused, replacementKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceReadOnly, resources.GetString("replacementKeyEdit.Properties.Buttons16"), resources.GetObject("replacementKeyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("replacementKeyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("replacementKeyEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("replacementKeyEdit.Properties.Buttons20"))), resources.GetString("replacementKeyEdit.Properties.Buttons21"), ((int)(resources.GetObject("replacementKeyEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons25"))), replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearance, replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceDisabled, replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceFocused, replacementKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceReadOnly, resources.GetString("replacementKeyEdit.Properties.Buttons26"), resources.GetObject("replacementKeyEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("replacementKeyEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("replacementKeyEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("replacementKeyEdit.Properties.Buttons30"))), resources.GetString("replacementKeyEdit.Properties.Buttons31"), ((int)(resources.GetObject("replacementKeyEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("replacementKeyEdit.Properties.Buttons35"))), replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearance, replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceDisabled, replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceFocused, replacementKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceReadOnly, resources.GetString("replacementKeyEdit.Properties.Buttons36"), resources.GetObject("replacementKeyEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("replacementKeyEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("replacementKeyEdit.Properties.Buttons39"))))});
            this.replacementKeyEdit.StyleController = this.layoutControl;
            // 
            // signatureKeyEdit
            // 
            this.signatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "XMLSignatureKey", true));
            resources.ApplyResources(this.signatureKeyEdit, "signatureKeyEdit");
            this.signatureKeyEdit.Name = "signatureKeyEdit";
            this.signatureKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signatureKeyEdit.Properties.Buttons"))), resources.GetString("signatureKeyEdit.Properties.Buttons1"), ((int)(resources.GetObject("signatureKeyEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons5"))), signatureKeyEdit_Properties_Buttons__Button__0_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), signatureKeyEdit_Properties_Buttons__Button__0_preserved_appearance, signatureKeyEdit_Properties_Buttons__Button__0_preserved_appearanceDisabled, signatureKeyEdit_Properties_Buttons__Button__0_preserved_appearanceFocused, signatureKeyEdit_Properties_Buttons__Button__0_preserved_appearanceReadOnly, resources.GetString("signatureKeyEdit.Properties.Buttons6"), resources.GetObject("signatureKeyEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signatureKeyEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signatureKeyEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signatureKeyEdit.Properties.Buttons10"))), resources.GetString("signatureKeyEdit.Properties.Buttons11"), ((int)(resources.GetObject("signatureKeyEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons15"))), signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearance, signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceDisabled, signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceFocused, signatureKeyEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceReadOnly, resources.GetString("signatureKeyEdit.Properties.Buttons16"), resources.GetObject("signatureKeyEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signatureKeyEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signatureKeyEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signatureKeyEdit.Properties.Buttons20"))), resources.GetString("signatureKeyEdit.Properties.Buttons21"), ((int)(resources.GetObject("signatureKeyEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons25"))), signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearance, signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceDisabled, signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceFocused, signatureKeyEdit_Properties_Buttons__MovePrev__2_preserved_appearanceReadOnly, resources.GetString("signatureKeyEdit.Properties.Buttons26"), resources.GetObject("signatureKeyEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signatureKeyEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signatureKeyEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("signatureKeyEdit.Properties.Buttons30"))), resources.GetString("signatureKeyEdit.Properties.Buttons31"), ((int)(resources.GetObject("signatureKeyEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("signatureKeyEdit.Properties.Buttons35"))), signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearance, signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceDisabled, signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceFocused, signatureKeyEdit_Properties_Buttons__MoveNext__3_preserved_appearanceReadOnly, resources.GetString("signatureKeyEdit.Properties.Buttons36"), resources.GetObject("signatureKeyEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("signatureKeyEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("signatureKeyEdit.Properties.Buttons39"))))});
            this.signatureKeyEdit.StyleController = this.layoutControl;
            // 
            // passwordHashEdit
            //
            this.passwordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "PasswordHash", true));
            resources.ApplyResources(this.passwordHashEdit, "passwordHashEdit");
            this.passwordHashEdit.Name = "passwordHashEdit";
            this.passwordHashEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons"))), resources.GetString("passwordHashEdit.Properties.Buttons1"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons5"))), passwordHashEdit_Properties_Buttons__Button__0_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), passwordHashEdit_Properties_Buttons__Button__0_preserved_appearance, passwordHashEdit_Properties_Buttons__Button__0_preserved_appearanceDisabled, passwordHashEdit_Properties_Buttons__Button__0_preserved_appearanceFocused, passwordHashEdit_Properties_Buttons__Button__0_preserved_appearanceReadOnly, resources.GetString("passwordHashEdit.Properties.Buttons6"), resources.GetObject("passwordHashEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons10"))), resources.GetString("passwordHashEdit.Properties.Buttons11"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons15"))), passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_appearance, passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceDisabled, passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceFocused, passwordHashEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceReadOnly, resources.GetString("passwordHashEdit.Properties.Buttons16"), resources.GetObject("passwordHashEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons20"))), resources.GetString("passwordHashEdit.Properties.Buttons21"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons25"))), passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_appearance, passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_appearanceDisabled, passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_appearanceFocused, passwordHashEdit_Properties_Buttons__MovePrev__2_preserved_appearanceReadOnly, resources.GetString("passwordHashEdit.Properties.Buttons26"), resources.GetObject("passwordHashEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("passwordHashEdit.Properties.Buttons30"))), resources.GetString("passwordHashEdit.Properties.Buttons31"), ((int)(resources.GetObject("passwordHashEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("passwordHashEdit.Properties.Buttons35"))), passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_appearance, passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_appearanceDisabled, passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_appearanceFocused, passwordHashEdit_Properties_Buttons__MoveNext__3_preserved_appearanceReadOnly, resources.GetString("passwordHashEdit.Properties.Buttons36"), resources.GetObject("passwordHashEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("passwordHashEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("passwordHashEdit.Properties.Buttons39"))))});
            this.passwordHashEdit.StyleController = this.layoutControl;
            this.passwordHashEdit.EditLookup += new EventHandler(PasswordHashEdit_EditLookup);
            // 
            // technicalUserEdit
            //
            this.technicalUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "TechnicalUser", true));
            resources.ApplyResources(this.technicalUserEdit, "technicalUserEdit");
            this.technicalUserEdit.Name = "technicalUserEdit";
            this.technicalUserEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("technicalUserEdit.Properties.Buttons"))), resources.GetString("technicalUserEdit.Properties.Buttons1"), ((int)(resources.GetObject("technicalUserEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons5"))), technicalUserEdit_Properties_Buttons__Button__0_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), technicalUserEdit_Properties_Buttons__Button__0_preserved_appearance, technicalUserEdit_Properties_Buttons__Button__0_preserved_appearanceDisabled, technicalUserEdit_Properties_Buttons__Button__0_preserved_appearanceFocused, technicalUserEdit_Properties_Buttons__Button__0_preserved_appearanceReadOnly, resources.GetString("technicalUserEdit.Properties.Buttons6"), resources.GetObject("technicalUserEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("technicalUserEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("technicalUserEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("technicalUserEdit.Properties.Buttons10"))), resources.GetString("technicalUserEdit.Properties.Buttons11"), ((int)(resources.GetObject("technicalUserEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons15"))), technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_appearance, technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceDisabled, technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceFocused, technicalUserEdit_Properties_Buttons__MoveFirst__1_preserved_appearanceReadOnly, resources.GetString("technicalUserEdit.Properties.Buttons16"), resources.GetObject("technicalUserEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("technicalUserEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("technicalUserEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("technicalUserEdit.Properties.Buttons20"))), resources.GetString("technicalUserEdit.Properties.Buttons21"), ((int)(resources.GetObject("technicalUserEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons25"))), technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_appearance, technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_appearanceDisabled, technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_appearanceFocused, technicalUserEdit_Properties_Buttons__MovePrev__2_preserved_appearanceReadOnly, resources.GetString("technicalUserEdit.Properties.Buttons26"), resources.GetObject("technicalUserEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("technicalUserEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("technicalUserEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("technicalUserEdit.Properties.Buttons30"))), resources.GetString("technicalUserEdit.Properties.Buttons31"), ((int)(resources.GetObject("technicalUserEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("technicalUserEdit.Properties.Buttons35"))), technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_options, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_appearance, technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_appearanceDisabled, technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_appearanceFocused, technicalUserEdit_Properties_Buttons__MoveNext__3_preserved_appearanceReadOnly, resources.GetString("technicalUserEdit.Properties.Buttons36"), resources.GetObject("technicalUserEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("technicalUserEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("technicalUserEdit.Properties.Buttons39"))))});
            this.technicalUserEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.contoUserLayoutItem,
            this.technicalUserLayoutGroup,
            this.emptySpaceItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(486, 199);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // technicalUserLayoutItem
            // 
            this.technicalUserLayoutItem.Control = this.technicalUserEdit;
            this.technicalUserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.technicalUserLayoutItem.Name = "technicalUserLayoutItem";
            this.technicalUserLayoutItem.Size = new System.Drawing.Size(452, 24);
            resources.ApplyResources(this.technicalUserLayoutItem, "technicalUserLayoutItem");
            this.technicalUserLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // passwordHashLayoutItem
            // 
            this.passwordHashLayoutItem.Control = this.passwordHashEdit;
            this.passwordHashLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.passwordHashLayoutItem.Name = "passwordHashLayoutItem";
            this.passwordHashLayoutItem.Size = new System.Drawing.Size(452, 24);
            resources.ApplyResources(this.passwordHashLayoutItem, "passwordHashLayoutItem");
            this.passwordHashLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // signatureKeyLayoutItem
            // 
            this.signatureKeyLayoutItem.Control = this.signatureKeyEdit;
            this.signatureKeyLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.signatureKeyLayoutItem.Name = "signatureKeyLayoutItem";
            this.signatureKeyLayoutItem.Size = new System.Drawing.Size(452, 24);
            resources.ApplyResources(this.signatureKeyLayoutItem, "signatureKeyLayoutItem");
            this.signatureKeyLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // replacementKeyLayoutItem
            // 
            this.replacementKeyLayoutItem.Control = this.replacementKeyEdit;
            this.replacementKeyLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.replacementKeyLayoutItem.Name = "replacementKeyLayoutItem";
            this.replacementKeyLayoutItem.Size = new System.Drawing.Size(452, 24);
            resources.ApplyResources(this.replacementKeyLayoutItem, "replacementKeyLayoutItem");
            this.replacementKeyLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // contoUserLayoutItem
            // 
            this.contoUserLayoutItem.Control = this.contoUserEdit;
            this.contoUserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.contoUserLayoutItem.Name = "contoUserLayoutItem";
            this.contoUserLayoutItem.Size = new System.Drawing.Size(466, 24);
            resources.ApplyResources(this.contoUserLayoutItem, "contoUserLayoutItem");
            this.contoUserLayoutItem.TextSize = new System.Drawing.Size(96, 13);

            // 
            // technicalUserLayoutGroup
            // 
            this.technicalUserLayoutGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/employeeprofile;Size16x16";
            this.technicalUserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.technicalUserLayoutItem,
            this.passwordHashLayoutItem,
            this.signatureKeyLayoutItem,
            this.replacementKeyLayoutItem});
            this.technicalUserLayoutGroup.Location = new System.Drawing.Point(0, 45);
            this.technicalUserLayoutGroup.Name = "technicalUserLayoutGroup";
            this.technicalUserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.technicalUserLayoutGroup.Size = new System.Drawing.Size(466, 134);
            resources.ApplyResources(technicalUserLayoutGroup, "technicalUserLayoutGroup");
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(466, 21);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // GALREFENContoUserInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "GALREFENContoUserCXInput";
            this.ShowSettingsBtn = true;

            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).EndInit();

            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).EndInit();
            ((ISupportInitialize)(this.contoUserEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.contoUserLayoutItem)).EndInit();
            ((ISupportInitialize)(this.technicalUserLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
