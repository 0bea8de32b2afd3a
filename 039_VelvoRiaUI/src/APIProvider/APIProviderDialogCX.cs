/*
 * Edits one API provider row and its key-value configuration rows in the typed ApiProviderDataSet.
 * SafeLoad either adds a blank provider row when Id <= 0 or fills both tables for the given Id.
 * The three buttons add, edit and delete configuration rows only in memory; values marked for
 * encryption go through CipherUtility. On save, UpdateAll writes a copy of the DataSet in one
 * transaction, giving new configuration rows the provider key from the insert, and merges the
 * saved copy back. AcceptChanges then reads the stored Id from the provider row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using VelvoRia.APIProvider;
using VelvoRia.APIProvider.ApiProviderDataSetTableAdapters;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace VelvoRia.UI.APIProvider;

/// <summary>
/// API szolgáltató rekord felvitele és módosítása: a szolgáltató adatai és kulcs-érték konfigurációja
/// (APIProviderConfiguration, a titkosítandó értékek CipherUtility-vel titkosítva).
/// </summary>
internal class APIProviderDialogCX : CXDialogBase
{
	#region Fields

	IContainer components;
	DevExpress.XtraLayout.LayoutControl layoutControl;
	DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
	XCTextEdit nameEdit;
	XCLookUpEdit providerTypeLookUpEdit;
	XCTextEdit providerEdit;
	XCTextEdit baseUrlEdit;
	XCTextEdit modelNameEdit;
	DevExpress.XtraEditors.CheckEdit isActiveCheckEdit;
	XCMemoEdit noteMemoEdit;
	DevExpress.XtraGrid.GridControl configurationGrid;
	DevExpress.XtraGrid.Views.Grid.GridView configurationGridView;
	DevExpress.XtraGrid.Columns.GridColumn colConfigurationKey;
	DevExpress.XtraGrid.Columns.GridColumn colValue;
	DevExpress.XtraGrid.Columns.GridColumn colEncrypted;
	DevExpress.XtraEditors.SimpleButton configurationInsertButton;
	DevExpress.XtraEditors.SimpleButton configurationOpenButton;
	DevExpress.XtraEditors.SimpleButton configurationDeleteButton;
	DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem providerTypeLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem providerLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem baseUrlLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem modelNameLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem isActiveLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem noteLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem configurationGridLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem configurationInsertLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem configurationOpenLayoutControlItem;
	DevExpress.XtraLayout.LayoutControlItem configurationDeleteLayoutControlItem;
	BindingSource aPIProviderBindingSource;
	BindingSource aPIProviderConfigurationBindingSource;
	ApiProviderDataSet apiProviderDataSet;
	APIProviderTableAdapter aPIProviderTableAdapter;
	APIProviderConfigurationTableAdapter aPIProviderConfigurationTableAdapter;

	#endregion

	/// <summary>A szolgáltató azonosítója; új rekordnál mentés után a kapott kulcs.</summary>
	public int Id { get; private set; }

	public APIProviderDialogCX(int id)
	{
		InitializeComponent();
		Id = id;
		SetConnection();
	}

	protected override void SafeLoad()
	{
		// The All value is left out because a provider is given one concrete type.
		providerTypeLookUpEdit.Properties.DataSource = ProviderType.Instance.Names.Where(x => x.IdInt != (int)ProviderType.Value.All).ToList();
		providerTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
		providerTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

		ConnectionManager.SetTableAdapterConnection(aPIProviderTableAdapter, Connection, null, 30);
		ConnectionManager.SetTableAdapterConnection(aPIProviderConfigurationTableAdapter, Connection, null, 30);

		if (Id <= 0)
		{
			IsNewRec = true;
			// The default is set before AddNew, so the new row starts active.
			apiProviderDataSet.APIProvider.IsActiveColumn.DefaultValue = true;
			aPIProviderBindingSource.AddNew();
		}
		else
		{
			// Both fills run with list notifications off; the single ResetBindings afterwards
			// refreshes the editors once.
			aPIProviderBindingSource.RaiseListChangedEvents = false;
			aPIProviderTableAdapter.Fill(apiProviderDataSet.APIProvider, Id);
			aPIProviderConfigurationTableAdapter.Fill(apiProviderDataSet.APIProviderConfiguration, Id);
			aPIProviderBindingSource.RaiseListChangedEvents = true;
			aPIProviderBindingSource.ResetBindings(false);
		}
		providerTypeLookUpEdit.Properties.ForceInitialize();
	}

	protected override void OnValidate()
	{
		BindingSourceHelper.EndEditBinding(aPIProviderBindingSource);
		var row = (ApiProviderDataSet.APIProviderRow)((DataRowView)aPIProviderBindingSource.Current).Row;
		// Rejects a null or blank name and a missing or non-positive type; the provider row is
		// flushed from the editors first, so current input is checked.
		if (row.IsNull(apiProviderDataSet.APIProvider.NameColumn) || string.IsNullOrWhiteSpace(row.Name))
		{
			throw new InvalidValueException(LocalText.APIProvider_NameNotSet);
		}
		if (row.IsNull(apiProviderDataSet.APIProvider.ProviderTypeColumn) || row.ProviderType <= 0)
		{
			throw new InvalidValueException(LocalText.APIProvider_TypeNotSet);
		}
	}

	protected override void AcceptChanges()
	{
		UpdateAll();
		// Row 0 is the merged, saved copy, so for a new provider this is the key the insert
		// produced rather than the temporary one.
		Id = apiProviderDataSet.APIProvider[0].Id;
	}

	protected override void RejectChanges()
	{
		apiProviderDataSet.RejectChanges();
	}

	protected override bool HasChanges()
	{
		BindingSourceHelper.EndEditBinding(aPIProviderBindingSource);
		BindingSourceHelper.EndEditBinding(aPIProviderConfigurationBindingSource);
		return apiProviderDataSet.HasChanges();
	}

	/// <summary>
	/// A szolgáltatót és konfigurációját egy tranzakcióban menti; új szolgáltatónál a konfiguráció sorai a
	/// beszúráskor kapott azonosítót kapják.
	/// </summary>
	private void UpdateAll()
	{
		// Works on a copy, so a failed save leaves apiProviderDataSet untouched with all edits
		// still pending; the copy replaces it only after the commit.
		var modifiedData = (ApiProviderDataSet)apiProviderDataSet.Copy();

		var connection = Connection;
		connection.Open();
		var transaction = connection.BeginTransaction();
		try
		{
			aPIProviderTableAdapter.Connection = connection;
			aPIProviderTableAdapter.Transaction = transaction;
			aPIProviderConfigurationTableAdapter.Connection = connection;
			aPIProviderConfigurationTableAdapter.Transaction = transaction;

			// Logged before any Update, while the rows still carry their Added, Modified and
			// Deleted states.
			ChangeLog.StoreTableChangeLog(modifiedData.APIProvider, (int)TableType.APIProvider, ChangeLog.TypeId.Admin, connection, transaction);
			ChangeLog.StoreTableChangeLog(modifiedData.APIProviderConfiguration, (int)TableType.APIProviderConfiguration, ChangeLog.TypeId.Admin, connection, transaction);

			// Deleted configuration rows go first, then the provider's modified and added rows, so
			// the provider has its stored key before the new configuration rows are written.
			aPIProviderConfigurationTableAdapter.Update(modifiedData.APIProviderConfiguration.Select(null, null, DataViewRowState.Deleted));
			aPIProviderTableAdapter.Update(modifiedData.APIProvider.Select(null, null, DataViewRowState.ModifiedCurrent));
			aPIProviderTableAdapter.Update(modifiedData.APIProvider.Select(null, null, DataViewRowState.Added));

			// Example: if the insert gives the new provider key 57, every added configuration row
			// gets APIProviderId 57 before its own insert.
			int providerId = modifiedData.APIProvider[0].Id;
			foreach (ApiProviderDataSet.APIProviderConfigurationRow configuration in modifiedData.APIProviderConfiguration.Select(null, null, DataViewRowState.Added))
			{
				configuration.APIProviderId = providerId;
			}
			aPIProviderConfigurationTableAdapter.Update(modifiedData.APIProviderConfiguration.Select(null, null, DataViewRowState.ModifiedCurrent));
			aPIProviderConfigurationTableAdapter.Update(modifiedData.APIProviderConfiguration.Select(null, null, DataViewRowState.Added));

			transaction.Commit();

			modifiedData.AcceptChanges();
			// Clear then Merge swaps in the accepted copy, and ResetBindings refreshes the bound
			// editors and grid.
			apiProviderDataSet.Clear();
			apiProviderDataSet.Merge(modifiedData);
			aPIProviderBindingSource.ResetBindings(false);
		}
		catch
		{
			transaction.Rollback();
			throw;
		}
		finally
		{
			connection.Close();
		}
	}

	private ApiProviderDataSet.APIProviderConfigurationRow FocusedConfiguration()
	{
		// Null when the grid has no focused row, which each button handler checks.
		return configurationGridView.GetFocusedDataRow() as ApiProviderDataSet.APIProviderConfigurationRow;
	}

	/// <summary>
	/// Az értéket titkosítva tárolja, ha a titkosítás be van jelölve (Encrypted = 1), különben nyíltan.
	/// </summary>
	private static void SetConfiguration(ApiProviderDataSet.APIProviderConfigurationRow row, APIProviderConfigurationInputCX input)
	{
		row.ConfigurationKey = input.ConfigurationKey;
		// The grid shows the stored value, so for an encrypted entry it shows the cipher text;
		// Encrypted holds 1 or 0.
		row.Value = input.Encrypt ? CipherUtility.Encrypt(input.ConfigurationValue) : input.ConfigurationValue;
		row.Encrypted = input.Encrypt ? 1 : 0;
	}

	private void ConfigurationInsertButton_Click(object sender, EventArgs e)
	{
		if (ReadOnly)
			return;

		// A new provider's row reaches the table only when its edit ends; its (temporary) Id keys the new entry.
		BindingSourceHelper.EndEditBinding(aPIProviderBindingSource);
		using (var input = new APIProviderConfigurationInputCX())
		{
			if (input.SafeShowDialog(this) == DialogResult.OK)
			{
				var row = apiProviderDataSet.APIProviderConfiguration.NewAPIProviderConfigurationRow();
				// For a new provider this is the row's temporary Id; UpdateAll overwrites it with
				// the stored key.
				row.APIProviderId = apiProviderDataSet.APIProvider[0].Id;
				SetConfiguration(row, input);
				apiProviderDataSet.APIProviderConfiguration.AddAPIProviderConfigurationRow(row);
			}
		}
	}

	private void ConfigurationOpenButton_Click(object sender, EventArgs e)
	{
		var row = FocusedConfiguration();
		if (row == null || ReadOnly)
			return;

		// The value is decrypted only when marked encrypted and non-empty, so the user always
		// edits plain text; SetConfiguration encrypts it again if the box stays checked.
		bool encrypted = row.Encrypted > 0;
		string value = row.IsValueNull() ? null : row.Value;
		if (encrypted && !string.IsNullOrEmpty(value))
		{
			value = CipherUtility.Decrypt(value);
		}

		using (var input = new APIProviderConfigurationInputCX(row.ConfigurationKey, value, encrypted))
		{
			if (input.SafeShowDialog(this) == DialogResult.OK)
			{
				SetConfiguration(row, input);
			}
		}
	}

	private void ConfigurationDeleteButton_Click(object sender, EventArgs e)
	{
		var row = FocusedConfiguration();
		if (row != null && !ReadOnly)
		{
			// A loaded row is only marked Deleted and removed by the first Update in UpdateAll; a
			// row added since loading is dropped at once.
			row.Delete();
		}
	}

	protected override void OnFormChangeLog()
	{
		RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.APIProvider, this);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Designer

	/// <summary>
	/// Editors bind to aPIProviderBindingSource and the grid to the configuration binding source.
	/// The grid is not editable, so configuration changes go only through the three buttons.
	/// </summary>
	private void InitializeComponent()
	{
		components = new Container();
		layoutControl = new DevExpress.XtraLayout.LayoutControl();
		rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		nameEdit = new XCTextEdit();
		providerTypeLookUpEdit = new XCLookUpEdit();
		providerEdit = new XCTextEdit();
		baseUrlEdit = new XCTextEdit();
		modelNameEdit = new XCTextEdit();
		isActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
		noteMemoEdit = new XCMemoEdit();
		configurationGrid = new DevExpress.XtraGrid.GridControl();
		configurationGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
		colConfigurationKey = new DevExpress.XtraGrid.Columns.GridColumn();
		colValue = new DevExpress.XtraGrid.Columns.GridColumn();
		colEncrypted = new DevExpress.XtraGrid.Columns.GridColumn();
		configurationInsertButton = new DevExpress.XtraEditors.SimpleButton();
		configurationOpenButton = new DevExpress.XtraEditors.SimpleButton();
		configurationDeleteButton = new DevExpress.XtraEditors.SimpleButton();
		nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		providerTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		providerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		baseUrlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		modelNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		isActiveLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		noteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		configurationGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		configurationInsertLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		configurationOpenLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		configurationDeleteLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		apiProviderDataSet = new ApiProviderDataSet();
		aPIProviderBindingSource = new BindingSource(components);
		aPIProviderConfigurationBindingSource = new BindingSource(components);
		aPIProviderTableAdapter = new APIProviderTableAdapter();
		aPIProviderConfigurationTableAdapter = new APIProviderConfigurationTableAdapter();
		DataPanel.SuspendLayout();
		((ISupportInitialize)layoutControl).BeginInit();
		layoutControl.SuspendLayout();
		((ISupportInitialize)apiProviderDataSet).BeginInit();
		((ISupportInitialize)aPIProviderBindingSource).BeginInit();
		((ISupportInitialize)aPIProviderConfigurationBindingSource).BeginInit();
		((ISupportInitialize)configurationGrid).BeginInit();
		((ISupportInitialize)configurationGridView).BeginInit();
		SuspendLayout();
		// 
		// apiProviderDataSet
		// 
		apiProviderDataSet.DataSetName = "ApiProviderDataSet";
		apiProviderDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
		// 
		// aPIProviderBindingSource
		// 
		aPIProviderBindingSource.DataMember = "APIProvider";
		aPIProviderBindingSource.DataSource = apiProviderDataSet;
		// 
		// aPIProviderConfigurationBindingSource
		// 
		aPIProviderConfigurationBindingSource.DataMember = "APIProviderConfiguration";
		aPIProviderConfigurationBindingSource.DataSource = apiProviderDataSet;
		// 
		// aPIProviderTableAdapter, aPIProviderConfigurationTableAdapter
		// 
		aPIProviderTableAdapter.ClearBeforeFill = true;
		aPIProviderConfigurationTableAdapter.ClearBeforeFill = true;
		// 
		// editors
		// 
		nameEdit.DataBindings.Add(new Binding("EditValue", aPIProviderBindingSource, "Name", true));
		nameEdit.Name = "nameEdit";
		nameEdit.Properties.MaxLength = 255;
		nameEdit.StyleController = layoutControl;
		providerTypeLookUpEdit.DataBindings.Add(new Binding("EditValue", aPIProviderBindingSource, "ProviderType", true));
		providerTypeLookUpEdit.Name = "providerTypeLookUpEdit";
		providerTypeLookUpEdit.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Típus"));
		providerTypeLookUpEdit.StyleController = layoutControl;
		providerEdit.DataBindings.Add(new Binding("EditValue", aPIProviderBindingSource, "Provider", true));
		providerEdit.Name = "providerEdit";
		providerEdit.StyleController = layoutControl;
		baseUrlEdit.DataBindings.Add(new Binding("EditValue", aPIProviderBindingSource, "BaseUrl", true));
		baseUrlEdit.Name = "baseUrlEdit";
		baseUrlEdit.StyleController = layoutControl;
		modelNameEdit.DataBindings.Add(new Binding("EditValue", aPIProviderBindingSource, "ModelName", true));
		modelNameEdit.Name = "modelNameEdit";
		modelNameEdit.StyleController = layoutControl;
		isActiveCheckEdit.DataBindings.Add(new Binding("EditValue", aPIProviderBindingSource, "IsActive", true));
		isActiveCheckEdit.Name = "isActiveCheckEdit";
		isActiveCheckEdit.Properties.Caption = "Aktív";
		isActiveCheckEdit.StyleController = layoutControl;
		noteMemoEdit.DataBindings.Add(new Binding("EditValue", aPIProviderBindingSource, "Note", true));
		noteMemoEdit.Name = "noteMemoEdit";
		noteMemoEdit.StyleController = layoutControl;
		// 
		// configurationGrid
		// 
		configurationGrid.DataSource = aPIProviderConfigurationBindingSource;
		configurationGrid.MainView = configurationGridView;
		configurationGrid.Name = "configurationGrid";
		configurationGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { configurationGridView });
		configurationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colConfigurationKey, colValue, colEncrypted });
		configurationGridView.GridControl = configurationGrid;
		configurationGridView.Name = "configurationGridView";
		configurationGridView.OptionsBehavior.Editable = false;
		configurationGridView.OptionsView.ShowGroupPanel = false;
		colConfigurationKey.Caption = "Kulcs";
		colConfigurationKey.FieldName = "ConfigurationKey";
		colConfigurationKey.Name = "colConfigurationKey";
		colConfigurationKey.Visible = true;
		colConfigurationKey.VisibleIndex = 0;
		colConfigurationKey.Width = 150;
		colValue.Caption = "Érték";
		colValue.FieldName = "Value";
		colValue.Name = "colValue";
		colValue.Visible = true;
		colValue.VisibleIndex = 1;
		colValue.Width = 250;
		colEncrypted.Caption = "Titkosított";
		colEncrypted.FieldName = "Encrypted";
		colEncrypted.Name = "colEncrypted";
		colEncrypted.Visible = true;
		colEncrypted.VisibleIndex = 2;
		colEncrypted.Width = 60;
		// 
		// configuration buttons
		// 
		configurationInsertButton.Name = "configurationInsertButton";
		configurationInsertButton.Text = "Új";
		configurationInsertButton.Click += ConfigurationInsertButton_Click;
		configurationOpenButton.Name = "configurationOpenButton";
		configurationOpenButton.Text = "Módosít";
		configurationOpenButton.Click += ConfigurationOpenButton_Click;
		configurationDeleteButton.Name = "configurationDeleteButton";
		configurationDeleteButton.Text = "Töröl";
		configurationDeleteButton.Click += ConfigurationDeleteButton_Click;
		// 
		// layout items
		// 
		nameLayoutControlItem.Control = nameEdit;
		nameLayoutControlItem.Location = new Point(0, 0);
		nameLayoutControlItem.Name = "nameLayoutControlItem";
		nameLayoutControlItem.Size = new Size(492, 24);
		nameLayoutControlItem.Text = "Megnevezés:";
		providerTypeLayoutControlItem.Control = providerTypeLookUpEdit;
		providerTypeLayoutControlItem.Location = new Point(0, 24);
		providerTypeLayoutControlItem.Name = "providerTypeLayoutControlItem";
		providerTypeLayoutControlItem.Size = new Size(392, 24);
		providerTypeLayoutControlItem.Text = "Típus:";
		isActiveLayoutControlItem.Control = isActiveCheckEdit;
		isActiveLayoutControlItem.Location = new Point(392, 24);
		isActiveLayoutControlItem.Name = "isActiveLayoutControlItem";
		isActiveLayoutControlItem.Size = new Size(100, 24);
		isActiveLayoutControlItem.TextVisible = false;
		providerLayoutControlItem.Control = providerEdit;
		providerLayoutControlItem.Location = new Point(0, 48);
		providerLayoutControlItem.Name = "providerLayoutControlItem";
		providerLayoutControlItem.Size = new Size(492, 24);
		providerLayoutControlItem.Text = "Szolgáltató:";
		baseUrlLayoutControlItem.Control = baseUrlEdit;
		baseUrlLayoutControlItem.Location = new Point(0, 72);
		baseUrlLayoutControlItem.Name = "baseUrlLayoutControlItem";
		baseUrlLayoutControlItem.Size = new Size(492, 24);
		baseUrlLayoutControlItem.Text = "Alap URL:";
		modelNameLayoutControlItem.Control = modelNameEdit;
		modelNameLayoutControlItem.Location = new Point(0, 96);
		modelNameLayoutControlItem.Name = "modelNameLayoutControlItem";
		modelNameLayoutControlItem.Size = new Size(492, 24);
		modelNameLayoutControlItem.Text = "Modell:";
		noteLayoutControlItem.Control = noteMemoEdit;
		noteLayoutControlItem.Location = new Point(0, 120);
		noteLayoutControlItem.Name = "noteLayoutControlItem";
		noteLayoutControlItem.Size = new Size(492, 60);
		noteLayoutControlItem.Text = "Megjegyzés:";
		configurationGridLayoutControlItem.Control = configurationGrid;
		configurationGridLayoutControlItem.Location = new Point(0, 180);
		configurationGridLayoutControlItem.Name = "configurationGridLayoutControlItem";
		configurationGridLayoutControlItem.Size = new Size(492, 150);
		configurationGridLayoutControlItem.Text = "Konfiguráció:";
		configurationGridLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
		configurationInsertLayoutControlItem.Control = configurationInsertButton;
		configurationInsertLayoutControlItem.Location = new Point(0, 330);
		configurationInsertLayoutControlItem.Name = "configurationInsertLayoutControlItem";
		configurationInsertLayoutControlItem.Size = new Size(164, 26);
		configurationInsertLayoutControlItem.TextVisible = false;
		configurationOpenLayoutControlItem.Control = configurationOpenButton;
		configurationOpenLayoutControlItem.Location = new Point(164, 330);
		configurationOpenLayoutControlItem.Name = "configurationOpenLayoutControlItem";
		configurationOpenLayoutControlItem.Size = new Size(164, 26);
		configurationOpenLayoutControlItem.TextVisible = false;
		configurationDeleteLayoutControlItem.Control = configurationDeleteButton;
		configurationDeleteLayoutControlItem.Location = new Point(328, 330);
		configurationDeleteLayoutControlItem.Name = "configurationDeleteLayoutControlItem";
		configurationDeleteLayoutControlItem.Size = new Size(164, 26);
		configurationDeleteLayoutControlItem.TextVisible = false;
		// 
		// rootLayoutGroup
		// 
		rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
		rootLayoutGroup.GroupBordersVisible = false;
		rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			nameLayoutControlItem, providerTypeLayoutControlItem, isActiveLayoutControlItem, providerLayoutControlItem,
			baseUrlLayoutControlItem, modelNameLayoutControlItem, noteLayoutControlItem, configurationGridLayoutControlItem,
			configurationInsertLayoutControlItem, configurationOpenLayoutControlItem, configurationDeleteLayoutControlItem });
		rootLayoutGroup.Name = "Root";
		rootLayoutGroup.Size = new Size(500, 364);
		rootLayoutGroup.TextVisible = false;
		// 
		// layoutControl
		// 
		layoutControl.Controls.Add(nameEdit);
		layoutControl.Controls.Add(providerTypeLookUpEdit);
		layoutControl.Controls.Add(isActiveCheckEdit);
		layoutControl.Controls.Add(providerEdit);
		layoutControl.Controls.Add(baseUrlEdit);
		layoutControl.Controls.Add(modelNameEdit);
		layoutControl.Controls.Add(noteMemoEdit);
		layoutControl.Controls.Add(configurationGrid);
		layoutControl.Controls.Add(configurationInsertButton);
		layoutControl.Controls.Add(configurationOpenButton);
		layoutControl.Controls.Add(configurationDeleteButton);
		layoutControl.Dock = DockStyle.Fill;
		layoutControl.Name = "layoutControl";
		layoutControl.Root = rootLayoutGroup;
		layoutControl.Size = new Size(500, 364);
		// 
		// DataPanel
		// 
		DataPanel.Controls.Add(layoutControl);
		DataPanel.Size = new Size(500, 364);
		// 
		// APIProviderDialogCX
		// 
		AcceptChangesWaitOverlay = true;
		AutoScaleDimensions = new SizeF(6F, 13F);
		AutoScaleMode = AutoScaleMode.Font;
		ClientSize = new Size(500, 454);
		IconOptions.ShowIcon = false;
		Name = "APIProviderDialogCX";
		Text = "API szolgáltatás";
		((ISupportInitialize)configurationGridView).EndInit();
		((ISupportInitialize)configurationGrid).EndInit();
		((ISupportInitialize)aPIProviderConfigurationBindingSource).EndInit();
		((ISupportInitialize)aPIProviderBindingSource).EndInit();
		((ISupportInitialize)apiProviderDataSet).EndInit();
		layoutControl.ResumeLayout(false);
		((ISupportInitialize)layoutControl).EndInit();
		DataPanel.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}

	#endregion
}
