namespace RalbeRio.Worksheet.UI.Requests
{
    partial class OnlineAppUserModificationWizard
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OnlineAppUserModificationWizard));
            this.wizardControl = new DevExpress.XtraWizard.WizardControl();
            this.welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wizardPageDepartments = new DevExpress.XtraWizard.WizardPage();
            this.emailTemplateLabel = new DevExpress.XtraEditors.LabelControl();
            this.emailTemplateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.dcGrid = new Jalsanex.Custom.XCGridControl();
            this.dcBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dcGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDeprtmentId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppUserRole = new DevExpress.XtraGrid.Columns.GridColumn();
            this.appUserRoleLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.completionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
            this.wizardPageModifyAppUser = new DevExpress.XtraWizard.WizardPage();
            this.inviteAppUserMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).BeginInit();
            this.wizardControl.SuspendLayout();
            this.wizardPageDepartments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appUserRoleLookUpEdit)).BeginInit();
            this.wizardPageModifyAppUser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inviteAppUserMemoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.wizardControl);
            this.MainPanel.Size = new System.Drawing.Size(714, 400);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(714, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            this.barDockControlBottom.Size = new System.Drawing.Size(714, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(714, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(714, 50);
            // 
            // wizardControl
            // 
            this.wizardControl.CancelText = "Mégse";
            this.wizardControl.Controls.Add(this.welcomeWizardPage);
            this.wizardControl.Controls.Add(this.wizardPageDepartments);
            this.wizardControl.Controls.Add(this.completionWizardPage);
            this.wizardControl.Controls.Add(this.wizardPageModifyAppUser);
            this.wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl.Name = "wizardControl";
            this.wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.welcomeWizardPage,
            this.wizardPageDepartments,
            this.wizardPageModifyAppUser,
            this.completionWizardPage});
            this.wizardControl.Size = new System.Drawing.Size(714, 400);
            this.wizardControl.Text = "";
            this.wizardControl.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl_FinishClick);
            // 
            // welcomeWizardPage
            // 
            this.welcomeWizardPage.IntroductionText = "A varázsló segítségével a RalbeRio.Net ügyfélkapu rendszerében lévő felhasználó vállalkozásával összefüggő beállításait módosíthatja";
            this.welcomeWizardPage.Name = "welcomeWizardPage";
            this.welcomeWizardPage.ProceedText = "Kezdéshez kattintson a tovább gombra";
            this.welcomeWizardPage.Size = new System.Drawing.Size(497, 244);
            this.welcomeWizardPage.Text = "Üdvözli az ügyfélkapu felhasználó beállítás módosítások varázsló";
            this.welcomeWizardPage.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.welcomeWizardPage_PageValidating);
            // 
            // wizardPageDepartments
            // 
            this.wizardPageDepartments.Controls.Add(this.emailTemplateLabel);
            this.wizardPageDepartments.Controls.Add(this.emailTemplateLookUpEdit);
            this.wizardPageDepartments.Controls.Add(this.dcGrid);
            this.wizardPageDepartments.DescriptionText = "Adja meg azt az online jogot minden szervezeti egységhez, amit az online térben b" +
    "iztosítani akar a felhasználónak a partnerrel kapcsolatban.";
            this.wizardPageDepartments.Name = "wizardPageDepartments";
            this.wizardPageDepartments.Size = new System.Drawing.Size(682, 255);
            this.wizardPageDepartments.Text = "Kapcsolódó partnerek beállítása";
            this.wizardPageDepartments.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wizardPageDepartments_PageValidating);
            // 
            // emailTemplateLabel
            // 
            this.emailTemplateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.emailTemplateLabel.Location = new System.Drawing.Point(8, 6);
            this.emailTemplateLabel.Name = "emailTemplateLabel";
            this.emailTemplateLabel.Size = new System.Drawing.Size(68, 13);
            this.emailTemplateLabel.TabIndex = 12;
            this.emailTemplateLabel.Text = "Email sablon:*";
            // 
            // emailTemplateLookUpEdit
            // 
            this.emailTemplateLookUpEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.emailTemplateLookUpEdit.Location = new System.Drawing.Point(82, 3);
            this.emailTemplateLookUpEdit.MenuManager = this.settingsMenuManager;
            this.emailTemplateLookUpEdit.Name = "emailTemplateLookUpEdit";
            this.emailTemplateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.emailTemplateLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.emailTemplateLookUpEdit.Properties.DisplayMember = "Name";
            this.emailTemplateLookUpEdit.Properties.ValueMember = "Id";
            this.emailTemplateLookUpEdit.Size = new System.Drawing.Size(239, 20);
            this.emailTemplateLookUpEdit.TabIndex = 11;
            // 
            // dcGrid
            // 
            this.dcGrid.DataSource = this.dcBindingSource;
            this.dcGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dcGrid.Location = new System.Drawing.Point(0, 29);
            this.dcGrid.MainView = this.dcGridView;
            this.dcGrid.MenuManager = this.settingsMenuManager;
            this.dcGrid.Name = "dcGrid";
            this.dcGrid.PageSettings.Landscape = true;
            this.dcGrid.PageSettings.Margins.Left = 40;
            this.dcGrid.PageSettings.Margins.Top = 60;
            this.dcGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.appUserRoleLookUpEdit});
            this.dcGrid.Size = new System.Drawing.Size(682, 226);
            this.dcGrid.TabIndex = 1;
            this.dcGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.dcGridView});
            // 
            // dcBindingSource
            // 
            this.dcBindingSource.DataSource = typeof(System.Collections.Generic.List<DepartmentContactList>);
            // 
            // dcGridView
            // 
            this.dcGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colDeprtmentId,
            this.colPartnerName,
            this.colDepartmentName,
            this.colTitle,
            this.colAppUserRole});
            this.dcGridView.GridControl = this.dcGrid;
            this.dcGridView.Name = "dcGridView";
            this.dcGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.OptionsColumn.ReadOnly = true;
            // 
            // colDeprtmentId
            // 
            this.colDeprtmentId.FieldName = "DepartmentId";
            this.colDeprtmentId.Name = "colDeprtmentId";
            this.colDeprtmentId.OptionsColumn.ReadOnly = true;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.OptionsColumn.ReadOnly = true;
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 0;
            this.colPartnerName.Width = 200;
            // 
            // colDepartmentName
            // 
            this.colDepartmentName.Caption = "Szervezeti egység";
            this.colDepartmentName.FieldName = "DepartmentName";
            this.colDepartmentName.MinWidth = 150;
            this.colDepartmentName.Name = "colDepartmentName";
            this.colDepartmentName.OptionsColumn.ReadOnly = true;
            this.colDepartmentName.Visible = true;
            this.colDepartmentName.VisibleIndex = 1;
            this.colDepartmentName.Width = 200;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Beosztás";
            this.colTitle.FieldName = "Title";
            this.colTitle.MinWidth = 150;
            this.colTitle.Name = "colTitle";
            this.colTitle.OptionsColumn.ReadOnly = true;
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 2;
            this.colTitle.Width = 150;
            // 
            // colAppUserRole
            // 
            this.colAppUserRole.Caption = "Online jog";
            this.colAppUserRole.ColumnEdit = this.appUserRoleLookUpEdit;
            this.colAppUserRole.FieldName = "AppUserRole";
            this.colAppUserRole.MinWidth = 100;
            this.colAppUserRole.Name = "colAppUserRole";
            this.colAppUserRole.Visible = true;
            this.colAppUserRole.VisibleIndex = 3;
            this.colAppUserRole.Width = 100;
            // 
            // appUserRoleLookUpEdit
            // 
            this.appUserRoleLookUpEdit.AutoHeight = false;
            this.appUserRoleLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.appUserRoleLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.appUserRoleLookUpEdit.Name = "appUserRoleLookUpEdit";
            // 
            // completionWizardPage
            // 
            this.completionWizardPage.AllowBack = false;
            this.completionWizardPage.AllowCancel = false;
            this.completionWizardPage.FinishText = "";
            this.completionWizardPage.Name = "completionWizardPage";
            this.completionWizardPage.ProceedText = "A véglegesítéshez nyomja meg a befejezés gombot";
            this.completionWizardPage.Size = new System.Drawing.Size(497, 267);
            this.completionWizardPage.Text = "Sikeres ügyfélkapu felhasználó módosítás";
            // 
            // wizardPageModifyAppUser
            // 
            this.wizardPageModifyAppUser.Controls.Add(this.inviteAppUserMemoEdit);
            this.wizardPageModifyAppUser.DescriptionText = "Nyomja meg a tovább gombot a véglegesítéshez.";
            this.wizardPageModifyAppUser.Name = "wizardPageModifyAppUser";
            this.wizardPageModifyAppUser.Size = new System.Drawing.Size(682, 255);
            this.wizardPageModifyAppUser.Text = "Ügyfélkapu felhasználó módosítása";
            this.wizardPageModifyAppUser.PageValidating += new DevExpress.XtraWizard.WizardPageValidatingEventHandler(this.wizardPageModifyAppUser_PageValidating);
            // 
            // inviteAppUserMemoEdit
            // 
            this.inviteAppUserMemoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.inviteAppUserMemoEdit.EditValue = resources.GetString("inviteAppUserMemoEdit.EditValue");
            this.inviteAppUserMemoEdit.Location = new System.Drawing.Point(0, 0);
            this.inviteAppUserMemoEdit.MenuManager = this.settingsMenuManager;
            this.inviteAppUserMemoEdit.Name = "inviteAppUserMemoEdit";
            this.inviteAppUserMemoEdit.Properties.ReadOnly = true;
            this.inviteAppUserMemoEdit.Size = new System.Drawing.Size(682, 255);
            this.inviteAppUserMemoEdit.TabIndex = 20;
            // 
            // OnlineAppUserModificationWizard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(714, 450);
            this.IconOptions.ShowIcon = false;
            this.Name = "OnlineAppUserModificationWizard";
            this.Text = "Ügyfélkapu felhasználó beállítások módosítása";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl)).EndInit();
            this.wizardControl.ResumeLayout(false);
            this.wizardPageDepartments.ResumeLayout(false);
            this.wizardPageDepartments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appUserRoleLookUpEdit)).EndInit();
            this.wizardPageModifyAppUser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inviteAppUserMemoEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    
        private DevExpress.XtraWizard.WizardControl wizardControl;
    private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
    private DevExpress.XtraWizard.WizardPage wizardPageDepartments;
    private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
    private Jalsanex.Custom.XCGridControl dcGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView dcGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
    private DevExpress.XtraGrid.Columns.GridColumn colDeprtmentId;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
    private DevExpress.XtraGrid.Columns.GridColumn colDepartmentName;
    private DevExpress.XtraGrid.Columns.GridColumn colTitle;
    private DevExpress.XtraGrid.Columns.GridColumn colAppUserRole;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit appUserRoleLookUpEdit;
    private Jalsanex.Custom.XCLookUpEdit emailTemplateLookUpEdit;
    private DevExpress.XtraEditors.LabelControl emailTemplateLabel;
    private System.Windows.Forms.BindingSource dcBindingSource;
    private DevExpress.XtraWizard.WizardPage wizardPageModifyAppUser;
    private DevExpress.XtraEditors.MemoEdit inviteAppUserMemoEdit;
  }
}
