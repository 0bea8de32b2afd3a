/*
 * A DevExpress dialog edits one category record and its per-language print names, and a handler
 * class checks rights and staleness before opening it. The handler treats an Id below 1 as a new
 * record. For an existing record it first reads the row's current timestamp, reporting Deleted or
 * Changed instead of opening the dialog. The dialog fills a typed dataset with languages, the
 * category row and its print names. It saves through a Category object working on a copy of that
 * dataset inside one transaction. After OK it exposes the saved Id and TimeStamp, which the
 * handler copies back.
 */
namespace RalbeRio.Link
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Link.CategoryDataSetTableAdapters;
    using RalbeRio.Login;
    using RalbeRio.Standard;
    using Jalsanex.Custom;
    using Jalsanex.Db;
    using Jalsanex.Util;

    /// <summary>
    /// Edits the Category row whose Id is passed in, with an Id below 1 meaning a new row; the
    /// print-name grid shows the child rows of the current category through the
    /// fCategoryPrintNameCategory relation.
    /// </summary>
    internal class CategoryCXDialog : CXDialogBase
    {
        private XDataGrid mainDataGrid;
        private BindingSource fCategoryPrintNameCategoryBindingSource;
        private BindingSource categoryBindingSource;
        private CategoryDataSet categoryDataSet;
        private GridView mainDataGridView;
        private GridColumn colLanguageId;
        private RepositoryItemXCLookUpEdit colLanguageIdRepositoryItem;
        private GridColumn colValue;
        private CategoryTableAdapter categoryTableAdapter;
        private CategoryPrintNameTableAdapter categoryPrintNameTableAdapter;
        private BindingSource languageBindingSource;
        private LanguageTableAdapter languageTableAdapter;
        private RepositoryItemXCTextEdit colValueRepositoryItem;
        private LayoutControl layoutControl;
        private XCTextEdit nameEdit;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem nameLayoutItem;
        private LayoutControlItem printNamesLayoutItem;

        /// <summary>
        /// The record Id passed by the caller; after a successful AcceptChanges it holds the saved
        /// row's Id, or 0 if the dataset held no category row.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Null until an existing row is loaded or a save completes; then it is taken from the
        /// row's timestamp column.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Given by the caller, but for an existing record it is replaced by the loaded row's
        /// value, so the stored type wins over the requested one.
        /// </summary>
        public RalbeRio.Data.TableType TableTypeId { get; private set; }

        // Alapértelmezett adatnyelv (pl. en-US) a SystemProfile-ból.
        private string mDataLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

        private System.ComponentModel.IContainer components = null;

        // ------------------------------------------------------------------------------------
        public CategoryCXDialog(int id, TableType tableTypeId)
        {
            this.InitializeComponent();
            this.SetConnection();

            this.Id = id;
            this.TableTypeId = tableTypeId;
            this.TimeStamp = null;
        }

        protected override void SafeLoad()
        {
            // Modifikációs jog ellenőrzése
            if (!ContoUser.HasModifyRight("Link"))
            {
                // Without modify right the dialog still opens and shows the data, only read-only.
                this.ReadOnly = true;
            }

            // a nyelvek lekérdezése
            this.languageTableAdapter.Fill(this.categoryDataSet.Language);

            // Legyen alapértelmezett nyelv
            this.categoryDataSet.CategoryPrintName.LanguageIdColumn.DefaultValue = this.mDataLanguage;

            // The placeholder row gets Id -1 so that print-name rows added in the grid have a
            // parent key to hang on until the save assigns the real one.
            if (this.Id < 1)
            {
                // új rekord felvitele
                CategoryDataSet.CategoryRow newRow = this.categoryDataSet.Category.NewCategoryRow();
                newRow.Id = -1;
                newRow.TableTypeId = (int)TableTypeId;
                newRow.Name = string.Empty;
                this.categoryDataSet.Category.AddCategoryRow(newRow);
                this.IsNewRec = true;
                // The active-only filter is applied just for new records; existing records keep
                // the full language list, so the lookup has every language that a stored print
                // name may refer to.
                this.languageBindingSource.Filter = "IsActive = 1";
            }
            else
            {
                // adatok lekérdezése
                this.categoryTableAdapter.Fill(this.categoryDataSet.Category, this.Id);
                // Both adapters clear their tables before filling, so a repeated load replaces
                // rather than appends rows.
                this.categoryPrintNameTableAdapter.Fill(this.categoryDataSet.CategoryPrintName, this.Id);

                // If the Id no longer exists, no row comes back, TimeStamp stays null and the
                // caller's TableTypeId is kept.
                if (this.categoryDataSet.Category.Count > 0)
                {
                    this.TimeStamp = new SqlBinary(this.categoryDataSet.Category[0].timestamp);
                    this.TableTypeId = (TableType)this.categoryDataSet.Category[0].TableTypeId;
                }
            }

            // A type with no registered name ends loading with an exception; otherwise the title
            // becomes e.g. "Kategória : " followed by that name.
            string tableName = CategorizedTableTypes.Name(this.TableTypeId);

            if (string.IsNullOrEmpty(tableName))
            {
                throw new ArgumentException(string.Format("Invalid TableTypeId: {0}", this.TableTypeId));
            }

            this.Text = string.Format("{0} : {1}", this.Text, tableName);
        }

        // ------------------------------------------------------------------------------------
        protected override void OnValidate()
        {
            base.OnValidate();

            // név
            if (string.IsNullOrEmpty(this.categoryDataSet.Category[0][this.categoryDataSet.Category.NameColumn].ToString()))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }
        }

        // ------------------------------------------------------------------------------------
        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes the focused editor's pending value into the binding before
                // anything is saved.
                this.Validate();

                this.SuspendLayout();
                // Print-name list notifications are muted while the dataset is cleared and merged,
                // and the finally block restores them and rebinds once, even when the save throws.
                this.fCategoryPrintNameCategoryBindingSource.RaiseListChangedEvents = false;

                this.UpdateAll();
            }
            finally
            {
                this.fCategoryPrintNameCategoryBindingSource.RaiseListChangedEvents = true;
                this.fCategoryPrintNameCategoryBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }

            // Id is cleared first so that it is 0 rather than the old value if no category row
            // remains after the merge.
            this.Id = 0;

            // Ilyenkor a dataset-ben a rekord Id-je már felül van írtva:
            // ha új rekord volt, akkor az abban megadott negatív Id érték arra kerül át,
            // amelyet az adatbázisból olvasott; ha meglévő rekord volt, akkor pedig változatlan marad
            if (this.categoryDataSet.Category.Count > 0)
            {
                this.Id = (int)this.categoryDataSet.Category.Rows[0][this.categoryDataSet.Category.IdColumn];
                byte[] timeStamp = this.categoryDataSet.Category.Rows[0][this.categoryDataSet.Category.timestampColumn] as byte[];
                this.TimeStamp = new SqlBinary(timeStamp);
            }
        }

        // ------------------------------------------------------------------------------------
        protected override void RejectChanges()
        {
            // Rows added since the last accept, such as the -1 placeholder, are removed entirely
            // by RejectChanges; modified rows revert to their original values.
            this.categoryDataSet.RejectChanges();
        }

        // ------------------------------------------------------------------------------------
        protected override bool HasChanges()
        {
            // Ending the edits first moves a half-edited category or grid row into the dataset;
            // without it an edit still in progress would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.categoryBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.fCategoryPrintNameCategoryBindingSource);
            return this.categoryDataSet.HasChanges();
        }

        // ------------------------------------------------------------------------------------
        private void UpdateAll()
        {
            // The save runs on a copy, so if Save or Commit throws, the bound dataset still holds
            // the user's unsaved edits and the dialog can retry.
            CategoryDataSet orig = (CategoryDataSet)this.categoryDataSet.Copy();

            SqlConnection conn = this.Connection;
            conn.Open();

            // The category and its print names are written in one transaction, so a failure rolls
            // back all of them together.
            SqlTransaction tran = conn.BeginTransaction();

            try
            {
                // Mentes
                Category update = new Category(orig, conn, tran);
                update.Save();
                update = null;

                tran.Commit();
                // Accepting after Commit marks every row unchanged, so HasChanges returns false
                // once the merge is done.
                orig.AcceptChanges();

                // Clearing before Merge replaces the bound rows with the copy's rows as Save left
                // them, so the placeholder -1 row does not remain beside the saved row.
                this.categoryDataSet.Clear();
                this.categoryDataSet.Merge(orig);
                this.categoryBindingSource.ResetBindings(false);
            }
            catch (Exception hiba)
            {
                tran.Rollback();
                throw hiba;
            }
            finally
            {
                conn.Close();
            }
        }

        // ------------------------------------------------------------------------------------
        private void dataGrid_LookupCommand(object sender, EventArgs e)
        {
            // Only the language column reacts to the grid's lookup command; a non-string focused
            // value, such as DBNull in an empty cell, is passed on as null.
            GridView view = this.mainDataGridView;
            if (view.FocusedColumn == this.colLanguageId)
            {
                string id = null;

                if (view.FocusedValue is string)
                {
                    id = (string)view.FocusedValue;
                }

                ShowLanguagesForm(id);
            }
        }

        // ------------------------------------------------------------------------------------
        private void ShowLanguagesForm(string id)
        {
            // Opens the language maintenance form positioned on the given code; anything but OK
            // leaves the lookup list untouched.
            RalbeRio.Standard.UI.LanguagesFormHandler handler = new RalbeRio.Standard.UI.LanguagesFormHandler();
            handler.Id = id;
            if (handler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            try
            {
                // The language table is refilled with notifications muted and rebound once
                // afterwards; the binding source's Filter stays as SafeLoad set it, so a new
                // record still sees only active languages.
                this.languageBindingSource.RaiseListChangedEvents = false;

                // Sor frissítése
                this.languageTableAdapter.Fill(this.categoryDataSet.Language);
            }
            finally
            {
                this.languageBindingSource.RaiseListChangedEvents = true;
                this.languageBindingSource.ResetBindings(false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the name editor binds to the Category row's Name, and the grid's
        /// language column looks up Name by Id from the Language table.
        /// </summary>
        private void InitializeComponent()
        {
            this.categoryDataSet = new CategoryDataSet();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.categoryTableAdapter = new CategoryDataSetTableAdapters.CategoryTableAdapter();
            this.mainDataGrid = new Jalsanex.Custom.XDataGrid();
            this.fCategoryPrintNameCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.mainDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLanguageIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueRepositoryItem = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.categoryPrintNameTableAdapter = new CategoryDataSetTableAdapters.CategoryPrintNameTableAdapter();
            this.languageTableAdapter = new CategoryDataSetTableAdapters.LanguageTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printNamesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fCategoryPrintNameCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 250);
            this.FunctionPanel.Size = new System.Drawing.Size(439, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(439, 250);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(255, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(439, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(439, 290);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 340);
            this.barDockControlBottom.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 340);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(439, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 340);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(439, 50);
            // 
            // categoryDataSet
            // 
            this.categoryDataSet.DataSetName = "CategoryDataSet";
            this.categoryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.categoryDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // mainDataGrid
            // 
            this.mainDataGrid.DataSource = this.fCategoryPrintNameCategoryBindingSource;
            this.mainDataGrid.Location = new System.Drawing.Point(12, 52);
            this.mainDataGrid.MainView = this.mainDataGridView;
            this.mainDataGrid.Name = "mainDataGrid";
            this.mainDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colLanguageIdRepositoryItem,
            this.colValueRepositoryItem});
            this.mainDataGrid.ShowLookup = true;
            this.mainDataGrid.Size = new System.Drawing.Size(415, 186);
            this.mainDataGrid.TabIndex = 1;
            this.mainDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainDataGridView});
            this.mainDataGrid.LookupCommand += new System.EventHandler(this.dataGrid_LookupCommand);
            // 
            // fCategoryPrintNameCategoryBindingSource
            // 
            this.fCategoryPrintNameCategoryBindingSource.DataMember = "fCategoryPrintNameCategory";
            this.fCategoryPrintNameCategoryBindingSource.DataSource = this.categoryBindingSource;
            // 
            // mainDataGridView
            // 
            this.mainDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
            this.mainDataGridView.GridControl = this.mainDataGrid;
            this.mainDataGridView.Name = "mainDataGridView";
            this.mainDataGridView.OptionsView.ShowGroupPanel = false;
            this.mainDataGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colLanguageId
            // 
            this.colLanguageId.Caption = "Nyelv*";
            this.colLanguageId.ColumnEdit = this.colLanguageIdRepositoryItem;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            this.colLanguageId.Visible = true;
            this.colLanguageId.VisibleIndex = 0;
            this.colLanguageId.Width = 128;
            // 
            // colLanguageIdRepositoryItem
            // 
            this.colLanguageIdRepositoryItem.AutoHeight = false;
            this.colLanguageIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.colLanguageIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.colLanguageIdRepositoryItem.DataSource = this.languageBindingSource;
            this.colLanguageIdRepositoryItem.DisplayMember = "Name";
            this.colLanguageIdRepositoryItem.Name = "colLanguageIdRepositoryItem";
            this.colLanguageIdRepositoryItem.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.categoryDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Megnevezés*";
            this.colValue.ColumnEdit = this.colValueRepositoryItem;
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 268;
            // 
            // colValueRepositoryItem
            // 
            this.colValueRepositoryItem.AutoHeight = false;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
            this.colValueRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.colValueRepositoryItem.Name = "colValueRepositoryItem";
            // 
            // categoryPrintNameTableAdapter
            // 
            this.categoryPrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.mainDataGrid);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(439, 250);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.categoryBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(87, 12);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(340, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.printNamesLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(439, 250);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(419, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // printNamesLayoutItem
            // 
            this.printNamesLayoutItem.Control = this.mainDataGrid;
            this.printNamesLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.printNamesLayoutItem.Name = "printNamesLayoutItem";
            this.printNamesLayoutItem.Size = new System.Drawing.Size(419, 206);
            this.printNamesLayoutItem.Text = "Nyomtatási megnevezések:";
            this.printNamesLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.printNamesLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // CategoryCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 340);
            this.Name = "CategoryCXDialog";
            this.Text = "Kategória";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fCategoryPrintNameCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colLanguageIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

    /// <summary>
    /// Kategória dialógusablak megjelenítés kezelése
    /// </summary>
    public class CategoryDialogHandler
    {
        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Azonosító
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// A rekord időbélyege
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Used only when a new record is created; an existing record's dialog takes the type from
        /// the stored row.
        /// </summary>
        public RalbeRio.Data.TableType TableTypeId { get; private set; }

        /// <summary>
        /// Kategória dialógusablak megjelenítés kezelése
        /// </summary>
        public CategoryDialogHandler(TableType tableTypeId)
        {
            // Id 0 marks a new record until one of the InvokeDialog overloads sets it.
            this.Id = 0;
            this.TimeStamp = null;
            this.TableTypeId = tableTypeId;
        }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Adatbeviteli felület megjelenítése
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            // Opening a new record needs the detail right; without it the user is told and Aborted
            // is returned without showing the dialog.
            if (!ContoUser.HasDetailRight("Link"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }

            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;

            RecResults result = this.InvokeDialogPrivate(owner);
            return result;
        }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Adatbeviteli felület megjelenítése
        /// </summary>
        /// <param name="owner">Tulajdonos</param>
        /// <param name="id">Rekord azonosító</param>
        /// <param name="timeStamp">A rekord időbélyege</param>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // Any Id below 1 goes to the new-record path, so 0 and negative Ids behave alike.
            if (id < 1)
            {
                return this.InvokeDialog(owner);
            }

            if (!ContoUser.HasDetailRight("Link"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Aborted;
            }

            RecResults result = RecResults.Initial;
            this.Id = id;
            this.TimeStamp = SqlBinary.Null;

            // Reads the stored timestamp; it stays SqlBinary.Null when no row with this Id exists.
            this.GetCategoryDataById();

            // Example: the caller holds timestamp A and the database now has B, so Changed is
            // returned and the dialog is not shown; a Null timestamp from the caller skips this
            // check.
            if (this.TimeStamp.IsNull)
            {
                result = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                result = RecResults.Changed;
            }
            else
            {
                result = this.InvokeDialogPrivate(owner);
            }

            return result;
        }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Belső adatbeviteli felület megjelenítése
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // A new record without a table type cannot be created, so it aborts before the dialog
            // is built.
            if (this.Id < 1 && this.TableTypeId == TableType.None)
            {
                return RecResults.Aborted;
            }

            // Cancelled is the default, so any dialog result other than OK or Abort reports
            // Cancelled, and Id and TimeStamp are copied back only on OK.
            RecResults result = RecResults.Cancelled;

            using (CategoryCXDialog dlg = new CategoryCXDialog(this.Id, this.TableTypeId))
            {
                DialogResult dlgRes = dlg.SafeShowDialog(owner);
                if (dlgRes == DialogResult.OK)
                {
                    this.Id = dlg.Id;
                    this.TimeStamp = dlg.TimeStamp;
                    result = RecResults.Success;
                }
                else if (dlgRes == DialogResult.Abort)
                {
                    result = RecResults.Aborted;
                }
            }

            return result;
        }

        // ------------------------------------------------------------------------------------
        /// <summary>
        /// Lekérdezi a rekord időbélyegét azonosító alapján
        /// </summary>
        private void GetCategoryDataById()
        {
            // Uses its own connection, independent of the dialog's, and closes it before the
            // dialog opens.
            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = sqlConn;
                    cmd.CommandText = "SELECT [timestamp] FROM Category WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", this.Id);

                    using (SqlDataReader dr = cmd.ExecuteReader())
                    {
                        // Read returns false when no row matches, which leaves TimeStamp as the
                        // Null set by the caller.
                        if (dr.Read() && dr.HasRows && dr.FieldCount > 0)
                        {
                            byte[] timeStamp = dr["timestamp"] as byte[];
                            this.TimeStamp = new SqlBinary(timeStamp);
                        }
                    }
                }
            }
        }
    }
}
