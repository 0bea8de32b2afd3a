/*
 * Configures the read-only detail grids, main columns with their editors, dataset bindings and
 * filter-panel editors, mostly from resources.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data;
using Form = System.Windows.Forms.Form;



namespace RalbeRio.Sales.UI.Completion
{
	internal partial class CompletionBrowserCX : Jalsanex.Base.CXBrowserBase
	{
        /// <summary>
        /// Only sets properties on existing fields, so every control must be created before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionBrowserCX));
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
			// 
            // completionItemCollectorAmountDecimalEdit
            // 
            this.completionItemCollectorAmountDecimalEdit.Name = "completionItemCollectorAmountDecimalEdit";
            // 
            // colCompletionItemCollectorLedgerRelated
            // 
			resources.ApplyResources(this.colCompletionItemCollectorLedgerRelated, "colCompletionItemCollectorLedgerRelated");
			this.colCompletionItemCollectorLedgerRelated.FieldName = "LedgerRelated";
			this.colCompletionItemCollectorLedgerRelated.Name = "colCompletionItemCollectorLedgerRelated";
            // 
            // colCompletionItemCollectorStockRelated
            // 
			resources.ApplyResources(this.colCompletionItemCollectorStockRelated, "colCompletionItemCollectorStockRelated");
			this.colCompletionItemCollectorStockRelated.FieldName = "StockRelated";
			this.colCompletionItemCollectorStockRelated.Name = "colCompletionItemCollectorStockRelated";
            // 
            // colCompletionItemCollectorPercent
            // 
			resources.ApplyResources(this.colCompletionItemCollectorPercent, "colCompletionItemCollectorPercent");
            this.colCompletionItemCollectorPercent.ColumnEdit = this.completionItemCollectorPercentDecimalEdit;
			this.colCompletionItemCollectorPercent.FieldName = "Percent";
			this.colCompletionItemCollectorPercent.Name = "colCompletionItemCollectorPercent";
            // 
            // completionItemCollectorPercentDecimalEdit
            // 
			resources.ApplyResources(this.completionItemCollectorPercentDecimalEdit, "completionItemCollectorPercentDecimalEdit");
			this.completionItemCollectorPercentDecimalEdit.Decimals = 0;
            this.completionItemCollectorPercentDecimalEdit.Name = "completionItemCollectorPercentDecimalEdit";
            // 
            // completionItemIdentifierGridView
            // 
			this.completionItemIdentifierGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionItemIdentifierIdentifier,
            this.colCompletionItemIdentifierQuantity,
            this.colCompletionItemIdentifierValid});
			this.completionItemIdentifierGridView.GridControl = this.browserGrid;
			this.completionItemIdentifierGridView.Name = "completionItemIdentifierGridView";
			this.completionItemIdentifierGridView.OptionsBehavior.ReadOnly = true;
            this.completionItemIdentifierGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionItemIdentifierGridView.OptionsView.ShowGroupPanel = false;
            this.completionItemIdentifierGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.completionItemIdentifierGridView, "completionItemIdentifierGridView");
			// 
			// colCompletionItemIdentifierIdentifier
			// 
			resources.ApplyResources(this.colCompletionItemIdentifierIdentifier, "colCompletionItemIdentifierIdentifier");
			this.colCompletionItemIdentifierIdentifier.FieldName = "Identifier";
			this.colCompletionItemIdentifierIdentifier.Name = "colCompletionItemIdentifierIdentifier";
            // 
            // colCompletionItemIdentifierQuantity
            // 
			resources.ApplyResources(this.colCompletionItemIdentifierQuantity, "colCompletionItemIdentifierQuantity");
            this.colCompletionItemIdentifierQuantity.ColumnEdit = this.completionItemIdentifierQuantityDecimalEdit;
			this.colCompletionItemIdentifierQuantity.FieldName = "Quantity";
			this.colCompletionItemIdentifierQuantity.Name = "colCompletionItemIdentifierQuantity";
            // 
            // completionItemIdentifierQuantityDecimalEdit
            // 
			resources.ApplyResources(this.completionItemIdentifierQuantityDecimalEdit, "completionItemIdentifierQuantityDecimalEdit");
			this.completionItemIdentifierQuantityDecimalEdit.Decimals = 0;
            this.completionItemIdentifierQuantityDecimalEdit.Name = "completionItemIdentifierQuantityDecimalEdit";
            this.completionItemIdentifierQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colCompletionItemIdentifierValid
            // 
			resources.ApplyResources(this.colCompletionItemIdentifierValid, "colCompletionItemIdentifierValid");
            this.colCompletionItemIdentifierValid.ColumnEdit = this.colCompletionItemIdentifierValidDateEdit;
			this.colCompletionItemIdentifierValid.FieldName = "Valid";
			this.colCompletionItemIdentifierValid.Name = "colCompletionItemIdentifierValid";
            // 
            // colCompletionItemIdentifierValidDateEdit
            // 
			resources.ApplyResources(this.colCompletionItemIdentifierValidDateEdit, "colCompletionItemIdentifierValidDateEdit");
            this.colCompletionItemIdentifierValidDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionItemIdentifierValidDateEdit.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionItemIdentifierValidDateEdit.Buttons1"))))});
            this.colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionItemIdentifierValidDateEdit.CalendarTimeProperties.Buttons1"))))});
            this.colCompletionItemIdentifierValidDateEdit.Name = "colCompletionItemIdentifierValidDateEdit";
            // 
            // completionNoteGridView
            // 
			this.completionNoteGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionHeadNote,
            this.colCompletionFootNote});
			this.completionNoteGridView.GridControl = this.browserGrid;
			this.completionNoteGridView.Name = "completionNoteGridView";
			this.completionNoteGridView.OptionsBehavior.ReadOnly = true;
            this.completionNoteGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionNoteGridView.OptionsView.RowAutoHeight = true;
            this.completionNoteGridView.OptionsView.ShowGroupPanel = false;
            this.completionNoteGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.completionNoteGridView, "completionNoteGridView");
			// 
			// colCompletionHeadNote
			// 
            this.colCompletionHeadNote.ColumnEdit = this.completionHeadNoteMemoEdit;
			this.colCompletionHeadNote.FieldName = "HeadNote";
			this.colCompletionHeadNote.Name = "colCompletionHeadNote";
			resources.ApplyResources(this.colCompletionHeadNote, "colCompletionHeadNote");
            // 
            // completionHeadNoteMemoEdit
            // 
			this.completionHeadNoteMemoEdit.Name = "completionHeadNoteMemoEdit";
            // 
            // colCompletionFootNote
            // 
            this.colCompletionFootNote.ColumnEdit = this.completionFootNoteMemoEdit;
			this.colCompletionFootNote.FieldName = "FootNote";
			this.colCompletionFootNote.Name = "colCompletionFootNote";
			resources.ApplyResources(this.colCompletionFootNote, "colCompletionFootNote");
            // 
            // completionFootNoteMemoEdit
            // 
			this.completionFootNoteMemoEdit.Name = "completionFootNoteMemoEdit";
            // 
            // avatarRelationGridView
            // 
			this.avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarRelationName,
            this.colAvatarRelationAvatarVoucherNum,
            this.colAvatarRelationCreated});
			this.avatarRelationGridView.GridControl = this.browserGrid;
			this.avatarRelationGridView.Name = "avatarRelationGridView";
			this.avatarRelationGridView.OptionsBehavior.ReadOnly = true;
            this.avatarRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarRelationGridView.OptionsView.ShowGroupPanel = false;
            this.avatarRelationGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.avatarRelationGridView, "avatarRelationGridView");
			// 
			// colAvatarRelationName
			// 
			resources.ApplyResources(this.colAvatarRelationName, "colAvatarRelationName");
			this.colAvatarRelationName.FieldName = "Name";
			this.colAvatarRelationName.Name = "colAvatarRelationName";
			// 
			// colAvatarRelationAvatarVoucherNum
			// 
			resources.ApplyResources(this.colAvatarRelationAvatarVoucherNum, "colAvatarRelationAvatarVoucherNum");
			this.colAvatarRelationAvatarVoucherNum.FieldName = "AvatarVoucherNum";
			this.colAvatarRelationAvatarVoucherNum.Name = "colAvatarRelationAvatarVoucherNum";
            // 
            // colAvatarRelationCreated
            // 
			resources.ApplyResources(this.colAvatarRelationCreated, "colAvatarRelationCreated");
            this.colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;
			this.colAvatarRelationCreated.FieldName = "Created";
			this.colAvatarRelationCreated.Name = "colAvatarRelationCreated";
            // 
            // avatarRelationCreatedDateEdit
            // 
			resources.ApplyResources(this.avatarRelationCreatedDateEdit, "avatarRelationCreatedDateEdit");
            this.avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.Buttons1"))))});
            this.avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons1"))))});
            this.avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
            // 
            // avatarPropertyGridView
            // 
			this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarPropertyOrdinalNumber,
            this.colAvatarPropertyName,
            this.colAvatarPropertyValue,
            this.colAvatarPropertyReport});
			this.avatarPropertyGridView.GridControl = this.browserGrid;
			this.avatarPropertyGridView.Name = "avatarPropertyGridView";
			this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.RowAutoHeight = true;
            this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.avatarPropertyGridView, "avatarPropertyGridView");
			// 
			// colAvatarPropertyOrdinalNumber
			// 
			resources.ApplyResources(this.colAvatarPropertyOrdinalNumber, "colAvatarPropertyOrdinalNumber");
			this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.MaxWidth = 30;
            this.colAvatarPropertyOrdinalNumber.MinWidth = 25;
			this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
			// 
			// colAvatarPropertyName
			// 
			resources.ApplyResources(this.colAvatarPropertyName, "colAvatarPropertyName");
			this.colAvatarPropertyName.FieldName = "Name";
			this.colAvatarPropertyName.Name = "colAvatarPropertyName";
			// 
			// colAvatarPropertyValue
			// 
			resources.ApplyResources(this.colAvatarPropertyValue, "colAvatarPropertyValue");
			this.colAvatarPropertyValue.FieldName = "Value";
			this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
			// 
			// colAvatarPropertyReport
			// 
			resources.ApplyResources(this.colAvatarPropertyReport, "colAvatarPropertyReport");
			this.colAvatarPropertyReport.FieldName = "report";
            this.colAvatarPropertyReport.MaxWidth = 30;
            this.colAvatarPropertyReport.MinWidth = 25;
			this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            // 
            // attachmentGridView
            // 
			this.attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAttachmentName,
            this.colAttachmentFileExtension,
            this.colAttachmentIsDefault,
            this.colAttachmentIsGenerated,
            this.colAttachmentIsSigned});
			this.attachmentGridView.GridControl = this.browserGrid;
			this.attachmentGridView.Name = "attachmentGridView";
			this.attachmentGridView.OptionsBehavior.ReadOnly = true;
            this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.attachmentGridView.OptionsView.ShowGroupPanel = false;
            this.attachmentGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.attachmentGridView, "attachmentGridView");
			// 
			// colAttachmentName
			// 
			resources.ApplyResources(this.colAttachmentName, "colAttachmentName");
			this.colAttachmentName.FieldName = "AttachmentName";
			this.colAttachmentName.Name = "colAttachmentName";
			// 
			// colAttachmentFileExtension
			// 
			resources.ApplyResources(this.colAttachmentFileExtension, "colAttachmentFileExtension");
			this.colAttachmentFileExtension.FieldName = "FileExtension";
			this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
			// 
			// colAttachmentIsDefault
			// 
			resources.ApplyResources(this.colAttachmentIsDefault, "colAttachmentIsDefault");
			this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.MaxWidth = 25;
            this.colAttachmentIsDefault.MinWidth = 25;
			this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
			// 
			// colAttachmentIsGenerated
			// 
			resources.ApplyResources(this.colAttachmentIsGenerated, "colAttachmentIsGenerated");
			this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.MaxWidth = 25;
            this.colAttachmentIsGenerated.MinWidth = 25;
			this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
			// 
			// colAttachmentIsSigned
			// 
			resources.ApplyResources(this.colAttachmentIsSigned, "colAttachmentIsSigned");
			this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.MaxWidth = 25;
            this.colAttachmentIsSigned.MinWidth = 25;
			this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            // 
            // eventLogGridView
            // 
			this.eventLogGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEventLogEventName,
            this.colEventLogTypeName,
            this.colEventLogContoUserName,
            this.colEventLogPartnerName,
            this.colEventLogEventDate});
			this.eventLogGridView.GridControl = this.browserGrid;
			this.eventLogGridView.Name = "eventLogGridView";
			this.eventLogGridView.OptionsBehavior.ReadOnly = true;
            this.eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.eventLogGridView.OptionsView.ShowGroupPanel = false;
            this.eventLogGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.eventLogGridView, "eventLogGridView");
			// 
			// colEventLogEventName
			// 
			resources.ApplyResources(this.colEventLogEventName, "colEventLogEventName");
			this.colEventLogEventName.FieldName = "EventName";
			this.colEventLogEventName.Name = "colEventLogEventName";
			// 
			// colEventLogTypeName
			// 
			resources.ApplyResources(this.colEventLogTypeName, "colEventLogTypeName");
			this.colEventLogTypeName.FieldName = "EventLogTypeName";
			this.colEventLogTypeName.Name = "colEventLogTypeName";
			// 
			// colEventLogContoUserName
			// 
			resources.ApplyResources(this.colEventLogContoUserName, "colEventLogContoUserName");
			this.colEventLogContoUserName.FieldName = "ContoUserName";
			this.colEventLogContoUserName.Name = "colEventLogContoUserName";
			// 
			// colEventLogPartnerName
			// 
			resources.ApplyResources(this.colEventLogPartnerName, "colEventLogPartnerName");
			this.colEventLogPartnerName.FieldName = "PartnerName";
			this.colEventLogPartnerName.Name = "colEventLogPartnerName";
            // 
            // colEventLogEventDate
            // 
			resources.ApplyResources(this.colEventLogEventDate, "colEventLogEventDate");
            this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
			this.colEventLogEventDate.FieldName = "EventDate";
			this.colEventLogEventDate.Name = "colEventLogEventDate";
            // 
            // eventLogEventDateEdit
            // 
			resources.ApplyResources(this.eventLogEventDateEdit, "eventLogEventDateEdit");
            this.eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons1"))))});
            this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons1"))))});
            this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
            // 
            // taskGridView
            // 
			this.taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaskName,
            this.colTaskPlannedStartDate,
            this.colTaskPlannedEndDate,
            this.colTaskStateName,
            this.colTaskVituperative,
            this.colOwnerContoUserName,
            this.colResponsibleContoUserName,
            this.colResponsibleWorkGroupName,
            this.colTaskStateFlag});
			this.taskGridView.GridControl = this.browserGrid;
			this.taskGridView.Name = "taskGridView";
			this.taskGridView.OptionsBehavior.ReadOnly = true;
            this.taskGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.taskGridView.OptionsView.ShowGroupPanel = false;
            this.taskGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.taskGridView, "taskGridView");
			// 
			// colTaskName
			// 
			resources.ApplyResources(this.colTaskName, "colTaskName");
			this.colTaskName.FieldName = "TaskName";
			this.colTaskName.Name = "colTaskName";
            // 
            // colTaskPlannedStartDate
            // 
			resources.ApplyResources(this.colTaskPlannedStartDate, "colTaskPlannedStartDate");
            this.colTaskPlannedStartDate.ColumnEdit = this.taskPlannedStartDateDateEdit;
			this.colTaskPlannedStartDate.FieldName = "PlannedStartDate";
            this.colTaskPlannedStartDate.MinWidth = 110;
			this.colTaskPlannedStartDate.Name = "colTaskPlannedStartDate";
            // 
            // taskPlannedStartDateDateEdit
            // 
			resources.ApplyResources(this.taskPlannedStartDateDateEdit, "taskPlannedStartDateDateEdit");
            this.taskPlannedStartDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.Buttons1"))))});
            this.taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons1"))))});
            this.taskPlannedStartDateDateEdit.Name = "taskPlannedStartDateDateEdit";
            // 
            // colTaskPlannedEndDate
            // 
			resources.ApplyResources(this.colTaskPlannedEndDate, "colTaskPlannedEndDate");
            this.colTaskPlannedEndDate.ColumnEdit = this.taskPlannedEndDateDateEdit;
			this.colTaskPlannedEndDate.FieldName = "PlannedEndDate";
            this.colTaskPlannedEndDate.MinWidth = 110;
			this.colTaskPlannedEndDate.Name = "colTaskPlannedEndDate";
            // 
            // taskPlannedEndDateDateEdit
            // 
			resources.ApplyResources(this.taskPlannedEndDateDateEdit, "taskPlannedEndDateDateEdit");
            this.taskPlannedEndDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.Buttons1"))))});
            this.taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons1"))))});
            this.taskPlannedEndDateDateEdit.Name = "taskPlannedEndDateDateEdit";
            // 
            // colTaskStateName
            // 
			resources.ApplyResources(this.colTaskStateName, "colTaskStateName");
			this.colTaskStateName.FieldName = "TaskStateName";
			this.colTaskStateName.Name = "colTaskStateName";
            // 
            // colTaskVituperative
            // 
			resources.ApplyResources(this.colTaskVituperative, "colTaskVituperative");
			this.colTaskVituperative.FieldName = "Vituperative";
            this.colTaskVituperative.MaxWidth = 25;
            this.colTaskVituperative.MinWidth = 25;
			this.colTaskVituperative.Name = "colTaskVituperative";
			// 
			// colOwnerContoUserName
			// 
			resources.ApplyResources(this.colOwnerContoUserName, "colOwnerContoUserName");
			this.colOwnerContoUserName.FieldName = "OwnerContoUserName";
            this.colOwnerContoUserName.MinWidth = 100;
			this.colOwnerContoUserName.Name = "colOwnerContoUserName";
			// 
			// colResponsibleContoUserName
			// 
			resources.ApplyResources(this.colResponsibleContoUserName, "colResponsibleContoUserName");
			this.colResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            this.colResponsibleContoUserName.MinWidth = 100;
			this.colResponsibleContoUserName.Name = "colResponsibleContoUserName";
			// 
			// colResponsibleWorkGroupName
			// 
			resources.ApplyResources(this.colResponsibleWorkGroupName, "colResponsibleWorkGroupName");
			this.colResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
            this.colResponsibleWorkGroupName.MinWidth = 100;
			this.colResponsibleWorkGroupName.Name = "colResponsibleWorkGroupName";
			// 
			// colTaskStateFlag
			// 
			resources.ApplyResources(this.colTaskStateFlag, "colTaskStateFlag");
			this.colTaskStateFlag.FieldName = "TaskStateFlag";
            this.colTaskStateFlag.MaxWidth = 40;
            this.colTaskStateFlag.MinWidth = 25;
			this.colTaskStateFlag.Name = "colTaskStateFlag";
            // 
            // voucherAddressGridView
            // 
			this.voucherAddressGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherAddressTypeName,
            this.colVoucherAddressPartnerName,
            this.colVoucherAddressAddress,
            this.colVoucherAddressCountryId,
            this.colVoucherAddressDepartment,
            this.colVoucherAddressContact});
			this.voucherAddressGridView.GridControl = this.browserGrid;
			this.voucherAddressGridView.Name = "voucherAddressGridView";
			this.voucherAddressGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.voucherAddressGridView, "voucherAddressGridView");
			// 
			// colVoucherAddressTypeName
			// 
			resources.ApplyResources(this.colVoucherAddressTypeName, "colVoucherAddressTypeName");
			this.colVoucherAddressTypeName.FieldName = "AddressTypeName";
			this.colVoucherAddressTypeName.Name = "colVoucherAddressTypeName";
			// 
			// colVoucherAddressPartnerName
			// 
			resources.ApplyResources(this.colVoucherAddressPartnerName, "colVoucherAddressPartnerName");
			this.colVoucherAddressPartnerName.FieldName = "Name";
			this.colVoucherAddressPartnerName.Name = "colVoucherAddressPartnerName";
			// 
			// colVoucherAddressAddress
			// 
			resources.ApplyResources(this.colVoucherAddressAddress, "colVoucherAddressAddress");
			this.colVoucherAddressAddress.FieldName = "Address";
			this.colVoucherAddressAddress.Name = "colVoucherAddressAddress";
			// 
			// colVoucherAddressCountryId
			// 
			resources.ApplyResources(this.colVoucherAddressCountryId, "colVoucherAddressCountryId");
			this.colVoucherAddressCountryId.FieldName = "CountryId";
            this.colVoucherAddressCountryId.MinWidth = 50;
			this.colVoucherAddressCountryId.Name = "colVoucherAddressCountryId";
			// 
			// colVoucherAddressDepartment
			// 
			resources.ApplyResources(this.colVoucherAddressDepartment, "colVoucherAddressDepartment");
			this.colVoucherAddressDepartment.FieldName = "Department";
			this.colVoucherAddressDepartment.Name = "colVoucherAddressDepartment";
			// 
			// colVoucherAddressContact
			// 
			resources.ApplyResources(this.colVoucherAddressContact, "colVoucherAddressContact");
			this.colVoucherAddressContact.FieldName = "Contact";
			this.colVoucherAddressContact.Name = "colVoucherAddressContact";
            // 
            // voucherAddressChannelGridView
            // 
			this.voucherAddressChannelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelName,
            this.colValue,
            this.colVoucherAddressChannelReport});
			this.voucherAddressChannelGridView.GridControl = this.browserGrid;
			this.voucherAddressChannelGridView.Name = "voucherAddressChannelGridView";
			this.voucherAddressChannelGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressChannelGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressChannelGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressChannelGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.voucherAddressChannelGridView, "voucherAddressChannelGridView");
			// 
			// colChannelName
			// 
			resources.ApplyResources(this.colChannelName, "colChannelName");
			this.colChannelName.FieldName = "ChannelName";
			this.colChannelName.Name = "colChannelName";
			// 
			// colValue
			// 
			resources.ApplyResources(this.colValue, "colValue");
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
            // 
            // colVoucherAddressChannelReport
            // 
			resources.ApplyResources(this.colVoucherAddressChannelReport, "colVoucherAddressChannelReport");
			this.colVoucherAddressChannelReport.FieldName = "report";
            this.colVoucherAddressChannelReport.MaxWidth = 25;
            this.colVoucherAddressChannelReport.MinWidth = 25;
			this.colVoucherAddressChannelReport.Name = "colVoucherAddressChannelReport";
            // 
            // voucherAddressClientNoGridView
            // 
			this.voucherAddressClientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherAddressClientNoName,
            this.colVoucherAddressClientNoValue,
            this.colVoucherAddressClientNoReport});
			this.voucherAddressClientNoGridView.GridControl = this.browserGrid;
			this.voucherAddressClientNoGridView.Name = "voucherAddressClientNoGridView";
			this.voucherAddressClientNoGridView.OptionsBehavior.ReadOnly = true;
            this.voucherAddressClientNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.voucherAddressClientNoGridView.OptionsView.ShowGroupPanel = false;
            this.voucherAddressClientNoGridView.OptionsView.ShowIndicator = false;
			resources.ApplyResources(this.voucherAddressClientNoGridView, "voucherAddressClientNoGridView");
			// 
			// colVoucherAddressClientNoName
			// 
			resources.ApplyResources(this.colVoucherAddressClientNoName, "colVoucherAddressClientNoName");
			this.colVoucherAddressClientNoName.FieldName = "ClientNoName";
			this.colVoucherAddressClientNoName.Name = "colVoucherAddressClientNoName";
			// 
			// colVoucherAddressClientNoValue
			// 
			resources.ApplyResources(this.colVoucherAddressClientNoValue, "colVoucherAddressClientNoValue");
			this.colVoucherAddressClientNoValue.FieldName = "Value";
			this.colVoucherAddressClientNoValue.Name = "colVoucherAddressClientNoValue";
            // 
            // colVoucherAddressClientNoReport
            // 
			resources.ApplyResources(this.colVoucherAddressClientNoReport, "colVoucherAddressClientNoReport");
			this.colVoucherAddressClientNoReport.FieldName = "report";
            this.colVoucherAddressClientNoReport.MaxWidth = 25;
            this.colVoucherAddressClientNoReport.MinWidth = 25;
			this.colVoucherAddressClientNoReport.Name = "colVoucherAddressClientNoReport";
            // 
            // completionBrowserDataSet
            // 
            this.completionBrowserDataSet.DataSetName = "CompletionBrowserDataSet";
            this.completionBrowserDataSet.EnforceConstraints = false;
            this.completionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // completionBindingSource
            // 
            this.completionBindingSource.DataMember = "Completion";
            this.completionBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // completionTableAdapter
            // 
            this.completionTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 50;
			this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 50;
			this.colAvatarId.Name = "colAvatarId";
            // 
            // colCompletionFileId
            // 
			resources.ApplyResources(this.colCompletionFileId, "colCompletionFileId");
			this.colCompletionFileId.FieldName = "CompletionFileId";
			this.colCompletionFileId.MinWidth = 50;
			this.colCompletionFileId.Name = "colCompletionFileId";
            // 
            // colCompletionDate
            // 
			resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
			this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 90;
			this.colCompletionDate.Name = "colCompletionDate";
            // 
            // completionDateEdit
            // 
			resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons"))))});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colConfirmationDate
            // 
			resources.ApplyResources(this.colConfirmationDate, "colConfirmationDate");
            this.colConfirmationDate.ColumnEdit = this.confirmationDateEdit;
			this.colConfirmationDate.FieldName = "ConfirmationDate";
            this.colConfirmationDate.MinWidth = 90;
			this.colConfirmationDate.Name = "colConfirmationDate";
            // 
            // confirmationDateEdit
            // 
			resources.ApplyResources(this.confirmationDateEdit, "confirmationDateEdit");
            this.confirmationDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("confirmationDateEdit.Buttons"))))});
            this.confirmationDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("confirmationDateEdit.CalendarTimeProperties.Buttons"))))});
            this.confirmationDateEdit.Name = "confirmationDateEdit";
            // 
            // colName
            // 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.MinWidth = 200;
			this.colName.Name = "colName";
			// 
            // colContact
            // 
			resources.ApplyResources(this.colContact, "colContact");
			this.colContact.FieldName = "Contact";
			this.colContact.MinWidth = 200;
			this.colContact.Name = "colContact";
			// 
            // colOrdinalNumber
            // 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.MinWidth = 45;
			this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colVoucherNum
            // 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.MinWidth = 120;
			this.colVoucherNum.Name = "colVoucherNum";
			// 
            // colEmployeeId
            // 
			resources.ApplyResources(this.colEmployeeId, "colEmployeeId");
			this.colEmployeeId.FieldName = "EmployeeId";
			this.colEmployeeId.MinWidth = 50;
			this.colEmployeeId.Name = "colEmployeeId";
			// 
            // colCurrencyId
            // 
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colRate
            // 
			resources.ApplyResources(this.colRate, "colRate");
            this.colRate.ColumnEdit = this.rateDecimalEdit;
			this.colRate.FieldName = "Rate";
			this.colRate.MinWidth = 80;
			this.colRate.Name = "colRate";
            // 
            // rateDecimalEdit
            // 
			resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
			this.rateDecimalEdit.Decimals = 0;
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            this.rateDecimalEdit.StoredDecimals = 7;
            // 
            // colTotal
            // 
			resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.totalDecimalEdit;
			this.colTotal.FieldName = "Total";
			this.colTotal.MinWidth = 90;
			this.colTotal.Name = "colTotal";
            // 
            // totalDecimalEdit
            // 
			resources.ApplyResources(this.totalDecimalEdit, "totalDecimalEdit");
			this.totalDecimalEdit.Decimals = 0;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            // 
            // colStateId
            // 
			resources.ApplyResources(this.colStateId, "colStateId");
            this.colStateId.ColumnEdit = this.stateIdLookUpEdit;
			this.colStateId.FieldName = "StateId";
			this.colStateId.MinWidth = 120;
			this.colStateId.Name = "colStateId";
            // 
            // stateIdLookUpEdit
            // 
			resources.ApplyResources(this.stateIdLookUpEdit, "stateIdLookUpEdit");
			this.stateIdLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateIdLookUpEdit.Buttons"))))});
			this.stateIdLookUpEdit.Name = "stateIdLookUpEdit";
            // 
            // colCancellationState
            // 
			resources.ApplyResources(this.colCancellationState, "colCancellationState");
			this.colCancellationState.ColumnEdit = this.cancellationStateColumn;
			this.colCancellationState.FieldName = "CancellationState";
			this.colCancellationState.MinWidth = 30;
			this.colCancellationState.Name = "colCancellationState";
			// 
            // cancellationStateColumn
            // 
			this.cancellationStateColumn.Name = "cancellationStateColumn";
            // 
            // colDeliveryAddressName
            // 
			resources.ApplyResources(this.colDeliveryAddressName, "colDeliveryAddressName");
			this.colDeliveryAddressName.FieldName = "DeliveryAddressName";
			this.colDeliveryAddressName.MinWidth = 200;
            this.colDeliveryAddressName.Name = "colDeliveryAddressName";
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.onlyOpenTaskOwnerFilterCheckEdit);
            this.filterLayoutControl.Controls.Add(this.latEventDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.stateIdFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.fromDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.toOrdinalNumberFilter);
            this.filterLayoutControl.Controls.Add(this.fromOrdinalNumberFilter);
            this.filterLayoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.completionFileFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.toDateDateEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumTextEdit);
            this.filterLayoutControl.Controls.Add(this.addresseeNameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.addresseeNameTextEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.partnerNameTextEdit);
            this.filterLayoutControl.Controls.Add(this.contactFilterTypeLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.contactTextEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterLookUpEdit);
            this.filterLayoutControl.Controls.Add(this.lastEventDateRelationLookUpEdit);
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.layoutControlGroup1;
            // 
            // onlyOpenTaskOwnerFilterCheckEdit
            // 
			resources.ApplyResources(this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
			this.onlyOpenTaskOwnerFilterCheckEdit.MenuManager = this.browserBarManager;
			this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // latEventDateDateEdit
            // 
			resources.ApplyResources(this.latEventDateDateEdit, "latEventDateDateEdit");
			this.latEventDateDateEdit.MenuManager = this.browserBarManager;
			this.latEventDateDateEdit.Name = "latEventDateDateEdit";
            this.latEventDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("latEventDateDateEdit.Properties.Buttons"))))});
            this.latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("latEventDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.latEventDateDateEdit.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterEdit
            // 
			resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
			this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons"))), resources.GetString("propertyFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("propertyFilterEdit.Properties.Buttons6"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons9")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons10"))), resources.GetString("propertyFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("propertyFilterEdit.Properties.Buttons16"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons19")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons20"))), resources.GetString("propertyFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("propertyFilterEdit.Properties.Buttons26"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons27"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons29")))),
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterEdit.Properties.Buttons30"))), resources.GetString("propertyFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("propertyFilterEdit.Properties.Buttons36"), ((object)(resources.GetObject("propertyFilterEdit.Properties.Buttons37"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyFilterEdit.Properties.Buttons39"))))});
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterTypeLookUpEdit
            // 
			resources.ApplyResources(this.propertyFilterTypeLookUpEdit, "propertyFilterTypeLookUpEdit");
			this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.propertyFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // stateIdFilterLookUpEdit
            // 
			resources.ApplyResources(this.stateIdFilterLookUpEdit, "stateIdFilterLookUpEdit");
			this.stateIdFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.stateIdFilterLookUpEdit.Name = "stateIdFilterLookUpEdit";
            this.stateIdFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateIdFilterLookUpEdit.Properties.Buttons"))))});
            this.stateIdFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // fromDateDateEdit
            // 
			resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
			this.fromDateDateEdit.MenuManager = this.browserBarManager;
			this.fromDateDateEdit.Name = "fromDateDateEdit";
            this.fromDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.Buttons"))))});
            this.fromDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateDateEdit.StyleController = this.filterLayoutControl;
            // 
            // toOrdinalNumberFilter
            // 
			resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
			this.toOrdinalNumberFilter.MenuManager = this.browserBarManager;
			this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.StyleController = this.filterLayoutControl;
            // 
            // fromOrdinalNumberFilter
            // 
			resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
			this.fromOrdinalNumberFilter.MenuManager = this.browserBarManager;
			this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.StyleController = this.filterLayoutControl;
            // 
            // dateRangeTypeLookUpEdit
            // 
			resources.ApplyResources(this.dateRangeTypeLookUpEdit, "dateRangeTypeLookUpEdit");
			this.dateRangeTypeLookUpEdit.MenuManager = this.browserBarManager;
			this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
			this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeLookUpEdit.Properties.Buttons"))))});
            this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns"), resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns1"))});
            this.dateRangeTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // completionFileFilterLookUpEdit
            // 
			resources.ApplyResources(this.completionFileFilterLookUpEdit, "completionFileFilterLookUpEdit");
			this.completionFileFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.completionFileFilterLookUpEdit.Name = "completionFileFilterLookUpEdit";
			this.completionFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Buttons"))))});
            this.completionFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("completionFileFilterLookUpEdit.Properties.Columns"), resources.GetString("completionFileFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns3"))), resources.GetString("completionFileFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("completionFileFilterLookUpEdit.Properties.Columns8"))))});
            this.completionFileFilterLookUpEdit.Properties.DataSource = this.completionFileBindingSource;
            this.completionFileFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.completionFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.completionFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.completionBrowserDataSet;
            // 
            // taxYearFilterLookUpEdit
            // 
			resources.ApplyResources(this.taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
			this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
			this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
			this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))))});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))))});
			this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.StyleController = this.filterLayoutControl;
        }
    }
}
