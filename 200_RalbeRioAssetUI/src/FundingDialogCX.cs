/*
 * A dialog for creating or editing one funding record, held as a single row of the Funding table
 * in fundingDataSet, with every editor bound to that row through fundingBindingSource. The
 * constructor treats any id below 1 as a new record. SafeLoad loads the currency list, wires the
 * three type lookups, and then either seeds column defaults and adds a fresh row or fills the
 * table for Id. AcceptChanges saves a copy of the data set inside one SQL transaction and merges
 * the result back. It then reads Id and AvatarId from the first row. HasChanges, RejectChanges and
 * OnFormChangeLog all work on that same data set and row.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Custom = Jalsanex.Custom;
#region Using Directives

using System;
using System.Drawing;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Data.SqlClient;

using DevExpress.XtraLayout;
using DevExpress.XtraEditors;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Asset;
using RalbeRio.Partner.UI;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;

#endregion

namespace RalbeRio.Asset.UI
    {
    /// <summary>
    /// Holds the form's one Funding row and the Currency list in a single data set, so both are
    /// saved, cleared and merged together.
    /// </summary>
    internal class FundingDialogCX : Jalsanex.Base.CXDialogBase
        {
        #region Instance Variables

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem frameAmountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyIdLayoutControlItem;
        private RalbeRio.Asset.FundingDataSetTableAdapters.FundingTableAdapter fundingTableAdapter;
        private RalbeRio.Partner.UI.XCPartnerEdit providerPartnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem providerPartnerLayoutControlItem;
        private Custom.XCDateEdit endDateEdit;
        private Jalsanex.Custom.XCDateEdit startDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem startDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem endDateLayoutControlItem;
        /// <summary>
        /// Feeds currencyIdLookUpEdit from the Currency table, with the currency Id used as both
        /// display and value.
        /// </summary>
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Asset.FundingDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit providerTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem providerTypeLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit fundTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem fundingTypeLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit typeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem typeLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Bound to the Funding member of fundingDataSet, so the row at position 0 is the record
        /// being edited.
        /// </summary>
        private System.Windows.Forms.BindingSource fundingBindingSource;
        private RalbeRio.Asset.FundingDataSet fundingDataSet;
        private Jalsanex.Custom.XCLookUpEdit currencyIdLookUpEdit;
        private Jalsanex.Custom.XCDecimalEdit frameAmountEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        #endregion

        /// <summary>
        /// Vlastnost nám říká, jaký má být primární klíč (id) dialogu, tzn. zda máme přídat nový nebo
        /// upravit starý doklad.
        /// </summary>
        public int Id
            {
            // Set by the constructor, then overwritten by AcceptChanges with the saved row's Id,
            // or 0 when the table is empty.
            get;
            private set;
            }

        /// <summary>
        /// Pro novan vznikly zaznam se vztahuje i id avataru, ktereho pak muzeme nastavit
        /// napr. do rodicovskeho formulare (napr. prilohy)
        /// </summary>
        public int AvatarId
            {
            // Assigned only by AcceptChanges and only when a row exists; otherwise it keeps its
            // previous value, 0 on a fresh dialog.
            get;
            private set;
            }

        /// <summary>
        /// Shown while UpdateAll writes to the database and stopped on both success and failure.
        /// </summary>
        private WaitBox mWaitBox = new Jalsanex.Base.WaitBox();

        public FundingDialogCX(int id)
            {
            InitializeComponent();
            SetConnection();

            Id = id;
            // Any id of 0 or less, for example 0 or -1, marks a new record, which decides whether
            // SafeLoad adds a row or loads one.
            IsNewRec = id < 1;
            }

        protected override void SafeLoad()
            {
            // Without modify right for Asset the dialog is made read-only, but the data is still
            // loaded so it can be viewed.
            if (!ContoUser.HasModifyRight(@"Asset"))
                {
                ReadOnly = true;
                }

            // currencyIdLookUpEdit draws its list from this table through currencyBindingSource.
            currencyTableAdapter.Fill(fundingDataSet.Currency);

            providerTypeIdLookUpEdit.Properties.ForceInitialize();
            fundTypeIdLookUpEdit.Properties.ForceInitialize();
            typeIdLookUpEdit.Properties.ForceInitialize();

            // Each type lookup takes its list, display member and value member from the matching
            // type class rather than from the data set.
            providerTypeIdLookUpEdit.Properties.DataSource = FundingProviderType.NamesBindingSource;
            providerTypeIdLookUpEdit.Properties.DisplayMember = FundingProviderType.DisplayMember;
            providerTypeIdLookUpEdit.Properties.ValueMember = FundingProviderType.ValueMember;

            fundTypeIdLookUpEdit.Properties.DataSource = FundType.NamesBindingSource;
            fundTypeIdLookUpEdit.Properties.DisplayMember = FundType.DisplayMember;
            fundTypeIdLookUpEdit.Properties.ValueMember = FundType.ValueMember;

            typeIdLookUpEdit.Properties.DataSource = FundingType.NamesBindingSource;
            typeIdLookUpEdit.Properties.DisplayMember = FundingType.DisplayMember;
            typeIdLookUpEdit.Properties.ValueMember = FundingType.ValueMember;


            if (IsNewRec)
                {
                // Defaults go on the columns before AddNew, so the new row starts as draft, grant
                // and government, with an empty name, amount 0 and the currency read from the
                // system profile.
                fundingDataSet.Funding.TypeIdColumn.DefaultValue = FundingType.Draft;
                fundingDataSet.Funding.FundTypeIdColumn.DefaultValue = FundType.Grant;
                fundingDataSet.Funding.ProviderTypeIdColumn.DefaultValue = FundingProviderType.Government;
                fundingDataSet.Funding.NameColumn.DefaultValue = string.Empty;
                fundingDataSet.Funding.FrameAmountColumn.DefaultValue = 0M;
                fundingDataSet.Funding.CurrencyIdColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Currency.Default"); ;
                // Creates the only row the editors will edit; it becomes Funding[0].
                fundingBindingSource.AddNew();
                }
            else
                {
                // If no row has this Id the Funding table stays empty.
                fundingTableAdapter.Fill(fundingDataSet.Funding, Id);
                }
            }

        /// <summary>
        /// Zmeny ulozime na strane klienta (do DataSetu) a pak ulozime najednou.
        /// </summary>
        protected override void AcceptChanges()
            {
            try
                {
                // Pushes the value of the editor still being edited into the bound row before
                // saving.
                Validate();

                this.SuspendLayout();

                //Nejddrive vypneme, aby se bindingSource negeneroval ListChanged. 
                fundingBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
                }
            finally
                {
                // Runs even when the save throws, and a single ResetBindings then refreshes the
                // editors from whatever the data set now holds.
                fundingBindingSource.RaiseListChangedEvents = true;
                fundingBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
                }

            // After a new record is saved, Id and AvatarId take the values the save left in the
            // merged row.
            Id = 0;
            if (fundingDataSet.Funding.Count > 0)
                {
                Id = fundingDataSet.Funding[0].Id;
                AvatarId = fundingDataSet.Funding[0].AvatarId;
                }
            }

        protected override bool HasChanges()
            {
            // Ends the pending edit on the current row, so values still being typed count as
            // changes.
            BindingSourceHelper.EndEditBinding(fundingBindingSource);

            return fundingDataSet.HasChanges();
            }

        protected override void RejectChanges()
            {
            // Reverts both tables; a row added by AddNew and never accepted is removed.
            fundingDataSet.RejectChanges();
            }

        protected override void OnFormChangeLog()
            {
            // A record that has never been saved has no change history to show.
            if (!IsNewRec)
                {
                ChangeLog.ShowRecordChangeLog(fundingDataSet.Funding[0].AvatarId, this);
                }
            }

        /// <summary>
        /// Saves a copy rather than fundingDataSet itself, so a failed save leaves the form's
        /// pending changes intact for another attempt.
        /// </summary>
        private void UpdateAll()
            {
            mWaitBox.Line = WaitBox.WaitMsgSave;
            SqlConnection Conn = Connection;
            SqlTransaction Tran = null;
            try
                {
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // Copy includes every table and the row states, so the entity sees which rows are
                // added or modified.
                FundingDataSet DT = (FundingDataSet) fundingDataSet.Copy();

                Conn.Open();
                Tran = Conn.BeginTransaction();
                // The entity writes through the same connection and transaction, so Commit or
                // Rollback covers all of its statements.
                RalbeRio.Asset.Funding FundingEntity = new RalbeRio.Asset.Funding(DT, Conn, Tran);

                FundingEntity.Save();

                Tran.Commit();

                // Accepting on the copy before merging means fundingDataSet reports no changes
                // afterwards; Clear followed by Merge also restores the Currency rows.
                DT.AcceptChanges();
                fundingDataSet.Clear();
                fundingDataSet.Merge(DT);
                fundingBindingSource.ResetBindings(false);
                }
            catch (Exception exc)
                {
                // Tran is still null if Open or BeginTransaction failed, and then there is nothing
                // to roll back.
                if (Tran != null)
                    {
                    Tran.Rollback();
                    }
                mWaitBox.Stop();
                throw exc;

                }
            finally
                {
                // The connection opened above is closed here after both a commit and a rollback.
                Conn.Close();
                mWaitBox.Stop();
                }
            }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            // components holds the designer-created binding sources, so they are disposed with the
            // form.
            if (disposing && (components != null))
                {
                this.components.Dispose();
                }
            base.Dispose(disposing);
            }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FundingDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.providerTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fundingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fundingDataSet = new RalbeRio.Asset.FundingDataSet();
            this.endDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.startDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.providerPartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.currencyIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.frameAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.fundTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.typeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.providerTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.providerPartnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.frameAmountLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fundingTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.startDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.endDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.fundingTableAdapter = new RalbeRio.Asset.FundingDataSetTableAdapters.FundingTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Asset.FundingDataSetTableAdapters.CurrencyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.providerTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerPartnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerPartnerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameAmountLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateLayoutControlItem)).BeginInit();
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
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.providerTypeIdLookUpEdit);
            this.layoutControl.Controls.Add(this.endDateEdit);
            this.layoutControl.Controls.Add(this.startDateEdit);
            this.layoutControl.Controls.Add(this.providerPartnerEdit);
            this.layoutControl.Controls.Add(this.currencyIdLookUpEdit);
            this.layoutControl.Controls.Add(this.frameAmountEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.fundTypeIdLookUpEdit);
            this.layoutControl.Controls.Add(this.typeIdLookUpEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // providerTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.providerTypeIdLookUpEdit, "providerTypeIdLookUpEdit");
            this.providerTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "ProviderTypeId", true));
            this.providerTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.providerTypeIdLookUpEdit.Name = "providerTypeIdLookUpEdit";
            this.providerTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("providerTypeIdLookUpEdit.Properties.Buttons"))))});
            this.providerTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("providerTypeIdLookUpEdit.Properties.Columns"), resources.GetString("providerTypeIdLookUpEdit.Properties.Columns1"))});
            this.providerTypeIdLookUpEdit.Properties.NullText = resources.GetString("providerTypeIdLookUpEdit.Properties.NullText");
            this.providerTypeIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // fundingBindingSource
            // 
            this.fundingBindingSource.DataMember = "Funding";
            this.fundingBindingSource.DataSource = this.fundingDataSet;
            // 
            // fundingDataSet
            // 
            this.fundingDataSet.DataSetName = "FundingDataSet";
            this.fundingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // endDateEdit
            // 
            resources.ApplyResources(this.endDateEdit, "endDateEdit");
            this.endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "EndDate", true));
            this.endDateEdit.MenuManager = this.settingsMenuManager;
            this.endDateEdit.Name = "endDateEdit";
            this.endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.Buttons"))))});
            this.endDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.endDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("endDateEdit.Properties.Mask.MaskType")));
            this.endDateEdit.StyleController = this.layoutControl;
            // 
            // startDateEdit
            // 
            resources.ApplyResources(this.startDateEdit, "startDateEdit");
            this.startDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "StartDate", true));
            this.startDateEdit.MenuManager = this.settingsMenuManager;
            this.startDateEdit.Name = "startDateEdit";
            this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.Buttons"))))});
            this.startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.startDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("startDateEdit.Properties.Mask.MaskType")));
            this.startDateEdit.StyleController = this.layoutControl;
            // 
            // providerPartnerEdit
            // 
            resources.ApplyResources(this.providerPartnerEdit, "providerPartnerEdit");
            this.providerPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "ProviderPartnerId", true));
            this.providerPartnerEdit.MenuManager = this.settingsMenuManager;
            this.providerPartnerEdit.Name = "providerPartnerEdit";
            this.providerPartnerEdit.Properties.PartnerId = 0;
            this.providerPartnerEdit.StyleController = this.layoutControl;
            // 
            // currencyIdLookUpEdit
            // 
            resources.ApplyResources(this.currencyIdLookUpEdit, "currencyIdLookUpEdit");
            this.currencyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "CurrencyId", true));
            this.currencyIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.currencyIdLookUpEdit.Name = "currencyIdLookUpEdit";
            this.currencyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyIdLookUpEdit.Properties.Buttons"))))});
            this.currencyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyIdLookUpEdit.Properties.Columns"), resources.GetString("currencyIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("currencyIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyIdLookUpEdit.Properties.Columns3"))), resources.GetString("currencyIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("currencyIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyIdLookUpEdit.Properties.Columns8"))))});
            this.currencyIdLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.currencyIdLookUpEdit.Properties.DisplayMember = "Id";
            this.currencyIdLookUpEdit.Properties.NullText = resources.GetString("currencyIdLookUpEdit.Properties.NullText");
            this.currencyIdLookUpEdit.Properties.ValueMember = "Id";
            this.currencyIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.fundingDataSet;
            // 
            // frameAmountEdit
            // 
            resources.ApplyResources(this.frameAmountEdit, "frameAmountEdit");
            this.frameAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "FrameAmount", true));
            this.frameAmountEdit.MenuManager = this.settingsMenuManager;
            this.frameAmountEdit.Name = "frameAmountEdit";
            this.frameAmountEdit.StyleController = this.layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.MaxLength = 80;
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // fundTypeIdLookUpEdit
            // 
            resources.ApplyResources(this.fundTypeIdLookUpEdit, "fundTypeIdLookUpEdit");
            this.fundTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "FundTypeId", true));
            this.fundTypeIdLookUpEdit.Name = "fundTypeIdLookUpEdit";
            this.fundTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fundTypeIdLookUpEdit.Properties.Buttons"))))});
            this.fundTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fundTypeIdLookUpEdit.Properties.Columns"), resources.GetString("fundTypeIdLookUpEdit.Properties.Columns1"))});
            this.fundTypeIdLookUpEdit.Properties.NullText = resources.GetString("fundTypeIdLookUpEdit.Properties.NullText");
            this.fundTypeIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // typeIdLookUpEdit
            // 
            resources.ApplyResources(this.typeIdLookUpEdit, "typeIdLookUpEdit");
            this.typeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "TypeId", true));
            this.typeIdLookUpEdit.Name = "typeIdLookUpEdit";
            this.typeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeIdLookUpEdit.Properties.Buttons"))))});
            this.typeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeIdLookUpEdit.Properties.Columns"), resources.GetString("typeIdLookUpEdit.Properties.Columns1"))});
            this.typeIdLookUpEdit.Properties.NullText = resources.GetString("typeIdLookUpEdit.Properties.NullText");
            this.typeIdLookUpEdit.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            this.layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            this.layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.providerTypeLayoutControlItem,
            this.nameLayoutControlItem,
            this.providerPartnerLayoutControlItem,
            this.frameAmountLayoutControlItem,
            this.currencyIdLayoutControlItem,
            this.typeLayoutControlItem,
            this.fundingTypeLayoutControlItem,
            this.emptySpaceItem1,
            this.startDateLayoutControlItem,
            this.endDateLayoutControlItem,
            this.emptySpaceItem2});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(465, 148);
            this.layoutControlGroup.TextVisible = false;
            // 
            // providerTypeLayoutControlItem
            // 
            resources.ApplyResources(this.providerTypeLayoutControlItem, "providerTypeLayoutControlItem");
            this.providerTypeLayoutControlItem.Control = this.providerTypeIdLookUpEdit;
            this.providerTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("providerTypeLayoutControlItem.ImageOptions.ImageKey");
            this.providerTypeLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.providerTypeLayoutControlItem.Name = "providerTypeLayoutControlItem";
            this.providerTypeLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.providerTypeLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(461, 24);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // providerPartnerLayoutControlItem
            // 
            resources.ApplyResources(this.providerPartnerLayoutControlItem, "providerPartnerLayoutControlItem");
            this.providerPartnerLayoutControlItem.Control = this.providerPartnerEdit;
            this.providerPartnerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("providerPartnerLayoutControlItem.ImageOptions.ImageKey");
            this.providerPartnerLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.providerPartnerLayoutControlItem.Name = "providerPartnerLayoutControlItem";
            this.providerPartnerLayoutControlItem.Size = new System.Drawing.Size(461, 24);
            this.providerPartnerLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // frameAmountLayoutControlItem
            // 
            resources.ApplyResources(this.frameAmountLayoutControlItem, "frameAmountLayoutControlItem");
            this.frameAmountLayoutControlItem.Control = this.frameAmountEdit;
            this.frameAmountLayoutControlItem.ImageOptions.ImageKey = resources.GetString("frameAmountLayoutControlItem.ImageOptions.ImageKey");
            this.frameAmountLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.frameAmountLayoutControlItem.Name = "frameAmountLayoutControlItem";
            this.frameAmountLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.frameAmountLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // currencyIdLayoutControlItem
            // 
            resources.ApplyResources(this.currencyIdLayoutControlItem, "currencyIdLayoutControlItem");
            this.currencyIdLayoutControlItem.Control = this.currencyIdLookUpEdit;
            this.currencyIdLayoutControlItem.ImageOptions.ImageKey = resources.GetString("currencyIdLayoutControlItem.ImageOptions.ImageKey");
            this.currencyIdLayoutControlItem.Location = new System.Drawing.Point(276, 48);
            this.currencyIdLayoutControlItem.Name = "currencyIdLayoutControlItem";
            this.currencyIdLayoutControlItem.Size = new System.Drawing.Size(185, 24);
            this.currencyIdLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // typeLayoutControlItem
            // 
            resources.ApplyResources(this.typeLayoutControlItem, "typeLayoutControlItem");
            this.typeLayoutControlItem.Control = this.typeIdLookUpEdit;
            this.typeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("typeLayoutControlItem.ImageOptions.ImageKey");
            this.typeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.typeLayoutControlItem.Name = "typeLayoutControlItem";
            this.typeLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.typeLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // fundingTypeLayoutControlItem
            // 
            resources.ApplyResources(this.fundingTypeLayoutControlItem, "fundingTypeLayoutControlItem");
            this.fundingTypeLayoutControlItem.Control = this.fundTypeIdLookUpEdit;
            this.fundingTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fundingTypeLayoutControlItem.ImageOptions.ImageKey");
            this.fundingTypeLayoutControlItem.Location = new System.Drawing.Point(230, 0);
            this.fundingTypeLayoutControlItem.Name = "fundingTypeLayoutControlItem";
            this.fundingTypeLayoutControlItem.Size = new System.Drawing.Size(231, 24);
            this.fundingTypeLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(230, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(231, 24);
            // 
            // startDateLayoutControlItem
            // 
            resources.ApplyResources(this.startDateLayoutControlItem, "startDateLayoutControlItem");
            this.startDateLayoutControlItem.Control = this.startDateEdit;
            this.startDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("startDateLayoutControlItem.ImageOptions.ImageKey");
            this.startDateLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.startDateLayoutControlItem.Name = "startDateLayoutControlItem";
            this.startDateLayoutControlItem.Size = new System.Drawing.Size(230, 24);
            this.startDateLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // endDateLayoutControlItem
            // 
            resources.ApplyResources(this.endDateLayoutControlItem, "endDateLayoutControlItem");
            this.endDateLayoutControlItem.Control = this.endDateEdit;
            this.endDateLayoutControlItem.ImageOptions.ImageKey = resources.GetString("endDateLayoutControlItem.ImageOptions.ImageKey");
            this.endDateLayoutControlItem.Location = new System.Drawing.Point(230, 72);
            this.endDateLayoutControlItem.Name = "endDateLayoutControlItem";
            this.endDateLayoutControlItem.Size = new System.Drawing.Size(231, 24);
            this.endDateLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(230, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(46, 24);
            // 
            // fundingTableAdapter
            // 
            this.fundingTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // FundingDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FundingDialogCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.providerTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerPartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerPartnerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameAmountLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

            }
        #endregion
        }
    }
