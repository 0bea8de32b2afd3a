using Custom = Jalsanex.Custom;
namespace RalbeRio.Partner.UI
{
	partial class ContactDialogCX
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
			if ( disposing && (components != null) )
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ContactDialogCX ) );
			languageBindingSource = new System.Windows.Forms.BindingSource( components );
			contactDataSet = new RalbeRio.Partner.ContactDataSet();
			contactBindingSource = new System.Windows.Forms.BindingSource( components );
			tableAdapterManager = new RalbeRio.Partner.ContactDataSetTableAdapters.TableAdapterManager();
			contactTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.ContactTableAdapter();
			languageTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.LanguageTableAdapter();
			layoutControl = new DevExpress.XtraLayout.LayoutControl();
			appUserRegistrationTokenEdit = new Jalsanex.Custom.XCTextEdit();
			isActiveAppUsercheckEdit = new DevExpress.XtraEditors.CheckEdit();
			anonymizedCheck = new DevExpress.XtraEditors.CheckEdit();
			departmentContactInputBrowser = new Jalsanex.Custom.XInputBrowser();
			departmentContactBindingSource = new System.Windows.Forms.BindingSource( components );
			departmentContactMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			colDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
			colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
			colAppUserRole = new DevExpress.XtraGrid.Columns.GridColumn();
			appUserRoleLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			departmentContactToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			contactChannelInputBrowser = new Jalsanex.Custom.XInputBrowser();
			contactChannelBindingSource = new System.Windows.Forms.BindingSource( components );
			contactChannelMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
			colChannelIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			channelBindingSource = new System.Windows.Forms.BindingSource( components );
			colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			contactChannelToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			birthDateEdi = new Jalsanex.Custom.XCDateEdit();
			genderRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			languageEdit = new Jalsanex.Custom.XCLookUpEdit();
			fileAsEdit = new Jalsanex.Custom.XCTextEdit();
			nameEdit = new Jalsanex.Custom.XCTextEdit();
			mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			AppUserLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			appUserRegistrationTokenLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			isActiveAppUserLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			departmentContactLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			departmentContactBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			departmentContactBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			contactChannelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			contactChannelBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			contactChannelBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			contactLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			anonymizedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			fileAsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			genderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			birthDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			contactChannelTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.ContactChannelTableAdapter();
			channelTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.ChannelTableAdapter();
			departmentContactTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.DepartmentContactTableAdapter();
			contactChannelBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager( components );
			contactChannelTools = new DevExpress.XtraBars.Bar();
			barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			departmentContactBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager( components );
			departmentContactTools = new DevExpress.XtraBars.Bar();
			barDockControl5 = new DevExpress.XtraBars.BarDockControl();
			barDockControl6 = new DevExpress.XtraBars.BarDockControl();
			barDockControl7 = new DevExpress.XtraBars.BarDockControl();
			barDockControl8 = new DevExpress.XtraBars.BarDockControl();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			FunctionSeparatorPanel.BeginInit();
			MainPanel.SuspendLayout();
			settingsMenuManager.BeginInit();
			headRibbon.BeginInit();
			( (System.ComponentModel.ISupportInitialize)( languageBindingSource ) ).BeginInit();
			contactDataSet.BeginInit();
			( (System.ComponentModel.ISupportInitialize)( contactBindingSource ) ).BeginInit();
			layoutControl.BeginInit();
			layoutControl.SuspendLayout();
			appUserRegistrationTokenEdit.Properties.BeginInit();
			isActiveAppUsercheckEdit.Properties.BeginInit();
			anonymizedCheck.Properties.BeginInit();
			departmentContactInputBrowser.BeginInit();
			( (System.ComponentModel.ISupportInitialize)( departmentContactBindingSource ) ).BeginInit();
			departmentContactMainGridView.BeginInit();
			appUserRoleLookUpEdit.BeginInit();
			contactChannelInputBrowser.BeginInit();
			( (System.ComponentModel.ISupportInitialize)( contactChannelBindingSource ) ).BeginInit();
			contactChannelMainGridView.BeginInit();
			colChannelIdEdit.BeginInit();
			( (System.ComponentModel.ISupportInitialize)( channelBindingSource ) ).BeginInit();
			birthDateEdi.Properties.BeginInit();
			birthDateEdi.Properties.CalendarTimeProperties.BeginInit();
			genderRadioGroup.Properties.BeginInit();
			languageEdit.Properties.BeginInit();
			fileAsEdit.Properties.BeginInit();
			nameEdit.Properties.BeginInit();
			mainLayoutGroup.BeginInit();
			AppUserLayoutControlGroup.BeginInit();
			appUserRegistrationTokenLayoutControlItem.BeginInit();
			isActiveAppUserLayoutControlItem.BeginInit();
			emptySpaceItem2.BeginInit();
			departmentContactLayoutControlGroup.BeginInit();
			departmentContactBrowserLayoutItem.BeginInit();
			departmentContactBrowserToolsLayoutItem.BeginInit();
			contactChannelLayoutGroup.BeginInit();
			contactChannelBrowserToolsLayoutItem.BeginInit();
			contactChannelBrowserLayoutItem.BeginInit();
			contactLayoutControlGroup.BeginInit();
			nameLayoutItem.BeginInit();
			anonymizedLayoutItem.BeginInit();
			fileAsLayoutItem.BeginInit();
			languageLayoutItem.BeginInit();
			genderLayoutItem.BeginInit();
			birthDateLayoutItem.BeginInit();
			contactChannelBrowserBarManager.BeginInit();
			departmentContactBrowserBarManager.BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources( FunctionPanel, "FunctionPanel" );
			baseToolTip.SetAllowHtmlText( FunctionPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "FunctionPanel.AllowHtmlText" ) ) ) );
			baseToolTip.SetTitle( FunctionPanel, resources.GetString( "FunctionPanel.Title" ) );
			baseToolTip.SetToolTip( FunctionPanel, resources.GetString( "FunctionPanel.ToolTip" ) );
			baseToolTip.SetToolTipIconType( FunctionPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "FunctionPanel.ToolTipIconType" ) ) ) );
			// 
			// DataPanel
			// 
			resources.ApplyResources( DataPanel, "DataPanel" );
			baseToolTip.SetAllowHtmlText( DataPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "DataPanel.AllowHtmlText" ) ) ) );
			DataPanel.Controls.Add( layoutControl );
			baseToolTip.SetTitle( DataPanel, resources.GetString( "DataPanel.Title" ) );
			baseToolTip.SetToolTip( DataPanel, resources.GetString( "DataPanel.ToolTip" ) );
			baseToolTip.SetToolTipIconType( DataPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "DataPanel.ToolTipIconType" ) ) ) );
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources( ButtonsPanel, "ButtonsPanel" );
			baseToolTip.SetAllowHtmlText( ButtonsPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "ButtonsPanel.AllowHtmlText" ) ) ) );
			baseToolTip.SetTitle( ButtonsPanel, resources.GetString( "ButtonsPanel.Title" ) );
			baseToolTip.SetToolTip( ButtonsPanel, resources.GetString( "ButtonsPanel.ToolTip" ) );
			baseToolTip.SetToolTipIconType( ButtonsPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "ButtonsPanel.ToolTipIconType" ) ) ) );
			// 
			// CancelBtn
			// 
			resources.ApplyResources( CancelBtn, "CancelBtn" );
			CancelBtn.ImageOptions.ImageKey = resources.GetString( "CancelBtn.ImageOptions.ImageKey" );
			CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources( OkBtn, "OkBtn" );
			OkBtn.ImageOptions.ImageKey = resources.GetString( "OkBtn.ImageOptions.ImageKey" );
			OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources( FunctionSeparatorPanel, "FunctionSeparatorPanel" );
			baseToolTip.SetAllowHtmlText( FunctionSeparatorPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "FunctionSeparatorPanel.AllowHtmlText" ) ) ) );
			baseToolTip.SetTitle( FunctionSeparatorPanel, resources.GetString( "FunctionSeparatorPanel.Title" ) );
			baseToolTip.SetToolTip( FunctionSeparatorPanel, resources.GetString( "FunctionSeparatorPanel.ToolTip" ) );
			baseToolTip.SetToolTipIconType( FunctionSeparatorPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "FunctionSeparatorPanel.ToolTipIconType" ) ) ) );
			// 
			// MainPanel
			// 
			resources.ApplyResources( MainPanel, "MainPanel" );
			baseToolTip.SetAllowHtmlText( MainPanel, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "MainPanel.AllowHtmlText" ) ) ) );
			baseToolTip.SetTitle( MainPanel, resources.GetString( "MainPanel.Title" ) );
			baseToolTip.SetToolTip( MainPanel, resources.GetString( "MainPanel.ToolTip" ) );
			baseToolTip.SetToolTipIconType( MainPanel, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "MainPanel.ToolTipIconType" ) ) ) );
