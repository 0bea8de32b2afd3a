/*
 * Edits one expected collector category row (a category and a collector placement) that belongs to
 * the worksheet file in a dataset supplied by the caller. The constructor takes the two key values
 * and the dataset, and a category id of 0 means a new row. SafeLoad binds the form to that
 * dataset, makes the first WorksheetFile row current, and then either adds a child row or finds
 * the existing one by both keys. OnValidate commits the editors and copies the row's keys back
 * into the public properties for the caller to read.
 */
using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Firm;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// AvatarFileExpectedCollectorCategoryCXInput
    /// </summary>
    public class AvatarFileExpectedCollectorCategoryCXInput : CXInputBase
    {
        /// <summary>
        /// First WorksheetFile row of the supplied dataset; it stays null when that table is empty.
        /// </summary>
        private WorksheetFileDataSet.WorksheetFileRow mWorksheetFileRow;
        /// <summary>
        /// The row being edited, taken from the child binding source after SafeLoad positions it;
        /// it stays null if no row is current.
        /// </summary>
        private WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow mAvatarFileExpectedCollectorCategoryRow;

        /// <summary>
        /// CategoryId
        /// </summary>
        public int CategoryId { get; private set; }

        /// <summary>
        /// CollectorPlacement
        /// </summary>
        public int CollectorPlacementId { get; private set; }

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public AvatarFileExpectedCollectorCategoryCXInput(int categoryId, int collectorPlacementId, WorksheetFileDataSet workDataSet)
        {
            InitializeComponent();
            SetConnection();
            CategoryId = categoryId;
            CollectorPlacementId = collectorPlacementId;
            worksheetFileDataSet = workDataSet;
            // A category id of 0 marks a new row, whatever placement id is passed.
            IsNewRec = CategoryId == 0;
        }
        #endregion Constructor


        #region Protected methods

        /// <summary>
        /// SafeLoad
        /// </summary>
        protected override void SafeLoad()
        {
			// LOOKUP
			#region LOOKUP
			collectorPlacementLookUpEdit.Properties.DataSource       = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(CollectorPlacement.Instance);
			// The placement choices come from the CollectorPlacement values, shown by name and
			// stored as an integer id.
			collectorPlacementLookUpEdit.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			collectorPlacementLookUpEdit.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			#endregion LOOKUP

            #region Tábla kézi feltöltése

            // Both binding sources are re-pointed here because the constructor replaced the
            // dataset that InitializeComponent created.
            worksheetFileBindingSource.DataSource = worksheetFileDataSet;
            categoryBindingSource.DataSource = worksheetFileDataSet;

            #endregion

            #region Columns attach datasource

            // The parent row must be current before the child binding source is used, because that
            // source follows the parent's relation.
            if (worksheetFileDataSet.WorksheetFile.Count > 0)
            {
                mWorksheetFileRow = worksheetFileDataSet.WorksheetFile[0];
                worksheetFileBindingSource.Position = worksheetFileBindingSource.Find(worksheetFileDataSet.WorksheetFile.IdColumn.ColumnName, mWorksheetFileRow.Id);
            }

            if (IsNewRec)
            {
                // The new row is added under whichever WorksheetFile row is current at this point.
                avatarFileExpectedCollectorCategoryBindingSource.AddNew();
            }
            else
            {
                // The row is matched on both keys, for example category 5 with placement 2, since
                // either key alone may match several rows.
                avatarFileExpectedCollectorCategoryBindingSource.Position 
                    = BindingSourceHelper.Find(avatarFileExpectedCollectorCategoryBindingSource,
                    new BindingSourceHelper.Key { PropertyName = worksheetFileDataSet.AvatarFileExpectedCollectorCategory.CategoryIdColumn.ColumnName, Value = CategoryId },
                    new BindingSourceHelper.Key { PropertyName = worksheetFileDataSet.AvatarFileExpectedCollectorCategory.CollectorPlacementIdColumn.ColumnName, Value = CollectorPlacementId }
                    );
            }

            if (avatarFileExpectedCollectorCategoryBindingSource.Current is DataRowView)
            {
                mAvatarFileExpectedCollectorCategoryRow = (avatarFileExpectedCollectorCategoryBindingSource.Current as DataRowView).Row as WorksheetFileDataSet.AvatarFileExpectedCollectorCategoryRow;
            }
			#endregion

        }


        /// <summary>
        /// OnValidate
        /// </summary>
        protected override void OnValidate()
        {
			// Pending edits are committed first, so the key values read below match what the
			// editors show.
			BindingSourceHelper.EndEditBinding(avatarFileExpectedCollectorCategoryBindingSource);

			if (mAvatarFileExpectedCollectorCategoryRow != null)
            {
                // For a new row the starting category id of 0 is replaced here by the value the
                // user chose.
                CategoryId = mAvatarFileExpectedCollectorCategoryRow.CategoryId;
                CollectorPlacementId = mAvatarFileExpectedCollectorCategoryRow.CollectorPlacementId;
            }
        }
        #endregion Protected methods

        #region InitializeComponent

        private IContainer components;
        private LayoutControl mainLayoutControl;
        private LayoutControlGroup layoutControlGroup1;
        private Custom.XCLookUpEdit collectorCategoryIdLookUpEdit;
        private LayoutControlItem collectorCategoryIdLayoutControlItem;
        private BindingSource avatarFileExpectedCollectorCategoryBindingSource;
        /// <summary>
        /// This is set to the caller's dataset in the constructor, after InitializeComponent has
        /// run.
        /// </summary>
        private WorksheetFileDataSet worksheetFileDataSet;
        private BindingSource categoryBindingSource;
        private BindingSource worksheetFileBindingSource;
        private Custom.XCLookUpEdit collectorPlacementLookUpEdit;
        private LayoutControlItem collectorPlacementLayoutControlItem;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The child binding source reads through the WorksheetFile binding source and its
        /// relation, so it lists only the current file's rows.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.collectorPlacementLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.collectorCategoryIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.avatarFileExpectedCollectorCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource();
            this.worksheetFileDataSet = new RalbeRio.Worksheet.WorksheetFileDataSet();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorCategoryIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorPlacementLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 60);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 60);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 100);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 150);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 150);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 150);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.collectorPlacementLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.collectorCategoryIdLookUpEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 60);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            // 
            // collectorPlacementLookUpEdit
            // 
            this.collectorPlacementLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileExpectedCollectorCategoryBindingSource, "CollectorPlacementId", true));
            this.collectorPlacementLookUpEdit.Location = new System.Drawing.Point(109, 30);
            this.collectorPlacementLookUpEdit.MenuManager = this.settingsMenuManager;
            this.collectorPlacementLookUpEdit.Name = "collectorPlacementLookUpEdit";
            this.collectorPlacementLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.collectorPlacementLookUpEdit.Size = new System.Drawing.Size(277, 20);
            this.collectorPlacementLookUpEdit.StyleController = this.mainLayoutControl;
            this.collectorPlacementLookUpEdit.TabIndex = 6;
            // 
            // collectorCategoryIdLookUpEdit
            // 
            this.collectorCategoryIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarFileExpectedCollectorCategoryBindingSource, "CategoryId", true));
            this.collectorCategoryIdLookUpEdit.Location = new System.Drawing.Point(109, 6);
            this.collectorCategoryIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.collectorCategoryIdLookUpEdit.Name = "collectorCategoryIdLookUpEdit";
            this.collectorCategoryIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.collectorCategoryIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.collectorCategoryIdLookUpEdit.Properties.DataSource = this.categoryBindingSource;
            this.collectorCategoryIdLookUpEdit.Properties.DisplayMember = "Name";
            this.collectorCategoryIdLookUpEdit.Properties.ValueMember = "Id";
            this.collectorCategoryIdLookUpEdit.Size = new System.Drawing.Size(277, 20);
            this.collectorCategoryIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.collectorCategoryIdLookUpEdit.TabIndex = 5;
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
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.worksheetFileDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorCategoryIdLayoutControlItem,
            this.collectorPlacementLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 60);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // collectorCategoryIdLayoutControlItem
            // 
            this.collectorCategoryIdLayoutControlItem.Control = this.collectorCategoryIdLookUpEdit;
            this.collectorCategoryIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.collectorCategoryIdLayoutControlItem.Name = "collectorCategoryIdLayoutControlItem";
            this.collectorCategoryIdLayoutControlItem.Size = new System.Drawing.Size(384, 24);
            this.collectorCategoryIdLayoutControlItem.Text = "Gyűjtő kategória:*";
            this.collectorCategoryIdLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // collectorPlacementLayoutControlItem
            // 
            this.collectorPlacementLayoutControlItem.Control = this.collectorPlacementLookUpEdit;
            this.collectorPlacementLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.collectorPlacementLayoutControlItem.Name = "collectorPlacementLayoutControlItem";
            this.collectorPlacementLayoutControlItem.Size = new System.Drawing.Size(384, 28);
            this.collectorPlacementLayoutControlItem.Text = "Felhasználás helye:*";
            this.collectorPlacementLayoutControlItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // AvatarFileExpectedCollectorCategoryCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 150);
            this.MaximumSize = new System.Drawing.Size(800, 154);
            this.MinimumSize = new System.Drawing.Size(400, 154);
            this.Name = "AvatarFileExpectedCollectorCategoryCXInput";
            this.Text = "Kötelező gyűjtőkategória";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileExpectedCollectorCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorCategoryIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorPlacementLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion InitializeComponent
    }
}
