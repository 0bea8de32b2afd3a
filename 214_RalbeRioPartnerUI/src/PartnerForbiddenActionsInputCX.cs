/*
 * Edits the list of actions forbidden for one partner, using two grids: the left one lists actions
 * not yet forbidden, and the right one shows the PartnerForbiddenAction rows of a data set that
 * the caller passes in. The constructor swaps that shared data set in for the one
 * InitializeComponent creates, so every edit lands in the caller's data. SafeLoad rebinds the
 * right grid to the shared set, applies the modify right and fills the left grid. The add and
 * remove handlers change rows and then rebuild the left list through SetAvailableActions.
 * OnValidate commits any pending binding edit.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.ComplexPartnerDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

namespace RalbeRio.Partner.UI
{
    internal class PartnerForbiddenActionsInputCX : CXInputBase
    {
        /// <summary>
        /// Together with each action id, this forms the key used to look for an existing row before
        /// a new one is added.
        /// </summary>
        private readonly int PartnerId;

        public PartnerForbiddenActionsInputCX(int partnerId, ComplexPartnerDataSet parentWorkDataSet)
            : base()
        {
            InitializeComponent();
            SetConnection();
            this.PartnerId = partnerId;
            // This must follow InitializeComponent, because that call assigns a fresh data set to
            // the same field and would overwrite the shared one.
            this.complexPartnerDataSet = parentWorkDataSet;

            // The ActionId column uses this lookup to show action names instead of numbers.
            partnerForbiddenActionCombo.DataSource = PartnerForbiddenAction.Instance.Names;
            partnerForbiddenActionCombo.DisplayMember = EnumDataSource.NameMember;
            partnerForbiddenActionCombo.ValueMember = EnumDataSource.IdIntMember;
        }

        protected override void SafeLoad()
        {
            // The binding source still points at the data set built by InitializeComponent, so it
            // is re-pointed here to show the caller's rows.
            partnerForbiddenActionBindingSource.DataSource = complexPartnerDataSet;

            forbiddenActionMainView.OptionsSelection.MultiSelect = true;
            availableActionGridView.OptionsSelection.MultiSelect = true;

            validFromDateEdit.EditValue = DateTime.Today;

            // This assumes the data set holds at least one Partner row, because index 0 is read
            // directly.
            partnerNameLabel.Text = complexPartnerDataSet.Partner[0].Name;
            // Without the modify right, the form becomes read-only and both move buttons are
            // disabled.
            if (!ContoUser.GetFuncRight("Partner.Restrictions.Modify"))
            {
                ReadOnly = true;
                addForbiddenActionButton.Enabled = false;
                removeForbiddenActionButton.Enabled = false;
            }

            SetAvailableActions();
        }

        protected override void OnValidate()
        {
            BindingSourceHelper.EndEditBinding(partnerForbiddenActionBindingSource);
        }

        private void SetAvailableActions()
        {
            // The left join followed by the `action == null` filter keeps only enum names that
            // have no current row. CurrentRows leaves out deleted rows, so a removed action shows
            // up as available again. For example, names 1, 2 and 3 with one row for ActionId 2
            // give 1 and 3.
            var u = from name in PartnerForbiddenAction.Instance.Names.Cast<EnumComboItem>()
                    join action in complexPartnerDataSet.PartnerForbiddenAction.Select(null, null, DataViewRowState.CurrentRows).Cast<ComplexPartnerDataSet.PartnerForbiddenActionRow>() on Convert.ToInt32(name.Id) equals action.ActionId into j
                    from action in j.DefaultIfEmpty()
                    where action == null
                    select new { Id = (object)name.Id, Name = name.Name };
            // The anonymous Id and Name properties match the FieldName of the two left-grid
            // columns.
            availableActionBrowser.DataSource = u;
        }

        private void addForbiddenActionButton_Click(object sender, EventArgs e)
        {
            availableActionBrowser.BeginUpdate();
            int added = 0;
            // Nothing is added unless a start date is set; otherwise a warning is shown instead.
            if (validFromDateEdit.EditValue is DateTime)
            {
                var validFrom = ((DateTime)validFromDateEdit.EditValue);
                foreach (int rowHandle in availableActionGridView.GetSelectedRows())
                {
                    var actionId = (int)availableActionGridView.GetRowCellValue(rowHandle, colAvailableForbiddenActionId);
                    // Actions that already have a row for this partner are skipped, so a selection
                    // never creates a duplicate key.
                    if (complexPartnerDataSet.PartnerForbiddenAction.FindByPartnerIdActionId(PartnerId, actionId) == null)
                    {
                        // The new row is tied to the first Partner row and takes the chosen start
                        // date.
                        complexPartnerDataSet.PartnerForbiddenAction.AddPartnerForbiddenActionRow(complexPartnerDataSet.Partner[0], actionId, validFrom);
                        added++;
                    }
                }
                if (added > 0)
                {
                    SetAvailableActions();
                }
            }
            else
            {
                CMessageBox.Warning("Tiltás kezdete mező kitöltése kötelező!");
            }
            // This runs on both branches, so the BeginUpdate above is always balanced.
            availableActionBrowser.EndUpdate();
        }

        private void removeForbiddenActionButton_Click(object sender, EventArgs e)
        {
            int deleted = 0;
            forbiddenActionBrowser.BeginUpdate();
            // Handles are processed from last to first, so that a row leaving the view does not
            // shift the handles still waiting to be processed.
            foreach (int rowHandle in Enumerable.Reverse(forbiddenActionMainView.GetSelectedRows()))
            {
                if (forbiddenActionMainView.GetDataRow(rowHandle) is ComplexPartnerDataSet.PartnerForbiddenActionRow dataRow)
                {
                    // DataRow.Delete removes an Added row outright and marks any other row as
                    // Deleted until its changes are accepted.
                    dataRow.Delete();
                    deleted++;
                }
            }
            if (deleted > 0)
            {
                SetAvailableActions();
            }
            forbiddenActionBrowser.EndUpdate();
        }

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private LayoutControlGroup Root;
        private XCDateEdit validFromDateEdit;
        private LayoutControlItem validFromLayoutItem;
        private EmptySpaceItem emptySpaceItem1;
        private EmptySpaceItem emptySpaceItem2;
        private ComplexPartnerDataSet complexPartnerDataSet;
        private BindingSource partnerForbiddenActionBindingSource;
        private PartnerForbiddenActionTableAdapter partnerForbiddenActionTableAdapter;
        private XInputBrowser forbiddenActionBrowser;
        private GridView forbiddenActionMainView;
        private GridColumn colActualPartnerId;
        private GridColumn colActualActionId;
        private RepositoryItemXCLookUpEdit partnerForbiddenActionCombo;
        private GridColumn colActualValidFrom;
        private LayoutControlItem actualRestrictionsLayoutControlItem;
        private XInputBrowser availableActionBrowser;
        private GridView availableActionGridView;
        private RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
        private LayoutControlItem availableActionsLayoutControlItem;
        private SimpleButton addForbiddenActionButton;
        private LayoutControlItem addForbiddenActionLayoutControlItem;
        private SimpleButton removeForbiddenActionButton;
        private LayoutControlItem removeForbiddenActionLayoutControlItem;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        private GridColumn colAvailableForbiddenActionId;
        private GridColumn colAvailableForbiddenActionName;
        private XCLabelControl partnerNameLabel;
        private LayoutControlItem partnerNameLayoutControlItem;
        private EmptySpaceItem emptySpaceItem6;

        /// <summary>
        /// This disposes the component container, which holds the binding source, before the base
        /// class releases the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Az automatikus Windows Forms alapelemek kezelése
        private void InitializeComponent()
        {
            components = new Container();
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
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            partnerNameLabel = new XCLabelControl();
            addForbiddenActionButton = new SimpleButton();
            availableActionBrowser = new XInputBrowser();
            availableActionGridView = new GridView();
            colAvailableForbiddenActionId = new GridColumn();
            colAvailableForbiddenActionName = new GridColumn();
            repositoryItemXCLookUpEdit1 = new RepositoryItemXCLookUpEdit();
            forbiddenActionBrowser = new XInputBrowser();
            partnerForbiddenActionBindingSource = new BindingSource(components);
            complexPartnerDataSet = new ComplexPartnerDataSet();
            forbiddenActionMainView = new GridView();
            colActualPartnerId = new GridColumn();
            colActualActionId = new GridColumn();
            partnerForbiddenActionCombo = new RepositoryItemXCLookUpEdit();
            colActualValidFrom = new GridColumn();
            validFromDateEdit = new XCDateEdit();
            removeForbiddenActionButton = new SimpleButton();
            Root = new LayoutControlGroup();
            emptySpaceItem1 = new EmptySpaceItem();
            actualRestrictionsLayoutControlItem = new LayoutControlItem();
            availableActionsLayoutControlItem = new LayoutControlItem();
            validFromLayoutItem = new LayoutControlItem();
            addForbiddenActionLayoutControlItem = new LayoutControlItem();
            removeForbiddenActionLayoutControlItem = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            emptySpaceItem3 = new EmptySpaceItem();
            emptySpaceItem4 = new EmptySpaceItem();
            emptySpaceItem5 = new EmptySpaceItem();
            partnerNameLayoutControlItem = new LayoutControlItem();
            emptySpaceItem6 = new EmptySpaceItem();
            partnerForbiddenActionTableAdapter = new PartnerForbiddenActionTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)availableActionBrowser).BeginInit();
            ((ISupportInitialize)availableActionGridView).BeginInit();
            ((ISupportInitialize)repositoryItemXCLookUpEdit1).BeginInit();
            ((ISupportInitialize)forbiddenActionBrowser).BeginInit();
            ((ISupportInitialize)partnerForbiddenActionBindingSource).BeginInit();
            ((ISupportInitialize)complexPartnerDataSet).BeginInit();
            ((ISupportInitialize)forbiddenActionMainView).BeginInit();
            ((ISupportInitialize)partnerForbiddenActionCombo).BeginInit();
            ((ISupportInitialize)validFromDateEdit.Properties).BeginInit();
            ((ISupportInitialize)validFromDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)actualRestrictionsLayoutControlItem).BeginInit();
            ((ISupportInitialize)availableActionsLayoutControlItem).BeginInit();
            ((ISupportInitialize)validFromLayoutItem).BeginInit();
            ((ISupportInitialize)addForbiddenActionLayoutControlItem).BeginInit();
            ((ISupportInitialize)removeForbiddenActionLayoutControlItem).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            ((ISupportInitialize)emptySpaceItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem5).BeginInit();
            ((ISupportInitialize)partnerNameLayoutControlItem).BeginInit();
            ((ISupportInitialize)emptySpaceItem6).BeginInit();
            SuspendLayout();
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            // 
            // CancelBtn
            // 
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(partnerNameLabel);
            layoutControl.Controls.Add(addForbiddenActionButton);
            layoutControl.Controls.Add(availableActionBrowser);
            layoutControl.Controls.Add(forbiddenActionBrowser);
            layoutControl.Controls.Add(validFromDateEdit);
            layoutControl.Controls.Add(removeForbiddenActionButton);
            layoutControl.Location = new System.Drawing.Point(5, 5);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1116, 243, 650, 400);
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(1075, 487);
            layoutControl.TabIndex = 4;
            layoutControl.Text = "layoutControl1";
            // 
            // partnerNameLabel
            // 
            partnerNameLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            partnerNameLabel.Appearance.Options.UseFont = true;
            partnerNameLabel.Location = new System.Drawing.Point(12, 12);
            partnerNameLabel.Name = "partnerNameLabel";
            partnerNameLabel.Size = new System.Drawing.Size(53, 17);
            partnerNameLabel.StyleController = layoutControl;
            partnerNameLabel.TabIndex = 11;
            partnerNameLabel.Text = "Partner";
            // 
            // addForbiddenActionButton
            // 
            addForbiddenActionButton.ImageOptions.ImageKey = "ArrowRight";
            addForbiddenActionButton.Location = new System.Drawing.Point(390, 198);
            addForbiddenActionButton.Name = "addForbiddenActionButton";
            addForbiddenActionButton.Size = new System.Drawing.Size(176, 26);
            addForbiddenActionButton.StyleController = layoutControl;
            addForbiddenActionButton.TabIndex = 15;
            addForbiddenActionButton.Text = "Hozzáadás ";
            addForbiddenActionButton.Click += addForbiddenActionButton_Click;
            // 
            // availableActionBrowser
            // 
            // 
            // availableActionBrowser.EmbeddedNavigator
            // 
            availableActionBrowser.EmbeddedNavigator.AccessibleDescription = "EmbeddedNavigator";
            availableActionBrowser.EmbeddedNavigator.AccessibleName = "EmbeddedNavigator";
            availableActionBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            availableActionBrowser.EmbeddedNavigator.Anchor = AnchorStyles.None;
            availableActionBrowser.EmbeddedNavigator.AutoSize = true;
            availableActionBrowser.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            availableActionBrowser.EmbeddedNavigator.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            availableActionBrowser.EmbeddedNavigator.Size = new System.Drawing.Size(350, 20);
            availableActionBrowser.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            availableActionBrowser.EmbeddedNavigator.ToolTip = "EmbeddedNavigator";
            availableActionBrowser.EmbeddedNavigator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            availableActionBrowser.EmbeddedNavigator.ToolTipTitle = "Eleminek száma: ";
            availableActionBrowser.Location = new System.Drawing.Point(12, 51);
            availableActionBrowser.MainView = availableActionGridView;
            availableActionBrowser.MenuManager = settingsMenuManager;
            availableActionBrowser.Name = "availableActionBrowser";
            availableActionBrowser.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemXCLookUpEdit1 });
            availableActionBrowser.Size = new System.Drawing.Size(350, 424);
            availableActionBrowser.TabIndex = 16;
            availableActionBrowser.ViewCollection.AddRange(new BaseView[] { availableActionGridView });
            // 
            // availableActionGridView
            // 
            availableActionGridView.Columns.AddRange(new GridColumn[] { colAvailableForbiddenActionId, colAvailableForbiddenActionName });
            availableActionGridView.GridControl = availableActionBrowser;
            availableActionGridView.Name = "availableActionGridView";
            availableActionGridView.OptionsBehavior.Editable = false;
            availableActionGridView.OptionsBehavior.ReadOnly = true;
            availableActionGridView.OptionsDetail.SmartDetailExpandButtonMode = DetailExpandButtonMode.CheckAllDetails;
            availableActionGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            availableActionGridView.OptionsSelection.MultiSelect = true;
            availableActionGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            availableActionGridView.OptionsView.ShowGroupPanel = false;
            availableActionGridView.OptionsView.ShowIndicator = false;
            availableActionGridView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colAvailableForbiddenActionName, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colAvailableForbiddenActionId
            // 
            colAvailableForbiddenActionId.Caption = "Id";
            colAvailableForbiddenActionId.FieldName = "Id";
            colAvailableForbiddenActionId.ImageOptions.ImageKey = "Field_ID";
            colAvailableForbiddenActionId.MinWidth = 40;
            colAvailableForbiddenActionId.Name = "colAvailableForbiddenActionId";
            // 
            // colAvailableForbiddenActionName
            // 
            colAvailableForbiddenActionName.Caption = "Név";
            colAvailableForbiddenActionName.FieldName = "Name";
            colAvailableForbiddenActionName.ImageOptions.ImageKey = "Field_Name";
            colAvailableForbiddenActionName.MinWidth = 200;
            colAvailableForbiddenActionName.Name = "colAvailableForbiddenActionName";
            colAvailableForbiddenActionName.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            repositoryItemXCLookUpEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            // 
            // forbiddenActionBrowser
            // 
            forbiddenActionBrowser.DataSource = partnerForbiddenActionBindingSource;
            // 
            // forbiddenActionBrowser.EmbeddedNavigator
            // 
            forbiddenActionBrowser.EmbeddedNavigator.AccessibleDescription = "EmbeddedNavigator";
            forbiddenActionBrowser.EmbeddedNavigator.AccessibleName = "EmbeddedNavigator";
            forbiddenActionBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = DevExpress.Utils.DefaultBoolean.Default;
            forbiddenActionBrowser.EmbeddedNavigator.Anchor = AnchorStyles.None;
            forbiddenActionBrowser.EmbeddedNavigator.AutoSize = true;
            forbiddenActionBrowser.EmbeddedNavigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            forbiddenActionBrowser.EmbeddedNavigator.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            forbiddenActionBrowser.EmbeddedNavigator.Size = new System.Drawing.Size(452, 20);
            forbiddenActionBrowser.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            forbiddenActionBrowser.EmbeddedNavigator.ToolTip = "EmbeddedNavigator";
            forbiddenActionBrowser.EmbeddedNavigator.ToolTipIconType = DevExpress.Utils.ToolTipIconType.None;
            forbiddenActionBrowser.EmbeddedNavigator.ToolTipTitle = "Eleminek száma: ";
            forbiddenActionBrowser.Location = new System.Drawing.Point(611, 51);
            forbiddenActionBrowser.MainView = forbiddenActionMainView;
            forbiddenActionBrowser.MenuManager = settingsMenuManager;
            forbiddenActionBrowser.Name = "forbiddenActionBrowser";
            forbiddenActionBrowser.RepositoryItems.AddRange(new RepositoryItem[] { partnerForbiddenActionCombo });
            forbiddenActionBrowser.Size = new System.Drawing.Size(452, 424);
            forbiddenActionBrowser.TabIndex = 13;
            forbiddenActionBrowser.ViewCollection.AddRange(new BaseView[] { forbiddenActionMainView });
            // 
            // partnerForbiddenActionBindingSource
            // 
            partnerForbiddenActionBindingSource.DataMember = "PartnerForbiddenAction";
            partnerForbiddenActionBindingSource.DataSource = complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            complexPartnerDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // forbiddenActionMainView
            // 
            forbiddenActionMainView.Columns.AddRange(new GridColumn[] { colActualPartnerId, colActualActionId, colActualValidFrom });
            forbiddenActionMainView.GridControl = forbiddenActionBrowser;
            forbiddenActionMainView.Name = "forbiddenActionMainView";
            forbiddenActionMainView.OptionsBehavior.Editable = false;
            forbiddenActionMainView.OptionsBehavior.ReadOnly = true;
            forbiddenActionMainView.OptionsDetail.SmartDetailExpandButtonMode = DetailExpandButtonMode.CheckAllDetails;
            forbiddenActionMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            forbiddenActionMainView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            forbiddenActionMainView.OptionsView.ShowGroupPanel = false;
            forbiddenActionMainView.OptionsView.ShowIndicator = false;
            forbiddenActionMainView.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colActualActionId, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colActualPartnerId
            // 
            colActualPartnerId.Caption = "Partner Id";
            colActualPartnerId.FieldName = "PartnerId";
            colActualPartnerId.ImageOptions.ImageKey = "Field_ParentID";
            colActualPartnerId.Name = "colActualPartnerId";
            // 
            // colActualActionId
            // 
            colActualActionId.Caption = "Eljárás";
            colActualActionId.ColumnEdit = partnerForbiddenActionCombo;
            colActualActionId.FieldName = "ActionId";
            colActualActionId.ImageOptions.ImageKey = "Field_Operation";
            colActualActionId.Name = "colActualActionId";
            colActualActionId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // partnerForbiddenActionCombo
            // 
            partnerForbiddenActionCombo.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            partnerForbiddenActionCombo.Name = "partnerForbiddenActionCombo";
            // 
            // colActualValidFrom
            // 
            colActualValidFrom.Caption = "Kezdete";
            colActualValidFrom.FieldName = "ValidFrom";
            colActualValidFrom.ImageOptions.ImageKey = "Field_Expire";
            colActualValidFrom.Name = "colActualValidFrom";
            // 
            // validFromDateEdit
            // 
            validFromDateEdit.Location = new System.Drawing.Point(390, 148);
            validFromDateEdit.Name = "validFromDateEdit";
            serializableAppearanceObject1.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject1.Options.UseBackColor = true;
            serializableAppearanceObject2.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject2.Options.UseBackColor = true;
            serializableAppearanceObject3.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject3.Options.UseBackColor = true;
            serializableAppearanceObject4.BackColor = System.Drawing.Color.White;
            serializableAppearanceObject4.Options.UseBackColor = true;
            validFromDateEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus), new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus, "", 0, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", 1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "", 2, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default), new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", 3, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            validFromDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            validFromDateEdit.Size = new System.Drawing.Size(106, 20);
            validFromDateEdit.StyleController = layoutControl;
            validFromDateEdit.TabIndex = 17;
            // 
            // removeForbiddenActionButton
            // 
            removeForbiddenActionButton.ImageOptions.ImageKey = "ArrowLeft";
            removeForbiddenActionButton.Location = new System.Drawing.Point(390, 260);
            removeForbiddenActionButton.Name = "removeForbiddenActionButton";
            removeForbiddenActionButton.Size = new System.Drawing.Size(176, 27);
            removeForbiddenActionButton.StyleController = layoutControl;
            removeForbiddenActionButton.TabIndex = 14;
            removeForbiddenActionButton.Text = "Eltávolítás";
            removeForbiddenActionButton.Click += removeForbiddenActionButton_Click;
            // 
            // Root
            // 
            Root.BackgroundImageOptions.ImageKey = "BusinessObject";
            Root.CaptionImageOptions.ImageKey = "BusinessObject";
            Root.ContentImageOptions.ImageKey = "BusinessObject";
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { emptySpaceItem1, actualRestrictionsLayoutControlItem, availableActionsLayoutControlItem, validFromLayoutItem, addForbiddenActionLayoutControlItem, removeForbiddenActionLayoutControlItem, emptySpaceItem2, emptySpaceItem3, emptySpaceItem4, emptySpaceItem5, partnerNameLayoutControlItem, emptySpaceItem6 });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root.Size = new System.Drawing.Size(1075, 487);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(583, 39);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.ShowInCustomizationForm = false;
            emptySpaceItem1.Size = new System.Drawing.Size(28, 434);
            // 
            // actualRestrictionsLayoutControlItem
            // 
            actualRestrictionsLayoutControlItem.Control = forbiddenActionBrowser;
            actualRestrictionsLayoutControlItem.ImageOptions.ImageKey = "Screen_Right";
            actualRestrictionsLayoutControlItem.Location = new System.Drawing.Point(611, 39);
            actualRestrictionsLayoutControlItem.MinSize = new System.Drawing.Size(350, 24);
            actualRestrictionsLayoutControlItem.Name = "actualRestrictionsLayoutControlItem";
            actualRestrictionsLayoutControlItem.ShowInCustomizationForm = false;
            actualRestrictionsLayoutControlItem.Size = new System.Drawing.Size(452, 434);
            actualRestrictionsLayoutControlItem.SizeConstraintsType = SizeConstraintsType.Custom;
            actualRestrictionsLayoutControlItem.TextVisible = false;
            // 
            // availableActionsLayoutControlItem
            // 
            availableActionsLayoutControlItem.Control = availableActionBrowser;
            availableActionsLayoutControlItem.ImageOptions.ImageKey = "Screen_Left";
            availableActionsLayoutControlItem.Location = new System.Drawing.Point(0, 39);
            availableActionsLayoutControlItem.MinSize = new System.Drawing.Size(300, 24);
            availableActionsLayoutControlItem.Name = "availableActionsLayoutControlItem";
            availableActionsLayoutControlItem.ShowInCustomizationForm = false;
            availableActionsLayoutControlItem.Size = new System.Drawing.Size(350, 434);
            availableActionsLayoutControlItem.SizeConstraintsType = SizeConstraintsType.Custom;
            availableActionsLayoutControlItem.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            validFromLayoutItem.Control = validFromDateEdit;
            validFromLayoutItem.ImageOptions.ImageKey = "Field_Expire";
            validFromLayoutItem.Location = new System.Drawing.Point(378, 146);
            validFromLayoutItem.Name = "validFromLayoutItem";
            validFromLayoutItem.ShowInCustomizationForm = false;
            validFromLayoutItem.Size = new System.Drawing.Size(106, 42);
            validFromLayoutItem.TextAlignMode = TextAlignModeItem.CustomSize;
            validFromLayoutItem.TextLocation = DevExpress.Utils.Locations.Bottom;
            validFromLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            validFromLayoutItem.TextToControlDistance = 5;
            // 
            // addForbiddenActionLayoutControlItem
            // 
            addForbiddenActionLayoutControlItem.Control = addForbiddenActionButton;
            addForbiddenActionLayoutControlItem.ImageOptions.ImageKey = "ArrowRight_svg_grayscaled";
            addForbiddenActionLayoutControlItem.Location = new System.Drawing.Point(378, 188);
            addForbiddenActionLayoutControlItem.MinSize = new System.Drawing.Size(186, 26);
            addForbiddenActionLayoutControlItem.Name = "addForbiddenActionLayoutControlItem";
            addForbiddenActionLayoutControlItem.ShowInCustomizationForm = false;
            addForbiddenActionLayoutControlItem.Size = new System.Drawing.Size(205, 48);
            addForbiddenActionLayoutControlItem.SizeConstraintsType = SizeConstraintsType.Custom;
            addForbiddenActionLayoutControlItem.TextAlignMode = TextAlignModeItem.CustomSize;
            addForbiddenActionLayoutControlItem.TextToControlDistance = 0;
            addForbiddenActionLayoutControlItem.TextVisible = false;
            // 
            // removeForbiddenActionLayoutControlItem
            // 
            removeForbiddenActionLayoutControlItem.Control = removeForbiddenActionButton;
            removeForbiddenActionLayoutControlItem.ImageOptions.ImageKey = "ArrowLeft_svg_grayscaled";
            removeForbiddenActionLayoutControlItem.Location = new System.Drawing.Point(378, 250);
            removeForbiddenActionLayoutControlItem.MinSize = new System.Drawing.Size(181, 26);
            removeForbiddenActionLayoutControlItem.Name = "removeForbiddenActionLayoutControlItem";
            removeForbiddenActionLayoutControlItem.ShowInCustomizationForm = false;
            removeForbiddenActionLayoutControlItem.Size = new System.Drawing.Size(205, 49);
            removeForbiddenActionLayoutControlItem.SizeConstraintsType = SizeConstraintsType.Custom;
            removeForbiddenActionLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(350, 39);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.ShowInCustomizationForm = false;
            emptySpaceItem2.Size = new System.Drawing.Size(28, 434);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.Location = new System.Drawing.Point(378, 236);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(205, 14);
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.Location = new System.Drawing.Point(378, 39);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.ShowInCustomizationForm = false;
            emptySpaceItem4.Size = new System.Drawing.Size(205, 107);
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.Location = new System.Drawing.Point(378, 299);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.ShowInCustomizationForm = false;
            emptySpaceItem5.Size = new System.Drawing.Size(205, 174);
            // 
            // partnerNameLayoutControlItem
            // 
            partnerNameLayoutControlItem.Control = partnerNameLabel;
            partnerNameLayoutControlItem.ImageOptions.ImageKey = "Partners";
            partnerNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            partnerNameLayoutControlItem.Name = "partnerNameLayoutControlItem";
            partnerNameLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 2, 10, 10);
            partnerNameLayoutControlItem.ShowInCustomizationForm = false;
            partnerNameLayoutControlItem.Size = new System.Drawing.Size(1073, 39);
            partnerNameLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.Location = new System.Drawing.Point(484, 146);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.Size = new System.Drawing.Size(99, 42);
            // 
            // partnerForbiddenActionTableAdapter
            // 
            partnerForbiddenActionTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerForbiddenActionsInputCX
            // 
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "PartnerForbiddenActionsInputCX";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)availableActionBrowser).EndInit();
            ((ISupportInitialize)availableActionGridView).EndInit();
            ((ISupportInitialize)repositoryItemXCLookUpEdit1).EndInit();
            ((ISupportInitialize)forbiddenActionBrowser).EndInit();
            ((ISupportInitialize)partnerForbiddenActionBindingSource).EndInit();
            ((ISupportInitialize)complexPartnerDataSet).EndInit();
            ((ISupportInitialize)forbiddenActionMainView).EndInit();
            ((ISupportInitialize)partnerForbiddenActionCombo).EndInit();
            ((ISupportInitialize)validFromDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)validFromDateEdit.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)actualRestrictionsLayoutControlItem).EndInit();
            ((ISupportInitialize)availableActionsLayoutControlItem).EndInit();
            ((ISupportInitialize)validFromLayoutItem).EndInit();
            ((ISupportInitialize)addForbiddenActionLayoutControlItem).EndInit();
            ((ISupportInitialize)removeForbiddenActionLayoutControlItem).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            ((ISupportInitialize)emptySpaceItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem5).EndInit();
            ((ISupportInitialize)partnerNameLayoutControlItem).EndInit();
            ((ISupportInitialize)emptySpaceItem6).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
