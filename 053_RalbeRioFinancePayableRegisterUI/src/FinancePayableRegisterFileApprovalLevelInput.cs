/*
 * Edits one approval level row of a payable register file, working directly in the dataset the
 * caller passes in. A flag picks the table: the plain approval level table or the professional
 * one. When the given Id is 0 the constructor creates a row with a temporary negative Id and adds
 * it to that dataset. It then binds the editors to the row and moves the binding source onto it.
 * OnValidate commits pending edits and rejects a required approval count larger than the chosen
 * work group's user count. On first show the window sizes itself to fit the layout.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraEditors;

namespace RalbeRio.FinancePayableRegister.UI
{
    internal class FinancePayableRegisterFileApprovalLevelInput : CXInputBase
    {
        /// <summary>
        /// Chooses the table for the constructor and for OnValidate; fixed for the life of the
        /// form.
        /// </summary>
        private readonly bool mProfessional;
        private System.ComponentModel.IContainer components;
        private FinancePayableRegisterFileDataSet financePayableRegisterFileDataSet;
        private System.Windows.Forms.BindingSource financePayableRegisterFileApprovalLevelBindingSource;
        private XCLookUpEdit filingWorkGroupCombo;
        private XCSpinEdit requredApprovalCountEdit;
        private XCDecimalEdit quantityEdit;
        private System.Windows.Forms.BindingSource workGroupBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem filingWorkGroupLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem requredApprovalCountLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        /// <summary>
        /// Set to the caller's Id, or replaced by the generated negative Id when a row is created
        /// here.
        /// </summary>
        public int FinancePayableRegisterFileApprovalLevelId { get; private set; }

        /// <summary>
        /// Null when there is no current row, or when the binding source points at the professional
        /// table and the cast fails.
        /// </summary>
        private FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow FinancePayableRegisterFileApprovalLevelRow
        {
            get
            {
                if (financePayableRegisterFileApprovalLevelBindingSource.Current == null)
                    return null;
                return ((System.Data.DataRowView)financePayableRegisterFileApprovalLevelBindingSource.Current).Row as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow;
            }
        }

        /// <summary>
        /// Professional counterpart of the property above; null under the same conditions,
        /// reversed.
        /// </summary>
        private FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevelRow FinancePayableRegisterFileProfessionalApprovalLevelRow
        {
            get
            {
                if (financePayableRegisterFileApprovalLevelBindingSource.Current == null)
                    return null;
                return ((System.Data.DataRowView)financePayableRegisterFileApprovalLevelBindingSource.Current).Row as FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevelRow;
            }
        }

        public FinancePayableRegisterFileApprovalLevelInput(int financePayableRegisterFileApprovalLevelId, FinancePayableRegisterFileDataSet parentWorkDataSet, bool professional)
        {
            // Must run first, because the designer bindings it builds are retargeted to the
            // caller's dataset below.
            InitializeComponent();
            this.SetConnection();
            this.mProfessional = professional;
            this.FinancePayableRegisterFileApprovalLevelId = financePayableRegisterFileApprovalLevelId;
            // Evaluated before the Id is overwritten, so 0 still means a new record.
            this.IsNewRec = this.FinancePayableRegisterFileApprovalLevelId == 0;
            if (professional)
            {
                if (this.IsNewRec)
                {
                    FinancePayableRegisterFileDataSet.FinancePayableRegisterFileProfessionalApprovalLevelRow row = parentWorkDataSet.
                        FinancePayableRegisterFileProfessionalApprovalLevel.NewFinancePayableRegisterFileProfessionalApprovalLevelRow();
                    // New rows get negative Ids so they never collide with stored positive Ids:
                    // one below the smaller of the current minimum and 0, or -1 when the table has no current rows.
                    // With existing Ids 5 and -2, the new Id is -3; with only 5, it is -1.
                    this.FinancePayableRegisterFileApprovalLevelId =
                    row.Id = parentWorkDataSet.FinancePayableRegisterFileProfessionalApprovalLevel.Select(null, null, System.Data.DataViewRowState.CurrentRows).Length != 0 ? Math.Min(Convert.ToInt32(parentWorkDataSet.FinancePayableRegisterFileProfessionalApprovalLevel.Compute("min(Id)", null)), 0) - 1 : -1;
                    // Links the row to the first register file row, so the caller's
                    // FinancePayableRegisterFile table must hold at least one row.
                    row.FinancePayableRegisterFileId = parentWorkDataSet.FinancePayableRegisterFile[0].Id;
                    row.Treshold = 0;
                    row.RequiredApprovalCount = 1;
                    // A new row starts with work group 0, and OnValidate checks the required count
                    // against that group's user count.
                    row.WorkGroupId = 0;
                    parentWorkDataSet.FinancePayableRegisterFileProfessionalApprovalLevel.AddFinancePayableRegisterFileProfessionalApprovalLevelRow(row);
                }
                // Only the professional path changes the member; the plain path keeps the
                // designer's FinancePayableRegisterFileApprovalLevel member.
                financePayableRegisterFileApprovalLevelBindingSource.DataMember = "FinancePayableRegisterFileProfessionalApprovalLevel";
                financePayableRegisterFileApprovalLevelBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            }
            else if (this.IsNewRec)
            {
                FinancePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevelRow row = parentWorkDataSet.
                    FinancePayableRegisterFileApprovalLevel.NewFinancePayableRegisterFileApprovalLevelRow();
                // Same negative Id rule as the professional branch, applied to the plain table.
                this.FinancePayableRegisterFileApprovalLevelId =
                row.Id = parentWorkDataSet.FinancePayableRegisterFileApprovalLevel.Select(null, null, System.Data.DataViewRowState.CurrentRows).Length != 0 ? Math.Min(Convert.ToInt32(parentWorkDataSet.FinancePayableRegisterFileApprovalLevel.Compute("min(Id)", null)), 0) - 1 : -1;
                row.FinancePayableRegisterFileId = parentWorkDataSet.FinancePayableRegisterFile[0].Id;
                row.Treshold = 0;
                row.RequiredApprovalCount = 1;
                row.WorkGroupId = 0;
                parentWorkDataSet.FinancePayableRegisterFileApprovalLevel.AddFinancePayableRegisterFileApprovalLevelRow(row);
            }
            // From here on the editors work in the caller's tables, not the form's own empty
            // dataset.
            this.financePayableRegisterFileDataSet = parentWorkDataSet;
            this.workGroupBindingSource.DataSource = parentWorkDataSet;
            this.financePayableRegisterFileApprovalLevelBindingSource.DataSource = parentWorkDataSet;
            // The plain table's Id column name is used as the search key in both modes.
            this.financePayableRegisterFileApprovalLevelBindingSource.Position = this.financePayableRegisterFileApprovalLevelBindingSource.Find(this.financePayableRegisterFileDataSet.FinancePayableRegisterFileApprovalLevel.IdColumn.ColumnName, this.FinancePayableRegisterFileApprovalLevelId);
        }

        /// <summary>
        /// Example: a layout minimum of 406x80, a ribbon 30 high and a function panel 40 high and
        /// 300 wide give a client size of 406x150.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            Size clientSize = this.layoutControl.Root.MinSize;
            clientSize.Height += this.headRibbon.Height;
            clientSize.Height += this.FunctionPanel.Height;
            clientSize.Width = Math.Max(this.FunctionPanel.Width, clientSize.Width);
            this.ClientSize = clientSize;
        }

        /// <summary>
        /// Settings are loaded and saved through ContoUser, but this form applies nothing it loads
        /// and produces no value of its own to save.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Nothing to load, since all data comes from the parent dataset in the constructor.
        /// </summary>
        protected override void SafeLoad()
        {      
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row so the check reads what the user typed.
            BindingSourceHelper.EndEditBinding(this.financePayableRegisterFileApprovalLevelBindingSource);
            if (this.mProfessional)
            {
                // Example: a required count of 3 against a work group with 2 users throws, and the
                // invalid value keeps the dialog from accepting.
                if (this.FinancePayableRegisterFileProfessionalApprovalLevelRow.RequiredApprovalCount > FinancePayableRegisterUtil.GetWorkGroupUserCount(this.FinancePayableRegisterFileProfessionalApprovalLevelRow.WorkGroupId, this.Connection, null))
                    throw new InvalidValueException(LocalText.WorkGroupUserCountLessThenApprovalCount);
            }
            else
            {
                if (this.FinancePayableRegisterFileApprovalLevelRow.RequiredApprovalCount > FinancePayableRegisterUtil.GetWorkGroupUserCount(this.FinancePayableRegisterFileApprovalLevelRow.WorkGroupId, this.Connection, null))
                    throw new InvalidValueException(LocalText.WorkGroupUserCountLessThenApprovalCount);
            }
        }

        /// <summary>
        /// Releases designer components before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. The work group lookup lists the WorkGroup table, shows Name and stores
        /// Id. The threshold editor shows no decimals but stores six. Each editor binds to the
        /// approval level binding source.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableRegisterFileApprovalLevelInput));
            this.financePayableRegisterFileDataSet = new FinancePayableRegisterFileDataSet();
            this.financePayableRegisterFileApprovalLevelBindingSource = new System.Windows.Forms.BindingSource();
            this.filingWorkGroupCombo = new XCLookUpEdit();
            this.workGroupBindingSource = new System.Windows.Forms.BindingSource();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.quantityEdit = new XCDecimalEdit();
            this.requredApprovalCountEdit = new XCSpinEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filingWorkGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.requredApprovalCountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileApprovalLevelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requredApprovalCountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requredApprovalCountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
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
            // 
            // financePayableRegisterFileDataSet
            // 
            this.financePayableRegisterFileDataSet.DataSetName = "FinancePayableRegisterFileDataSet";
            this.financePayableRegisterFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableRegisterFileApprovalLevelBindingSource
            // 
            this.financePayableRegisterFileApprovalLevelBindingSource.DataMember = "FinancePayableRegisterFileApprovalLevel";
            this.financePayableRegisterFileApprovalLevelBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // filingWorkGroupCombo
            // 
            resources.ApplyResources(this.filingWorkGroupCombo, "filingWorkGroupCombo");
            this.filingWorkGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileApprovalLevelBindingSource, "WorkGroupId", true));
            this.filingWorkGroupCombo.MenuManager = this.settingsMenuManager;
            this.filingWorkGroupCombo.Name = "filingWorkGroupCombo";
            this.filingWorkGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("filingWorkGroupCombo.Properties.Buttons"))))});
            this.filingWorkGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("filingWorkGroupCombo.Properties.Columns"), resources.GetString("filingWorkGroupCombo.Properties.Columns1"), ((int)(resources.GetObject("filingWorkGroupCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("filingWorkGroupCombo.Properties.Columns3"))), resources.GetString("filingWorkGroupCombo.Properties.Columns4"), ((bool)(resources.GetObject("filingWorkGroupCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("filingWorkGroupCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("filingWorkGroupCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filingWorkGroupCombo.Properties.Columns8"))))});
            this.filingWorkGroupCombo.Properties.DataSource = this.workGroupBindingSource;
            this.filingWorkGroupCombo.Properties.DisplayMember = "Name";
            this.filingWorkGroupCombo.Properties.NullText = resources.GetString("filingWorkGroupCombo.Properties.NullText");
            this.filingWorkGroupCombo.Properties.ValueMember = "Id";
            this.filingWorkGroupCombo.StyleController = this.layoutControl;
            // 
            // workGroupBindingSource
            // 
            this.workGroupBindingSource.DataMember = "WorkGroup";
            this.workGroupBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.quantityEdit);
            this.layoutControl.Controls.Add(this.requredApprovalCountEdit);
            this.layoutControl.Controls.Add(this.filingWorkGroupCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // quantityEdit
            // 
            resources.ApplyResources(this.quantityEdit, "quantityEdit");
            this.quantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileApprovalLevelBindingSource, "Treshold", true));
            this.quantityEdit.MenuManager = this.settingsMenuManager;
            this.quantityEdit.Name = "quantityEdit";
            this.quantityEdit.Properties.Decimals = 0;
            this.quantityEdit.Properties.StoredDecimals = 6;
            this.quantityEdit.Properties.ZeroString = "0";
            this.quantityEdit.StyleController = this.layoutControl;
            // 
            // requredApprovalCountEdit
            // 
            resources.ApplyResources(this.requredApprovalCountEdit, "requredApprovalCountEdit");
            this.requredApprovalCountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterFileApprovalLevelBindingSource, "RequiredApprovalCount", true));
            this.requredApprovalCountEdit.MenuManager = this.settingsMenuManager;
            this.requredApprovalCountEdit.Name = "requredApprovalCountEdit";
            this.requredApprovalCountEdit.Properties.Mask.EditMask = resources.GetString("requredApprovalCountEdit.Properties.Mask.EditMask");
            this.requredApprovalCountEdit.Properties.MaskSettings.Set("mask", "N00");
            this.requredApprovalCountEdit.StyleController = this.layoutControl;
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
                this.quantityLayoutItem,
                this.filingWorkGroupLayoutItem,
                this.requredApprovalCountLayoutItem,
                this.emptySpaceItem1,
                this.emptySpaceItem2});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(406, 80);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // quantityLayoutItem
            // 
            resources.ApplyResources(this.quantityLayoutItem, "quantityLayoutItem");
            this.quantityLayoutItem.Control = this.quantityEdit;
            this.quantityLayoutItem.ImageOptions.ImageKey = resources.GetString("quantityLayoutItem.ImageOptions.ImageKey");
            this.quantityLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.quantityLayoutItem.Name = "quantityLayoutItem";
            this.quantityLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.quantityLayoutItem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // filingWorkGroupLayoutItem
            // 
            resources.ApplyResources(this.filingWorkGroupLayoutItem, "filingWorkGroupLayoutItem");
            this.filingWorkGroupLayoutItem.Control = this.filingWorkGroupCombo;
            this.filingWorkGroupLayoutItem.ImageOptions.ImageKey = resources.GetString("filingWorkGroupLayoutItem.ImageOptions.ImageKey");
            this.filingWorkGroupLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.filingWorkGroupLayoutItem.Name = "filingWorkGroupLayoutItem";
            this.filingWorkGroupLayoutItem.Size = new System.Drawing.Size(398, 24);
            this.filingWorkGroupLayoutItem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // requredApprovalCountLayoutItem
            // 
            resources.ApplyResources(this.requredApprovalCountLayoutItem, "requredApprovalCountLayoutItem");
            this.requredApprovalCountLayoutItem.Control = this.requredApprovalCountEdit;
            this.requredApprovalCountLayoutItem.ImageOptions.ImageKey = resources.GetString("requredApprovalCountLayoutItem.ImageOptions.ImageKey");
            this.requredApprovalCountLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.requredApprovalCountLayoutItem.Name = "requredApprovalCountLayoutItem";
            this.requredApprovalCountLayoutItem.Size = new System.Drawing.Size(199, 24);
            this.requredApprovalCountLayoutItem.TextSize = new System.Drawing.Size(122, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(253, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(145, 24);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(199, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(199, 24);
            // 
            // FinancePayableRegisterFileApprovalLevelInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinancePayableRegisterFileApprovalLevelInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileApprovalLevelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requredApprovalCountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filingWorkGroupLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requredApprovalCountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
