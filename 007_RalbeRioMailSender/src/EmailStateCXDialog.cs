/*
 * Shows one stored email, chosen by its Id, in a read-only dialog. The header editors and the
 * error log are bound through a binding source to the Email table of a typed data set. The
 * constructor builds the controls and stores the Id. SafeLoad then checks the "Firm" access right,
 * attaches the state and template-type lookup lists, fills the table for that Id, and renders the
 * sanitized body in a web browser. Dispose releases the designer's component container before
 * handing off to the base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Validator;
using RalbeRio.Login;


namespace RalbeRio.MailSender
{
    /// <summary>
    /// Email állapotváltoztatás
    /// </summary>
    internal class EmailStateCXDialog : CXDialogBase
    {
        /// <summary>
        /// Email Id
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="id">Email Id</param>
        public EmailStateCXDialog( int id )
        {
            // InitializeComponent must run first so the controls, data set and table adapter exist
            // before anything else touches them. Id is stored last and is read only later, by
            // SafeLoad.
            InitializeComponent();
            SetConnection();

            this.Id = id;
        }

        /// <summary>
        /// Betöltéskor megfelelő adatok beállítása
        /// </summary>
        protected override void SafeLoad()
        {
            // Without the "Firm" right a no-rights message is shown and loading stops before any
            // lookup is attached or any row is filled, so the dialog stays empty.
            if( !ContoUser.HasAccessRight( "Firm" ) )
            {
                CMessageBox.NoRights();
                return;
            }

            ReadOnly = true;

            // The lookup lists are attached before Fill, so the TypeId and EmailTemplateTypeId
            // values bound from the row can be shown through each list's display member.
            stateLookUpEdit.Properties.DataSource    = EmailTypes.NamesBindingSource;
            stateLookUpEdit.Properties.DisplayMember = EmailTypes.DisplayMember;
            stateLookUpEdit.Properties.ValueMember   = EmailTypes.ValueMember;

            templateTypeIdLookUpEdit.Properties.DataSource    = EmailTemplateTypes.NamesBindingSource;
            templateTypeIdLookUpEdit.Properties.DisplayMember = EmailTemplateTypes.DisplayMember;
            templateTypeIdLookUpEdit.Properties.ValueMember   = EmailTemplateTypes.ValueMember;

            // ClearBeforeFill is true, so each Fill replaces earlier rows rather than appending.
            // Because the binding source points at the Email table, every bound editor shows the
            // filled row's values.
            emailTableAdapter.Fill( emailDataSet.Email, Id );

            // The body is not data-bound, so it is copied from the first filled row, cleaned of
            // script and other active content. Id must match a row, otherwise indexing row 0 throws.
            emailBodyWebBrowser.DocumentText = new Ganss.Xss.HtmlSanitizer().SanitizeDocument( emailDataSet.Email[ 0 ].Body );
        }

        /// <summary>
        /// A felhasznált erőforrások felszabadítása.
        /// </summary>
        /// <param name="disposing">Az erőforrások felszabadítására irányadó logikai érték </param>
        protected override void Dispose( bool disposing )
        {
            // Managed components are disposed only on an explicit dispose, not on finalization.
            // The base call always runs.
            if( disposing )
            {
                if( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.headerLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.templateTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.emailBindingSource = new System.Windows.Forms.BindingSource();
            this.emailDataSet = new RalbeRio.MailSender.EmailDataSet();
            this.sentDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.dueDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.stateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.subjectTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.ccTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.toTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.toLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ccLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sentDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.templateTypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.mainTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.emailBodyTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.emailBodyWebBrowser = new System.Windows.Forms.WebBrowser();
            this.emailAttachmentsTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.errorLogTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.errorLogMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.emailTableAdapter = new RalbeRio.MailSender.EmailDataSetTableAdapters.EmailTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLayoutControl)).BeginInit();
            this.headerLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.emailBodyTabPage.SuspendLayout();
            this.emailAttachmentsTabPage.SuspendLayout();
            this.errorLogTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorLogMemoEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
            this.FunctionPanel.Size = new System.Drawing.Size(792, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainTabControl);
            this.DataPanel.Controls.Add(this.headerLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(792, 506);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(608, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(792, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(792, 546);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
            this.barDockControlBottom.Size = new System.Drawing.Size(792, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(792, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(792, 50);
            // 
            // headerLayoutControl
            // 
            this.headerLayoutControl.Controls.Add(this.templateTypeIdLookUpEdit);
            this.headerLayoutControl.Controls.Add(this.sentDateDateEdit);
            this.headerLayoutControl.Controls.Add(this.dueDateDateEdit);
            this.headerLayoutControl.Controls.Add(this.stateLookUpEdit);
            this.headerLayoutControl.Controls.Add(this.subjectTextEdit);
            this.headerLayoutControl.Controls.Add(this.ccTextEdit);
            this.headerLayoutControl.Controls.Add(this.toTextEdit);
            this.headerLayoutControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.headerLayoutControl.Name = "headerLayoutControl";
            this.headerLayoutControl.Root = this.layoutControlGroup1;
            this.headerLayoutControl.Size = new System.Drawing.Size(792, 159);
            this.headerLayoutControl.TabIndex = 0;
            this.headerLayoutControl.Text = "layoutControl1";
            // 
            // templateTypeIdLookUpEdit
            // 
            this.templateTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "EmailTemplateTypeId", true));
            this.templateTypeIdLookUpEdit.Location = new System.Drawing.Point(97, 30);
            this.templateTypeIdLookUpEdit.MaximumSize = new System.Drawing.Size(335, 0);
            this.templateTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.templateTypeIdLookUpEdit.Name = "templateTypeIdLookUpEdit";
            this.templateTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.templateTypeIdLookUpEdit.Properties.ReadOnly = true;
            this.templateTypeIdLookUpEdit.Size = new System.Drawing.Size(335, 20);
            this.templateTypeIdLookUpEdit.StyleController = this.headerLayoutControl;
            this.templateTypeIdLookUpEdit.TabIndex = 10;
            // 
            // emailBindingSource
            // 
            this.emailBindingSource.DataMember = "Email";
            this.emailBindingSource.DataSource = this.emailDataSet;
            // 
            // emailDataSet
            // 
            this.emailDataSet.DataSetName = "EmailDataSet";
            this.emailDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sentDateDateEdit
            // 
            this.sentDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "SentDate", true));
            this.sentDateDateEdit.EditValue = null;
            this.sentDateDateEdit.Location = new System.Drawing.Point(312, 126);
            this.sentDateDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.sentDateDateEdit.MenuManager = this.settingsMenuManager;
            this.sentDateDateEdit.Name = "sentDateDateEdit";
            this.sentDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sentDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sentDateDateEdit.Properties.ReadOnly = true;
            this.sentDateDateEdit.Size = new System.Drawing.Size(120, 20);
            this.sentDateDateEdit.StyleController = this.headerLayoutControl;
            this.sentDateDateEdit.TabIndex = 9;
            // 
            // dueDateDateEdit
            // 
            this.dueDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "DueDate", true));
            this.dueDateDateEdit.EditValue = null;
            this.dueDateDateEdit.Location = new System.Drawing.Point(97, 126);
            this.dueDateDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.dueDateDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateDateEdit.Name = "dueDateDateEdit";
            this.dueDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateDateEdit.Properties.ReadOnly = true;
            this.dueDateDateEdit.Size = new System.Drawing.Size(120, 20);
            this.dueDateDateEdit.StyleController = this.headerLayoutControl;
            this.dueDateDateEdit.TabIndex = 8;
            // 
            // stateLookUpEdit
            // 
            this.stateLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "TypeId", true));
            this.stateLookUpEdit.Location = new System.Drawing.Point(97, 6);
            this.stateLookUpEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.stateLookUpEdit.MenuManager = this.settingsMenuManager;
            this.stateLookUpEdit.Name = "stateLookUpEdit";
            this.stateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stateLookUpEdit.Properties.ReadOnly = true;
            this.stateLookUpEdit.Size = new System.Drawing.Size(120, 20);
            this.stateLookUpEdit.StyleController = this.headerLayoutControl;
            this.stateLookUpEdit.TabIndex = 7;
            // 
            // subjectTextEdit
            // 
            this.subjectTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "Subject", true));
            this.subjectTextEdit.Location = new System.Drawing.Point(97, 102);
            this.subjectTextEdit.MaximumSize = new System.Drawing.Size(335, 0);
            this.subjectTextEdit.MenuManager = this.settingsMenuManager;
            this.subjectTextEdit.Name = "subjectTextEdit";
            this.subjectTextEdit.Properties.ReadOnly = true;
            this.subjectTextEdit.Size = new System.Drawing.Size(335, 20);
            this.subjectTextEdit.StyleController = this.headerLayoutControl;
            this.subjectTextEdit.TabIndex = 6;
            // 
            // ccTextEdit
            // 
            this.ccTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "Cc", true));
            this.ccTextEdit.Location = new System.Drawing.Point(97, 78);
            this.ccTextEdit.MaximumSize = new System.Drawing.Size(335, 0);
            this.ccTextEdit.MenuManager = this.settingsMenuManager;
            this.ccTextEdit.Name = "ccTextEdit";
            this.ccTextEdit.Properties.ReadOnly = true;
            this.ccTextEdit.Size = new System.Drawing.Size(335, 20);
            this.ccTextEdit.StyleController = this.headerLayoutControl;
            this.ccTextEdit.TabIndex = 5;
            // 
            // toTextEdit
            // 
            this.toTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "To", true));
            this.toTextEdit.Location = new System.Drawing.Point(97, 54);
            this.toTextEdit.MaximumSize = new System.Drawing.Size(335, 0);
            this.toTextEdit.MenuManager = this.settingsMenuManager;
            this.toTextEdit.Name = "toTextEdit";
            this.toTextEdit.Properties.ReadOnly = true;
            this.toTextEdit.Size = new System.Drawing.Size(335, 20);
            this.toTextEdit.StyleController = this.headerLayoutControl;
            this.toTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toLayoutControlItem,
            this.ccLayoutControlItem,
            this.stateLayoutControlItem,
            this.dueDateLayoutControlItem,
            this.sentDateLayoutControlItem,
            this.templateTypeIdLayoutControlItem,
            this.subjectLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(792, 159);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // toLayoutControlItem
            // 
            this.toLayoutControlItem.Control = this.toTextEdit;
            this.toLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.toLayoutControlItem.Name = "toLayoutControlItem";
            this.toLayoutControlItem.Size = new System.Drawing.Size(784, 24);
            this.toLayoutControlItem.Text = "Címzett:";
            this.toLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // ccLayoutControlItem
            // 
            this.ccLayoutControlItem.Control = this.ccTextEdit;
            this.ccLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.ccLayoutControlItem.Name = "ccLayoutControlItem";
            this.ccLayoutControlItem.Size = new System.Drawing.Size(784, 24);
            this.ccLayoutControlItem.Text = "Másolatot kap:";
            this.ccLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // stateLayoutControlItem
            // 
            this.stateLayoutControlItem.Control = this.stateLookUpEdit;
            this.stateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.stateLayoutControlItem.Name = "stateLayoutControlItem";
            this.stateLayoutControlItem.Size = new System.Drawing.Size(784, 24);
            this.stateLayoutControlItem.Text = "Állapot:";
            this.stateLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // dueDateLayoutControlItem
            // 
            this.dueDateLayoutControlItem.Control = this.dueDateDateEdit;
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(215, 31);
            this.dueDateLayoutControlItem.Text = "Tervezett küldés:";
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // sentDateLayoutControlItem
            // 
            this.sentDateLayoutControlItem.Control = this.sentDateDateEdit;
            this.sentDateLayoutControlItem.Location = new System.Drawing.Point(215, 120);
            this.sentDateLayoutControlItem.Name = "sentDateLayoutControlItem";
            this.sentDateLayoutControlItem.Size = new System.Drawing.Size(569, 31);
            this.sentDateLayoutControlItem.Text = "Elküldve:";
            this.sentDateLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // templateTypeIdLayoutControlItem
            // 
            this.templateTypeIdLayoutControlItem.Control = this.templateTypeIdLookUpEdit;
            this.templateTypeIdLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.templateTypeIdLayoutControlItem.Name = "templateTypeIdLayoutControlItem";
            this.templateTypeIdLayoutControlItem.Size = new System.Drawing.Size(784, 24);
            this.templateTypeIdLayoutControlItem.Text = "Email sablon típus:";
            this.templateTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // subjectLayoutControlItem
            // 
            this.subjectLayoutControlItem.Control = this.subjectTextEdit;
            this.subjectLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.subjectLayoutControlItem.Name = "subjectLayoutControlItem";
            this.subjectLayoutControlItem.Size = new System.Drawing.Size(784, 24);
            this.subjectLayoutControlItem.Text = "Tárgy:";
            this.subjectLayoutControlItem.TextSize = new System.Drawing.Size(88, 13);
            // 
            // mainTabControl
            // 
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 159);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedTabPage = this.emailBodyTabPage;
            this.mainTabControl.Size = new System.Drawing.Size(792, 347);
            this.mainTabControl.TabIndex = 1;
            this.mainTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.emailBodyTabPage,
            this.emailAttachmentsTabPage,
            this.errorLogTabPage});
            // 
            // emailBodyTabPage
            // 
            this.emailBodyTabPage.Controls.Add(this.emailBodyWebBrowser);
            this.emailBodyTabPage.Name = "emailBodyTabPage";
            this.emailBodyTabPage.Size = new System.Drawing.Size(785, 319);
            this.emailBodyTabPage.Text = "Üzenet";
            // 
            // emailBodyWebBrowser
            // 
            this.emailBodyWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.emailBodyWebBrowser.Location = new System.Drawing.Point(0, 0);
            this.emailBodyWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.emailBodyWebBrowser.Name = "emailBodyWebBrowser";
            this.emailBodyWebBrowser.Size = new System.Drawing.Size(785, 319);
            this.emailBodyWebBrowser.TabIndex = 0;
            // 
            // emailAttachmentsTabPage
            // 
            this.emailAttachmentsTabPage.Name = "emailAttachmentsTabPage";
            this.emailAttachmentsTabPage.Size = new System.Drawing.Size(785, 319);
            this.emailAttachmentsTabPage.Text = "Csatolmányok";
            // 
            // errorLogTabPage
            // 
            this.errorLogTabPage.Controls.Add(this.errorLogMemoEdit);
            this.errorLogTabPage.Name = "errorLogTabPage";
            this.errorLogTabPage.Size = new System.Drawing.Size(385, 0);
            this.errorLogTabPage.Text = "Hibanapló";
            // 
            // errorLogMemoEdit
            // 
            this.errorLogMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "ErrorLog", true));
            this.errorLogMemoEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.errorLogMemoEdit.Location = new System.Drawing.Point(0, 0);
            this.errorLogMemoEdit.MenuManager = this.settingsMenuManager;
            this.errorLogMemoEdit.Name = "errorLogMemoEdit";
            this.errorLogMemoEdit.Size = new System.Drawing.Size(385, 0);
            this.errorLogMemoEdit.TabIndex = 0;
            // 
            // emailTableAdapter
            // 
            this.emailTableAdapter.ClearBeforeFill = true;
            // 
            // EmailStateCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 596);
            this.Name = "EmailStateCXDialog";
            this.Text = "Email";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerLayoutControl)).EndInit();
            this.headerLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sentDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabControl)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.emailBodyTabPage.ResumeLayout(false);
            this.emailAttachmentsTabPage.ResumeLayout(false);
            this.errorLogTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorLogMemoEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl mainTabControl;
        private DevExpress.XtraTab.XtraTabPage emailBodyTabPage;
        private DevExpress.XtraTab.XtraTabPage errorLogTabPage;
        private DevExpress.XtraLayout.LayoutControl headerLayoutControl;
        private Jalsanex.Custom.XCTextEdit toTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem toLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit ccTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem ccLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit subjectTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem subjectLayoutControlItem;
        private System.Windows.Forms.WebBrowser emailBodyWebBrowser;
        private DevExpress.XtraEditors.MemoEdit errorLogMemoEdit;
        /// <summary>
        /// Every designer binding goes through this source to the Email table of emailDataSet,
        /// which emailTableAdapter fills in SafeLoad.
        /// </summary>
        private System.Windows.Forms.BindingSource emailBindingSource;
        private EmailDataSet emailDataSet;
        private RalbeRio.MailSender.EmailDataSetTableAdapters.EmailTableAdapter emailTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit stateLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stateLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit sentDateDateEdit;
        private Jalsanex.Custom.XCDateEdit dueDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sentDateLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit templateTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem templateTypeIdLayoutControlItem;
        private DevExpress.XtraTab.XtraTabPage emailAttachmentsTabPage;
    }
}
