/*
 * Edits one withholding item row inside a WithholdingDataSet that the caller passes in, so every
 * change lands in the caller's data. When the id is 0, the constructor adds a new row with
 * defaults and a negative temporary id. It then binds the editors to the row through
 * withholdingItemBindingSource. For a new row, the title list is narrowed to the chosen type and
 * to titles no other item uses, and the type editor's change handler applies that filter again.
 * Picking a title after load copies its rate and due days into the editors, and validation rejects
 * a row whose title is still -1.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Project.Withholding;

namespace RalbeRio.Project.UI
{
    internal class WithholdingItemInput : CXInputBase
    {
        /// <summary>
        /// True only when the constructor got id 0; it decides whether a row is created, whether
        /// the used-title filter is built, and whether the type and title editors are enabled.
        /// </summary>
        private readonly bool mIsNewRec;
        public int WithholdingItemId { get; private set; }

        /// <summary>
        /// Typed row at the binding source's current position, or null when there is none; it is
        /// read only after the constructor has moved the position with Find.
        /// </summary>
        private WithholdingDataSet.WithholdingItemRow WithholdingItemRow
        {
            get { return (withholdingItemBindingSource.Current == null ? null : ((DataRowView) withholdingItemBindingSource.Current).Row) as WithholdingDataSet.WithholdingItemRow; }
        }

        /// <summary>
        /// Stays empty for existing rows and when no other item holds a title; the filters then
        /// apply only the type condition.
        /// </summary>
        private readonly string mNewRecWithholdingTitleFilter = string.Empty;
        public WithholdingItemInput(int id, WithholdingDataSet workDataSet)
        {
            InitializeComponent();
            SetConnection();
            WithholdingItemId = id;
            mIsNewRec = WithholdingItemId == 0;

            if (mIsNewRec)
            {
                WithholdingDataSet.WithholdingItemRow withholdingItemRow = workDataSet.WithholdingItem.NewWithholdingItemRow();
                // Temporary ids for unsaved lines are negative and count down from the lowest id
                // already present, or from zero when none is below it, so they never collide with stored positive ids or with each
                // other. For example, if the lowest current id is -2, the new line gets -3. An
                // empty table starts at -1. Rows in the Deleted state are left out of the count
                // check.
                WithholdingItemId = withholdingItemRow.Id = workDataSet.WithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length > 0
                    ? Math.Min(Convert.ToInt32(workDataSet.WithholdingItem.Compute("min(Id)", null)), 0) - 1
                    : -1;
                // Links the new row to the first Withholding row, so the data set must already
                // hold one.
                withholdingItemRow.WithholdingId = workDataSet.Withholding[0].Id;
                withholdingItemRow.TypeId = (int) WithholdingTitleType.Names.ZRUArva;
                withholdingItemRow.Rate = 10;
                withholdingItemRow.DueToDays = 0;
                // -1 means no title is chosen yet; OnValidate refuses a row left with this value.
                withholdingItemRow.WithholdingTitleId = -1;
                workDataSet.WithholdingItem.AddWithholdingItemRow(withholdingItemRow);
            }

            // Replaces the designer-created data set, so the editors work on the caller's rows and
            // not on an empty copy.
            withholdingDataSet = workDataSet;
            typeIdLookUpEdit.Properties.DataSource = WithholdingTitleType.NamesBindingSource;
            typeIdLookUpEdit.Properties.ValueMember = WithholdingTitleType.ValueMember;
            typeIdLookUpEdit.Properties.DisplayMember = WithholdingTitleType.DisplayMember;

            withholdingTitleBindingSource.DataSource = workDataSet;
            withholdingItemBindingSource.DataSource = workDataSet;
            // Find locates the row by id, so the bound editors show the row that was just added or
            // the existing one that was asked for.
            withholdingItemBindingSource.Position = withholdingItemBindingSource.Find(withholdingDataSet.WithholdingItem.IdColumn.ColumnName, WithholdingItemId);

            if (!mIsNewRec) 
                return;

            // Collects the title ids of the other live items, leaving out the -1 of the new row;
            // grouping yields each title id once.
            var groups = workDataSet.WithholdingItem
                .Where(t => t.RowState != DataRowState.Deleted 
                    && t.RowState != DataRowState.Detached 
                    && t.WithholdingTitleId != WithholdingItemRow.WithholdingTitleId)
                .GroupBy(t => t.WithholdingTitleId);
            if (groups.Any())
            {
                // Builds a list such as "Id NOT IN (,4,7)" for titles 4 and 7; the Replace below
                // removes the leading comma to give "Id NOT IN (4,7)".
                string filterString = "Id NOT IN (";
                foreach (var group in groups)
                {
                    filterString += string.Format(",{0}", group.Key);
                }
                filterString += ")";
                
                mNewRecWithholdingTitleFilter = filterString.Replace("(,", "(");
            }

            if (!string.IsNullOrEmpty(mNewRecWithholdingTitleFilter))
            {
                // Uses the default TypeId set on the new row above, so the first list shown
                // matches the preselected type.
                withholdingTitleBindingSource.Filter = string.Format("TypeId = {0} AND {1}", WithholdingItemRow.TypeId, mNewRecWithholdingTitleFilter);
            }
            else
            {
                withholdingTitleBindingSource.Filter = string.Format("TypeId = {0}", WithholdingItemRow.TypeId);
            }
        }

        protected override void SafeLoad()
        {
            // Type and title can be changed only on new rows; existing items keep both fixed.
            typeIdLookUpEdit.Enabled = withholdingTitleIdLookUpEdit.Enabled = mIsNewRec;
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row first, so a title just picked counts in
            // the check below.
            BindingSourceHelper.EndEditBinding(withholdingItemBindingSource);
            
            if (WithholdingItemRow.WithholdingTitleId == -1)
                throw new InvalidValueException(LocalText.WithholdingTitleNotSelected);
        }

        private void typeIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            var typeEditValue = typeIdLookUpEdit.EditValue;

            // A null or non-integer value, such as a cleared editor, leaves the current filter
            // unchanged.
            if (!(typeEditValue is int))
            {
                return;
            }
            int typeId = (int) typeEditValue;

            // Same rule as the constructor, so a type change never brings back titles that other
            // items already use.
            if (!string.IsNullOrEmpty(mNewRecWithholdingTitleFilter))
            {
                withholdingTitleBindingSource.Filter = string.Format("TypeId = {0} AND {1}", typeId, mNewRecWithholdingTitleFilter);
            }
            else
            {
                withholdingTitleBindingSource.Filter = string.Format("TypeId = {0}", typeId);
            }
        }

        private void withholdingTitleIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Until Loaded is true, title changes caused by the first binding leave the row's
            // stored rate and due days alone.
            if (!Loaded)
                return;

            if (withholdingTitleIdLookUpEdit.EditValue is int)
            {
                // The selected row comes from the filtered title source; its values are written to
                // the editors, and their bindings carry them into the item row.
                var withholdingTitleRow = ((DataRowView) withholdingTitleIdLookUpEdit.GetSelectedDataRow()).Row as WithholdingDataSet.WithholdingTitleRow;
                dueToDaysIntegerEdit.EditValue = withholdingTitleRow.DueToDays;
                rateDecimalEdit.EditValue = withholdingTitleRow.Rate;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rateDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.withholdingItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.withholdingDataSet = new RalbeRio.Project.Withholding.WithholdingDataSet();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.dueToDaysIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.withholdingTitleIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.withholdingTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.typeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.withholdingTitleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueToDaysLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.withholdingItemTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingItemTableAdapter();
            this.withholdingTitleTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingTitleTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysIntegerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 102);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl1);
            this.DataPanel.Size = new System.Drawing.Size(392, 102);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 142);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 192);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 192);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 192);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingItemBindingSource, "Rate", true));
            this.rateDecimalEdit.Location = new System.Drawing.Point(142, 52);
            this.rateDecimalEdit.MenuManager = this.settingsMenuManager;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.Properties.Decimals = 0;
            this.rateDecimalEdit.Size = new System.Drawing.Size(246, 20);
            this.rateDecimalEdit.StyleController = this.layoutControl1;
            this.rateDecimalEdit.TabIndex = 0;
            // 
            // withholdingItemBindingSource
            // 
            this.withholdingItemBindingSource.DataMember = "WithholdingItem";
            this.withholdingItemBindingSource.DataSource = this.withholdingDataSet;
            // 
            // withholdingDataSet
            // 
            this.withholdingDataSet.DataSetName = "WithholdingDataSet";
            this.withholdingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.dueToDaysIntegerEdit);
            this.layoutControl1.Controls.Add(this.withholdingTitleIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.typeIdLookUpEdit);
            this.layoutControl1.Controls.Add(this.rateDecimalEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(392, 102);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // dueToDaysIntegerEdit
            // 
            this.dueToDaysIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingItemBindingSource, "DueToDays", true));
            this.dueToDaysIntegerEdit.Location = new System.Drawing.Point(142, 76);
            this.dueToDaysIntegerEdit.MenuManager = this.settingsMenuManager;
            this.dueToDaysIntegerEdit.Name = "dueToDaysIntegerEdit";
            this.dueToDaysIntegerEdit.Size = new System.Drawing.Size(246, 20);
            this.dueToDaysIntegerEdit.StyleController = this.layoutControl1;
            this.dueToDaysIntegerEdit.TabIndex = 1;
            // 
            // withholdingTitleIdLookUpEdit
            // 
            this.withholdingTitleIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingItemBindingSource, "WithholdingTitleId", true));
            this.withholdingTitleIdLookUpEdit.Location = new System.Drawing.Point(142, 28);
            this.withholdingTitleIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.withholdingTitleIdLookUpEdit.Name = "withholdingTitleIdLookUpEdit";
            this.withholdingTitleIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.withholdingTitleIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "Visszatartás %", 33, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DueToDays", "Napok száma", 71, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far)});
            this.withholdingTitleIdLookUpEdit.Properties.DataSource = this.withholdingTitleBindingSource;
            this.withholdingTitleIdLookUpEdit.Properties.DisplayMember = "Name";
            this.withholdingTitleIdLookUpEdit.Properties.ValueMember = "Id";
            this.withholdingTitleIdLookUpEdit.Size = new System.Drawing.Size(246, 20);
            this.withholdingTitleIdLookUpEdit.StyleController = this.layoutControl1;
            this.withholdingTitleIdLookUpEdit.TabIndex = 3;
            this.withholdingTitleIdLookUpEdit.EditValueChanged += new System.EventHandler(this.withholdingTitleIdLookUpEdit_EditValueChanged);
            // 
            // withholdingTitleBindingSource
            // 
            this.withholdingTitleBindingSource.DataMember = "WithholdingTitle";
            this.withholdingTitleBindingSource.DataSource = this.withholdingDataSet;
            // 
            // typeIdLookUpEdit
            // 
            this.typeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.withholdingItemBindingSource, "TypeId", true));
            this.typeIdLookUpEdit.Location = new System.Drawing.Point(142, 4);
            this.typeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.typeIdLookUpEdit.Name = "typeIdLookUpEdit";
            this.typeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeIdLookUpEdit.Size = new System.Drawing.Size(246, 20);
            this.typeIdLookUpEdit.StyleController = this.layoutControl1;
            this.typeIdLookUpEdit.TabIndex = 2;
            this.typeIdLookUpEdit.EditValueChanged += new System.EventHandler(this.typeIdLookUpEdit_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.withholdingTitleLayoutControlItem,
            this.rateLayoutControlItem,
            this.dueToDaysLayoutControlItem,
            this.typeIdLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 102);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // withholdingTitleLayoutControlItem
            // 
            this.withholdingTitleLayoutControlItem.Control = this.withholdingTitleIdLookUpEdit;
            this.withholdingTitleLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.withholdingTitleLayoutControlItem.Name = "withholdingTitleLayoutControlItem";
            this.withholdingTitleLayoutControlItem.Size = new System.Drawing.Size(388, 24);
            this.withholdingTitleLayoutControlItem.Text = "Jogcím:*";
            this.withholdingTitleLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // rateLayoutControlItem
            // 
            this.rateLayoutControlItem.Control = this.rateDecimalEdit;
            this.rateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.rateLayoutControlItem.Name = "rateLayoutControlItem";
            this.rateLayoutControlItem.Size = new System.Drawing.Size(388, 24);
            this.rateLayoutControlItem.Text = "Visszatartás %:*";
            this.rateLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // dueToDaysLayoutControlItem
            // 
            this.dueToDaysLayoutControlItem.Control = this.dueToDaysIntegerEdit;
            this.dueToDaysLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.dueToDaysLayoutControlItem.Name = "dueToDaysLayoutControlItem";
            this.dueToDaysLayoutControlItem.Size = new System.Drawing.Size(388, 26);
            this.dueToDaysLayoutControlItem.Text = "Fiz. határidő napok száma:*";
            this.dueToDaysLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // typeIdLayoutControlItem
            // 
            this.typeIdLayoutControlItem.Control = this.typeIdLookUpEdit;
            this.typeIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.typeIdLayoutControlItem.Name = "typeIdLayoutControlItem";
            this.typeIdLayoutControlItem.Size = new System.Drawing.Size(388, 24);
            this.typeIdLayoutControlItem.Text = "Számlatípus:*";
            this.typeIdLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // withholdingItemTableAdapter
            // 
            this.withholdingItemTableAdapter.ClearBeforeFill = true;
            // 
            // withholdingTitleTableAdapter
            // 
            this.withholdingTitleTableAdapter.ClearBeforeFill = true;
            // 
            // WithholdingItemInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 192);
            this.Name = "WithholdingItemInput";
            this.Text = "Visszatartási jogcím";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysIntegerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingTitleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueToDaysLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private XCIntegerEdit dueToDaysIntegerEdit;
        private XCLookUpEdit withholdingTitleIdLookUpEdit;
        private XCLookUpEdit typeIdLookUpEdit;
        private XCDecimalEdit rateDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem withholdingTitleLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem typeIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem rateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueToDaysLayoutControlItem;
        /// <summary>
        /// Points at the WithholdingItem table; the constructor moves its DataSource to the
        /// caller's data set.
        /// </summary>
        private BindingSource withholdingItemBindingSource;
        private WithholdingDataSet withholdingDataSet;
        private Withholding.WithholdingDataSetTableAdapters.WithholdingItemTableAdapter withholdingItemTableAdapter;
        /// <summary>
        /// Feeds the title editor; its Filter is rewritten by the constructor and by the type
        /// change handler.
        /// </summary>
        private BindingSource withholdingTitleBindingSource;
        private Withholding.WithholdingDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;
    }
}
