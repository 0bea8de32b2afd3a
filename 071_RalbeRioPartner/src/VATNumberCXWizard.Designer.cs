using System;
using System.Windows.Forms;

namespace RalbeRio.Partner {
    using DevExpress.XtraEditors;
    using System.ComponentModel;
    using Jalsanex.Custom;
    using System.Drawing;
    
    
    /// <summary>
    ///Az adószám alapján indított partner létrehozáshoz tartozó varázsló.
    ///</summary>
    internal partial class VATNumberCXWizard {
        private IContainer components = null;
        
        private DevExpress.XtraWizard.WizardControl wizardControl;
        
        private DevExpress.XtraWizard.WelcomeWizardPage welcomePage;
        
        private DevExpress.XtraWizard.WizardPage partnerDataPage;
        
        private DevExpress.XtraLayout.LayoutControl welcomeLayoutControl;
        
        private DevExpress.XtraEditors.MemoEdit memoEdit;
        
        private XCTextEdit vatNumberEdit;
        
        private DevExpress.XtraLayout.LayoutControlGroup welcomeRootGroup;
        
        private DevExpress.XtraLayout.LayoutControlItem vatNumberLayoutItem;
        
        private DevExpress.XtraLayout.LayoutControlItem memoLayoutItem;
        
        private DevExpress.XtraLayout.LayoutControl partnerDataLayoutControl;
        
        private DevExpress.XtraLayout.LayoutControlGroup partnerDataRootGroup;
        
        private XCTextEdit seatAddressEdit;
        
        private XCTextEdit fullNameEdit;
        
        private XCTextEdit shortNameEdit;
        
        private XCTextEdit vatNumEdit;
        
        private DevExpress.XtraLayout.LayoutControlItem vatNumLayoutItem;
        
        private DevExpress.XtraLayout.LayoutControlItem shortNameLayoutItem;
        
        private DevExpress.XtraLayout.LayoutControlItem fullNameLayoutItem;
        
        private DevExpress.XtraLayout.LayoutControlItem seatAddressLayoutItem;
        
        private XInputBrowser departmentBrowser;
        
        private DevExpress.XtraGrid.Views.Grid.GridView departmentGridView;
        
        private DevExpress.XtraLayout.LayoutControlGroup departmentLayoutGroup;
        
        private DevExpress.XtraLayout.LayoutControlItem departmentLayoutItem;
        
        private System.Windows.Forms.BindingSource departmentBindingSource;
        
        private DevExpress.XtraGrid.Columns.GridColumn colCountryCode;

        private DevExpress.XtraGrid.Columns.GridColumn colAddressLine;
        
