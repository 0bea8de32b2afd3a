/*
 * Edits a company's local settings, which live in the single BaseData row of a
 * LocalSettingsDataSet: a collector category, an API provider id and a document pool key. SafeLoad
 * fills the category lookup, reads the dataset through ContoPluginParam under
 * Locals.LocalSettingsGuid and makes sure one row exists. It then appends two more layout rows
 * built in code. All three editors bind to that row through baseDataBindingSource, so HasChanges
 * and AcceptChanges only need to work on the dataset. The connection set up in the constructor is
 * used by every query and by both the read and the write.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;

namespace RalbeRio.CashBook.UI
{
  public class LocalSettingsDialogCX : CXDialogBase
  {
    private XCTextEdit mDocumentPoolKeyEdit;
    private LabelControl mDocumentPoolKeyNoteLabel;

    /// <summary>
    /// Editor and note sizes for the rows built in code; each Build method also adds its note
    /// height to the dialog's client height.
    /// </summary>
    private const int DocumentPoolKeyEditorWidth = 238;
    private const int DocumentPoolKeyEditorHeight = 20;
    private const int DocumentPoolKeyNoteWidth = 379;
    private const int DocumentPoolKeyNoteHeight = 60;

    /// <summary>
    /// Matched against dbo.APIProvider.Provider in LoadApiProviders, so only rows of this provider
    /// appear in the lookup.
    /// </summary>
    public const string ApiProviderName = "cashbook.hu";

    private XCLookUpEdit mApiProviderLookUpEdit;
    private LabelControl mApiProviderNoteLabel;

    private const int ApiProviderEditorWidth = 238;
    private const int ApiProviderEditorHeight = 20;
    private const int ApiProviderNoteWidth = 379;
    private const int ApiProviderNoteHeight = 88;

    private IContainer components;
    private LayoutControl layoutControl;
    private LayoutControlGroup Root;
    private XCLookUpEdit collectorCategoryLookUpEdit;
    private LayoutControlItem collectorCategoryLayoutControlItem;
    private EmptySpaceItem emptySpaceItem1;
    private BindingSource baseDataBindingSource;
    private LocalSettingsDataSet localSettingsDataSet;

    /// <summary>
    /// Creates the document pool key text box and its note label and adds both to the layout
    /// control. It then appends a note item and a labelled field item to Root and grows the dialog
    /// by their height. It binds to DocumentPoolKey, so it must run after the BaseData row exists.
    /// </summary>
    private void BuildDocumentPoolKeyRow()
    {
      mDocumentPoolKeyEdit = new XCTextEdit();
      mDocumentPoolKeyEdit.Name = "documentPoolKeyEdit";
      mDocumentPoolKeyEdit.Properties.MaxLength = 255;
      // Formatting is enabled. A typed value reaches the dataset only when the binding commits,
      // which HasChanges forces.
      mDocumentPoolKeyEdit.DataBindings.Add(new Binding("EditValue", baseDataBindingSource, "DocumentPoolKey", true));
      mDocumentPoolKeyEdit.Size = new Size(DocumentPoolKeyEditorWidth, DocumentPoolKeyEditorHeight);

      mDocumentPoolKeyNoteLabel = new LabelControl();
      mDocumentPoolKeyNoteLabel.Name = "documentPoolKeyNoteLabel";
      mDocumentPoolKeyNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      mDocumentPoolKeyNoteLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      mDocumentPoolKeyNoteLabel.Appearance.Options.UseTextOptions = true;
      mDocumentPoolKeyNoteLabel.Text = "A BIZONYLAT FELADÁSÁHOZ (cashbook.hu). Ez ENNEK A CÉGNEK a saját kulcsa, amit a cég vezetője a saját cashbook.hu fiókjában, a Beállítások menüpontban talál -- NEM a könyvelő kulcsa. A feladásnál a kulcs azonosítja a céget, ezért a könyvelői kulccsal a bizonylat a könyvelő fiókjába kerülne. Kitöltés nélkül a feladás nem indul el, a többi cashbook.hu művelet viszont működik.";
      mDocumentPoolKeyNoteLabel.Size = new Size(DocumentPoolKeyNoteWidth, DocumentPoolKeyNoteHeight);

      this.layoutControl.Controls.Add(mDocumentPoolKeyNoteLabel);
      this.layoutControl.Controls.Add(mDocumentPoolKeyEdit);

      LayoutControlItem noteItem = this.Root.AddItem();
      noteItem.Name = "documentPoolKeyNoteLayoutControlItem";
      noteItem.Control = mDocumentPoolKeyNoteLabel;
      noteItem.TextVisible = false;
      // A tartalmi szélesség egyezzen a beviteli sorral (379 + 2×4
      // körkeret = 387).
      noteItem.Size = new Size(387, DocumentPoolKeyNoteHeight + 4);

      LayoutControlItem fieldItem = this.Root.AddItem();
      fieldItem.Name = "documentPoolKeyLayoutControlItem";
      fieldItem.Control = mDocumentPoolKeyEdit;
      fieldItem.Text = "Feladási kulcs:";
      fieldItem.TextVisible = true;
      fieldItem.TextSize = new Size(141, 13);
      fieldItem.Size = new Size(387, 24);

      // Adds the note item's height (60 + 4) plus 26, that is 90 pixels, to the current client
      // height.
      this.ClientSize = new Size(this.ClientSize.Width, this.ClientSize.Height + DocumentPoolKeyNoteHeight + 4 + 26);
    }

    /// <summary>
    /// Follows the same pattern as BuildDocumentPoolKeyRow, but builds a lookup of API providers
    /// bound to ApiProviderId. The list is queried once, when the row is built.
    /// </summary>
    private void BuildApiProviderRow()
    {
      mApiProviderLookUpEdit = new XCLookUpEdit();
      mApiProviderLookUpEdit.Name = "apiProviderLookUpEdit";
      // Shows Display and stores Id. A null ApiProviderId shows the NullText.
      mApiProviderLookUpEdit.Properties.DataSource = LoadApiProviders();
      mApiProviderLookUpEdit.Properties.DisplayMember = "Display";
      mApiProviderLookUpEdit.Properties.ValueMember = "Id";
      mApiProviderLookUpEdit.Properties.NullText = "(nincs kiválasztva)";
      mApiProviderLookUpEdit.Properties.ShowHeader = false;
      mApiProviderLookUpEdit.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Display", "API szolgáltató"));
      mApiProviderLookUpEdit.DataBindings.Add(new Binding("EditValue", baseDataBindingSource, "ApiProviderId", true));
      mApiProviderLookUpEdit.Size = new Size(ApiProviderEditorWidth, ApiProviderEditorHeight);

      mApiProviderNoteLabel = new LabelControl();
      mApiProviderNoteLabel.Name = "apiProviderNoteLabel";
      mApiProviderNoteLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      mApiProviderNoteLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      mApiProviderNoteLabel.Appearance.Options.UseTextOptions = true;
      mApiProviderNoteLabel.Text = "CSAK A NAPLÓZÁSHOZ. A cashbook.hu elérési adatai a licenc-adatbázisban, központi helyen állnak, és onnan is jönnek: az itt kiválasztott sor címe és hitelesítő adatai NINCSENEK használva. Azért kell mégis kiválasztani, mert a napló a helyi adatbázisba kerül, oda pedig API szolgáltató azonosító kell. Kiválasztás nélkül a program működik, de a cashbook.hu hívásairól nem készül napló-bejegyzés.";
      mApiProviderNoteLabel.Size = new Size(ApiProviderNoteWidth, ApiProviderNoteHeight);

      this.layoutControl.Controls.Add(mApiProviderNoteLabel);
      this.layoutControl.Controls.Add(mApiProviderLookUpEdit);

      LayoutControlItem noteItem = this.Root.AddItem();
      noteItem.Name = "apiProviderNoteLayoutControlItem";
      noteItem.Control = mApiProviderNoteLabel;
      noteItem.TextVisible = false;
      // A tartalmi szélesség egyezzen a beviteli sorral (379 + 2×4
      // körkeret = 387).
      noteItem.Size = new Size(387, ApiProviderNoteHeight + 4);

      LayoutControlItem fieldItem = this.Root.AddItem();
      fieldItem.Name = "apiProviderLayoutControlItem";
      fieldItem.Control = mApiProviderLookUpEdit;
      fieldItem.Text = "API napló szolgáltató:";
      fieldItem.TextVisible = true;
      fieldItem.TextSize = new Size(141, 13);
      fieldItem.Size = new Size(387, 24);

      // Grows the dialog by 88 + 4 + 26 = 118 pixels. Together with the key row, this takes the
      // designer's 145 to 353.
      this.ClientSize = new Size(this.ClientSize.Width, this.ClientSize.Height + ApiProviderNoteHeight + 4 + 26);
    }

    /// <summary>
    /// Builds an in-memory Id/Display table from the APIProvider rows whose Provider equals
    /// ApiProviderName, sorted by Name. If nothing matches, the table is empty and the lookup
    /// offers only its NullText.
    /// </summary>
    private DataTable LoadApiProviders()
    {
      DataTable table = new DataTable("APIProvider");
      table.Columns.Add("Id", typeof(int));
      table.Columns.Add("Display", typeof(string));

      using (new LocalOpen(this.Connection))
      using (SqlCommand cmd = new SqlCommand())
      {
        cmd.Connection = this.Connection;
        cmd.CommandText = @"
SELECT Id, Name
FROM dbo.APIProvider
WHERE Provider = @Provider
ORDER BY Name";
        cmd.Parameters.Add("@Provider", SqlDbType.NVarChar, 256).Value = ApiProviderName;

        using (SqlDataReader dataReader = cmd.ExecuteReader())
        {
          while (dataReader.Read())
          {
            // A null Name becomes an empty display string. Id is read by position as an int.
            table.Rows.Add(dataReader.GetInt32(0), dataReader["Name"] as string ?? string.Empty);
          }
        }
      }

      return table;
    }

    /// <summary>
    /// SetConnection runs after InitializeComponent and supplies the connection that SafeLoad
    /// queries with.
    /// </summary>
    public LocalSettingsDialogCX()
    {
      InitializeComponent();
      SetConnection();
    }

    protected override void SafeLoad()
    {
      string collectorCategorySql = "SELECT Id, Name FROM dbo.Category WHERE TableTypeId = @TableTypeId ORDER BY Name";
      // Offers only categories of the Collector table type, sorted by name.
      this.collectorCategoryLookUpEdit.Properties.DataSource = Sql.GetDataTable(
        collectorCategorySql,
        new Dictionary<string, object> { { "@TableTypeId", (int)RalbeRio.Data.TableType.Collector } },
        this.Connection);
      this.collectorCategoryLookUpEdit.Properties.DisplayMember = "Name";
      this.collectorCategoryLookUpEdit.Properties.ValueMember = "Id";

      ContoPluginParam.ReadXml(localSettingsDataSet, Locals.LocalSettingsGuid, this.Connection);

      // When nothing was stored, an empty row is added so the bindings have a current row. Calling
      // AcceptChanges on it stops the new row alone from making HasChanges true.
      if (localSettingsDataSet.BaseData.Count == 0)
      {
        LocalSettingsDataSet.BaseDataRow baseDataRow = localSettingsDataSet.BaseData.NewBaseDataRow();
        localSettingsDataSet.BaseData.AddBaseDataRow(baseDataRow);
        baseDataRow.AcceptChanges();
      }

      // Both rows are built only after the row exists: the API provider row first, then the key
      // row. Each appends to Root in call order.
      BuildApiProviderRow();
      BuildDocumentPoolKeyRow();
    }

    protected override void RejectChanges()
    {
    }

    protected override bool HasChanges()
    {
      // Pushes the pending edit of the current bound row into the dataset; without this, a value
      // still being edited would not count as a change.
      BindingSourceHelper.EndEditBinding(this.baseDataBindingSource);
      return localSettingsDataSet.HasChanges();
    }

    protected override void AcceptChanges()
    {
      // Stores the whole dataset under the same GUID that SafeLoad reads from.
      ContoPluginParam.WriteXml(localSettingsDataSet, Locals.LocalSettingsGuid, this.Connection);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (this.components != null)) {
        this.components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer-built layout holding only the collector category row and a spacer. The other two
    /// rows are added at load time and grow the dialog from the ClientSize of 145 set here.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.collectorCategoryLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.baseDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.localSettingsDataSet = new RalbeRio.CashBook.UI.LocalSettingsDataSet();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.collectorCategoryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.baseDataBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.localSettingsDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      this.SuspendLayout();
      //
      // FunctionPanel
      //
      this.FunctionPanel.Location = new System.Drawing.Point(0, 55);
      this.FunctionPanel.Size = new System.Drawing.Size(407, 40);
      //
      // DataPanel
      //
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(407, 55);
      //
      // ButtonsPanel
      //
      this.ButtonsPanel.Location = new System.Drawing.Point(223, 2);
      //
      // FunctionSeparatorPanel
      //
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(407, 2);
      //
      // MainPanel
      //
      this.MainPanel.Size = new System.Drawing.Size(407, 95);
      //
      // barDockControlTop
      //
      this.barDockControlTop.Size = new System.Drawing.Size(407, 0);
      //
      // barDockControlBottom
      //
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 145);
      this.barDockControlBottom.Size = new System.Drawing.Size(407, 0);
      //
      // barDockControlLeft
      //
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 145);
      //
      // barDockControlRight
      //
      this.barDockControlRight.Location = new System.Drawing.Point(407, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 145);
      //
      // headRibbon
      //
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(407, 50);
      //
      // layoutControl
      //
      this.layoutControl.Controls.Add(this.collectorCategoryLookUpEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.Root;
      this.layoutControl.Size = new System.Drawing.Size(407, 55);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      //
      // collectorCategoryLookUpEdit
      //
      this.collectorCategoryLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.baseDataBindingSource, "CollectorCategoryId", true));
      this.collectorCategoryLookUpEdit.Location = new System.Drawing.Point(157, 12);
      this.collectorCategoryLookUpEdit.MenuManager = this.settingsMenuManager;
      this.collectorCategoryLookUpEdit.MinimumSize = new System.Drawing.Size(220, 0);
      this.collectorCategoryLookUpEdit.Name = "collectorCategoryLookUpEdit";
      this.collectorCategoryLookUpEdit.Properties.AllowMouseWheel = false;
      this.collectorCategoryLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.collectorCategoryLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.True)});
      this.collectorCategoryLookUpEdit.Size = new System.Drawing.Size(238, 20);
      this.collectorCategoryLookUpEdit.StyleController = this.layoutControl;
      this.collectorCategoryLookUpEdit.TabIndex = 6;
      //
      // baseDataBindingSource
      //
      this.baseDataBindingSource.DataMember = "BaseData";
      this.baseDataBindingSource.DataSource = this.localSettingsDataSet;
      //
      // localSettingsDataSet
      //
      this.localSettingsDataSet.DataSetName = "LocalSettingsDataSet";
      this.localSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      //
      // Root
      //
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.collectorCategoryLayoutControlItem,
      this.emptySpaceItem1});
      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size(407, 55);
      this.Root.TextVisible = false;
      //
      // collectorCategoryLayoutControlItem
      //
      this.collectorCategoryLayoutControlItem.Control = this.collectorCategoryLookUpEdit;
      this.collectorCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.collectorCategoryLayoutControlItem.Name = "collectorCategoryLayoutControlItem";
      this.collectorCategoryLayoutControlItem.Size = new System.Drawing.Size(387, 24);
      this.collectorCategoryLayoutControlItem.Text = "Munkaszám gyűjtő kategória:";
      this.collectorCategoryLayoutControlItem.TextSize = new System.Drawing.Size(141, 13);
      //
      // emptySpaceItem1
      //
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(387, 11);
      //
      // LocalSettingsDialogCX
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(407, 145);
      this.IconOptions.ShowIcon = false;
      this.Name = "LocalSettingsDialogCX";
      this.Text = "CashBook - Cégfüggő beállítások";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.baseDataBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.localSettingsDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
