/*
 * Shows one stored email read-only, looked up by the id given to the constructor. SafeLoad checks
 * the user's right, sets the name lists for the lookups and fills the Email and AvatarIntegration
 * tables by Id. When a row comes back, it renders the body, loads the attachments and sets the
 * source button from row 0. The designer binds the header editors through emailBindingSource to
 * the Email table, while the provider lookup reads AvatarIntegration.TypeId straight from the
 * dataset. The two click handlers rely on the row data and AvatarId that SafeLoad leaves behind.
 */
using System;
using RalbeRio.Link.Communication;
using RalbeRio.Link.UI.Communication;

namespace RalbeRio.Notification.UI
{
	internal class EmailCXDialog : Jalsanex.Base.CXDialogBase
	{
		/// <summary>
		/// Key used by both Fill calls and by LoadAttachments; it is assigned only in the
		/// constructor.
		/// </summary>
		public int Id { get; private set; }

		/// <summary>
		/// Copied from Email row 0 in SafeLoad; it stays 0 when no row was loaded.
		/// </summary>
		public int AvatarId { get; private set; }

		public EmailCXDialog(int id)
		{
			InitializeComponent();
			SetConnection();

			Id = id;
		}

		protected override void SafeLoad()
		{
			// Without the "Firm" right, this returns before any list is bound or any table filled,
			// so every editor stays empty.
			if (!RalbeRio.Login.ContoUser.HasAccessRight("Firm"))
			{
				Jalsanex.Base.CMessageBox.NoRights();
				return;
			}

			ReadOnly = true;

			// Each lookup stores an integer id and shows its name, matching the int columns the
			// designer binds: TypeId, EmailTemplateTypeId and AvatarIntegration.TypeId.
			stateLookUpEdit.Properties.DataSource = EmailTypes.Instance.Names;
			stateLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			stateLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

			templateTypeIdLookUpEdit.Properties.DataSource = EmailTemplateTypes.Instance.Names;
			templateTypeIdLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			templateTypeIdLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

			providerLookUpEdit.Properties.DataSource = IntegrationTypeId.Instance.Names;
			providerLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			providerLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

			// Both adapters are set to ClearBeforeFill, so a repeat fill replaces the rows rather
			// than appending to them.
			emailTableAdapter.Fill(emailDataSet.Email, Id);
			avatarIntegrationTableAdapter.Fill(emailDataSet.AvatarIntegration, Id);

			// With no row, AvatarId, the body, the attachments and the button's Enabled state are
			// all left untouched.
			if (emailDataSet.Email.Rows.Count > 0)
			{
				AvatarId = emailDataSet.Email[0].AvatarId;

				// The stored body may come from an outside sender, so script and other active
				// content are removed before the browser shows it.
				emailBodyWebBrowser.DocumentText = new Ganss.Xss.HtmlSanitizer().SanitizeDocument(emailDataSet.Email[0].Body);
				// Uses the same Id and the Connection set up in the constructor.
				attachmentsBrowser.LoadAttachments(Id, Connection);

				mainTabbedControlGroup.SelectedTabPage = emailBodyLayoutControlGroup;

				// For example, a SrcAvatarId that is null or 0 disables the button, while 17
				// enables it.
				openSrcAvatarObjectBtn.Enabled = emailDataSet.Email.Rows.Count > 0 && !emailDataSet.Email[0].IsSrcAvatarIdNull() && emailDataSet.Email[0].SrcAvatarId > 0;
			}
		}

		private void openSrcAvatarObjectBtn_Click(object sender, EventArgs e)
		{
			// Does nothing when no row was loaded; otherwise relies on the button being enabled
			// only when row 0 has a positive SrcAvatarId, as set in SafeLoad.
			if (emailDataSet.Email.Rows.Count == 0)
				return;

			Data.UI.Avatar.ShowAvatarObject(this, emailDataSet.Email[0].SrcAvatarId, true);
		}

