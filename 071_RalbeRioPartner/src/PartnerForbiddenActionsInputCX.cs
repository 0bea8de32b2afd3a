/*
 * Lets a user view and change which actions are forbidden for one partner, by editing rows of a
 * ComplexPartnerDataSet that the caller passes in. The constructor stores the partner id and the
 * dataset, and fills the lookup that shows each ActionId as a name. SafeLoad binds the right-hand
 * grid to the dataset, sets the default start date, applies the modify right and builds the
 * left-hand list of actions that have no current row. The add and remove buttons create or delete
 * rows and then rebuild the left list, so the two lists stay disjoint.
 */
namespace RalbeRio.Partner
{
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using RalbeRio.Login;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using System.Data;
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    internal class PartnerForbiddenActionsInputCX : CXInputBase
    {
        #region Fields

        /// <summary>
        /// Partner half of the key checked before a row is added, so an action the partner already
        /// has is not added twice.
        /// </summary>
        private readonly int PartnerId;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private XCDateEdit validFromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// InitializeComponent creates its own instance, but the constructor replaces it with the
        /// caller's dataset, so all edits land there. The binding source points at the designer
        /// instance until SafeLoad re-points it.
        /// </summary>
        private ComplexPartnerDataSet complexPartnerDataSet;
        private System.Windows.Forms.BindingSource partnerForbiddenActionBindingSource;
        private RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter partnerForbiddenActionTableAdapter;
        private XInputBrowser forbiddenActionBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView forbiddenActionMainView;
        private DevExpress.XtraGrid.Columns.GridColumn colActualPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colActualActionId;
        private RepositoryItemXCLookUpEdit partnerForbiddenActionCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colActualValidFrom;
        private DevExpress.XtraLayout.LayoutControlItem actualRestrictionsLayoutControlItem;
        private XInputBrowser availableActionBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView availableActionGridView;
        private RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem availableActionsLayoutControlItem;
        private DevExpress.XtraEditors.SimpleButton addForbiddenActionButton;
        private DevExpress.XtraLayout.LayoutControlItem addForbiddenActionLayoutControlItem;
        private DevExpress.XtraEditors.SimpleButton removeForbiddenActionButton;
        private DevExpress.XtraLayout.LayoutControlItem removeForbiddenActionLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colAvailableForbiddenActionId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvailableForbiddenActionName;
        private XCLabelControl partnerNameLabel;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;

        #endregion Fields

        /// <summary>
        /// InitializeComponent has to run first, because the fields set below are created in it.
        /// </summary>
        public PartnerForbiddenActionsInputCX(int partnerId, ComplexPartnerDataSet parentWorkDataSet)
        {
            this.InitializeComponent();
            this.SetConnection();
            this.PartnerId = partnerId;
            this.complexPartnerDataSet = parentWorkDataSet;
            this.partnerForbiddenActionCombo.DataSource = PartnerForbiddenAction.Instance.Names;
            this.partnerForbiddenActionCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            this.partnerForbiddenActionCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
        }

        /// <summary>
        /// Reads Partner[0] for the heading and, when adding, for new rows, so the dataset must
        /// already hold the partner row; with an empty Partner table the index throws. Without the
        /// Partner.Restrictions.Modify right the form becomes read-only and both buttons are
        /// disabled, but both lists still load.
        /// </summary>
        protected override void SafeLoad()
        {
            this.partnerForbiddenActionBindingSource.DataSource = this.complexPartnerDataSet;
            this.forbiddenActionMainView.OptionsSelection.MultiSelect = true;
            this.availableActionGridView.OptionsSelection.MultiSelect = true;
            this.validFromDateEdit.EditValue = DateTime.Today;
            this.partnerNameLabel.Text = this.complexPartnerDataSet.Partner[0].Name;

            if (!ContoUser.GetFuncRight("Partner.Restrictions.Modify"))
            {
                this.ReadOnly = true;
                this.addForbiddenActionButton.Enabled = false;
                this.removeForbiddenActionButton.Enabled = false;
            }

            this.SetAvailableActions();
        }

        /// <summary>
        /// Ends any pending edit on the binding source so its values are written into the dataset
        /// rows before validation goes on.
        /// </summary>
        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(this.partnerForbiddenActionBindingSource);
        }

