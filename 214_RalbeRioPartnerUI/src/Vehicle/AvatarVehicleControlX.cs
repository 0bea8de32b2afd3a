/*
 * Lists the vehicle rows of one table from a caller-supplied DataSet in a read-only DevExpress
 * grid, narrowed to one source id, and routes every insert or edit through a modal input dialog.
 * Setting DataSource, AvatarVehicleTableName or SrcIdColumnName calls UpdateDataSource, which
 * resolves the table and its columns and rebinds the shared binding source. SrcId only changes the
 * binding source filter. Toolbar commands raised by the bar manager reach the insert, open and
 * delete handlers. Insert and open go through InvokeAvatarVehicleInputDialog, which edits a copy
 * of the whole DataSet and, on success, replaces the live table's rows with the copy's.
 * VehicleAdded, VehicleChanged and VehicleDeleted are raised after these operations.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;


namespace RalbeRio.Partner.UI.Vehicle
{
    /// <summary>
    /// Jármű kezelő vezérlő.
    /// </summary>
    /// <remarks>
    /// <para>
    /// A kód a Windows Form Designer segítségével készült. A kód legyártásához
    /// a Windows Form Designer által tölténő módosítás nem értelmezett.
    /// </para>
    /// </remarks>
    [ToolboxItem(true)]
    [ToolboxBitmap(typeof(AvatarVehicleControlX))]
    [Description("Jármű kezelő")]
    public class AvatarVehicleControlX : XtraUserControl
    {
        /// <summary>
        /// Adatforrás változója.
        /// </summary>
        private DataSet mDataSource;

        /// <summary>
        /// Tábla neve mező tárolója.
        /// </summary>
        private string mAvatarVehicleTableName = "AvatarVehicle";

        /// <summary>
        /// Forrás azonosító oszlopnevének tárolója. Ez AvatarVehicle táblára 
        /// vonatkozó input dialogus esetén AvatarId.
        /// </summary>
        private string mSrcIdColumnName = "AvatarId";

        /// <summary>
        /// Aktuális forrás azonosító tárolója.
        /// </summary>
        private int mSrcId = 0;

        /// <summary>
        /// Csak olvasható tulajdonság.
        /// </summary>
        private bool mReadOnly = false;

        /// <summary>
        /// Gyűjtő KT azonosítókat tartalmazó szótár.
        /// </summary>
        private readonly Dictionary<int, string> mCollectorNames = new Dictionary<int, string>();

        /// <summary>
        /// Hozzáadott sorok tárolója.
        /// </summary>
        private readonly List<DataRow> mAddedRows = new List<DataRow>();

        #region Data source column name constants
        /// <summary>
        /// Ország kézjel azonosító név konstans.
        /// </summary>
        private const string cCountryColumnName = "Country";

        /// <summary>
        /// Rendszám azonosító név konstans.
        /// </summary>
        private const string cPlateNumberColumnName = "PlateNumber";

        /// <summary>
        /// Típus azonosító név konstans.
        /// </summary>
        private const string cVehicleTypeColumnName = "VehicleType";

        /// <summary>
        /// Járműazonosító azonosító név konstans.
        /// </summary>
        private const string cVehicleIdColumnName = "VehicleId";

        /// <summary>
        /// Nettó tömeg azonosító név konstans.
        /// </summary>
        private const string cUnladenMassColumnName = "UnladenMass";

        /// <summary>
        /// Bruttó tömeg azonosító név konstans.
        /// </summary>
        private const string cLadenMassColumnName = "LadenMass";

        /// <summary>
        /// Fuvarozó partner azonosító név konstans.
        /// </summary>
        private const string cForwarderPartnerIdColumnName = "ForwarderPartnerId";
        #endregion

        #region Data source columns and table variables
        /// <summary>
        /// Jármű táblájának változója.
        /// </summary>
        private DataTable mAvatarVehicleDataTable = null;

        /// <summary>
        /// Forrás azonosító oszlopának változója.
        /// </summary>
        private DataColumn mSrcIdDataColumn = null;

        /// <summary>
        /// Ország kézjel oszlopának változója.
        /// </summary>
        private DataColumn mCountryDataColumn = null;

        /// <summary>
        /// Rendszám oszlopának változója.
        /// </summary>
        private DataColumn mPlateNumberDataColumn = null;

        /// <summary>
        /// Típus azonosító oszlopának változója.
        /// </summary>
        private DataColumn mVehicleTypeDataColumn = null;

        /// <summary>
        /// Járműazonosító oszlopának változója.
        /// </summary>
        private DataColumn mVehicleIdDataColumn = null;

        /// <summary>
        /// Nettó tömeg oszlopának változója.
        /// </summary>
        private DataColumn mUnladenMassDataColumn = null;

        /// <summary>
        /// Bruttó tömeg oszlopának változója.
        /// </summary>
        private DataColumn mLadenMassDataColumn = null;

        /// <summary>
        /// Fuvarozó azonosító oszlopának változója.
        /// </summary>
        private DataColumn mForwarderPartnerIdDataColumn = null;

        #endregion

        /// <summary>
        /// Komponens konténer mező.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Shared by the grid, the filter and the dialog path: UpdateDataSource replaces its
        /// DataSource and DataMember, SrcId replaces its Filter, and the dialog path commits its
        /// pending edits and toggles its change notifications.
        /// </summary>
        private BindingSource avatarVehicleBindingSource;
        private XInputBrowser avatarVehicleBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView avatarVehicleGridView;
        private GridColumn colCountry;
        private StandaloneBarDockControl toolbarBarDockControl;
        /// <summary>
        /// Raises the RecInsert, RecInsertMulti, RecOpen, RecOpenMulti and RecDelete commands that
        /// InitializeComponent wires to the handlers below; ReadOnly is forwarded to it.
        /// </summary>
        private XInputBrowserBarManager inputBrowserBarManager;
        private Bar collectorToolbarBar;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private LayoutControlItem propertyBrowserLayoutItem;
        private LayoutControlItem propertyToolBarLayoutItem;
        private GridColumn colPlateNumber;
        private GridColumn colVehicleType;
        /// <summary>
        /// Handed unchanged to the input dialog on every call; this control never fills or reads
        /// it.
        /// </summary>
        private AvatarVehicleLookupDataSet avatarVehicleLookupDataSet;
        private BarToggleSwitchItem rangeCheckItem;
        private RepositoryItemXCLookUpEdit colVehicleTypeRepositoryItem;
        private GridColumn colUnladenMass;
        private RepositoryItemXCDecimalEdit repositoryItemDecimalEdit;
        private GridColumn colLadenMass;
        private GridColumn colForwarderPartner;
        private RepositoryItemXCPartnerEdit repositoryItemPartnerEdit;

        /// <summary>
        /// Jármű hozzáadva esemény.
        /// </summary>
        [Category("Cobra"), Browsable(true)]
        public event EventHandler<EventArgs> VehicleAdded;

        /// <summary>
        /// Jármű módosítva esemény.
        /// </summary>
        [Category("Cobra"), Browsable(true)]
        public event EventHandler<EventArgs> VehicleChanged;

        /// <summary>
        /// Jármű törölve esemény.
        /// </summary>
        [Category("Cobra"), Browsable(true)]
        public event EventHandler<EventArgs> VehicleDeleted;

        /// <summary>
        /// Adatforrás tulajdonság.
        /// </summary>
        [Category("Cobra"), Browsable(true), DefaultValue(null)]
        [Bindable(false)]
        [AttributeProvider(typeof(DataSet)), Description("Adatforrás")]
        public DataSet DataSource
        {
            get { return mDataSource; }
            set
            {
                // The reference check runs before the null check, so assigning null while the
                // field is already null returns quietly, while assigning null over a set DataSet
                // throws. Reassigning the same instance does not rebind.
                if (object.ReferenceEquals(mDataSource, value)) return;
                mDataSource = value ?? throw new ArgumentNullException("DataSource");
                UpdateDataSource();
            }
        }

        /// <summary>
        /// Tábla neve tulajdonság. Alapértelmezés szerint az AvatarVehicle.
        /// </summary>
        [Category("Cobra"), Browsable(true), DefaultValue(null)]
        [Description("Tábla neve. Alpértelmezetten AvatarVehicle.")]
        public string AvatarVehicleTableName
        {
            get { return mAvatarVehicleTableName; }
            set
            {
                // The field keeps the new name even when UpdateDataSource then throws because the
                // DataSet has no table of that name.
                if (mAvatarVehicleTableName == value) return;
                if (String.IsNullOrEmpty(value)) throw new ArgumentException("AvatarVehicleTableName");

                mAvatarVehicleTableName = value;
                UpdateDataSource();
            }
        }

        /// <summary>
        /// Forrás azonosító oszlop neve tulajdonság. Ez AvatarVehicle táblára
        /// vonatkozó input dialogus esetén AvatarId.
        /// </summary>
        [Category("Cobra"), Browsable(true), DefaultValue(null)]
        [Description("Azonosító oszlop neve. AvatarVehicle tábla használata esetén AvatarId")]
        public string SrcIdColumnName
        {
            get { return mSrcIdColumnName; }
            set
            {
                // A name that is not a column of the table does not throw: DataColumnCollection's
                // string indexer returns null, so mSrcIdDataColumn becomes null. The current
                // binding filter still uses the old name until SrcId changes again.
                if (mSrcIdColumnName == value) return;
                if (String.IsNullOrEmpty(value)) throw new ArgumentException("SrcIdColumnName");

                mSrcIdColumnName = value;
                UpdateDataSource();
            }
        }

        /// <summary>
        /// Forrás azonosító tulajdonság.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SrcId
        {
            get { return mSrcId; }
            set
            {
                // mSrcId starts at 0, so setting 0 before any other value leaves no filter in
                // place.
                if (mSrcId == value) return;

                mSrcId = value;
                // Builds a DataView filter expression, e.g. SrcIdColumnName "AvatarId" and SrcId
                // 42 give "AvatarId = 42".
                avatarVehicleBindingSource.Filter = String.Format("{0} = {1}", SrcIdColumnName, mSrcId);
            }
        }

        /// <summary>
        /// Csak olvasható tulajdonság.
        /// </summary>
        [Category("Cobra"), DefaultValue(false)]
        [Description("Csak olvasható")]
        public bool ReadOnly
        {
            get { return mReadOnly; }
            set
            {
                if (mReadOnly == value) return;

                mReadOnly = value;
                // The grid is built non-editable anyway, so this mainly governs the bar manager
                // and is also passed to the input dialog.
                inputBrowserBarManager.ReadOnly = mReadOnly;
            }
        }

        /// <summary>
        /// Előkészített üzemmód tulajdonság.
        /// </summary>
        [Category("Cobra"), DefaultValue(false)]
        [Description("Előkészített üzemmód")]
        public bool IsDraft { get; set; }

        /// <summary>
        /// Aktuális jármű adatsor.
        /// </summary>
        [Category("Cobra")]
        [Description("A kiválasztott adatsor")]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataRow CurrentRow
        {
            // Null when the grid has no focused data row, e.g. an empty list.
            get { return avatarVehicleGridView.GetFocusedDataRow(); }
        }

        /// <summary>
        /// Konstruktor a vezérlőhoz.
        /// </summary>
        public AvatarVehicleControlX()
        {
            InitializeComponent();

            // The type column stores the integer id and shows the matching name from the
            // VehicleType name list.
            colVehicleTypeRepositoryItem.DataSource = RalbeRio.VehicleType.Instance.Names;
            colVehicleTypeRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
            colVehicleTypeRepositoryItem.DisplayMember = EnumDataSource.NameMember;
        }

        /// <summary>
        /// Gyűjtő sor fókusz beállítása megadott azonosítóval.
        /// </summary>
        /// <param name="collectorId">Gyűjtő azonosítója.</param>
        public void SetSelectedCollector(int collectorId)
        {
            // Looks the value up in the Country column's field. Int32.MinValue is the grid's
            // invalid row handle, meaning no match, and then the focus is left unchanged.
            int findRowHandle = avatarVehicleGridView.LocateByValue(colCountry.FieldName, collectorId);
            if (findRowHandle != Int32.MinValue)
            {
                avatarVehicleGridView.FocusedRowHandle = findRowHandle;
                avatarVehicleGridView.MakeRowVisible(findRowHandle);
            }
        }

        /// <summary>
        /// Előkészített módban a sorok ellenőrzése.
        /// </summary>
        public void OnValidate()
        {
            if (!IsDraft) return;
        }

        /// <summary>
        /// Adatforrás frissítése. Lehetővé teszi a tábla nevének megváltoztatását.
        /// </summary>
        private void UpdateDataSource()
        {
            // Does nothing until a DataSet is assigned, so the name properties may be set before
            // DataSource in any order.
            if (DataSource == null) return;

            mAvatarVehicleDataTable = DataSource.Tables[AvatarVehicleTableName];
            // DataTableCollection's string indexer returns null for an unknown name, which is
            // turned into an exception here. Missing columns below instead leave their fields
            // null, and the open handlers check the Country and PlateNumber fields for that.
            if (mAvatarVehicleDataTable == null) throw new ArgumentException("AvatarVehicleTableName");

            mSrcIdDataColumn = mAvatarVehicleDataTable.Columns[SrcIdColumnName];
            mCountryDataColumn = mAvatarVehicleDataTable.Columns[cCountryColumnName];
            mPlateNumberDataColumn = mAvatarVehicleDataTable.Columns[cPlateNumberColumnName];
            mVehicleTypeDataColumn = mAvatarVehicleDataTable.Columns[cVehicleTypeColumnName];
            mVehicleIdDataColumn = mAvatarVehicleDataTable.Columns[cVehicleIdColumnName];
            mUnladenMassDataColumn = mAvatarVehicleDataTable.Columns[cUnladenMassColumnName];
            mLadenMassDataColumn = mAvatarVehicleDataTable.Columns[cLadenMassColumnName];
            mForwarderPartnerIdDataColumn = mAvatarVehicleDataTable.Columns[cForwarderPartnerIdColumnName];

            // Rebinding happens only after the table is resolved, so a failed lookup leaves the
            // previous binding in place. ResetCurrentItem makes bound controls reread the current
            // row.
            avatarVehicleBindingSource.DataSource = DataSource;
            avatarVehicleBindingSource.DataMember = AvatarVehicleTableName;
            avatarVehicleBindingSource.ResetCurrentItem();
        }

        /// <summary>
        /// Jármű adatainak beviteli ablak meghívása.
        /// </summary>
        /// <param name="country">Ország felségjele.</param>
        /// <param name="plateNumber">Rendszám.</param>
        /// <returns>Visszatérési érték a beviteli ablakból.</returns>
        private RecResults InvokeAvatarVehicleInputDialog(string country, string plateNumber)
        {
            // Stays RecResults.Initial when committing or the dialog throws. The multi-open loop
            // treats that as "continue", because only Cancelled stops it.
            RecResults result = RecResults.Initial;
            try
            {
                // Pending grid edits are committed first so the copy taken below contains them; if
                // committing fails, the dialog is not opened and RecResults.Initial is returned.
                BindingSourceHelper.EndEditBinding(avatarVehicleBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return result;
            }

            // The dialog works on a full copy, so a cancelled or failed dialog leaves the live
            // table untouched.
            DataSet activeDataSource = DataSource.Copy();

            try
            {
                // Null country and plate number mean a new record. The table and column names are
                // passed so the dialog works on the same table as this control.
                result = AvatarVehicleInputCX.ShowInputModal(this, SrcId, country, plateNumber, activeDataSource, avatarVehicleLookupDataSet,
                    ReadOnly, AvatarVehicleTableName, SrcIdColumnName);
                // Any result other than Success returns here, before the live table is modified.
                if (result != RecResults.Success) return result;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return result;
            }

            // During the row swap, constraints are off so deleted and merged rows cannot briefly
            // clash on keys. List notifications are off so the grid does not refresh once per row.
            DataSource.EnforceConstraints = false;
            avatarVehicleBindingSource.RaiseListChangedEvents = false;

            try
            {
                // Runs backwards because Delete on a newly added row removes it from the
                // collection at once. E.g. with 3 rows, indices 2, 1, 0 stay valid, whereas going
                // forward would skip the row that shifts into the deleted index.
                for (int i = mAvatarVehicleDataTable.Rows.Count - 1; i >= 0; i--)
                {
                    mAvatarVehicleDataTable.Rows[i].Delete();
                }

                //Egy dataset sorai nem másolhatóak be másik datasetbe, mert biztonsági vezték ellenőrzés van.
                mAvatarVehicleDataTable.Merge(activeDataSource.Tables[AvatarVehicleTableName]);
            }
            finally
            {
                // Runs even when Merge throws. Turning EnforceConstraints back on throws a
                // ConstraintException if the merged rows violate a constraint.
                // ResetBindings(false) then refreshes the grid once for the whole swap.
                DataSource.EnforceConstraints = true;
                avatarVehicleBindingSource.RaiseListChangedEvents = true;
                avatarVehicleBindingSource.ResetBindings(false);
            }

            // Refocuses by plate number only, not country. If no visible row matches, the focus
            // stays where the rebinding left it.
            int findRowHandle = avatarVehicleGridView.LocateByValue(colPlateNumber.FieldName, plateNumber);
            if (findRowHandle != Int32.MinValue)
            {
                avatarVehicleGridView.FocusedRowHandle = findRowHandle;
                avatarVehicleGridView.MakeRowVisible(findRowHandle);
            }

            return result;
        }

        /// <summary>
        /// Új sor command esemény.
        /// </summary>
        private void InputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // VehicleAdded is raised only when the dialog reports Success.
            RecResults result = InvokeAvatarVehicleInputDialog(null, null);
            if (result == RecResults.Success && VehicleAdded != null) VehicleAdded.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Ismétlődő új sor command esemény.
        /// </summary>
        private void InputBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps reopening an empty dialog after each success and raises VehicleAdded every
            // time. The first non-Success result (cancel, or Initial after a failure) ends the
            // loop.
            RecResults result;
            do
            {
                result = InvokeAvatarVehicleInputDialog(null, null);
                if (result == RecResults.Success && VehicleAdded != null) VehicleAdded.Invoke(this, new EventArgs());

            } while (result == RecResults.Success);
        }

        /// <summary>
        /// Törlés command esemény.
        /// </summary>
        private void InputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // With no focused row nothing is deleted, yet VehicleDeleted is still raised. Delete
            // only marks existing rows; saving them is left to the owner of the DataSet.
            avatarVehicleGridView.GetFocusedDataRow()?.Delete();

            if (VehicleDeleted != null) VehicleDeleted.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Sor módosítása command esemény.
        /// </summary>
        private void InputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // The row's Country and PlateNumber values are the key passed to the dialog. A DBNull
            // cell becomes null through the "as string" casts below, so such a row is skipped
            // silently.
            DataRow avatarCollectorRow = avatarVehicleGridView.GetFocusedDataRow();

            if (mCountryDataColumn == null) return;
            // Without a focused data row the command does nothing.
            if (avatarCollectorRow == null) return;
            string country = (avatarCollectorRow[mCountryDataColumn] as string);
            if (country == null) return;
            if (mPlateNumberDataColumn == null) return;
            string plateNumber = (avatarCollectorRow[mPlateNumberDataColumn] as string);
            if (plateNumber == null) return;

            RecResults result = InvokeAvatarVehicleInputDialog(country, plateNumber);
            if (result == RecResults.Success && VehicleChanged != null) VehicleChanged.Invoke(this, new EventArgs());
        }

        /// <summary>
        /// Ismétlődő sor módosítása command esemény.
        /// </summary>
        private void InputBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;
            // Walks the visible rows from the focused one downward, in the grid's sort order
            // (Country, then PlateNumber). E.g. with visible rows 0 to 2 and row 1 focused, it
            // opens rows 1 and 2. Index 3 then has no handle, GetVisibleRowHandle returns
            // Int32.MinValue, and the loop ends.
            int rowIndex = avatarVehicleGridView.GetVisibleIndex(avatarVehicleGridView.FocusedRowHandle);

            int rowHandle = avatarVehicleGridView.GetVisibleRowHandle(rowIndex);
            // Only Cancelled stops the walk early. A failed dialog (Initial) moves on to the next
            // row.
            while (result != RecResults.Cancelled && rowHandle != Int32.MinValue)
            {
                DataRow avatarCollectorRow = avatarVehicleGridView.GetDataRow(rowHandle);

                string country = (mCountryDataColumn != null) ? (avatarCollectorRow[mCountryDataColumn] as string) : null;
                // The plate number is read only when a country was found, so a row lacking either
                // value is skipped without opening the dialog.
                string plateNumber = (country != null && mPlateNumberDataColumn != null) ? (avatarCollectorRow[mPlateNumberDataColumn] as string) : null;
                if (plateNumber != null)
                {
                    result = InvokeAvatarVehicleInputDialog(country, plateNumber);
                    if (result == RecResults.Success && VehicleChanged != null) VehicleChanged.Invoke(this, new EventArgs());
                }

                // The dialog rebinds the grid after a success, so the next visible index is taken
                // in the refreshed row order.
                rowIndex = avatarVehicleGridView.GetNextVisibleRow(rowIndex);
                rowHandle = avatarVehicleGridView.GetVisibleRowHandle(rowIndex);
            }
        }

        /// <summary>
        /// Resource management.
        /// </summary>
        /// <param name="disposing">Igaz, ha a felügyelt erőforrásokat el kell engedni, egyébként hamis.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Disposes the binding source and the bar manager, which were both created with
                // this container.
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the grid, its columns, the standalone toolbar and the layout, and wires the bar
        /// manager's record commands to the handlers above. The grid view is set non-editable, so
        /// all changes go through the dialog or the delete command. Its default sort is Country,
        /// then PlateNumber. BeginInit and EndInit bracket the setup so each component applies its
        /// properties together.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            avatarVehicleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            avatarVehicleBrowser = new Jalsanex.Custom.XInputBrowser();
            avatarVehicleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPlateNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            colVehicleType = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemPartnerEdit = new RepositoryItemXCPartnerEdit();
            colVehicleTypeRepositoryItem = new RepositoryItemXCLookUpEdit();
            colUnladenMass = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemDecimalEdit = new RepositoryItemXCDecimalEdit();
            colLadenMass = new DevExpress.XtraGrid.Columns.GridColumn();
            colForwarderPartner = new DevExpress.XtraGrid.Columns.GridColumn();
            avatarVehicleLookupDataSet = new AvatarVehicleLookupDataSet();
            toolbarBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            inputBrowserBarManager = new XInputBrowserBarManager(this.components);
            collectorToolbarBar = new DevExpress.XtraBars.Bar();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            rangeCheckItem = new DevExpress.XtraBars.BarToggleSwitchItem();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            propertyBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertyToolBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)avatarVehicleBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarVehicleBrowser).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarVehicleGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPartnerEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)colVehicleTypeRepositoryItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)avatarVehicleLookupDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)inputBrowserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyBrowserLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)propertyToolBarLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // avatarVehicleBindingSource
            // 
            avatarVehicleBindingSource.DataMember = "AvatarVehicle";
            // 
            // avatarVehicleBrowser
            // 
            avatarVehicleBrowser.DataSource = avatarVehicleBindingSource;
            avatarVehicleBrowser.Location = new System.Drawing.Point(2, 2);
            avatarVehicleBrowser.MainView = avatarVehicleGridView;
            avatarVehicleBrowser.Name = "avatarVehicleBrowser";
            avatarVehicleBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colVehicleTypeRepositoryItem, repositoryItemDecimalEdit, repositoryItemPartnerEdit });
            avatarVehicleBrowser.Size = new System.Drawing.Size(544, 281);
            avatarVehicleBrowser.TabIndex = 5;
            avatarVehicleBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { avatarVehicleGridView });
            // 
            // avatarVehicleGridView
            // 
            avatarVehicleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colPlateNumber,
            colCountry,
            colVehicleType,
            colUnladenMass,
            colLadenMass,
            colForwarderPartner});
            avatarVehicleGridView.GridControl = avatarVehicleBrowser;
            avatarVehicleGridView.Name = "avatarVehicleGridView";
            avatarVehicleGridView.OptionsBehavior.Editable = false;
            avatarVehicleGridView.OptionsBehavior.ReadOnly = true;
            avatarVehicleGridView.OptionsDetail.SmartDetailExpandButtonMode = DetailExpandButtonMode.CheckAllDetails;
            avatarVehicleGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            avatarVehicleGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            avatarVehicleGridView.OptionsView.ShowGroupPanel = false;
            avatarVehicleGridView.OptionsView.ShowIndicator = false;
            avatarVehicleGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colCountry, DevExpress.Data.ColumnSortOrder.Ascending), new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colPlateNumber, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colPlateNumber
            // 
            colPlateNumber.AppearanceCell.Options.UseTextOptions = true;
            colPlateNumber.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colPlateNumber.Caption = "Rendszám";
            colPlateNumber.FieldName = "PlateNumber";
            colPlateNumber.MinWidth = 80;
            colPlateNumber.Name = "colPlateNumber";
            colPlateNumber.Visible = true;
            colPlateNumber.VisibleIndex = 0;
            colPlateNumber.Width = 80;
            // 
            // colCountry
            // 
            colCountry.AppearanceCell.Options.UseTextOptions = true;
            colCountry.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            colCountry.Caption = "0";
            colCountry.FieldName = "Country";
            colCountry.MaxWidth = 30;
            colCountry.MinWidth = 30;
            colCountry.Name = "colCountry";
            colCountry.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            colCountry.ToolTip = "Ország felségjele";
            colCountry.Visible = true;
            colCountry.VisibleIndex = 1;
            colCountry.Width = 30;
            // 
            // colVehicleType
            // 
            colVehicleType.Caption = "Típus";
            colVehicleType.ColumnEdit = colVehicleTypeRepositoryItem;
            colVehicleType.FieldName = "VehicleType";
            colVehicleType.MinWidth = 75;
            colVehicleType.Name = "colVehicleType";
            colVehicleType.Visible = true;
            colVehicleType.VisibleIndex = 2;
            colVehicleType.Width = 115;
            // 
            // repositoryItemPartnerEdit
            // 
            repositoryItemPartnerEdit.AutoHeight = false;
            repositoryItemPartnerEdit.Name = "repositoryItemPartnerEdit";
            repositoryItemPartnerEdit.PartnerId = 0;
            // 
            // colVehicleTypeRepositoryItem
            // 
            colVehicleTypeRepositoryItem.AutoHeight = false;
            colVehicleTypeRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(ButtonPredefines.Combo) });
            colVehicleTypeRepositoryItem.Name = "colVehicleTypeRepositoryItem";
            // 
            // colUnladenMass
            // 
            colUnladenMass.Caption = "Nettó [kg]";
            colUnladenMass.ColumnEdit = repositoryItemDecimalEdit;
            colUnladenMass.FieldName = "UnladenMass";
            colUnladenMass.MinWidth = 60;
            colUnladenMass.Name = "colUnladenMass";
            colUnladenMass.Visible = true;
            colUnladenMass.VisibleIndex = 3;
            colUnladenMass.Width = 62;
            // 
            // repositoryItemDecimalEdit
            // 
            repositoryItemDecimalEdit.Appearance.Options.UseTextOptions = true;
            repositoryItemDecimalEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            repositoryItemDecimalEdit.AutoHeight = false;
            repositoryItemDecimalEdit.Decimals = 0;
            repositoryItemDecimalEdit.Name = "repositoryItemDecimalEdit";
            // 
            // colLadenMass
            // 
            colLadenMass.Caption = "Bruttó [kg]";
            colLadenMass.ColumnEdit = repositoryItemDecimalEdit;
            colLadenMass.FieldName = "LadenMass";
            colLadenMass.MinWidth = 60;
            colLadenMass.Name = "colLadenMass";
            colLadenMass.Visible = true;
            colLadenMass.VisibleIndex = 4;
            colLadenMass.Width = 62;
            // 
            // colForwarderPartner
            // 
            colForwarderPartner.Caption = "Fuvarozó";
            colForwarderPartner.ColumnEdit = repositoryItemPartnerEdit;
            colForwarderPartner.FieldName = "ForwarderPartnerId";
            colForwarderPartner.MinWidth = 150;
            colForwarderPartner.Name = "colForwarderPartner";
            colForwarderPartner.Visible = true;
            colForwarderPartner.VisibleIndex = 5;
            colForwarderPartner.Width = 191;
            // 
            // avatarVehicleLookupDataSet
            // 
            avatarVehicleLookupDataSet.DataSetName = "AvatarCollectorLookupDataSet";
            avatarVehicleLookupDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // toolbarBarDockControl
            // 
            toolbarBarDockControl.CausesValidation = false;
            toolbarBarDockControl.Location = new System.Drawing.Point(2, 287);
            toolbarBarDockControl.Manager = inputBrowserBarManager;
            toolbarBarDockControl.Name = "toolbarBarDockControl";
            toolbarBarDockControl.Size = new System.Drawing.Size(242, 26);
            // 
            // inputBrowserBarManager
            // 
            inputBrowserBarManager.AllowCustomization = false;
            inputBrowserBarManager.AllowQuickCustomization = false;
            inputBrowserBarManager.AllowShowToolbarsPopup = false;
            inputBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { collectorToolbarBar });
            inputBrowserBarManager.DockControls.Add(barDockControlTop);
            inputBrowserBarManager.DockControls.Add(barDockControlBottom);
            inputBrowserBarManager.DockControls.Add(barDockControlLeft);
            inputBrowserBarManager.DockControls.Add(barDockControlRight);
            inputBrowserBarManager.DockControls.Add(toolbarBarDockControl);
            inputBrowserBarManager.Form = this;
            inputBrowserBarManager.InputBrowser = avatarVehicleBrowser;
            inputBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { rangeCheckItem });
            inputBrowserBarManager.MaxItemId = 5;
            inputBrowserBarManager.RecDeleteCommand += InputBrowserBarManager_RecDeleteCommand;
            inputBrowserBarManager.RecInsertCommand += InputBrowserBarManager_RecInsertCommand;
            inputBrowserBarManager.RecInsertMultiCommand += InputBrowserBarManager_RecInsertMultiCommand;
            inputBrowserBarManager.RecOpenCommand += InputBrowserBarManager_RecOpenCommand;
            inputBrowserBarManager.RecOpenMultiCommand += InputBrowserBarManager_RecOpenMultiCommand;
            // 
            // collectorToolbarBar
            // 
            collectorToolbarBar.BarName = "BrowserToolBar";
            collectorToolbarBar.DockCol = 0;
            collectorToolbarBar.DockRow = 0;
            collectorToolbarBar.DockStyle = BarDockStyle.Standalone;
            collectorToolbarBar.StandaloneBarDockControl = toolbarBarDockControl;
            collectorToolbarBar.Text = "BrowserToolBar";
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            barDockControlTop.Location = new System.Drawing.Point(0, 0);
            barDockControlTop.Manager = inputBrowserBarManager;
            barDockControlTop.Size = new System.Drawing.Size(548, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            barDockControlBottom.Location = new System.Drawing.Point(0, 315);
            barDockControlBottom.Manager = inputBrowserBarManager;
            barDockControlBottom.Size = new System.Drawing.Size(548, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            barDockControlLeft.Manager = inputBrowserBarManager;
            barDockControlLeft.Size = new System.Drawing.Size(0, 315);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(548, 0);
            barDockControlRight.Manager = inputBrowserBarManager;
            barDockControlRight.Size = new System.Drawing.Size(0, 315);
            // 
            // rangeCheckItem
            // 
            rangeCheckItem.BindableChecked = true;
            rangeCheckItem.Caption = "Minden tétel";
            rangeCheckItem.Checked = true;
            rangeCheckItem.Id = 4;
            rangeCheckItem.ImageOptions.ImageUri.Uri = "spreadsheet/tableconverttorange";
            rangeCheckItem.Name = "rangeCheckItem";
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(toolbarBarDockControl);
            layoutControl.Controls.Add(avatarVehicleBrowser);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = rootLayoutGroup;
            layoutControl.Size = new System.Drawing.Size(548, 315);
            layoutControl.TabIndex = 0;
            // 
            // rootLayoutGroup
            // 
            rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            rootLayoutGroup.GroupBordersVisible = false;
            rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { propertyBrowserLayoutItem, propertyToolBarLayoutItem });
            rootLayoutGroup.Name = "rootLayoutGroup";
            rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            rootLayoutGroup.Size = new System.Drawing.Size(548, 315);
            rootLayoutGroup.TextVisible = false;
            // 
            // propertyBrowserLayoutItem
            // 
            propertyBrowserLayoutItem.Control = avatarVehicleBrowser;
            propertyBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            propertyBrowserLayoutItem.Name = "propertyBrowserLayoutItem";
            propertyBrowserLayoutItem.Size = new System.Drawing.Size(548, 285);
            propertyBrowserLayoutItem.TextVisible = false;
            // 
            // propertyToolBarLayoutItem
            // 
            propertyToolBarLayoutItem.Control = toolbarBarDockControl;
            propertyToolBarLayoutItem.Location = new System.Drawing.Point(0, 285);
            propertyToolBarLayoutItem.Name = "propertyToolBarLayoutItem";
            propertyToolBarLayoutItem.Size = new System.Drawing.Size(548, 30);
            propertyToolBarLayoutItem.TextVisible = false;
            // 
            // AvatarVehicleControlX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "AvatarVehicleControlX";
            Size = new System.Drawing.Size(548, 315);
            ((System.ComponentModel.ISupportInitialize)avatarVehicleBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarVehicleBrowser).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarVehicleGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPartnerEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)colVehicleTypeRepositoryItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemDecimalEdit).EndInit();
            ((System.ComponentModel.ISupportInitialize)avatarVehicleLookupDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)inputBrowserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyBrowserLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)propertyToolBarLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
