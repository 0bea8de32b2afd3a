/*
 * Implements an input form that adds or edits one agent-partner assignment in a dataset owned by
 * the caller, working on either the seat table or the general table. The constructor stores the
 * keys and the caller's dataset. SafeLoad then binds the editors to a new row or to the existing
 * one and stamps the owning partner and department onto it. OnValidate rejects the row if it
 * overlaps another row of the same department, then copies the row's keys back into the form.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
#region

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Partner.ComplexPartnerDataSetTableAdapters;

#endregion

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// This is the department agent partner input form.
    /// </summary>
    internal class DepartmentAgentPartnerInputCX : CXInputBase
    {
        #region Private Fields

        /// <summary>
        /// Owning partner; SafeLoad writes it onto the edited row because no editor is bound to the
        /// row's PartnerId column.
        /// </summary>
        private int PartnerId;
        /// <summary>
        /// Picks the table: 1 selects SeatDepartmentAgentPartner, any other value selects
        /// DepartmentAgentPartner.
        /// </summary>
        private int DepartmentId;
        /// <summary>
        /// Only one of these two row fields is set by SafeLoad, depending on DepartmentId; the
        /// other stays null.
        /// </summary>
        private ComplexPartnerDataSet.DepartmentAgentPartnerRow mDepartmentAgentPartnerRow;
        private ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow mSeatDepartmentAgentPartnerRow;

        #endregion


        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partnerId">Partner ID.</param>
        /// <param name="departmentId">Department ID</param>
        /// <param name="validFrom">Valid From.</param>
        /// <param name="parentWorkDataSet">Parent work dataset (the bound dataset).</param>
        public DepartmentAgentPartnerInputCX(int partnerId, int departmentId, DateTime validFrom, ComplexPartnerDataSet parentWorkDataSet)
        {
            InitializeComponent();
            SetConnection();
            PartnerId = partnerId;
            DepartmentId = departmentId;
            ValidFrom = validFrom;
            // Replaces the dataset the designer created, so edits go into the caller's dataset;
            // the binding source still points at the designer's instance until SafeLoad rebinds
            // it.
            complexPartnerDataSet = parentWorkDataSet;
            // DateTime.MinValue is the signal for a new record; any other date means an existing
            // row keyed by partner, department and this date.
            IsNewRec = ValidFrom == DateTime.MinValue;
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// Start of the validity period of the edited record.
        /// </summary>
        public DateTime ValidFrom { get; private set; }

        #endregion


        #region Protected Methods

        /// <summary>
        /// Binds the form to a new record or to the existing record being edited.
        /// </summary>
        protected override void SafeLoad()
        {
            departmentAgentPartnerBindingSource.DataSource = complexPartnerDataSet;
            // The same binding source and editors serve both tables, which works because the bound
            // columns share names.
            if (DepartmentId == 1)
            {
                departmentAgentPartnerBindingSource.DataMember = "SeatDepartmentAgentPartner";
            }
            else
            {
                departmentAgentPartnerBindingSource.DataMember = "DepartmentAgentPartner";
            }
            if (IsNewRec)
            {
                departmentAgentPartnerBindingSource.AddNew();
            }
            else
            {
                // Locates the existing row by its composite key of partner, department and start
                // date, then moves the binding position to it.
                int position = BindingSourceHelper.Find(
                    departmentAgentPartnerBindingSource,
                    new BindingSourceHelper.Key { PropertyName = "PartnerId", Value = PartnerId },
                    new BindingSourceHelper.Key { PropertyName = "DepartmentId", Value = DepartmentId },
                    new BindingSourceHelper.Key { PropertyName = "ValidFrom", Value = ValidFrom });
                departmentAgentPartnerBindingSource.Position = position;
            }
            // After AddNew or positioning, Current is the row being edited; its keys are
            // overwritten so a new row belongs to this partner and department.
            if (departmentAgentPartnerBindingSource.Current is DataRowView)
            {
                if (DepartmentId == 1)
                {
                    mSeatDepartmentAgentPartnerRow = ((DataRowView)departmentAgentPartnerBindingSource.Current).Row as ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow;
                    mSeatDepartmentAgentPartnerRow.PartnerId = PartnerId;
                    mSeatDepartmentAgentPartnerRow.DepartmentId = DepartmentId;
                }
                else
                {
                    mDepartmentAgentPartnerRow = ((DataRowView)departmentAgentPartnerBindingSource.Current).Row as ComplexPartnerDataSet.DepartmentAgentPartnerRow;
                    mDepartmentAgentPartnerRow.PartnerId = PartnerId;
                    mDepartmentAgentPartnerRow.DepartmentId = DepartmentId;
                }
            }
        }

        /// <summary>
        /// Validating user input.
        /// </summary>
        protected override void OnValidate()
        {
            // Pushes pending editor values into the row so the checks below read what the user
            // entered.
            BindingSourceHelper.EndEditBinding(departmentAgentPartnerBindingSource);
            if (DepartmentId == 1)
            {
                // A null ValidUntil means open-ended, so it becomes DateTime.MaxValue for
                // comparison.
                DateTime validUntil = mSeatDepartmentAgentPartnerRow.IsValidUntilNull() ? DateTime.MaxValue : mSeatDepartmentAgentPartnerRow.ValidUntil;
                // Counts rows of the same department, skipping deleted and detached ones, whose
                // period overlaps the edited one. The edited row matches itself, so a count above
                // 1 means a conflict, and only DepartmentId is compared, not PartnerId. Example:
                // edited days 10–20; a row from day 5 with no end matches the first clause, and a
                // row from day 15 matches the third because 20 >= 15, so either one throws; a row
                // from day 1 to 9 does not match.
                if (complexPartnerDataSet.SeatDepartmentAgentPartner.DefaultIfEmpty().Where(t =>
                    t.RowState != DataRowState.Deleted &&
                    t.RowState != DataRowState.Detached &&
                    t.DepartmentId == mSeatDepartmentAgentPartnerRow.DepartmentId &&
                    (t.ValidFrom <= mSeatDepartmentAgentPartnerRow.ValidFrom && t.IsValidUntilNull() ||
                     t.ValidFrom <= mSeatDepartmentAgentPartnerRow.ValidFrom && t.ValidUntil >= mSeatDepartmentAgentPartnerRow.ValidFrom ||
                     t.ValidFrom > mSeatDepartmentAgentPartnerRow.ValidFrom && validUntil >= t.ValidFrom)).Count() > 1)

                    throw new InvalidValueException(LocalText.PartnerDepartmentAgentLimitIntervalError);
                // Keys are copied back so the public ValidFrom reflects the saved row, including a
                // new row's start date; the return skips the general-table copy below.
                PartnerId = mSeatDepartmentAgentPartnerRow.PartnerId;
                DepartmentId = mSeatDepartmentAgentPartnerRow.DepartmentId;
                ValidFrom = mSeatDepartmentAgentPartnerRow.ValidFrom;
                return;
            }
            else
            {
                DateTime validUntil = mDepartmentAgentPartnerRow.IsValidUntilNull() ? DateTime.MaxValue : mDepartmentAgentPartnerRow.ValidUntil;
                // Same overlap count as the seat branch, applied to the general table.
                if (complexPartnerDataSet.DepartmentAgentPartner.DefaultIfEmpty().Where(t =>
                    t.RowState != DataRowState.Deleted &&
                    t.RowState != DataRowState.Detached &&
                    t.DepartmentId == mDepartmentAgentPartnerRow.DepartmentId &&
                    (t.ValidFrom <= mDepartmentAgentPartnerRow.ValidFrom && t.IsValidUntilNull() ||
                     t.ValidFrom <= mDepartmentAgentPartnerRow.ValidFrom && t.ValidUntil >= mDepartmentAgentPartnerRow.ValidFrom ||
                     t.ValidFrom > mDepartmentAgentPartnerRow.ValidFrom && validUntil >= t.ValidFrom)).Count() > 1)

                    throw new InvalidValueException(LocalText.PartnerDepartmentAgentLimitIntervalError);
            }
            // Reached only for the general table, because the seat branch returns early.
            PartnerId = mDepartmentAgentPartnerRow.PartnerId;
            DepartmentId = mDepartmentAgentPartnerRow.DepartmentId;
            ValidFrom = mDepartmentAgentPartnerRow.ValidFrom;
        }

        #endregion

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
        /// Designer layout: the three editors bind AgentPartnerId, ValidFrom and ValidUntil, and
        /// the binding source's default DataMember is replaced in SafeLoad.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepartmentAgentPartnerInputCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.xcPartnerEdit1 = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.departmentAgentPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.validUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentAgentPartnerTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xcPartnerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentPartnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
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
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.xcPartnerEdit1);
            this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
            this.mainLayoutControl.Controls.Add(this.validUntilDateEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            // 
            // xcPartnerEdit1
            // 
            resources.ApplyResources(this.xcPartnerEdit1, "xcPartnerEdit1");
            this.xcPartnerEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentAgentPartnerBindingSource, "AgentPartnerId", true));
            this.xcPartnerEdit1.MenuManager = this.settingsMenuManager;
            this.xcPartnerEdit1.Name = "xcPartnerEdit1";
            this.xcPartnerEdit1.Properties.PartnerId = 0;
            this.xcPartnerEdit1.StyleController = this.mainLayoutControl;
            // 
            // departmentAgentPartnerBindingSource
            // 
            this.departmentAgentPartnerBindingSource.DataMember = "DepartmentAgentPartner";
            this.departmentAgentPartnerBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // validFromDateEdit
            // 
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentAgentPartnerBindingSource, "ValidFrom", true));
            this.validFromDateEdit.Name = "validFromDateEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons1"))), resources.GetString("validFromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("validFromDateEdit.Properties.Buttons7"), resources.GetObject("validFromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons11"))), resources.GetString("validFromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("validFromDateEdit.Properties.Buttons17"), resources.GetObject("validFromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons21"))), resources.GetString("validFromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("validFromDateEdit.Properties.Buttons27"), resources.GetObject("validFromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons31"))), resources.GetString("validFromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("validFromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("validFromDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("validFromDateEdit.Properties.Buttons37"), resources.GetObject("validFromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validFromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validFromDateEdit.Properties.Buttons40"))))});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
            this.validFromDateEdit.StyleController = this.mainLayoutControl;
            // 
            // validUntilDateEdit
            // 
            resources.ApplyResources(this.validUntilDateEdit, "validUntilDateEdit");
            this.validUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentAgentPartnerBindingSource, "ValidUntil", true));
            this.validUntilDateEdit.Name = "validUntilDateEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.validUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons1"))), resources.GetString("validUntilDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("validUntilDateEdit.Properties.Buttons7"), resources.GetObject("validUntilDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons11"))), resources.GetString("validUntilDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("validUntilDateEdit.Properties.Buttons17"), resources.GetObject("validUntilDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons21"))), resources.GetString("validUntilDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons26"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("validUntilDateEdit.Properties.Buttons27"), resources.GetObject("validUntilDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.Buttons31"))), resources.GetString("validUntilDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("validUntilDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("validUntilDateEdit.Properties.Buttons36"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("validUntilDateEdit.Properties.Buttons37"), resources.GetObject("validUntilDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validUntilDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("validUntilDateEdit.Properties.Buttons40"))))});
            this.validUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validUntilDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.validUntilDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validUntilDateEdit.Properties.Mask.MaskType")));
            this.validUntilDateEdit.StyleController = this.mainLayoutControl;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.validUntilLayoutItem,
            this.partnerLayoutItem});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(396, 69);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(188, 24);
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validUntilLayoutItem
            // 
            resources.ApplyResources(this.validUntilLayoutItem, "validUntilLayoutItem");
            this.validUntilLayoutItem.Control = this.validUntilDateEdit;
            this.validUntilLayoutItem.ImageOptions.ImageKey = resources.GetString("validUntilLayoutItem.ImageOptions.ImageKey");
            this.validUntilLayoutItem.Location = new System.Drawing.Point(188, 0);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(188, 24);
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // partnerLayoutItem
            // 
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.Control = this.xcPartnerEdit1;
            this.partnerLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerLayoutItem.ImageOptions.ImageKey");
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(376, 25);
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // departmentAgentPartnerTableAdapter
            // 
            this.departmentAgentPartnerTableAdapter.ClearBeforeFill = true;
            // 
            // DepartmentAgentPartnerInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "DepartmentAgentPartnerInputCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xcPartnerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Edits the row's AgentPartnerId, the assigned agent, which is separate from the owning
        /// PartnerId.
        /// </summary>
        private XCPartnerEdit xcPartnerEdit1;
        private System.Windows.Forms.BindingSource departmentAgentPartnerBindingSource;
        /// <summary>
        /// Designer instance, replaced by the caller's dataset in the constructor.
        /// </summary>
        private ComplexPartnerDataSet complexPartnerDataSet;
        private XCDateEdit validFromDateEdit;
        private XCDateEdit validUntilDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private ComplexPartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter departmentAgentPartnerTableAdapter;
    }
}