        private void SetAvailableActions()
        {
            // This is an anti-join: it lists every action that has no current row for this
            // partner. Selecting CurrentRows leaves out rows marked Deleted, so a lifted action
            // shows up as available again before saving. The enum id is converted to int, so the
            // join compares it with the int ActionId by value.
            var availableActions = from name in PartnerForbiddenAction.Instance.Names.Cast<Jalsanex.Util.EnumComboItem>()
                                   join action in this.complexPartnerDataSet.PartnerForbiddenAction.Select(null, null, DataViewRowState.CurrentRows).Cast<ComplexPartnerDataSet.PartnerForbiddenActionRow>() on Convert.ToInt32(name.Id) equals action.ActionId into j
                                   from a in j.DefaultIfEmpty()
                                   where a == null
                                   select new { Id = (object)name.Id, Name = name.Name };

            // Example: with actions 1, 2 and 3, a current row for 2 and a row for 3 marked
            // Deleted, the list shows 1 and 3.
            this.availableActionBrowser.DataSource = availableActions;
        }

        /// <summary>
        /// Adds one row per selected available action, all sharing the date from the date edit. A
        /// value that is not a date, such as a cleared edit, shows a warning and adds nothing. The
        /// left list is rebuilt only when at least one row was added. BeginUpdate and EndUpdate
        /// hold back the grid's redraw until the changes are done.
        /// </summary>
        private void addForbiddenActionButton_Click(object sender, EventArgs e)
        {
            this.availableActionBrowser.BeginUpdate();
            int added = 0;
            object editValue = this.validFromDateEdit.EditValue;
            if (editValue is DateTime validFrom)
            {
                foreach (int rowHandle in this.availableActionGridView.GetSelectedRows())
                {
                    int actionId = (int)this.availableActionGridView.GetRowCellValue(rowHandle, this.colAvailableForbiddenActionId);
                    // Skips an action that already has a row for this partner and action id.
                    if (this.complexPartnerDataSet.PartnerForbiddenAction.FindByPartnerIdActionId(this.PartnerId, actionId) == null)
                    {
                        this.complexPartnerDataSet.PartnerForbiddenAction.AddPartnerForbiddenActionRow(this.complexPartnerDataSet.Partner[0], actionId, validFrom);
                        added++;
                    }
                }
                if (added > 0)
                {
                    this.SetAvailableActions();
                }
            }
            else
            {
                CMessageBox.Warning("Tiltás kezdete mező kitöltése kötelező!");
            }
            this.availableActionBrowser.EndUpdate();
        }

        /// <summary>
        /// Deletes each selected row of the right-hand grid and rebuilds the left list when any row
        /// was deleted, so the removed actions can be selected again.
        /// </summary>
        private void removeForbiddenActionButton_Click(object sender, EventArgs e)
        {
            int removed = 0;
            this.forbiddenActionBrowser.BeginUpdate();
            // Walking the selection in reverse means that, when the handles come in ascending
            // order, a deletion only shifts handles that were already visited.
            foreach (int rowHandle in System.Linq.Enumerable.Reverse(this.forbiddenActionMainView.GetSelectedRows()))
            {
                // Handles that yield no PartnerForbiddenActionRow are skipped and are not counted.
                if (this.forbiddenActionMainView.GetDataRow(rowHandle) is ComplexPartnerDataSet.PartnerForbiddenActionRow row)
                {
                    // Delete marks a loaded row as Deleted, which drops it from the CurrentRows
                    // the left list is built from. A row added in this session is removed from the
                    // table at once.
                    row.Delete();
                    removed++;
                }
            }
            if (removed > 0)
            {
                this.SetAvailableActions();
            }
            this.forbiddenActionBrowser.EndUpdate();
        }

