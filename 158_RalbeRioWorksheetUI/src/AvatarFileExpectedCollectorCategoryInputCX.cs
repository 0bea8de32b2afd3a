/*
 * Edits one row of the worksheet file's expected collector categories inside a dataset passed in
 * by the caller, keyed by a category id and a collector placement id. The constructor stores both
 * keys and swaps in the caller's dataset; a category id of zero marks a new record. SafeLoad
 * rebinds the binding sources to that dataset, moves to the first worksheet file row, then either
 * adds a child row or finds the existing one by both keys and caches it. OnValidate commits
 * pending edits and copies the row's final keys back into the public properties for the caller to
 * read. FormShown sizes the window to fit the layout.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Firm;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// Eingabemaske der Mitarbeiter im Beisblatt
    /// </summary>
    internal class AvatarFileExpectedCollectorCategoryInputCX : CXInputBase
        {
        /// <summary>
        /// First WorksheetFile row of the dataset; set in SafeLoad only when that table has rows,
        /// otherwise it stays null.
        /// </summary>
        private WorksheetFileDataSet.WorksheetFileRow mWorksheetFileRow;
        /// <summary>
        /// Row being edited, cached at the end of SafeLoad; stays null when the binding source has
        /// no current DataRowView, and OnValidate then leaves the key properties unchanged.
        /// </summary>
        private WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow     mAvatarFileExpectedCollectorCategoryRow;

        /// <summary>
        /// Kategorie-ID
        /// </summary>
        public Int32 CategoryId { get; private set; }

        /// <summary>
        /// Lohnauszahlungsort
        /// </summary>
        public Int32 CollectorPlacementId { get; private set; }

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="AvatarFileExpectedCollectorCategoryInputCX"/>-Klasse.
        /// </summary> 
        public AvatarFileExpectedCollectorCategoryInputCX(Int32 categoryId, Int32 collectorPlacementId, WorksheetFileDataSet workDataSet)
        {
            this.InitializeComponent();
            this.SetConnection();

            this.CategoryId = categoryId;
            this.CollectorPlacementId = collectorPlacementId;

            // InitializeComponent built its own dataset; this replaces it, and the binding sources
            // still point at the old one until SafeLoad rebinds them.
            this.worksheetFileDataSet = workDataSet;
            // For example, (0, 5) opens an empty new row, and the placement id 5 is not used to
            // look anything up.
            this.IsNewRec = (this.CategoryId == 0);
        }

        private void FormShown(object sender, EventArgs e)
        {
            // Minimale Groesse setzen
            Size size = this.layoutControl.Root.MinSize;
            // Adds the ribbon and button panel heights and takes the wider of layout and panel,
            // e.g. a 300x60 layout, 40 ribbon, 50 panel 350 wide gives 350x150.
            size.Height += this.headRibbon.Height;
            size.Height += this.FunctionPanel.Height;
            size.Width = Math.Max(this.FunctionPanel.Width, size.Width);
            this.ClientSize = size;
        }

        /// <summary>
        /// Wird aufgerufen, wenn das Steuerelement "Self" das erste Mal geladen wird.
        /// Der Methodenaufruf wird von einem try catch umschlossen.
        /// </summary>
        protected override void SafeLoad()
        {
            // collectorPlacementLookUpEdit
            this.collectorPlacementLookUpEdit.Properties.DataSource = CollectorPlacement.Instance.NamesBindingSource();
            this.collectorPlacementLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            this.collectorPlacementLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            // The child binding source reads through worksheetFileBindingSource, so rebinding
            // these two moves the edited rows onto the caller's dataset as well.
            this.worksheetFileBindingSource.DataSource = this.worksheetFileDataSet;
            this.categoryBindingSource.DataSource = this.worksheetFileDataSet;

            // WorksheetFile
            if (this.worksheetFileDataSet.WorksheetFile.Count > 0)
                {
                this.mWorksheetFileRow = this.worksheetFileDataSet.WorksheetFile[0];
                // The child binding source only lists rows related to the current worksheet file,
                // so this position must be set before AddNew or Find below.
                this.worksheetFileBindingSource.Position = this.worksheetFileBindingSource.Find(this.worksheetFileDataSet.WorksheetFile.IdColumn.ColumnName, this.mWorksheetFileRow.Id);
                }

            // Findet den zuzuordnenden Datensatz oder nimmt einen neuen vor
            if (this.IsNewRec)
                {
                // Adds a child row under the current worksheet file and makes it Current.
                this.avatarFileExpectedCollectorCategoryBindingSource.AddNew();
                }
            else
                {
                // Both key columns are matched, because one category id can occur with several
                // placements.
                this.avatarFileExpectedCollectorCategoryBindingSource.Position =
                    BindingSourceHelper.Find(this.avatarFileExpectedCollectorCategoryBindingSource, new BindingSourceHelper.Key[] {
                        new BindingSourceHelper.Key { PropertyName = this.worksheetFileDataSet.AvatarFileExpectedCollectorCategory.CategoryIdColumn.ColumnName, Value = this.CategoryId },
                        new BindingSourceHelper.Key { PropertyName = this.worksheetFileDataSet.AvatarFileExpectedCollectorCategory.CollectorPlacementIdColumn.ColumnName, Value = this.CollectorPlacementId } });
                }

            {
            DataRowView obj = avatarFileExpectedCollectorCategoryBindingSource.Current as DataRowView;
            if (obj != null) this.mAvatarFileExpectedCollectorCategoryRow = obj.Row as WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow;
            }
        }

        /// <summary>
        /// Überprüft alle relevanten Werte des Datensatzes bevor das Speichern beginnt.
        /// </summary>
        protected override void OnValidate()
        {
            // Pushes values still held by the editors into the row before its keys are read.
            BindingSourceHelper.EndEditBinding(this.avatarFileExpectedCollectorCategoryBindingSource);

            if (this.mAvatarFileExpectedCollectorCategoryRow != null)
                {
                // For a new record these are the keys the user picked, so the caller reads the
                // result from these properties after saving.
                this.CategoryId = this.mAvatarFileExpectedCollectorCategoryRow.CategoryId;
                this.CollectorPlacementId = this.mAvatarFileExpectedCollectorCategoryRow.CollectorPlacementId;
                }
        }

        /// <summary>
        /// Gibt alle verwendeten Ressourcen frei.
        /// </summary>
        /// <param name="disposing">true, wenn verwaltete Ressourcen gelöscht werden sollen; ansonsten false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                {
                components.Dispose();
                }
            base.Dispose(disposing);
        }

        #region Windows Form-Designer generated code

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private XCLookUpEdit collectorCategoryIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorCategoryIdLayoutControlItem;
        /// <summary>
        /// Bound to the parent-child relation member of worksheetFileBindingSource, not directly to
        /// a table.
        /// </summary>
        private BindingSource avatarFileExpectedCollectorCategoryBindingSource;
        private WorksheetFileDataSet worksheetFileDataSet;
        private BindingSource categoryBindingSource;
        private BindingSource worksheetFileBindingSource;
        /// <summary>
        /// Its lookup list is set in SafeLoad, while the category lookup gets its list here from
        /// categoryBindingSource.
        /// </summary>
        private XCLookUpEdit collectorPlacementLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem collectorPlacementLayoutControlItem;

        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AvatarFileExpectedCollectorCategoryInputCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.collectorPlacementLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileDataSet = new WorksheetFileDataSet();
            this.collectorCategoryIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorCategoryIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorPlacementLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.collectorPlacementLookUpEdit);
            this.layoutControl.Controls.Add(this.collectorCategoryIdLookUpEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // collectorPlacementLookUpEdit
            // 
            this.collectorPlacementLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileExpectedCollectorCategoryBindingSource, "CollectorPlacementId", true));
            resources.ApplyResources(this.collectorPlacementLookUpEdit, "collectorPlacementLookUpEdit");
            this.collectorPlacementLookUpEdit.MenuManager = this.settingsMenuManager;
            this.collectorPlacementLookUpEdit.Name = "collectorPlacementLookUpEdit";
            this.collectorPlacementLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("collectorPlacementLookUpEdit.Properties.Buttons"))))});
            this.collectorPlacementLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("collectorPlacementLookUpEdit.Properties.Columns"), resources.GetString("collectorPlacementLookUpEdit.Properties.Columns1"))});
            this.collectorPlacementLookUpEdit.StyleController = this.layoutControl;
            // 
            // avatarFileExpectedCollectorCategoryBindingSource
            // 
            this.avatarFileExpectedCollectorCategoryBindingSource.DataMember = "fWorksheetFileAvatarFileExpectedCollectorCategory";
            this.avatarFileExpectedCollectorCategoryBindingSource.DataSource = this.worksheetFileBindingSource;
            // 
            // worksheetFileBindingSource
            // 
            this.worksheetFileBindingSource.DataMember = "WorksheetFile";
            this.worksheetFileBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // worksheetFileDataSet
            // 
            this.worksheetFileDataSet.DataSetName = "WorksheetFileDataSet";
            this.worksheetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // collectorCategoryIdLookUpEdit
            // 
            this.collectorCategoryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileExpectedCollectorCategoryBindingSource, "CategoryId", true));
            resources.ApplyResources(this.collectorCategoryIdLookUpEdit, "collectorCategoryIdLookUpEdit");
            this.collectorCategoryIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.collectorCategoryIdLookUpEdit.Name = "collectorCategoryIdLookUpEdit";
            this.collectorCategoryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Buttons"))))});
            this.collectorCategoryIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("collectorCategoryIdLookUpEdit.Properties.Columns"), resources.GetString("collectorCategoryIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns3"))), resources.GetString("collectorCategoryIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("collectorCategoryIdLookUpEdit.Properties.Columns8"))))});
            this.collectorCategoryIdLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.collectorCategoryIdLookUpEdit.Properties.DisplayMember = "Name";
            this.collectorCategoryIdLookUpEdit.Properties.ValueMember = "Id";
            this.collectorCategoryIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorCategoryIdLayoutControlItem,
            this.collectorPlacementLayoutControlItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(381, 56);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // collectorCategoryIdLayoutControlItem
            // 
            this.collectorCategoryIdLayoutControlItem.Control = this.collectorCategoryIdLookUpEdit;
            this.collectorCategoryIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.collectorCategoryIdLayoutControlItem.Name = "collectorCategoryIdLayoutControlItem";
            this.collectorCategoryIdLayoutControlItem.Size = new System.Drawing.Size(373, 24);
            resources.ApplyResources(this.collectorCategoryIdLayoutControlItem, "collectorCategoryIdLayoutControlItem");
            this.collectorCategoryIdLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // collectorPlacementLayoutControlItem
            // 
            this.collectorPlacementLayoutControlItem.Control = this.collectorPlacementLookUpEdit;
            this.collectorPlacementLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.collectorPlacementLayoutControlItem.Name = "collectorPlacementLayoutControlItem";
            this.collectorPlacementLayoutControlItem.Size = new System.Drawing.Size(373, 24);
            resources.ApplyResources(this.collectorPlacementLayoutControlItem, "collectorPlacementLayoutControlItem");
            this.collectorPlacementLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AvatarFileExpectedCollectorCategoryInputCX";
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            }
        private IContainer components;

        #endregion
        }
    }
