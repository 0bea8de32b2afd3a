/*
 * Edits one funding record in a dialog. The constructor marks the record as new when the id is
 * below 1. SafeLoad fills the currency list and the lookup sources, then either adds one row with
 * default values or loads the row for Id. AcceptChanges pushes the bound edits, saves them through
 * UpdateAll and reads Id and AvatarId back from the first Funding row. UpdateAll saves a copy of
 * the data set inside one transaction, and only after the commit does it replace the bound data
 * with that copy. HasChanges, RejectChanges and the change log all work on the same data set that
 * the editors bind to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Custom;
using RalbeRio.Asset;
using RalbeRio.Asset.FundingDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using Jalsanex.Base;

namespace RalbeRio.Asset.UI
{
    internal class FundingDialogCX : CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit currencyIdLookUpEdit;
        private Jalsanex.Custom.XCDecimalEdit frameAmountEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private System.Windows.Forms.BindingSource fundingBindingSource;
        private FundingDataSet fundingDataSet;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem frameAmountLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyIdLayoutControlItem;
        private RalbeRio.Asset.FundingDataSetTableAdapters.FundingTableAdapter fundingTableAdapter;
        private RalbeRio.Partner.XCPartnerEdit providerPartnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem providerPartnerLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit endDateEdit;
        private Jalsanex.Custom.XCDateEdit startDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem startDateLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem endDateLayoutControlItem;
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
        /// A value of 0 or less means a new record. After a save it holds the stored row's Id, or 0
        /// if the Funding table is empty.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Set only by AcceptChanges, from the first Funding row after a save.
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Progress box shown by UpdateAll for the length of the save.
        /// </summary>
        WaitBox mWaitBox = new WaitBox();

        public FundingDialogCX(int id)
        {
            InitializeComponent();

            // UpdateAll opens the Connection property on every save, so it must be set here.
            SetConnection();
            
            Id = id;
            // For example, id 0 or -1 opens an empty new record, while id 15 loads row 15 in
            // SafeLoad.
            IsNewRec = id < 1;
        }

        protected override void SafeLoad()
        {
            // Users without the "Asset" modify right still see the record, but the dialog is
            // read-only.
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Asset"))
            {
                ReadOnly = true;
            }
            
            // Currency rows are loaded before the funding row binds, so the currency lookup can
            // resolve CurrencyId.
            currencyTableAdapter.Fill(fundingDataSet.Currency);

            // Az adatok feltöltése előtt kerüljenek be a konstansok!!
            providerTypeIdLookUpEdit.Properties.ForceInitialize();
            fundTypeIdLookUpEdit.Properties.ForceInitialize();
            typeIdLookUpEdit.Properties.ForceInitialize();
            // All three lookup sources are set before the funding row is added or filled, so the
            // bound type ids show as names.
            providerTypeIdLookUpEdit.Properties.DataSource = FundingProviderType.NamesBindingSource;
            providerTypeIdLookUpEdit.Properties.DisplayMember = FundingProviderType.DisplayMember;
            providerTypeIdLookUpEdit.Properties.ValueMember = FundingProviderType.ValueMember;
            fundTypeIdLookUpEdit.Properties.DataSource = FundType.NamesBindingSource;
            fundTypeIdLookUpEdit.Properties.DisplayMember = FundType.DisplayMember;
            fundTypeIdLookUpEdit.Properties.ValueMember = FundType.ValueMember;
            typeIdLookUpEdit.Properties.DataSource = FundingType.NamesBindingSource;
            typeIdLookUpEdit.Properties.DisplayMember = FundingType.DisplayMember;
            typeIdLookUpEdit.Properties.ValueMember = FundingType.ValueMember;

            // Új rekord?
            if (IsNewRec)
            {
                // Column defaults must be set before AddNew. The new row then starts as Draft,
                // Grant and Government, with an empty name, a zero frame amount and the profile's
                // default currency.
                fundingDataSet.Funding.TypeIdColumn.DefaultValue = FundingType.Draft;
                fundingDataSet.Funding.FundTypeIdColumn.DefaultValue = FundType.Grant;
                fundingDataSet.Funding.ProviderTypeIdColumn.DefaultValue = FundingProviderType.Government;
                fundingDataSet.Funding.NameColumn.DefaultValue = string.Empty;
                fundingDataSet.Funding.FrameAmountColumn.DefaultValue = 0M;
                fundingDataSet.Funding.CurrencyIdColumn.DefaultValue = SystemProfile.GetValueAsString("Data.Currency.Default");

                fundingBindingSource.AddNew();
            }
            else
            {
                // ClearBeforeFill is true, so this replaces the table contents. If no row matches
                // Id, the table stays empty and AcceptChanges sets Id to 0.
                fundingTableAdapter.Fill(fundingDataSet.Funding, Id);
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes the focused editor's value into the binding before the save
                // reads it.
                Validate();
                SuspendLayout();
                // List change events stay off while UpdateAll clears and merges the data set. The
                // finally block turns them back on and resets the bindings once, even when the
                // save throws.
                fundingBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                fundingBindingSource.RaiseListChangedEvents = true;
                fundingBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // After a save the first row of the merged copy gives the Id, so a new record picks up
            // the Id held in that row.
            Id = 0;

            if (fundingDataSet.Funding.Count > 0)
            {
                Id = fundingDataSet.Funding[0].Id;
                AvatarId = fundingDataSet.Funding[0].AvatarId;
            }
        }

        protected override bool HasChanges()
        {                
            // Ends any pending edit on the bound row so that HasChanges also counts a value still
            // being typed.
            BindingSourceHelper.EndEditBinding(fundingBindingSource);
            
            return fundingDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            fundingDataSet.RejectChanges();
        }

        protected override void OnFormChangeLog()
        {
            // Only an existing record has a change log. The AvatarId is read from the first loaded
            // row.
            if (!IsNewRec)
            {
                ChangeLog.ShowRecordChangeLog(fundingDataSet.Funding[0].AvatarId, this);
            }
        }

        private void UpdateAll()
        {
            mWaitBox.Line = WaitBox.WaitMsgSave;
            mWaitBox.Start(WaitBox.WaitCapProcess, false);

            // The save works on a copy, so if it fails the bound data set keeps its row states and
            // the user's edits.
            FundingDataSet fundingCopyDataSet = (FundingDataSet)fundingDataSet.Copy();

            SqlConnection conn = Connection;
            SqlTransaction trans = null;

            try
            {
                conn.Open();
                trans = conn.BeginTransaction();
                // Save
                Funding line = new Funding(fundingCopyDataSet, conn, trans);
                line.Save();

                // Végrehajtás
                trans.Commit();
                // Rows are marked unchanged only after the commit has succeeded.
                fundingCopyDataSet.AcceptChanges();

                // Visszatöltés
                fundingDataSet.Clear();
                fundingDataSet.Merge(fundingCopyDataSet);
                fundingBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // trans is still null if Open or BeginTransaction failed, so there is nothing to
                // roll back.
                if (trans != null)
                {
                    trans.Rollback();
                }
                mWaitBox.Stop();
                throw ex;
            }
            finally
            {
                // Runs on both the success path and the failure path.
                conn.Close();
                mWaitBox.Stop();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.providerTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fundingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fundingDataSet = new FundingDataSet();
            this.endDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.startDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.providerPartnerEdit = new RalbeRio.Partner.XCPartnerEdit();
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
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.providerTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fundingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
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
            base.SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 149);
            FunctionPanel.Size = new System.Drawing.Size(482, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(482, 149);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(298, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(482, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(482, 189);
            // 
            // barDockControlTop, barDockControlBottom
            // 
            barDockControlTop.Size = new System.Drawing.Size(482, 0);
            barDockControlBottom.Location = new System.Drawing.Point(0, 239);
            barDockControlBottom.Size = new System.Drawing.Size(482, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 239);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(482, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 239);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(482, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.providerTypeIdLookUpEdit);
            this.layoutControl.Controls.Add(this.endDateEdit);
            this.layoutControl.Controls.Add(this.startDateEdit);
            this.layoutControl.Controls.Add(this.providerPartnerEdit);
            this.layoutControl.Controls.Add(this.currencyIdLookUpEdit);
            this.layoutControl.Controls.Add(this.frameAmountEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.fundTypeIdLookUpEdit);
            this.layoutControl.Controls.Add(this.typeIdLookUpEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(482, 149);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // providerTypeIdLookUpEdit
            // 
            this.providerTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "ProviderTypeId", true));
            this.providerTypeIdLookUpEdit.Location = new System.Drawing.Point(113, 100);
            this.providerTypeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.providerTypeIdLookUpEdit.Name = "providerTypeIdLookUpEdit";
            this.providerTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.providerTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.providerTypeIdLookUpEdit.Size = new System.Drawing.Size(126, 20);
            this.providerTypeIdLookUpEdit.StyleController = this.layoutControl;
            this.providerTypeIdLookUpEdit.TabIndex = 10;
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
            this.endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "EndDate", true));
            this.endDateEdit.EditValue = null;
            this.endDateEdit.Location = new System.Drawing.Point(352, 76);
            this.endDateEdit.MenuManager = this.settingsMenuManager;
            this.endDateEdit.Name = "endDateEdit";
            this.endDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.endDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.endDateEdit.Size = new System.Drawing.Size(126, 20);
            this.endDateEdit.StyleController = this.layoutControl;
            this.endDateEdit.TabIndex = 9;
            // 
            // startDateEdit
            // 
            this.startDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "StartDate", true));
            this.startDateEdit.EditValue = null;
            this.startDateEdit.Location = new System.Drawing.Point(113, 76);
            this.startDateEdit.MenuManager = this.settingsMenuManager;
            this.startDateEdit.Name = "startDateEdit";
            this.startDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.startDateEdit.Size = new System.Drawing.Size(126, 20);
            this.startDateEdit.StyleController = this.layoutControl;
            this.startDateEdit.TabIndex = 8;
            // 
            // providerPartnerEdit
            // 
            this.providerPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "ProviderPartnerId", true));
            this.providerPartnerEdit.Location = new System.Drawing.Point(113, 124);
            this.providerPartnerEdit.MenuManager = this.settingsMenuManager;
            this.providerPartnerEdit.Name = "providerPartnerEdit";
            this.providerPartnerEdit.Properties.PartnerId = 0;
            this.providerPartnerEdit.Size = new System.Drawing.Size(365, 20);
            this.providerPartnerEdit.StyleController = this.layoutControl;
            this.providerPartnerEdit.TabIndex = 7;
            // 
            // currencyIdLookUpEdit
            // 
            this.currencyIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "CurrencyId", true));
            this.currencyIdLookUpEdit.Location = new System.Drawing.Point(400, 52);
            this.currencyIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.currencyIdLookUpEdit.Name = "currencyIdLookUpEdit";
            this.currencyIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.currencyIdLookUpEdit.Properties.DataSource = this.currencyBindingSource;
            this.currencyIdLookUpEdit.Properties.DisplayMember = "Id";
            this.currencyIdLookUpEdit.Properties.ValueMember = "Id";
            this.currencyIdLookUpEdit.Size = new System.Drawing.Size(78, 20);
            this.currencyIdLookUpEdit.StyleController = this.layoutControl;
            this.currencyIdLookUpEdit.TabIndex = 6;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.fundingDataSet;
            // 
            // frameAmountEdit
            // 
            this.frameAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "FrameAmount", true));
            this.frameAmountEdit.Location = new System.Drawing.Point(113, 52);
            this.frameAmountEdit.MenuManager = this.settingsMenuManager;
            this.frameAmountEdit.Name = "frameAmountEdit";
            this.frameAmountEdit.Size = new System.Drawing.Size(126, 20);
            this.frameAmountEdit.StyleController = this.layoutControl;
            this.frameAmountEdit.TabIndex = 5;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(113, 28);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.MaxLength = 80;
            this.nameEdit.Size = new System.Drawing.Size(365, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // fundTypeIdLookUpEdit
            // 
            this.fundTypeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "FundTypeId", true));
            this.fundTypeIdLookUpEdit.Location = new System.Drawing.Point(352, 4);
            this.fundTypeIdLookUpEdit.Name = "fundTypeIdLookUpEdit";
            this.fundTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fundTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.fundTypeIdLookUpEdit.Size = new System.Drawing.Size(126, 20);
            this.fundTypeIdLookUpEdit.StyleController = this.layoutControl;
            this.fundTypeIdLookUpEdit.TabIndex = 10;
            // 
            // typeIdLookUpEdit
            // 
            this.typeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fundingBindingSource, "TypeId", true));
            this.typeIdLookUpEdit.Location = new System.Drawing.Point(113, 4);
            this.typeIdLookUpEdit.Name = "typeIdLookUpEdit";
            this.typeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.typeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.typeIdLookUpEdit.Size = new System.Drawing.Size(126, 20);
            this.typeIdLookUpEdit.StyleController = this.layoutControl;
            this.typeIdLookUpEdit.TabIndex = 10;
            // 
            // layoutControlGroup
            // 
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
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(482, 149);
            this.layoutControlGroup.TextVisible = false;
            // 
            // providerTypeLayoutControlItem
            // 
            this.providerTypeLayoutControlItem.Control = this.providerTypeIdLookUpEdit;
            this.providerTypeLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.providerTypeLayoutControlItem.Name = "providerTypeLayoutControlItem";
            this.providerTypeLayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.providerTypeLayoutControlItem.Text = "Folyósító intézmény:*";
            this.providerTypeLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.nameEdit;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(478, 24);
            this.nameLayoutControlItem.Text = "Megnevezés:*";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // providerPartnerLayoutControlItem
            // 
            this.providerPartnerLayoutControlItem.Control = this.providerPartnerEdit;
            this.providerPartnerLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.providerPartnerLayoutControlItem.Name = "providerPartnerLayoutControlItem";
            this.providerPartnerLayoutControlItem.Size = new System.Drawing.Size(478, 25);
            this.providerPartnerLayoutControlItem.Text = "Folyósító partner:";
            this.providerPartnerLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // frameAmountLayoutControlItem
            // 
            this.frameAmountLayoutControlItem.Control = this.frameAmountEdit;
            this.frameAmountLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.frameAmountLayoutControlItem.Name = "frameAmountLayoutControlItem";
            this.frameAmountLayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.frameAmountLayoutControlItem.Text = "Keretösszeg:*";
            this.frameAmountLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // currencyIdLayoutControlItem
            // 
            this.currencyIdLayoutControlItem.Control = this.currencyIdLookUpEdit;
            this.currencyIdLayoutControlItem.Location = new System.Drawing.Point(287, 48);
            this.currencyIdLayoutControlItem.Name = "currencyIdLayoutControlItem";
            this.currencyIdLayoutControlItem.Size = new System.Drawing.Size(191, 24);
            this.currencyIdLayoutControlItem.Text = "Deviza:*";
            this.currencyIdLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // typeLayoutControlItem
            // 
            this.typeLayoutControlItem.Control = this.typeIdLookUpEdit;
            this.typeLayoutControlItem.CustomizationFormText = "Állapot:*";
            this.typeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.typeLayoutControlItem.Name = "typeLayoutControlItem";
            this.typeLayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.typeLayoutControlItem.Text = "Állapot:*";
            this.typeLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // fundingTypeLayoutControlItem
            // 
            this.fundingTypeLayoutControlItem.Control = this.fundTypeIdLookUpEdit;
            this.fundingTypeLayoutControlItem.CustomizationFormText = "Forás:*";
            this.fundingTypeLayoutControlItem.Location = new System.Drawing.Point(239, 0);
            this.fundingTypeLayoutControlItem.Name = "fundingTypeLayoutControlItem";
            this.fundingTypeLayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.fundingTypeLayoutControlItem.Text = "Finanszírozás módja:*";
            this.fundingTypeLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(239, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(239, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // startDateLayoutControlItem
            // 
            this.startDateLayoutControlItem.Control = this.startDateEdit;
            this.startDateLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.startDateLayoutControlItem.Name = "startDateLayoutControlItem";
            this.startDateLayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.startDateLayoutControlItem.Text = "Időszak kezdete:";
            this.startDateLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // endDateLayoutControlItem
            // 
            this.endDateLayoutControlItem.Control = this.endDateEdit;
            this.endDateLayoutControlItem.Location = new System.Drawing.Point(239, 72);
            this.endDateLayoutControlItem.Name = "endDateLayoutControlItem";
            this.endDateLayoutControlItem.Size = new System.Drawing.Size(239, 24);
            this.endDateLayoutControlItem.Text = "Időszak vége:";
            this.endDateLayoutControlItem.TextSize = new System.Drawing.Size(106, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(239, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(48, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // fundingTableAdapter
            // 
            this.fundingTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(482, 239);
            this.Name = "FundingCXDialog";
            this.Text = "Finanszírozási forrás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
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
            base.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