        #region comp code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns the binding source, so disposing it here releases that
            // too before the base class cleans up.
            if (disposing && (components != null))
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerNameLabel = new Jalsanex.Custom.XCLabelControl();
            this.addForbiddenActionButton = new DevExpress.XtraEditors.SimpleButton();
            this.availableActionBrowser = new Jalsanex.Custom.XInputBrowser();
            this.availableActionGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvailableForbiddenActionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvailableForbiddenActionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.forbiddenActionBrowser = new Jalsanex.Custom.XInputBrowser();
            this.partnerForbiddenActionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.complexPartnerDataSet = new RalbeRio.Partner.ComplexPartnerDataSet();
            this.forbiddenActionMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colActualPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActualActionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.partnerForbiddenActionCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colActualValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.removeForbiddenActionButton = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.actualRestrictionsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.availableActionsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.addForbiddenActionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.removeForbiddenActionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.partnerNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.partnerForbiddenActionTableAdapter = new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PartnerForbiddenActionTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.availableActionBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableActionGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualRestrictionsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableActionsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addForbiddenActionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeForbiddenActionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1065, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 485);
            this.FunctionPanel.Size = new System.Drawing.Size(1065, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(1065, 485);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1065, 525);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(881, 2);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1065, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 575);
            this.barDockControlBottom.Size = new System.Drawing.Size(1065, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 575);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1065, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 575);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1065, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.partnerNameLabel);
            this.layoutControl.Controls.Add(this.addForbiddenActionButton);
            this.layoutControl.Controls.Add(this.availableActionBrowser);
            this.layoutControl.Controls.Add(this.forbiddenActionBrowser);
            this.layoutControl.Controls.Add(this.validFromDateEdit);
            this.layoutControl.Controls.Add(this.removeForbiddenActionButton);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1116, 243, 650, 400);
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(1065, 485);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // partnerNameLabel
            // 
            this.partnerNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.partnerNameLabel.Appearance.Options.UseFont = true;
            this.partnerNameLabel.Location = new System.Drawing.Point(11, 11);
            this.partnerNameLabel.Name = "partnerNameLabel";
            this.partnerNameLabel.Size = new System.Drawing.Size(76, 19);
            this.partnerNameLabel.StyleController = this.layoutControl;
            this.partnerNameLabel.TabIndex = 92;
            this.partnerNameLabel.Text = "Partnernév";
            // 
            // addForbiddenActionButton
            // 
            this.addForbiddenActionButton.Location = new System.Drawing.Point(381, 193);
            this.addForbiddenActionButton.Name = "addForbiddenActionButton";
            this.addForbiddenActionButton.Size = new System.Drawing.Size(201, 46);
            this.addForbiddenActionButton.StyleController = this.layoutControl;
            this.addForbiddenActionButton.TabIndex = 91;
            this.addForbiddenActionButton.Text = "Kijelölt korlátozások hozzáadása >>";
            this.addForbiddenActionButton.Click += new System.EventHandler(this.addForbiddenActionButton_Click);
            // 
            // availableActionBrowser
            // 
            this.availableActionBrowser.Location = new System.Drawing.Point(3, 42);
            this.availableActionBrowser.MainView = this.availableActionGridView;
            this.availableActionBrowser.MenuManager = this.settingsMenuManager;
            this.availableActionBrowser.Name = "availableActionBrowser";
            this.availableActionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1});
            this.availableActionBrowser.Size = new System.Drawing.Size(346, 440);
            this.availableActionBrowser.TabIndex = 90;
            this.availableActionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.availableActionGridView});
            // 
            // availableActionGridView
            // 
            this.availableActionGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvailableForbiddenActionId,
            this.colAvailableForbiddenActionName});
            this.availableActionGridView.GridControl = this.availableActionBrowser;
            this.availableActionGridView.Name = "availableActionGridView";
            this.availableActionGridView.OptionsBehavior.Editable = false;
            this.availableActionGridView.OptionsBehavior.ReadOnly = true;
            this.availableActionGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.availableActionGridView.OptionsSelection.MultiSelect = true;
            this.availableActionGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.availableActionGridView.OptionsView.ShowGroupPanel = false;
            this.availableActionGridView.OptionsView.ShowIndicator = false;
            this.availableActionGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAvailableForbiddenActionName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colAvailableForbiddenActionId
            // 
            this.colAvailableForbiddenActionId.Caption = "Azonosító";
            this.colAvailableForbiddenActionId.FieldName = "Id";
            this.colAvailableForbiddenActionId.MinWidth = 40;
            this.colAvailableForbiddenActionId.Name = "colAvailableForbiddenActionId";
            // 
            // colAvailableForbiddenActionName
            // 
            this.colAvailableForbiddenActionName.Caption = "Tiltható művelet megnevezése";
            this.colAvailableForbiddenActionName.FieldName = "Name";
            this.colAvailableForbiddenActionName.MinWidth = 200;
            this.colAvailableForbiddenActionName.Name = "colAvailableForbiddenActionName";
            this.colAvailableForbiddenActionName.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colAvailableForbiddenActionName.Visible = true;
            this.colAvailableForbiddenActionName.VisibleIndex = 1;
            this.colAvailableForbiddenActionName.Width = 200;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            // 
            // forbiddenActionBrowser
            // 
            this.forbiddenActionBrowser.DataSource = this.partnerForbiddenActionBindingSource;
            this.forbiddenActionBrowser.Location = new System.Drawing.Point(614, 42);
            this.forbiddenActionBrowser.MainView = this.forbiddenActionMainView;
            this.forbiddenActionBrowser.MenuManager = this.settingsMenuManager;
            this.forbiddenActionBrowser.Name = "forbiddenActionBrowser";
            this.forbiddenActionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.partnerForbiddenActionCombo});
            this.forbiddenActionBrowser.Size = new System.Drawing.Size(448, 440);
            this.forbiddenActionBrowser.TabIndex = 89;
            this.forbiddenActionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.forbiddenActionMainView});
            // 
            // partnerForbiddenActionBindingSource
            // 
            this.partnerForbiddenActionBindingSource.DataMember = "PartnerForbiddenAction";
            this.partnerForbiddenActionBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // forbiddenActionMainView
            // 
            this.forbiddenActionMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colActualPartnerId,
            this.colActualActionId,
            this.colActualValidFrom});
            this.forbiddenActionMainView.GridControl = this.forbiddenActionBrowser;
            this.forbiddenActionMainView.Name = "forbiddenActionMainView";
            this.forbiddenActionMainView.OptionsBehavior.Editable = false;
            this.forbiddenActionMainView.OptionsBehavior.ReadOnly = true;
            this.forbiddenActionMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.forbiddenActionMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.forbiddenActionMainView.OptionsView.ShowGroupPanel = false;
            this.forbiddenActionMainView.OptionsView.ShowIndicator = false;
            this.forbiddenActionMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colActualActionId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colActualPartnerId
            // 
            this.colActualPartnerId.FieldName = "PartnerId";
            this.colActualPartnerId.Name = "colActualPartnerId";
            // 
            // colActualActionId
            // 
            this.colActualActionId.Caption = "Tiltott művelet megnevezése";
            this.colActualActionId.ColumnEdit = this.partnerForbiddenActionCombo;
            this.colActualActionId.FieldName = "ActionId";
            this.colActualActionId.Name = "colActualActionId";
            this.colActualActionId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colActualActionId.Visible = true;
            this.colActualActionId.VisibleIndex = 0;
            this.colActualActionId.Width = 316;
            // 
            // partnerForbiddenActionCombo
            // 
            this.partnerForbiddenActionCombo.AutoHeight = false;
            this.partnerForbiddenActionCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerForbiddenActionCombo.Name = "partnerForbiddenActionCombo";
            // 
            // colActualValidFrom
            // 
            this.colActualValidFrom.Caption = "Tiltás kezdte";
            this.colActualValidFrom.FieldName = "ValidFrom";
            this.colActualValidFrom.Name = "colActualValidFrom";
            this.colActualValidFrom.Visible = true;
            this.colActualValidFrom.VisibleIndex = 1;
            this.colActualValidFrom.Width = 122;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.EditValue = null;
            this.validFromDateEdit.Location = new System.Drawing.Point(381, 169);
            this.validFromDateEdit.Name = "validFromDateEdit";
            this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject4, serializableAppearanceObject7, serializableAppearanceObject10, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject16, serializableAppearanceObject19, serializableAppearanceObject22, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject28, serializableAppearanceObject31, serializableAppearanceObject34, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject40, serializableAppearanceObject43, serializableAppearanceObject46, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit.Size = new System.Drawing.Size(102, 20);
            this.validFromDateEdit.StyleController = this.layoutControl;
            this.validFromDateEdit.TabIndex = 5;
            // 
            // removeForbiddenActionButton
            // 
            this.removeForbiddenActionButton.Location = new System.Drawing.Point(381, 257);
            this.removeForbiddenActionButton.Name = "removeForbiddenActionButton";
            this.removeForbiddenActionButton.Size = new System.Drawing.Size(201, 46);
            this.removeForbiddenActionButton.StyleController = this.layoutControl;
            this.removeForbiddenActionButton.TabIndex = 91;
            this.removeForbiddenActionButton.Text = "<<Kijelölt korlátozások eltávolítása";
            this.removeForbiddenActionButton.Click += new System.EventHandler(this.removeForbiddenActionButton_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.actualRestrictionsLayoutControlItem,
            this.availableActionsLayoutControlItem,
            this.validFromLayoutItem,
            this.addForbiddenActionLayoutControlItem,
            this.removeForbiddenActionLayoutControlItem,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5,
            this.partnerNameLayoutControlItem,
            this.emptySpaceItem6});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(1065, 485);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(583, 39);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.ShowInCustomizationForm = false;
            this.emptySpaceItem1.Size = new System.Drawing.Size(28, 444);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // actualRestrictionsLayoutControlItem
            // 
            this.actualRestrictionsLayoutControlItem.Control = this.forbiddenActionBrowser;
            this.actualRestrictionsLayoutControlItem.Location = new System.Drawing.Point(611, 39);
            this.actualRestrictionsLayoutControlItem.MinSize = new System.Drawing.Size(350, 24);
            this.actualRestrictionsLayoutControlItem.Name = "actualRestrictionsLayoutControlItem";
            this.actualRestrictionsLayoutControlItem.ShowInCustomizationForm = false;
            this.actualRestrictionsLayoutControlItem.Size = new System.Drawing.Size(452, 444);
            this.actualRestrictionsLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.actualRestrictionsLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.actualRestrictionsLayoutControlItem.TextVisible = false;
            // 
            // availableActionsLayoutControlItem
            // 
            this.availableActionsLayoutControlItem.Control = this.availableActionBrowser;
            this.availableActionsLayoutControlItem.Location = new System.Drawing.Point(0, 39);
            this.availableActionsLayoutControlItem.MinSize = new System.Drawing.Size(300, 24);
            this.availableActionsLayoutControlItem.Name = "availableActionsLayoutControlItem";
            this.availableActionsLayoutControlItem.ShowInCustomizationForm = false;
            this.availableActionsLayoutControlItem.Size = new System.Drawing.Size(350, 444);
            this.availableActionsLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.availableActionsLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.availableActionsLayoutControlItem.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit;
            this.validFromLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.validFromLayoutItem.CustomizationFormText = "Korlátozás kezdete:*";
            this.validFromLayoutItem.Location = new System.Drawing.Point(378, 148);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.ShowInCustomizationForm = false;
            this.validFromLayoutItem.Size = new System.Drawing.Size(106, 42);
            this.validFromLayoutItem.Text = "Tiltás kezdete:*";
            this.validFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.validFromLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            this.validFromLayoutItem.TextToControlDistance = 5;
            // 
            // addForbiddenActionLayoutControlItem
            // 
            this.addForbiddenActionLayoutControlItem.Control = this.addForbiddenActionButton;
            this.addForbiddenActionLayoutControlItem.Location = new System.Drawing.Point(378, 190);
            this.addForbiddenActionLayoutControlItem.MinSize = new System.Drawing.Size(186, 26);
            this.addForbiddenActionLayoutControlItem.Name = "addForbiddenActionLayoutControlItem";
            this.addForbiddenActionLayoutControlItem.ShowInCustomizationForm = false;
            this.addForbiddenActionLayoutControlItem.Size = new System.Drawing.Size(205, 50);
            this.addForbiddenActionLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.addForbiddenActionLayoutControlItem.Text = "AddButton";
            this.addForbiddenActionLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.addForbiddenActionLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.addForbiddenActionLayoutControlItem.TextToControlDistance = 0;
            this.addForbiddenActionLayoutControlItem.TextVisible = false;
            // 
            // removeForbiddenActionLayoutControlItem
            // 
            this.removeForbiddenActionLayoutControlItem.Control = this.removeForbiddenActionButton;
            this.removeForbiddenActionLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.removeForbiddenActionLayoutControlItem.CustomizationFormText = "RemoveButton";
            this.removeForbiddenActionLayoutControlItem.Location = new System.Drawing.Point(378, 254);
            this.removeForbiddenActionLayoutControlItem.MinSize = new System.Drawing.Size(181, 26);
            this.removeForbiddenActionLayoutControlItem.Name = "removeForbiddenActionLayoutControlItem";
            this.removeForbiddenActionLayoutControlItem.ShowInCustomizationForm = false;
            this.removeForbiddenActionLayoutControlItem.Size = new System.Drawing.Size(205, 50);
            this.removeForbiddenActionLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.removeForbiddenActionLayoutControlItem.Text = "RemoveButton";
            this.removeForbiddenActionLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.removeForbiddenActionLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(350, 39);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.ShowInCustomizationForm = false;
            this.emptySpaceItem2.Size = new System.Drawing.Size(28, 444);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(378, 240);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(205, 14);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(378, 39);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.ShowInCustomizationForm = false;
            this.emptySpaceItem4.Size = new System.Drawing.Size(205, 109);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(378, 304);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.ShowInCustomizationForm = false;
            this.emptySpaceItem5.Size = new System.Drawing.Size(205, 179);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // partnerNameLayoutControlItem
            // 
            this.partnerNameLayoutControlItem.Control = this.partnerNameLabel;
            this.partnerNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameLayoutControlItem.Name = "partnerNameLayoutControlItem";
            this.partnerNameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 10, 10);
            this.partnerNameLayoutControlItem.ShowInCustomizationForm = false;
            this.partnerNameLayoutControlItem.Size = new System.Drawing.Size(1063, 39);
            this.partnerNameLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerNameLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(484, 148);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(99, 42);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // partnerForbiddenActionTableAdapter
            // 
            this.partnerForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerForbiddenActionsInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1065, 575);
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerForbiddenActionsInputCX";
            this.Text = "Partner korlátozások";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.availableActionBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableActionGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualRestrictionsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableActionsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addForbiddenActionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeForbiddenActionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
