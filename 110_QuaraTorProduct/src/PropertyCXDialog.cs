/*
 * Edits one property record and its print names, one per language, in a DevExpress dialog.
 * SafeLoad fills the language list and then either adds a blank placeholder row (new record) or
 * loads the record and its print names by Id, keeping the row timestamp. AcceptChanges validates
 * and calls UpdateAll, which writes a copy of the dataset in one SQL transaction, merges it back
 * into the bound dataset, and then refreshes Id and TimeStamp from the saved row. The grid shows
 * the print names of the current property through the fPropertyPrintNameProperty relation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;

namespace QuaraTor.Product
{
  internal class PropertyCXDialog : CXDialogBase
  {
    private IContainer components;
    private XDataGrid dataGrid;
    private GridView mainGridView;
    private BindingSource propertyPrintNameBindingSource;
    private PropertyDataSet propertyDataSet;
    private GridColumn colPropertyId;
    private GridColumn colLanguageId;
    private GridColumn colValue;
    private PropertyDataSetTableAdapters.PropertyPrintNameTableAdapter propertyPrintNameTableAdapter;
    private RepositoryItemXCLookUpEdit languageLookUpEdit;
    private BindingSource languageBindingSource;
    private PropertyDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    private RepositoryItemXCTextEdit nameTextEdit;
    private BindingSource fPropertyPrintNamePropertyBindingSource;
    private BindingSource propertyBindingSource;
    private PropertyDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private XCTextEdit nameEdit;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem printNamesLayoutItem;
    /// <summary>
    /// Read once when the dialog is built, and used as the default LanguageId of new print-name
    /// rows.
    /// </summary>
    private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    public int Id { get; private set; }
    /// <summary>
    /// Reads the first Property row, so at least one row must be loaded; it gives 0 when the value
    /// is not an int, for example DBNull.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int avatarId = 0;
        object value = this.propertyDataSet.Property.Rows[0][this.propertyDataSet.Property.AvatarIdColumn];
        if (value is int)
        {
          avatarId = (int) value;
        }
        return avatarId;
      }
    }

    /// <summary>
    /// Holds SqlBinary.Null until a record is loaded or saved.
    /// </summary>
    public SqlBinary TimeStamp {  get; private set; }

    public PropertyCXDialog(int id)
    {
      this.InitializeComponent();
      this.SetConnection();
      this.Id = id;
      this.TimeStamp = (SqlBinary) (byte[]) null;
    }

    protected override void SafeLoad()
    {
      // Users without the "Product" modify right get a read-only dialog.
      if (!ContoUser.HasModifyRight("Product"))
        this.ReadOnly = true;
      this.languageTableAdapter.Fill(this.propertyDataSet.Language);
      this.propertyDataSet.PropertyPrintName.LanguageIdColumn.DefaultValue = (object) this.mDataLanguage;
      // An Id of 0 or below means a new record. The placeholder row gets Id -1 and an empty Name,
      // which OnValidate rejects until a name is typed, and only active languages are offered.
      if (this.Id < 1)
      {
        PropertyDataSet.PropertyRow row = this.propertyDataSet.Property.NewPropertyRow();
        row.Id = -1;
        row.Name = string.Empty;
        this.propertyDataSet.Property.AddPropertyRow(row);
        this.IsNewRec = true;
        this.languageBindingSource.Filter = "IsActive = 1";
      }
      else
      {
        this.propertyTableAdapter.Fill(this.propertyDataSet.Property, this.Id);
        this.propertyPrintNameTableAdapter.Fill(this.propertyDataSet.PropertyPrintName, this.Id);
        // If no row matches the Id, TimeStamp stays null.
        if (this.propertyDataSet.Property.Count <= 0)
          return;
        byte[] timestamp = this.propertyDataSet.Property.Rows[0][this.propertyDataSet.Property.timestampColumn] as byte[];
        this.TimeStamp = new SqlBinary(timestamp);
      }
    }

    protected override void OnValidate()
    {
      base.OnValidate();
      // DBNull.ToString() is empty, so a missing name is rejected here too.
      if (string.IsNullOrEmpty(this.propertyDataSet.Property[0][this.propertyDataSet.Property.NameColumn].ToString()))
        throw new InvalidValueException(CMessageBox.WarningNoName);
    }

    protected override void AcceptChanges()
    {
      try
      {
        this.Validate();
        this.SuspendLayout();
        // List-change events stay off while UpdateAll clears and merges the dataset; the finally
        // block turns them back on and resets the bindings whether or not the save threw.
        this.propertyPrintNameBindingSource.RaiseListChangedEvents = false;
        this.UpdateAll();
      }
      finally
      {
        this.propertyPrintNameBindingSource.RaiseListChangedEvents = true;
        this.propertyPrintNameBindingSource.ResetBindings(false);
        this.ResumeLayout(false);
      }
      // Id falls back to 0 when the merged dataset has no Property row.
      this.Id = 0;
      if (this.propertyDataSet.Property.Count <= 0)
        return;
      this.Id = this.propertyDataSet.Property[0].Id;
      byte[] timestamp = this.propertyDataSet.Property.Rows[0][this.propertyDataSet.Property.timestampColumn] as byte[];
      this.TimeStamp = new SqlBinary(timestamp);
    }

    protected override void RejectChanges()
    {
      this.propertyDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Ends pending field and cell edits first, so unfinished input counts as a change.
      BindingSourceHelper.EndEditBinding(this.propertyBindingSource);
      BindingSourceHelper.EndEditBinding(this.propertyPrintNameBindingSource);
      return this.propertyDataSet.HasChanges();
    }

    private void UpdateAll()
    {
      // The save runs on a copy, so a rolled-back transaction leaves the bound dataset and its row
      // states as they were.
      PropertyDataSet dataSet = (PropertyDataSet) this.propertyDataSet.Copy();
      System.Data.SqlClient.SqlConnection connection = this.Connection;
      connection.Open();
      System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
      try
      {
        this.propertyTableAdapter.Connection = connection;
        this.propertyTableAdapter.Transaction = transaction;
        this.propertyPrintNameTableAdapter.Connection = connection;
        this.propertyPrintNameTableAdapter.Transaction = transaction;
        // Built before Update runs, while the row states still show what changed.
        string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog((DataTable) dataSet.Property);
        // Deleted print names are written before the property row, and modified and added ones
        // after it, so added names follow the property row's insert.
        this.propertyPrintNameTableAdapter.Update(dataSet.PropertyPrintName.Select((string) null, (string) null, DataViewRowState.Deleted));
        this.propertyTableAdapter.Update(dataSet.Property);
        int avatarId = 0;
        if (dataSet.Property.Count > 0)
        {
          object value = dataSet.Property.Rows[0][dataSet.Property.AvatarIdColumn];
          if (value is int)
          {
            avatarId = (int) value;
          }
        }
        // Stored inside the same transaction, so a later failure also rolls back the log entry.
        RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, connection, transaction);
        this.propertyPrintNameTableAdapter.Update(dataSet.PropertyPrintName.Select((string) null, (string) null, DataViewRowState.ModifiedCurrent));
        this.propertyPrintNameTableAdapter.Update(dataSet.PropertyPrintName.Select((string) null, (string) null, DataViewRowState.Added));
        transaction.Commit();
        // The committed copy replaces the bound data: accept, clear, merge, then refresh the
        // bindings.
        dataSet.AcceptChanges();
        this.propertyDataSet.Clear();
        this.propertyDataSet.Merge((DataSet) dataSet);
        this.propertyBindingSource.ResetBindings(false);
      }
      catch
      {
        // Any failure rolls back every write and rethrows to AcceptChanges; the finally block
        // always closes the connection.
        transaction.Rollback();
        throw;
      }
      finally
      {
        connection.Close();
      }
    }

    private void dataGrid_LookupCommand(object sender, EventArgs e)
    {
      // Acts only on the language column, passing the cell's current language id, or null when the
      // cell holds no string.
      if (this.mainGridView.FocusedColumn != this.colLanguageId)
        return;
      string id = (string) null;
      if (this.mainGridView.FocusedValue is string languageId)
        id = languageId;
      this.ShowLanguagesForm(id);
    }

    private void ShowLanguagesForm(string id)
    {
      // The language list is reloaded only when the language dialog returns OK.
      if (new LanguagesFormHandler()
      {
        Id = id
      }.ShowDialog((IWin32Window) this) != DialogResult.OK)
        return;
      try
      {
        this.languageBindingSource.RaiseListChangedEvents = false;
        this.languageTableAdapter.Fill(this.propertyDataSet.Language);
      }
      finally
      {
        this.languageBindingSource.RaiseListChangedEvents = true;
        this.languageBindingSource.ResetBindings(false);
      }
    }

    protected override void OnFormChangeLog()
    {
      // Uses AvatarId, which needs a loaded Property row.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, (IWin32Window) this);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Binds nameEdit to Property.Name and the grid to the print names under the current property.
    /// The language column's lookup reads the Language table, showing Name and storing Id.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new Container();
      this.dataGrid = new XDataGrid();
      this.fPropertyPrintNamePropertyBindingSource = new BindingSource(this.components);
      this.propertyBindingSource = new BindingSource(this.components);
      this.propertyDataSet = new PropertyDataSet();
      this.mainGridView = new GridView();
      this.colPropertyId = new GridColumn();
      this.colLanguageId = new GridColumn();
      this.languageLookUpEdit = new RepositoryItemXCLookUpEdit();
      this.languageBindingSource = new BindingSource(this.components);
      this.colValue = new GridColumn();
      this.nameTextEdit = new RepositoryItemXCTextEdit();
      this.propertyPrintNameBindingSource = new BindingSource(this.components);
      this.propertyPrintNameTableAdapter = new PropertyDataSetTableAdapters.PropertyPrintNameTableAdapter();
      this.languageTableAdapter = new PropertyDataSetTableAdapters.LanguageTableAdapter();
      this.propertyTableAdapter = new PropertyDataSetTableAdapters.PropertyTableAdapter();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.nameEdit = new XCTextEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.printNamesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.FunctionSeparatorPanel.BeginInit();
      this.MainPanel.SuspendLayout();
      this.settingsMenuManager.BeginInit();
      this.headRibbon.BeginInit();
      this.dataGrid.BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.fPropertyPrintNamePropertyBindingSource).BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.propertyBindingSource).BeginInit();
      this.propertyDataSet.BeginInit();
      this.mainGridView.BeginInit();
      this.languageLookUpEdit.BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.languageBindingSource).BeginInit();
      this.nameTextEdit.BeginInit();
      ((System.ComponentModel.ISupportInitialize) this.propertyPrintNameBindingSource).BeginInit();
      this.layoutControl.BeginInit();
      this.layoutControl.SuspendLayout();
      this.nameEdit.Properties.BeginInit();
      this.mainLayoutGroup.BeginInit();
      this.nameLayoutItem.BeginInit();
      this.printNamesLayoutItem.BeginInit();
      this.SuspendLayout();
      this.FunctionPanel.Location = new System.Drawing.Point(0, 266);
      this.FunctionPanel.Size = new System.Drawing.Size(439, 40);
      this.DataPanel.Controls.Add((Control) this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(439, 266);
      this.ButtonsPanel.Location = new System.Drawing.Point(255, 2);
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(439, 2);
      this.MainPanel.Size = new System.Drawing.Size(439, 306);
      this.barDockControlTop.Size = new System.Drawing.Size(439, 0);
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 356);
      this.barDockControlBottom.Size = new System.Drawing.Size(439, 0);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 356);
      this.barDockControlRight.Location = new System.Drawing.Point(439, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 356);
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(439, 50);
      this.dataGrid.DataSource = (object) this.fPropertyPrintNamePropertyBindingSource;
      this.dataGrid.Location = new System.Drawing.Point(12, 52);
      this.dataGrid.MainView = (BaseView) this.mainGridView;
      this.dataGrid.MenuManager = (IDXMenuManager) this.settingsMenuManager;
      this.dataGrid.Name = "dataGrid";
      this.dataGrid.RepositoryItems.AddRange(new RepositoryItem[2]
      {
        (RepositoryItem) this.languageLookUpEdit,
        (RepositoryItem) this.nameTextEdit
      });
      this.dataGrid.Size = new System.Drawing.Size(415, 202);
      this.dataGrid.TabIndex = 1;
      this.dataGrid.ViewCollection.AddRange(new BaseView[1]
      {
        (BaseView) this.mainGridView
      });
      this.dataGrid.LookupCommand += new EventHandler(this.dataGrid_LookupCommand);
      this.fPropertyPrintNamePropertyBindingSource.DataMember = "fPropertyPrintNameProperty";
      this.fPropertyPrintNamePropertyBindingSource.DataSource = (object) this.propertyBindingSource;
      this.propertyBindingSource.DataMember = "Property";
      this.propertyBindingSource.DataSource = (object) this.propertyDataSet;
      this.propertyDataSet.DataSetName = "PropertyDataSet";
      this.propertyDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      this.mainGridView.Columns.AddRange(new GridColumn[3]
      {
        this.colPropertyId,
        this.colLanguageId,
        this.colValue
      });
      this.mainGridView.GridControl = (DevExpress.XtraGrid.GridControl) this.dataGrid;
      this.mainGridView.Name = "mainGridView";
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.colPropertyId.FieldName = "PropertyId";
      this.colPropertyId.Name = "colPropertyId";
      this.colLanguageId.Caption = "Nyelv*";
      this.colLanguageId.ColumnEdit = (RepositoryItem) this.languageLookUpEdit;
      this.colLanguageId.FieldName = "LanguageId";
      this.colLanguageId.Name = "colLanguageId";
      this.colLanguageId.Visible = true;
      this.colLanguageId.VisibleIndex = 0;
      this.colLanguageId.Width = 160;
      this.languageLookUpEdit.AutoHeight = false;
      this.languageLookUpEdit.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton(ButtonPredefines.Ellipsis)
      });
      this.languageLookUpEdit.Columns.AddRange(new LookUpColumnInfo[2]
      {
        new LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
        new LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
      });
      this.languageLookUpEdit.DataSource = (object) this.languageBindingSource;
      this.languageLookUpEdit.DisplayMember = "Name";
      this.languageLookUpEdit.Name = "languageLookUpEdit";
      this.languageLookUpEdit.ValueMember = "Id";
      this.languageBindingSource.DataMember = "Language";
      this.languageBindingSource.DataSource = (object) this.propertyDataSet;
      this.colValue.Caption = "Megnevezés*";
      this.colValue.ColumnEdit = (RepositoryItem) this.nameTextEdit;
      this.colValue.FieldName = "Value";
      this.colValue.Name = "colValue";
      this.colValue.Visible = true;
      this.colValue.VisibleIndex = 1;
      this.colValue.Width = 298;
      this.nameTextEdit.AutoHeight = false;
      this.nameTextEdit.Name = "nameTextEdit";
      this.propertyPrintNameBindingSource.DataMember = "PropertyPrintName";
      this.propertyPrintNameBindingSource.DataSource = (object) this.propertyDataSet;
      this.propertyPrintNameTableAdapter.ClearBeforeFill = true;
      this.languageTableAdapter.ClearBeforeFill = true;
      this.propertyTableAdapter.ClearBeforeFill = true;
      this.layoutControl.Controls.Add((Control) this.dataGrid);
      this.layoutControl.Controls.Add((Control) this.nameEdit);
      this.layoutControl.Dock = DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.mainLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(439, 266);
      this.layoutControl.TabIndex = 1;
      this.layoutControl.Text = "layoutControl1";
      this.nameEdit.DataBindings.Add(new Binding("EditValue", (object) this.propertyBindingSource, "Name", true));
      this.nameEdit.Location = new System.Drawing.Point(87, 12);
      this.nameEdit.MenuManager = (IDXMenuManager) this.settingsMenuManager;
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Size = new System.Drawing.Size(340, 20);
      this.nameEdit.StyleController = (DevExpress.XtraEditors.IStyleController) this.layoutControl;
      this.nameEdit.TabIndex = 0;
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[2]
      {
        (DevExpress.XtraLayout.BaseLayoutItem) this.nameLayoutItem,
        (DevExpress.XtraLayout.BaseLayoutItem) this.printNamesLayoutItem
      });
      this.mainLayoutGroup.Name = "mainLayoutGroup";
      this.mainLayoutGroup.Size = new System.Drawing.Size(439, 266);
      this.mainLayoutGroup.TextVisible = false;
      this.nameLayoutItem.Control = (Control) this.nameEdit;
      this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.nameLayoutItem.Name = "nameLayoutItem";
      this.nameLayoutItem.Size = new System.Drawing.Size(419, 24);
      this.nameLayoutItem.Text = "Megnevezés:*";
      this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
      this.nameLayoutItem.TextToControlDistance = 5;
      this.printNamesLayoutItem.Control = (Control) this.dataGrid;
      this.printNamesLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.printNamesLayoutItem.Name = "printNamesLayoutItem";
      this.printNamesLayoutItem.Size = new System.Drawing.Size(419, 222);
      this.printNamesLayoutItem.Text = "Nyomtatási megnevezések:";
      this.printNamesLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
      this.printNamesLayoutItem.TextSize = new System.Drawing.Size(132, 13);
      this.AcceptChangesWaitOverlay = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
      this.ClientSize = new System.Drawing.Size(439, 356);
      this.IconOptions.ShowIcon = false;
      this.Name = nameof (PropertyCXDialog);
      this.ShowSettingsBtn = true;
      this.Text = "Jellemző";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.FunctionSeparatorPanel.EndInit();
      this.MainPanel.ResumeLayout(false);
      this.settingsMenuManager.EndInit();
      this.headRibbon.EndInit();
      this.dataGrid.EndInit();
      ((System.ComponentModel.ISupportInitialize) this.fPropertyPrintNamePropertyBindingSource).EndInit();
      ((System.ComponentModel.ISupportInitialize) this.propertyBindingSource).EndInit();
      this.propertyDataSet.EndInit();
      this.mainGridView.EndInit();
      this.languageLookUpEdit.EndInit();
      ((System.ComponentModel.ISupportInitialize) this.languageBindingSource).EndInit();
      this.nameTextEdit.EndInit();
      ((System.ComponentModel.ISupportInitialize) this.propertyPrintNameBindingSource).EndInit();
      this.layoutControl.EndInit();
      this.layoutControl.ResumeLayout(false);
      this.nameEdit.Properties.EndInit();
      this.mainLayoutGroup.EndInit();
      this.nameLayoutItem.EndInit();
      this.printNamesLayoutItem.EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