// 
// settingsMenuManager
// 
			settingsMenuManager.DockControls.Add( departmentContactToolsDockControl );
			settingsMenuManager.DockControls.Add( contactChannelToolsDockControl );
			resources.ApplyResources( barDockControlTop, "barDockControlTop" );
			resources.ApplyResources( barDockControlBottom, "barDockControlBottom" );
			resources.ApplyResources( barDockControlLeft, "barDockControlLeft" );
			resources.ApplyResources( barDockControlRight, "barDockControlRight" );
			resources.ApplyResources( headRibbon, "headRibbon" );
// 
// headRibbon.ExpandCollapseItem
// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ( (int)( resources.GetObject( "headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex" ) ) );
			headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString( "headRibbon.ExpandCollapseItem.ImageOptions.ImageKey" );
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ( (int)( resources.GetObject( "headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex" ) ) );
			headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString( "headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey" );
			headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ( (DevExpress.Utils.Svg.SvgImage)( resources.GetObject( "headRibbon.ExpandCollapseItem.ImageOptions.SvgImage" ) ) );
			headRibbon.ExpandCollapseItem.SearchTags = resources.GetString( "headRibbon.ExpandCollapseItem.SearchTags" );
			// 
			// languageBindingSource
			// 
			languageBindingSource.DataMember = "Language";
			languageBindingSource.DataSource = contactDataSet;
			// 
			// contactDataSet
			// 
			contactDataSet.DataSetName = "ContactDataSet";
			contactDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// contactBindingSource
			// 
			contactBindingSource.DataMember = "Contact";
			contactBindingSource.DataSource = contactDataSet;
			// 
			// tableAdapterManager
			// 
			tableAdapterManager.BackupDataSetBeforeUpdate = false;
			tableAdapterManager.ContactChannelTableAdapter = null;
			tableAdapterManager.ContactTableAdapter = contactTableAdapter;
			tableAdapterManager.DepartmentContactTableAdapter = null;
			tableAdapterManager.UpdateOrder = RalbeRio.Partner.ContactDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// contactTableAdapter
			// 
			contactTableAdapter.ClearBeforeFill = true;
			// 
			// languageTableAdapter
			// 
			languageTableAdapter.ClearBeforeFill = true;
			// 
			// layoutControl
			// 
			resources.ApplyResources( layoutControl, "layoutControl" );
			layoutControl.Controls.Add( appUserRegistrationTokenEdit );
			layoutControl.Controls.Add( isActiveAppUsercheckEdit );
			layoutControl.Controls.Add( anonymizedCheck );
			layoutControl.Controls.Add( departmentContactInputBrowser );
			layoutControl.Controls.Add( departmentContactToolsDockControl );
			layoutControl.Controls.Add( contactChannelInputBrowser );
			layoutControl.Controls.Add( contactChannelToolsDockControl );
			layoutControl.Controls.Add( birthDateEdi );
			layoutControl.Controls.Add( genderRadioGroup );
			layoutControl.Controls.Add( languageEdit );
			layoutControl.Controls.Add( fileAsEdit );
			layoutControl.Controls.Add( nameEdit );
			layoutControl.Name = "layoutControl";
			layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle( 681, 119, 564, 653 );
			layoutControl.Root = mainLayoutGroup;
			// 
			// appUserRegistrationTokenEdit
			// 
			resources.ApplyResources( appUserRegistrationTokenEdit, "appUserRegistrationTokenEdit" );
			appUserRegistrationTokenEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", contactBindingSource, "AppUserRegistrationToken", true ) );
			appUserRegistrationTokenEdit.MenuManager = settingsMenuManager;
			appUserRegistrationTokenEdit.Name = "appUserRegistrationTokenEdit";
			appUserRegistrationTokenEdit.Properties.ReadOnly = true;
			appUserRegistrationTokenEdit.StyleController = layoutControl;
			// 
			// isActiveAppUsercheckEdit
			// 
			resources.ApplyResources( isActiveAppUsercheckEdit, "isActiveAppUsercheckEdit" );
			isActiveAppUsercheckEdit.AutoSizeInLayoutControl = true;
			isActiveAppUsercheckEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", contactBindingSource, "IsActiveAppUser", true ) );
			isActiveAppUsercheckEdit.MenuManager = settingsMenuManager;
			isActiveAppUsercheckEdit.Name = "isActiveAppUsercheckEdit";
			isActiveAppUsercheckEdit.Properties.Caption = resources.GetString( "isActiveAppUsercheckEdit.Properties.Caption" );
			isActiveAppUsercheckEdit.Properties.DisplayValueChecked = resources.GetString( "isActiveAppUsercheckEdit.Properties.DisplayValueChecked" );
			isActiveAppUsercheckEdit.Properties.DisplayValueGrayed = resources.GetString( "isActiveAppUsercheckEdit.Properties.DisplayValueGrayed" );
			isActiveAppUsercheckEdit.Properties.DisplayValueUnchecked = resources.GetString( "isActiveAppUsercheckEdit.Properties.DisplayValueUnchecked" );
			isActiveAppUsercheckEdit.Properties.GlyphVerticalAlignment = ( (DevExpress.Utils.VertAlignment)( resources.GetObject( "isActiveAppUsercheckEdit.Properties.GlyphVerticalAlignment" ) ) );
			isActiveAppUsercheckEdit.StyleController = layoutControl;
			// 
			// anonymizedCheck
			// 
			resources.ApplyResources( anonymizedCheck, "anonymizedCheck" );
			anonymizedCheck.AutoSizeInLayoutControl = true;
			anonymizedCheck.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", contactBindingSource, "Anonymized", true ) );
			anonymizedCheck.MenuManager = settingsMenuManager;
			anonymizedCheck.Name = "anonymizedCheck";
			anonymizedCheck.Properties.Caption = resources.GetString( "anonymizedCheck.Properties.Caption" );
			anonymizedCheck.Properties.DisplayValueChecked = resources.GetString( "anonymizedCheck.Properties.DisplayValueChecked" );
			anonymizedCheck.Properties.DisplayValueGrayed = resources.GetString( "anonymizedCheck.Properties.DisplayValueGrayed" );
			anonymizedCheck.Properties.DisplayValueUnchecked = resources.GetString( "anonymizedCheck.Properties.DisplayValueUnchecked" );
			anonymizedCheck.Properties.GlyphVerticalAlignment = ( (DevExpress.Utils.VertAlignment)( resources.GetObject( "anonymizedCheck.Properties.GlyphVerticalAlignment" ) ) );
			anonymizedCheck.StyleController = layoutControl;
			// 
			// departmentContactInputBrowser
			// 
			resources.ApplyResources( departmentContactInputBrowser, "departmentContactInputBrowser" );
			departmentContactInputBrowser.DataSource = departmentContactBindingSource;
			departmentContactInputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString( "departmentContactInputBrowser.EmbeddedNavigator.AccessibleDescription" );
			departmentContactInputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString( "departmentContactInputBrowser.EmbeddedNavigator.AccessibleName" );
			departmentContactInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "departmentContactInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip" ) ) );
			departmentContactInputBrowser.EmbeddedNavigator.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "departmentContactInputBrowser.EmbeddedNavigator.Anchor" ) ) );
			departmentContactInputBrowser.EmbeddedNavigator.AutoSize = ( (bool)( resources.GetObject( "departmentContactInputBrowser.EmbeddedNavigator.AutoSize" ) ) );
			departmentContactInputBrowser.EmbeddedNavigator.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "departmentContactInputBrowser.EmbeddedNavigator.BackgroundImage" ) ) );
			departmentContactInputBrowser.EmbeddedNavigator.BackgroundImageLayout = ( (System.Windows.Forms.ImageLayout)( resources.GetObject( "departmentContactInputBrowser.EmbeddedNavigator.BackgroundImageLayout" ) ) );
			departmentContactInputBrowser.EmbeddedNavigator.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "departmentContactInputBrowser.EmbeddedNavigator.ImeMode" ) ) );
			departmentContactInputBrowser.EmbeddedNavigator.MaximumSize = ( (System.Drawing.Size)( resources.GetObject( "departmentContactInputBrowser.EmbeddedNavigator.MaximumSize" ) ) );
			departmentContactInputBrowser.EmbeddedNavigator.TextLocation = ( (DevExpress.XtraEditors.NavigatorButtonsTextLocation)( resources.GetObject( "departmentContactInputBrowser.EmbeddedNavigator.TextLocation" ) ) );
			departmentContactInputBrowser.EmbeddedNavigator.ToolTip = resources.GetString( "departmentContactInputBrowser.EmbeddedNavigator.ToolTip" );
			departmentContactInputBrowser.EmbeddedNavigator.ToolTipIconType = ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "departmentContactInputBrowser.EmbeddedNavigator.ToolTipIconType" ) ) );
			departmentContactInputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString( "departmentContactInputBrowser.EmbeddedNavigator.ToolTipTitle" );
			departmentContactInputBrowser.MainView = departmentContactMainGridView;
			departmentContactInputBrowser.MenuManager = settingsMenuManager;
			departmentContactInputBrowser.Name = "departmentContactInputBrowser";
			departmentContactInputBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] { appUserRoleLookUpEdit } );
			departmentContactInputBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] { departmentContactMainGridView } );
			// 
			// departmentContactBindingSource
			// 
			departmentContactBindingSource.DataMember = "fContactDepartmentContact";
			departmentContactBindingSource.DataSource = contactBindingSource;
			// 
			// departmentContactMainGridView
			// 
			resources.ApplyResources( departmentContactMainGridView, "departmentContactMainGridView" );
			departmentContactMainGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] { colPartnerId, colDepartmentName, colTitle, colAppUserRole } );
			departmentContactMainGridView.GridControl = departmentContactInputBrowser;
			departmentContactMainGridView.Name = "departmentContactMainGridView";
			departmentContactMainGridView.OptionsBehavior.Editable = false;
			departmentContactMainGridView.OptionsBehavior.ReadOnly = true;
			departmentContactMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			departmentContactMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			departmentContactMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			departmentContactMainGridView.OptionsView.ShowGroupPanel = false;
			departmentContactMainGridView.OptionsView.ShowIndicator = false;
			// 
			// colPartnerId
			// 
			resources.ApplyResources( colPartnerId, "colPartnerId" );
			colPartnerId.FieldName = "PartnerName";
			colPartnerId.ImageOptions.ImageKey = resources.GetString( "colPartnerId.ImageOptions.ImageKey" );
			colPartnerId.Name = "colPartnerId";
			// 
			// colDepartmentName
			// 
			resources.ApplyResources( colDepartmentName, "colDepartmentName" );
			colDepartmentName.FieldName = "DepartmentName";
			colDepartmentName.ImageOptions.ImageKey = resources.GetString( "colDepartmentName.ImageOptions.ImageKey" );
			colDepartmentName.Name = "colDepartmentName";
			// 
			// colTitle
			// 
			resources.ApplyResources( colTitle, "colTitle" );
			colTitle.FieldName = "Title";
			colTitle.ImageOptions.ImageKey = resources.GetString( "colTitle.ImageOptions.ImageKey" );
			colTitle.Name = "colTitle";
			// 
			// colAppUserRole
			// 
			resources.ApplyResources( colAppUserRole, "colAppUserRole" );
			colAppUserRole.ColumnEdit = appUserRoleLookUpEdit;
			colAppUserRole.FieldName = "AppUserRole";
			colAppUserRole.ImageOptions.ImageKey = resources.GetString( "colAppUserRole.ImageOptions.ImageKey" );
			colAppUserRole.MinWidth = 60;
			colAppUserRole.Name = "colAppUserRole";
			// 
			// appUserRoleLookUpEdit
			// 
			resources.ApplyResources( appUserRoleLookUpEdit, "appUserRoleLookUpEdit" );
			appUserRoleLookUpEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject( "appUserRoleLookUpEdit.Buttons" ) ) } );
			appUserRoleLookUpEdit.Name = "appUserRoleLookUpEdit";
			// 
			// departmentContactToolsDockControl
			// 
			resources.ApplyResources( departmentContactToolsDockControl, "departmentContactToolsDockControl" );
			departmentContactToolsDockControl.CausesValidation = false;
			departmentContactToolsDockControl.Manager = settingsMenuManager;
			departmentContactToolsDockControl.Name = "departmentContactToolsDockControl";
			// 
			// contactChannelInputBrowser
			// 
			resources.ApplyResources( contactChannelInputBrowser, "contactChannelInputBrowser" );
			contactChannelInputBrowser.DataSource = contactChannelBindingSource;
			contactChannelInputBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString( "contactChannelInputBrowser.EmbeddedNavigator.AccessibleDescription" );
			contactChannelInputBrowser.EmbeddedNavigator.AccessibleName = resources.GetString( "contactChannelInputBrowser.EmbeddedNavigator.AccessibleName" );
			contactChannelInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "contactChannelInputBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip" ) ) );
			contactChannelInputBrowser.EmbeddedNavigator.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "contactChannelInputBrowser.EmbeddedNavigator.Anchor" ) ) );
			contactChannelInputBrowser.EmbeddedNavigator.AutoSize = ( (bool)( resources.GetObject( "contactChannelInputBrowser.EmbeddedNavigator.AutoSize" ) ) );
			contactChannelInputBrowser.EmbeddedNavigator.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "contactChannelInputBrowser.EmbeddedNavigator.BackgroundImage" ) ) );
			contactChannelInputBrowser.EmbeddedNavigator.BackgroundImageLayout = ( (System.Windows.Forms.ImageLayout)( resources.GetObject( "contactChannelInputBrowser.EmbeddedNavigator.BackgroundImageLayout" ) ) );
			contactChannelInputBrowser.EmbeddedNavigator.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "contactChannelInputBrowser.EmbeddedNavigator.ImeMode" ) ) );
			contactChannelInputBrowser.EmbeddedNavigator.MaximumSize = ( (System.Drawing.Size)( resources.GetObject( "contactChannelInputBrowser.EmbeddedNavigator.MaximumSize" ) ) );
			contactChannelInputBrowser.EmbeddedNavigator.TextLocation = ( (DevExpress.XtraEditors.NavigatorButtonsTextLocation)( resources.GetObject( "contactChannelInputBrowser.EmbeddedNavigator.TextLocation" ) ) );
			contactChannelInputBrowser.EmbeddedNavigator.ToolTip = resources.GetString( "contactChannelInputBrowser.EmbeddedNavigator.ToolTip" );
			contactChannelInputBrowser.EmbeddedNavigator.ToolTipIconType = ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "contactChannelInputBrowser.EmbeddedNavigator.ToolTipIconType" ) ) );
			contactChannelInputBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString( "contactChannelInputBrowser.EmbeddedNavigator.ToolTipTitle" );
			contactChannelInputBrowser.MainView = contactChannelMainGridView;
			contactChannelInputBrowser.MenuManager = settingsMenuManager;
			contactChannelInputBrowser.Name = "contactChannelInputBrowser";
			contactChannelInputBrowser.RepositoryItems.AddRange( new DevExpress.XtraEditors.Repository.RepositoryItem[] { colChannelIdEdit } );
			contactChannelInputBrowser.ViewCollection.AddRange( new DevExpress.XtraGrid.Views.Base.BaseView[] { contactChannelMainGridView } );
			// 
			// contactChannelBindingSource
			// 
			contactChannelBindingSource.DataMember = "fContactChannelContact";
			contactChannelBindingSource.DataSource = contactBindingSource;
			// 
			// contactChannelMainGridView
			// 
			resources.ApplyResources( contactChannelMainGridView, "contactChannelMainGridView" );
			contactChannelMainGridView.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] { colChannelId, colValue } );
			contactChannelMainGridView.GridControl = contactChannelInputBrowser;
			contactChannelMainGridView.Name = "contactChannelMainGridView";
			contactChannelMainGridView.OptionsBehavior.Editable = false;
			contactChannelMainGridView.OptionsBehavior.ReadOnly = true;
			contactChannelMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			contactChannelMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			contactChannelMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			contactChannelMainGridView.OptionsView.ShowGroupPanel = false;
			contactChannelMainGridView.OptionsView.ShowIndicator = false;
			// 
			// colChannelId
			// 
			resources.ApplyResources( colChannelId, "colChannelId" );
			colChannelId.ColumnEdit = colChannelIdEdit;
			colChannelId.FieldName = "ChannelId";
			colChannelId.ImageOptions.ImageKey = resources.GetString( "colChannelId.ImageOptions.ImageKey" );
			colChannelId.Name = "colChannelId";
			// 
			// colChannelIdEdit
			// 
			resources.ApplyResources( colChannelIdEdit, "colChannelIdEdit" );
			colChannelIdEdit.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject( "colChannelIdEdit.Buttons" ) ) } );
			colChannelIdEdit.DataSource = channelBindingSource;
			colChannelIdEdit.DisplayMember = "Name";
			colChannelIdEdit.Name = "colChannelIdEdit";
			colChannelIdEdit.ValueMember = "Id";
			// 
			// channelBindingSource
			// 
			channelBindingSource.DataMember = "Channel";
			channelBindingSource.DataSource = contactDataSet;
			// 
			// colValue
			// 
			resources.ApplyResources( colValue, "colValue" );
			colValue.FieldName = "Value";
			colValue.ImageOptions.ImageKey = resources.GetString( "colValue.ImageOptions.ImageKey" );
			colValue.Name = "colValue";
			// 
			// contactChannelToolsDockControl
			// 
			resources.ApplyResources( contactChannelToolsDockControl, "contactChannelToolsDockControl" );
			contactChannelToolsDockControl.CausesValidation = false;
			contactChannelToolsDockControl.Manager = settingsMenuManager;
			contactChannelToolsDockControl.Name = "contactChannelToolsDockControl";
			// 
			// birthDateEdi
			// 
			resources.ApplyResources( birthDateEdi, "birthDateEdi" );
			birthDateEdi.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", contactBindingSource, "BirthDate", true ) );
			birthDateEdi.MenuManager = settingsMenuManager;
			birthDateEdi.Name = "birthDateEdi";
			birthDateEdi.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject( "birthDateEdi.Properties.Buttons" ) ) } );
			birthDateEdi.Properties.CalendarTimeProperties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject( "birthDateEdi.Properties.CalendarTimeProperties.Buttons" ) ) } );
			birthDateEdi.Properties.Mask.MaskType = ( (DevExpress.XtraEditors.Mask.MaskType)( resources.GetObject( "birthDateEdi.Properties.Mask.MaskType" ) ) );
			birthDateEdi.StyleController = layoutControl;
			// 
			// genderRadioGroup
			// 
			resources.ApplyResources( genderRadioGroup, "genderRadioGroup" );
			genderRadioGroup.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", contactBindingSource, "Gender", true ) );
			genderRadioGroup.MenuManager = settingsMenuManager;
			genderRadioGroup.Name = "genderRadioGroup";
			genderRadioGroup.Properties.Items.AddRange( new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem( resources.GetObject( "genderRadioGroup.Properties.Items" ), resources.GetString( "genderRadioGroup.Properties.Items1" ) ), new DevExpress.XtraEditors.Controls.RadioGroupItem( resources.GetObject( "genderRadioGroup.Properties.Items2" ), resources.GetString( "genderRadioGroup.Properties.Items3" ) ) } );
			genderRadioGroup.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
			genderRadioGroup.StyleController = layoutControl;
			// 
			// languageEdit
			// 
			resources.ApplyResources( languageEdit, "languageEdit" );
			languageEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", contactBindingSource, "LanguageId", true ) );
			languageEdit.MenuManager = settingsMenuManager;
			languageEdit.Name = "languageEdit";
			languageEdit.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton( (DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject( "languageEdit.Properties.Buttons" ) ) } );
			languageEdit.Properties.Columns.AddRange( new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "languageEdit.Properties.Columns" ), resources.GetString( "languageEdit.Properties.Columns1" ), ( (int)( resources.GetObject( "languageEdit.Properties.Columns2" ) ) ), ( (DevExpress.Utils.FormatType)( resources.GetObject( "languageEdit.Properties.Columns3" ) ) ), resources.GetString( "languageEdit.Properties.Columns4" ), ( (bool)( resources.GetObject( "languageEdit.Properties.Columns5" ) ) ), ( (DevExpress.Utils.HorzAlignment)( resources.GetObject( "languageEdit.Properties.Columns6" ) ) ), ( (DevExpress.Data.ColumnSortOrder)( resources.GetObject( "languageEdit.Properties.Columns7" ) ) ), ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "languageEdit.Properties.Columns8" ) ) ) ), new DevExpress.XtraEditors.Controls.LookUpColumnInfo( resources.GetString( "languageEdit.Properties.Columns9" ), resources.GetString( "languageEdit.Properties.Columns10" ), ( (int)( resources.GetObject( "languageEdit.Properties.Columns11" ) ) ), ( (DevExpress.Utils.FormatType)( resources.GetObject( "languageEdit.Properties.Columns12" ) ) ), resources.GetString( "languageEdit.Properties.Columns13" ), ( (bool)( resources.GetObject( "languageEdit.Properties.Columns14" ) ) ), ( (DevExpress.Utils.HorzAlignment)( resources.GetObject( "languageEdit.Properties.Columns15" ) ) ), ( (DevExpress.Data.ColumnSortOrder)( resources.GetObject( "languageEdit.Properties.Columns16" ) ) ), ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "languageEdit.Properties.Columns17" ) ) ) ) } );
			languageEdit.Properties.DataSource = languageBindingSource;
			languageEdit.Properties.DisplayMember = "Name";
			languageEdit.Properties.NullText = resources.GetString( "languageEdit.Properties.NullText" );
			languageEdit.Properties.ValueMember = "Id";
			languageEdit.StyleController = layoutControl;
			// 
			// fileAsEdit
			// 
			resources.ApplyResources( fileAsEdit, "fileAsEdit" );
			fileAsEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", contactBindingSource, "FileAs", true ) );
			fileAsEdit.MenuManager = settingsMenuManager;
			fileAsEdit.Name = "fileAsEdit";
			fileAsEdit.StyleController = layoutControl;
			// 
			// nameEdit
			// 
			resources.ApplyResources( nameEdit, "nameEdit" );
			nameEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", contactBindingSource, "Name", true ) );
			nameEdit.MenuManager = settingsMenuManager;
			nameEdit.Name = "nameEdit";
			nameEdit.StyleController = layoutControl;
			// 
			// mainLayoutGroup
			// 
			resources.ApplyResources( mainLayoutGroup, "mainLayoutGroup" );
			mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString( "mainLayoutGroup.BackgroundImageOptions.ImageKey" );
			mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString( "mainLayoutGroup.CaptionImageOptions.ImageKey" );
			mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString( "mainLayoutGroup.ContentImageOptions.ImageKey" );
			mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			mainLayoutGroup.GroupBordersVisible = false;
			mainLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] { AppUserLayoutControlGroup, departmentContactLayoutControlGroup, contactChannelLayoutGroup, contactLayoutControlGroup } );
			mainLayoutGroup.Name = "Root";
			mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 4, 4, 4, 4 );
			mainLayoutGroup.Size = new System.Drawing.Size( 532, 740 );
			mainLayoutGroup.TextVisible = false;
			// 
			// AppUserLayoutControlGroup
			// 
			resources.ApplyResources( AppUserLayoutControlGroup, "AppUserLayoutControlGroup" );
			AppUserLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString( "AppUserLayoutControlGroup.BackgroundImageOptions.ImageKey" );
			AppUserLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString( "AppUserLayoutControlGroup.CaptionImageOptions.ImageKey" );
			AppUserLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString( "AppUserLayoutControlGroup.ContentImageOptions.ImageKey" );
			AppUserLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] { appUserRegistrationTokenLayoutControlItem, isActiveAppUserLayoutControlItem, emptySpaceItem2 } );
			AppUserLayoutControlGroup.Location = new System.Drawing.Point( 0, 132 );
			AppUserLayoutControlGroup.Name = "AppUserLayoutControlGroup";
			AppUserLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 0, 0, 0, 0 );
			AppUserLayoutControlGroup.Size = new System.Drawing.Size( 524, 51 );
			// 
			// appUserRegistrationTokenLayoutControlItem
			// 
			resources.ApplyResources( appUserRegistrationTokenLayoutControlItem, "appUserRegistrationTokenLayoutControlItem" );
			appUserRegistrationTokenLayoutControlItem.Control = appUserRegistrationTokenEdit;
			appUserRegistrationTokenLayoutControlItem.ImageOptions.ImageKey = resources.GetString( "appUserRegistrationTokenLayoutControlItem.ImageOptions.ImageKey" );
			appUserRegistrationTokenLayoutControlItem.Location = new System.Drawing.Point( 118, 0 );
			appUserRegistrationTokenLayoutControlItem.Name = "appUserRegistrationTokenLayoutControlItem";
			appUserRegistrationTokenLayoutControlItem.Size = new System.Drawing.Size( 400, 24 );
			appUserRegistrationTokenLayoutControlItem.TextSize = new System.Drawing.Size( 110, 13 );
			// 
			// isActiveAppUserLayoutControlItem
			// 
			resources.ApplyResources( isActiveAppUserLayoutControlItem, "isActiveAppUserLayoutControlItem" );
			isActiveAppUserLayoutControlItem.Control = isActiveAppUsercheckEdit;
			isActiveAppUserLayoutControlItem.ImageOptions.ImageKey = resources.GetString( "isActiveAppUserLayoutControlItem.ImageOptions.ImageKey" );
			isActiveAppUserLayoutControlItem.Location = new System.Drawing.Point( 0, 0 );
			isActiveAppUserLayoutControlItem.Name = "isActiveAppUserLayoutControlItem";
			isActiveAppUserLayoutControlItem.Size = new System.Drawing.Size( 108, 24 );
			isActiveAppUserLayoutControlItem.TextVisible = false;
			// 
			// emptySpaceItem2
			// 
			resources.ApplyResources( emptySpaceItem2, "emptySpaceItem2" );
			emptySpaceItem2.Location = new System.Drawing.Point( 108, 0 );
			emptySpaceItem2.Name = "emptySpaceItem2";
			emptySpaceItem2.Size = new System.Drawing.Size( 10, 24 );
			// 
			// departmentContactLayoutControlGroup
			// 
			resources.ApplyResources( departmentContactLayoutControlGroup, "departmentContactLayoutControlGroup" );
			departmentContactLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString( "departmentContactLayoutControlGroup.BackgroundImageOptions.ImageKey" );
			departmentContactLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString( "departmentContactLayoutControlGroup.CaptionImageOptions.ImageKey" );
			departmentContactLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString( "departmentContactLayoutControlGroup.ContentImageOptions.ImageKey" );
			departmentContactLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] { departmentContactBrowserLayoutItem, departmentContactBrowserToolsLayoutItem } );
			departmentContactLayoutControlGroup.Location = new System.Drawing.Point( 0, 376 );
			departmentContactLayoutControlGroup.Name = "departmentContactLayoutControlGroup";
			departmentContactLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
			departmentContactLayoutControlGroup.Size = new System.Drawing.Size( 524, 356 );
			// 
			// departmentContactBrowserLayoutItem
			// 
			resources.ApplyResources( departmentContactBrowserLayoutItem, "departmentContactBrowserLayoutItem" );
			departmentContactBrowserLayoutItem.Control = departmentContactInputBrowser;
			departmentContactBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString( "departmentContactBrowserLayoutItem.ImageOptions.ImageKey" );
			departmentContactBrowserLayoutItem.Location = new System.Drawing.Point( 0, 0 );
			departmentContactBrowserLayoutItem.Name = "departmentContactBrowserLayoutItem";
			departmentContactBrowserLayoutItem.Size = new System.Drawing.Size( 514, 297 );
			departmentContactBrowserLayoutItem.TextVisible = false;
			// 
			// departmentContactBrowserToolsLayoutItem
			// 
			resources.ApplyResources( departmentContactBrowserToolsLayoutItem, "departmentContactBrowserToolsLayoutItem" );
			departmentContactBrowserToolsLayoutItem.Control = departmentContactToolsDockControl;
			departmentContactBrowserToolsLayoutItem.ImageOptions.ImageKey = resources.GetString( "departmentContactBrowserToolsLayoutItem.ImageOptions.ImageKey" );
			departmentContactBrowserToolsLayoutItem.Location = new System.Drawing.Point( 0, 297 );
			departmentContactBrowserToolsLayoutItem.Name = "departmentContactBrowserToolsLayoutItem";
			departmentContactBrowserToolsLayoutItem.Size = new System.Drawing.Size( 514, 28 );
			departmentContactBrowserToolsLayoutItem.TextVisible = false;
			// 
			// contactChannelLayoutGroup
			// 
			resources.ApplyResources( contactChannelLayoutGroup, "contactChannelLayoutGroup" );
			contactChannelLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString( "contactChannelLayoutGroup.BackgroundImageOptions.ImageKey" );
			contactChannelLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString( "contactChannelLayoutGroup.CaptionImageOptions.ImageKey" );
			contactChannelLayoutGroup.ContentImageOptions.ImageKey = resources.GetString( "contactChannelLayoutGroup.ContentImageOptions.ImageKey" );
			contactChannelLayoutGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] { contactChannelBrowserToolsLayoutItem, contactChannelBrowserLayoutItem } );
			contactChannelLayoutGroup.Location = new System.Drawing.Point( 0, 183 );
			contactChannelLayoutGroup.Name = "contactChannelLayoutGroup";
			contactChannelLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
			contactChannelLayoutGroup.Size = new System.Drawing.Size( 524, 193 );
			// 
			// contactChannelBrowserToolsLayoutItem
			// 
			resources.ApplyResources( contactChannelBrowserToolsLayoutItem, "contactChannelBrowserToolsLayoutItem" );
			contactChannelBrowserToolsLayoutItem.Control = contactChannelToolsDockControl;
			contactChannelBrowserToolsLayoutItem.ImageOptions.ImageKey = resources.GetString( "contactChannelBrowserToolsLayoutItem.ImageOptions.ImageKey" );
			contactChannelBrowserToolsLayoutItem.Location = new System.Drawing.Point( 0, 134 );
			contactChannelBrowserToolsLayoutItem.Name = "contactChannelBrowserToolsLayoutItem";
			contactChannelBrowserToolsLayoutItem.Size = new System.Drawing.Size( 514, 28 );
			contactChannelBrowserToolsLayoutItem.TextVisible = false;
			// 
			// contactChannelBrowserLayoutItem
			// 
			resources.ApplyResources( contactChannelBrowserLayoutItem, "contactChannelBrowserLayoutItem" );
			contactChannelBrowserLayoutItem.Control = contactChannelInputBrowser;
			contactChannelBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString( "contactChannelBrowserLayoutItem.ImageOptions.ImageKey" );
			contactChannelBrowserLayoutItem.Location = new System.Drawing.Point( 0, 0 );
			contactChannelBrowserLayoutItem.Name = "contactChannelBrowserLayoutItem";
			contactChannelBrowserLayoutItem.Size = new System.Drawing.Size( 514, 134 );
			contactChannelBrowserLayoutItem.TextVisible = false;
			// 
			// contactLayoutControlGroup
			// 
			resources.ApplyResources( contactLayoutControlGroup, "contactLayoutControlGroup" );
			contactLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString( "contactLayoutControlGroup.BackgroundImageOptions.ImageKey" );
			contactLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString( "contactLayoutControlGroup.CaptionImageOptions.ImageKey" );
			contactLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString( "contactLayoutControlGroup.ContentImageOptions.ImageKey" );
			contactLayoutControlGroup.Items.AddRange( new DevExpress.XtraLayout.BaseLayoutItem[] { nameLayoutItem, anonymizedLayoutItem, fileAsLayoutItem, languageLayoutItem, genderLayoutItem, birthDateLayoutItem } );
			contactLayoutControlGroup.Location = new System.Drawing.Point( 0, 0 );
			contactLayoutControlGroup.Name = "contactLayoutControlGroup";
			contactLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 2, 2 );
			contactLayoutControlGroup.Size = new System.Drawing.Size( 524, 132 );
			// 
			// nameLayoutItem
			// 
			resources.ApplyResources( nameLayoutItem, "nameLayoutItem" );
			nameLayoutItem.Control = nameEdit;
			nameLayoutItem.ImageOptions.ImageKey = resources.GetString( "nameLayoutItem.ImageOptions.ImageKey" );
			nameLayoutItem.Location = new System.Drawing.Point( 0, 0 );
			nameLayoutItem.Name = "nameLayoutItem";
			nameLayoutItem.Size = new System.Drawing.Size( 433, 24 );
			nameLayoutItem.TextSize = new System.Drawing.Size( 110, 13 );
			// 
			// anonymizedLayoutItem
			// 
			resources.ApplyResources( anonymizedLayoutItem, "anonymizedLayoutItem" );
			anonymizedLayoutItem.Control = anonymizedCheck;
			anonymizedLayoutItem.ImageOptions.ImageKey = resources.GetString( "anonymizedLayoutItem.ImageOptions.ImageKey" );
			anonymizedLayoutItem.Location = new System.Drawing.Point( 433, 0 );
			anonymizedLayoutItem.Name = "anonymizedLayoutItem";
			anonymizedLayoutItem.Size = new System.Drawing.Size( 81, 24 );
			anonymizedLayoutItem.TextVisible = false;
			// 
			// fileAsLayoutItem
			// 
			resources.ApplyResources( fileAsLayoutItem, "fileAsLayoutItem" );
			fileAsLayoutItem.Control = fileAsEdit;
			fileAsLayoutItem.ImageOptions.ImageKey = resources.GetString( "fileAsLayoutItem.ImageOptions.ImageKey" );
			fileAsLayoutItem.Location = new System.Drawing.Point( 0, 24 );
			fileAsLayoutItem.Name = "fileAsLayoutItem";
			fileAsLayoutItem.Size = new System.Drawing.Size( 514, 24 );
			fileAsLayoutItem.TextSize = new System.Drawing.Size( 110, 13 );
			// 
			// languageLayoutItem
			// 
			resources.ApplyResources( languageLayoutItem, "languageLayoutItem" );
			languageLayoutItem.Control = languageEdit;
			languageLayoutItem.ImageOptions.ImageKey = resources.GetString( "languageLayoutItem.ImageOptions.ImageKey" );
			languageLayoutItem.Location = new System.Drawing.Point( 0, 48 );
			languageLayoutItem.Name = "languageLayoutItem";
			languageLayoutItem.Size = new System.Drawing.Size( 514, 24 );
			languageLayoutItem.TextSize = new System.Drawing.Size( 110, 13 );
			// 
			// genderLayoutItem
			// 
			resources.ApplyResources( genderLayoutItem, "genderLayoutItem" );
			genderLayoutItem.Control = genderRadioGroup;
			genderLayoutItem.ImageOptions.ImageKey = resources.GetString( "genderLayoutItem.ImageOptions.ImageKey" );
			genderLayoutItem.Location = new System.Drawing.Point( 0, 72 );
			genderLayoutItem.MinSize = new System.Drawing.Size( 167, 29 );
			genderLayoutItem.Name = "genderLayoutItem";
			genderLayoutItem.Size = new System.Drawing.Size( 330, 29 );
			genderLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			genderLayoutItem.TextSize = new System.Drawing.Size( 110, 13 );
			// 
			// birthDateLayoutItem
			// 
			resources.ApplyResources( birthDateLayoutItem, "birthDateLayoutItem" );
			birthDateLayoutItem.Control = birthDateEdi;
			birthDateLayoutItem.ImageOptions.ImageKey = resources.GetString( "birthDateLayoutItem.ImageOptions.ImageKey" );
			birthDateLayoutItem.Location = new System.Drawing.Point( 330, 72 );
			birthDateLayoutItem.Name = "birthDateLayoutItem";
			birthDateLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding( 2, 2, 4, 2 );
			birthDateLayoutItem.Size = new System.Drawing.Size( 184, 29 );
			birthDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			birthDateLayoutItem.TextSize = new System.Drawing.Size( 79, 13 );
			birthDateLayoutItem.TextToControlDistance = 5;
			// 
			// contactChannelTableAdapter
			// 
			contactChannelTableAdapter.ClearBeforeFill = true;
			// 
			// channelTableAdapter
			// 
			channelTableAdapter.ClearBeforeFill = true;
			// 
			// departmentContactTableAdapter
			// 
			departmentContactTableAdapter.ClearBeforeFill = true;
			// 
			// contactChannelBrowserBarManager
			// 
			contactChannelBrowserBarManager.AllowCustomization = false;
			contactChannelBrowserBarManager.AllowQuickCustomization = false;
			contactChannelBrowserBarManager.AllowShowToolbarsPopup = false;
			contactChannelBrowserBarManager.Bars.AddRange( new DevExpress.XtraBars.Bar[] { contactChannelTools } );
			contactChannelBrowserBarManager.DockControls.Add( barDockControl1 );
			contactChannelBrowserBarManager.DockControls.Add( barDockControl2 );
			contactChannelBrowserBarManager.DockControls.Add( barDockControl3 );
			contactChannelBrowserBarManager.DockControls.Add( barDockControl4 );
			contactChannelBrowserBarManager.Form = this;
			contactChannelBrowserBarManager.InputBrowser = contactChannelInputBrowser;
			contactChannelBrowserBarManager.RecInsertCommand += ContactChannelBrowserBarManager_RecInsertCommand;
			contactChannelBrowserBarManager.RecOpenCommand += ContactChannelBrowserBarManager_RecOpenCommand;
			contactChannelBrowserBarManager.RecDeleteCommand += ContactChannelBrowserBarManager_RecDeleteCommand;
			// 
			// contactChannelTools
			// 
			resources.ApplyResources( contactChannelTools, "contactChannelTools" );
			contactChannelTools.BarName = "BrowserToolBar";
			contactChannelTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			contactChannelTools.DockCol = 0;
			contactChannelTools.DockRow = 0;
			contactChannelTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			contactChannelTools.FloatLocation = new System.Drawing.Point( 114, 622 );
			contactChannelTools.StandaloneBarDockControl = contactChannelToolsDockControl;
			// 
			// barDockControl1
			// 
			resources.ApplyResources( barDockControl1, "barDockControl1" );
			barDockControl1.CausesValidation = false;
			barDockControl1.Manager = contactChannelBrowserBarManager;
			// 
			// barDockControl2
			// 
			resources.ApplyResources( barDockControl2, "barDockControl2" );
			barDockControl2.CausesValidation = false;
			barDockControl2.Manager = contactChannelBrowserBarManager;
			// 
			// barDockControl3
			// 
			resources.ApplyResources( barDockControl3, "barDockControl3" );
			barDockControl3.CausesValidation = false;
			barDockControl3.Manager = contactChannelBrowserBarManager;
			// 
			// barDockControl4
			// 
			resources.ApplyResources( barDockControl4, "barDockControl4" );
			barDockControl4.CausesValidation = false;
			barDockControl4.Manager = contactChannelBrowserBarManager;
			// 
			// departmentContactBrowserBarManager
			// 
			departmentContactBrowserBarManager.AllowCustomization = false;
			departmentContactBrowserBarManager.AllowQuickCustomization = false;
			departmentContactBrowserBarManager.AllowShowToolbarsPopup = false;
			departmentContactBrowserBarManager.Bars.AddRange( new DevExpress.XtraBars.Bar[] { departmentContactTools } );
			departmentContactBrowserBarManager.DockControls.Add( barDockControl5 );
			departmentContactBrowserBarManager.DockControls.Add( barDockControl6 );
			departmentContactBrowserBarManager.DockControls.Add( barDockControl7 );
			departmentContactBrowserBarManager.DockControls.Add( barDockControl8 );
			departmentContactBrowserBarManager.Form = this;
			departmentContactBrowserBarManager.InputBrowser = departmentContactInputBrowser;
			departmentContactBrowserBarManager.RecInsertCommand += DepartmentContactBrowserBarManager_RecInsertCommand;
			departmentContactBrowserBarManager.RecOpenCommand += DepartmentContactBrowserBarManager_RecOpenCommand;
			departmentContactBrowserBarManager.RecDeleteCommand += DepartmentContactBrowserBarManager_RecDeleteCommand;
			// 
			// departmentContactTools
			// 
			resources.ApplyResources( departmentContactTools, "departmentContactTools" );
			departmentContactTools.BarName = "BrowserToolBar";
			departmentContactTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			departmentContactTools.DockCol = 0;
			departmentContactTools.DockRow = 0;
			departmentContactTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			departmentContactTools.FloatLocation = new System.Drawing.Point( 175, 624 );
			departmentContactTools.StandaloneBarDockControl = departmentContactToolsDockControl;
			// 
			// barDockControl5
			// 
			resources.ApplyResources( barDockControl5, "barDockControl5" );
			barDockControl5.CausesValidation = false;
			barDockControl5.Manager = departmentContactBrowserBarManager;
			// 
			// barDockControl6
			// 
			resources.ApplyResources( barDockControl6, "barDockControl6" );
			barDockControl6.CausesValidation = false;
			barDockControl6.Manager = departmentContactBrowserBarManager;
			// 
			// barDockControl7
			// 
			resources.ApplyResources( barDockControl7, "barDockControl7" );
			barDockControl7.CausesValidation = false;
			barDockControl7.Manager = departmentContactBrowserBarManager;
			// 
			// barDockControl8
			// 
			resources.ApplyResources( barDockControl8, "barDockControl8" );
			barDockControl8.CausesValidation = false;
			barDockControl8.Manager = departmentContactBrowserBarManager;
			// 
			// ContactDialogCX
			// 
			resources.ApplyResources( this, "$this" );
			baseToolTip.SetAllowHtmlText( this, ( (DevExpress.Utils.DefaultBoolean)( resources.GetObject( "$this.AllowHtmlText" ) ) ) );
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			Controls.Add( barDockControl3 );
			Controls.Add( barDockControl4 );
			Controls.Add( barDockControl2 );
			Controls.Add( barDockControl1 );
			Controls.Add( barDockControl7 );
			Controls.Add( barDockControl8 );
			Controls.Add( barDockControl6 );
			Controls.Add( barDockControl5 );
			IconOptions.ShowIcon = false;
			Name = "ContactDialogCX";
			ShowSettingsBtn = true;
			baseToolTip.SetTitle( this, resources.GetString( "$this.Title" ) );
			baseToolTip.SetToolTip( this, resources.GetString( "$this.ToolTip" ) );
			baseToolTip.SetToolTipIconType( this, ( (DevExpress.Utils.ToolTipIconType)( resources.GetObject( "$this.ToolTipIconType" ) ) ) );
			this.Controls.SetChildIndex( barDockControl5, 0 );
			this.Controls.SetChildIndex( barDockControl6, 0 );
			this.Controls.SetChildIndex( barDockControl8, 0 );
			this.Controls.SetChildIndex( barDockControl7, 0 );
			this.Controls.SetChildIndex( barDockControl1, 0 );
			this.Controls.SetChildIndex( barDockControl2, 0 );
			this.Controls.SetChildIndex( barDockControl4, 0 );
			this.Controls.SetChildIndex( barDockControl3, 0 );
			this.Controls.SetChildIndex( barDockControlTop, 0 );
			this.Controls.SetChildIndex( barDockControlBottom, 0 );
			this.Controls.SetChildIndex( barDockControlRight, 0 );
			this.Controls.SetChildIndex( barDockControlLeft, 0 );
			this.Controls.SetChildIndex( headRibbon, 0 );
			this.Controls.SetChildIndex( MainPanel, 0 );
			FunctionPanel.ResumeLayout( false );
			DataPanel.ResumeLayout( false );
			ButtonsPanel.ResumeLayout( false );
			FunctionSeparatorPanel.EndInit();
			MainPanel.ResumeLayout( false );
			settingsMenuManager.EndInit();
			headRibbon.EndInit();
			( (System.ComponentModel.ISupportInitialize)( languageBindingSource ) ).EndInit();
			contactDataSet.EndInit();
			( (System.ComponentModel.ISupportInitialize)( contactBindingSource ) ).EndInit();
			layoutControl.EndInit();
			layoutControl.ResumeLayout( false );
			appUserRegistrationTokenEdit.Properties.EndInit();
			isActiveAppUsercheckEdit.Properties.EndInit();
			anonymizedCheck.Properties.EndInit();
			departmentContactInputBrowser.EndInit();
			( (System.ComponentModel.ISupportInitialize)( departmentContactBindingSource ) ).EndInit();
			departmentContactMainGridView.EndInit();
			appUserRoleLookUpEdit.EndInit();
			contactChannelInputBrowser.EndInit();
			( (System.ComponentModel.ISupportInitialize)( contactChannelBindingSource ) ).EndInit();
			contactChannelMainGridView.EndInit();
			colChannelIdEdit.EndInit();
			( (System.ComponentModel.ISupportInitialize)( channelBindingSource ) ).EndInit();
			birthDateEdi.Properties.CalendarTimeProperties.EndInit();
			birthDateEdi.Properties.EndInit();
			genderRadioGroup.Properties.EndInit();
			languageEdit.Properties.EndInit();
			fileAsEdit.Properties.EndInit();
			nameEdit.Properties.EndInit();
			mainLayoutGroup.EndInit();
			AppUserLayoutControlGroup.EndInit();
			appUserRegistrationTokenLayoutControlItem.EndInit();
			isActiveAppUserLayoutControlItem.EndInit();
			emptySpaceItem2.EndInit();
			departmentContactLayoutControlGroup.EndInit();
			departmentContactBrowserLayoutItem.EndInit();
			departmentContactBrowserToolsLayoutItem.EndInit();
			contactChannelLayoutGroup.EndInit();
			contactChannelBrowserToolsLayoutItem.EndInit();
			contactChannelBrowserLayoutItem.EndInit();
			contactLayoutControlGroup.EndInit();
			nameLayoutItem.EndInit();
			anonymizedLayoutItem.EndInit();
			fileAsLayoutItem.EndInit();
			languageLayoutItem.EndInit();
			genderLayoutItem.EndInit();
			birthDateLayoutItem.EndInit();
			contactChannelBrowserBarManager.EndInit();
			departmentContactBrowserBarManager.EndInit();
			ResumeLayout( false );
			PerformLayout();
		}

		#endregion

		private System.Windows.Forms.BindingSource languageBindingSource;
		private ContactDataSet contactDataSet;
		private ContactDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
		private ContactDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		private ContactDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private System.Windows.Forms.BindingSource contactBindingSource;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Custom.XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private ContactDataSetTableAdapters.ContactChannelTableAdapter contactChannelTableAdapter;
		private System.Windows.Forms.BindingSource contactChannelBindingSource;
		private ContactDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private System.Windows.Forms.BindingSource channelBindingSource;
		private System.Windows.Forms.BindingSource departmentContactBindingSource;
		private ContactDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
		private Custom.XCLookUpEdit languageEdit;
		private Custom.XCTextEdit fileAsEdit;
		private DevExpress.XtraLayout.LayoutControlItem fileAsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
		private DevExpress.XtraBars.StandaloneBarDockControl contactChannelToolsDockControl;
		private Custom.XInputBrowser contactChannelInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView contactChannelMainGridView;
		private Custom.XCDateEdit birthDateEdi;
		private DevExpress.XtraEditors.RadioGroup genderRadioGroup;
		private DevExpress.XtraLayout.LayoutControlItem genderLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem birthDateLayoutItem;
		private Custom.XInputBrowserBarManager contactChannelBrowserBarManager;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraBars.Bar contactChannelTools;
		private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private Custom.RepositoryItemXCLookUpEdit colChannelIdEdit;
		private DevExpress.XtraBars.BarDockControl barDockControl5;
		private DevExpress.XtraBars.BarDockControl barDockControl6;
		private DevExpress.XtraBars.BarDockControl barDockControl7;
		private DevExpress.XtraBars.BarDockControl barDockControl8;
		private Custom.XInputBrowserBarManager departmentContactBrowserBarManager;
		private DevExpress.XtraBars.StandaloneBarDockControl departmentContactToolsDockControl;
		private Custom.XInputBrowser departmentContactInputBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView departmentContactMainGridView;
		private DevExpress.XtraBars.Bar departmentContactTools;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colTitle;
		private DevExpress.XtraLayout.LayoutControlItem departmentContactBrowserToolsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem departmentContactBrowserLayoutItem;
		private DevExpress.XtraGrid.Columns.GridColumn colDepartmentName;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraEditors.CheckEdit anonymizedCheck;
		private DevExpress.XtraLayout.LayoutControlItem anonymizedLayoutItem;
		private DevExpress.XtraEditors.CheckEdit isActiveAppUsercheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem isActiveAppUserLayoutControlItem;
		private Custom.XCTextEdit appUserRegistrationTokenEdit;
		private DevExpress.XtraLayout.LayoutControlItem appUserRegistrationTokenLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup AppUserLayoutControlGroup;
		private DevExpress.XtraGrid.Columns.GridColumn colAppUserRole;
		private Custom.RepositoryItemXCLookUpEdit appUserRoleLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlGroup departmentContactLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlGroup contactChannelLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem contactChannelBrowserToolsLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem contactChannelBrowserLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup contactLayoutControlGroup;
	}
}