        private System.Windows.Forms.BindingSource partnerInfoBindingSource;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.welcomePage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.welcomeLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.welcomeRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.memoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerDataPage = new DevExpress.XtraWizard.WizardPage();
            this.partnerDataLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.departmentBrowser = new Jalsanex.Custom.XInputBrowser();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCountryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seatAddressEdit = new Jalsanex.Custom.XCTextEdit();
            this.fullNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.shortNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerDataRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.vatNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.shortNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fullNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.seatAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.departmentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
            this.wizardControl.SuspendLayout();
            this.welcomePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeLayoutControl)).BeginInit();
            this.welcomeLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLayoutItem)).BeginInit();
            this.partnerDataPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataLayoutControl)).BeginInit();
            this.partnerDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.wizardControl);
            this.MainPanel.Padding = new System.Windows.Forms.Padding(4);
            this.MainPanel.Size = new System.Drawing.Size(450, 403);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(450, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 453);
            this.barDockControlBottom.Size = new System.Drawing.Size(450, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 453);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(450, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 453);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(450, 50);
            // 
            // wizardControl
            // 
            this.wizardControl.Controls.Add(this.welcomePage);
            this.wizardControl.Controls.Add(this.partnerDataPage);
            this.wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl.HeaderImage = global::RalbeRio.Partner.Properties.Resources.partner;
            this.wizardControl.Image = global::RalbeRio.Partner.Properties.Resources.e_szamla_logo;
            this.wizardControl.ImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.wizardControl.ImageWidth = 120;
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomePage,
            this.partnerDataPage});
            this.wizardControl.Size = new System.Drawing.Size(442, 395);
            this.wizardControl.Text = "Új partner adószám alapján";
            this.wizardControl.CancelClick += new System.ComponentModel.CancelEventHandler(this.WizardControl_CancelClick);
            this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.WizardControl_FinishClick);
            this.wizardControl.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.WizardControl_NextClick);
            // 
            // welcomePage
            // 
            this.welcomePage.Controls.Add(this.welcomeLayoutControl);
            this.welcomePage.Name = "welcomePage";
            this.welcomePage.Size = new System.Drawing.Size(290, 262);
            this.welcomePage.Text = "Adószám";
            this.welcomePage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.WelcomePage_PageValidating);
            this.welcomePage.PageInit += new System.EventHandler(this.WelcomePage_PageInit);
            // 
            // welcomeLayoutControl
            // 
            this.welcomeLayoutControl.Controls.Add(this.memoEdit);
            this.welcomeLayoutControl.Controls.Add(this.vatNumberEdit);
            this.welcomeLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.welcomeLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.welcomeLayoutControl.Name = "welcomeLayoutControl";
            this.welcomeLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1066, 128, 250, 350);
            this.welcomeLayoutControl.Root = this.welcomeRootGroup;
            this.welcomeLayoutControl.Size = new System.Drawing.Size(290, 262);
            this.welcomeLayoutControl.TabIndex = 1;
            this.welcomeLayoutControl.Text = "layoutControl1";
            // 
            // memoEdit
            // 
            this.memoEdit.EditValue = "A cég adatainak lekéréséhez a NAV online rendszeréből töltse ki az adószámot, vagy a mezőt üresen hagyva a kézi bevitellel folytathatja.";
            this.memoEdit.Enabled = false;
            this.memoEdit.Location = new System.Drawing.Point(2, 26);
            this.memoEdit.MenuManager = this.settingsMenuManager;
            this.memoEdit.Name = "memoEdit";
            this.memoEdit.Size = new System.Drawing.Size(286, 234);
            this.memoEdit.StyleController = this.welcomeLayoutControl;
            this.memoEdit.TabIndex = 6;
            // 
            // vatNumberEdit
            // 
            this.vatNumberEdit.Location = new System.Drawing.Point(53, 2);
            this.vatNumberEdit.MenuManager = this.settingsMenuManager;
            this.vatNumberEdit.Name = "vatNumberEdit";
            this.vatNumberEdit.Size = new System.Drawing.Size(235, 20);
            this.vatNumberEdit.StyleController = this.welcomeLayoutControl;
            this.vatNumberEdit.TabIndex = 4;
            // 
            // welcomeRootGroup
            // 
            this.welcomeRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.welcomeRootGroup.GroupBordersVisible = false;
            this.welcomeRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatNumberLayoutItem,
            this.memoLayoutItem});
            this.welcomeRootGroup.Name = "welcomeRootGroup";
            this.welcomeRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.welcomeRootGroup.Size = new System.Drawing.Size(290, 262);
            this.welcomeRootGroup.TextVisible = false;
            // 
            // vatNumberLayoutItem
            // 
            this.vatNumberLayoutItem.Control = this.vatNumberEdit;
            this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
            this.vatNumberLayoutItem.Size = new System.Drawing.Size(290, 24);
            this.vatNumberLayoutItem.Text = "Adószám:";
            this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // memoLayoutItem
            // 
            this.memoLayoutItem.Control = this.memoEdit;
            this.memoLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.memoLayoutItem.Name = "memoLayoutItem";
            this.memoLayoutItem.Size = new System.Drawing.Size(290, 238);
            this.memoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.memoLayoutItem.TextVisible = false;
            // 
            // partnerDataPage
            // 
            this.partnerDataPage.Controls.Add(this.partnerDataLayoutControl);
            this.partnerDataPage.DescriptionText = "Kérem, jelölje meg, mely telephelyeket szeretné felvenni az adatbázisba.";
            this.partnerDataPage.Name = "partnerDataPage";
            this.partnerDataPage.Size = new System.Drawing.Size(410, 250);
            this.partnerDataPage.Text = "Adóalany";
            this.partnerDataPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.PartnerDataPage_PageValidating);
            this.partnerDataPage.PageInit += new System.EventHandler(this.PartnerDataPage_PageInit);
            // 
            // partnerDataLayoutControl
            // 
            this.partnerDataLayoutControl.Controls.Add(this.departmentBrowser);
            this.partnerDataLayoutControl.Controls.Add(this.seatAddressEdit);
            this.partnerDataLayoutControl.Controls.Add(this.fullNameEdit);
            this.partnerDataLayoutControl.Controls.Add(this.shortNameEdit);
            this.partnerDataLayoutControl.Controls.Add(this.vatNumEdit);
            this.partnerDataLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.partnerDataLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.partnerDataLayoutControl.Name = "partnerDataLayoutControl";
            this.partnerDataLayoutControl.Root = this.partnerDataRootGroup;
            this.partnerDataLayoutControl.Size = new System.Drawing.Size(410, 250);
            this.partnerDataLayoutControl.TabIndex = 0;
            this.partnerDataLayoutControl.Text = "layoutControl1";
            // 
            // departmentBrowser
            // 
            this.departmentBrowser.DataSource = this.departmentBindingSource;
            this.departmentBrowser.Location = new System.Drawing.Point(5, 121);
            this.departmentBrowser.MainView = this.departmentGridView;
            this.departmentBrowser.MenuManager = this.settingsMenuManager;
            this.departmentBrowser.Name = "departmentBrowser";
            this.departmentBrowser.Size = new System.Drawing.Size(400, 124);
            this.departmentBrowser.TabIndex = 9;
            this.departmentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.departmentGridView});
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "Departments";
            this.departmentBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENPartnerInfo);
            // 
            // departmentGridView
            // 
            this.departmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCountryCode,
            this.colAddressLine});
            this.departmentGridView.GridControl = this.departmentBrowser;
            this.departmentGridView.Name = "departmentGridView";
            this.departmentGridView.OptionsBehavior.Editable = false;
            this.departmentGridView.OptionsBehavior.ReadOnly = true;
            this.departmentGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.departmentGridView.OptionsSelection.MultiSelect = true;
            this.departmentGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.departmentGridView.OptionsView.ShowGroupPanel = false;
            this.departmentGridView.OptionsView.ShowIndicator = false;
            // 
            // colCountryCode
            // 
            this.colCountryCode.Caption = "O";
            this.colCountryCode.FieldName = "CountryCode";
            this.colCountryCode.Name = "colCountryCode";
            this.colCountryCode.OptionsColumn.FixedWidth = true;
            this.colCountryCode.ToolTip = "Ország";
            this.colCountryCode.Visible = true;
            this.colCountryCode.VisibleIndex = 1;
            this.colCountryCode.Width = 30;
            // 
            // colAddressLine
            // 
            this.colAddressLine.Caption = "Cím";
            this.colAddressLine.FieldName = "AddressLine";
            this.colAddressLine.Name = "colAddressLine";
            this.colAddressLine.Visible = true;
            this.colAddressLine.VisibleIndex = 2;
            this.colAddressLine.Width = 50;
            // 
            // seatAddressEdit
            // 
            this.seatAddressEdit.Location = new System.Drawing.Point(59, 74);
            this.seatAddressEdit.MenuManager = this.settingsMenuManager;
            this.seatAddressEdit.Name = "seatAddressEdit";
            this.seatAddressEdit.Properties.ReadOnly = true;
            this.seatAddressEdit.Size = new System.Drawing.Size(349, 20);
            this.seatAddressEdit.StyleController = this.partnerDataLayoutControl;
            this.seatAddressEdit.TabIndex = 7;
            // 
            // fullNameEdit
            // 
            this.fullNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerInfoBindingSource, "Name", true));
            this.fullNameEdit.Location = new System.Drawing.Point(59, 50);
            this.fullNameEdit.MenuManager = this.settingsMenuManager;
            this.fullNameEdit.Name = "fullNameEdit";
            this.fullNameEdit.Properties.ReadOnly = true;
            this.fullNameEdit.Size = new System.Drawing.Size(349, 20);
            this.fullNameEdit.StyleController = this.partnerDataLayoutControl;
            this.fullNameEdit.TabIndex = 6;
            // 
            // partnerInfoBindingSource
            // 
            this.partnerInfoBindingSource.DataSource = typeof(Jalsanex.GALREFEN.GALREFENPartnerInfo);
            // 
            // shortNameEdit
            // 
            this.shortNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerInfoBindingSource, "ShortName", true));
            this.shortNameEdit.Location = new System.Drawing.Point(59, 26);
            this.shortNameEdit.MenuManager = this.settingsMenuManager;
            this.shortNameEdit.Name = "shortNameEdit";
            this.shortNameEdit.Properties.ReadOnly = true;
            this.shortNameEdit.Size = new System.Drawing.Size(349, 20);
            this.shortNameEdit.StyleController = this.partnerDataLayoutControl;
            this.shortNameEdit.TabIndex = 5;
            // 
            // vatNumEdit
            // 
            this.vatNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerInfoBindingSource, "VatNumber", true));
            this.vatNumEdit.Location = new System.Drawing.Point(59, 2);
            this.vatNumEdit.MenuManager = this.settingsMenuManager;
            this.vatNumEdit.Name = "vatNumEdit";
            this.vatNumEdit.Properties.ReadOnly = true;
            this.vatNumEdit.Size = new System.Drawing.Size(349, 20);
            this.vatNumEdit.StyleController = this.partnerDataLayoutControl;
            this.vatNumEdit.TabIndex = 4;
            // 
            // partnerDataRootGroup
            // 
            this.partnerDataRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.partnerDataRootGroup.GroupBordersVisible = false;
            this.partnerDataRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatNumLayoutItem,
            this.shortNameLayoutItem,
            this.fullNameLayoutItem,
            this.seatAddressLayoutItem,
            this.departmentLayoutGroup});
            this.partnerDataRootGroup.Name = "partnerDataRootGroup";
            this.partnerDataRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerDataRootGroup.Size = new System.Drawing.Size(410, 250);
            this.partnerDataRootGroup.TextVisible = false;
            // 
            // vatNumLayoutItem
            // 
            this.vatNumLayoutItem.Control = this.vatNumEdit;
            this.vatNumLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.vatNumLayoutItem.Name = "vatNumLayoutItem";
            this.vatNumLayoutItem.Size = new System.Drawing.Size(410, 24);
            this.vatNumLayoutItem.Text = "Adószám:";
            this.vatNumLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // shortNameLayoutItem
            // 
            this.shortNameLayoutItem.Control = this.shortNameEdit;
            this.shortNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.shortNameLayoutItem.Name = "shortNameLayoutItem";
            this.shortNameLayoutItem.Size = new System.Drawing.Size(410, 24);
            this.shortNameLayoutItem.Text = "Rövid név:";
            this.shortNameLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // fullNameLayoutItem
            // 
            this.fullNameLayoutItem.Control = this.fullNameEdit;
            this.fullNameLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fullNameLayoutItem.Name = "fullNameLayoutItem";
            this.fullNameLayoutItem.Size = new System.Drawing.Size(410, 24);
            this.fullNameLayoutItem.Text = "Teljes név:";
            this.fullNameLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // seatAddressLayoutItem
            // 
            this.seatAddressLayoutItem.Control = this.seatAddressEdit;
            this.seatAddressLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.seatAddressLayoutItem.Name = "seatAddressLayoutItem";
            this.seatAddressLayoutItem.Size = new System.Drawing.Size(410, 24);
            this.seatAddressLayoutItem.Text = "Székhely:";
            this.seatAddressLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // departmentLayoutGroup
            // 
            this.departmentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentLayoutItem});
            this.departmentLayoutGroup.Location = new System.Drawing.Point(0, 96);
            this.departmentLayoutGroup.Name = "departmentLayoutGroup";
            this.departmentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.departmentLayoutGroup.Size = new System.Drawing.Size(410, 154);
            this.departmentLayoutGroup.Text = "Telephelyek";
            // 
            // departmentLayoutItem
            // 
            this.departmentLayoutItem.Control = this.departmentBrowser;
            this.departmentLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentLayoutItem.Name = "departmentLayoutItem";
            this.departmentLayoutItem.Size = new System.Drawing.Size(404, 128);
            this.departmentLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.departmentLayoutItem.TextVisible = false;
            // 
            // VATNumberCXWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 453);
            this.IconOptions.ShowIcon = false;
            this.Name = "VATNumberCXWizard";
            this.ShowSettingsBtn = true;
            this.Text = "Új partner adószám alapján";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.welcomePage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.welcomeLayoutControl)).EndInit();
            this.welcomeLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.welcomeRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLayoutItem)).EndInit();
            this.partnerDataPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataLayoutControl)).EndInit();
            this.partnerDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.departmentBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDataRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shortNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatAddressLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion
    }
}