		private void openEmailBtn_Click(object sender, EventArgs e)
		{
			// Uses AvatarId as SafeLoad set it; if no row was loaded, 0 is passed.
			new Link.UI.IntegrationClient().OpenInBrowser(AvatarId);
		}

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
		/// The left column stacks state, dates, provider, the open button, the addresses and the
		/// template type. A splitter sits to its right, beside a tab group whose body, attachment
		/// and error-log pages share one area. Every editor is ReadOnly, and the bound ones use
		/// formatting-enabled bindings to the current Email row.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailCXDialog));
			this.headerLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.providerStatusLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.openEmailBtn = new Jalsanex.Custom.CButton();
			this.providerLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.emailDataSet = new EmailDataSet();
			this.fromAddressTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.emailBindingSource = new System.Windows.Forms.BindingSource();
			this.bccTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.emailBodyWebBrowser = new System.Windows.Forms.WebBrowser();
			this.attachmentsBrowser = new EmailAttachmentsControlX();
			this.errorLogMemoEdit = new DevExpress.XtraEditors.MemoEdit();
			this.templateTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.sentDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.dueDateDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.stateLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.subjectTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.ccTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.toTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.mainTabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.emailBodyLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.emailBodyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.attachmentLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.errorLogLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.errorLogLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
			this.subjectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.stateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.sentDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.providerLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.providerStatusLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fromAddressTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ccLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bccLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.templateTypeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emailTableAdapter = new RalbeRio.Link.Communication.EmailDataSetTableAdapters.EmailTableAdapter();
			this.openSrcAvatarObjectBtn = new Jalsanex.Custom.CButton();
			this.avatarIntegrationTableAdapter = new RalbeRio.Link.Communication.EmailDataSetTableAdapters.AvatarIntegrationTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headerLayoutControl)).BeginInit();
			this.headerLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.providerStatusLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.providerLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromAddressTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bccTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorLogMemoEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ccTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailBodyLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emailBodyLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorLogLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errorLogLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sentDateLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.providerLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.providerStatusLookUpEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromAddressTextEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ccLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bccLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			this.Name = "EmailCXDialog";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.Text = "Email";
			this.FunctionPanel.Controls.Add(this.openSrcAvatarObjectBtn);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 590);
			this.FunctionPanel.Size = new System.Drawing.Size(1044, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.openSrcAvatarObjectBtn, 0);
			this.DataPanel.Controls.Add(this.headerLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(1044, 590);
			this.ButtonsPanel.Location = new System.Drawing.Point(860, 2);
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1044, 2);
			this.MainPanel.Size = new System.Drawing.Size(1044, 630);
			this.barDockControlTop.Size = new System.Drawing.Size(1044, 0);
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 688);
			this.barDockControlBottom.Size = new System.Drawing.Size(1044, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 688);
			this.barDockControlRight.Location = new System.Drawing.Point(1044, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 688);
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(1044, 58);
			this.headerLayoutControl.Controls.Add(this.providerStatusLookUpEdit);
			this.headerLayoutControl.Controls.Add(this.openEmailBtn);
			this.headerLayoutControl.Controls.Add(this.providerLookUpEdit);
			this.headerLayoutControl.Controls.Add(this.fromAddressTextEdit);
			this.headerLayoutControl.Controls.Add(this.bccTextEdit);
			this.headerLayoutControl.Controls.Add(this.emailBodyWebBrowser);
			this.headerLayoutControl.Controls.Add(this.attachmentsBrowser);
			this.headerLayoutControl.Controls.Add(this.errorLogMemoEdit);
			this.headerLayoutControl.Controls.Add(this.templateTypeIdLookUpEdit);
			this.headerLayoutControl.Controls.Add(this.sentDateDateEdit);
			this.headerLayoutControl.Controls.Add(this.dueDateDateEdit);
			this.headerLayoutControl.Controls.Add(this.stateLookUpEdit);
			this.headerLayoutControl.Controls.Add(this.subjectTextEdit);
			this.headerLayoutControl.Controls.Add(this.ccTextEdit);
			this.headerLayoutControl.Controls.Add(this.toTextEdit);
			this.headerLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.headerLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.headerLayoutControl.Name = "headerLayoutControl";
			this.headerLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2893, 262, 775, 627);
			this.headerLayoutControl.Root = this.mainLayoutControlGroup;
			this.headerLayoutControl.Size = new System.Drawing.Size(1044, 590);
			this.headerLayoutControl.TabIndex = 0;
			this.headerLayoutControl.Text = "layoutControl1";
			this.providerStatusLookUpEdit.Location = new System.Drawing.Point(11, 211);
			this.providerStatusLookUpEdit.MenuManager = this.settingsMenuManager;
			this.providerStatusLookUpEdit.Name = "providerStatusLookUpEdit";
			this.providerStatusLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.providerStatusLookUpEdit.Properties.ReadOnly = true;
			this.providerStatusLookUpEdit.Size = new System.Drawing.Size(238, 20);
			this.providerStatusLookUpEdit.StyleController = this.headerLayoutControl;
			this.providerStatusLookUpEdit.TabIndex = 16;
			this.openEmailBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_next";
			this.openEmailBtn.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("openEmailBtn.ImageOptions.SvgImage");
			this.openEmailBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.openEmailBtn.Location = new System.Drawing.Point(11, 235);
			this.openEmailBtn.Name = "openEmailBtn";
			this.openEmailBtn.Size = new System.Drawing.Size(238, 26);
			this.openEmailBtn.StyleController = this.headerLayoutControl;
			this.openEmailBtn.TabIndex = 7;
			this.openEmailBtn.Text = "Megnyitás böngészőben";
			this.openEmailBtn.Click += new System.EventHandler(this.openEmailBtn_Click);
			this.providerLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailDataSet, "AvatarIntegration.TypeId", true));
			this.providerLookUpEdit.Location = new System.Drawing.Point(11, 171);
			this.providerLookUpEdit.MenuManager = this.settingsMenuManager;
			this.providerLookUpEdit.Name = "providerLookUpEdit";
			this.providerLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.providerLookUpEdit.Properties.ReadOnly = true;
			this.providerLookUpEdit.Size = new System.Drawing.Size(238, 20);
			this.providerLookUpEdit.StyleController = this.headerLayoutControl;
			this.providerLookUpEdit.TabIndex = 15;
			this.emailDataSet.DataSetName = "EmailDataSet";
			this.emailDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.fromAddressTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "FromAddress", true));
			this.fromAddressTextEdit.Location = new System.Drawing.Point(11, 291);
			this.fromAddressTextEdit.MenuManager = this.settingsMenuManager;
			this.fromAddressTextEdit.Name = "fromAddressTextEdit";
			this.fromAddressTextEdit.Properties.ReadOnly = true;
			this.fromAddressTextEdit.Size = new System.Drawing.Size(238, 20);
			this.fromAddressTextEdit.StyleController = this.headerLayoutControl;
			this.fromAddressTextEdit.TabIndex = 13;
			this.emailBindingSource.DataMember = "Email";
			this.emailBindingSource.DataSource = this.emailDataSet;
			this.bccTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "Bcc", true));
			this.bccTextEdit.Location = new System.Drawing.Point(11, 411);
			this.bccTextEdit.MenuManager = this.settingsMenuManager;
			this.bccTextEdit.Name = "bccTextEdit";
			this.bccTextEdit.Properties.ReadOnly = true;
			this.bccTextEdit.Size = new System.Drawing.Size(238, 20);
			this.bccTextEdit.StyleController = this.headerLayoutControl;
			this.bccTextEdit.TabIndex = 12;
			this.emailBodyWebBrowser.Location = new System.Drawing.Point(273, 61);
			this.emailBodyWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.emailBodyWebBrowser.Name = "emailBodyWebBrowser";
			this.emailBodyWebBrowser.Size = new System.Drawing.Size(760, 518);
			this.emailBodyWebBrowser.TabIndex = 0;
			this.attachmentsBrowser.Location = new System.Drawing.Point(273, 61);
			this.attachmentsBrowser.Name = "attachmentsBrowser";
			this.attachmentsBrowser.Size = new System.Drawing.Size(760, 518);
			this.attachmentsBrowser.TabIndex = 11;
			this.errorLogMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "ErrorLog", true));
			this.errorLogMemoEdit.Location = new System.Drawing.Point(273, 61);
			this.errorLogMemoEdit.MenuManager = this.settingsMenuManager;
			this.errorLogMemoEdit.Name = "errorLogMemoEdit";
			this.errorLogMemoEdit.Size = new System.Drawing.Size(760, 518);
			this.errorLogMemoEdit.StyleController = this.headerLayoutControl;
			this.errorLogMemoEdit.TabIndex = 0;
			this.templateTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "EmailTemplateTypeId", true));
			this.templateTypeIdLookUpEdit.Location = new System.Drawing.Point(11, 461);
			this.templateTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
			this.templateTypeIdLookUpEdit.Name = "templateTypeIdLookUpEdit";
			this.templateTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.templateTypeIdLookUpEdit.Properties.ReadOnly = true;
			this.templateTypeIdLookUpEdit.Size = new System.Drawing.Size(238, 20);
			this.templateTypeIdLookUpEdit.StyleController = this.headerLayoutControl;
			this.templateTypeIdLookUpEdit.TabIndex = 10;
			this.sentDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "SentDate", true));
			this.sentDateDateEdit.EditValue = null;
			this.sentDateDateEdit.Location = new System.Drawing.Point(11, 131);
			this.sentDateDateEdit.MenuManager = this.settingsMenuManager;
			this.sentDateDateEdit.Name = "sentDateDateEdit";
			this.sentDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.sentDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.sentDateDateEdit.Properties.DisplayFormat.FormatString = "g";
			this.sentDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.sentDateDateEdit.Properties.ReadOnly = true;
			this.sentDateDateEdit.Size = new System.Drawing.Size(238, 20);
			this.sentDateDateEdit.StyleController = this.headerLayoutControl;
			this.sentDateDateEdit.TabIndex = 9;
			this.dueDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "DueDate", true));
			this.dueDateDateEdit.EditValue = null;
			this.dueDateDateEdit.Location = new System.Drawing.Point(11, 91);
			this.dueDateDateEdit.MenuManager = this.settingsMenuManager;
			this.dueDateDateEdit.Name = "dueDateDateEdit";
			this.dueDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.dueDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.dueDateDateEdit.Properties.DisplayFormat.FormatString = "g";
			this.dueDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dueDateDateEdit.Properties.ReadOnly = true;
			this.dueDateDateEdit.Size = new System.Drawing.Size(238, 20);
			this.dueDateDateEdit.StyleController = this.headerLayoutControl;
			this.dueDateDateEdit.TabIndex = 8;
			this.stateLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "TypeId", true));
			this.stateLookUpEdit.Location = new System.Drawing.Point(11, 51);
			this.stateLookUpEdit.MenuManager = this.settingsMenuManager;
			this.stateLookUpEdit.Name = "stateLookUpEdit";
			this.stateLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			this.stateLookUpEdit.Properties.ReadOnly = true;
			this.stateLookUpEdit.Size = new System.Drawing.Size(238, 20);
			this.stateLookUpEdit.StyleController = this.headerLayoutControl;
			this.stateLookUpEdit.TabIndex = 7;
			this.subjectTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "Subject", true));
			this.subjectTextEdit.Location = new System.Drawing.Point(120, 6);
			this.subjectTextEdit.MenuManager = this.settingsMenuManager;
			this.subjectTextEdit.Name = "subjectTextEdit";
			this.subjectTextEdit.Properties.ReadOnly = true;
			this.subjectTextEdit.Size = new System.Drawing.Size(918, 20);
			this.subjectTextEdit.StyleController = this.headerLayoutControl;
			this.subjectTextEdit.TabIndex = 6;
			this.ccTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "Cc", true));
			this.ccTextEdit.Location = new System.Drawing.Point(11, 371);
			this.ccTextEdit.MenuManager = this.settingsMenuManager;
			this.ccTextEdit.Name = "ccTextEdit";
			this.ccTextEdit.Properties.ReadOnly = true;
			this.ccTextEdit.Size = new System.Drawing.Size(238, 20);
			this.ccTextEdit.StyleController = this.headerLayoutControl;
			this.ccTextEdit.TabIndex = 5;
			this.toTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.emailBindingSource, "To", true));
			this.toTextEdit.Location = new System.Drawing.Point(11, 331);
			this.toTextEdit.MenuManager = this.settingsMenuManager;
			this.toTextEdit.Name = "toTextEdit";
			this.toTextEdit.Properties.ReadOnly = true;
			this.toTextEdit.Size = new System.Drawing.Size(238, 20);
			this.toTextEdit.StyleController = this.headerLayoutControl;
			this.toTextEdit.TabIndex = 4;
			this.mainLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutControlGroup.GroupBordersVisible = false;
			this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.mainTabbedControlGroup, this.splitterItem1, this.subjectLayoutControlItem, this.layoutControlGroup1, this.layoutControlGroup3, this.emptySpaceItem1, this.layoutControlGroup2 });
			this.mainLayoutControlGroup.Name = "Root";
			this.mainLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.mainLayoutControlGroup.Size = new System.Drawing.Size(1044, 590);
			this.mainLayoutControlGroup.TextVisible = false;
			this.mainTabbedControlGroup.Location = new System.Drawing.Point(262, 24);
			this.mainTabbedControlGroup.Name = "mainTabbedControlGroup";
			this.mainTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.mainTabbedControlGroup.SelectedTabPage = this.emailBodyLayoutControlGroup;
			this.mainTabbedControlGroup.Size = new System.Drawing.Size(774, 558);
			this.mainTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.emailBodyLayoutControlGroup, this.attachmentLayoutControlGroup, this.errorLogLayoutControlGroup });
			this.emailBodyLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/glyph_mail";
			this.emailBodyLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.emailBodyLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.emailBodyLayoutControlItem });
			this.emailBodyLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.emailBodyLayoutControlGroup.Name = "emailBodyLayoutControlGroup";
			this.emailBodyLayoutControlGroup.Size = new System.Drawing.Size(764, 522);
			this.emailBodyLayoutControlGroup.Text = "Üzenet";
			this.emailBodyLayoutControlItem.Control = this.emailBodyWebBrowser;
			this.emailBodyLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.emailBodyLayoutControlItem.Name = "emailBodyLayoutControlItem";
			this.emailBodyLayoutControlItem.Size = new System.Drawing.Size(764, 522);
			this.emailBodyLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.emailBodyLayoutControlItem.TextVisible = false;
			this.attachmentLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment";
			this.attachmentLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.attachmentLayoutControlGroup.CustomizationFormText = "attachmentLayoutControlGroup";
			this.attachmentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.layoutControlItem1 });
			this.attachmentLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.attachmentLayoutControlGroup.Name = "attachmentLayoutControlGroup";
			this.attachmentLayoutControlGroup.Size = new System.Drawing.Size(764, 522);
			this.attachmentLayoutControlGroup.Text = "Csatolmányok";
			this.layoutControlItem1.Control = this.attachmentsBrowser;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(764, 522);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			this.errorLogLayoutControlGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/list";
			this.errorLogLayoutControlGroup.CaptionImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.errorLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.errorLogLayoutControlItem });
			this.errorLogLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.errorLogLayoutControlGroup.Name = "errorLogLayoutControlGroup";
			this.errorLogLayoutControlGroup.Size = new System.Drawing.Size(764, 522);
			this.errorLogLayoutControlGroup.Text = "Hibanapló";
			this.errorLogLayoutControlItem.Control = this.errorLogMemoEdit;
			this.errorLogLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.errorLogLayoutControlItem.Name = "errorLogLayoutControlItem";
			this.errorLogLayoutControlItem.Size = new System.Drawing.Size(764, 522);
			this.errorLogLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.errorLogLayoutControlItem.TextVisible = false;
			this.splitterItem1.AllowHotTrack = true;
			this.splitterItem1.Location = new System.Drawing.Point(252, 24);
			this.splitterItem1.Name = "splitterItem1";
			this.splitterItem1.Size = new System.Drawing.Size(10, 558);
			this.subjectLayoutControlItem.Control = this.subjectTextEdit;
			this.subjectLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.subjectLayoutControlItem.Name = "subjectLayoutControlItem";
			this.subjectLayoutControlItem.Size = new System.Drawing.Size(1036, 24);
			this.subjectLayoutControlItem.Text = "Tárgy:";
			this.subjectLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.stateLayoutControlItem, this.dueDateLayoutControlItem, this.sentDateLayoutControlItem, this.providerLookUpEditLayoutControlItem, this.layoutControlItem3, this.providerStatusLookUpEditLayoutControlItem });
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 24);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(252, 240);
			this.layoutControlGroup1.TextVisible = false;
			this.stateLayoutControlItem.Control = this.stateLookUpEdit;
			this.stateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.stateLayoutControlItem.Name = "stateLayoutControlItem";
			this.stateLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.stateLayoutControlItem.Text = "Állapot:";
			this.stateLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.stateLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.dueDateLayoutControlItem.Control = this.dueDateDateEdit;
			this.dueDateLayoutControlItem.Location = new System.Drawing.Point(0, 40);
			this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
			this.dueDateLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.dueDateLayoutControlItem.Text = "Tervezett küldés:";
			this.dueDateLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.sentDateLayoutControlItem.Control = this.sentDateDateEdit;
			this.sentDateLayoutControlItem.Location = new System.Drawing.Point(0, 80);
			this.sentDateLayoutControlItem.Name = "sentDateLayoutControlItem";
			this.sentDateLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.sentDateLayoutControlItem.Text = "Elküldve:";
			this.sentDateLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.sentDateLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.providerLookUpEditLayoutControlItem.Control = this.providerLookUpEdit;
			this.providerLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 120);
			this.providerLookUpEditLayoutControlItem.Name = "providerLookUpEditLayoutControlItem";
			this.providerLookUpEditLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.providerLookUpEditLayoutControlItem.Text = "Szolgáltató:";
			this.providerLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.providerLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.layoutControlItem3.Control = this.openEmailBtn;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 200);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(242, 30);
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextVisible = false;
			this.providerStatusLookUpEditLayoutControlItem.Control = this.providerStatusLookUpEdit;
			this.providerStatusLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 160);
			this.providerStatusLookUpEditLayoutControlItem.Name = "providerStatusLookUpEditLayoutControlItem";
			this.providerStatusLookUpEditLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.providerStatusLookUpEditLayoutControlItem.Text = "Szolgáltatói állapot:";
			this.providerStatusLookUpEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.providerStatusLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.fromAddressTextEditLayoutControlItem, this.toLayoutControlItem, this.ccLayoutControlItem, this.bccLayoutControlItem });
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 264);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup3.Size = new System.Drawing.Size(252, 170);
			this.layoutControlGroup3.TextVisible = false;
			this.fromAddressTextEditLayoutControlItem.Control = this.fromAddressTextEdit;
			this.fromAddressTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.fromAddressTextEditLayoutControlItem.Name = "fromAddressTextEditLayoutControlItem";
			this.fromAddressTextEditLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.fromAddressTextEditLayoutControlItem.Text = "Feladó:";
			this.fromAddressTextEditLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.fromAddressTextEditLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.toLayoutControlItem.Control = this.toTextEdit;
			this.toLayoutControlItem.Location = new System.Drawing.Point(0, 40);
			this.toLayoutControlItem.Name = "toLayoutControlItem";
			this.toLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.toLayoutControlItem.Text = "Címzett:";
			this.toLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.toLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.ccLayoutControlItem.Control = this.ccTextEdit;
			this.ccLayoutControlItem.Location = new System.Drawing.Point(0, 80);
			this.ccLayoutControlItem.Name = "ccLayoutControlItem";
			this.ccLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.ccLayoutControlItem.Text = "Másolatot kap:";
			this.ccLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.ccLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.bccLayoutControlItem.Control = this.bccTextEdit;
			this.bccLayoutControlItem.Location = new System.Drawing.Point(0, 120);
			this.bccLayoutControlItem.Name = "bccLayoutControlItem";
			this.bccLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.bccLayoutControlItem.Text = "Titkos másolatot kap:";
			this.bccLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.bccLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 484);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(252, 98);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { this.templateTypeIdLayoutControlItem });
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 434);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup2.Size = new System.Drawing.Size(252, 50);
			this.layoutControlGroup2.TextVisible = false;
			this.templateTypeIdLayoutControlItem.Control = this.templateTypeIdLookUpEdit;
			this.templateTypeIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.templateTypeIdLayoutControlItem.Name = "templateTypeIdLayoutControlItem";
			this.templateTypeIdLayoutControlItem.Size = new System.Drawing.Size(242, 40);
			this.templateTypeIdLayoutControlItem.Text = "Email sablon típus:";
			this.templateTypeIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
			this.templateTypeIdLayoutControlItem.TextSize = new System.Drawing.Size(102, 13);
			this.emailTableAdapter.ClearBeforeFill = true;
			this.openSrcAvatarObjectBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_next";
			this.openSrcAvatarObjectBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
			this.openSrcAvatarObjectBtn.Location = new System.Drawing.Point(4, 7);
			this.openSrcAvatarObjectBtn.Name = "openSrcAvatarObjectBtn";
			this.openSrcAvatarObjectBtn.Size = new System.Drawing.Size(110, 30);
			this.openSrcAvatarObjectBtn.TabIndex = 6;
			this.openSrcAvatarObjectBtn.Text = "Forrás bizonylat";
			this.openSrcAvatarObjectBtn.Click += new System.EventHandler(this.openSrcAvatarObjectBtn_Click);
			this.avatarIntegrationTableAdapter.ClearBeforeFill = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1044, 688);
			this.IconOptions.ShowIcon = false;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headerLayoutControl)).EndInit();
			this.headerLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.providerStatusLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.providerLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromAddressTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bccTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorLogMemoEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sentDateDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ccTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainTabbedControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailBodyLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emailBodyLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorLogLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errorLogLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sentDateLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.providerLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.providerStatusLookUpEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromAddressTextEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ccLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bccLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.templateTypeIdLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.ComponentModel.IContainer components;

		private DevExpress.XtraLayout.LayoutControl headerLayoutControl;
		private Jalsanex.Custom.XCTextEdit toTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem toLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit ccTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem ccLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit subjectTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem subjectLayoutControlItem;
		private System.Windows.Forms.WebBrowser emailBodyWebBrowser;
		private DevExpress.XtraEditors.MemoEdit errorLogMemoEdit;
		private System.Windows.Forms.BindingSource emailBindingSource;
		/// <summary>
		/// Holds the Email table, reached through emailBindingSource, and the AvatarIntegration
		/// table, which the provider lookup binds to directly.
		/// </summary>
		private EmailDataSet emailDataSet;
		private RalbeRio.Link.Communication.EmailDataSetTableAdapters.EmailTableAdapter emailTableAdapter;
		private Jalsanex.Custom.XCLookUpEdit stateLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem stateLayoutControlItem;
		private Jalsanex.Custom.XCDateEdit sentDateDateEdit;
		private Jalsanex.Custom.XCDateEdit dueDateDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem sentDateLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit templateTypeIdLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem templateTypeIdLayoutControlItem;
		private EmailAttachmentsControlX attachmentsBrowser;
		private DevExpress.XtraLayout.TabbedControlGroup mainTabbedControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup attachmentLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlGroup emailBodyLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem emailBodyLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup errorLogLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem errorLogLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit bccTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem bccLayoutControlItem;
		private Jalsanex.Custom.CButton openSrcAvatarObjectBtn;
		private DevExpress.XtraLayout.SplitterItem splitterItem1;
		private Jalsanex.Custom.XCTextEdit fromAddressTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem fromAddressTextEditLayoutControlItem;
		private Jalsanex.Custom.CButton openEmailBtn;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private Jalsanex.Custom.XCLookUpEdit providerLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem providerLookUpEditLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit providerStatusLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem providerStatusLookUpEditLayoutControlItem;
		/// <summary>
		/// Fills AvatarIntegration with the same Id as the email adapter.
		/// </summary>
		private RalbeRio.Link.Communication.EmailDataSetTableAdapters.AvatarIntegrationTableAdapter avatarIntegrationTableAdapter;
	}
}
