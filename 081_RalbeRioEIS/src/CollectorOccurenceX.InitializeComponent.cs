/*
 * Finishes the event-log tab's layout, then sets up the task and registrar tabs: read-only grids
 * bound to tables of one shared dataset, each with its own toolbar manager and date and lookup
 * filters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace RalbeRio.EIS;

internal partial class CollectorOccurenceX : XtraUserControl
{
	/// <summary>
	/// Assigns no component fields, only configures them, so every field it touches must already
	/// exist when it runs.
	/// </summary>
	private void InitializeComponentPart18()
	{
		ComponentResourceManager resources = new ComponentResourceManager(typeof(CollectorOccurenceX));
		((BaseLayoutItem)eventLogSplitterItem).Name = "eventLogSplitterItem";
		((BaseLayoutItem)eventLogSplitterItem).Size = new Size(896, 6);
		((LayoutGroup)eventLogFilterLayoutGroup).EnableIndentsWithoutBorders = DefaultBoolean.True;
		((LayoutGroup)eventLogFilterLayoutGroup).GroupBordersVisible = false;
		((DevExpress.XtraLayout.Utils.BaseItemCollection)eventLogFilterLayoutGroup.Items).AddRange(new BaseLayoutItem[12]
		{
			eventLogFromDateEditLayoutItem,
			eventLogToDateEditLayoutItem,
			eventLogRow0EmptySpaceItem,
			eventLogCategoryLookUpEditLayoutItem,
			eventLogTypeLookUpEditLayoutItem,
			eventLogRow1EmptySpaceItem,
			eventLogInitiatorLookUpEditLayoutItem,
			eventLogRow2EmptySpaceItem,
			eventLogPartnerFilterTypeLookUpEditLayoutItem,
			eventLogPartnerFilterEditLayoutItem,
			eventLogRow3EmptySpaceItem,
			eventLogFilterEmptySpaceItem
		});
		((BaseLayoutItem)eventLogFilterLayoutGroup).Location = new Point(0, 416);
		((BaseLayoutItem)eventLogFilterLayoutGroup).Name = "eventLogFilterLayoutGroup";
		((BaseLayoutItem)eventLogFilterLayoutGroup).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		((BaseLayoutItem)eventLogFilterLayoutGroup).Size = new Size(896, 110);
		((BaseLayoutItem)eventLogFilterLayoutGroup).TextVisible = false;
		((LayoutGroup)eventLogGridLayoutGroup).EnableIndentsWithoutBorders = DefaultBoolean.True;
		((LayoutGroup)eventLogGridLayoutGroup).GroupBordersVisible = false;
		((DevExpress.XtraLayout.Utils.BaseItemCollection)eventLogGridLayoutGroup.Items).AddRange(new BaseLayoutItem[2] { eventLogBrowserLayoutItem, eventLogToolBarLayoutItem });
		((BaseLayoutItem)eventLogGridLayoutGroup).Location = new Point(0, 0);
		((BaseLayoutItem)eventLogGridLayoutGroup).Name = "eventLogGridLayoutGroup";
		((BaseLayoutItem)eventLogGridLayoutGroup).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		((BaseLayoutItem)eventLogGridLayoutGroup).Size = new Size(896, 410);
		((BaseLayoutItem)eventLogGridLayoutGroup).TextVisible = false;
		((LayoutGroup)eventLogRootLayoutGroup).EnableIndentsWithoutBorders = DefaultBoolean.True;
		((LayoutGroup)eventLogRootLayoutGroup).GroupBordersVisible = false;
		((DevExpress.XtraLayout.Utils.BaseItemCollection)eventLogRootLayoutGroup.Items).AddRange(new BaseLayoutItem[3] { eventLogGridLayoutGroup, eventLogSplitterItem, eventLogFilterLayoutGroup });
		((BaseLayoutItem)eventLogRootLayoutGroup).Name = "eventLogRootLayoutGroup";
		((BaseLayoutItem)eventLogRootLayoutGroup).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		((BaseLayoutItem)eventLogRootLayoutGroup).Size = new Size(896, 526);
		((BaseLayoutItem)eventLogRootLayoutGroup).TextVisible = false;
		((Control)eventLogLayoutControl).Controls.Add(eventLogBrowser);
		((Control)eventLogLayoutControl).Controls.Add(eventLogToolsDockControl);
		((Control)eventLogLayoutControl).Controls.Add(eventLogFromDateEdit);
		((Control)eventLogLayoutControl).Controls.Add(eventLogToDateEdit);
		((Control)eventLogLayoutControl).Controls.Add(eventLogCategoryLookUpEdit);
		((Control)eventLogLayoutControl).Controls.Add(eventLogTypeLookUpEdit);
		((Control)eventLogLayoutControl).Controls.Add(eventLogInitiatorLookUpEdit);
		((Control)eventLogLayoutControl).Controls.Add(eventLogPartnerFilterTypeLookUpEdit);
		((Control)eventLogLayoutControl).Controls.Add(eventLogPartnerFilterEdit);
		((Control)eventLogLayoutControl).Dock = DockStyle.Fill;
		((Control)eventLogLayoutControl).Location = new Point(0, 0);
		((Control)eventLogLayoutControl).Name = "eventLogLayoutControl";
		eventLogLayoutControl.Root = eventLogRootLayoutGroup;
		((Control)eventLogLayoutControl).Size = new Size(896, 526);
		((Control)eventLogLayoutControl).TabIndex = 0;
		resources.ApplyResources(eventLogTabPage, "eventLogTabPage");
		((Control)eventLogTabPage).Controls.Add(eventLogLayoutControl);
		((Control)eventLogTabPage).Name = "eventLogTabPage";
		eventLogTabPage.Size = new Size(896, 526);
		resources.ApplyResources(colTaskPlannedEndDate, "colTaskPlannedEndDate");
		colTaskPlannedEndDate.ColumnEdit = taskDateRepositoryItem;
		colTaskPlannedEndDate.FieldName = "PlannedEndDate";
		colTaskPlannedEndDate.Name = "colTaskPlannedEndDate";
		colTaskPlannedEndDate.Visible = true;
		colTaskPlannedEndDate.VisibleIndex = 0;
		colTaskPlannedEndDate.Width = 110;
		resources.ApplyResources(colTaskRealEndDate, "colTaskRealEndDate");
		colTaskRealEndDate.ColumnEdit = taskDateRepositoryItem;
		colTaskRealEndDate.FieldName = "RealEndDate";
		colTaskRealEndDate.Name = "colTaskRealEndDate";
		colTaskRealEndDate.Visible = true;
		colTaskRealEndDate.VisibleIndex = 1;
		colTaskRealEndDate.Width = 110;
		resources.ApplyResources(colTaskName, "colTaskName");
		colTaskName.FieldName = "Name";
		colTaskName.Name = "colTaskName";
		colTaskName.Visible = true;
		colTaskName.VisibleIndex = 2;
		colTaskName.Width = 220;
		resources.ApplyResources(colTaskTaskStateName, "colTaskTaskStateName");
		colTaskTaskStateName.FieldName = "TaskStateName";
		colTaskTaskStateName.Name = "colTaskTaskStateName";
		colTaskTaskStateName.Visible = true;
		colTaskTaskStateName.VisibleIndex = 3;
		colTaskTaskStateName.Width = 100;
		resources.ApplyResources(colTaskFullName, "colTaskFullName");
		colTaskFullName.FieldName = "FullName";
		colTaskFullName.Name = "colTaskFullName";
		colTaskFullName.Visible = true;
		colTaskFullName.VisibleIndex = 4;
		colTaskFullName.Width = 120;
		resources.ApplyResources(colTaskVituperative, "colTaskVituperative");
		colTaskVituperative.ColumnEdit = taskCheckRepositoryItem;
		colTaskVituperative.FieldName = "vituperative";
		colTaskVituperative.Name = "colTaskVituperative";
		colTaskVituperative.Visible = true;
		colTaskVituperative.VisibleIndex = 5;
		colTaskVituperative.Width = 25;
		resources.ApplyResources(colTaskVituperativeResult, "colTaskVituperativeResult");
		colTaskVituperativeResult.ColumnEdit = taskTaskVituperativeResultRepositoryItem;
		colTaskVituperativeResult.FieldName = "VituperativeResult";
		colTaskVituperativeResult.Name = "colTaskVituperativeResult";
		colTaskVituperativeResult.Visible = true;
		colTaskVituperativeResult.VisibleIndex = 6;
		colTaskVituperativeResult.Width = 110;
		resources.ApplyResources(colTaskTaskStateFlag, "colTaskTaskStateFlag");
		colTaskTaskStateFlag.FieldName = "TaskStateFlag";
		colTaskTaskStateFlag.Name = "colTaskTaskStateFlag";
		resources.ApplyResources(colTaskTaskId, "colTaskTaskId");
		colTaskTaskId.FieldName = "TaskId";
		colTaskTaskId.Name = "colTaskTaskId";
		resources.ApplyResources(colTaskAvatarId, "colTaskAvatarId");
		colTaskAvatarId.FieldName = "AvatarId";
		colTaskAvatarId.Name = "colTaskAvatarId";
		resources.ApplyResources(colTaskTimestamp, "colTaskTimestamp");
		colTaskTimestamp.FieldName = "Timestamp";
		colTaskTimestamp.Name = "colTaskTimestamp";
		colTaskTimestamp.OptionsColumn.ShowInCustomizationForm = false;
		resources.ApplyResources(colTaskSrcAvatarId, "colTaskSrcAvatarId");
		colTaskSrcAvatarId.FieldName = "SrcAvatarId";
		colTaskSrcAvatarId.Name = "colTaskSrcAvatarId";
		((GridControl)taskBrowser).DataSource = taskCollectorBindingSource;
		((GridControl)taskBrowser).MainView = taskMainView;
		((EditorContainer)taskBrowser).MenuManager = taskBarManager;
		((Control)taskBrowser).Name = "taskBrowser";
		((EditorContainer)taskBrowser).RepositoryItems.AddRange(new RepositoryItem[3] { taskDateRepositoryItem, taskCheckRepositoryItem, taskTaskVituperativeResultRepositoryItem });
		((Control)taskBrowser).TabIndex = 164;
		((GridControl)taskBrowser).ViewCollection.AddRange(new BaseView[1] { taskMainView });
		((Control)taskBrowser).DoubleClick += new EventHandler(Browser_DoubleClick);
		((RepositoryItem)taskDateRepositoryItem).AutoHeight = false;
		((RepositoryItemButtonEdit)taskDateRepositoryItem).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemButtonEdit)((RepositoryItemDateEdit)taskDateRepositoryItem).CalendarTimeProperties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItem)taskDateRepositoryItem).Name = "taskDateRepositoryItem";
		((RepositoryItem)taskCheckRepositoryItem).AutoHeight = false;
		((RepositoryItem)taskCheckRepositoryItem).Name = "taskCheckRepositoryItem";
		((RepositoryItem)taskTaskVituperativeResultRepositoryItem).AutoHeight = false;
		((RepositoryItemButtonEdit)taskTaskVituperativeResultRepositoryItem).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemLookUpEdit)taskTaskVituperativeResultRepositoryItem).Columns.AddRange(new LookUpColumnInfo[1]
		{
			new LookUpColumnInfo(resources.GetString("taskTaskVituperativeResultRepositoryItem.Columns"), resources.GetString("taskTaskVituperativeResultRepositoryItem.Columns1"))
		});
		((RepositoryItem)taskTaskVituperativeResultRepositoryItem).Name = "taskTaskVituperativeResultRepositoryItem";
		((RepositoryItem)taskTaskVituperativeResultRepositoryItem).NullText = "";
		((RepositoryItemLookUpEdit)taskTaskVituperativeResultRepositoryItem).ShowHeader = false;
		taskCollectorBindingSource.DataMember = "TaskCollector";
		taskCollectorBindingSource.DataSource = collectorOccurenceDataSet;
		((ColumnView)taskMainView).Columns.AddRange(new GridColumn[12]
		{
			colTaskPlannedEndDate,
			colTaskRealEndDate,
			colTaskName,
			colTaskTaskStateName,
			colTaskFullName,
			colTaskVituperative,
			colTaskVituperativeResult,
			colTaskTaskStateFlag,
			colTaskTaskId,
			colTaskAvatarId,
			colTaskTimestamp,
			colTaskSrcAvatarId
		});
		((BaseView)taskMainView).GridControl = taskBrowser;
		((BaseView)taskMainView).Name = "taskMainView";
		((ColumnViewOptionsBehavior)taskMainView.OptionsBehavior).Editable = false;
		((ColumnViewOptionsBehavior)taskMainView.OptionsBehavior).ReadOnly = true;
		taskMainView.OptionsView.EnableAppearanceEvenRow = true;
		((ColumnViewOptionsView)taskMainView.OptionsView).ShowFilterPanelMode = ShowFilterPanelMode.Never;
		taskMainView.OptionsView.ShowGroupPanel = false;
		taskMainView.OptionsView.ShowIndicator = false;
		((Control)taskToolsDockControl).CausesValidation = false;
		((CustomControl)taskToolsDockControl).Manager = taskBarManager;
		((Control)taskToolsDockControl).Name = "taskToolsDockControl";
		((Control)taskToolsDockControl).Size = new Size(892, 24);
		((BarManager)taskBarManager).AllowCustomization = false;
		((BarManager)taskBarManager).AllowQuickCustomization = false;
		((BarManager)taskBarManager).AllowShowToolbarsPopup = false;
		((BarManager)taskBarManager).Bars.AddRange(new Bar[1] { taskTools });
		taskBarManager.BrowserGrid = taskBrowser;
		((BarManager)taskBarManager).DockControls.Add(taskBarDockControlTop);
		((BarManager)taskBarManager).DockControls.Add(taskBarDockControlBottom);
		((BarManager)taskBarManager).DockControls.Add(taskBarDockControlLeft);
		((BarManager)taskBarManager).DockControls.Add(taskBarDockControlRight);
		((BarManager)taskBarManager).DockControls.Add((BarDockControl)(object)taskToolsDockControl);
		((BarManager)taskBarManager).Form = this;
		taskBarManager.ShowDelete = false;
		taskBarManager.ShowInsert = false;
		taskBarManager.UseHotKeys = false;
		taskBarManager.RecOpenCommand += TaskBarManager_RecOpenCommand;
		taskBarManager.RecRefreshCommand += BarManager_RecRefreshCommand;
		taskTools.BarName = "BrowserToolBar";
		taskTools.CanDockStyle = BarCanDockStyle.Standalone;
		taskTools.DockCol = 0;
		taskTools.DockRow = 0;
		taskTools.DockStyle = BarDockStyle.Standalone;
		taskTools.StandaloneBarDockControl = (BarDockControl)(object)taskToolsDockControl;
		taskTools.Text = "BrowserToolBar";
		((Control)taskBarDockControlTop).CausesValidation = false;
		((Control)taskBarDockControlTop).Dock = DockStyle.Top;
		((Control)taskBarDockControlTop).Location = new Point(0, 0);
		((CustomControl)taskBarDockControlTop).Manager = taskBarManager;
		((Control)taskBarDockControlTop).Size = new Size(900, 0);
		((Control)taskBarDockControlBottom).CausesValidation = false;
		((Control)taskBarDockControlBottom).Dock = DockStyle.Bottom;
		((Control)taskBarDockControlBottom).Location = new Point(0, 620);
		((CustomControl)taskBarDockControlBottom).Manager = taskBarManager;
		((Control)taskBarDockControlBottom).Size = new Size(900, 0);
		((Control)taskBarDockControlLeft).CausesValidation = false;
		((Control)taskBarDockControlLeft).Dock = DockStyle.Left;
		((Control)taskBarDockControlLeft).Location = new Point(0, 0);
		((CustomControl)taskBarDockControlLeft).Manager = taskBarManager;
		((Control)taskBarDockControlLeft).Size = new Size(0, 620);
		((Control)taskBarDockControlRight).CausesValidation = false;
		((Control)taskBarDockControlRight).Dock = DockStyle.Right;
		((Control)taskBarDockControlRight).Location = new Point(900, 0);
		((CustomControl)taskBarDockControlRight).Manager = taskBarManager;
		((Control)taskBarDockControlRight).Size = new Size(0, 620);
		((BaseEdit)taskFromDateEdit).EditValue = null;
		((BaseEdit)taskFromDateEdit).MenuManager = taskBarManager;
		((Control)taskFromDateEdit).Name = "taskFromDateEdit";
		((RepositoryItemButtonEdit)taskFromDateEdit.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemButtonEdit)((RepositoryItemDateEdit)taskFromDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((BaseControl)taskFromDateEdit).StyleController = taskLayoutControl;
		((Control)taskFromDateEdit).TabIndex = 165;
		resources.ApplyResources(taskFromDateEditLayoutItem, "taskFromDateEditLayoutItem");
		taskFromDateEditLayoutItem.Control = (Control)(object)taskFromDateEdit;
		((BaseLayoutItem)taskFromDateEditLayoutItem).Location = new Point(0, 0);
		((BaseLayoutItem)taskFromDateEditLayoutItem).Name = "taskFromDateEditLayoutItem";
		((BaseLayoutItem)taskFromDateEditLayoutItem).Size = new Size(280, 24);
		((BaseLayoutItem)taskFromDateEditLayoutItem).TextSize = new Size(96, 13);
		((BaseEdit)taskToDateEdit).EditValue = null;
		((BaseEdit)taskToDateEdit).MenuManager = taskBarManager;
		((Control)taskToDateEdit).Name = "taskToDateEdit";
		((RepositoryItemButtonEdit)taskToDateEdit.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemButtonEdit)((RepositoryItemDateEdit)taskToDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((BaseControl)taskToDateEdit).StyleController = taskLayoutControl;
		((Control)taskToDateEdit).TabIndex = 166;
		resources.ApplyResources(taskToDateEditLayoutItem, "taskToDateEditLayoutItem");
		taskToDateEditLayoutItem.Control = (Control)(object)taskToDateEdit;
		((BaseLayoutItem)taskToDateEditLayoutItem).Location = new Point(280, 0);
		((BaseLayoutItem)taskToDateEditLayoutItem).Name = "taskToDateEditLayoutItem";
		((BaseLayoutItem)taskToDateEditLayoutItem).Size = new Size(140, 24);
		taskToDateEditLayoutItem.TextAlignMode = TextAlignModeItem.AutoSize;
		((BaseLayoutItem)taskToDateEditLayoutItem).TextSize = new Size(4, 13);
		((BaseLayoutItem)taskToDateEditLayoutItem).TextToControlDistance = 5;
		((LayoutControlItem)taskRow0EmptySpaceItem).AllowHotTrack = false;
		((BaseLayoutItem)taskRow0EmptySpaceItem).Location = new Point(420, 0);
		((BaseLayoutItem)taskRow0EmptySpaceItem).Name = "taskRow0EmptySpaceItem";
		((BaseLayoutItem)taskRow0EmptySpaceItem).Size = new Size(476, 24);
		((BaseEdit)taskCategoryLookUpEdit).MenuManager = taskBarManager;
		((Control)taskCategoryLookUpEdit).Name = "taskCategoryLookUpEdit";
		((RepositoryItemButtonEdit)taskCategoryLookUpEdit.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemLookUpEdit)taskCategoryLookUpEdit.Properties).Columns.AddRange(new LookUpColumnInfo[1]
		{
			new LookUpColumnInfo(resources.GetString("taskCategoryLookUpEdit.Properties.Columns"), resources.GetString("taskCategoryLookUpEdit.Properties.Columns1"))
		});
		((RepositoryItemLookUpEditBase)taskCategoryLookUpEdit.Properties).DataSource = categoryBindingSource;
		((RepositoryItemLookUpEditBase)taskCategoryLookUpEdit.Properties).DisplayMember = "Name";
		((RepositoryItem)taskCategoryLookUpEdit.Properties).NullText = "";
		((RepositoryItemLookUpEdit)taskCategoryLookUpEdit.Properties).ShowHeader = false;
		((RepositoryItemLookUpEditBase)taskCategoryLookUpEdit.Properties).ValueMember = "Id";
		((BaseControl)taskCategoryLookUpEdit).StyleController = taskLayoutControl;
		((Control)taskCategoryLookUpEdit).TabIndex = 167;
		resources.ApplyResources(taskCategoryLookUpEditLayoutItem, "taskCategoryLookUpEditLayoutItem");
		taskCategoryLookUpEditLayoutItem.Control = (Control)(object)taskCategoryLookUpEdit;
		((BaseLayoutItem)taskCategoryLookUpEditLayoutItem).Location = new Point(0, 24);
		((BaseLayoutItem)taskCategoryLookUpEditLayoutItem).Name = "taskCategoryLookUpEditLayoutItem";
		((BaseLayoutItem)taskCategoryLookUpEditLayoutItem).Size = new Size(280, 24);
		((BaseLayoutItem)taskCategoryLookUpEditLayoutItem).TextSize = new Size(96, 13);
		taskStateBindingSource.DataMember = "TaskState";
		taskStateBindingSource.DataSource = collectorOccurenceDataSet;
		((BaseEdit)taskStateLookUpEdit).MenuManager = taskBarManager;
		((Control)taskStateLookUpEdit).Name = "taskStateLookUpEdit";
		((RepositoryItemButtonEdit)taskStateLookUpEdit.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemLookUpEdit)taskStateLookUpEdit.Properties).Columns.AddRange(new LookUpColumnInfo[1]
		{
			new LookUpColumnInfo(resources.GetString("taskStateLookUpEdit.Properties.Columns"), resources.GetString("taskStateLookUpEdit.Properties.Columns1"))
		});
		((RepositoryItemLookUpEditBase)taskStateLookUpEdit.Properties).DataSource = taskStateBindingSource;
		((RepositoryItemLookUpEditBase)taskStateLookUpEdit.Properties).DisplayMember = "Name";
		((RepositoryItem)taskStateLookUpEdit.Properties).NullText = "";
		((RepositoryItemLookUpEdit)taskStateLookUpEdit.Properties).ShowHeader = false;
		((RepositoryItemLookUpEditBase)taskStateLookUpEdit.Properties).ValueMember = "Id";
		((BaseControl)taskStateLookUpEdit).StyleController = taskLayoutControl;
		((Control)taskStateLookUpEdit).TabIndex = 168;
		resources.ApplyResources(taskStateLookUpEditLayoutItem, "taskStateLookUpEditLayoutItem");
		taskStateLookUpEditLayoutItem.Control = (Control)(object)taskStateLookUpEdit;
		((BaseLayoutItem)taskStateLookUpEditLayoutItem).Location = new Point(280, 24);
		((BaseLayoutItem)taskStateLookUpEditLayoutItem).Name = "taskStateLookUpEditLayoutItem";
		((BaseLayoutItem)taskStateLookUpEditLayoutItem).Size = new Size(280, 24);
		((BaseLayoutItem)taskStateLookUpEditLayoutItem).TextSize = new Size(96, 13);
		((LayoutControlItem)taskRow1EmptySpaceItem).AllowHotTrack = false;
		((BaseLayoutItem)taskRow1EmptySpaceItem).Location = new Point(560, 24);
		((BaseLayoutItem)taskRow1EmptySpaceItem).Name = "taskRow1EmptySpaceItem";
		((BaseLayoutItem)taskRow1EmptySpaceItem).Size = new Size(336, 24);
		((BaseEdit)taskVituperativeResultLookUpEdit).MenuManager = taskBarManager;
		((Control)taskVituperativeResultLookUpEdit).Name = "taskVituperativeResultLookUpEdit";
		((RepositoryItemButtonEdit)taskVituperativeResultLookUpEdit.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemLookUpEdit)taskVituperativeResultLookUpEdit.Properties).Columns.AddRange(new LookUpColumnInfo[1]
		{
			new LookUpColumnInfo(resources.GetString("taskVituperativeResultLookUpEdit.Properties.Columns"), resources.GetString("taskVituperativeResultLookUpEdit.Properties.Columns1"))
		});
		((RepositoryItemLookUpEditBase)taskVituperativeResultLookUpEdit.Properties).DisplayMember = "Name";
		((RepositoryItem)taskVituperativeResultLookUpEdit.Properties).NullText = "";
		((RepositoryItemLookUpEdit)taskVituperativeResultLookUpEdit.Properties).ShowHeader = false;
		((RepositoryItemLookUpEditBase)taskVituperativeResultLookUpEdit.Properties).ValueMember = "IdInt";
		((BaseControl)taskVituperativeResultLookUpEdit).StyleController = taskLayoutControl;
		((Control)taskVituperativeResultLookUpEdit).TabIndex = 169;
		resources.ApplyResources(taskVituperativeResultLookUpEditLayoutItem, "taskVituperativeResultLookUpEditLayoutItem");
		taskVituperativeResultLookUpEditLayoutItem.Control = (Control)(object)taskVituperativeResultLookUpEdit;
		((BaseLayoutItem)taskVituperativeResultLookUpEditLayoutItem).Location = new Point(0, 48);
		((BaseLayoutItem)taskVituperativeResultLookUpEditLayoutItem).Name = "taskVituperativeResultLookUpEditLayoutItem";
		((BaseLayoutItem)taskVituperativeResultLookUpEditLayoutItem).Size = new Size(280, 24);
		((BaseLayoutItem)taskVituperativeResultLookUpEditLayoutItem).TextSize = new Size(96, 13);
		((LayoutControlItem)taskRow2EmptySpaceItem).AllowHotTrack = false;
		((BaseLayoutItem)taskRow2EmptySpaceItem).Location = new Point(280, 48);
		((BaseLayoutItem)taskRow2EmptySpaceItem).Name = "taskRow2EmptySpaceItem";
		((BaseLayoutItem)taskRow2EmptySpaceItem).Size = new Size(616, 24);
		((LayoutControlItem)taskFilterEmptySpaceItem).AllowHotTrack = false;
		((BaseLayoutItem)taskFilterEmptySpaceItem).Location = new Point(0, 72);
		((BaseLayoutItem)taskFilterEmptySpaceItem).MinSize = new Size(10, 14);
		((BaseLayoutItem)taskFilterEmptySpaceItem).Name = "taskFilterEmptySpaceItem";
		((BaseLayoutItem)taskFilterEmptySpaceItem).Size = new Size(896, 14);
		((LayoutControlItem)taskFilterEmptySpaceItem).SizeConstraintsType = SizeConstraintsType.Custom;
		taskCollectorTableAdapter.ClearBeforeFill = true;
		taskBrowserLayoutItem.Control = (Control)(object)taskBrowser;
		((BaseLayoutItem)taskBrowserLayoutItem).Location = new Point(0, 0);
		((BaseLayoutItem)taskBrowserLayoutItem).Name = "taskBrowserLayoutItem";
		((BaseLayoutItem)taskBrowserLayoutItem).Size = new Size(896, 406);
		((BaseLayoutItem)taskBrowserLayoutItem).TextVisible = false;
		taskToolBarLayoutItem.Control = (Control)(object)taskToolsDockControl;
		((BaseLayoutItem)taskToolBarLayoutItem).Location = new Point(0, 406);
		((BaseLayoutItem)taskToolBarLayoutItem).MaxSize = new Size(0, 28);
		((BaseLayoutItem)taskToolBarLayoutItem).MinSize = new Size(104, 28);
		((BaseLayoutItem)taskToolBarLayoutItem).Name = "taskToolBarLayoutItem";
		((BaseLayoutItem)taskToolBarLayoutItem).Size = new Size(896, 28);
		taskToolBarLayoutItem.SizeConstraintsType = SizeConstraintsType.Custom;
		((BaseLayoutItem)taskToolBarLayoutItem).TextVisible = false;
		((LayoutControlItem)taskSplitterItem).AllowHotTrack = true;
		taskSplitterItem.FixedStyle = SplitterItemFixedStyles.RightBottom;
		((BaseLayoutItem)taskSplitterItem).Location = new Point(0, 434);
		((BaseLayoutItem)taskSplitterItem).Name = "taskSplitterItem";
		((BaseLayoutItem)taskSplitterItem).Size = new Size(896, 6);
		((LayoutGroup)taskFilterLayoutGroup).EnableIndentsWithoutBorders = DefaultBoolean.True;
		((LayoutGroup)taskFilterLayoutGroup).GroupBordersVisible = false;
		((DevExpress.XtraLayout.Utils.BaseItemCollection)taskFilterLayoutGroup.Items).AddRange(new BaseLayoutItem[9]
		{
			taskFromDateEditLayoutItem,
			taskToDateEditLayoutItem,
			taskRow0EmptySpaceItem,
			taskCategoryLookUpEditLayoutItem,
			taskStateLookUpEditLayoutItem,
			taskRow1EmptySpaceItem,
			taskVituperativeResultLookUpEditLayoutItem,
			taskRow2EmptySpaceItem,
			taskFilterEmptySpaceItem
		});
		((BaseLayoutItem)taskFilterLayoutGroup).Location = new Point(0, 440);
		((BaseLayoutItem)taskFilterLayoutGroup).Name = "taskFilterLayoutGroup";
		((BaseLayoutItem)taskFilterLayoutGroup).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		((BaseLayoutItem)taskFilterLayoutGroup).Size = new Size(896, 86);
		((BaseLayoutItem)taskFilterLayoutGroup).TextVisible = false;
		((LayoutGroup)taskGridLayoutGroup).EnableIndentsWithoutBorders = DefaultBoolean.True;
		((LayoutGroup)taskGridLayoutGroup).GroupBordersVisible = false;
		((DevExpress.XtraLayout.Utils.BaseItemCollection)taskGridLayoutGroup.Items).AddRange(new BaseLayoutItem[2] { taskBrowserLayoutItem, taskToolBarLayoutItem });
		((BaseLayoutItem)taskGridLayoutGroup).Location = new Point(0, 0);
		((BaseLayoutItem)taskGridLayoutGroup).Name = "taskGridLayoutGroup";
		((BaseLayoutItem)taskGridLayoutGroup).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		((BaseLayoutItem)taskGridLayoutGroup).Size = new Size(896, 434);
		((BaseLayoutItem)taskGridLayoutGroup).TextVisible = false;
		((LayoutGroup)taskRootLayoutGroup).EnableIndentsWithoutBorders = DefaultBoolean.True;
		((LayoutGroup)taskRootLayoutGroup).GroupBordersVisible = false;
		((DevExpress.XtraLayout.Utils.BaseItemCollection)taskRootLayoutGroup.Items).AddRange(new BaseLayoutItem[3] { taskGridLayoutGroup, taskSplitterItem, taskFilterLayoutGroup });
		((BaseLayoutItem)taskRootLayoutGroup).Name = "taskRootLayoutGroup";
		((BaseLayoutItem)taskRootLayoutGroup).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
		((BaseLayoutItem)taskRootLayoutGroup).Size = new Size(896, 526);
		((BaseLayoutItem)taskRootLayoutGroup).TextVisible = false;
		((Control)taskLayoutControl).Controls.Add(taskBrowser);
		((Control)taskLayoutControl).Controls.Add(taskToolsDockControl);
		((Control)taskLayoutControl).Controls.Add(taskFromDateEdit);
		((Control)taskLayoutControl).Controls.Add(taskToDateEdit);
		((Control)taskLayoutControl).Controls.Add(taskCategoryLookUpEdit);
		((Control)taskLayoutControl).Controls.Add(taskStateLookUpEdit);
		((Control)taskLayoutControl).Controls.Add(taskVituperativeResultLookUpEdit);
		((Control)taskLayoutControl).Dock = DockStyle.Fill;
		((Control)taskLayoutControl).Location = new Point(0, 0);
		((Control)taskLayoutControl).Name = "taskLayoutControl";
		taskLayoutControl.Root = taskRootLayoutGroup;
		((Control)taskLayoutControl).Size = new Size(896, 526);
		((Control)taskLayoutControl).TabIndex = 0;
		resources.ApplyResources(taskTabPage, "taskTabPage");
		((Control)taskTabPage).Controls.Add(taskLayoutControl);
		((Control)taskTabPage).Name = "taskTabPage";
		taskTabPage.Size = new Size(896, 526);
		resources.ApplyResources(colRegistrarOrdinalNumber, "colRegistrarOrdinalNumber");
		colRegistrarOrdinalNumber.FieldName = "OrdinalNumber";
		colRegistrarOrdinalNumber.Name = "colRegistrarOrdinalNumber";
		colRegistrarOrdinalNumber.Visible = true;
		colRegistrarOrdinalNumber.VisibleIndex = 0;
		colRegistrarOrdinalNumber.Width = 70;
		resources.ApplyResources(colRegistrarRegistrarTime, "colRegistrarRegistrarTime");
		colRegistrarRegistrarTime.ColumnEdit = registrarDateRepositoryItem;
		colRegistrarRegistrarTime.FieldName = "RegistrarTime";
		colRegistrarRegistrarTime.Name = "colRegistrarRegistrarTime";
		colRegistrarRegistrarTime.Visible = true;
		colRegistrarRegistrarTime.VisibleIndex = 1;
		colRegistrarRegistrarTime.Width = 110;
		resources.ApplyResources(colRegistrarReference, "colRegistrarReference");
		colRegistrarReference.FieldName = "Reference";
		colRegistrarReference.Name = "colRegistrarReference";
		colRegistrarReference.Visible = true;
		colRegistrarReference.VisibleIndex = 2;
		colRegistrarReference.Width = 110;
		resources.ApplyResources(colRegistrarReferNr, "colRegistrarReferNr");
		colRegistrarReferNr.FieldName = "ReferNr";
		colRegistrarReferNr.Name = "colRegistrarReferNr";
		colRegistrarReferNr.Visible = true;
		colRegistrarReferNr.VisibleIndex = 3;
		colRegistrarReferNr.Width = 110;
		resources.ApplyResources(colRegistrarSubject, "colRegistrarSubject");
		colRegistrarSubject.FieldName = "Subject";
		colRegistrarSubject.Name = "colRegistrarSubject";
		colRegistrarSubject.Visible = true;
		colRegistrarSubject.VisibleIndex = 4;
		colRegistrarSubject.Width = 220;
		resources.ApplyResources(colRegistrarPartnerName, "colRegistrarPartnerName");
		colRegistrarPartnerName.FieldName = "PartnerName";
		colRegistrarPartnerName.Name = "colRegistrarPartnerName";
		colRegistrarPartnerName.Visible = true;
		colRegistrarPartnerName.VisibleIndex = 5;
		colRegistrarPartnerName.Width = 140;
		resources.ApplyResources(colRegistrarDirectionType, "colRegistrarDirectionType");
		colRegistrarDirectionType.FieldName = "DirectionType";
		colRegistrarDirectionType.Name = "colRegistrarDirectionType";
		colRegistrarDirectionType.Visible = true;
		colRegistrarDirectionType.VisibleIndex = 6;
		colRegistrarDirectionType.Width = 80;
		resources.ApplyResources(colRegistrarNote, "colRegistrarNote");
		colRegistrarNote.FieldName = "Note";
		colRegistrarNote.Name = "colRegistrarNote";
		colRegistrarNote.Visible = true;
		colRegistrarNote.VisibleIndex = 7;
		colRegistrarNote.Width = 140;
		resources.ApplyResources(colRegistrarId, "colRegistrarId");
		colRegistrarId.FieldName = "Id";
		colRegistrarId.Name = "colRegistrarId";
		resources.ApplyResources(colRegistrarAvatarId, "colRegistrarAvatarId");
		colRegistrarAvatarId.FieldName = "AvatarId";
		colRegistrarAvatarId.Name = "colRegistrarAvatarId";
		resources.ApplyResources(colRegistrarTimestamp, "colRegistrarTimestamp");
		colRegistrarTimestamp.FieldName = "timestamp";
		colRegistrarTimestamp.Name = "colRegistrarTimestamp";
		colRegistrarTimestamp.OptionsColumn.ShowInCustomizationForm = false;
		resources.ApplyResources(colRegistrarRegistrarPartnerId, "colRegistrarRegistrarPartnerId");
		colRegistrarRegistrarPartnerId.FieldName = "RegistrarPartnerId";
		colRegistrarRegistrarPartnerId.Name = "colRegistrarRegistrarPartnerId";
		resources.ApplyResources(colRegistrarIsIgnored, "colRegistrarIsIgnored");
		colRegistrarIsIgnored.FieldName = "IsIgnored";
		colRegistrarIsIgnored.Name = "colRegistrarIsIgnored";
		resources.ApplyResources(colRegistrarRegistrarFileId, "colRegistrarRegistrarFileId");
		colRegistrarRegistrarFileId.FieldName = "RegistrarFileId";
		colRegistrarRegistrarFileId.Name = "colRegistrarRegistrarFileId";
		resources.ApplyResources(colRegistrarPayableFileId, "colRegistrarPayableFileId");
		colRegistrarPayableFileId.FieldName = "PayableFileId";
		colRegistrarPayableFileId.Name = "colRegistrarPayableFileId";
		resources.ApplyResources(colRegistrarDirection, "colRegistrarDirection");
		colRegistrarDirection.FieldName = "Direction";
		colRegistrarDirection.Name = "colRegistrarDirection";
		resources.ApplyResources(colRegistrarStatus, "colRegistrarStatus");
		colRegistrarStatus.FieldName = "Status";
		colRegistrarStatus.Name = "colRegistrarStatus";
		resources.ApplyResources(colRegistrarIsDraft, "colRegistrarIsDraft");
		colRegistrarIsDraft.FieldName = "IsDraft";
		colRegistrarIsDraft.Name = "colRegistrarIsDraft";
		((GridControl)registrarBrowser).DataSource = registrarCollectorBindingSource;
		((GridControl)registrarBrowser).MainView = registrarMainView;
		((EditorContainer)registrarBrowser).MenuManager = registrarBarManager;
		((Control)registrarBrowser).Name = "registrarBrowser";
		((EditorContainer)registrarBrowser).RepositoryItems.AddRange(new RepositoryItem[1] { registrarDateRepositoryItem });
		((Control)registrarBrowser).TabIndex = 170;
		((GridControl)registrarBrowser).ViewCollection.AddRange(new BaseView[1] { registrarMainView });
		((Control)registrarBrowser).DoubleClick += new EventHandler(Browser_DoubleClick);
		((RepositoryItem)registrarDateRepositoryItem).AutoHeight = false;
		((RepositoryItemButtonEdit)registrarDateRepositoryItem).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemButtonEdit)((RepositoryItemDateEdit)registrarDateRepositoryItem).CalendarTimeProperties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItem)registrarDateRepositoryItem).Name = "registrarDateRepositoryItem";
		registrarCollectorBindingSource.DataMember = "RegistrarCollector";
		registrarCollectorBindingSource.DataSource = collectorOccurenceDataSet;
		((ColumnView)registrarMainView).Columns.AddRange(new GridColumn[18]
		{
			colRegistrarOrdinalNumber,
			colRegistrarRegistrarTime,
			colRegistrarReference,
			colRegistrarReferNr,
			colRegistrarSubject,
			colRegistrarPartnerName,
			colRegistrarDirectionType,
			colRegistrarNote,
			colRegistrarId,
			colRegistrarAvatarId,
			colRegistrarTimestamp,
			colRegistrarRegistrarPartnerId,
			colRegistrarIsIgnored,
			colRegistrarRegistrarFileId,
			colRegistrarPayableFileId,
			colRegistrarDirection,
			colRegistrarStatus,
			colRegistrarIsDraft
		});
		((BaseView)registrarMainView).GridControl = registrarBrowser;
		((BaseView)registrarMainView).Name = "registrarMainView";
		((ColumnViewOptionsBehavior)registrarMainView.OptionsBehavior).Editable = false;
		((ColumnViewOptionsBehavior)registrarMainView.OptionsBehavior).ReadOnly = true;
		registrarMainView.OptionsView.EnableAppearanceEvenRow = true;
		((ColumnViewOptionsView)registrarMainView.OptionsView).ShowFilterPanelMode = ShowFilterPanelMode.Never;
		registrarMainView.OptionsView.ShowGroupPanel = false;
		registrarMainView.OptionsView.ShowIndicator = false;
		((Control)registrarToolsDockControl).CausesValidation = false;
		((CustomControl)registrarToolsDockControl).Manager = registrarBarManager;
		((Control)registrarToolsDockControl).Name = "registrarToolsDockControl";
		((Control)registrarToolsDockControl).Size = new Size(892, 24);
		((BarManager)registrarBarManager).AllowCustomization = false;
		((BarManager)registrarBarManager).AllowQuickCustomization = false;
		((BarManager)registrarBarManager).AllowShowToolbarsPopup = false;
		((BarManager)registrarBarManager).Bars.AddRange(new Bar[1] { registrarTools });
		registrarBarManager.BrowserGrid = registrarBrowser;
		((BarManager)registrarBarManager).DockControls.Add(registrarBarDockControlTop);
		((BarManager)registrarBarManager).DockControls.Add(registrarBarDockControlBottom);
		((BarManager)registrarBarManager).DockControls.Add(registrarBarDockControlLeft);
		((BarManager)registrarBarManager).DockControls.Add(registrarBarDockControlRight);
		((BarManager)registrarBarManager).DockControls.Add((BarDockControl)(object)registrarToolsDockControl);
		((BarManager)registrarBarManager).Form = this;
		registrarBarManager.ShowDelete = false;
		registrarBarManager.ShowInsert = false;
		registrarBarManager.UseHotKeys = false;
		registrarBarManager.RecOpenCommand += RegistrarBarManager_RecOpenCommand;
		registrarBarManager.RecRefreshCommand += BarManager_RecRefreshCommand;
		registrarTools.BarName = "BrowserToolBar";
		registrarTools.CanDockStyle = BarCanDockStyle.Standalone;
		registrarTools.DockCol = 0;
		registrarTools.DockRow = 0;
		registrarTools.DockStyle = BarDockStyle.Standalone;
		registrarTools.StandaloneBarDockControl = (BarDockControl)(object)registrarToolsDockControl;
		registrarTools.Text = "BrowserToolBar";
		((Control)registrarBarDockControlTop).CausesValidation = false;
		((Control)registrarBarDockControlTop).Dock = DockStyle.Top;
		((Control)registrarBarDockControlTop).Location = new Point(0, 0);
		((CustomControl)registrarBarDockControlTop).Manager = registrarBarManager;
		((Control)registrarBarDockControlTop).Size = new Size(900, 0);
		((Control)registrarBarDockControlBottom).CausesValidation = false;
		((Control)registrarBarDockControlBottom).Dock = DockStyle.Bottom;
		((Control)registrarBarDockControlBottom).Location = new Point(0, 620);
		((CustomControl)registrarBarDockControlBottom).Manager = registrarBarManager;
		((Control)registrarBarDockControlBottom).Size = new Size(900, 0);
		((Control)registrarBarDockControlLeft).CausesValidation = false;
		((Control)registrarBarDockControlLeft).Dock = DockStyle.Left;
		((Control)registrarBarDockControlLeft).Location = new Point(0, 0);
		((CustomControl)registrarBarDockControlLeft).Manager = registrarBarManager;
		((Control)registrarBarDockControlLeft).Size = new Size(0, 620);
		((Control)registrarBarDockControlRight).CausesValidation = false;
		((Control)registrarBarDockControlRight).Dock = DockStyle.Right;
		((Control)registrarBarDockControlRight).Location = new Point(900, 0);
		((CustomControl)registrarBarDockControlRight).Manager = registrarBarManager;
		((Control)registrarBarDockControlRight).Size = new Size(0, 620);
		((BaseEdit)registrarFromDateEdit).EditValue = null;
		((BaseEdit)registrarFromDateEdit).MenuManager = registrarBarManager;
		((Control)registrarFromDateEdit).Name = "registrarFromDateEdit";
		((RepositoryItemButtonEdit)registrarFromDateEdit.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemButtonEdit)((RepositoryItemDateEdit)registrarFromDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((BaseControl)registrarFromDateEdit).StyleController = registrarLayoutControl;
		((Control)registrarFromDateEdit).TabIndex = 171;
		resources.ApplyResources(registrarFromDateEditLayoutItem, "registrarFromDateEditLayoutItem");
		registrarFromDateEditLayoutItem.Control = (Control)(object)registrarFromDateEdit;
		((BaseLayoutItem)registrarFromDateEditLayoutItem).Location = new Point(0, 0);
		((BaseLayoutItem)registrarFromDateEditLayoutItem).Name = "registrarFromDateEditLayoutItem";
		((BaseLayoutItem)registrarFromDateEditLayoutItem).Size = new Size(280, 24);
		((BaseLayoutItem)registrarFromDateEditLayoutItem).TextSize = new Size(96, 13);
		((BaseEdit)registrarToDateEdit).EditValue = null;
		((BaseEdit)registrarToDateEdit).MenuManager = registrarBarManager;
		((Control)registrarToDateEdit).Name = "registrarToDateEdit";
		((RepositoryItemButtonEdit)registrarToDateEdit.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemButtonEdit)((RepositoryItemDateEdit)registrarToDateEdit.Properties).CalendarTimeProperties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((BaseControl)registrarToDateEdit).StyleController = registrarLayoutControl;
		((Control)registrarToDateEdit).TabIndex = 172;
		resources.ApplyResources(registrarToDateEditLayoutItem, "registrarToDateEditLayoutItem");
		registrarToDateEditLayoutItem.Control = (Control)(object)registrarToDateEdit;
		((BaseLayoutItem)registrarToDateEditLayoutItem).Location = new Point(280, 0);
		((BaseLayoutItem)registrarToDateEditLayoutItem).Name = "registrarToDateEditLayoutItem";
		((BaseLayoutItem)registrarToDateEditLayoutItem).Size = new Size(140, 24);
		registrarToDateEditLayoutItem.TextAlignMode = TextAlignModeItem.AutoSize;
		((BaseLayoutItem)registrarToDateEditLayoutItem).TextSize = new Size(4, 13);
		((BaseLayoutItem)registrarToDateEditLayoutItem).TextToControlDistance = 5;
		((LayoutControlItem)registrarRow0EmptySpaceItem).AllowHotTrack = false;
		((BaseLayoutItem)registrarRow0EmptySpaceItem).Location = new Point(420, 0);
		((BaseLayoutItem)registrarRow0EmptySpaceItem).Name = "registrarRow0EmptySpaceItem";
		((BaseLayoutItem)registrarRow0EmptySpaceItem).Size = new Size(476, 24);
		((BaseEdit)registrarCategoryLookUpEdit).MenuManager = registrarBarManager;
		((Control)registrarCategoryLookUpEdit).Name = "registrarCategoryLookUpEdit";
		((RepositoryItemButtonEdit)registrarCategoryLookUpEdit.Properties).Buttons.AddRange(new EditorButton[1]
		{
			new EditorButton(ButtonPredefines.Combo)
		});
		((RepositoryItemLookUpEdit)registrarCategoryLookUpEdit.Properties).Columns.AddRange(new LookUpColumnInfo[1]
		{
			new LookUpColumnInfo(resources.GetString("registrarCategoryLookUpEdit.Properties.Columns"), resources.GetString("registrarCategoryLookUpEdit.Properties.Columns1"))
		});
		((RepositoryItemLookUpEditBase)registrarCategoryLookUpEdit.Properties).DataSource = categoryBindingSource;
		((RepositoryItemLookUpEditBase)registrarCategoryLookUpEdit.Properties).DisplayMember = "Name";
		((RepositoryItem)registrarCategoryLookUpEdit.Properties).NullText = "";
		((RepositoryItemLookUpEdit)registrarCategoryLookUpEdit.Properties).ShowHeader = false;
		((RepositoryItemLookUpEditBase)registrarCategoryLookUpEdit.Properties).ValueMember = "Id";
		((BaseControl)registrarCategoryLookUpEdit).StyleController = registrarLayoutControl;
		((Control)registrarCategoryLookUpEdit).TabIndex = 173;
		resources.ApplyResources(registrarCategoryLookUpEditLayoutItem, "registrarCategoryLookUpEditLayoutItem");
		registrarCategoryLookUpEditLayoutItem.Control = (Control)(object)registrarCategoryLookUpEdit;
		((BaseLayoutItem)registrarCategoryLookUpEditLayoutItem).Location = new Point(0, 24);
		((BaseLayoutItem)registrarCategoryLookUpEditLayoutItem).Name = "registrarCategoryLookUpEditLayoutItem";
		((BaseLayoutItem)registrarCategoryLookUpEditLayoutItem).Size = new Size(280, 24);
		((BaseLayoutItem)registrarCategoryLookUpEditLayoutItem).TextSize = new Size(96, 13);
		((LayoutControlItem)registrarRow1EmptySpaceItem).AllowHotTrack = false;
		((BaseLayoutItem)registrarRow1EmptySpaceItem).Location = new Point(280, 24);
		((BaseLayoutItem)registrarRow1EmptySpaceItem).Name = "registrarRow1EmptySpaceItem";
		((BaseLayoutItem)registrarRow1EmptySpaceItem).Size = new Size(616, 24);
		((Control)registrarPartnerFilterTypeLookUpEdit).Name = "registrarPartnerFilterTypeLookUpEdit";
	}
}
