/*
 * Edits one inventory count sheet: a header row (date, name, employee) and a grid of counted item
 * rows, both held in a single typed data set. SafeLoad either adds a new header row with Id -1 or
 * fills the header and its items from the database, then reads the parent inventory's closed flag,
 * filters and title text, and the user's saved import settings. Items enter the data set through
 * the item input dialog, which works on a copy that is merged back only on OK, or through the
 * import handlers, which all end in PerformMoveImport. OnValidate checks every item against the
 * Product table, and AcceptChanges saves through UpdateAll, which writes a copy in one transaction
 * and merges the saved result back.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.DataCollection;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Plugin;
using RalbeRio.Product;
using RalbeRio.Stock.MoveImport;
using RalbeRio.Stock.Inventory;
using RalbeRio.Stock.UI.MoveImport;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.DataCollector;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Globals = RalbeRio.Data.Globals;
using ProductIdentification = QuaraTor.Product.ProductIdentification;
using Conto = RalbeRio;

namespace RalbeRio.Stock.UI.Inventory
{
    using MoveImportDataSet = RalbeRio.Stock.MoveImport.MoveImportDataSet;
    using MoveImportSettings = RalbeRio.Stock.MoveImport.MoveImportSettings;
    using MoveImportDialog = RalbeRio.Stock.UI.MoveImport.MoveImportDialog;
    using MoveImportSettingsInputCX = RalbeRio.Stock.UI.MoveImport.MoveImportSettingsInputCX;
    using SpecialMoveInputCX = RalbeRio.Stock.UI.MoveImport.SpecialMoveInputCX;
    /// <summary>
    /// Navigation style input dialog to add/update inventory sheet (count sheet) data
    /// </summary>
    internal class InventorySheetDialogCX : CXDialogBase
    {
        #region Public properties

        /// <summary>
        /// Selected iventory sheet id
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Connected inventory id
        /// </summary>
        public int InventoryId { get; private set; }

        /// <summary>
        /// Is inventory closed?
        /// </summary>
        public bool IsClosed { get; private set; }

        /// <summary>
        /// Loaded record avatar id
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Detail: inventory sheet timestamp value
        /// </summary>
        public SqlBinary TimeStamp { get; private set; } = (SqlBinary)(byte[])null;

        #endregion

        #region Variables

        /// <summary>
        /// The parent inventory's short date, followed by " - " and its name when a name is stored.
        /// SafeLoad builds it and OnLoad appends it to the window title. It stays null when the
        /// inventory row or its date is absent.
        /// </summary>
        private string InventoryDateName;

        /// <summary>
        /// Designer container that owns the binding sources, bar manager and popup menu, and is
        /// disposed in Dispose.
        /// </summary>
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        /// <summary>
        /// Holds the single InventorySheet header row at index 0 and its InventorySheetItem rows.
        /// Loading, imports and item edits all change this instance, and UpdateAll saves a copy of
        /// it.
        /// </summary>
        private InventorySheetDataSet inventorySheetDataSet;
        /// <summary>
        /// Header binding source; the name, date and employee editors bind to its Name, Date and
        /// EmployeeId columns.
        /// </summary>
        private BindingSource inventorySheetBindingSource;
        /// <summary>
        /// UpdateAll replaces its Connection and Transaction so that header saves join the same
        /// transaction as the item saves.
        /// </summary>
        private global::RalbeRio.Stock.Inventory.InventorySheetDataSetTableAdapters.InventorySheetTableAdapter inventorySheetTableAdapter;
        /// <summary>
        /// Bound through the relation "fInventorySheetItemInventorySheet" to the header binding
        /// source, so the grid lists only the items of the current header row.
        /// </summary>
        private BindingSource inventorySheetItemBindingSource;
        private global::RalbeRio.Stock.Inventory.InventorySheetDataSetTableAdapters.InventorySheetItemTableAdapter inventorySheetItemTableAdapter;
        private BindingSource measureSignBindingSource;
        private global::RalbeRio.Stock.Inventory.InventorySheetDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter;
        private XCDateEdit dateEdit;
        private LayoutControlItem dateLayoutItem;
        private XCEmployeeEdit employeeEdit;
        private XCTextEdit nameEdit;
        private LayoutControlItem nameLayouttem;
        private LayoutControlItem employeeLayoutItem;
        private LayoutControlGroup headLayoutGroup;
        /// <summary>
        /// Item grid; its data source is the item binding source.
        /// </summary>
        private XInputBrowser itemsBrowser;
        /// <summary>
        /// The view is neither editable nor writable in place and is sorted by product. Rows change
        /// only through the item input dialog, imports or the delete command.
        /// </summary>
        private GridView itemsMainView;
        private DevExpress.XtraBars.StandaloneBarDockControl itemsToolsBarDockControl;
        private LayoutControlItem itemsToolsLayoutItem;
        private LayoutControlItem itemsLayoutItem;
        /// <summary>
        /// Raises the record insert, open and delete commands that are handled in the Inventory
        /// Sheet Item region.
        /// </summary>
        private XInputBrowserBarManager itemsBarManager;
        private DevExpress.XtraBars.Bar itemsToolBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        /// <summary>
        /// FieldName "Id" serves as the lookup key when OnValidate and
        /// InvokeInvertorySheetItemInput locate a row handle from an item Id.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colValid;
        /// <summary>
        /// Drop-down of the import button. OnLoad appends one button per input plugin after the
        /// designer-made entries.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu itemImportPopupMenu;
        private DevExpress.XtraBars.Bar itemImportToolsBar;
        private DevExpress.XtraBars.BarButtonItem itemImportBtn;
        private DevExpress.XtraBars.BarButtonItem itemTxtFileImportBtn;
        private DevExpress.XtraBars.BarButtonItem itemCDCFileImportBtn;
        private DevExpress.XtraBars.BarButtonItem itemImportSettingsBtn;
        private RepositoryItemXCDecimalEdit colQuantityEdit;
        private RepositoryItemXCDateEdit colValidEdit;
        private LayoutControlGroup itemsLayoutGroup;
        private Product.UI.RepositoryItemXCProductEdit colProductEdit;
        /// <summary>
        /// Bound to ProductIdCalc. SafeLoad shows it with the part number type from the inventory
        /// filters, or hides it when no type is set.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colProductPartNo;
        private Product.UI.RepositoryItemXCProductEdit colProductPartNoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
        private DevExpress.XtraBars.BarButtonItem itemExcelFileImportBtn;
        private DevExpress.XtraBars.BarButtonItem itemDataCollectionImport;

        /// <summary>
        /// Used as it stands when the inventory stores no filter text. Only PartNoType and
        /// PartNoTypeName are read here.
        /// </summary>
        private InventoryFilters mInventoryFilters = new InventoryFilters();

        /// <summary>
        /// Import settings shared by the file, plugin and settings dialogs, with the unit price and
        /// validity columns set to DoNotUse. SafeLoad replaces them with the user's saved settings,
        /// and the same defaults are rebuilt when saved text fails to deserialize.
        /// </summary>
        public MoveImportSettings mImportSettings = new MoveImportSettings()
        {
            UnitPriceToken = ImportSettingsColumnFunction.DoNotUse,
            ValidityToken = ImportSettingsColumnFunction.DoNotUse,
        };

        /// <summary>
        /// Read once from the system profile when the dialog is created, then passed to
        /// DataCollectorInterface.CreateInstance on each collector-file import.
        /// </summary>
        private readonly int mDataCollectorDeviceType = SystemProfile.GetValueAsInt("Stock.DataCollector.DeviceType");

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="id">Load: inventory sheet id</param>
        /// <param name="inventoryId">New: inventory id</param>
        public InventorySheetDialogCX(int id, int inventoryId)
        {
            // The designer setup runs first, so the adapters, bindings and grid columns exist
            // before SafeLoad and the handlers use them.
            InitializeComponent();
            SetConnection();

            // An id below 1 means a new sheet under inventoryId. Otherwise the sheet is loaded,
            // and SafeLoad overwrites InventoryId with the stored value. Both values are only
            // stored here.
            Id = id;
            InventoryId = inventoryId;
        }
        #endregion

        #region Load data methods

        /// <summary>
        /// SafeLoad
        /// </summary>
        protected override void SafeLoad()
        {
            // The same client language goes into the insert and update commands before any save,
            // and into the item Fill below, so item rows are read and written with one language.
            string appLang = "@LanguageId";
            string sqlLang = ClientProfile.LanguageId;
            inventorySheetItemTableAdapter.Adapter.InsertCommand.Parameters[appLang].Value = sqlLang;
            inventorySheetItemTableAdapter.Adapter.UpdateCommand.Parameters[appLang].Value = sqlLang;

            // Stays null when an existing Id has no header row in the database. In that case the
            // public properties keep their constructor values.
            InventorySheetDataSet.InventorySheetRow datarow = null;

            if (Id < 1) // New
            {
                // A new sheet needs a parent inventory; without one, loading stops with the stock
                // warning.
                if (InventoryId < 1)
                {
                    throw new InvalidValueException(LocalText.MsgWarNoStock);
                }

                IsNewRec = true;
                datarow = inventorySheetDataSet.InventorySheet.NewInventorySheetRow();
                // Temporary key for the unsaved row. New items imported or added before saving use
                // this same value as their sheet id, and AcceptChanges reads the saved Id back
                // after UpdateAll.
                datarow.Id = -1;
                datarow.InventoryId = InventoryId;
                // A new sheet starts on the current booking date; a data collection import may
                // later replace it.
                datarow.Date = Globals.CurrentBookingDate.NativeValue;
                inventorySheetDataSet.InventorySheet.AddInventorySheetRow(datarow);
            }
            else // Load existing
            {
                // ClearBeforeFill is on for both adapters, so a repeated load replaces rows
                // instead of duplicating them. Items are fetched by sheet Id with the client
                // language.
                inventorySheetTableAdapter.Fill(inventorySheetDataSet.InventorySheet, Id);
                inventorySheetItemTableAdapter.Fill(inventorySheetDataSet.InventorySheetItem, Id, ClientProfile.LanguageId);

                if (inventorySheetDataSet.InventorySheet.Count > 0)
                {
                    datarow = inventorySheetDataSet.InventorySheet[0];
                }
            }

            // Copies the key fields to the public properties for the caller. TimeStamp becomes a
            // null SqlBinary and AvatarId becomes 0 when those columns are DBNull, which is always
            // the case for a new row.
            if (datarow != null)
            {
                Id = datarow.Id;
                InventoryId = datarow.InventoryId;
                TimeStamp = (SqlBinary)(datarow.IstimestampNull() ? null : datarow.timestamp);
                AvatarId = datarow.IsAvatarIdNull() ? 0 : datarow.AvatarId;
            }

            // LoadInventoryFilters:
            {
                // Remains null when the inventory row is absent or its Filters column is not a
                // string, so the default filters are kept.
                string filters = null;
                using (new LocalOpen(Connection))
                {
                    using (SqlCommand sqlCmd = new SqlCommand())
                    {
                        // A single query reads the parent inventory's closed flag, serialized
                        // filters, date and name by InventoryId.
                        sqlCmd.CommandText = "SELECT IsClosed, Filters, Date, Name FROM Inventory WHERE Id = @Id;";
                        sqlCmd.Connection = Connection;
                        // The command timeout is 200 seconds.
                        sqlCmd.CommandTimeout = 200;

                        sqlCmd.Parameters.Clear();
                        sqlCmd.Parameters.AddWithValue("@Id", InventoryId);

                        using (SqlDataReader sdr = sqlCmd.ExecuteReader())
                        {
                            if (sdr.Read())
                            {
                                // Each field is type-tested, so DBNull leaves the default in
                                // place: IsClosed stays false and filters stays null.
                                object fieldValue = sdr["IsClosed"];
                                if (fieldValue is bool) IsClosed = (bool)fieldValue;

                                fieldValue = sdr["Filters"];
                                if (fieldValue is string) filters = (string)fieldValue;

                                fieldValue = sdr["Date"];

                                // The name is appended only when a date exists. A date with the
                                // name "Main" gives "<short date> - Main", while a name without a
                                // date gives no title suffix at all.
                                if (fieldValue is DateTime)
                                {
                                    InventoryDateName = ((DateTime)fieldValue).ToString("d");

                                    fieldValue = sdr["Name"];
                                    if (fieldValue is string)
                                    {
                                        InventoryDateName += " - " + (string)fieldValue;
                                    }
                                }
                            }
                            sdr.Close();
                        }
                    }
                }

                // Blank or whitespace text keeps the default InventoryFilters instance.
                if (!string.IsNullOrWhiteSpace(filters))
                {
                    mInventoryFilters = InventoryFilters.Deserialize(filters);
                }

                // A positive part number type shows the part column, captioned with the type's
                // name, and tells its editor which part number type to display. Zero or less hides
                // the column.
                if (mInventoryFilters.PartNoType > 0)
                {
                    colProductPartNo.Caption = mInventoryFilters.PartNoTypeName;
                    colProductPartNoEdit.PartNoId = mInventoryFilters.PartNoType;
                }
                else
                {
                    colProductPartNo.Visible = false;
                }

                // A closed inventory makes the whole dialog read-only. The item insert and delete
                // handlers then return early, and item dialogs open read-only.
                if (IsClosed)
                {
                    ReadOnly = true;
                }
            }

            // Load import settings
            {
                // The key is the full type name plus ".Import", the same key under which
                // ItemImportSettings_Click saves.
                string settings = ContoUser.LoadFormSettings(GetType().FullName + ".Import");
                // No saved text keeps the field initializer's defaults.
                if (!string.IsNullOrWhiteSpace(settings))
                {
                    try
                    {
                        // Any deserialization error falls back to new settings with unit price and
                        // validity off, and the error is not reported.
                        mImportSettings = StringWriterWithEncoding.DeserializeFromXmlString<MoveImportSettings>(settings);
                    }
                    catch
                    {
                        // Ignore error
                        mImportSettings = new MoveImportSettings()
                        {
                            UnitPriceToken = ImportSettingsColumnFunction.DoNotUse,
                            ValidityToken = ImportSettingsColumnFunction.DoNotUse,
                        };
                    }
                }
            }

            // After loading set layout read only
            if (ReadOnly)
            {
                // Applied after all loading, so it covers both a closed inventory and a ReadOnly
                // value that was already set on the dialog.
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }
        }

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The designer skips the title suffix and plugin buttons, which depend on loaded data
            // and runtime plugins.
            if (DesignMode) return;

            // The suffix appears only when SafeLoad found a dated inventory.
            if (!string.IsNullOrEmpty(InventoryDateName))
            {
                Text += ": " + InventoryDateName;
            }

            // In Plugin Import menu add Plugin import buttons
            int id = 100;
            // Adds one menu button per input plugin. Their Ids start at 101, above the Ids the
            // designer assigned to the import items (2 and 13–17).
            foreach (MoveInputPlugin plugin in StockPlugins.MoveInputPlugins)
            {
                var button = new BarButtonItem()
                {
                    Tag = plugin, // Tag = Input plugin
                    Caption = plugin.Name,
                    Id = ++id,
                    Name = "itemImportPluginBarItem"
                };

                // The button is registered with the ribbon that owns the popup menu before it is
                // linked into that menu.
                headRibbon.Items.AddRange(new BarItem[] { button });
                // BeginGroup is true only for the first plugin button (id 101), which puts a
                // single separator before the plugin block.
                itemImportPopupMenu.ItemLinks.Add(button, id == 101);

                button.ImageOptions.ImageUri.Uri = "Import;Size16x16";
                // All plugin buttons share one handler, which recovers its plugin from Tag.
                button.ItemClick += new ItemClickEventHandler(ItemSpecialBarcodeImport_Click);
            }
        }

        #endregion

        #region Import

        /// <summary>
        /// Ready for import?
        /// </summary>
        private bool CheckReadyForImport()
        {
            // Check if existing data
            if (inventorySheetDataSet.InventorySheetItem.Select().Length != 0)
            {
                // Imports only add rows and never replace them, so the user is warned when current
                // (non-deleted) item rows exist. The default button is No.
                var mr = CMessageBox.Show(this, Jalsanex.Base.CMessageBox.ItemImport_QuestionNotEmpty,
                    Jalsanex.Base.CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                // Any answer other than Yes cancels the import.
                if (mr != DialogResult.Yes)
                {
                    return false;
                }
            }

            // An empty sheet proceeds without asking.
            return true;
        }

        /// <summary>
        /// ItemTxtFile import: Show inputbox to import ASCW/Unicode/Extended & UnicodeBigEndian text files
        /// </summary>
        private void ItemTxtFileImport_Click(object sender, EventArgs e)
        {
            // The text and dat filters are joined with "|"; ItemFileImport then appends an
            // all-files filter.
            string fileFilters = RalbeRio.Stock.LocalText.FileFilterTxtFiles + "|" + RalbeRio.Stock.LocalText.FileFilterDatFiles;
            ItemFileImport(fileFilters);
        }

        /// <summary>
        /// ItemExcelFileImport_Click: Show inputbox to import Excel files
        /// </summary>
        private void ItemExcelFileImport_Click(object sender, EventArgs e)
        {
            string fileFilters = RalbeRio.Stock.LocalText.FileFilterExcelFiles;
            ItemFileImport(fileFilters);
        }

        /// <summary>
        /// ItemFileImport: Show inputbox to import a data file
        /// </summary>
        /// <param name="fileFilter">File filter, example: "Excel files|*.xlsx|All files|*.*"</param>
        private void ItemFileImport(string fileFilter)
        {
            // Check if existing data
            if (!CheckReadyForImport()) return;

            string fileName = null;
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {
                // The all-files filter always comes last, after the caller's filters.
                fileDialog.Filter = fileFilter + "|" + FileNameManager.FileFilterAllFiles;
                // Only an existing file can be chosen.
                fileDialog.CheckFileExists = true;

                if (fileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    fileName = fileDialog.FileName;
                }
            }

            // If the dialog is cancelled, no file name is set and nothing is imported.
            if (string.IsNullOrEmpty(fileName)) return;

            // The chosen file and the same filter string are passed on to the import dialog.
            ShowMoveImportDialog(fileName, fileFilter);
        }

        /// <summary>
        /// ItemCDCFileImport: Import colleted file with DataCollector
        /// </summary>
        private void ItemCDCFileImport_Click(object sender, EventArgs e)
        {
            // Check if existing data
            if (!CheckReadyForImport()) return;

            string path;
            DataCollectorInterface.LoadFileResult result;
            try
            {
                // Device creation and file loading share one try block, so failures in either step
                // show a warning and end the import.
                DataCollectorInterface dataCollector = DataCollectorInterface.CreateInstance(mDataCollectorDeviceType);

                // The target path comes from FileNameManager. It stays assigned even when a non-OK
                // result is returned.
                path = FileNameManager.CDCFileName; // Reserve file name for formats .txt & .xlsx
                result = dataCollector.LoadFile("form.dat", path, true, this);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
                return;
            }

            // Cancel returns silently; NoFile and NoData share one message; Error shows another.
            // OK and any other value continue to the import.
            switch (result)
            {
                case DataCollectorInterface.LoadFileResult.Cancel:
                    return;
                case DataCollectorInterface.LoadFileResult.NoFile:
                case DataCollectorInterface.LoadFileResult.NoData:
                    CMessageBox.Warning(this, CMessageBox.ItemImport_NoData);
                    return;
                case DataCollectorInterface.LoadFileResult.Error:
                    CMessageBox.Warning(this, CMessageBox.ItemImport_GeneralDownloadError);
                    return;
                case DataCollectorInterface.LoadFileResult.OK:
                default: // continue
                    break;
            }

            // An empty path ends the import even after an OK result.
            if (string.IsNullOrEmpty(path)) return;

            // Collector files always go to the import dialog with the dat file filter.
            ShowMoveImportDialog(path, LocalText.FileFilterDatFiles);
        }

        /// <summary>
        /// Shared by the text, Excel and collector-file imports. It shows the import dialog with
        /// the shared settings. On OK it runs PerformMoveImport under a wait overlay, and any
        /// exception becomes an import-failed warning. Rows added before the failure stay in the
        /// data set.
        /// </summary>
        private void ShowMoveImportDialog(string fileName, string fileFilter)
        {
            using (var frm = new MoveImportDialog(mImportSettings, null)
            {
                FileName = fileName,
                FileFilter = fileFilter,
            })
            {
                // Cancel ends the import without touching the data set.
                if (frm.SafeShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                        {
                            PerformMoveImport(frm.MoveImportDataSet, frm.UnifySimilar);
                        }
                    }
                    catch (Exception exc)
                    {
                        CMessageBox.Warning(this, Conto.Util.ContoMessageBox.WarningImportFailed, exc);
                    }
                }
            }
        }

        /// <summary>
        /// Builds new item rows under the single header from an import data set. With unifySimilar,
        /// rows with the same product id and identifier become one item with the summed quantity.
        /// Otherwise each import row becomes one item. The first row without a product id throws,
        /// after the earlier rows have been added.
        /// </summary>
        private void PerformMoveImport(MoveImportDataSet moveImportDataSet, bool unifySimilar)
        {
            // Holds the row filter expression built below for the part number lookup.
            string msgAgainstData = string.Empty;
            // The last part number seen. It is attached to a thrown exception's Data under
            // "partNoValue".
            string catalogueValue = string.Empty;
            // The sheet id comes from header row 0, which is -1 for a new unsaved sheet, so
            // imported items share the header's temporary key.
            int inventorySheetId = (int)inventorySheetDataSet.InventorySheet.Rows[0][inventorySheetDataSet.InventorySheet.IdColumn];

            // MeasureSign
            inventorySheetDataSet.InventorySheetItem.MeasureSignColumn.ReadOnly = false;
            try
            {
                // Layout is suspended during the row additions and resumed in finally.
                base.SuspendLayout();

                // A missing quantity counts as 0. A lone missing quantity is therefore skipped,
                // but in a group it adds nothing to the sum.
                decimal emptyQuantityNumReplace = 0; // Used when input doesn't contain a value

                // Grouping compares boxed values, so DBNull identifiers match each other. Example
                // with unifying: rows (product 7, 2), (7, 3) and (7, missing) give one item of 5.
                // Without unifying they give items of 2 and 3, and the third row is skipped by the
                // quantity check.
                foreach (var quantityData in unifySimilar
                    ? moveImportDataSet.MoveImport
                    .AsEnumerable().GroupBy(importRow => new
                    {
                        ProductId = importRow[moveImportDataSet.MoveImport.ProductIdColumn],
                        Identifier = importRow[moveImportDataSet.MoveImport.IdentifierColumn] // Usually null
                    })
                    .Select(g => new
                    {
                        g.Key.ProductId,
                        g.Key.Identifier, // Usually null
                        PartNo = g.First()[moveImportDataSet.MoveImport.PartNoColumn],
                        QuantityNum = g.Sum(x => x[moveImportDataSet.MoveImport.QuantityNumColumn] is decimal
                            ? x.QuantityNum
                            : emptyQuantityNumReplace)
                    })
                    : moveImportDataSet.MoveImport
                    .AsEnumerable().Select(importRow => new
                    {
                        ProductId = importRow[moveImportDataSet.MoveImport.ProductIdColumn],
                        Identifier = importRow[moveImportDataSet.MoveImport.IdentifierColumn], // Usually null
                        PartNo = importRow[moveImportDataSet.MoveImport.PartNoColumn],
                        QuantityNum = importRow[moveImportDataSet.MoveImport.QuantityNumColumn] is decimal
                            ? importRow.QuantityNum
                            : emptyQuantityNumReplace
                    }))
                {
                    // Skip empty and missing values
                    if (quantityData.QuantityNum <= 0) continue;

                    // Get product id
                    int productId = 0;
                    // Only an int product id counts. Any other value, such as DBNull, leaves
                    // productId at 0, and the row throws below.
                    if (quantityData.ProductId is int id)
                    {
                        productId = id;

                        // Selects import rows of the same product that have a part number. For
                        // product 7 this requires the product id column to equal 7 and the part
                        // number column to be non-null.
                        msgAgainstData = $"({moveImportDataSet.MoveImport.ProductIdColumn.ColumnName} = {productId}) AND ({moveImportDataSet.MoveImport.PartNoColumn.ColumnName} IS NOT NULL)";
                        var importRows = moveImportDataSet.MoveImport.Select(msgAgainstData);

                        // The first matching row supplies the part number used in error details.
                        if (importRows.Count() > 0)
                        {
                            catalogueValue = (string)importRows[0][moveImportDataSet.MoveImport.PartNoColumn];
                        }
                    }
                    else
                    {
                        // With no product id, the row's own part number is kept for the message,
                        // or an empty string when none exists.
                        catalogueValue = quantityData.PartNo as string ?? string.Empty;
                    }
                    // There shouldn't (no need) to be part no to search by
                    if (productId < 1)
                    {
                        // Aborts the whole import. The message ends with the unresolved part
                        // number, so a row without one ends with ": " and nothing after it.
                        throw new InvalidValueException(LocalText.MsgWarImpUnknownPartNo + ": " + catalogueValue);
                    }

                    // Add move item
                    var item = inventorySheetDataSet.InventorySheetItem.NewInventorySheetItemRow();

                    // Each new item takes the header id read before the loop.
                    item.InventorySheetId = inventorySheetId;
                    item.ProductId = productId;
                    // The quantity is the single row value or the group sum, and is always above 0
                    // at this point.
                    item.Quantity = quantityData.QuantityNum;
                    // The identifier is set only when it is a string; DBNull leaves the item's
                    // column null.
                    if (quantityData.Identifier is string identifier)
                    {
                        item.Identifier = identifier;
                    }

                    // Product measure sign validation
                    item.MeasureSign = InventorySheetItemInputCX.GetProductMeasureSign(Connection, productId);

                    // Add
                    inventorySheetDataSet.InventorySheetItem.AddInventorySheetItemRow(item);
                }
            }
            catch (Exception e)
            {
                // Before rethrowing, the last part number is added to the exception's Data so it
                // travels to the caller's warning.
                if (!string.IsNullOrEmpty(catalogueValue)) e.Data.Add("partNoValue", catalogueValue);

                throw e;
            }
            finally
            {
                // Runs on success and on failure. MeasureSign was made writable before the loop so
                // each new row could receive the product's measure sign.
                inventorySheetDataSet.InventorySheetItem.MeasureSignColumn.ReadOnly = true;
                base.ResumeLayout(false);
            }
        }

        /// <summary>
        /// ItemDataCollectionImport: Import transferred collected data
        /// </summary>
        private void ItemDataCollectionImport_Click(object sender, EventArgs e)
        {
            // Check if existing data
            if (!CheckReadyForImport()) return;

            var browser = new DataCollectionBrowserHandler { AutoFill = true };

            // This local is the data collection id and hides the dialog's own Id property within
            // this method.
            int Id = 0;
            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                Id = browser.Id;
            }

            // No selection or an invalid id ends the import.
            if (Id < 1) return;

            using (var frm = new MoveImport.DataCollectionImportInputCX(Id))
            {
                if (frm.SafeShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                        {
                            // The data collection's values go into the single header row.
                            InventorySheetDataSet.InventorySheetRow InventorySheetRow = inventorySheetDataSet.InventorySheet[0];

                            if (frm.DataCollectionLookupDataSet.DataCollection.Count > 0)
                            {
                                DataCollectionLookupDataSet.DataCollectionRow dataRow = frm.DataCollectionLookupDataSet.DataCollection[0];

                                if (InventorySheetRow.IsNameNull())
                                {
                                    string datacollectReference = dataRow.Reference;

                                    if (!string.IsNullOrWhiteSpace(datacollectReference))
                                    {
                                        InventorySheetRow.Name = datacollectReference;
                                    }
                                }

                                // This overwrites the booking date set for a new sheet, or a
                                // loaded date.
                                InventorySheetRow.Date = dataRow.Created;
                            }

                            // The collection state is set to Transferred only when this call
                            // succeeds. If it throws, the state is left as it was, but the name
                            // and date changes above remain in the data set.
                            PerformMoveImport(frm.MoveImportDataSet, frm.UnifySimilar);

                            // Update Datacollectstate -state
                            DataCollectionUtil.SetCollectionState(Id,
                                DataCollectionState.Value.Transferred, Connection, null);
                        }
                    }
                    catch (Exception exc)
                    {
                        // Any failure from the header update, the import or the state change is
                        // shown as an import-failed warning.
                        CMessageBox.Warning(this, Conto.Util.ContoMessageBox.WarningImportFailed, exc);
                    }
                }
            }
        }

        /// <summary>
        /// Import: Show import settings dialog
        /// </summary>
        private void ItemImportSettings_Click(object sender, EventArgs e)
        {
            // The dialog receives the shared settings object, with unit price and validity
            // disabled to match the defaults.
            using (var frm = new MoveImportSettingsInputCX(mImportSettings)
            {
                UnitPriceEnabled = false,
                ValidityEnabled = false,
            })
            {
                // Only OK saves. Cancel leaves the stored text as it was.
                if (frm.SafeShowDialog(this) == DialogResult.OK)
                {
                    // Save user's import settings to settings file
                    string settings = StringWriterWithEncoding.SerializeToXmlString(
                        mImportSettings, null, false, true);

                    // Saved under the same key that SafeLoad reads, so the next dialog starts with
                    // these settings.
                    ContoUser.SaveFormSettings(GetType().FullName + ".Import", settings);
                }
            }
        }

        /// <summary>
        /// Import via input plugin: Show association dialog and import
        /// </summary>
        private void ItemSpecialBarcodeImport_Click(object sender, ItemClickEventArgs e)
        {
            // The Tag was set to the plugin in OnLoad; any item without a plugin tag is ignored.
            if (!(e.Item.Tag is MoveInputPlugin plugin)) return;

            // The plugin dialog works with the shared import settings and yields the same import
            // data set shape as the file import.
            using (var frm = new SpecialMoveInputCX(plugin, mImportSettings))
            {
                if (frm.SafeShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
                        {
                            PerformMoveImport(frm.MoveImportDataSet, frm.UnifySimilar);
                        }
                    }
                    catch (Exception exc)
                    {
                        // Same failure handling as ShowMoveImportDialog: the warning is shown and
                        // rows added before the error remain.
                        CMessageBox.Warning(this, Conto.Util.ContoMessageBox.WarningImportFailed, exc);
                    }
                }
            }
        }

        #endregion

        #region Accept changes

        /// <summary>
        /// Validation
        /// </summary>
        protected override void OnValidate()
        {
            // int.MinValue means no failing row has been found yet. The handle of the first
            // failing row is kept so that row gets focus after every row has been checked.
            int rowHandle = int.MinValue; // No error row found yet

            using (new LocalOpen(Connection))
            {
                using (SqlCommand sqlCmd = new SqlCommand())
                {
                    sqlCmd.Connection = Connection;
                    // The command timeout is 1000 seconds.
                    sqlCmd.CommandTimeout = 1000;
                    sqlCmd.Parameters.Clear();

                    // One command is reused for every item; only the @ProductId value changes per
                    // row.
                    sqlCmd.CommandText = @"SELECT 
  Product.Id,							
  Product.Identification,
  Product.IdentOnOut
FROM 
  dbo.Product
WHERE
  Id = @ProductId;";

                    // The parameter is created once, outside the loop, and assigned for each item.
                    SqlParameter pid = sqlCmd.Parameters.Add("@ProductId", System.Data.SqlDbType.Int);

                    // For each selected data row
                    foreach (var item in inventorySheetDataSet.InventorySheetItem.Select().Cast<InventorySheetDataSet.InventorySheetItemRow>())
                    {
                        // Errors are cleared on every run, so rows fixed since the last check lose
                        // their marks. Select() returns current rows, so deleted items are not
                        // checked.
                        item.ClearErrors();

                        // Quantity
                        if ((item.IsQuantityNull() ? 0 : item.Quantity) <= 0)
                        {
                            // A null quantity counts as 0. Both 0 and negative quantities are
                            // marked, and the product check is skipped for that row.
                            item.SetColumnError(colQuantity.FieldName, LocalText.MsgWarQuantityNegative);

                            if (rowHandle == int.MinValue) // First error
                            {
                                // The row handle is found by item Id through the Id column. Only
                                // the first error sets it.
                                rowHandle = this.itemsMainView.LocateByValue(colId.FieldName, item.Id);
                            }

                            continue;
                        }

                        // Product
                        {
                            int id = 0;
                            int identificationValue = 0;
                            bool identOnOut = false;

                            // The product id is looked up for each item, so an item's product is
                            // fetched once per item row.
                            pid.Value = item.ProductId;
                            using (SqlDataReader sdr = sqlCmd.ExecuteReader())
                            {
                                // When no product row is found, id stays 0 and the row is marked
                                // as an unknown product.
                                if (sdr.Read() && sdr.HasRows && sdr.FieldCount > 0)
                                {
                                    object fieldValue = sdr["Id"];
                                    if (fieldValue is int) id = (int)fieldValue;

                                    fieldValue = sdr["Identification"];
                                    if (fieldValue is int) identificationValue = (int)fieldValue;

                                    fieldValue = sdr["IdentOnOut"];
                                    if (fieldValue is bool) identOnOut = (bool)fieldValue;
                                }
                                sdr.Close();
                            }

                            // The product was deleted or never existed.
                            if (id < 1)
                            {
                                item.SetColumnError(colProductId.FieldName, CMessageBox.ItemImport_ErrUnknownPartNo);

                                if (rowHandle == int.MinValue) // First error
                                {
                                    rowHandle = this.itemsMainView.LocateByValue(colId.FieldName, item.Id);
                                }
                            }
                            else
                            {
                                // Identifier
                                string msg = StockMoveValidator.ValidateMoveIdentificationIn((!item.IsIdentifierNull() && !string.IsNullOrEmpty(item.Identifier)),
                                    (ProductIdentification.Value)identificationValue, identOnOut, item.Quantity);

                                // The validator weighs whether the item has a non-empty identifier
                                // against the product's identification mode, its IdentOnOut flag
                                // and the quantity. An empty result means the row passes.
                                if (!string.IsNullOrEmpty(msg))
                                {
                                    item.SetColumnError(colIdentifier.FieldName, msg);

                                    if (rowHandle == int.MinValue) // First error
                                    {
                                        rowHandle = this.itemsMainView.LocateByValue(colId.FieldName, item.Id);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Check if previous error should be focused (order is important)
            if (rowHandle != int.MinValue)
            {
                // All error rows are already marked. The first one is focused and scrolled into
                // view before the throw, so the user sees it behind the warning.
                this.itemsMainView.FocusedRowHandle = rowHandle;
                this.itemsMainView.MakeRowVisible(rowHandle);

                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
            }
        }

        /// <summary>
        /// AcceptChanges
        /// </summary>
        protected override void AcceptChanges()
        {
            Validate();
            try
            {
                // List-change events are off while saving, so UpdateAll's clear and merge do not
                // refresh the bound controls row by row. The finally block turns them back on and
                // resets both sources, even when saving throws.
                base.SuspendLayout();
                inventorySheetBindingSource.RaiseListChangedEvents = false;
                inventorySheetItemBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                inventorySheetBindingSource.RaiseListChangedEvents = true;
                inventorySheetBindingSource.ResetBindings(false);
                inventorySheetItemBindingSource.RaiseListChangedEvents = true;
                inventorySheetItemBindingSource.ResetBindings(false);
                base.ResumeLayout(false);
            }

            // --- AfterUpdate:
            Id = 0;
            // After saving, the properties are read again from the merged header row, so a new
            // sheet now reports its saved Id and timestamp. If no header row exists, Id and
            // AvatarId stay 0.
            AvatarId = 0;
            if (inventorySheetDataSet.InventorySheet.Count > 0)
            {
                var datarow = inventorySheetDataSet.InventorySheet[0];

                if (datarow != null)
                {
                    Id = datarow.Id;
                    InventoryId = datarow.InventoryId;
                    TimeStamp = (SqlBinary)(datarow.IstimestampNull() ? null : datarow.timestamp);
                    AvatarId = datarow.IsAvatarIdNull() ? 0 : datarow.AvatarId;
                }
            }
        }

        /// <summary>
        /// RejectChanges
        /// </summary>
        protected override void RejectChanges()
        {
            // Restores every table to its last accepted state; rows added since then, including
            // imported items, are removed.
            inventorySheetDataSet.RejectChanges();
        }

        /// <summary>
        /// HasChanges
        /// </summary>
        /// <returns></returns>
        protected override bool HasChanges()
        {
            // Pending edits in the bound editors are committed first, so a value still being typed
            // counts as a change.
            BindingSourceHelper.EndEditBinding(inventorySheetBindingSource);
            BindingSourceHelper.EndEditBinding(inventorySheetItemBindingSource);

            return inventorySheetDataSet.HasChanges();
        }

        /// <summary>
        /// UpdateAll: Update to database
        /// </summary>
        private void UpdateAll()
        {
            // The save works on a copy. If it fails, the dialog's own data set keeps all its
            // pending changes for another try.
            InventorySheetDataSet tmpDataSet =
                (InventorySheetDataSet)inventorySheetDataSet.Copy();

            // The dialog's connection is opened here and closed in finally, whatever the outcome.
            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction tr = cn.BeginTransaction();

            try
            {
                // Both adapters are bound to the same connection and transaction, so header and
                // item writes commit or roll back together.
                inventorySheetTableAdapter.Connection = cn;
                inventorySheetTableAdapter.Transaction = tr;
                inventorySheetItemTableAdapter.Connection = cn;
                inventorySheetItemTableAdapter.Transaction = tr;

                // Record change log: before changes
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(tmpDataSet.InventorySheet);

                // Update
                inventorySheetItemTableAdapter.Update(tmpDataSet.InventorySheetItem.Select(null, null, DataViewRowState.Deleted));
                // Deleted items go before the deleted header they belong to.
                inventorySheetTableAdapter.Update(tmpDataSet.InventorySheet.Select(null, null, DataViewRowState.Deleted));

                // Modified rows are written after the deletes and before the inserts.
                inventorySheetItemTableAdapter.Update(tmpDataSet.InventorySheetItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                inventorySheetTableAdapter.Update(tmpDataSet.InventorySheet.Select(null, null, DataViewRowState.ModifiedCurrent));

                // Inserts run the header first and then the items, so the parent exists before its
                // new items.
                inventorySheetTableAdapter.Update(tmpDataSet.InventorySheet.Select(null, null, DataViewRowState.Added));
                inventorySheetItemTableAdapter.Update(tmpDataSet.InventorySheetItem.Select(null, null, DataViewRowState.Added));

                // Record change log: after changes
                int avatarId = 0;
                // The avatar id for the change log is read from the saved copy's header row;
                // DBNull gives 0.
                if (inventorySheetDataSet.InventorySheet.Rows.Count > 0)
                {
                    var val = tmpDataSet.InventorySheet.Rows[0][tmpDataSet.InventorySheet.AvatarIdColumn];
                    if (val is int) avatarId = (int)val;
                }

                // The change log is stored inside the same transaction with the current user's id,
                // so it is committed only together with the data.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, cn, tr);

                // Save changes
                tr.Commit();
                // After commit, the copy's rows are marked unchanged.
                tmpDataSet.AcceptChanges();

                // Clear followed by Merge replaces the dialog's rows with the saved copy,
                // including any values the adapters refreshed, so HasChanges is false afterwards.
                inventorySheetDataSet.Clear();
                inventorySheetDataSet.Merge(tmpDataSet);
                inventorySheetBindingSource.ResetBindings(false);
            }
            catch
            {
                // Any failure rolls back both tables and the change log, and the error reaches the
                // caller unchanged.
                tr.Rollback();
                throw;
            }
            finally
            {
                cn.Close();
            }
        }

        #endregion

        #region Change log

        /// <summary>
        /// OnFormChangeLog
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Uses the AvatarId from the load or the last save, which is 0 for a sheet that has
            // not been saved yet.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion

        #region Inventory Sheet Item

        /// <summary>
        /// Only marks the focused row as deleted in the data set; UpdateAll performs the database
        /// delete. Read-only dialogs and a missing focused row do nothing.
        /// </summary>
        private void itemsBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            if (ReadOnly) return;

            var row = this.itemsMainView.GetFocusedDataRow();
            row?.Delete();
        }

        /// <summary>
        /// Id 0 opens the item dialog for a new item.
        /// </summary>
        private void itemsBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly) return;

            InvokeInvertorySheetItemInput(0);
        }

        /// <summary>
        /// Reopens the dialog for another new item after each OK, and stops on the first Cancel,
        /// Abort or other result.
        /// </summary>
        private void itemsBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeInvertorySheetItemInput(0) == RecResults.Success) ;
        }

        /// <summary>
        /// Opens the focused row's item by Id. Nothing happens when no item row is focused.
        /// </summary>
        private void itemsBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (itemsMainView.GetFocusedDataRow() is InventorySheetDataSet.InventorySheetItemRow itemRow)
            {
                int itemId = itemRow.Id;

                InvokeInvertorySheetItemInput(itemId);
            }
        }

        /// <summary>
        /// Walks the visible rows from the focused row downward, focusing each one and opening its
        /// item. It stops on Cancel or Abort, or after the last visible row. With the focus on
        /// visible index 2 of 4 rows, indexes 2 and 3 are opened.
        /// </summary>
        private void itemsBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;

            int visibleIndex = itemsMainView.GetVisibleIndex(itemsMainView.FocusedRowHandle);
            int visibleRowHandle = itemsMainView.GetVisibleRowHandle(visibleIndex);

            // A visible row that is not an item row, such as a group row, is skipped, but the walk
            // still moves on to the next row.
            while ((result != RecResults.Cancelled) && (visibleRowHandle != GridControl.InvalidRowHandle))
            {
                if (itemsMainView.GetDataRow(visibleRowHandle) is InventorySheetDataSet.InventorySheetItemRow itemRow)
                {
                    int itemId = itemRow.Id;

                    itemsMainView.FocusedRowHandle = visibleRowHandle;

                    result = InvokeInvertorySheetItemInput(itemId);
                }

                visibleIndex = itemsMainView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = itemsMainView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Runs the item input dialog on a copy of the data set and merges the copy back only on
        /// OK, so Cancel discards the dialog's edits. It returns Success on OK, Cancelled on Cancel
        /// or Abort, and Initial for other results or when committing a pending edit fails.
        /// </summary>
        private RecResults InvokeInvertorySheetItemInput(int itemId)
        {
            RecResults result = RecResults.Initial;

            // 1) Load new data to temp
            try
            {
                // Pending grid edits are committed before copying; otherwise the copy would miss
                // them.
                BindingSourceHelper.EndEditBinding(inventorySheetItemBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
                return result;
            }

            var tmpDataSet = (InventorySheetDataSet)inventorySheetDataSet.Copy();

            // An itemId of 0 means a new item. On OK, the dialog reports the id the row received.
            int id = itemId;

            using (new WaitOverlayBlank(this))
            {
                using (var frm = new InventorySheetItemInputCX(id, tmpDataSet))
                {
                    // A closed inventory opens items for viewing only.
                    frm.ReadOnly = this.ReadOnly; // Pass read only property

                    switch (frm.SafeShowDialog(this))
                    {
                        case DialogResult.OK:
                            id = frm.Id;
                            result = RecResults.Success;
                            break;
                        // Abort cancels the whole run of multi-record dialogs, just like Cancel.
                        case DialogResult.Abort: // Cancel all (multiple forms)
                            result = RecResults.Cancelled;
                            break;
                        case DialogResult.Cancel:
                            result = RecResults.Cancelled;
                            break;
                        default:
                            break;
                    }
                }
            }

            // 2) Merge with current
            if (result == RecResults.Success)
            {
                // Constraints and list events are off during the merge, so intermediate states
                // raise neither errors nor redraws. The finally block restores both and resets the
                // bindings.
                inventorySheetDataSet.EnforceConstraints = false;
                inventorySheetBindingSource.RaiseListChangedEvents = false;
                inventorySheetItemBindingSource.RaiseListChangedEvents = false;
                try
                {
                    inventorySheetDataSet.Merge(tmpDataSet);
                }
                finally
                {
                    inventorySheetDataSet.EnforceConstraints = true;
                    inventorySheetBindingSource.RaiseListChangedEvents = true;
                    inventorySheetBindingSource.ResetBindings(false);
                    inventorySheetItemBindingSource.RaiseListChangedEvents = true;
                    inventorySheetItemBindingSource.ResetBindings(false);
                }
            }

            // Refocuses the edited or new row by Id. If no row matches, for example after
            // cancelling a new item with Id 0, the focus stays unchanged.
            int rowHandle = this.itemsMainView.LocateByValue(colId.FieldName, id);
            if (rowHandle != GridControl.InvalidRowHandle) this.itemsMainView.FocusedRowHandle = rowHandle;

            return result;
        }
        #endregion

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing the designer container also disposes its binding sources, bar manager and
            // popup menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the header editors bound to EmployeeId, Name and Date, and the item grid bound
        /// through the header relation and sorted by product. It also builds the import drop-down
        /// with text, Excel, data collection, collector file and settings entries, and wires the
        /// bar manager's record commands to the item handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.itemsBrowser = new Jalsanex.Custom.XInputBrowser();
            this.inventorySheetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventorySheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventorySheetDataSet = new RalbeRio.Stock.Inventory.InventorySheetDataSet();
            this.itemsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colProductPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductPartNoEdit = new RalbeRio.Product.UI.RepositoryItemXCProductEdit();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.itemsToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.employeeEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.employeeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayouttem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemsToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventorySheetTableAdapter = new RalbeRio.Stock.Inventory.InventorySheetDataSetTableAdapters.InventorySheetTableAdapter();
            this.inventorySheetItemTableAdapter = new RalbeRio.Stock.Inventory.InventorySheetDataSetTableAdapters.InventorySheetItemTableAdapter();
            this.measureSignBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.measureSignTableAdapter = new RalbeRio.Stock.Inventory.InventorySheetDataSetTableAdapters.MeasureSignTableAdapter();
            this.itemsBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.itemImportToolsBar = new DevExpress.XtraBars.Bar();
            this.itemImportBtn = new DevExpress.XtraBars.BarButtonItem();
            this.itemImportPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.itemTxtFileImportBtn = new DevExpress.XtraBars.BarButtonItem();
            this.itemExcelFileImportBtn = new DevExpress.XtraBars.BarButtonItem();
            this.itemDataCollectionImport = new DevExpress.XtraBars.BarButtonItem();
            this.itemCDCFileImportBtn = new DevExpress.XtraBars.BarButtonItem();
            this.itemImportSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.itemsToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductPartNoEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayouttem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemImportPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.itemsToolsBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemTxtFileImportBtn,
            this.itemCDCFileImportBtn,
            this.itemImportSettingsBtn,
            this.itemExcelFileImportBtn,
            this.itemDataCollectionImport});
            this.headRibbon.MaxItemId = 18;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.itemsBrowser);
            this.layoutControl.Controls.Add(this.itemsToolsBarDockControl);
            this.layoutControl.Controls.Add(this.employeeEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.dateEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1197, 164, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // itemsBrowser
            // 
            resources.ApplyResources(this.itemsBrowser, "itemsBrowser");
            this.itemsBrowser.DataSource = this.inventorySheetItemBindingSource;
            this.itemsBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("itemsBrowser.EmbeddedNavigator.AccessibleDescription");
            this.itemsBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("itemsBrowser.EmbeddedNavigator.AccessibleName");
            this.itemsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("itemsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.itemsBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("itemsBrowser.EmbeddedNavigator.Anchor")));
            this.itemsBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("itemsBrowser.EmbeddedNavigator.AutoSize")));
            this.itemsBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("itemsBrowser.EmbeddedNavigator.BackgroundImage")));
            this.itemsBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("itemsBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.itemsBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("itemsBrowser.EmbeddedNavigator.ImeMode")));
            this.itemsBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("itemsBrowser.EmbeddedNavigator.MaximumSize")));
            this.itemsBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("itemsBrowser.EmbeddedNavigator.TextLocation")));
            this.itemsBrowser.EmbeddedNavigator.ToolTip = resources.GetString("itemsBrowser.EmbeddedNavigator.ToolTip");
            this.itemsBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("itemsBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.itemsBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("itemsBrowser.EmbeddedNavigator.ToolTipTitle");
            this.itemsBrowser.MainView = this.itemsMainView;
            this.itemsBrowser.MenuManager = this.settingsMenuManager;
            this.itemsBrowser.Name = "itemsBrowser";
            this.itemsBrowser.PageSettings.Landscape = true;
            this.itemsBrowser.PageSettings.Margins.Left = 40;
            this.itemsBrowser.PageSettings.Margins.Top = 60;
            this.itemsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colQuantityEdit,
            this.colValidEdit,
            this.colProductEdit,
            this.colProductPartNoEdit});
            this.itemsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemsMainView});
            // 
            // inventorySheetItemBindingSource
            // 
            this.inventorySheetItemBindingSource.DataMember = "fInventorySheetItemInventorySheet";
            this.inventorySheetItemBindingSource.DataSource = this.inventorySheetBindingSource;
            // 
            // inventorySheetBindingSource
            // 
            this.inventorySheetBindingSource.DataMember = "InventorySheet";
            this.inventorySheetBindingSource.DataSource = this.inventorySheetDataSet;
            // 
            // inventorySheetDataSet
            // 
            this.inventorySheetDataSet.DataSetName = "InventorySheetDataSet";
            this.inventorySheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // itemsMainView
            // 
            resources.ApplyResources(this.itemsMainView, "itemsMainView");
            this.itemsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProductId,
            this.colProductPartNo,
            this.colQuantity,
            this.colMeasureSign,
            this.colIdentifier,
            this.colValid});
            this.itemsMainView.GridControl = this.itemsBrowser;
            this.itemsMainView.Name = "itemsMainView";
            this.itemsMainView.OptionsBehavior.Editable = false;
            this.itemsMainView.OptionsBehavior.ReadOnly = true;
            this.itemsMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.AlwaysEnabled;
            this.itemsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemsMainView.OptionsView.ShowAutoFilterRow = true;
            this.itemsMainView.OptionsView.ShowGroupPanel = false;
            this.itemsMainView.OptionsView.ShowIndicator = false;
            this.itemsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProductId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.AppearanceCell.Options.UseTextOptions = true;
            this.colProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colProductId.ColumnEdit = this.colProductEdit;
            this.colProductId.FieldName = "ProductId";
            this.colProductId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            this.colProductId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colProductEdit
            // 
            resources.ApplyResources(this.colProductEdit, "colProductEdit");
            this.colProductEdit.Name = "colProductEdit";
            // 
            // colProductPartNo
            // 
            resources.ApplyResources(this.colProductPartNo, "colProductPartNo");
            this.colProductPartNo.ColumnEdit = this.colProductPartNoEdit;
            this.colProductPartNo.FieldName = "ProductIdCalc";
            this.colProductPartNo.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colProductPartNo.ImageOptions.ImageKey = resources.GetString("colProductPartNo.ImageOptions.ImageKey");
            this.colProductPartNo.Name = "colProductPartNo";
            this.colProductPartNo.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colProductPartNoEdit
            // 
            resources.ApplyResources(this.colProductPartNoEdit, "colProductPartNoEdit");
            this.colProductPartNoEdit.Name = "colProductPartNoEdit";
            this.colProductPartNoEdit.ShowPartNo = true;
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.colQuantityEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colQuantityEdit
            // 
            this.colQuantityEdit.Appearance.Options.UseTextOptions = true;
            this.colQuantityEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colQuantityEdit, "colQuantityEdit");
            this.colQuantityEdit.Decimals = 0;
            this.colQuantityEdit.Name = "colQuantityEdit";
            this.colQuantityEdit.StoredDecimals = 6;
            // 
            // colMeasureSign
            // 
            resources.ApplyResources(this.colMeasureSign, "colMeasureSign");
            this.colMeasureSign.FieldName = "MeasureSign";
            this.colMeasureSign.ImageOptions.ImageKey = resources.GetString("colMeasureSign.ImageOptions.ImageKey");
            this.colMeasureSign.Name = "colMeasureSign";
            this.colMeasureSign.OptionsColumn.FixedWidth = true;
            // 
            // colIdentifier
            // 
            resources.ApplyResources(this.colIdentifier, "colIdentifier");
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.ImageOptions.ImageKey = resources.GetString("colIdentifier.ImageOptions.ImageKey");
            this.colIdentifier.Name = "colIdentifier";
            // 
            // colValid
            // 
            resources.ApplyResources(this.colValid, "colValid");
            this.colValid.ColumnEdit = this.colValidEdit;
            this.colValid.FieldName = "Valid";
            this.colValid.ImageOptions.ImageKey = resources.GetString("colValid.ImageOptions.ImageKey");
            this.colValid.Name = "colValid";
            this.colValid.OptionsColumn.FixedWidth = true;
            // 
            // colValidEdit
            // 
            resources.ApplyResources(this.colValidEdit, "colValidEdit");
            this.colValidEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidEdit.Buttons"))))});
            this.colValidEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colValidEdit.CalendarTimeProperties.Buttons"))))});
            this.colValidEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colValidEdit.Mask.MaskType")));
            this.colValidEdit.Name = "colValidEdit";
            // 
            // itemsToolsBarDockControl
            // 
            resources.ApplyResources(this.itemsToolsBarDockControl, "itemsToolsBarDockControl");
            this.itemsToolsBarDockControl.CausesValidation = false;
            this.itemsToolsBarDockControl.Manager = this.settingsMenuManager;
            this.itemsToolsBarDockControl.Name = "itemsToolsBarDockControl";
            // 
            // employeeEdit
            // 
            resources.ApplyResources(this.employeeEdit, "employeeEdit");
            this.employeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventorySheetBindingSource, "EmployeeId", true));
            this.employeeEdit.MenuManager = this.settingsMenuManager;
            this.employeeEdit.Name = "employeeEdit";
            this.employeeEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventorySheetBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // dateEdit
            // 
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventorySheetBindingSource, "Date", true));
            this.dateEdit.MenuManager = this.settingsMenuManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.Buttons"))))});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEdit.Properties.Mask.MaskType")));
            this.dateEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.itemsLayoutGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(792, 398);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            this.headLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutGroup.BackgroundImageOptions.ImageKey");
            this.headLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutGroup.CaptionImageOptions.ImageKey");
            this.headLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutGroup.ContentImageOptions.ImageKey");
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dateLayoutItem,
            this.employeeLayoutItem,
            this.nameLayouttem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(784, 58);
            this.headLayoutGroup.TextVisible = false;
            // 
            // dateLayoutItem
            // 
            resources.ApplyResources(this.dateLayoutItem, "dateLayoutItem");
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.ImageOptions.ImageKey = resources.GetString("dateLayoutItem.ImageOptions.ImageKey");
            this.dateLayoutItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_calendar;Size16x16";
            this.dateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(206, 24);
            this.dateLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // employeeLayoutItem
            // 
            resources.ApplyResources(this.employeeLayoutItem, "employeeLayoutItem");
            this.employeeLayoutItem.Control = this.employeeEdit;
            this.employeeLayoutItem.ImageOptions.ImageKey = resources.GetString("employeeLayoutItem.ImageOptions.ImageKey");
            this.employeeLayoutItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_employee;Size16x16";
            this.employeeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.employeeLayoutItem.Name = "employeeLayoutItem";
            this.employeeLayoutItem.Size = new System.Drawing.Size(774, 24);
            this.employeeLayoutItem.TextSize = new System.Drawing.Size(64, 16);
            // 
            // nameLayouttem
            // 
            resources.ApplyResources(this.nameLayouttem, "nameLayouttem");
            this.nameLayouttem.Control = this.nameEdit;
            this.nameLayouttem.ImageOptions.ImageKey = resources.GetString("nameLayouttem.ImageOptions.ImageKey");
            this.nameLayouttem.Location = new System.Drawing.Point(206, 0);
            this.nameLayouttem.Name = "nameLayouttem";
            this.nameLayouttem.Size = new System.Drawing.Size(568, 24);
            this.nameLayouttem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // itemsLayoutGroup
            // 
            resources.ApplyResources(this.itemsLayoutGroup, "itemsLayoutGroup");
            this.itemsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("itemsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.itemsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("itemsLayoutGroup.CaptionImageOptions.ImageKey");
            this.itemsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("itemsLayoutGroup.ContentImageOptions.ImageKey");
            this.itemsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutItem,
            this.itemsToolsLayoutItem});
            this.itemsLayoutGroup.Location = new System.Drawing.Point(0, 58);
            this.itemsLayoutGroup.Name = "itemsLayoutGroup";
            this.itemsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.itemsLayoutGroup.Size = new System.Drawing.Size(784, 332);
            // 
            // itemsLayoutItem
            // 
            resources.ApplyResources(this.itemsLayoutItem, "itemsLayoutItem");
            this.itemsLayoutItem.Control = this.itemsBrowser;
            this.itemsLayoutItem.ImageOptions.ImageKey = resources.GetString("itemsLayoutItem.ImageOptions.ImageKey");
            this.itemsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemsLayoutItem.Name = "itemsLayoutItem";
            this.itemsLayoutItem.Size = new System.Drawing.Size(778, 277);
            this.itemsLayoutItem.TextVisible = false;
            // 
            // itemsToolsLayoutItem
            // 
            resources.ApplyResources(this.itemsToolsLayoutItem, "itemsToolsLayoutItem");
            this.itemsToolsLayoutItem.Control = this.itemsToolsBarDockControl;
            this.itemsToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("itemsToolsLayoutItem.ImageOptions.ImageKey");
            this.itemsToolsLayoutItem.Location = new System.Drawing.Point(0, 277);
            this.itemsToolsLayoutItem.Name = "itemsToolsLayoutItem";
            this.itemsToolsLayoutItem.Size = new System.Drawing.Size(778, 28);
            this.itemsToolsLayoutItem.TextVisible = false;
            // 
            // inventorySheetTableAdapter
            // 
            this.inventorySheetTableAdapter.ClearBeforeFill = true;
            // 
            // inventorySheetItemTableAdapter
            // 
            this.inventorySheetItemTableAdapter.ClearBeforeFill = true;
            // 
            // measureSignBindingSource
            // 
            this.measureSignBindingSource.DataMember = "MeasureSign";
            this.measureSignBindingSource.DataSource = this.inventorySheetDataSet;
            // 
            // measureSignTableAdapter
            // 
            this.measureSignTableAdapter.ClearBeforeFill = true;
            // 
            // itemsBarManager
            // 
            this.itemsBarManager.AllowCustomization = false;
            this.itemsBarManager.AllowQuickCustomization = false;
            this.itemsBarManager.AllowShowToolbarsPopup = false;
            this.itemsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemImportToolsBar,
            this.itemsToolBar});
            this.itemsBarManager.DockControls.Add(this.barDockControl1);
            this.itemsBarManager.DockControls.Add(this.barDockControl2);
            this.itemsBarManager.DockControls.Add(this.barDockControl3);
            this.itemsBarManager.DockControls.Add(this.barDockControl4);
            this.itemsBarManager.Form = this;
            this.itemsBarManager.InputBrowser = this.itemsBrowser;
            this.itemsBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemImportBtn});
            this.itemsBarManager.MaxItemId = 10;
            this.itemsBarManager.UseHotKeys = true;
            this.itemsBarManager.RecInsertCommand += new System.EventHandler(this.itemsBarManager_RecInsertCommand);
            this.itemsBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemsBarManager_RecInsertMultiCommand);
            this.itemsBarManager.RecOpenCommand += new System.EventHandler(this.itemsBarManager_RecOpenCommand);
            this.itemsBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemsBarManager_RecOpenMultiCommand);
            this.itemsBarManager.RecDeleteCommand += new System.EventHandler(this.itemsBarManager_RecDeleteCommand);
            // 
            // itemImportToolsBar
            // 
            resources.ApplyResources(this.itemImportToolsBar, "itemImportToolsBar");
            this.itemImportToolsBar.BarName = "InventoryTools";
            this.itemImportToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemImportToolsBar.DockCol = 1;
            this.itemImportToolsBar.DockRow = 0;
            this.itemImportToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemImportToolsBar.FloatLocation = new System.Drawing.Point(1064, 480);
            this.itemImportToolsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemImportBtn)});
            this.itemImportToolsBar.StandaloneBarDockControl = this.itemsToolsBarDockControl;
            // 
            // itemImportBtn
            // 
            resources.ApplyResources(this.itemImportBtn, "itemImportBtn");
            this.itemImportBtn.ActAsDropDown = true;
            this.itemImportBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.itemImportBtn.DropDownControl = this.itemImportPopupMenu;
            this.itemImportBtn.Id = 2;
            this.itemImportBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("itemImportBtn.ImageOptions.ImageIndex")));
            this.itemImportBtn.ImageOptions.ImageKey = resources.GetString("itemImportBtn.ImageOptions.ImageKey");
            this.itemImportBtn.ImageOptions.ImageUri.Uri = "diagramicons/exportas";
            this.itemImportBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("itemImportBtn.ImageOptions.LargeImageIndex")));
            this.itemImportBtn.ImageOptions.LargeImageKey = resources.GetString("itemImportBtn.ImageOptions.LargeImageKey");
            this.itemImportBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("itemImportBtn.ImageOptions.SvgImage")));
            this.itemImportBtn.Name = "itemImportBtn";
            this.itemImportBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // itemImportPopupMenu
            // 
            this.itemImportPopupMenu.ItemLinks.Add(this.itemTxtFileImportBtn);
            this.itemImportPopupMenu.ItemLinks.Add(this.itemExcelFileImportBtn);
            this.itemImportPopupMenu.ItemLinks.Add(this.itemDataCollectionImport);
            this.itemImportPopupMenu.ItemLinks.Add(this.itemCDCFileImportBtn);
            this.itemImportPopupMenu.ItemLinks.Add(this.itemImportSettingsBtn, true);
            this.itemImportPopupMenu.Name = "itemImportPopupMenu";
            this.itemImportPopupMenu.Ribbon = this.headRibbon;
            // 
            // itemTxtFileImportBtn
            // 
            resources.ApplyResources(this.itemTxtFileImportBtn, "itemTxtFileImportBtn");
            this.itemTxtFileImportBtn.Id = 13;
            this.itemTxtFileImportBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("itemTxtFileImportBtn.ImageOptions.ImageIndex")));
            this.itemTxtFileImportBtn.ImageOptions.ImageKey = resources.GetString("itemTxtFileImportBtn.ImageOptions.ImageKey");
            this.itemTxtFileImportBtn.ImageOptions.ImageUri.Uri = "ExportToTXT;Size16x16";
            this.itemTxtFileImportBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("itemTxtFileImportBtn.ImageOptions.LargeImageIndex")));
            this.itemTxtFileImportBtn.ImageOptions.LargeImageKey = resources.GetString("itemTxtFileImportBtn.ImageOptions.LargeImageKey");
            this.itemTxtFileImportBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("itemTxtFileImportBtn.ImageOptions.SvgImage")));
            this.itemTxtFileImportBtn.Name = "itemTxtFileImportBtn";
            this.itemTxtFileImportBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemTxtFileImport_Click);
            // 
            // itemExcelFileImportBtn
            // 
            resources.ApplyResources(this.itemExcelFileImportBtn, "itemExcelFileImportBtn");
            this.itemExcelFileImportBtn.Id = 14;
            this.itemExcelFileImportBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("itemExcelFileImportBtn.ImageOptions.ImageIndex")));
            this.itemExcelFileImportBtn.ImageOptions.ImageKey = resources.GetString("itemExcelFileImportBtn.ImageOptions.ImageKey");
            this.itemExcelFileImportBtn.ImageOptions.ImageUri.Uri = "ExportToXLSX;Size16x16";
            this.itemExcelFileImportBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("itemExcelFileImportBtn.ImageOptions.LargeImageIndex")));
            this.itemExcelFileImportBtn.ImageOptions.LargeImageKey = resources.GetString("itemExcelFileImportBtn.ImageOptions.LargeImageKey");
            this.itemExcelFileImportBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("itemExcelFileImportBtn.ImageOptions.SvgImage")));
            this.itemExcelFileImportBtn.Name = "itemExcelFileImportBtn";
            this.itemExcelFileImportBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemExcelFileImport_Click);
            // 
            // itemDataCollectionImport
            // 
            resources.ApplyResources(this.itemDataCollectionImport, "itemDataCollectionImport");
            this.itemDataCollectionImport.Id = 15;
            this.itemDataCollectionImport.ImageOptions.ImageIndex = ((int)(resources.GetObject("itemDataCollectionImport.ImageOptions.ImageIndex")));
            this.itemDataCollectionImport.ImageOptions.ImageKey = resources.GetString("itemDataCollectionImport.ImageOptions.ImageKey");
            this.itemDataCollectionImport.ImageOptions.ImageUri.Uri = "snap/datasource";
            this.itemDataCollectionImport.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("itemDataCollectionImport.ImageOptions.LargeImageIndex")));
            this.itemDataCollectionImport.ImageOptions.LargeImageKey = resources.GetString("itemDataCollectionImport.ImageOptions.LargeImageKey");
            this.itemDataCollectionImport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("itemDataCollectionImport.ImageOptions.SvgImage")));
            this.itemDataCollectionImport.Name = "itemDataCollectionImport";
            this.itemDataCollectionImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemDataCollectionImport_Click);
            // 
            // itemCDCFileImportBtn
            // 
            resources.ApplyResources(this.itemCDCFileImportBtn, "itemCDCFileImportBtn");
            this.itemCDCFileImportBtn.Id = 16;
            this.itemCDCFileImportBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("itemCDCFileImportBtn.ImageOptions.ImageIndex")));
            this.itemCDCFileImportBtn.ImageOptions.ImageKey = resources.GetString("itemCDCFileImportBtn.ImageOptions.ImageKey");
            this.itemCDCFileImportBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("itemCDCFileImportBtn.ImageOptions.LargeImageIndex")));
            this.itemCDCFileImportBtn.ImageOptions.LargeImageKey = resources.GetString("itemCDCFileImportBtn.ImageOptions.LargeImageKey");
            this.itemCDCFileImportBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("itemCDCFileImportBtn.ImageOptions.SvgImage")));
            this.itemCDCFileImportBtn.Name = "itemCDCFileImportBtn";
            this.itemCDCFileImportBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemCDCFileImport_Click);
            // 
            // itemImportSettingsBtn
            // 
            resources.ApplyResources(this.itemImportSettingsBtn, "itemImportSettingsBtn");
            this.itemImportSettingsBtn.Id = 17;
            this.itemImportSettingsBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("itemImportSettingsBtn.ImageOptions.ImageIndex")));
            this.itemImportSettingsBtn.ImageOptions.ImageKey = resources.GetString("itemImportSettingsBtn.ImageOptions.ImageKey");
            this.itemImportSettingsBtn.ImageOptions.ImageUri.Uri = "Properties";
            this.itemImportSettingsBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("itemImportSettingsBtn.ImageOptions.LargeImageIndex")));
            this.itemImportSettingsBtn.ImageOptions.LargeImageKey = resources.GetString("itemImportSettingsBtn.ImageOptions.LargeImageKey");
            this.itemImportSettingsBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("itemImportSettingsBtn.ImageOptions.SvgImage")));
            this.itemImportSettingsBtn.Name = "itemImportSettingsBtn";
            this.itemImportSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemImportSettings_Click);
            // 
            // itemsToolBar
            // 
            resources.ApplyResources(this.itemsToolBar, "itemsToolBar");
            this.itemsToolBar.BarName = "BrowserToolBar";
            this.itemsToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemsToolBar.DockCol = 0;
            this.itemsToolBar.DockRow = 0;
            this.itemsToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemsToolBar.StandaloneBarDockControl = this.itemsToolsBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.itemsBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.itemsBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.itemsBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.itemsBarManager;
            // 
            // InventorySheetDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "InventorySheetDialogCX";
            this.ScreenHeightPercent = 80;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventorySheetDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colProductPartNoEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayouttem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureSignBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemImportPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
