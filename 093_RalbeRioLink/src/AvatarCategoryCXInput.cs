/*
 * Edits one avatar-category link row inside a data set supplied by the caller. A category id below
 * 1 marks a new link. SafeLoad loads the categories of the table type, binds the caller's
 * AvatarCategory table, and then either adds a row or moves to the existing one. OnValidate
 * commits the edit and reads back the chosen category. Clicking the category caption opens a
 * category browser and reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Data;

using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.HitInfo;

using Jalsanex.Base;
using VelvoRia;
using RalbeRio.Data;
using RalbeRio.Link.AvatarCategoriesDataSetTableAdapters;

using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Link
{
    public class AvatarCategoryCXInput : CXInputBase
    {
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit categoryCombo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private AvatarCategoriesDataSet avatarCategoriesDataSet;
        private RalbeRio.Link.AvatarCategoriesDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource avatarCategoryBindingSource;
        private RalbeRio.Link.AvatarCategoriesDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter;

        public int AvatarId { get; private set; }

        public int CategoryId { get; private set; }

        public TableType TableTypeId { get; private set; }

        /// <summary>
        /// Caller's data set. SafeLoad binds its AvatarCategory table, and the click handler merges
        /// reloaded categories into its Category table.
        /// </summary>
        System.Data.DataSet DataSource = null;

        // Leíró komponensváltozó.
        private System.ComponentModel.IContainer components = null;

        public AvatarCategoryCXInput(int avatarId, int categoryId, TableType tableTypeId, DataSet dataSet)
        {
            InitializeComponent();
            SetConnection();
            AvatarId = avatarId;
            CategoryId = categoryId;
            TableTypeId = tableTypeId;
            DataSource = dataSet;
            // For example, categoryId 0 gives a new link, while 5 means an existing row to locate.
            IsNewRec = CategoryId < 1;
        }

        #region Nézet kezelése
        protected override void SafeLoad()
        {
            // Fills the local lookup list with categories of this table type only, and
            // ClearBeforeFill drops earlier rows.
            this.categoryTableAdapter.Fill(this.avatarCategoriesDataSet.Category, (int)this.TableTypeId);
            DataColumn avatarIdColumn = null;
            DataTable sourceAvatarCategoryTable = DataSource.Tables["AvatarCategory"];
            if (sourceAvatarCategoryTable != null)
            {
                avatarIdColumn = sourceAvatarCategoryTable.Columns["AvatarId"];
                if (avatarIdColumn != null)
                {
                    // A row created by AddNew below gets this avatar id without it being set by
                    // hand.
                    avatarIdColumn.DefaultValue = this.AvatarId;
                }
            }
            // Rebinds to the caller's set, where the DataMember set in InitializeComponent selects
            // the AvatarCategory table.
            avatarCategoryBindingSource.DataSource = DataSource;
            if (IsNewRec)
            {
                avatarCategoryBindingSource.AddNew();
            }
            else
            {
                // Finds the row matching both the avatar id and the category id, and makes it
                // current.
                int find = Jalsanex.Custom.BindingSourceHelper.Find(
                    avatarCategoryBindingSource
                    , new Jalsanex.Custom.BindingSourceHelper.Key { PropertyName = "AvatarId", Value = this.AvatarId }
                    , new Jalsanex.Custom.BindingSourceHelper.Key { PropertyName = "CategoryId", Value = this.CategoryId }
                );
                this.avatarCategoryBindingSource.Position = find;
            }
            this.avatarCategoryBindingSource.ResetCurrentItem();
            if (IsNewRec)
            {
                // For a new link, collects the CategoryId of each current row so that already
                // linked categories are hidden from the combo.
                var u = from DataRow t in DataSource.Tables["AvatarCategory"].Select(string.Empty, string.Empty, DataViewRowState.CurrentRows)
                        select t["CategoryId"];
                var categoryIdListed = u.Distinct();
                var categoryCount = categoryIdListed.Count();
                // The filter is set only for 1 to 199 distinct ids, so with none, or with 200 or
                // more, every category stays listed. For example, ids 3, 7 and 3 give Id NOT IN
                // (3,7).
                if (categoryCount > 0 && categoryCount < 200)
                {
                    this.categoryBindingSource.Filter = $"Id NOT IN ({String.Join(",", categoryIdListed)})";
                }
            }
        }

        protected override void OnValidate()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.avatarCategoryBindingSource);
            // Pending binding edits are ended first, so the row holds the choice before CategoryId
            // is read for the caller.
            this.CategoryId = (int)this.categoryCombo.EditValue;
        }

        /// <summary>
        /// Only a single left click on the caption text of the category item opens the browser, and
        /// only while no customization form is shown.
        /// </summary>
        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return; // we are only interested in left click
            }
            if (e.Clicks > 1)
            {
                return;
            }
            var layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return; // nem engedjük a click-et, amikor nyitva van a customization form
            }
            var hitInfo = layoutControl.CalcHitInfo(e.Location);
            var layoutItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            if (layoutItem == null)
            {
                return;
            }
            if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutItem == this.categoryLayoutItem)
            {
                int id = 0;
                if (this.categoryCombo.EditValue is int)
                {
                    id = (int)this.categoryCombo.EditValue;
                }
                // The browser starts on the current category, or on 0 when the combo holds no int.
                CategoryBrowserHandler input = new CategoryBrowserHandler(TableTypeId);
                input.Id = id;
                input.ShowDialog(this);
                try
                {
                    // Events stay off during the refill, and the finally block turns them back on
                    // and resets bindings once, even if loading throws.
                    this.categoryBindingSource.RaiseListChangedEvents = false;
                    this.categoryTableAdapter.Fill(this.avatarCategoriesDataSet.Category, (int)this.TableTypeId);
                    // Copies the reloaded categories into the caller's Category table as well.
                    DataSource.Tables["Category"].Merge(this.avatarCategoriesDataSet.Category);
                }
                finally
                {
                    this.categoryBindingSource.RaiseListChangedEvents = true;
                    this.categoryBindingSource.ResetBindings(false);
                }
            }
        }

        #endregion

        /// <summary>
        /// A használt erőforrások felszabadítása.
        /// </summary>
        /// <param name="disposing">Igaz esetén az felügyelt erőforrások fel vannak szabadítva.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.categoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.avatarCategoryBindingSource = new System.Windows.Forms.BindingSource();
            this.avatarCategoriesDataSet = new RalbeRio.Link.AvatarCategoriesDataSet();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryTableAdapter = new RalbeRio.Link.AvatarCategoriesDataSetTableAdapters.CategoryTableAdapter();
            this.avatarCategoryTableAdapter = new RalbeRio.Link.AvatarCategoriesDataSetTableAdapters.AvatarCategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoriesDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 53);
            this.FunctionPanel.Size = new System.Drawing.Size(453, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(453, 53);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(269, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(453, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(453, 93);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(453, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 143);
            this.barDockControlBottom.Size = new System.Drawing.Size(453, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 143);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(453, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 143);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(453, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.categoryCombo);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(453, 53);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // categoryCombo
            // 
            this.categoryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.avatarCategoryBindingSource, "CategoryId", true));
            this.categoryCombo.Location = new System.Drawing.Point(71, 12);
            this.categoryCombo.MenuManager = this.settingsMenuManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.Size = new System.Drawing.Size(370, 20);
            this.categoryCombo.StyleController = this.mainLayoutControl;
            this.categoryCombo.TabIndex = 4;
            // 
            // avatarCategoryBindingSource
            // 
            this.avatarCategoryBindingSource.DataMember = "AvatarCategory";
            this.avatarCategoryBindingSource.DataSource = this.avatarCategoriesDataSet;
            // 
            // avatarCategoriesDataSet
            // 
            this.avatarCategoriesDataSet.DataSetName = "AvatarCategoriesDataSet";
            this.avatarCategoriesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.avatarCategoriesDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.categoryLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(453, 53);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // categoryLayoutItem
            // 
            this.categoryLayoutItem.AllowHtmlStringInCaption = true;
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(433, 33);
            this.categoryLayoutItem.Text = "<href>Kategória:*</href>";
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // avatarCategoryTableAdapter
            // 
            this.avatarCategoryTableAdapter.ClearBeforeFill = true;
            // 
            // AvatarCategoryCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(453, 143);
            this.Name = "AvatarCategoryCXInput";
            this.Text = "Kategória";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCategoriesDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
