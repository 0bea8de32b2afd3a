/*
 * Sets up the right panel's grids, toolbars and tabs, binding child grids to the contract.
 */
using Jalsanex.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;

namespace RalbeRio.Contract.UI.Contract {
    internal partial class ContractDialogCX : CXDialogBase {

        /// <summary>
        /// Relation-named binding sources make these grids follow the current contract row.
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractDialogCX));
            this.colContractVersionVersion.Name = "colContractVersionVersion";
            this.colContractVersionVersion.OptionsColumn.FixedWidth = true;
            this.colContractVersionVersionEdit.Appearance.Options.UseTextOptions = true;
            this.colContractVersionVersionEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colContractVersionVersionEdit, "colContractVersionVersionEdit");
            this.colContractVersionVersionEdit.Name = "colContractVersionVersionEdit";
            resources.ApplyResources(this.colContractVersionCreated, "colContractVersionCreated");
            this.colContractVersionCreated.ColumnEdit = this.repositoryDateTimeEdit;
            this.colContractVersionCreated.FieldName = "Created";
            this.colContractVersionCreated.Name = "colContractVersionCreated";
            this.colContractVersionCreated.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.repositoryDateTimeEdit, "repositoryDateTimeEdit");
            this.repositoryDateTimeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("repositoryDateTimeEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("repositoryDateTimeEdit.Buttons1"))))});
            this.repositoryDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("repositoryDateTimeEdit.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("repositoryDateTimeEdit.CalendarTimeProperties.Buttons1"))))});
            this.repositoryDateTimeEdit.DisplayFormat.FormatString = "g";
            this.repositoryDateTimeEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.repositoryDateTimeEdit.Name = "repositoryDateTimeEdit";
            resources.ApplyResources(this.colContractVersionStateId, "colContractVersionStateId");
            this.colContractVersionStateId.ColumnEdit = this.colStateIdEdit;
            this.colContractVersionStateId.FieldName = "StateId";
            this.colContractVersionStateId.Name = "colContractVersionStateId";
            this.colContractVersionStateId.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colStateIdEdit, "colStateIdEdit");
            this.colStateIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("colStateIdEdit.Buttons"))))});
            this.colStateIdEdit.Name = "colStateIdEdit";
            resources.ApplyResources(this.colContractVersionContractDate, "colContractVersionContractDate");
            this.colContractVersionContractDate.ColumnEdit = this.repositoryDateEdit;
            this.colContractVersionContractDate.FieldName = "ContractDate";
            this.colContractVersionContractDate.Name = "colContractVersionContractDate";
            this.colContractVersionContractDate.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.repositoryDateEdit, "repositoryDateEdit");
            this.repositoryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("repositoryDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("repositoryDateEdit.Buttons1"))))});
            this.repositoryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("repositoryDateEdit.CalendarTimeProperties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("repositoryDateEdit.CalendarTimeProperties.Buttons1"))))});
            this.repositoryDateEdit.Name = "repositoryDateEdit";
            resources.ApplyResources(this.colContractVersionValue, "colContractVersionValue");
            this.colContractVersionValue.ColumnEdit = this.colValueEdit;
            this.colContractVersionValue.FieldName = "Value";
            this.colContractVersionValue.Name = "colContractVersionValue";
            this.colValueEdit.Appearance.Options.UseTextOptions = true;
            this.colValueEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colValueEdit, "colValueEdit");
            this.colValueEdit.Name = "colValueEdit";
            resources.ApplyResources(this.colContractVersionCurrencyId, "colContractVersionCurrencyId");
            this.colContractVersionCurrencyId.FieldName = "CurrencyId";
            this.colContractVersionCurrencyId.Name = "colContractVersionCurrencyId";
            this.colContractVersionCurrencyId.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colContractVersionStartDate, "colContractVersionStartDate");
            this.colContractVersionStartDate.ColumnEdit = this.repositoryDateEdit;
            this.colContractVersionStartDate.FieldName = "StartDate";
            this.colContractVersionStartDate.Name = "colContractVersionStartDate";
            this.colContractVersionStartDate.OptionsColumn.FixedWidth = true;
            resources.ApplyResources(this.colContractVersionEndDate, "colContractVersionEndDate");
            this.colContractVersionEndDate.ColumnEdit = this.repositoryDateEdit;
            this.colContractVersionEndDate.FieldName = "EndDate";
            this.colContractVersionEndDate.Name = "colContractVersionEndDate";
            this.colContractVersionEndDate.OptionsColumn.FixedWidth = true;

            // --- 템플릿 항목 그리드 ---
            this.contractTaskTemplateBrowserGrid.DataSource = this.fContractTaskTemplateContractBindingSource;
            resources.ApplyResources(this.contractTaskTemplateBrowserGrid, "contractTaskTemplateBrowserGrid");
            this.contractTaskTemplateBrowserGrid.MainView = this.contractTaskTemplateGridView;
            this.contractTaskTemplateBrowserGrid.MenuManager = this.settingsMenuManager;
            this.contractTaskTemplateBrowserGrid.Name = "contractTaskTemplateBrowserGrid";
            this.contractTaskTemplateBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.contractTaskTemplateActionIdLookUpEdit,
            this.ontractTaskTemplateResponsibleUserEdit,
            this.taskTemplateEmailNoticeCheckBoxColumn,
            this.taskTemplateResponsibleEmailNoticeCheckBoxColumn});
            this.contractTaskTemplateBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contractTaskTemplateGridView});
            this.fContractTaskTemplateContractBindingSource.DataMember = "fContractTaskTemplateContract";
            this.fContractTaskTemplateContractBindingSource.DataSource = this.contractBindingSource;
            this.contractTaskTemplateGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractTaskTemplateId,
            this.colContractTaskTemplateActionId,
            this.colContractTaskTemplateName,
            this.colContractTaskTemplateResponsibleContoUserId,
            this.colContractTaskTemplateEmailNotice,
            this.colContractTaskTemplateResponsibleEmailNotice});
            this.contractTaskTemplateGridView.GridControl = this.contractTaskTemplateBrowserGrid;
            this.contractTaskTemplateGridView.Name = "contractTaskTemplateGridView";
            this.contractTaskTemplateGridView.OptionsBehavior.Editable = false;
            this.contractTaskTemplateGridView.OptionsBehavior.ReadOnly = true;
            this.contractTaskTemplateGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.contractTaskTemplateGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.contractTaskTemplateGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.contractTaskTemplateGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.contractTaskTemplateGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.contractTaskTemplateGridView.OptionsView.ShowGroupPanel = false;
            this.contractTaskTemplateGridView.OptionsView.ShowIndicator = false;
            this.colContractTaskTemplateId.FieldName = "Id";
            this.colContractTaskTemplateId.Name = "colContractTaskTemplateId";
            resources.ApplyResources(this.colContractTaskTemplateActionId, "colContractTaskTemplateActionId");
            this.colContractTaskTemplateActionId.ColumnEdit = this.contractTaskTemplateActionIdLookUpEdit;
            this.colContractTaskTemplateActionId.FieldName = "ActionId";
            this.colContractTaskTemplateActionId.MinWidth = 100;
            this.colContractTaskTemplateActionId.Name = "colContractTaskTemplateActionId";
            this.contractTaskTemplateActionIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.contractTaskTemplateActionIdLookUpEdit, "contractTaskTemplateActionIdLookUpEdit");
            this.contractTaskTemplateActionIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("contractTaskTemplateActionIdLookUpEdit.Buttons"))))});
            this.contractTaskTemplateActionIdLookUpEdit.Name = "contractTaskTemplateActionIdLookUpEdit";
            resources.ApplyResources(this.colContractTaskTemplateName, "colContractTaskTemplateName");
            this.colContractTaskTemplateName.FieldName = "Name";
            this.colContractTaskTemplateName.Name = "colContractTaskTemplateName";
            resources.ApplyResources(this.colContractTaskTemplateResponsibleContoUserId, "colContractTaskTemplateResponsibleContoUserId");
            this.colContractTaskTemplateResponsibleContoUserId.ColumnEdit = this.ontractTaskTemplateResponsibleUserEdit;
            this.colContractTaskTemplateResponsibleContoUserId.FieldName = "ResponsibleContoUserId";
            this.colContractTaskTemplateResponsibleContoUserId.MinWidth = 120;
            this.colContractTaskTemplateResponsibleContoUserId.Name = "colContractTaskTemplateResponsibleContoUserId";
            resources.ApplyResources(this.ontractTaskTemplateResponsibleUserEdit, "ontractTaskTemplateResponsibleUserEdit");
            this.ontractTaskTemplateResponsibleUserEdit.Name = "ontractTaskTemplateResponsibleUserEdit";
            resources.ApplyResources(this.colContractTaskTemplateEmailNotice, "colContractTaskTemplateEmailNotice");
            this.colContractTaskTemplateEmailNotice.ColumnEdit = this.taskTemplateEmailNoticeCheckBoxColumn;
            this.colContractTaskTemplateEmailNotice.FieldName = "EmailNotice";
            this.colContractTaskTemplateEmailNotice.MaxWidth = 30;
            this.colContractTaskTemplateEmailNotice.MinWidth = 30;
            this.colContractTaskTemplateEmailNotice.Name = "colContractTaskTemplateEmailNotice";
            resources.ApplyResources(this.taskTemplateEmailNoticeCheckBoxColumn, "taskTemplateEmailNoticeCheckBoxColumn");
            this.taskTemplateEmailNoticeCheckBoxColumn.Name = "taskTemplateEmailNoticeCheckBoxColumn";
            resources.ApplyResources(this.colContractTaskTemplateResponsibleEmailNotice, "colContractTaskTemplateResponsibleEmailNotice");
            this.colContractTaskTemplateResponsibleEmailNotice.ColumnEdit = this.taskTemplateResponsibleEmailNoticeCheckBoxColumn;
            this.colContractTaskTemplateResponsibleEmailNotice.FieldName = "ResponsibleEmailNotice";
            this.colContractTaskTemplateResponsibleEmailNotice.MaxWidth = 30;
            this.colContractTaskTemplateResponsibleEmailNotice.MinWidth = 30;
            this.colContractTaskTemplateResponsibleEmailNotice.Name = "colContractTaskTemplateResponsibleEmailNotice";
            resources.ApplyResources(this.taskTemplateResponsibleEmailNoticeCheckBoxColumn, "taskTemplateResponsibleEmailNoticeCheckBoxColumn");
            this.taskTemplateResponsibleEmailNoticeCheckBoxColumn.Name = "taskTemplateResponsibleEmailNoticeCheckBoxColumn";

            // --- 진행이력 그리드 ---
            this.contractStateBrowser.DataSource = this.contractStateBindingSource;
            GridLevelNode gridLevelNode1 = new GridLevelNode();
            GridLevelNode gridLevelNode2 = new GridLevelNode();
            gridLevelNode1.LevelTemplate = this.contractStateTaskGridView;
            gridLevelNode1.RelationName = "fContractStateContractStateTask";
            gridLevelNode2.LevelTemplate = this.contractStateNoteItemsView;
            gridLevelNode2.RelationName = "fContractStateContractStateNote";
            this.contractStateBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
            resources.ApplyResources(this.contractStateBrowser, "contractStateBrowser");
            this.contractStateBrowser.MainView = this.contractStateGridView;
            this.contractStateBrowser.MenuManager = this.settingsMenuManager;
            this.contractStateBrowser.Name = "contractStateBrowser";
            this.contractStateBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.contractStateStateIdLookUpEdit,
            this.contractStateFromDateEdit});
            this.contractStateBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contractStateTaskGridView,
            this.contractStateNoteItemsView,
            this.contractStateGridView});
            // 
            // contractStateBindingSource
            // 
            this.contractStateBindingSource.DataMember = "ContractState";
            this.contractStateBindingSource.DataSource = this.contractLookupDataSet;
            // 
            // contractStateTaskGridView
            // 
            this.contractStateTaskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colTaskStateName,
            this.colResponsibleContoUserName,
            this.colResponsibleWorkGroupName,
            this.colContoUserName,
            this.colTaskStateFlag,
            this.colVituperative,
            this.colVituperativeResult});
            this.contractStateTaskGridView.GridControl = this.contractStateBrowser;
            this.contractStateTaskGridView.Name = "contractStateTaskGridView";
            this.contractStateTaskGridView.OptionsBehavior.ReadOnly = true;
            this.contractStateTaskGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.contractStateTaskGridView, "contractStateTaskGridView");
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.MinWidth = 200;
            this.colName.Name = "colName";  
            resources.ApplyResources(this.colTaskStateName, "colTaskStateName");
            this.colTaskStateName.FieldName = "TaskStateName";
            this.colTaskStateName.MinWidth = 100;
            this.colTaskStateName.Name = "colTaskStateName";
            resources.ApplyResources(this.colResponsibleContoUserName, "colResponsibleContoUserName");
            this.colResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            this.colResponsibleContoUserName.MinWidth = 120;
            this.colResponsibleContoUserName.Name = "colResponsibleContoUserName";            
            resources.ApplyResources(this.colResponsibleWorkGroupName, "colResponsibleWorkGroupName");
            this.colResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
            this.colResponsibleWorkGroupName.MinWidth = 120;
            this.colResponsibleWorkGroupName.Name = "colResponsibleWorkGroupName";            
            resources.ApplyResources(this.colContoUserName, "colContoUserName");
            this.colContoUserName.FieldName = "ContoUserName";
            this.colContoUserName.MinWidth = 120;
            this.colContoUserName.Name = "colContoUserName";

            this.colTaskStateFlag.FieldName = "TaskStateFlag";
            this.colTaskStateFlag.Name = "colTaskStateFlag";

            resources.ApplyResources(this.colVituperative, "colVituperative");
            this.colVituperative.FieldName = "Vituperative";
            this.colVituperative.MaxWidth = 30;
            this.colVituperative.MinWidth = 30;
            this.colVituperative.Name = "colVituperative";
            resources.ApplyResources(this.colVituperativeResult, "colVituperativeResult");
            this.colVituperativeResult.FieldName = "VituperativeResult";
            this.colVituperativeResult.MinWidth = 100;
            this.colVituperativeResult.Name = "colVituperativeResult";
            // 
            // contractStateNoteItemsView
            // 
            this.contractStateNoteItemsView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractStateNote});
            this.contractStateNoteItemsView.DetailHeight = 160;
            this.contractStateNoteItemsView.GridControl = this.contractStateBrowser;
            this.contractStateNoteItemsView.HtmlTemplate.Styles = resources.GetString("contractStateNoteItemsView.HtmlTemplate.Styles");
            this.contractStateNoteItemsView.HtmlTemplate.Template = resources.GetString("contractStateNoteItemsView.HtmlTemplate.Template");
            this.contractStateNoteItemsView.Name = "contractStateNoteItemsView";
            this.contractStateNoteItemsView.OptionsBehavior.ReadOnly = true;
            resources.ApplyResources(this.contractStateNoteItemsView, "contractStateNoteItemsView");
            // 
            // colContractStateNote
            // 
            resources.ApplyResources(this.colContractStateNote, "colContractStateNote");
            this.colContractStateNote.FieldName = "Note";
            this.colContractStateNote.Name = "colContractStateNote";
            // 
            // contractStateGridView
            // 
            this.contractStateGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractStateStateId,
            this.colContractStateFromDate,
            this.colContractStateFullName});
            this.contractStateGridView.GridControl = this.contractStateBrowser;
            this.contractStateGridView.Name = "contractStateGridView";
            this.contractStateGridView.OptionsBehavior.ReadOnly = true;
            this.contractStateGridView.OptionsView.ShowGroupPanel = false;
            this.contractStateGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colContractStateFromDate, DevExpress.Data.ColumnSortOrder.Descending)});
            resources.ApplyResources(this.colContractStateStateId, "colContractStateStateId");
            this.colContractStateStateId.ColumnEdit = this.contractStateStateIdLookUpEdit;
            this.colContractStateStateId.FieldName = "StateId";
            this.colContractStateStateId.Name = "colContractStateStateId";
            this.contractStateStateIdLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.contractStateStateIdLookUpEdit, "contractStateStateIdLookUpEdit");
            this.contractStateStateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractStateStateIdLookUpEdit.Buttons"))))});
            this.contractStateStateIdLookUpEdit.Name = "contractStateStateIdLookUpEdit";
            resources.ApplyResources(this.colContractStateFromDate, "colContractStateFromDate");
            this.colContractStateFromDate.ColumnEdit = this.contractStateFromDateEdit;
            this.colContractStateFromDate.FieldName = "FromDate";
            this.colContractStateFromDate.Name = "colContractStateFromDate";
            resources.ApplyResources(this.contractStateFromDateEdit, "contractStateFromDateEdit");
            this.contractStateFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractStateFromDateEdit.Buttons"))))});
            this.contractStateFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("contractStateFromDateEdit.CalendarTimeProperties.Buttons"))))});
            this.contractStateFromDateEdit.DisplayFormat.FormatString = "G";
            this.contractStateFromDateEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.contractStateFromDateEdit.EditFormat.FormatString = "G";
            this.contractStateFromDateEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.contractStateFromDateEdit.Name = "contractStateFromDateEdit";
            resources.ApplyResources(this.colContractStateFullName, "colContractStateFullName");
            this.colContractStateFullName.FieldName = "FullName";
            this.colContractStateFullName.Name = "colContractStateFullName";

            // --- 작업마일스톤 그리드 ---
            this.milestoneBrowser.DataSource = this.fContractMilestoneContractBindingSource;
         
            resources.ApplyResources(this.milestoneBrowser, "milestoneBrowser");
            this.milestoneBrowser.MainView = this.milestoneGridView;
            this.milestoneBrowser.MenuManager = this.settingsMenuManager;
            this.milestoneBrowser.Name = "milestoneBrowser";
            this.milestoneBrowser.RepositoryItems.AddRange(new RepositoryItem[] {
            this.milestoneColDueDateEdit,
            this.milestoneColAmountEdit,
            this.milestoneColCompletedEdit});
            this.milestoneBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.milestoneGridView});
            // 
            // fContractMilestoneContractBindingSource
            // 
            this.fContractMilestoneContractBindingSource.DataMember = "fContractMilestoneContract";
            this.fContractMilestoneContractBindingSource.DataSource = this.contractBindingSource;
            // 
            // milestoneGridView
            // 
            this.milestoneGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.milestoneColId,
            this.milestoneColContractId,
            this.milestoneColDueDate,
            this.milestoneColCompleted,
            this.milestoneColName,
            this.milestoneColAmount});
            this.milestoneGridView.GridControl = this.milestoneBrowser;
            this.milestoneGridView.Name = "milestoneGridView";
            this.milestoneGridView.OptionsBehavior.Editable = false;
            this.milestoneGridView.OptionsBehavior.ReadOnly = true;
            this.milestoneGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.milestoneGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.milestoneGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.milestoneGridView.OptionsView.ShowGroupPanel = false;
            this.milestoneGridView.OptionsView.ShowIndicator = false;
            this.milestoneGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.milestoneColDueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // milestoneColId
            // 
            this.milestoneColId.FieldName = "Id";
            this.milestoneColId.Name = "milestoneColId";
            // 
            // milestoneColContractId
            // 
            this.milestoneColContractId.FieldName = "ContractId";
            this.milestoneColContractId.Name = "milestoneColContractId";
            // 
            // milestoneColDueDate
            // 
            resources.ApplyResources(this.milestoneColDueDate, "milestoneColDueDate");
            this.milestoneColDueDate.ColumnEdit = this.milestoneColDueDateEdit;
            this.milestoneColDueDate.FieldName = "DueDate";
            this.milestoneColDueDate.ImageOptions.ImageUri.Uri = "icon%20builder/actions_calendar;Size16x16";
            this.milestoneColDueDate.Name = "milestoneColDueDate";
            this.milestoneColDueDate.OptionsColumn.FixedWidth = true;
            // 
            // milestoneColDueDateEdit
            // 
            resources.ApplyResources(this.milestoneColDueDateEdit, "milestoneColDueDateEdit");
            this.milestoneColDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("milestoneColDueDateEdit.Buttons"))))});
            this.milestoneColDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("milestoneColDueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.milestoneColDueDateEdit.Name = "milestoneColDueDateEdit";
            // 
            // milestoneColCompleted
            // 
            resources.ApplyResources(this.milestoneColCompleted, "milestoneColCompleted");
            this.milestoneColCompleted.ColumnEdit = this.milestoneColCompletedEdit;
            this.milestoneColCompleted.FieldName = "Completed";
            this.milestoneColCompleted.Name = "milestoneColCompleted";
            this.milestoneColCompleted.OptionsColumn.FixedWidth = true;
            // 
            // milestoneColCompletedEdit
            // 
            resources.ApplyResources(this.milestoneColCompletedEdit, "milestoneColCompletedEdit");
            this.milestoneColCompletedEdit.Name = "milestoneColCompletedEdit";
            // 
            // milestoneColName
            // 
            resources.ApplyResources(this.milestoneColName, "milestoneColName");
            this.milestoneColName.FieldName = "Name";
            this.milestoneColName.Name = "milestoneColName";
            // 
            // milestoneColAmount
            // 
            resources.ApplyResources(this.milestoneColAmount, "milestoneColAmount");
            this.milestoneColAmount.ColumnEdit = this.milestoneColAmountEdit;
            this.milestoneColAmount.FieldName = "Amount";
            this.milestoneColAmount.Name = "milestoneColAmount";
            this.milestoneColAmount.OptionsColumn.FixedWidth = true;
            // 
            // milestoneColAmountEdit
            // 
            this.milestoneColAmountEdit.Appearance.Options.UseTextOptions = true;
            this.milestoneColAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.milestoneColAmountEdit, "milestoneColAmountEdit");
            this.milestoneColAmountEdit.Name = "milestoneColAmountEdit";

            // 
            // orderItemGridBarDockControl
            // 
            this.orderItemGridBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.orderItemGridBarDockControl, "orderItemGridBarDockControl");
            this.orderItemGridBarDockControl.Manager = this.settingsMenuManager;
            this.orderItemGridBarDockControl.Name = "orderItemGridBarDockControl";
            // 
            // recurringInvoiceTemplateBarDockControl
            // 
            this.recurringInvoiceTemplateBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.recurringInvoiceTemplateBarDockControl, "recurringInvoiceTemplateBarDockControl");
            this.recurringInvoiceTemplateBarDockControl.Manager = this.settingsMenuManager;
            this.recurringInvoiceTemplateBarDockControl.Name = "recurringInvoiceTemplateBarDockControl";
            // 
            // invoiceCoreBarDockControl
            // 
            this.invoiceCoreBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.invoiceCoreBarDockControl, "invoiceCoreBarDockControl");
            this.invoiceCoreBarDockControl.Manager = this.settingsMenuManager;
            this.invoiceCoreBarDockControl.Name = "invoiceCoreBarDockControl";
            // 
            // financeReceivableBrowserStandaloneBarDockControl
            // 
            this.financeReceivableBrowserStandaloneBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.financeReceivableBrowserStandaloneBarDockControl, "financeReceivableBrowserStandaloneBarDockControl");
            this.financeReceivableBrowserStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.financeReceivableBrowserStandaloneBarDockControl.Name = "financeReceivableBrowserStandaloneBarDockControl";
            // 
            // attachmentsControl
            // 
            this.attachmentsControl.Connection = null;
            resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
            this.attachmentsControl.Multiselect = false;
            this.attachmentsControl.Name = "attachmentsControl";
            this.attachmentsControl.ShowSetDefault = false;

            // --- 템플릿 항목 독 컨트롤 ---
            this.taskTemplateBarStandaloneBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.taskTemplateBarStandaloneBarDockControl, "taskTemplateBarStandaloneBarDockControl");
            this.taskTemplateBarStandaloneBarDockControl.Manager = this.settingsMenuManager;
            this.taskTemplateBarStandaloneBarDockControl.Name = "taskTemplateBarStandaloneBarDockControl";

            // 
            // milestoneBarDockControl
            // 
            this.milestoneBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.milestoneBarDockControl, "milestoneBarDockControl");
            this.milestoneBarDockControl.Manager = this.settingsMenuManager;
            this.milestoneBarDockControl.Name = "milestoneBarDockControl";
            // 
            // versionsBarDockControl
            // 
            this.versionsBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.versionsBarDockControl, "versionsBarDockControl");
            this.versionsBarDockControl.Manager = this.settingsMenuManager;
            this.versionsBarDockControl.Name = "versionsBarDockControl";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.rightLayoutControl;
            // 
            // avatarCategoryControl
            // 
            this.avatarCategoryControl.DataSource = this.contractDataSet;
            resources.ApplyResources(this.avatarCategoryControl, "avatarCategoryControl");
            this.avatarCategoryControl.Name = "avatarCategoryControl";
            this.avatarCategoryControl.TableTypeId = RalbeRio.Data.TableType.Contract;
            // 
            // projectGrid
            // 
            this.projectGrid.DataSource = this.fContractProjectContractBindingSource;
            resources.ApplyResources(this.projectGrid, "projectGrid");
            this.projectGrid.MainView = this.projectGridView;             
            this.projectGrid.Name = "projectGrid";
            this.projectGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.colProjectIdEdit});
            this.projectGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.projectGridView});
            // 
            // fContractProjectContractBindingSource
            // 
            this.fContractProjectContractBindingSource.DataMember = "fContractProjectContract";
            this.fContractProjectContractBindingSource.DataSource = this.contractBindingSource;
            // 
            // projectGridView
            // 
            this.projectGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProjectId,
            this.colContractId});
            this.projectGridView.GridControl = this.projectGrid;
            this.projectGridView.Name = "projectGridView";
            this.projectGridView.OptionsView.ShowGroupPanel = false;
            this.projectGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProjectId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colProjectId
            // 
            this.colProjectId.AppearanceCell.Options.UseTextOptions = true;
            this.colProjectId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colProjectId, "colProjectId");
            this.colProjectId.ColumnEdit = this.colProjectIdEdit;
            this.colProjectId.FieldName = "ProjectId";
            this.colProjectId.Name = "colProjectId";
            // 
            // colProjectIdEdit
            // 
            resources.ApplyResources(this.colProjectIdEdit, "colProjectIdEdit");
            this.colProjectIdEdit.Name = "colProjectIdEdit";
            this.colProjectIdEdit.ProjectId = 0;
            // 
            // colContractId
            // 
            this.colContractId.FieldName = "ContractId";
            this.colContractId.Name = "colContractId";
            // 
            // avatarCommentBrowserToolsBarDockControl
            // 
            this.avatarCommentBrowserToolsBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.avatarCommentBrowserToolsBarDockControl, "avatarCommentBrowserToolsBarDockControl");
            this.avatarCommentBrowserToolsBarDockControl.Manager = this.settingsMenuManager;
            this.avatarCommentBrowserToolsBarDockControl.Name = "avatarCommentBrowserToolsBarDockControl";
            // 
            // avatarCommentBrowser
            // 
            this.avatarCommentBrowser.DataSource = this.avatarCommentBindingSource;
            resources.ApplyResources(this.avatarCommentBrowser, "avatarCommentBrowser");
            this.avatarCommentBrowser.MainView = this.avatarCommentBrowserMainView;
            this.avatarCommentBrowser.Name = "avatarCommentBrowser";
            this.avatarCommentBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCreatedEdit,
            this.colContoUserIdEdit,
            this.noteMemoEdit});
            this.avatarCommentBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarCommentBrowserMainView});
            // 
            // avatarCommentBindingSource
            // 
            this.avatarCommentBindingSource.DataMember = "AvatarComment";
            this.avatarCommentBindingSource.DataSource = this.contractDataSet;
            // 
            // avatarCommentBrowserMainView
            // 
            this.avatarCommentBrowserMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId,
            this.colCreated,
            this.colContoUserId,
            this.colNote});
            this.avatarCommentBrowserMainView.GridControl = this.avatarCommentBrowser;
            this.avatarCommentBrowserMainView.Name = "avatarCommentBrowserMainView";
            this.avatarCommentBrowserMainView.OptionsBehavior.Editable = false;
            this.avatarCommentBrowserMainView.OptionsBehavior.ReadOnly = true;
            this.avatarCommentBrowserMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.avatarCommentBrowserMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarCommentBrowserMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarCommentBrowserMainView.OptionsView.RowAutoHeight = true;
            this.avatarCommentBrowserMainView.OptionsView.ShowGroupPanel = false;
            this.avatarCommentBrowserMainView.OptionsView.ShowIndicator = false;
            this.avatarCommentBrowserMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreated, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colCreated
            // 
            resources.ApplyResources(this.colCreated, "colCreated");
            this.colCreated.ColumnEdit = this.colCreatedEdit;
            this.colCreated.FieldName = "Created";
            this.colCreated.Name = "colCreated";
            this.colCreated.OptionsColumn.FixedWidth = true;
            // 
            // colCreatedEdit
            // 
            resources.ApplyResources(this.colCreatedEdit, "colCreatedEdit");
            this.colCreatedEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("colCreatedEdit.Buttons"))))});
            this.colCreatedEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) (resources.GetObject("colCreatedEdit.CalendarTimeProperties.Buttons"))))});
            this.colCreatedEdit.DisplayFormat.FormatString = "g";
            this.colCreatedEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedEdit.EditFormat.FormatString = "g";
            this.colCreatedEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreatedEdit.Name = "colCreatedEdit";
            // 
            // colContoUserId
            // 
            this.colContoUserId.AppearanceCell.Options.UseTextOptions = true;
            this.colContoUserId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colContoUserId, "colContoUserId");
            this.colContoUserId.ColumnEdit = this.colContoUserIdEdit;
            this.colContoUserId.FieldName = "ContoUserId";
            this.colContoUserId.Name = "colContoUserId";
            // 
            // colContoUserIdEdit
            // 
            resources.ApplyResources(this.colContoUserIdEdit, "colContoUserIdEdit");
            this.colContoUserIdEdit.Name = "colContoUserIdEdit";
            // 
            // colNote
            // 
            this.colNote.ColumnEdit = this.noteMemoEdit;
            resources.ApplyResources(this.colNote, "colNote");
            this.colNote.FieldName = "Note";
            this.colNote.Name = "colNote";
            // 
            // noteMemoEdit
            // 
            this.noteMemoEdit.Name = "noteMemoEdit";

            // 
            // rightRootLayoutGroup
            // 
            this.rightRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rightRootLayoutGroup.GroupBordersVisible = false;
            this.rightRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rightTabbedGroup});
            this.rightRootLayoutGroup.Name = "Root";
            this.rightRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.rightRootLayoutGroup.Size = new System.Drawing.Size(948, 798);
            this.rightRootLayoutGroup.TextVisible = false;
            // 
            // rightTabbedGroup
            // 
            this.rightTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.rightTabbedGroup.Name = "rightTabbedGroup";
            this.rightTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.rightTabbedGroup.SelectedTabPage = this.relatedVouchersLayoutGroup;
            this.rightTabbedGroup.Size = new System.Drawing.Size(948, 798);
            this.rightTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentLayoutGroup,
            this.commentsLayoutControlGroup,
            this.associatesLayoutGroup,
            this.contractStateLayoutGroup,
            this.milestoneLayoutGroup,
            this.versionsLayoutGroup,
            this.invoicingLlayoutControlGroup,
            this.relatedVouchersLayoutGroup});
            // 
            // attachmentLayoutGroup
            // 
            this.attachmentLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment;Size16x16";
            this.attachmentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentLayoutControlGroup,
            this.eventLogLayoutControlGroup});
            this.attachmentLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentLayoutGroup.Name = "attachmentLayoutGroup";
            this.attachmentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.attachmentLayoutGroup.Size = new System.Drawing.Size(940, 766);
            resources.ApplyResources(this.attachmentLayoutGroup, "attachmentLayoutGroup");
            // 
            // attachmentLayoutControlGroup
            // 
            this.attachmentLayoutControlGroup.ExpandButtonVisible = true;
            this.attachmentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentLayoutItem});
            this.attachmentLayoutControlGroup.Location = new System.Drawing.Point(0, 395);
            this.attachmentLayoutControlGroup.Name = "attachmentLayoutControlGroup";
            this.attachmentLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.attachmentLayoutControlGroup.Size = new System.Drawing.Size(940, 371);
            resources.ApplyResources(this.attachmentLayoutControlGroup, "attachmentLayoutControlGroup");
            // 
            // attachmentLayoutItem
            // 
            this.attachmentLayoutItem.AllowHide = false;
            this.attachmentLayoutItem.Control = this.attachmentsControl;
            resources.ApplyResources(this.attachmentLayoutItem, "attachmentLayoutItem");
            this.attachmentLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentLayoutItem.Name = "attachmentLayoutItem";
            this.attachmentLayoutItem.ShowInCustomizationForm = false;
            this.attachmentLayoutItem.Size = new System.Drawing.Size(934, 345);
            this.attachmentLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.attachmentLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.attachmentLayoutItem.TextToControlDistance = 0;
            this.attachmentLayoutItem.TextVisible = false;
            // 
            // eventLogLayoutControlGroup
            // 
            this.eventLogLayoutControlGroup.ExpandButtonVisible = true;
            this.eventLogLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.eventLogControlLayoutControlItem});
            this.eventLogLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.eventLogLayoutControlGroup.Name = "eventLogLayoutControlGroup";
            this.eventLogLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.eventLogLayoutControlGroup.Size = new System.Drawing.Size(940, 395);
            resources.ApplyResources(this.eventLogLayoutControlGroup, "eventLogLayoutControlGroup");
            // 
            // eventLogControlLayoutControlItem
            // 
            this.eventLogControlLayoutControlItem.Control = this.eventLog;
            this.eventLogControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.eventLogControlLayoutControlItem.Name = "eventLogControlLayoutControlItem";
            this.eventLogControlLayoutControlItem.Size = new System.Drawing.Size(934, 369);
            resources.ApplyResources(this.eventLogControlLayoutControlItem, "eventLogControlLayoutControlItem");
            this.eventLogControlLayoutControlItem.TextVisible = false;
            // 
            // commentsLayoutControlGroup
            // 
            this.commentsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCommentLayoutControlGroup,
            this.noteLayoutGroup});
            this.commentsLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.commentsLayoutControlGroup.Name = "commentsLayoutControlGroup";
            this.commentsLayoutControlGroup.Size = new System.Drawing.Size(940, 766);
            resources.ApplyResources(this.commentsLayoutControlGroup, "commentsLayoutControlGroup");
            // 
            // avatarCommentLayoutControlGroup
            // 
            resources.ApplyResources(this.avatarCommentLayoutControlGroup, "avatarCommentLayoutControlGroup");
            this.avatarCommentLayoutControlGroup.ExpandButtonVisible = true;
            this.avatarCommentLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCommentBrowserToolsLayoutItem,
            this.avatarCommentBrowserLayoutItem});
            this.avatarCommentLayoutControlGroup.Location = new System.Drawing.Point(0, 328);
            this.avatarCommentLayoutControlGroup.Name = "avatarCommentLayoutControlGroup";
            this.avatarCommentLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            this.avatarCommentLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.avatarCommentLayoutControlGroup.Size = new System.Drawing.Size(940, 438);
            // 
            // avatarCommentBrowserToolsLayoutItem
            // 
            this.avatarCommentBrowserToolsLayoutItem.Control = this.avatarCommentBrowserToolsBarDockControl;
            resources.ApplyResources(this.avatarCommentBrowserToolsLayoutItem, "avatarCommentBrowserToolsLayoutItem");
            this.avatarCommentBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 378);
            this.avatarCommentBrowserToolsLayoutItem.Name = "avatarCommentBrowserToolsLayoutItem";
            this.avatarCommentBrowserToolsLayoutItem.Size = new System.Drawing.Size(930, 30);
            this.avatarCommentBrowserToolsLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.avatarCommentBrowserToolsLayoutItem.TextToControlDistance = 0;
            this.avatarCommentBrowserToolsLayoutItem.TextVisible = false;
            // 
            // avatarCommentBrowserLayoutItem
            // 
            this.avatarCommentBrowserLayoutItem.Control = this.avatarCommentBrowser;
            resources.ApplyResources(this.avatarCommentBrowserLayoutItem, "avatarCommentBrowserLayoutItem");
            this.avatarCommentBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.avatarCommentBrowserLayoutItem.Name = "avatarCommentBrowserLayoutItem";
            this.avatarCommentBrowserLayoutItem.Size = new System.Drawing.Size(930, 378);
            this.avatarCommentBrowserLayoutItem.TextVisible = false;
            // 
            // noteLayoutGroup
            // 
            resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
            this.noteLayoutGroup.ExpandButtonVisible = true;
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.noteLayoutGroup.Size = new System.Drawing.Size(940, 328);
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            resources.ApplyResources(this.noteLayoutItem, "noteLayoutItem");
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(934, 302);
            this.noteLayoutItem.TextVisible = false;
            //
            // associatesLayoutGroup
            // 
            this.associatesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectLayoutGroup,
            this.taskTemplateLayoutControlGroup,
            this.categoryLayoutGroup});
            this.associatesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.associatesLayoutGroup.Name = "associatesLayoutGroup";
            this.associatesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.associatesLayoutGroup.Size = new System.Drawing.Size(940, 766);
            resources.ApplyResources(this.associatesLayoutGroup, "associatesLayoutGroup");
            // 
            // projectLayoutGroup
            // 
            resources.ApplyResources(this.projectLayoutGroup, "projectLayoutGroup");
            this.projectLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectLayoutItem});
            this.projectLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.projectLayoutGroup.Name = "projectLayoutGroup";
            this.projectLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.projectLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.projectLayoutGroup.Size = new System.Drawing.Size(940, 266);
            // 
            // projectLayoutItem
            // 
            this.projectLayoutItem.Control = this.projectGrid;
            resources.ApplyResources(this.projectLayoutItem, "projectLayoutItem");
            this.projectLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.projectLayoutItem.Name = "projectLayoutItem";
            this.projectLayoutItem.Size = new System.Drawing.Size(934, 240);
            this.projectLayoutItem.TextVisible = false;
            // 
            // taskTemplateLayoutControlGroup
            // 
            this.taskTemplateLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taskTemplateLayoutControlItem,
            this.taskTemplateBarDockLayoutControlItem});
            this.taskTemplateLayoutControlGroup.Location = new System.Drawing.Point(0, 539);
            this.taskTemplateLayoutControlGroup.Name = "taskTemplateLayoutControlGroup";
            this.taskTemplateLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taskTemplateLayoutControlGroup.Size = new System.Drawing.Size(940, 227);
            resources.ApplyResources(this.taskTemplateLayoutControlGroup, "taskTemplateLayoutControlGroup");
            // 
            // taskTemplateLayoutControlItem
            // 
            this.taskTemplateLayoutControlItem.Control = this.contractTaskTemplateBrowserGrid;
            this.taskTemplateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taskTemplateLayoutControlItem.Name = "taskTemplateLayoutControlItem";
            this.taskTemplateLayoutControlItem.Size = new System.Drawing.Size(934, 173);
            this.taskTemplateLayoutControlItem.TextVisible = false;
            // 
            // taskTemplateBarDockLayoutControlItem
            // 
            this.taskTemplateBarDockLayoutControlItem.Control = this.taskTemplateBarStandaloneBarDockControl;
            this.taskTemplateBarDockLayoutControlItem.Location = new System.Drawing.Point(0, 173);
            this.taskTemplateBarDockLayoutControlItem.MaxSize = new System.Drawing.Size(0, 28);
            this.taskTemplateBarDockLayoutControlItem.MinSize = new System.Drawing.Size(40, 28);
            this.taskTemplateBarDockLayoutControlItem.Name = "taskTemplateBarDockLayoutControlItem";
            this.taskTemplateBarDockLayoutControlItem.Size = new System.Drawing.Size(934, 28);
            this.taskTemplateBarDockLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.taskTemplateBarDockLayoutControlItem.TextVisible = false;
            // 
            // categoryLayoutGroup
            // 
            resources.ApplyResources(this.categoryLayoutGroup, "categoryLayoutGroup");
            this.categoryLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCategorylayoutItem});
            this.categoryLayoutGroup.Location = new System.Drawing.Point(0, 266);
            this.categoryLayoutGroup.Name = "categoryLayoutGroup";
            this.categoryLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.categoryLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.categoryLayoutGroup.Size = new System.Drawing.Size(940, 273);
            // 
            // avatarCategorylayoutItem
            // 
            this.avatarCategorylayoutItem.Control = this.avatarCategoryControl;
            resources.ApplyResources(this.avatarCategorylayoutItem, "avatarCategorylayoutItem");
            this.avatarCategorylayoutItem.Location = new System.Drawing.Point(0, 0);
            this.avatarCategorylayoutItem.Name = "avatarCategorylayoutItem";
            this.avatarCategorylayoutItem.Size = new System.Drawing.Size(934, 247);
            this.avatarCategorylayoutItem.TextVisible = false;

            // --- 진행이력 탭 ---
            this.contractStateLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contractStateLayoutItem});
            this.contractStateLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.contractStateLayoutGroup.Name = "contractStateLayoutGroup";
            this.contractStateLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.contractStateLayoutGroup.Size = new System.Drawing.Size(940, 766);
        }
    }
}
