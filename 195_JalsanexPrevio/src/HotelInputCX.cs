/*
 * Edits one hotel row of a PrevioSettingsDataSet passed in by the caller. Bound text editors show
 * the hotel's id, name, basic user and password. Three grids show the hotel's linked users,
 * collectors and invoice files, and each grid edits its id column through a lookup editor filled
 * by its own SQL query. SafeLoad fills the three lookups first, then binds the form to the
 * caller's data set and moves the binding cursor to the hotel, adding a new row when no id was
 * given. OnValidate ends pending edits on all four binding sources, and the class itself writes
 * nothing back to the database.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Previo
{
    public class HotelInputCX : CXInputBase
    {
        /// <summary>
        /// Set at the end of SafeLoad to the row under hotelBindingSource's cursor, and left null
        /// when there is no current row.
        /// </summary>
        private PrevioSettingsDataSet.HotelRow mHotelRow;
        private IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private XCTextEdit nameEdit;
        private XCTextEdit IdEdit;
        private LayoutControlItem IdLayoutControlItem;
        private LayoutControlItem nameLayoutControlItem;
        private LayoutControlGroup hotelLayoutControlGroup;
        private XDataGrid contoUserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView contoUserGridView;
        private LayoutControlGroup contoUserlayoutControlGroup;
        private LayoutControlItem layoutControlItem1;
        private XDataGrid invoiceFileGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceFileGridView;
        private LayoutControlGroup invoiceFileLayoutControlGroup;
        private LayoutControlItem layoutControlItem2;
        private BindingSource hotelBindingSource;
        /// <summary>
        /// The designer creates its own instance here, but the constructor replaces it with the
        /// caller's data set.
        /// </summary>
        private PrevioSettingsDataSet previoSettingsDataSet;
        private BindingSource fHotelContoUserBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colUserHotelId;
        private DevExpress.XtraGrid.Columns.GridColumn colContoUserId;
        private RepositoryItemXCLookUpEdit contoUserLookUpEdit;
        private BindingSource fHotelInvoiceFileBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colFileHotelId;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
        private RepositoryItemXCLookUpEdit invoiceFileLookUpEdit;
        private EmptySpaceItem emptySpaceItem1;
        private XCTextEdit passwordEdit;
        private XCTextEdit userEdit;
        private LayoutControlItem passwordLayoutControlItem;
        private LayoutControlItem userLayoutControlItem;
        private EmptySpaceItem emptySpaceItem2;
        private XDataGrid collectorGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView collectorGridView;
        private LayoutControlGroup collectorLayoutControlGroup;
        private LayoutControlItem layoutControlItem3;
        private BindingSource fHotelCollectorBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorHotelId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private RepositoryItemXCLookUpEdit collectorIdLookUpEdit;

        /// <summary>
        /// A null or empty value means the form creates a new hotel instead of opening an existing
        /// one.
        /// </summary>
        public string Id { get; private set; }

        public HotelInputCX(string id, PrevioSettingsDataSet ds)
        {
            InitializeComponent();
            // The three Fill methods query through this.Connection, so the connection must be set
            // before SafeLoad runs.
            SetConnection();

            Id = id;
            previoSettingsDataSet = ds;
            IsNewRec = string.IsNullOrEmpty(Id);
        }

        protected override void OnValidate()
        {
            // The parent source comes first, followed by the three child sources that hang off it.
            BindingSourceHelper.EndEditBinding(hotelBindingSource);
            BindingSourceHelper.EndEditBinding(fHotelContoUserBindingSource);
            BindingSourceHelper.EndEditBinding(fHotelInvoiceFileBindingSource);
            BindingSourceHelper.EndEditBinding(fHotelCollectorBindingSource);
        }

        protected override void SafeLoad()
        {
            // The lookups get their lists before the form is bound to data, so grid cells can map
            // stored ids to display names once rows appear.
            FillContoUser();
            FillInvoiceFile();
            FillCollector();

            // InitializeComponent bound this source to the designer's data set, so it has to be
            // pointed again at the instance the constructor stored.
            hotelBindingSource.DataSource = previoSettingsDataSet;

            if (IsNewRec)
            {
                PrevioSettingsDataSet.HotelRow hr = previoSettingsDataSet.Hotel.NewHotelRow();

                // A new hotel starts with this fixed placeholder id, and the Find call below
                // locates the new row by that same value.
                hr.Id = "000000";
                // Empty strings rather than DBNull, so the bound editors start out blank.
                hr.Name = string.Empty;
                hr.BasicUser = string.Empty;
                hr.BasicPassword = string.Empty;

                previoSettingsDataSet.Hotel.AddHotelRow(hr);
                hotelBindingSource.Position = hotelBindingSource.Find(previoSettingsDataSet.Hotel.IdColumn.ColumnName, hr.Id);
            }
            else
            {
                hotelBindingSource.Position = hotelBindingSource.Find(previoSettingsDataSet.Hotel.IdColumn.ColumnName, Id);
            }

            // The pattern match also covers an empty list, where Current is null and mHotelRow
            // stays unset.
            if (hotelBindingSource.Current is DataRowView drv)
            {
                mHotelRow = drv.Row as PrevioSettingsDataSet.HotelRow;
            }
        }

        /// <summary>
        /// Fills the user lookup with Id and FullName, sorted by name. An error is shown in a
        /// message box and the lookup stays empty, while SafeLoad goes on loading.
        /// </summary>
        private void FillContoUser()
        {
            try
            {
                string sqlText = "SELECT Id, FullName AS Name " +
                                 "FROM dbo.ContoUser " +
                                 "ORDER BY FullName";

                using (new LocalOpen(this.Connection))
                {
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlText, this.Connection))
                    {
                        DataTable dt = new DataTable();

                        // SqlCommand timeouts are counted in seconds.
                        da.SelectCommand.CommandTimeout = 1000;
                        da.Fill(dt);

                        contoUserLookUpEdit.DataSource = dt;
                        contoUserLookUpEdit.DisplayMember = "Name";
                        contoUserLookUpEdit.ValueMember = "Id";
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FillInvoiceFile()
        {
            try
            {
                // Display text is the tax year, a dash, then the file name, so a YearNum of 5 and
                // a file named "B" give "5 - B". The newest years are listed first, and files are
                // sorted by name within each year.
                string sqlText = "SELECT f.Id, CAST(ty.YearNum AS nvarchar(4)) + " +
                               "' - ' + f.Name AS Name " +
                               "FROM dbo.InvoiceFile f " +
                               "INNER JOIN dbo.TaxYear ty ON ty.Id = f.TaxYearId " +
                               "ORDER BY ty.YearNum DESC, f.Name ASC";

                using (new LocalOpen(this.Connection))
                {
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlText, this.Connection))
                    {
                        DataTable dt = new DataTable();

                        da.SelectCommand.CommandTimeout = 1000;
                        da.Fill(dt);

                        invoiceFileLookUpEdit.DataSource = dt;
                        invoiceFileLookUpEdit.DisplayMember = "Name";
                        invoiceFileLookUpEdit.ValueMember = "Id";
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FillCollector()
        {
            try
            {
                // The inner join with the language filter keeps only collectors that have a name
                // row in the language stored under the SystemProfile key 'Data.Language.Default'.
                // Collectors without one are left out of the lookup.
                string sqlText = "SELECT c.Id, cn.Value AS Name " +
                                "FROM dbo.Collector c " +
                                "INNER JOIN CollectorName cn ON c.Id = cn.CollectorId " +
                                "WHERE cn.LanguageId = (SELECT CurValue FROM dbo.SystemProfile " +
                                                       "WHERE Id = 'Data.Language.Default') " +
                                "ORDER BY cn.Value";

                using (new LocalOpen(this.Connection))
                {
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlText, this.Connection))
                    {
                        DataTable dt = new DataTable();

                        da.SelectCommand.CommandTimeout = 1000;
                        da.Fill(dt);

                        collectorIdLookUpEdit.DataSource = dt;
                        collectorIdLookUpEdit.DisplayMember = "Name";
                        collectorIdLookUpEdit.ValueMember = "Id";
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// components owns the three child binding sources and hotelBindingSource, because each was
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. Each child binding source takes hotelBindingSource as its DataSource and
        /// a relation name as its DataMember, so each grid lists only the rows linked to the
        /// current hotel.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject5 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject6 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject7 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject8 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject9 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject10 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject11 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject12 = new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject14 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject15 = new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject16 = new SerializableAppearanceObject();
            layoutControl = new LayoutControl();
            collectorGrid = new XDataGrid();
            fHotelCollectorBindingSource = new BindingSource(components);
            hotelBindingSource = new BindingSource(components);
            previoSettingsDataSet = new PrevioSettingsDataSet();
            collectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCollectorHotelId = new DevExpress.XtraGrid.Columns.GridColumn();
            colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            collectorIdLookUpEdit = new RepositoryItemXCLookUpEdit();
            invoiceFileGrid = new XDataGrid();
            fHotelInvoiceFileBindingSource = new BindingSource(components);
            invoiceFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFileHotelId = new DevExpress.XtraGrid.Columns.GridColumn();
            colInvoiceFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            invoiceFileLookUpEdit = new RepositoryItemXCLookUpEdit();
            contoUserGrid = new XDataGrid();
            fHotelContoUserBindingSource = new BindingSource(components);
            contoUserGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colUserHotelId = new DevExpress.XtraGrid.Columns.GridColumn();
            colContoUserId = new DevExpress.XtraGrid.Columns.GridColumn();
            contoUserLookUpEdit = new RepositoryItemXCLookUpEdit();
            nameEdit = new XCTextEdit();
            IdEdit = new XCTextEdit();
            passwordEdit = new XCTextEdit();
            userEdit = new XCTextEdit();
            Root = new LayoutControlGroup();
            hotelLayoutControlGroup = new LayoutControlGroup();
            nameLayoutControlItem = new LayoutControlItem();
            IdLayoutControlItem = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            userLayoutControlItem = new LayoutControlItem();
            passwordLayoutControlItem = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            contoUserlayoutControlGroup = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            invoiceFileLayoutControlGroup = new LayoutControlGroup();
            layoutControlItem2 = new LayoutControlItem();
            collectorLayoutControlGroup = new LayoutControlGroup();
            layoutControlItem3 = new LayoutControlItem();

            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            layoutControl.BeginInit();
            layoutControl.SuspendLayout();
            collectorGrid.BeginInit();
            fHotelCollectorBindingSource.BeginInit();
            hotelBindingSource.BeginInit();
            previoSettingsDataSet.BeginInit();
            collectorGridView.BeginInit();
            collectorIdLookUpEdit.BeginInit();
            invoiceFileGrid.BeginInit();
            fHotelInvoiceFileBindingSource.BeginInit();
            invoiceFileGridView.BeginInit();
            invoiceFileLookUpEdit.BeginInit();
            contoUserGrid.BeginInit();
            fHotelContoUserBindingSource.BeginInit();
            contoUserGridView.BeginInit();
            contoUserLookUpEdit.BeginInit();
            nameEdit.Properties.BeginInit();
            IdEdit.Properties.BeginInit();
            passwordEdit.Properties.BeginInit();
            userEdit.Properties.BeginInit();
            Root.BeginInit();
            hotelLayoutControlGroup.BeginInit();
            nameLayoutControlItem.BeginInit();
            IdLayoutControlItem.BeginInit();
            emptySpaceItem1.BeginInit();
            userLayoutControlItem.BeginInit();
            passwordLayoutControlItem.BeginInit();
            emptySpaceItem2.BeginInit();
            contoUserlayoutControlGroup.BeginInit();
            layoutControlItem1.BeginInit();
            invoiceFileLayoutControlGroup.BeginInit();
            layoutControlItem2.BeginInit();
            collectorLayoutControlGroup.BeginInit();
            layoutControlItem3.BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 360);
            FunctionPanel.Size = new System.Drawing.Size(800, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(800, 360);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(616, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(800, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(800, 400);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 450);
            barDockControlBottom.Size = new System.Drawing.Size(800, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 450);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(800, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 450);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(800, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(collectorGrid);
            layoutControl.Controls.Add(invoiceFileGrid);
            layoutControl.Controls.Add(contoUserGrid);
            layoutControl.Controls.Add(nameEdit);
            layoutControl.Controls.Add(IdEdit);
            layoutControl.Controls.Add(passwordEdit);
            layoutControl.Controls.Add(userEdit);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(800, 360);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // collectorGrid
            // 
            collectorGrid.DataSource = fHotelCollectorBindingSource;
            collectorGrid.Location = new System.Drawing.Point(252, 155);
            collectorGrid.MainView = collectorGridView;
            collectorGrid.MenuManager = settingsMenuManager;
            collectorGrid.Name = "collectorGrid";
            collectorGrid.PageSettings.Landscape = true;
            collectorGrid.PageSettings.Margins.Left = 40;
            collectorGrid.PageSettings.Margins.Top = 60;
            collectorGrid.RepositoryItems.AddRange(new RepositoryItem[] { collectorIdLookUpEdit });
            collectorGrid.Size = new System.Drawing.Size(247, 196);
            collectorGrid.TabIndex = 6;
            collectorGrid.ViewCollection.AddRange(new BaseView[] { collectorGridView });
            // 
            // fHotelCollectorBindingSource
            // 
            fHotelCollectorBindingSource.DataMember = "fHotelCollector";
            fHotelCollectorBindingSource.DataSource = hotelBindingSource;
            // 
            // hotelBindingSource
            // 
            hotelBindingSource.DataMember = "Hotel";
            hotelBindingSource.DataSource = previoSettingsDataSet;
            // 
            // previoSettingsDataSet
            // 
            previoSettingsDataSet.DataSetName = "PrevioSettingsDataSet";
            previoSettingsDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // collectorGridView
            // 
            collectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCollectorHotelId, colCollectorId });
            collectorGridView.GridControl = collectorGrid;
            collectorGridView.Name = "collectorGridView";
            collectorGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colCollectorHotelId
            // 
            colCollectorHotelId.FieldName = "HotelId";
            colCollectorHotelId.Name = "colCollectorHotelId";
            // 
            // colCollectorId
            // 
            colCollectorId.Caption = "Gyűjtő";
            colCollectorId.ColumnEdit = collectorIdLookUpEdit;
            colCollectorId.FieldName = "CollectorId";
            colCollectorId.Name = "colCollectorId";
            colCollectorId.Visible = true;
            colCollectorId.VisibleIndex = 0;
            // 
            // collectorIdLookUpEdit
            // 
            collectorIdLookUpEdit.AutoHeight = false;
            collectorIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            collectorIdLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            collectorIdLookUpEdit.Name = "collectorIdLookUpEdit";
            // 
            // invoiceFileGrid
            // 
            invoiceFileGrid.DataSource = fHotelInvoiceFileBindingSource;
            invoiceFileGrid.Location = new System.Drawing.Point(513, 155);
            invoiceFileGrid.MainView = invoiceFileGridView;
            invoiceFileGrid.MenuManager = settingsMenuManager;
            invoiceFileGrid.Name = "invoiceFileGrid";
            invoiceFileGrid.PageSettings.Landscape = true;
            invoiceFileGrid.PageSettings.Margins.Left = 40;
            invoiceFileGrid.PageSettings.Margins.Top = 60;
            invoiceFileGrid.RepositoryItems.AddRange(new RepositoryItem[] { invoiceFileLookUpEdit });
            invoiceFileGrid.Size = new System.Drawing.Size(278, 196);
            invoiceFileGrid.TabIndex = 6;
            invoiceFileGrid.ViewCollection.AddRange(new BaseView[] { invoiceFileGridView });
            // 
            // fHotelInvoiceFileBindingSource
            // 
            fHotelInvoiceFileBindingSource.DataMember = "fHotelInvoiceFile";
            fHotelInvoiceFileBindingSource.DataSource = hotelBindingSource;
            // 
            // invoiceFileGridView
            // 
            invoiceFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFileHotelId, colInvoiceFileId });
            invoiceFileGridView.GridControl = invoiceFileGrid;
            invoiceFileGridView.Name = "invoiceFileGridView";
            invoiceFileGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colFileHotelId
            // 
            colFileHotelId.FieldName = "HotelId";
            colFileHotelId.Name = "colFileHotelId";
            // 
            // colInvoiceFileId
            // 
            colInvoiceFileId.Caption = "Számlatömb";
            colInvoiceFileId.ColumnEdit = invoiceFileLookUpEdit;
            colInvoiceFileId.FieldName = "InvoiceFileId";
            colInvoiceFileId.Name = "colInvoiceFileId";
            colInvoiceFileId.Visible = true;
            colInvoiceFileId.VisibleIndex = 0;
            // 
            // invoiceFileLookUpEdit
            // 
            invoiceFileLookUpEdit.AutoHeight = false;
            invoiceFileLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            invoiceFileLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            // 
            // contoUserGrid
            // 
            contoUserGrid.DataSource = fHotelContoUserBindingSource;
            contoUserGrid.Location = new System.Drawing.Point(9, 155);
            contoUserGrid.MainView = contoUserGridView;
            contoUserGrid.MenuManager = settingsMenuManager;
            contoUserGrid.Name = "contoUserGrid";
            contoUserGrid.PageSettings.Landscape = true;
            contoUserGrid.PageSettings.Margins.Left = 40;
            contoUserGrid.PageSettings.Margins.Top = 60;
            contoUserGrid.RepositoryItems.AddRange(new RepositoryItem[] { contoUserLookUpEdit });
            contoUserGrid.Size = new System.Drawing.Size(229, 196);
            contoUserGrid.TabIndex = 6;
            contoUserGrid.ViewCollection.AddRange(new BaseView[] { contoUserGridView });
            // 
            // fHotelContoUserBindingSource
            // 
            fHotelContoUserBindingSource.DataMember = "fHotelContoUser";
            fHotelContoUserBindingSource.DataSource = hotelBindingSource;
            // 
            // contoUserGridView
            // 
            contoUserGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colUserHotelId, colContoUserId });
            contoUserGridView.GridControl = contoUserGrid;
            contoUserGridView.Name = "contoUserGridView";
            contoUserGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colUserHotelId
            // 
            colUserHotelId.FieldName = "HotelId";
            colUserHotelId.Name = "colUserHotelId";
            // 
            // colContoUserId
            // 
            colContoUserId.Caption = "Felhasználó";
            colContoUserId.ColumnEdit = contoUserLookUpEdit;
            colContoUserId.FieldName = "ContoUserId";
            colContoUserId.Name = "colContoUserId";
            colContoUserId.Visible = true;
            colContoUserId.VisibleIndex = 0;
            // 
            // contoUserLookUpEdit
            // 
            contoUserLookUpEdit.AutoHeight = false;
            contoUserLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            contoUserLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
            contoUserLookUpEdit.Name = "contoUserLookUpEdit";
            // 
            // nameEdit
            // 
            nameEdit.DataBindings.Add(new Binding("EditValue", hotelBindingSource, "Name", true));
            nameEdit.Location = new System.Drawing.Point(106, 53);
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.Size = new System.Drawing.Size(685, 20);
            nameEdit.StyleController = layoutControl;
            nameEdit.TabIndex = 5;
            // 
            // IdEdit
            // 
            IdEdit.DataBindings.Add(new Binding("EditValue", hotelBindingSource, "Id", true));
            IdEdit.Location = new System.Drawing.Point(106, 29);
            IdEdit.MenuManager = settingsMenuManager;
            IdEdit.Name = "IdEdit";
            IdEdit.Size = new System.Drawing.Size(96, 20);
            IdEdit.StyleController = layoutControl;
            IdEdit.TabIndex = 4;
            // 
            // passwordEdit
            // 
            passwordEdit.DataBindings.Add(new Binding("EditValue", hotelBindingSource, "BasicPassword", true));
            passwordEdit.Location = new System.Drawing.Point(106, 101);
            passwordEdit.Name = "passwordEdit";
            passwordEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Delete, "", -1, true, false, false, editorButtonImageOptions1, new KeyShortcut(Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Delete, "", -1, true, false, false, editorButtonImageOptions2, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            passwordEdit.Properties.PasswordChar = '*';
            passwordEdit.Size = new System.Drawing.Size(189, 20);
            passwordEdit.StyleController = layoutControl;
            passwordEdit.TabIndex = 6;
            // 
            // userEdit
            // 
            userEdit.DataBindings.Add(new Binding("EditValue", hotelBindingSource, "BasicUser", true));
            userEdit.Location = new System.Drawing.Point(106, 77);
            userEdit.Name = "userEdit";
            userEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Delete, "", -1, true, false, false, editorButtonImageOptions3, new KeyShortcut(Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(ButtonPredefines.Delete, "", -1, true, false, false, editorButtonImageOptions4, new KeyShortcut(Keys.F9 | Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            userEdit.Size = new System.Drawing.Size(189, 20);
            userEdit.StyleController = layoutControl;
            userEdit.TabIndex = 5;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { hotelLayoutControlGroup, contoUserlayoutControlGroup, invoiceFileLayoutControlGroup, collectorLayoutControlGroup });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new System.Drawing.Size(800, 360);
            Root.TextVisible = false;
            // 
            // hotelLayoutControlGroup
            // 
            hotelLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { nameLayoutControlItem, IdLayoutControlItem, emptySpaceItem1, userLayoutControlItem, passwordLayoutControlItem, emptySpaceItem2 });
            hotelLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            hotelLayoutControlGroup.Name = "hotelLayoutControlGroup";
            hotelLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            hotelLayoutControlGroup.Size = new System.Drawing.Size(796, 126);
            hotelLayoutControlGroup.Text = "Hotel";
            // 
            // nameLayoutControlItem
            // 
            nameLayoutControlItem.Control = nameEdit;
            nameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            nameLayoutControlItem.Name = "nameLayoutControlItem";
            nameLayoutControlItem.Size = new System.Drawing.Size(786, 24);
            nameLayoutControlItem.Text = "Megnevezés:*";
            nameLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // IdLayoutControlItem
            // 
            IdLayoutControlItem.Control = IdEdit;
            IdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            IdLayoutControlItem.Name = "IdLayoutControlItem";
            IdLayoutControlItem.Size = new System.Drawing.Size(197, 24);
            IdLayoutControlItem.Text = "Azonosító:*";
            IdLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(197, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(589, 24);
            // 
            // userLayoutControlItem
            // 
            userLayoutControlItem.Control = userEdit;
            userLayoutControlItem.ControlAlignment = ContentAlignment.TopLeft;
            userLayoutControlItem.CustomizationFormText = "Bejelentkezési név:";
            userLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            userLayoutControlItem.Name = "userLayoutControlItem";
            userLayoutControlItem.Size = new System.Drawing.Size(290, 24);
            userLayoutControlItem.Text = "Bejelentkezési név:";
            userLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // passwordLayoutControlItem
            // 
            passwordLayoutControlItem.Control = passwordEdit;
            passwordLayoutControlItem.ControlAlignment = ContentAlignment.TopLeft;
            passwordLayoutControlItem.CustomizationFormText = "Jelszó:*";
            passwordLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            passwordLayoutControlItem.Name = "passwordLayoutControlItem";
            passwordLayoutControlItem.Size = new System.Drawing.Size(290, 24);
            passwordLayoutControlItem.Text = "Jelszó:*";
            passwordLayoutControlItem.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(290, 48);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(496, 48);
            // 
            // contoUserlayoutControlGroup
            // 
            contoUserlayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1 });
            contoUserlayoutControlGroup.Location = new System.Drawing.Point(0, 126);
            contoUserlayoutControlGroup.Name = "contoUserlayoutControlGroup";
            contoUserlayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            contoUserlayoutControlGroup.Size = new System.Drawing.Size(243, 230);
            contoUserlayoutControlGroup.Text = "Engedélyezett felhasználók";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = contoUserGrid;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(233, 200);
            layoutControlItem1.TextVisible = false;
            // 
            // invoiceFileLayoutControlGroup
            // 
            invoiceFileLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { layoutControlItem2 });
            invoiceFileLayoutControlGroup.Location = new System.Drawing.Point(504, 126);
            invoiceFileLayoutControlGroup.Name = "invoiceFileLayoutControlGroup";
            invoiceFileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            invoiceFileLayoutControlGroup.Size = new System.Drawing.Size(292, 230);
            invoiceFileLayoutControlGroup.Text = "Kapcsolódó számlatömbök";
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = invoiceFileGrid;
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(282, 200);
            layoutControlItem2.TextVisible = false;
            // 
            // collectorLayoutControlGroup
            // 
            collectorLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] { layoutControlItem3 });
            collectorLayoutControlGroup.Location = new System.Drawing.Point(243, 126);
            collectorLayoutControlGroup.Name = "collectorLayoutControlGroup";
            collectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            collectorLayoutControlGroup.Size = new System.Drawing.Size(261, 230);
            collectorLayoutControlGroup.Text = "Kapcsolódó gyűjtők";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = collectorGrid;
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(251, 200);
            layoutControlItem3.TextVisible = false;
            // 
            // HotelInputCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            IconOptions.ShowIcon = false;
            Name = "HotelInputCX";
            Text = "HotelInput";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            layoutControl.EndInit();
            layoutControl.ResumeLayout(false);
            collectorGrid.EndInit();
            fHotelCollectorBindingSource.EndInit();
            hotelBindingSource.EndInit();
            previoSettingsDataSet.EndInit();
            collectorGridView.EndInit();
            collectorIdLookUpEdit.EndInit();
            invoiceFileGrid.EndInit();
            fHotelInvoiceFileBindingSource.EndInit();
            invoiceFileGridView.EndInit();
            invoiceFileLookUpEdit.EndInit();
            contoUserGrid.EndInit();
            fHotelContoUserBindingSource.EndInit();
            contoUserGridView.EndInit();
            contoUserLookUpEdit.EndInit();
            nameEdit.Properties.EndInit();
            IdEdit.Properties.EndInit();
            passwordEdit.Properties.EndInit();
            userEdit.Properties.EndInit();
            Root.EndInit();
            hotelLayoutControlGroup.EndInit();
            nameLayoutControlItem.EndInit();
            IdLayoutControlItem.EndInit();
            emptySpaceItem1.EndInit();
            userLayoutControlItem.EndInit();
            passwordLayoutControlItem.EndInit();
            emptySpaceItem2.EndInit();
            contoUserlayoutControlGroup.EndInit();
            layoutControlItem1.EndInit();
            invoiceFileLayoutControlGroup.EndInit();
            layoutControlItem2.EndInit();
            collectorLayoutControlGroup.EndInit();
            layoutControlItem3.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
