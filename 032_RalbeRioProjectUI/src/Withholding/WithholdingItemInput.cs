/*
 * Edits one withholding item row held in a WithholdingDataSet that the caller passes in, and
 * creates and adds that row first when the given id is zero. The constructor binds the editors to
 * the row through withholdingItemBindingSource. For a new row it also limits the title list to the
 * row's type and to titles that no other item uses. Changing the type applies that limit again,
 * and picking a title after load copies the title's rate and due days into the editors. OnValidate
 * commits pending edits and rejects a row whose title is still -1.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Project.Withholding;

#pragma warning disable CS0618 // Type or member is obsolete

namespace RalbeRio.Project.UI.Withholding
{
    internal class WithholdingItemInput : CXInputBase
    {
        /// <summary>
        /// Set when the constructor gets id 0; SafeLoad uses it to allow type and title editing
        /// only on new rows.
        /// </summary>
        private readonly bool mIsNewRec;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCIntegerEdit dueToDaysIntegerEdit;
        private Jalsanex.Custom.XCLookUpEdit withholdingTitleIdLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit typeIdLookUpEdit;
        private Jalsanex.Custom.XCDecimalEdit rateDecimalEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem withholdingTitleLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem typeIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem rateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem dueToDaysLayoutControlItem;
        private System.Windows.Forms.BindingSource withholdingItemBindingSource;
        private RalbeRio.Project.Withholding.WithholdingDataSet withholdingDataSet;
        private RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingItemTableAdapter withholdingItemTableAdapter;
        private System.Windows.Forms.BindingSource withholdingTitleBindingSource;
        private RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingTitleTableAdapter withholdingTitleTableAdapter;

        public int WithholdingItemId { get; private set; }

        /// <summary>
        /// Returns the row at the binding source's current position, or null if there is none;
        /// callers use it without a null check, so they depend on the Find in the constructor
        /// having located the row.
        /// </summary>
        private WithholdingDataSet.WithholdingItemRow WithholdingItemRow
        {
            get
            {
                return withholdingItemBindingSource.Current != null ? ((DataRowView)withholdingItemBindingSource.Current).Row as WithholdingDataSet.WithholdingItemRow : null;
            }
        }

        /// <summary>
        /// Stays empty for existing rows, and for new rows when no other item has a different
        /// title; otherwise it holds an "Id NOT IN (...)" clause that is joined to every type
        /// filter.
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
                var row = workDataSet.WithholdingItem.NewWithholdingItemRow();
                // A new row gets an Id one below the lowest of zero and the Ids in the table, or -1
                // if there are no current rows. For example, Ids 7 and -2 give -3.
                WithholdingItemId = row.Id = workDataSet.WithholdingItem.Select(null, null, DataViewRowState.CurrentRows).Length != 0
                    ? Math.Min(Convert.ToInt32(workDataSet.WithholdingItem.Compute("min(Id)", null)), 0) - 1 : -1;
                // A new item is attached to the first Withholding row, so the dataset must already
                // hold at least one.
                row.WithholdingId = workDataSet.Withholding[0].Id;
                row.TypeId = 2;
                row.Rate = 10;
                row.DueToDays = 0;
                // A title of -1 marks the choice as not made; OnValidate refuses to accept the row
                // while it stays -1.
                row.WithholdingTitleId = -1;
                workDataSet.WithholdingItem.AddWithholdingItemRow(row);
            }
            withholdingDataSet = workDataSet;
            // attach lookupedits to their sources
            typeIdLookUpEdit.Properties.DataSource = WithholdingTitleType.NamesBindingSource;
            typeIdLookUpEdit.Properties.ValueMember = WithholdingTitleType.ValueMember;
            typeIdLookUpEdit.Properties.DisplayMember = WithholdingTitleType.DisplayMember;
            // attach outer bindingsources to their sources
            withholdingTitleBindingSource.DataSource = workDataSet;
            withholdingItemBindingSource.DataSource = workDataSet;
            // set binding to main dataset row
            withholdingItemBindingSource.Position = withholdingItemBindingSource.Find(withholdingDataSet.WithholdingItem.IdColumn.ColumnName, WithholdingItemId);
            // create filters
            if (mIsNewRec)
            {
                // Groups the live items by title, leaving out deleted and detached rows and rows
                // that share the current row's title (-1 for a new row). Each key is therefore a
                // title already used by another item; for example, titles 4, 4 and 9 give the keys
                // 4 and 9.
                var groupper =
                    (from t
                        in
                            workDataSet.WithholdingItem.Where(
                                t => t.RowState != DataRowState.Deleted && t.RowState != DataRowState.Detached &&
                                      t.WithholdingTitleId != WithholdingItemRow.WithholdingTitleId)
                     group t by t.WithholdingTitleId).ToList();

                if (groupper.Any())
                {
                    string f = "Id NOT IN (";
                    foreach (var as1 in groupper.ToList())
                    {
                        f += string.Format(",{0}", as1.Key);
                    }
                    f += ")";
                    // The loop puts a comma before every key, so "Id NOT IN (,4,9)" becomes "Id
                    // NOT IN (4,9)".
                    mNewRecWithholdingTitleFilter = f.Replace("(,", "(");
                }

                if (!string.IsNullOrEmpty(mNewRecWithholdingTitleFilter))
                    withholdingTitleBindingSource.Filter = String.Format("TypeId = {0} AND {1}", WithholdingItemRow.TypeId, mNewRecWithholdingTitleFilter);
                else withholdingTitleBindingSource.Filter = String.Format("TypeId = {0}", WithholdingItemRow.TypeId);
            }
        }

        protected override void SafeLoad()
        {
            // The type and title editors are enabled only for new rows; an existing item keeps its
            // title.
            typeIdLookUpEdit.Enabled = withholdingTitleIdLookUpEdit.Enabled = mIsNewRec;
        }

        protected override void OnValidate()
        {
            // Ends the edit first so that the value currently shown in the title editor is in the
            // row before the check.
            BindingSourceHelper.EndEditBinding(withholdingItemBindingSource);
            if (WithholdingItemRow.WithholdingTitleId == -1)
                throw new InvalidValueException(LocalText.WithholdingTitleNotSelected);
        }

        private void typeIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            var item = typeIdLookUpEdit.EditValue;
            // Non-int values, such as a cleared editor, leave the current filter in place.
            if (item is int)
            {
                var filterValue = (int)item;
                if (!string.IsNullOrEmpty(mNewRecWithholdingTitleFilter))
                    withholdingTitleBindingSource.Filter = String.Format("TypeId = {0} AND {1}", filterValue, mNewRecWithholdingTitleFilter);
                else withholdingTitleBindingSource.Filter = String.Format("TypeId = {0}", filterValue);
            }
        }

        private void withholdingTitleIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The check on Loaded stops the value set by binding during loading from overwriting
            // the rate and due days stored in the row.
            if (!Loaded) return;
            if (withholdingTitleIdLookUpEdit.EditValue is int)
            {
                // The selected row comes from withholdingTitleBindingSource, so it is a
                // WithholdingTitleRow that passed the current filter.
                var rw = ((DataRowView)(withholdingTitleIdLookUpEdit.GetSelectedDataRow())).Row as WithholdingDataSet.WithholdingTitleRow;
                // ReSharper disable PossibleInvalidOperationException
                dueToDaysIntegerEdit.EditValue = rw.DueToDays;
                rateDecimalEdit.EditValue = rw.Rate;
                // ReSharper restore PossibleInvalidOperationException
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WithholdingItemInput));
            rateDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            withholdingItemBindingSource = new System.Windows.Forms.BindingSource();
            withholdingDataSet = new RalbeRio.Project.Withholding.WithholdingDataSet();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            dueToDaysIntegerEdit = new Jalsanex.Custom.XCIntegerEdit();
            withholdingTitleIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            withholdingTitleBindingSource = new System.Windows.Forms.BindingSource();
            typeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            withholdingTitleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            rateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            dueToDaysLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            typeIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            withholdingItemTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingItemTableAdapter();
            withholdingTitleTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingTitleTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            rateDecimalEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)withholdingItemBindingSource).BeginInit();
            withholdingDataSet.BeginInit();
            layoutControl1.BeginInit();
            layoutControl1.SuspendLayout();
            dueToDaysIntegerEdit.Properties.BeginInit();
            withholdingTitleIdLookUpEdit.Properties.BeginInit();
            ((System.ComponentModel.ISupportInitialize)withholdingTitleBindingSource).BeginInit();
            typeIdLookUpEdit.Properties.BeginInit();
            layoutControlGroup1.BeginInit();
            withholdingTitleLayoutControlItem.BeginInit();
            rateLayoutControlItem.BeginInit();
            dueToDaysLayoutControlItem.BeginInit();
            typeIdLayoutControlItem.BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            DataPanel.Controls.Add(layoutControl1);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex"));
            headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex"));
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // rateDecimalEdit
            // 
            resources.ApplyResources(rateDecimalEdit, "rateDecimalEdit");
            rateDecimalEdit.DataBindings.Add(new Binding("EditValue", withholdingItemBindingSource, "Rate", true));
            rateDecimalEdit.MenuManager = settingsMenuManager;
            rateDecimalEdit.Name = "rateDecimalEdit";
            rateDecimalEdit.Properties.Decimals = 0;
            rateDecimalEdit.StyleController = layoutControl1;
            // 
            // withholdingItemBindingSource
            // 
            withholdingItemBindingSource.DataMember = "WithholdingItem";
            withholdingItemBindingSource.DataSource = withholdingDataSet;
            // 
            // withholdingDataSet
            // 
            withholdingDataSet.DataSetName = "WithholdingDataSet";
            withholdingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl1
            // 
            resources.ApplyResources(layoutControl1, "layoutControl1");
            layoutControl1.Controls.Add(dueToDaysIntegerEdit);
            layoutControl1.Controls.Add(withholdingTitleIdLookUpEdit);
            layoutControl1.Controls.Add(typeIdLookUpEdit);
            layoutControl1.Controls.Add(rateDecimalEdit);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = layoutControlGroup1;
            // 
            // dueToDaysIntegerEdit
            // 
            resources.ApplyResources(dueToDaysIntegerEdit, "dueToDaysIntegerEdit");
            dueToDaysIntegerEdit.DataBindings.Add(new Binding("EditValue", withholdingItemBindingSource, "DueToDays", true));
            dueToDaysIntegerEdit.MenuManager = settingsMenuManager;
            dueToDaysIntegerEdit.Name = "dueToDaysIntegerEdit";
            dueToDaysIntegerEdit.StyleController = layoutControl1;
            // 
            // withholdingTitleIdLookUpEdit
            // 
            resources.ApplyResources(withholdingTitleIdLookUpEdit, "withholdingTitleIdLookUpEdit");
            withholdingTitleIdLookUpEdit.DataBindings.Add(new Binding("EditValue", withholdingItemBindingSource, "WithholdingTitleId", true));
            withholdingTitleIdLookUpEdit.MenuManager = settingsMenuManager;
            withholdingTitleIdLookUpEdit.Name = "withholdingTitleIdLookUpEdit";
            withholdingTitleIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Buttons"))) });
            withholdingTitleIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("withholdingTitleIdLookUpEdit.Properties.Columns"), resources.GetString("withholdingTitleIdLookUpEdit.Properties.Columns1"), (int)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns2")), (DevExpress.Utils.FormatType)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns3")), resources.GetString("withholdingTitleIdLookUpEdit.Properties.Columns4"), (bool)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns5")), (DevExpress.Utils.HorzAlignment)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns6")), (DevExpress.Data.ColumnSortOrder)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns7")), (DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns8"))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("withholdingTitleIdLookUpEdit.Properties.Columns9"), resources.GetString("withholdingTitleIdLookUpEdit.Properties.Columns10"), (int)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns11")), (DevExpress.Utils.FormatType)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns12")), resources.GetString("withholdingTitleIdLookUpEdit.Properties.Columns13"), (bool)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns14")), (DevExpress.Utils.HorzAlignment)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns15")), (DevExpress.Data.ColumnSortOrder)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns16")), (DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns17"))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("withholdingTitleIdLookUpEdit.Properties.Columns18"), resources.GetString("withholdingTitleIdLookUpEdit.Properties.Columns19"), (int)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns20")), (DevExpress.Utils.FormatType)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns21")), resources.GetString("withholdingTitleIdLookUpEdit.Properties.Columns22"), (bool)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns23")), (DevExpress.Utils.HorzAlignment)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns24")), (DevExpress.Data.ColumnSortOrder)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns25")), (DevExpress.Utils.DefaultBoolean)(resources.GetObject("withholdingTitleIdLookUpEdit.Properties.Columns26"))) });
            withholdingTitleIdLookUpEdit.Properties.DataSource = withholdingTitleBindingSource;
            withholdingTitleIdLookUpEdit.Properties.DisplayMember = "Name";
            withholdingTitleIdLookUpEdit.Properties.NullText = resources.GetString("withholdingTitleIdLookUpEdit.Properties.NullText");
            withholdingTitleIdLookUpEdit.Properties.ValueMember = "Id";
            withholdingTitleIdLookUpEdit.StyleController = layoutControl1;
            withholdingTitleIdLookUpEdit.EditValueChanged += new System.EventHandler(withholdingTitleIdLookUpEdit_EditValueChanged);
            // 
            // withholdingTitleBindingSource
            // 
            withholdingTitleBindingSource.DataMember = "WithholdingTitle";
            withholdingTitleBindingSource.DataSource = withholdingDataSet;
            // 
            // typeIdLookUpEdit
            // 
            resources.ApplyResources(typeIdLookUpEdit, "typeIdLookUpEdit");
            typeIdLookUpEdit.DataBindings.Add(new Binding("EditValue", withholdingItemBindingSource, "TypeId", true));
            typeIdLookUpEdit.MenuManager = settingsMenuManager;
            typeIdLookUpEdit.Name = "typeIdLookUpEdit";
            typeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeIdLookUpEdit.Properties.Buttons"))) });
            typeIdLookUpEdit.Properties.NullText = resources.GetString("typeIdLookUpEdit.Properties.NullText");
            typeIdLookUpEdit.StyleController = layoutControl1;
            typeIdLookUpEdit.EditValueChanged += new System.EventHandler(typeIdLookUpEdit_EditValueChanged);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(layoutControlGroup1, "layoutControlGroup1");
            layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { withholdingTitleLayoutControlItem, rateLayoutControlItem, dueToDaysLayoutControlItem, typeIdLayoutControlItem });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(392, 101);
            layoutControlGroup1.TextVisible = false;
            // 
            // withholdingTitleLayoutControlItem
            // 
            resources.ApplyResources(withholdingTitleLayoutControlItem, "withholdingTitleLayoutControlItem");
            withholdingTitleLayoutControlItem.Control = withholdingTitleIdLookUpEdit;
            withholdingTitleLayoutControlItem.ImageOptions.ImageKey = resources.GetString("withholdingTitleLayoutControlItem.ImageOptions.ImageKey");
            withholdingTitleLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            withholdingTitleLayoutControlItem.Name = "withholdingTitleLayoutControlItem";
            withholdingTitleLayoutControlItem.Size = new System.Drawing.Size(388, 24);
            withholdingTitleLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // rateLayoutControlItem
            // 
            resources.ApplyResources(rateLayoutControlItem, "rateLayoutControlItem");
            rateLayoutControlItem.Control = rateDecimalEdit;
            rateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("rateLayoutControlItem.ImageOptions.ImageKey");
            rateLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            rateLayoutControlItem.Name = "rateLayoutControlItem";
            rateLayoutControlItem.Size = new System.Drawing.Size(388, 24);
            rateLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // dueToDaysLayoutControlItem
            // 
            resources.ApplyResources(dueToDaysLayoutControlItem, "dueToDaysLayoutControlItem");
            dueToDaysLayoutControlItem.Control = dueToDaysIntegerEdit;
            dueToDaysLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dueToDaysLayoutControlItem.ImageOptions.ImageKey");
            dueToDaysLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            dueToDaysLayoutControlItem.Name = "dueToDaysLayoutControlItem";
            dueToDaysLayoutControlItem.Size = new System.Drawing.Size(388, 25);
            dueToDaysLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // typeIdLayoutControlItem
            // 
            resources.ApplyResources(typeIdLayoutControlItem, "typeIdLayoutControlItem");
            typeIdLayoutControlItem.Control = typeIdLookUpEdit;
            typeIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("typeIdLayoutControlItem.ImageOptions.ImageKey");
            typeIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            typeIdLayoutControlItem.Name = "typeIdLayoutControlItem";
            typeIdLayoutControlItem.Size = new System.Drawing.Size(388, 24);
            typeIdLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            // 
            // withholdingItemTableAdapter
            // 
            withholdingItemTableAdapter.ClearBeforeFill = true;
            // 
            // withholdingTitleTableAdapter
            // 
            withholdingTitleTableAdapter.ClearBeforeFill = true;
            // 
            // WithholdingItemInput
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "WithholdingItemInput";
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            rateDecimalEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)withholdingItemBindingSource).EndInit();
            withholdingDataSet.EndInit();
            layoutControl1.EndInit();
            layoutControl1.ResumeLayout(false);
            dueToDaysIntegerEdit.Properties.EndInit();
            withholdingTitleIdLookUpEdit.Properties.EndInit();
            ((System.ComponentModel.ISupportInitialize)withholdingTitleBindingSource).EndInit();
            typeIdLookUpEdit.Properties.EndInit();
            layoutControlGroup1.EndInit();
            withholdingTitleLayoutControlItem.EndInit();
            rateLayoutControlItem.EndInit();
            dueToDaysLayoutControlItem.EndInit();
            typeIdLayoutControlItem.EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
