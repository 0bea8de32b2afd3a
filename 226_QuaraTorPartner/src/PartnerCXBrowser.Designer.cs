namespace QuaraTor.Partner
{
	partial class PartnerCXBrowser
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

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			partnerBrowserDataSet = new PartnerBrowserDataSet();
			partnerBindingSource = new System.Windows.Forms.BindingSource(components);
			partnerTableAdapter = new QuaraTor.Partner.PartnerBrowserDataSetTableAdapters.PartnerTableAdapter();
			clientNoBindingSource = new System.Windows.Forms.BindingSource(components);
			clientNoTableAdapter = new QuaraTor.Partner.PartnerBrowserDataSetTableAdapters.ClientNoTableAdapter();
			countryBindingSource = new System.Windows.Forms.BindingSource(components);
			countryTableAdapter = new QuaraTor.Partner.PartnerBrowserDataSetTableAdapters.CountryTableAdapter();
			categoryBindingSource = new System.Windows.Forms.BindingSource(components);
			categoryTableAdapter = new QuaraTor.Partner.PartnerBrowserDataSetTableAdapters.CategoryTableAdapter();
			cLabel1 = new Jalsanex.Custom.CLabel();
			inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			countryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			countryFilterLabel = new Jalsanex.Custom.CLabel();
			addressFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			addressFilterLabel = new Jalsanex.Custom.CLabel();
			clientNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			categoryLabel = new Jalsanex.Custom.CLabel();
			clientNoFilterLabel = new Jalsanex.Custom.CLabel();
			nameFilterLabel = new Jalsanex.Custom.CLabel();
			colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			colDepartmentId = new DevExpress.XtraGrid.Columns.GridColumn();
			colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			colClientNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
			colAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			clientNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			clientNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
			addressFilterEdit = new Jalsanex.Custom.XCTextEdit();
			colRealCountryId = new DevExpress.XtraGrid.Columns.GridColumn();
			colRealCity = new DevExpress.XtraGrid.Columns.GridColumn();
			colRealZip = new DevExpress.XtraGrid.Columns.GridColumn();
			colRealStreet = new DevExpress.XtraGrid.Columns.GridColumn();
			anonymizedFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			browserExtraTools = new DevExpress.XtraBars.Bar();
			anonymizeBtn = new DevExpress.XtraBars.BarButtonItem();
			colNaturalPerson = new DevExpress.XtraGrid.Columns.GridColumn();
			colNaturalPersonEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			colVATNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colVATNumberValidity = new DevExpress.XtraGrid.Columns.GridColumn();
			colVATNumberValidityEdit = new Jalsanex.Custom.RepositoryItemXDataValidityColumn();
			((System.ComponentModel.ISupportInitialize)(browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
			DataPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).BeginInit();
			FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
			ButtonsPanel.SuspendLayout();
			FunctionPanel.SuspendLayout();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(partnerBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(partnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(countryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(inactiveRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(categoryFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(countryFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(addressFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(clientNoFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(clientNoTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(clientNoFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(addressFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(anonymizedFilterCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colNaturalPersonEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(colVATNumberValidityEdit)).BeginInit();
			SuspendLayout();
			// 
			// OkBtn
			// 
			OkBtn.Margin = new System.Windows.Forms.Padding(3);
			// 
			// browserToolsDockControl
			// 
			browserToolsDockControl.Location = new System.Drawing.Point(0, 389);
			browserToolsDockControl.LookAndFeel.UseDefaultLookAndFeel = false;
			browserToolsDockControl.Manager = settingsMenuManager;
			browserToolsDockControl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			browserToolsDockControl.Size = new System.Drawing.Size(832, 26);
			// 
			// browserBarManager
			// 
			browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { browserExtraTools });
			browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { anonymizeBtn });
			// 
			// browserGrid
			// 
			browserGrid.DataSource = partnerBindingSource;
			browserGrid.Location = new System.Drawing.Point(0, 0);
			browserGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colNaturalPersonEdit, colVATNumberValidityEdit });
			browserGrid.Size = new System.Drawing.Size(832, 389);
			browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { mainGridView });
			// 
			// mainGridView
			// 
			mainGridView.Appearance.OddRow.BackColor = System.Drawing.Color.AliceBlue;
			mainGridView.Appearance.OddRow.Options.UseBackColor = true;
			mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPartnerName, colVATNumber, colVATNumberValidity, colClientNoValue, colNaturalPerson, colRealCountryId, colAddress, colPartnerId, colDepartmentId, colAvatarId, colRealCity, colRealZip, colRealStreet });
			mainGridView.DetailHeight = 431;
			mainGridView.FixedLineWidth = 3;
			mainGridView.OptionsBehavior.Editable = false;
			mainGridView.OptionsBehavior.ReadOnly = true;
			mainGridView.OptionsLayout.Columns.AddNewColumns = false;
			mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			mainGridView.OptionsLayout.StoreAllOptions = true;
			mainGridView.OptionsLayout.StoreAppearance = true;
			mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			mainGridView.OptionsSelection.CheckBoxSelectorField = "CheckBox";
			mainGridView.OptionsSelection.MultiSelect = true;
			mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			mainGridView.OptionsView.ShowGroupPanel = false;
			mainGridView.OptionsView.ShowIndicator = false;
			mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending) });
			// 
			// DataPanel
			// 
			DataPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			DataPanel.Size = new System.Drawing.Size(832, 415);
			// 
			// FilterPanel
			// 
			FilterPanel.Controls.Add(anonymizedFilterCheckEdit);
			FilterPanel.Controls.Add(addressFilterEdit);
			FilterPanel.Controls.Add(clientNoFilterEdit);
			FilterPanel.Controls.Add(clientNoTypeCombo);
			FilterPanel.Controls.Add(nameFilterEdit);
			FilterPanel.Controls.Add(categoryLabel);
			FilterPanel.Controls.Add(clientNoFilterLabel);
			FilterPanel.Controls.Add(nameFilterLabel);
			FilterPanel.Controls.Add(cLabel1);
			FilterPanel.Controls.Add(inactiveRadioGroup);
			FilterPanel.Controls.Add(categoryFilterCombo);
			FilterPanel.Controls.Add(countryFilterCombo);
			FilterPanel.Controls.Add(countryFilterLabel);
			FilterPanel.Controls.Add(addressFilterTypeCombo);
			FilterPanel.Controls.Add(addressFilterLabel);
			FilterPanel.Controls.Add(clientNoFilterTypeCombo);
			FilterPanel.Controls.Add(nameFilterTypeCombo);
			FilterPanel.Location = new System.Drawing.Point(0, 461);
			FilterPanel.Size = new System.Drawing.Size(832, 85);
			FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
			FilterPanel.Controls.SetChildIndex(nameFilterTypeCombo, 0);
			FilterPanel.Controls.SetChildIndex(clientNoFilterTypeCombo, 0);
			FilterPanel.Controls.SetChildIndex(addressFilterLabel, 0);
			FilterPanel.Controls.SetChildIndex(addressFilterTypeCombo, 0);
			FilterPanel.Controls.SetChildIndex(countryFilterLabel, 0);
			FilterPanel.Controls.SetChildIndex(countryFilterCombo, 0);
			FilterPanel.Controls.SetChildIndex(categoryFilterCombo, 0);
			FilterPanel.Controls.SetChildIndex(inactiveRadioGroup, 0);
			FilterPanel.Controls.SetChildIndex(cLabel1, 0);
			FilterPanel.Controls.SetChildIndex(nameFilterLabel, 0);
			FilterPanel.Controls.SetChildIndex(clientNoFilterLabel, 0);
			FilterPanel.Controls.SetChildIndex(categoryLabel, 0);
			FilterPanel.Controls.SetChildIndex(nameFilterEdit, 0);
			FilterPanel.Controls.SetChildIndex(clientNoTypeCombo, 0);
			FilterPanel.Controls.SetChildIndex(clientNoFilterEdit, 0);
			FilterPanel.Controls.SetChildIndex(addressFilterEdit, 0);
			FilterPanel.Controls.SetChildIndex(anonymizedFilterCheckEdit, 0);
			// 
			// SelectPanel
			// 
			SelectPanel.Size = new System.Drawing.Size(832, 40);
			// 
			// FilterSeparatorPanel
			// 
			FilterSeparatorPanel.Size = new System.Drawing.Size(832, 2);
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new System.Drawing.Point(0, 546);
			FunctionPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			FunctionPanel.Size = new System.Drawing.Size(832, 40);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new System.Drawing.Point(598, 2);
			ButtonsPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			CancelBtn.Location = new System.Drawing.Point(145, 4);
			CancelBtn.Margin = new System.Windows.Forms.Padding(3);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new System.Drawing.Size(832, 2);
			// 
			// filterPanelSplitter
			// 
			filterPanelSplitter.Location = new System.Drawing.Point(0, 455);
			filterPanelSplitter.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			filterPanelSplitter.Size = new System.Drawing.Size(832, 6);
			// 
			// MainPanel
			// 
			MainPanel.Location = new System.Drawing.Point(0, 50);
			MainPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			MainPanel.Size = new System.Drawing.Size(832, 586);
			// 
			// barDockControlTop
			// 
			barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			barDockControlTop.Location = new System.Drawing.Point(0, 0);
			barDockControlTop.LookAndFeel.UseDefaultLookAndFeel = false;
			barDockControlTop.Manager = settingsMenuManager;
			barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			barDockControlTop.Size = new System.Drawing.Size(832, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			barDockControlBottom.Location = new System.Drawing.Point(0, 636);
			barDockControlBottom.LookAndFeel.UseDefaultLookAndFeel = false;
			barDockControlBottom.Manager = settingsMenuManager;
			barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			barDockControlBottom.Size = new System.Drawing.Size(832, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			barDockControlLeft.Size = new System.Drawing.Size(0, 636);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Location = new System.Drawing.Point(832, 0);
			barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			barDockControlRight.Size = new System.Drawing.Size(0, 636);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			headRibbon.OptionsMenuMinWidth = 449;
			headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			headRibbon.SearchEditItem.EditWidth = 150;
			headRibbon.SearchEditItem.Id = -5000;
			headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			headRibbon.Size = new System.Drawing.Size(832, 50);
			// 
			// partnerBrowserDataSet
			// 
			partnerBrowserDataSet.DataSetName = "PartnerBrowserDataSet";
			partnerBrowserDataSet.EnforceConstraints = false;
			partnerBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// partnerBindingSource
			// 
			partnerBindingSource.DataMember = "Partner";
			partnerBindingSource.DataSource = partnerBrowserDataSet;
			// 
			// partnerTableAdapter
			// 
			partnerTableAdapter.ClearBeforeFill = true;
			// 
			// clientNoBindingSource
			// 
			clientNoBindingSource.DataMember = "ClientNo";
			clientNoBindingSource.DataSource = partnerBrowserDataSet;
			// 
			// clientNoTableAdapter
			// 
			clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// countryBindingSource
			// 
			countryBindingSource.DataMember = "Country";
			countryBindingSource.DataSource = partnerBrowserDataSet;
			// 
			// countryTableAdapter
			// 
			countryTableAdapter.ClearBeforeFill = true;
			// 
			// categoryBindingSource
			// 
			categoryBindingSource.DataMember = "Category";
			categoryBindingSource.DataSource = partnerBrowserDataSet;
			// 
			// categoryTableAdapter
			// 
			categoryTableAdapter.ClearBeforeFill = true;
			// 
			// cLabel1
			// 
			cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			cLabel1.Location = new System.Drawing.Point(532, 41);
			cLabel1.Name = "cLabel1";
			cLabel1.Size = new System.Drawing.Size(45, 14);
			cLabel1.TabIndex = 30;
			cLabel1.Text = "Állapot:";
			// 
			// inactiveRadioGroup
			// 
			inactiveRadioGroup.EditValue = "";
			inactiveRadioGroup.Location = new System.Drawing.Point(532, 56);
			inactiveRadioGroup.MenuManager = headRibbon;
			inactiveRadioGroup.Name = "inactiveRadioGroup";
			inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Aktív"), new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Inaktív"), new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy") });
			inactiveRadioGroup.Size = new System.Drawing.Size(185, 22);
			inactiveRadioGroup.TabIndex = 11;
			// 
			// categoryFilterCombo
			// 
			categoryFilterCombo.Location = new System.Drawing.Point(612, 19);
			categoryFilterCombo.Name = "categoryFilterCombo";
			categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far) });
			categoryFilterCombo.Properties.DataSource = categoryBindingSource;
			categoryFilterCombo.Properties.DisplayMember = "Name";
			categoryFilterCombo.Properties.ValueMember = "Id";
			categoryFilterCombo.Size = new System.Drawing.Size(208, 20);
			categoryFilterCombo.TabIndex = 5;
			// 
			// countryFilterCombo
			// 
			countryFilterCombo.Location = new System.Drawing.Point(3, 58);
			countryFilterCombo.Name = "countryFilterCombo";
			countryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			countryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 44, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 18, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None) });
			countryFilterCombo.Properties.DataSource = countryBindingSource;
			countryFilterCombo.Properties.DisplayMember = "Name";
			countryFilterCombo.Properties.ValueMember = "Id";
			countryFilterCombo.Size = new System.Drawing.Size(172, 20);
			countryFilterCombo.TabIndex = 6;
			// 
			// countryFilterLabel
			// 
			countryFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			countryFilterLabel.Location = new System.Drawing.Point(3, 42);
			countryFilterLabel.Name = "countryFilterLabel";
			countryFilterLabel.Size = new System.Drawing.Size(45, 13);
			countryFilterLabel.TabIndex = 24;
			countryFilterLabel.Text = "Ország:";
			// 
			// addressFilterTypeCombo
			// 
			addressFilterTypeCombo.EditValue = 1;
			addressFilterTypeCombo.Location = new System.Drawing.Point(184, 57);
			addressFilterTypeCombo.Name = "addressFilterTypeCombo";
			addressFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			addressFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
			addressFilterTypeCombo.TabIndex = 7;
			// 
			// addressFilterLabel
			// 
			addressFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			addressFilterLabel.Location = new System.Drawing.Point(181, 41);
			addressFilterLabel.Name = "addressFilterLabel";
			addressFilterLabel.Size = new System.Drawing.Size(28, 13);
			addressFilterLabel.TabIndex = 26;
			addressFilterLabel.Text = "Cím:";
			// 
			// clientNoFilterTypeCombo
			// 
			clientNoFilterTypeCombo.EditValue = 1;
			clientNoFilterTypeCombo.Location = new System.Drawing.Point(376, 19);
			clientNoFilterTypeCombo.Name = "clientNoFilterTypeCombo";
			clientNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			clientNoFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
			clientNoFilterTypeCombo.TabIndex = 3;
			// 
			// nameFilterTypeCombo
			// 
			nameFilterTypeCombo.EditValue = 1;
			nameFilterTypeCombo.Location = new System.Drawing.Point(3, 19);
			nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			nameFilterTypeCombo.Size = new System.Drawing.Size(95, 20);
			nameFilterTypeCombo.TabIndex = 0;
			// 
			// categoryLabel
			// 
			categoryLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			categoryLabel.Location = new System.Drawing.Point(615, 3);
			categoryLabel.Name = "categoryLabel";
			categoryLabel.Size = new System.Drawing.Size(57, 13);
			categoryLabel.TabIndex = 33;
			categoryLabel.Text = "Kategória:";
			// 
			// clientNoFilterLabel
			// 
			clientNoFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			clientNoFilterLabel.Location = new System.Drawing.Point(241, 3);
			clientNoFilterLabel.Name = "clientNoFilterLabel";
			clientNoFilterLabel.Size = new System.Drawing.Size(58, 13);
			clientNoFilterLabel.TabIndex = 32;
			clientNoFilterLabel.Text = "Azonosító:";
			// 
			// nameFilterLabel
			// 
			nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			nameFilterLabel.Location = new System.Drawing.Point(3, 3);
			nameFilterLabel.Name = "nameFilterLabel";
			nameFilterLabel.Size = new System.Drawing.Size(30, 13);
			nameFilterLabel.TabIndex = 31;
			nameFilterLabel.Text = "Név:";
			// 
			// colPartnerId
			// 
			colPartnerId.FieldName = "PartnerId";
			colPartnerId.Name = "colPartnerId";
			colPartnerId.OptionsColumn.FixedWidth = true;
			colPartnerId.Width = 87;
			// 
			// colDepartmentId
			// 
			colDepartmentId.FieldName = "DepartmentId";
			colDepartmentId.Name = "colDepartmentId";
			colDepartmentId.OptionsColumn.FixedWidth = true;
			colDepartmentId.OptionsColumn.ShowInCustomizationForm = false;
			colDepartmentId.Width = 87;
			// 
			// colPartnerName
			// 
			colPartnerName.Caption = "Név";
			colPartnerName.FieldName = "PartnerName";
			colPartnerName.Name = "colPartnerName";
			colPartnerName.Visible = true;
			colPartnerName.VisibleIndex = 0;
			colPartnerName.Width = 255;
			// 
			// colClientNoValue
			// 
			colClientNoValue.Caption = "Azonosító";
			colClientNoValue.FieldName = "ClientNoValue";
			colClientNoValue.Name = "colClientNoValue";
			colClientNoValue.OptionsColumn.FixedWidth = true;
			colClientNoValue.Width = 175;
			// 
			// colAddress
			// 
			colAddress.Caption = "Cím";
			colAddress.FieldName = "Address";
			colAddress.Name = "colAddress";
			colAddress.Visible = true;
			colAddress.VisibleIndex = 4;
			colAddress.Width = 383;
			// 
			// colAvatarId
			// 
			colAvatarId.FieldName = "AvatarId";
			colAvatarId.Name = "colAvatarId";
			colAvatarId.OptionsColumn.FixedWidth = true;
			colAvatarId.Width = 87;
			// 
			// nameFilterEdit
			// 
			nameFilterEdit.Location = new System.Drawing.Point(100, 19);
			nameFilterEdit.MenuManager = browserBarManager;
			nameFilterEdit.Name = "nameFilterEdit";
			nameFilterEdit.Size = new System.Drawing.Size(130, 20);
			nameFilterEdit.TabIndex = 1;
			// 
			// clientNoTypeCombo
			// 
			clientNoTypeCombo.Location = new System.Drawing.Point(240, 20);
			clientNoTypeCombo.MenuManager = browserBarManager;
			clientNoTypeCombo.Name = "clientNoTypeCombo";
			clientNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			clientNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending) });
			clientNoTypeCombo.Properties.DataSource = clientNoBindingSource;
			clientNoTypeCombo.Properties.DisplayMember = "Name";
			clientNoTypeCombo.Properties.ValueMember = "Id";
			clientNoTypeCombo.Size = new System.Drawing.Size(130, 20);
			clientNoTypeCombo.TabIndex = 2;
			// 
			// clientNoFilterEdit
			// 
			clientNoFilterEdit.Location = new System.Drawing.Point(474, 19);
			clientNoFilterEdit.MenuManager = browserBarManager;
			clientNoFilterEdit.Name = "clientNoFilterEdit";
			clientNoFilterEdit.Size = new System.Drawing.Size(130, 20);
			clientNoFilterEdit.TabIndex = 4;
			// 
			// addressFilterEdit
			// 
			addressFilterEdit.Location = new System.Drawing.Point(282, 58);
			addressFilterEdit.MenuManager = browserBarManager;
			addressFilterEdit.Name = "addressFilterEdit";
			addressFilterEdit.Size = new System.Drawing.Size(243, 20);
			addressFilterEdit.TabIndex = 8;
			// 
			// colRealCountryId
			// 
			colRealCountryId.Caption = "Ország";
			colRealCountryId.FieldName = "RealCountryId";
			colRealCountryId.Name = "colRealCountryId";
			colRealCountryId.OptionsColumn.FixedWidth = true;
			colRealCountryId.Visible = true;
			colRealCountryId.VisibleIndex = 3;
			colRealCountryId.Width = 48;
			// 
			// colRealCity
			// 
			colRealCity.Caption = "Város";
			colRealCity.FieldName = "RealCity";
			colRealCity.Name = "colRealCity";
			colRealCity.Width = 150;
			// 
			// colRealZip
			// 
			colRealZip.Caption = "Irsz";
			colRealZip.FieldName = "RealZip";
			colRealZip.Name = "colRealZip";
			colRealZip.Width = 50;
			// 
			// colRealStreet
			// 
			colRealStreet.Caption = "Közterület";
			colRealStreet.FieldName = "RealStreet";
			colRealStreet.Name = "colRealStreet";
			colRealStreet.Width = 200;
			// 
			// anonymizedFilterCheckEdit
			// 
			anonymizedFilterCheckEdit.Location = new System.Drawing.Point(724, 58);
			anonymizedFilterCheckEdit.MenuManager = browserBarManager;
			anonymizedFilterCheckEdit.Name = "anonymizedFilterCheckEdit";
			anonymizedFilterCheckEdit.Properties.AutoWidth = true;
			anonymizedFilterCheckEdit.Properties.Caption = "Anonimizáltak is";
			anonymizedFilterCheckEdit.Size = new System.Drawing.Size(98, 19);
			anonymizedFilterCheckEdit.TabIndex = 34;
			// 
			// browserExtraTools
			// 
			browserExtraTools.BarName = "ExtraTools";
			browserExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			browserExtraTools.DockCol = 1;
			browserExtraTools.DockRow = 0;
			browserExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			browserExtraTools.FloatLocation = new System.Drawing.Point(694, 627);
			browserExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(anonymizeBtn) });
			browserExtraTools.OptionsBar.UseWholeRow = true;
			browserExtraTools.StandaloneBarDockControl = browserToolsDockControl;
			browserExtraTools.Text = "További eszközök";
			// 
			// anonymizeBtn
			// 
			anonymizeBtn.Caption = "Anonimizálás";
			anonymizeBtn.Id = 0;
			anonymizeBtn.ImageOptions.ImageUri.Uri = "ClearFormatting";
			anonymizeBtn.Name = "anonymizeBtn";
			anonymizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			anonymizeBtn.ItemClick += anonymizeBtn_ItemClick;
			// 
			// colNaturalPerson
			// 
			colNaturalPerson.Caption = "T";
			colNaturalPerson.ColumnEdit = colNaturalPersonEdit;
			colNaturalPerson.FieldName = "NaturalPerson";
			colNaturalPerson.Name = "colNaturalPerson";
			colNaturalPerson.OptionsColumn.FixedWidth = true;
			colNaturalPerson.ToolTip = "Természetes személy";
			colNaturalPerson.Visible = true;
			colNaturalPerson.VisibleIndex = 2;
			colNaturalPerson.Width = 26;
			// 
			// colNaturalPersonEdit
			// 
			colNaturalPersonEdit.AutoHeight = false;
			colNaturalPersonEdit.Caption = "XCheckBoxColumn";
			colNaturalPersonEdit.Name = "colNaturalPersonEdit";
			// 
			// colVATNumber
			// 
			colVATNumber.Caption = "Adószám";
			colVATNumber.FieldName = "VATNumber";
			colVATNumber.Name = "colVATNumber";
			colVATNumber.OptionsColumn.FixedWidth = true;
			colVATNumber.Visible = true;
			colVATNumber.VisibleIndex = 1;
			colVATNumber.Width = 90;
			// 
			// colVATNumberValidity
			// 
			colVATNumberValidity.Caption = "É";
			colVATNumberValidity.ColumnEdit = colVATNumberValidityEdit;
			colVATNumberValidity.FieldName = "VATNumberValidity";
			colVATNumberValidity.Name = "colVATNumberValidity";
			colVATNumberValidity.OptionsColumn.FixedWidth = true;
			colVATNumberValidity.OptionsColumn.ShowInCustomizationForm = false;
			colVATNumberValidity.ToolTip = "Adószám érvényessége";
			colVATNumberValidity.Width = 26;
			// 
			// colVATNumberValidityEdit
			// 
			colVATNumberValidityEdit.AutoHeight = false;
			colVATNumberValidityEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			colVATNumberValidityEdit.Caption = "RepositoryItemXDataValidityColumn";
			colVATNumberValidityEdit.Name = "colVATNumberValidityEdit";
			// 
			// PartnerCXBrowser
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(832, 636);
			IconOptions.ShowIcon = false;
			LookAndFeel.UseDefaultLookAndFeel = false;
			Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
			Name = "PartnerCXBrowser";
			ShowFormSettingsMenu = true;
			Text = "Partnerek";
			((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
			DataPanel.ResumeLayout(false);
			DataPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).EndInit();
			FilterPanel.ResumeLayout(false);
			FilterPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
			ButtonsPanel.ResumeLayout(false);
			FunctionPanel.ResumeLayout(false);
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(partnerBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(partnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(countryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(inactiveRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(categoryFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(countryFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(addressFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(clientNoFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(clientNoTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(clientNoFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(addressFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(anonymizedFilterCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colNaturalPersonEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(colVATNumberValidityEdit)).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
