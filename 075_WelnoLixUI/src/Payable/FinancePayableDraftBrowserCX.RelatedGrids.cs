/*
 * Configures the detail grid views attached to browserGrid and a standalone toolbar holding a
 * ledger button. Each grid column is bound to a data field through FieldName, and its captions and
 * editor settings come from the form's resources.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.OPF;
using Jalsanex.Db;
using WelnoLix;
using Jalsanex.Config;
using RalbeRio.ReportX;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Util;
using RalbeRio.Query;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.GALREFEN;
using Jalsanex.GALREFEN;
using RalbeRio.Login;
using RalbeRio.Link;
using RalbeRio.Standard.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Link.UI;
using RalbeRio.Product.UI;
using RalbeRio.Data.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Ecr.UI;
using RalbeRio.Ecr;
using RalbeRio.GALREFEN.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Project.UI;

namespace WelnoLix.UI.Payable {
    internal partial class FinancePayableDraftBrowserCX {
        /// <summary>
        /// Unlike the other views, attachmentGridView is not made read-only. Instead, each of its
        /// columns turns off AllowEdit except the ToFileStoreId column, whose button editor is
        /// always shown.
        /// </summary>
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableDraftBrowserCX));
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
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.eventLogGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.eventLogGridView.OptionsBehavior)).ReadOnly = true;
            this.eventLogGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.eventLogGridView.OptionsView.ShowGroupPanel = false;
            this.eventLogGridView.OptionsView.ShowIndicator = false;
            // 
            // colEventLogEventName
            // 
            resources.ApplyResources(this.colEventLogEventName, "colEventLogEventName");
            this.colEventLogEventName.FieldName = "EventName";
            this.colEventLogEventName.ImageOptions.ImageKey = resources.GetString("colEventLogEventName.ImageOptions.ImageKey");
            this.colEventLogEventName.Name = "colEventLogEventName";
            // 
            // colEventLogTypeName
            // 
            resources.ApplyResources(this.colEventLogTypeName, "colEventLogTypeName");
            this.colEventLogTypeName.FieldName = "EventLogTypeName";
            this.colEventLogTypeName.ImageOptions.ImageKey = resources.GetString("colEventLogTypeName.ImageOptions.ImageKey");
            this.colEventLogTypeName.Name = "colEventLogTypeName";
            // 
            // colEventLogContoUserName
            // 
            resources.ApplyResources(this.colEventLogContoUserName, "colEventLogContoUserName");
            this.colEventLogContoUserName.FieldName = "ContoUserName";
            this.colEventLogContoUserName.ImageOptions.ImageKey = resources.GetString("colEventLogContoUserName.ImageOptions.ImageKey");
            this.colEventLogContoUserName.Name = "colEventLogContoUserName";
            // 
            // colEventLogPartnerName
            // 
            resources.ApplyResources(this.colEventLogPartnerName, "colEventLogPartnerName");
            this.colEventLogPartnerName.FieldName = "PartnerName";
            this.colEventLogPartnerName.ImageOptions.ImageKey = resources.GetString("colEventLogPartnerName.ImageOptions.ImageKey");
            this.colEventLogPartnerName.Name = "colEventLogPartnerName";
            // 
            // colEventLogEventDate
            // 
            resources.ApplyResources(this.colEventLogEventDate, "colEventLogEventDate");
            this.colEventLogEventDate.ColumnEdit = this.eventLogEventDateEdit;
            this.colEventLogEventDate.FieldName = "EventDate";
            this.colEventLogEventDate.ImageOptions.ImageKey = resources.GetString("colEventLogEventDate.ImageOptions.ImageKey");
            this.colEventLogEventDate.Name = "colEventLogEventDate";
            // 
            // eventLogEventDateEdit
            // 
            resources.ApplyResources(this.eventLogEventDateEdit, "eventLogEventDateEdit");
            this.eventLogEventDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons1")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.Buttons2"))))});
            this.eventLogEventDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons1")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("eventLogEventDateEdit.CalendarTimeProperties.Buttons2"))))});
            this.eventLogEventDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("eventLogEventDateEdit.Mask.MaskType")));
            this.eventLogEventDateEdit.Name = "eventLogEventDateEdit";
            // 
            // taskGridView
            // 
            resources.ApplyResources(this.taskGridView, "taskGridView");
            this.taskGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colTaskName,
                        this.colTaskPlannedStartDate,
                        this.colTaskPlannedEndDate,
                        this.colTaskStateName,
                        this.colTaskVituperative,
                        this.colTaskOwnerContoUserName,
                        this.colTaskResponsibleContoUserName,
                        this.colTaskResponsibleWorkGroupName,
                        this.colTaskStateFlag});
            this.taskGridView.GridControl = this.browserGrid;
            this.taskGridView.Name = "taskGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.taskGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.taskGridView.OptionsBehavior)).ReadOnly = true;
            this.taskGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.taskGridView.OptionsView.ShowGroupPanel = false;
            this.taskGridView.OptionsView.ShowIndicator = false;
            // 
            // colTaskName
            // 
            resources.ApplyResources(this.colTaskName, "colTaskName");
            this.colTaskName.FieldName = "TaskName";
            this.colTaskName.ImageOptions.ImageKey = resources.GetString("colTaskName.ImageOptions.ImageKey");
            this.colTaskName.Name = "colTaskName";
            // 
            // colTaskPlannedStartDate
            // 
            resources.ApplyResources(this.colTaskPlannedStartDate, "colTaskPlannedStartDate");
            this.colTaskPlannedStartDate.ColumnEdit = this.taskPlannedStartDateDateEdit;
            this.colTaskPlannedStartDate.FieldName = "PlannedStartDate";
            this.colTaskPlannedStartDate.ImageOptions.ImageKey = resources.GetString("colTaskPlannedStartDate.ImageOptions.ImageKey");
            this.colTaskPlannedStartDate.MinWidth = 110;
            this.colTaskPlannedStartDate.Name = "colTaskPlannedStartDate";
            // 
            // taskPlannedStartDateDateEdit
            // 
            resources.ApplyResources(this.taskPlannedStartDateDateEdit, "taskPlannedStartDateDateEdit");
            this.taskPlannedStartDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.Buttons")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.Buttons1")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.Buttons2"))))});
            this.taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons1")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedStartDateDateEdit.CalendarTimeProperties.Buttons2"))))});
            this.taskPlannedStartDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("taskPlannedStartDateDateEdit.Mask.MaskType")));
            this.taskPlannedStartDateDateEdit.Name = "taskPlannedStartDateDateEdit";
            // 
            // colTaskPlannedEndDate
            // 
            resources.ApplyResources(this.colTaskPlannedEndDate, "colTaskPlannedEndDate");
            this.colTaskPlannedEndDate.ColumnEdit = this.taskPlannedEndDateDateEdit;
            this.colTaskPlannedEndDate.FieldName = "PlannedEndDate";
            this.colTaskPlannedEndDate.ImageOptions.ImageKey = resources.GetString("colTaskPlannedEndDate.ImageOptions.ImageKey");
            this.colTaskPlannedEndDate.MinWidth = 110;
            this.colTaskPlannedEndDate.Name = "colTaskPlannedEndDate";
            // 
            // taskPlannedEndDateDateEdit
            // 
            resources.ApplyResources(this.taskPlannedEndDateDateEdit, "taskPlannedEndDateDateEdit");
            this.taskPlannedEndDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.Buttons")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.Buttons1")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.Buttons2"))))});
            this.taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons1")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taskPlannedEndDateDateEdit.CalendarTimeProperties.Buttons2"))))});
            this.taskPlannedEndDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("taskPlannedEndDateDateEdit.Mask.MaskType")));
            this.taskPlannedEndDateDateEdit.Name = "taskPlannedEndDateDateEdit";
            // 
            // colTaskStateName
            // 
            resources.ApplyResources(this.colTaskStateName, "colTaskStateName");
            this.colTaskStateName.FieldName = "TaskStateName";
            this.colTaskStateName.ImageOptions.ImageKey = resources.GetString("colTaskStateName.ImageOptions.ImageKey");
            this.colTaskStateName.Name = "colTaskStateName";
            // 
            // colTaskVituperative
            // 
            resources.ApplyResources(this.colTaskVituperative, "colTaskVituperative");
            this.colTaskVituperative.ColumnEdit = this.taskVituperativeCheckBox;
            this.colTaskVituperative.FieldName = "Vituperative";
            this.colTaskVituperative.ImageOptions.ImageKey = resources.GetString("colTaskVituperative.ImageOptions.ImageKey");
            this.colTaskVituperative.MaxWidth = 20;
            this.colTaskVituperative.Name = "colTaskVituperative";
            // 
            // taskVituperativeCheckBox
            // 
            resources.ApplyResources(this.taskVituperativeCheckBox, "taskVituperativeCheckBox");
            this.taskVituperativeCheckBox.Name = "taskVituperativeCheckBox";
            // 
            // colTaskOwnerContoUserName
            // 
            resources.ApplyResources(this.colTaskOwnerContoUserName, "colTaskOwnerContoUserName");
            this.colTaskOwnerContoUserName.FieldName = "OwnerContoUserName";
            this.colTaskOwnerContoUserName.ImageOptions.ImageKey = resources.GetString("colTaskOwnerContoUserName.ImageOptions.ImageKey");
            this.colTaskOwnerContoUserName.MinWidth = 100;
            this.colTaskOwnerContoUserName.Name = "colTaskOwnerContoUserName";
            // 
            // colTaskResponsibleContoUserName
            // 
            resources.ApplyResources(this.colTaskResponsibleContoUserName, "colTaskResponsibleContoUserName");
            this.colTaskResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            this.colTaskResponsibleContoUserName.ImageOptions.ImageKey = resources.GetString("colTaskResponsibleContoUserName.ImageOptions.ImageKey");
            this.colTaskResponsibleContoUserName.MinWidth = 100;
            this.colTaskResponsibleContoUserName.Name = "colTaskResponsibleContoUserName";
            // 
            // colTaskResponsibleWorkGroupName
            // 
            resources.ApplyResources(this.colTaskResponsibleWorkGroupName, "colTaskResponsibleWorkGroupName");
            this.colTaskResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
            this.colTaskResponsibleWorkGroupName.ImageOptions.ImageKey = resources.GetString("colTaskResponsibleWorkGroupName.ImageOptions.ImageKey");
            this.colTaskResponsibleWorkGroupName.MinWidth = 100;
            this.colTaskResponsibleWorkGroupName.Name = "colTaskResponsibleWorkGroupName";
            // 
            // colTaskStateFlag
            // 
            resources.ApplyResources(this.colTaskStateFlag, "colTaskStateFlag");
            this.colTaskStateFlag.FieldName = "TaskStateFlag";
            this.colTaskStateFlag.ImageOptions.ImageKey = resources.GetString("colTaskStateFlag.ImageOptions.ImageKey");
            this.colTaskStateFlag.MaxWidth = 40;
            this.colTaskStateFlag.MinWidth = 25;
            this.colTaskStateFlag.Name = "colTaskStateFlag";
            // 
            // avatarRelationGridView
            // 
            resources.ApplyResources(this.avatarRelationGridView, "avatarRelationGridView");
            this.avatarRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colAvatarRelationName,
                        this.colAvatarRelationAvatarVoucherNum,
                        this.colAvatarRelationCreated});
            this.avatarRelationGridView.GridControl = this.browserGrid;
            this.avatarRelationGridView.Name = "avatarRelationGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.avatarRelationGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.avatarRelationGridView.OptionsBehavior)).ReadOnly = true;
            this.avatarRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarRelationGridView.OptionsView.ShowGroupPanel = false;
            this.avatarRelationGridView.OptionsView.ShowIndicator = false;
            // 
            // colAvatarRelationName
            // 
            resources.ApplyResources(this.colAvatarRelationName, "colAvatarRelationName");
            this.colAvatarRelationName.FieldName = "Name";
            this.colAvatarRelationName.ImageOptions.ImageKey = resources.GetString("colAvatarRelationName.ImageOptions.ImageKey");
            this.colAvatarRelationName.Name = "colAvatarRelationName";
            // 
            // colAvatarRelationAvatarVoucherNum
            // 
            resources.ApplyResources(this.colAvatarRelationAvatarVoucherNum, "colAvatarRelationAvatarVoucherNum");
            this.colAvatarRelationAvatarVoucherNum.FieldName = "AvatarVoucherNum";
            this.colAvatarRelationAvatarVoucherNum.ImageOptions.ImageKey = resources.GetString("colAvatarRelationAvatarVoucherNum.ImageOptions.ImageKey");
            this.colAvatarRelationAvatarVoucherNum.Name = "colAvatarRelationAvatarVoucherNum";
            // 
            // colAvatarRelationCreated
            // 
            resources.ApplyResources(this.colAvatarRelationCreated, "colAvatarRelationCreated");
            this.colAvatarRelationCreated.ColumnEdit = this.avatarRelationCreatedDateEdit;
            this.colAvatarRelationCreated.FieldName = "Created";
            this.colAvatarRelationCreated.ImageOptions.ImageKey = resources.GetString("colAvatarRelationCreated.ImageOptions.ImageKey");
            this.colAvatarRelationCreated.Name = "colAvatarRelationCreated";
            // 
            // avatarRelationCreatedDateEdit
            // 
            resources.ApplyResources(this.avatarRelationCreatedDateEdit, "avatarRelationCreatedDateEdit");
            this.avatarRelationCreatedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.Buttons")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.Buttons1")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.Buttons2"))))});
            this.avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons1")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("avatarRelationCreatedDateEdit.CalendarTimeProperties.Buttons2"))))});
            this.avatarRelationCreatedDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("avatarRelationCreatedDateEdit.Mask.MaskType")));
            this.avatarRelationCreatedDateEdit.Name = "avatarRelationCreatedDateEdit";
            // 
            // avatarPropertyGridView
            // 
            resources.ApplyResources(this.avatarPropertyGridView, "avatarPropertyGridView");
            this.avatarPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colAvatarPropertyOrdinalNumber,
                        this.colAvatarPropertyName,
                        this.colAvatarPropertyValue,
                        this.colAvatarPropertyReport});
            this.avatarPropertyGridView.GridControl = this.browserGrid;
            this.avatarPropertyGridView.Name = "avatarPropertyGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.avatarPropertyGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.avatarPropertyGridView.OptionsBehavior)).ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyGridView.OptionsView.ShowIndicator = false;
            // 
            // colAvatarPropertyOrdinalNumber
            // 
            resources.ApplyResources(this.colAvatarPropertyOrdinalNumber, "colAvatarPropertyOrdinalNumber");
            this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colAvatarPropertyOrdinalNumber.ImageOptions.ImageKey");
            this.colAvatarPropertyOrdinalNumber.MaxWidth = 30;
            this.colAvatarPropertyOrdinalNumber.MinWidth = 25;
            this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
            // 
            // colAvatarPropertyName
            // 
            resources.ApplyResources(this.colAvatarPropertyName, "colAvatarPropertyName");
            this.colAvatarPropertyName.FieldName = "Name";
            this.colAvatarPropertyName.ImageOptions.ImageKey = resources.GetString("colAvatarPropertyName.ImageOptions.ImageKey");
            this.colAvatarPropertyName.Name = "colAvatarPropertyName";
            // 
            // colAvatarPropertyValue
            // 
            resources.ApplyResources(this.colAvatarPropertyValue, "colAvatarPropertyValue");
            this.colAvatarPropertyValue.FieldName = "Value";
            this.colAvatarPropertyValue.ImageOptions.ImageKey = resources.GetString("colAvatarPropertyValue.ImageOptions.ImageKey");
            this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
            // 
            // colAvatarPropertyReport
            // 
            resources.ApplyResources(this.colAvatarPropertyReport, "colAvatarPropertyReport");
            this.colAvatarPropertyReport.ColumnEdit = this.avatarPropertyreportCheckBox;
            this.colAvatarPropertyReport.FieldName = "report";
            this.colAvatarPropertyReport.ImageOptions.ImageKey = resources.GetString("colAvatarPropertyReport.ImageOptions.ImageKey");
            this.colAvatarPropertyReport.MaxWidth = 30;
            this.colAvatarPropertyReport.MinWidth = 25;
            this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            // 
            // avatarPropertyreportCheckBox
            // 
            resources.ApplyResources(this.avatarPropertyreportCheckBox, "avatarPropertyreportCheckBox");
            this.avatarPropertyreportCheckBox.Name = "avatarPropertyreportCheckBox";
            // 
            // attachmentGridView
            // 
            resources.ApplyResources(this.attachmentGridView, "attachmentGridView");
            this.attachmentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colAttachmentName,
                        this.colAttachmentFileExtension,
                        this.colAttachmentIsDefault,
                        this.colAttachmentIsGenerated,
                        this.colAttachmentIsSigned,
                        this.colAttachmentView});
            this.attachmentGridView.GridControl = this.browserGrid;
            this.attachmentGridView.Name = "attachmentGridView";
            this.attachmentGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.attachmentGridView.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.attachmentGridView.OptionsView.ShowGroupPanel = false;
            this.attachmentGridView.OptionsView.ShowIndicator = false;
            // 
            // colAttachmentName
            // 
            resources.ApplyResources(this.colAttachmentName, "colAttachmentName");
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.ImageOptions.ImageKey = resources.GetString("colAttachmentName.ImageOptions.ImageKey");
            this.colAttachmentName.Name = "colAttachmentName";
            this.colAttachmentName.OptionsColumn.AllowEdit = false;
            // 
            // colAttachmentFileExtension
            // 
            resources.ApplyResources(this.colAttachmentFileExtension, "colAttachmentFileExtension");
            this.colAttachmentFileExtension.FieldName = "FileExtension";
            this.colAttachmentFileExtension.ImageOptions.ImageKey = resources.GetString("colAttachmentFileExtension.ImageOptions.ImageKey");
            this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            this.colAttachmentFileExtension.OptionsColumn.AllowEdit = false;
            // 
            // colAttachmentIsDefault
            // 
            resources.ApplyResources(this.colAttachmentIsDefault, "colAttachmentIsDefault");
            this.colAttachmentIsDefault.ColumnEdit = this.attachmentIsDefaultCheckBox;
            this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.ImageOptions.ImageKey = resources.GetString("colAttachmentIsDefault.ImageOptions.ImageKey");
            this.colAttachmentIsDefault.MaxWidth = 20;
            this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            this.colAttachmentIsDefault.OptionsColumn.AllowEdit = false;
            // 
            // attachmentIsDefaultCheckBox
            // 
            resources.ApplyResources(this.attachmentIsDefaultCheckBox, "attachmentIsDefaultCheckBox");
            this.attachmentIsDefaultCheckBox.Name = "attachmentIsDefaultCheckBox";
            // 
            // colAttachmentIsGenerated
            // 
            resources.ApplyResources(this.colAttachmentIsGenerated, "colAttachmentIsGenerated");
            this.colAttachmentIsGenerated.ColumnEdit = this.attachmentIsGeneratedCheckBox;
            this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.ImageOptions.ImageKey = resources.GetString("colAttachmentIsGenerated.ImageOptions.ImageKey");
            this.colAttachmentIsGenerated.MaxWidth = 20;
            this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            this.colAttachmentIsGenerated.OptionsColumn.AllowEdit = false;
            // 
            // attachmentIsGeneratedCheckBox
            // 
            resources.ApplyResources(this.attachmentIsGeneratedCheckBox, "attachmentIsGeneratedCheckBox");
            this.attachmentIsGeneratedCheckBox.Name = "attachmentIsGeneratedCheckBox";
            // 
            // colAttachmentIsSigned
            // 
            resources.ApplyResources(this.colAttachmentIsSigned, "colAttachmentIsSigned");
            this.colAttachmentIsSigned.ColumnEdit = this.attachmentIsSignedCheckBox;
            this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.ImageOptions.ImageKey = resources.GetString("colAttachmentIsSigned.ImageOptions.ImageKey");
            this.colAttachmentIsSigned.MaxWidth = 20;
            this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            this.colAttachmentIsSigned.OptionsColumn.AllowEdit = false;
            // 
            // attachmentIsSignedCheckBox
            // 
            resources.ApplyResources(this.attachmentIsSignedCheckBox, "attachmentIsSignedCheckBox");
            this.attachmentIsSignedCheckBox.Name = "attachmentIsSignedCheckBox";
            // 
            // colAttachmentView
            // 
            resources.ApplyResources(this.colAttachmentView, "colAttachmentView");
            this.colAttachmentView.ColumnEdit = this.attachmentViewButton;
            this.colAttachmentView.FieldName = "ToFileStoreId";
            this.colAttachmentView.ImageOptions.ImageKey = resources.GetString("colAttachmentView.ImageOptions.ImageKey");
            this.colAttachmentView.MaxWidth = 40;
            this.colAttachmentView.MinWidth = 40;
            this.colAttachmentView.Name = "colAttachmentView";
            this.colAttachmentView.OptionsEditForm.Caption = resources.GetString("colAttachmentView.OptionsEditForm.Caption");
            this.colAttachmentView.OptionsEditForm.CaptionLocation = DevExpress.XtraGrid.EditForm.EditFormColumnCaptionLocation.Near;
            this.colAttachmentView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            // 
            // attachmentViewButton
            // 
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.attachmentViewButton.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("attachmentViewButton.Buttons"))), resources.GetString("attachmentViewButton.Buttons1"), ((int)(resources.GetObject("attachmentViewButton.Buttons2"))), ((bool)(resources.GetObject("attachmentViewButton.Buttons3"))), ((bool)(resources.GetObject("attachmentViewButton.Buttons4"))), ((bool)(resources.GetObject("attachmentViewButton.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("attachmentViewButton.Buttons6"), resources.GetObject("attachmentViewButton.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("attachmentViewButton.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("attachmentViewButton.Buttons9")))),
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("attachmentViewButton.Buttons10"))), resources.GetString("attachmentViewButton.Buttons11"), ((int)(resources.GetObject("attachmentViewButton.Buttons12"))), ((bool)(resources.GetObject("attachmentViewButton.Buttons13"))), ((bool)(resources.GetObject("attachmentViewButton.Buttons14"))), ((bool)(resources.GetObject("attachmentViewButton.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("attachmentViewButton.Buttons16"), resources.GetObject("attachmentViewButton.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("attachmentViewButton.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("attachmentViewButton.Buttons19"))))});
            this.attachmentViewButton.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.attachmentViewButton.Name = "attachmentViewButton";
            this.attachmentViewButton.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // financeAcquittanceGridView
            // 
            resources.ApplyResources(this.financeAcquittanceGridView, "financeAcquittanceGridView");
            this.financeAcquittanceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colFaDueDate,
                        this.colFaAmount,
                        this.colFaRate,
                        this.colFaRateDifferenceAmount,
                        this.colFaKind,
                        this.colFaReference,
                        this.colFaPayOff});
            this.financeAcquittanceGridView.GridControl = this.browserGrid;
            this.financeAcquittanceGridView.Name = "financeAcquittanceGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeAcquittanceGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeAcquittanceGridView.OptionsBehavior)).ReadOnly = true;
            this.financeAcquittanceGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeAcquittanceGridView.OptionsView.ShowGroupPanel = false;
            this.financeAcquittanceGridView.OptionsView.ShowIndicator = false;
            // 
            // colFaDueDate
            // 
            resources.ApplyResources(this.colFaDueDate, "colFaDueDate");
            this.colFaDueDate.FieldName = "DueDate";
            this.colFaDueDate.ImageOptions.ImageKey = resources.GetString("colFaDueDate.ImageOptions.ImageKey");
            this.colFaDueDate.Name = "colFaDueDate";
            // 
            // colFaAmount
            // 
            resources.ApplyResources(this.colFaAmount, "colFaAmount");
            this.colFaAmount.FieldName = "Amount";
            this.colFaAmount.ImageOptions.ImageKey = resources.GetString("colFaAmount.ImageOptions.ImageKey");
            this.colFaAmount.Name = "colFaAmount";
            // 
            // colFaRate
            // 
            resources.ApplyResources(this.colFaRate, "colFaRate");
            this.colFaRate.FieldName = "Rate";
            this.colFaRate.ImageOptions.ImageKey = resources.GetString("colFaRate.ImageOptions.ImageKey");
            this.colFaRate.Name = "colFaRate";
            // 
            // colFaRateDifferenceAmount
            // 
            resources.ApplyResources(this.colFaRateDifferenceAmount, "colFaRateDifferenceAmount");
            this.colFaRateDifferenceAmount.FieldName = "RateDifferenceAmount";
            this.colFaRateDifferenceAmount.ImageOptions.ImageKey = resources.GetString("colFaRateDifferenceAmount.ImageOptions.ImageKey");
            this.colFaRateDifferenceAmount.Name = "colFaRateDifferenceAmount";
            // 
            // colFaKind
            // 
            resources.ApplyResources(this.colFaKind, "colFaKind");
            this.colFaKind.FieldName = "Kind";
            this.colFaKind.ImageOptions.ImageKey = resources.GetString("colFaKind.ImageOptions.ImageKey");
            this.colFaKind.Name = "colFaKind";
            // 
            // colFaReference
            // 
            resources.ApplyResources(this.colFaReference, "colFaReference");
            this.colFaReference.FieldName = "Reference";
            this.colFaReference.ImageOptions.ImageKey = resources.GetString("colFaReference.ImageOptions.ImageKey");
            this.colFaReference.Name = "colFaReference";
            // 
            // colFaPayOff
            // 
            resources.ApplyResources(this.colFaPayOff, "colFaPayOff");
            this.colFaPayOff.FieldName = "PayOff";
            this.colFaPayOff.ImageOptions.ImageKey = resources.GetString("colFaPayOff.ImageOptions.ImageKey");
            this.colFaPayOff.Name = "colFaPayOff";
            // 
            // financeMixedRelationGridView
            // 
            resources.ApplyResources(this.financeMixedRelationGridView, "financeMixedRelationGridView");
            this.financeMixedRelationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colFmrFinanceMixedRelationKind,
                        this.colFmrBookingDate,
                        this.colFmrVoucherNum,
                        this.colFmrName});
            this.financeMixedRelationGridView.GridControl = this.browserGrid;
            this.financeMixedRelationGridView.Name = "financeMixedRelationGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeMixedRelationGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financeMixedRelationGridView.OptionsBehavior)).ReadOnly = true;
            this.financeMixedRelationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financeMixedRelationGridView.OptionsView.ShowGroupPanel = false;
            this.financeMixedRelationGridView.OptionsView.ShowIndicator = false;
            // 
            // colFmrFinanceMixedRelationKind
            // 
            resources.ApplyResources(this.colFmrFinanceMixedRelationKind, "colFmrFinanceMixedRelationKind");
            this.colFmrFinanceMixedRelationKind.ColumnEdit = this.fmrFinanceMixedRelationKindLookUpEdit;
            this.colFmrFinanceMixedRelationKind.FieldName = "FinanceMixedRelationKind";
            this.colFmrFinanceMixedRelationKind.ImageOptions.ImageKey = resources.GetString("colFmrFinanceMixedRelationKind.ImageOptions.ImageKey");
            this.colFmrFinanceMixedRelationKind.Name = "colFmrFinanceMixedRelationKind";
            // 
            // fmrFinanceMixedRelationKindLookUpEdit
            // 
            resources.ApplyResources(this.fmrFinanceMixedRelationKindLookUpEdit, "fmrFinanceMixedRelationKindLookUpEdit");
            this.fmrFinanceMixedRelationKindLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fmrFinanceMixedRelationKindLookUpEdit.Buttons"))))});
            this.fmrFinanceMixedRelationKindLookUpEdit.Name = "fmrFinanceMixedRelationKindLookUpEdit";
            // 
            // colFmrBookingDate
            // 
            resources.ApplyResources(this.colFmrBookingDate, "colFmrBookingDate");
            this.colFmrBookingDate.ColumnEdit = this.fmrBookingDateEdit;
            this.colFmrBookingDate.FieldName = "BookingDate";
            this.colFmrBookingDate.ImageOptions.ImageKey = resources.GetString("colFmrBookingDate.ImageOptions.ImageKey");
            this.colFmrBookingDate.Name = "colFmrBookingDate";
            // 
            // fmrBookingDateEdit
            // 
            resources.ApplyResources(this.fmrBookingDateEdit, "fmrBookingDateEdit");
            this.fmrBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fmrBookingDateEdit.Buttons"))))});
            this.fmrBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fmrBookingDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fmrBookingDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fmrBookingDateEdit.Mask.MaskType")));
            this.fmrBookingDateEdit.Name = "fmrBookingDateEdit";
            // 
            // colFmrVoucherNum
            // 
            resources.ApplyResources(this.colFmrVoucherNum, "colFmrVoucherNum");
            this.colFmrVoucherNum.FieldName = "VoucherNum";
            this.colFmrVoucherNum.ImageOptions.ImageKey = resources.GetString("colFmrVoucherNum.ImageOptions.ImageKey");
            this.colFmrVoucherNum.Name = "colFmrVoucherNum";
            // 
            // colFmrName
            // 
            resources.ApplyResources(this.colFmrName, "colFmrName");
            this.colFmrName.FieldName = "Name";
            this.colFmrName.ImageOptions.ImageKey = resources.GetString("colFmrName.ImageOptions.ImageKey");
            this.colFmrName.Name = "colFmrName";
            // 
            // currencyRevaluationGridView
            // 
            resources.ApplyResources(this.currencyRevaluationGridView, "currencyRevaluationGridView");
            this.currencyRevaluationGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colCrVoucherNum,
                        this.colCrSide,
                        this.colCrDueDate,
                        this.colCrBookingDate,
                        this.colCrFromRate,
                        this.colCrToRate,
                        this.colCrOpenInOriginalAmount,
                        this.colCrRateDifferenceInBookingAmount,
                        this.colCrLastProcessed});
            this.currencyRevaluationGridView.GridControl = this.browserGrid;
            this.currencyRevaluationGridView.Name = "currencyRevaluationGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.currencyRevaluationGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.currencyRevaluationGridView.OptionsBehavior)).ReadOnly = true;
            this.currencyRevaluationGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.currencyRevaluationGridView.OptionsView.ShowGroupPanel = false;
            this.currencyRevaluationGridView.OptionsView.ShowIndicator = false;
            // 
            // colCrVoucherNum
            // 
            resources.ApplyResources(this.colCrVoucherNum, "colCrVoucherNum");
            this.colCrVoucherNum.FieldName = "VoucherNum";
            this.colCrVoucherNum.ImageOptions.ImageKey = resources.GetString("colCrVoucherNum.ImageOptions.ImageKey");
            this.colCrVoucherNum.Name = "colCrVoucherNum";
            // 
            // colCrSide
            // 
            resources.ApplyResources(this.colCrSide, "colCrSide");
            this.colCrSide.ColumnEdit = this.crSideLookUpEdit;
            this.colCrSide.FieldName = "Side";
            this.colCrSide.ImageOptions.ImageKey = resources.GetString("colCrSide.ImageOptions.ImageKey");
            this.colCrSide.Name = "colCrSide";
            // 
            // crSideLookUpEdit
            // 
            resources.ApplyResources(this.crSideLookUpEdit, "crSideLookUpEdit");
            this.crSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("crSideLookUpEdit.Buttons"))))});
            this.crSideLookUpEdit.Name = "crSideLookUpEdit";
            // 
            // colCrDueDate
            // 
            resources.ApplyResources(this.colCrDueDate, "colCrDueDate");
            this.colCrDueDate.ColumnEdit = this.crDueDateEdit;
            this.colCrDueDate.FieldName = "DueDate";
            this.colCrDueDate.ImageOptions.ImageKey = resources.GetString("colCrDueDate.ImageOptions.ImageKey");
            this.colCrDueDate.Name = "colCrDueDate";
            // 
            // crDueDateEdit
            // 
            resources.ApplyResources(this.crDueDateEdit, "crDueDateEdit");
            this.crDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("crDueDateEdit.Buttons"))))});
            this.crDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("crDueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.crDueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("crDueDateEdit.Mask.MaskType")));
            this.crDueDateEdit.Name = "crDueDateEdit";
            // 
            // colCrBookingDate
            // 
            resources.ApplyResources(this.colCrBookingDate, "colCrBookingDate");
            this.colCrBookingDate.ColumnEdit = this.crBookingDateEdit;
            this.colCrBookingDate.FieldName = "BookingDate";
            this.colCrBookingDate.ImageOptions.ImageKey = resources.GetString("colCrBookingDate.ImageOptions.ImageKey");
            this.colCrBookingDate.Name = "colCrBookingDate";
            // 
            // crBookingDateEdit
            // 
            resources.ApplyResources(this.crBookingDateEdit, "crBookingDateEdit");
            this.crBookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("crBookingDateEdit.Buttons"))))});
            this.crBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("crBookingDateEdit.CalendarTimeProperties.Buttons"))))});
            this.crBookingDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("crBookingDateEdit.Mask.MaskType")));
            this.crBookingDateEdit.Name = "crBookingDateEdit";
            // 
            // colCrFromRate
            // 
            resources.ApplyResources(this.colCrFromRate, "colCrFromRate");
            this.colCrFromRate.ColumnEdit = this.crFromRateEdit;
            this.colCrFromRate.FieldName = "FromRate";
            this.colCrFromRate.ImageOptions.ImageKey = resources.GetString("colCrFromRate.ImageOptions.ImageKey");
            this.colCrFromRate.Name = "colCrFromRate";
            // 
            // crFromRateEdit
            // 
            resources.ApplyResources(this.crFromRateEdit, "crFromRateEdit");
            this.crFromRateEdit.Name = "crFromRateEdit";
            this.crFromRateEdit.StoredDecimals = 7;
            // 
            // colCrToRate
            // 
            resources.ApplyResources(this.colCrToRate, "colCrToRate");
            this.colCrToRate.ColumnEdit = this.crToRateEdit;
            this.colCrToRate.FieldName = "ToRate";
            this.colCrToRate.ImageOptions.ImageKey = resources.GetString("colCrToRate.ImageOptions.ImageKey");
            this.colCrToRate.Name = "colCrToRate";
            // 
            // crToRateEdit
            // 
            resources.ApplyResources(this.crToRateEdit, "crToRateEdit");
            this.crToRateEdit.Name = "crToRateEdit";
            this.crToRateEdit.StoredDecimals = 7;
            // 
            // colCrOpenInOriginalAmount
            // 
            resources.ApplyResources(this.colCrOpenInOriginalAmount, "colCrOpenInOriginalAmount");
            this.colCrOpenInOriginalAmount.ColumnEdit = this.crOpenInOriginalAmountEdit;
            this.colCrOpenInOriginalAmount.FieldName = "OpenInOriginalAmount";
            this.colCrOpenInOriginalAmount.ImageOptions.ImageKey = resources.GetString("colCrOpenInOriginalAmount.ImageOptions.ImageKey");
            this.colCrOpenInOriginalAmount.Name = "colCrOpenInOriginalAmount";
            // 
            // crOpenInOriginalAmountEdit
            // 
            resources.ApplyResources(this.crOpenInOriginalAmountEdit, "crOpenInOriginalAmountEdit");
            this.crOpenInOriginalAmountEdit.Decimals = 0;
            this.crOpenInOriginalAmountEdit.Name = "crOpenInOriginalAmountEdit";
            // 
            // colCrRateDifferenceInBookingAmount
            // 
            resources.ApplyResources(this.colCrRateDifferenceInBookingAmount, "colCrRateDifferenceInBookingAmount");
            this.colCrRateDifferenceInBookingAmount.ColumnEdit = this.crRateDifferenceInBookingAmountEdit;
            this.colCrRateDifferenceInBookingAmount.FieldName = "RateDifferenceInBookingAmount";
            this.colCrRateDifferenceInBookingAmount.ImageOptions.ImageKey = resources.GetString("colCrRateDifferenceInBookingAmount.ImageOptions.ImageKey");
            this.colCrRateDifferenceInBookingAmount.Name = "colCrRateDifferenceInBookingAmount";
            // 
            // crRateDifferenceInBookingAmountEdit
            // 
            resources.ApplyResources(this.crRateDifferenceInBookingAmountEdit, "crRateDifferenceInBookingAmountEdit");
            this.crRateDifferenceInBookingAmountEdit.Decimals = 0;
            this.crRateDifferenceInBookingAmountEdit.Name = "crRateDifferenceInBookingAmountEdit";
            // 
            // colCrLastProcessed
            // 
            resources.ApplyResources(this.colCrLastProcessed, "colCrLastProcessed");
            this.colCrLastProcessed.ColumnEdit = this.crLastProcessedEdit;
            this.colCrLastProcessed.FieldName = "LastProcessed";
            this.colCrLastProcessed.ImageOptions.ImageKey = resources.GetString("colCrLastProcessed.ImageOptions.ImageKey");
            this.colCrLastProcessed.Name = "colCrLastProcessed";
            // 
            // crLastProcessedEdit
            // 
            resources.ApplyResources(this.crLastProcessedEdit, "crLastProcessedEdit");
            this.crLastProcessedEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("crLastProcessedEdit.Buttons"))))});
            this.crLastProcessedEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("crLastProcessedEdit.CalendarTimeProperties.Buttons"))))});
            this.crLastProcessedEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("crLastProcessedEdit.Mask.MaskType")));
            this.crLastProcessedEdit.Name = "crLastProcessedEdit";
            // 
            // avatarCollectorGridView
            // 
            resources.ApplyResources(this.avatarCollectorGridView, "avatarCollectorGridView");
            this.avatarCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colAcCollectorName,
                        this.colAcCategoryName,
                        this.colAcPercent,
                        this.colAcAmount,
                        this.colAcIsPercent,
                        this.colAcLedgerRelated});
            this.avatarCollectorGridView.GridControl = this.browserGrid;
            this.avatarCollectorGridView.Name = "avatarCollectorGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.avatarCollectorGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.avatarCollectorGridView.OptionsBehavior)).ReadOnly = true;
            this.avatarCollectorGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.avatarCollectorGridView.OptionsView.ShowIndicator = false;
            // 
            // colAcCollectorName
            // 
            resources.ApplyResources(this.colAcCollectorName, "colAcCollectorName");
            this.colAcCollectorName.FieldName = "CollectorName";
            this.colAcCollectorName.ImageOptions.ImageKey = resources.GetString("colAcCollectorName.ImageOptions.ImageKey");
            this.colAcCollectorName.Name = "colAcCollectorName";
            // 
            // colAcCategoryName
            // 
            resources.ApplyResources(this.colAcCategoryName, "colAcCategoryName");
            this.colAcCategoryName.FieldName = "CategoryName";
            this.colAcCategoryName.ImageOptions.ImageKey = resources.GetString("colAcCategoryName.ImageOptions.ImageKey");
            this.colAcCategoryName.Name = "colAcCategoryName";
            // 
            // colAcPercent
            // 
            resources.ApplyResources(this.colAcPercent, "colAcPercent");
            this.colAcPercent.ColumnEdit = this.acPercentEdit;
            this.colAcPercent.FieldName = "Percent";
            this.colAcPercent.ImageOptions.ImageKey = resources.GetString("colAcPercent.ImageOptions.ImageKey");
            this.colAcPercent.Name = "colAcPercent";
            // 
            // acPercentEdit
            // 
            resources.ApplyResources(this.acPercentEdit, "acPercentEdit");
            this.acPercentEdit.Decimals = 0;
            this.acPercentEdit.Name = "acPercentEdit";
            // 
            // colAcAmount
            // 
            resources.ApplyResources(this.colAcAmount, "colAcAmount");
            this.colAcAmount.ColumnEdit = this.acAmountEdit;
            this.colAcAmount.FieldName = "Amount";
            this.colAcAmount.ImageOptions.ImageKey = resources.GetString("colAcAmount.ImageOptions.ImageKey");
            this.colAcAmount.Name = "colAcAmount";
            // 
            // acAmountEdit
            // 
            resources.ApplyResources(this.acAmountEdit, "acAmountEdit");
            this.acAmountEdit.Decimals = 0;
            this.acAmountEdit.Name = "acAmountEdit";
            // 
            // colAcIsPercent
            // 
            resources.ApplyResources(this.colAcIsPercent, "colAcIsPercent");
            this.colAcIsPercent.ColumnEdit = this.acIsPercentCheckBox;
            this.colAcIsPercent.FieldName = "IsPercent";
            this.colAcIsPercent.ImageOptions.ImageKey = resources.GetString("colAcIsPercent.ImageOptions.ImageKey");
            this.colAcIsPercent.MaxWidth = 20;
            this.colAcIsPercent.Name = "colAcIsPercent";
            // 
            // acIsPercentCheckBox
            // 
            resources.ApplyResources(this.acIsPercentCheckBox, "acIsPercentCheckBox");
            this.acIsPercentCheckBox.Name = "acIsPercentCheckBox";
            // 
            // colAcLedgerRelated
            // 
            resources.ApplyResources(this.colAcLedgerRelated, "colAcLedgerRelated");
            this.colAcLedgerRelated.ColumnEdit = this.acLedgerRelatedCheckBox;
            this.colAcLedgerRelated.FieldName = "LedgerRelated";
            this.colAcLedgerRelated.ImageOptions.ImageKey = resources.GetString("colAcLedgerRelated.ImageOptions.ImageKey");
            this.colAcLedgerRelated.MaxWidth = 20;
            this.colAcLedgerRelated.Name = "colAcLedgerRelated";
            // 
            // acLedgerRelatedCheckBox
            // 
            resources.ApplyResources(this.acLedgerRelatedCheckBox, "acLedgerRelatedCheckBox");
            this.acLedgerRelatedCheckBox.Name = "acLedgerRelatedCheckBox";
            // 
            // financePayableScheduleGridView
            // 
            resources.ApplyResources(this.financePayableScheduleGridView, "financePayableScheduleGridView");
            this.financePayableScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                        this.colFpsAmount,
                        this.colFpsDueDate});
            this.financePayableScheduleGridView.GridControl = this.browserGrid;
            this.financePayableScheduleGridView.Name = "financePayableScheduleGridView";
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financePayableScheduleGridView.OptionsBehavior)).Editable = false;
            ((DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior)(this.financePayableScheduleGridView.OptionsBehavior)).ReadOnly = true;
            this.financePayableScheduleGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.financePayableScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.financePayableScheduleGridView.OptionsView.ShowIndicator = false;
            // 
            // colFpsAmount
            // 
            resources.ApplyResources(this.colFpsAmount, "colFpsAmount");
            this.colFpsAmount.ColumnEdit = this.fpsAmountEdit;
            this.colFpsAmount.FieldName = "Amount";
            this.colFpsAmount.ImageOptions.ImageKey = resources.GetString("colFpsAmount.ImageOptions.ImageKey");
            this.colFpsAmount.Name = "colFpsAmount";
            // 
            // fpsAmountEdit
            // 
            resources.ApplyResources(this.fpsAmountEdit, "fpsAmountEdit");
            this.fpsAmountEdit.Decimals = 0;
            this.fpsAmountEdit.Name = "fpsAmountEdit";
            // 
            // colFpsDueDate
            // 
            resources.ApplyResources(this.colFpsDueDate, "colFpsDueDate");
            this.colFpsDueDate.ColumnEdit = this.fpsDueDateEdit;
            this.colFpsDueDate.FieldName = "DueDate";
            this.colFpsDueDate.ImageOptions.ImageKey = resources.GetString("colFpsDueDate.ImageOptions.ImageKey");
            this.colFpsDueDate.Name = "colFpsDueDate";
            // 
            // fpsDueDateEdit
            // 
            resources.ApplyResources(this.fpsDueDateEdit, "fpsDueDateEdit");
            this.fpsDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpsDueDateEdit.Buttons"))))});
            this.fpsDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fpsDueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fpsDueDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fpsDueDateEdit.Mask.MaskType")));
            this.fpsDueDateEdit.Name = "fpsDueDateEdit";
            // 
            // extraToolBar
            // 
            resources.ApplyResources(this.extraToolBar, "extraToolBar");
            this.extraToolBar.BarName = "Extra buttons\' bar";
            this.extraToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraToolBar.DockCol = 1;
            this.extraToolBar.DockRow = 0;
            this.extraToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraToolBar.FloatLocation = new System.Drawing.Point(2569, 550);
            this.extraToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                        new DevExpress.XtraBars.LinkPersistInfo(this.ledgerViewBarButtonItem)});
            this.extraToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // ledgerViewBarButtonItem
            // 
            resources.ApplyResources(this.ledgerViewBarButtonItem, "ledgerViewBarButtonItem");
            this.ledgerViewBarButtonItem.Id = 0;
            this.ledgerViewBarButtonItem.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.ledger;
            this.ledgerViewBarButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("ledgerViewBarButtonItem.ImageOptions.ImageIndex")));
            this.ledgerViewBarButtonItem.ImageOptions.ImageKey = resources.GetString("ledgerViewBarButtonItem.ImageOptions.ImageKey");
            this.ledgerViewBarButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("ledgerViewBarButtonItem.ImageOptions.LargeImageIndex")));
            this.ledgerViewBarButtonItem.ImageOptions.LargeImageKey = resources.GetString("ledgerViewBarButtonItem.ImageOptions.LargeImageKey");
            this.ledgerViewBarButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ledgerViewBarButtonItem.ImageOptions.SvgImage")));
            this.ledgerViewBarButtonItem.Name = "ledgerViewBarButtonItem";
            this.ledgerViewBarButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
        }
    }
}
