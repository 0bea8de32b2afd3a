/*
 * Sets up the detail grid views on the shared browser grid, with their column fields, widths and
 * date and decimal editors, taking other settings from the form's resources.
 */
using Jalsanex.Base;

namespace RalbeRio.Sales.UI.Offer
{
    public partial class OfferDraftBrowserCX : CXBrowserBase
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferDraftBrowserCX));
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // voucherAddressGridView
            // 
            resources.ApplyResources(this.voucherAddressGridView, "voucherAddressGridView");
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
            // 
            // colVoucherAddressTypeName
            // 
            resources.ApplyResources(this.colVoucherAddressTypeName, "colVoucherAddressTypeName");
            this.colVoucherAddressTypeName.FieldName = "AddressTypeName";
            this.colVoucherAddressTypeName.ImageOptions.ImageKey = resources.GetString("colVoucherAddressTypeName.ImageOptions.ImageKey");
            this.colVoucherAddressTypeName.Name = "colVoucherAddressTypeName";
            // 
            // colVoucherAddressPartnerName
            // 
            resources.ApplyResources(this.colVoucherAddressPartnerName, "colVoucherAddressPartnerName");
            this.colVoucherAddressPartnerName.FieldName = "Name";
            this.colVoucherAddressPartnerName.ImageOptions.ImageKey = resources.GetString("colVoucherAddressPartnerName.ImageOptions.ImageKey");
            this.colVoucherAddressPartnerName.Name = "colVoucherAddressPartnerName";
            // 
            // colVoucherAddressAddress
            // 
            resources.ApplyResources(this.colVoucherAddressAddress, "colVoucherAddressAddress");
            this.colVoucherAddressAddress.FieldName = "Address";
            this.colVoucherAddressAddress.ImageOptions.ImageKey = resources.GetString("colVoucherAddressAddress.ImageOptions.ImageKey");
            this.colVoucherAddressAddress.Name = "colVoucherAddressAddress";
            // 
            // colVoucherAddressCountryId
            // 
            resources.ApplyResources(this.colVoucherAddressCountryId, "colVoucherAddressCountryId");
            this.colVoucherAddressCountryId.FieldName = "CountryId";
            this.colVoucherAddressCountryId.ImageOptions.ImageKey = resources.GetString("colVoucherAddressCountryId.ImageOptions.ImageKey");
            this.colVoucherAddressCountryId.MinWidth = 50;
            this.colVoucherAddressCountryId.Name = "colVoucherAddressCountryId";
            // 
            // colVoucherAddressDepartment
            // 
            resources.ApplyResources(this.colVoucherAddressDepartment, "colVoucherAddressDepartment");
            this.colVoucherAddressDepartment.FieldName = "Department";
            this.colVoucherAddressDepartment.ImageOptions.ImageKey = resources.GetString("colVoucherAddressDepartment.ImageOptions.ImageKey");
            this.colVoucherAddressDepartment.Name = "colVoucherAddressDepartment";
            // 
            // colVoucherAddressContact
            // 
            resources.ApplyResources(this.colVoucherAddressContact, "colVoucherAddressContact");
            this.colVoucherAddressContact.FieldName = "Contact";
            this.colVoucherAddressContact.ImageOptions.ImageKey = resources.GetString("colVoucherAddressContact.ImageOptions.ImageKey");
            this.colVoucherAddressContact.Name = "colVoucherAddressContact";
            // 
            // voucherAddressClientNoGridView
            // 
            resources.ApplyResources(this.voucherAddressClientNoGridView, "voucherAddressClientNoGridView");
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
            // 
            // colVoucherAddressClientNoName
            // 
            resources.ApplyResources(this.colVoucherAddressClientNoName, "colVoucherAddressClientNoName");
            this.colVoucherAddressClientNoName.FieldName = "ClientNoName";
            this.colVoucherAddressClientNoName.ImageOptions.ImageKey = resources.GetString("colVoucherAddressClientNoName.ImageOptions.ImageKey");
            this.colVoucherAddressClientNoName.Name = "colVoucherAddressClientNoName";
            // 
            // colVoucherAddressClientNoValue
            // 
            resources.ApplyResources(this.colVoucherAddressClientNoValue, "colVoucherAddressClientNoValue");
            this.colVoucherAddressClientNoValue.FieldName = "Value";
            this.colVoucherAddressClientNoValue.ImageOptions.ImageKey = resources.GetString("colVoucherAddressClientNoValue.ImageOptions.ImageKey");
            this.colVoucherAddressClientNoValue.Name = "colVoucherAddressClientNoValue";
            // 
            // colVoucherAddressClientNoReport
            // 
            resources.ApplyResources(this.colVoucherAddressClientNoReport, "colVoucherAddressClientNoReport");
            this.colVoucherAddressClientNoReport.FieldName = "report";
            this.colVoucherAddressClientNoReport.ImageOptions.ImageKey = resources.GetString("colVoucherAddressClientNoReport.ImageOptions.ImageKey");
            this.colVoucherAddressClientNoReport.MaxWidth = 25;
            this.colVoucherAddressClientNoReport.MinWidth = 25;
            this.colVoucherAddressClientNoReport.Name = "colVoucherAddressClientNoReport";
            // 
            // voucherAddressChannelGridView
            // 
            resources.ApplyResources(this.voucherAddressChannelGridView, "voucherAddressChannelGridView");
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
            // 
            // colChannelName
            // 
            resources.ApplyResources(this.colChannelName, "colChannelName");
            this.colChannelName.FieldName = "ChannelName";
            this.colChannelName.ImageOptions.ImageKey = resources.GetString("colChannelName.ImageOptions.ImageKey");
            this.colChannelName.Name = "colChannelName";
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            // 
            // colVoucherAddressChannelReport
            // 
            resources.ApplyResources(this.colVoucherAddressChannelReport, "colVoucherAddressChannelReport");
            this.colVoucherAddressChannelReport.FieldName = "report";
            this.colVoucherAddressChannelReport.ImageOptions.ImageKey = resources.GetString("colVoucherAddressChannelReport.ImageOptions.ImageKey");
            this.colVoucherAddressChannelReport.MaxWidth = 25;
            this.colVoucherAddressChannelReport.MinWidth = 25;
            this.colVoucherAddressChannelReport.Name = "colVoucherAddressChannelReport";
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
            this.colTaskVituperative.FieldName = "Vituperative";
            this.colTaskVituperative.ImageOptions.ImageKey = resources.GetString("colTaskVituperative.ImageOptions.ImageKey");
            this.colTaskVituperative.MaxWidth = 25;
            this.colTaskVituperative.MinWidth = 25;
            this.colTaskVituperative.Name = "colTaskVituperative";
            // 
            // colOwnerContoUserName
            // 
            resources.ApplyResources(this.colOwnerContoUserName, "colOwnerContoUserName");
            this.colOwnerContoUserName.FieldName = "OwnerContoUserName";
            this.colOwnerContoUserName.ImageOptions.ImageKey = resources.GetString("colOwnerContoUserName.ImageOptions.ImageKey");
            this.colOwnerContoUserName.MinWidth = 100;
            this.colOwnerContoUserName.Name = "colOwnerContoUserName";
            // 
            // colResponsibleContoUserName
            // 
            resources.ApplyResources(this.colResponsibleContoUserName, "colResponsibleContoUserName");
            this.colResponsibleContoUserName.FieldName = "ResponsibleContoUserName";
            this.colResponsibleContoUserName.ImageOptions.ImageKey = resources.GetString("colResponsibleContoUserName.ImageOptions.ImageKey");
            this.colResponsibleContoUserName.MinWidth = 100;
            this.colResponsibleContoUserName.Name = "colResponsibleContoUserName";
            // 
            // colResponsibleWorkGroupName
            // 
            resources.ApplyResources(this.colResponsibleWorkGroupName, "colResponsibleWorkGroupName");
            this.colResponsibleWorkGroupName.FieldName = "ResponsibleWorkGroupName";
            this.colResponsibleWorkGroupName.ImageOptions.ImageKey = resources.GetString("colResponsibleWorkGroupName.ImageOptions.ImageKey");
            this.colResponsibleWorkGroupName.MinWidth = 100;
            this.colResponsibleWorkGroupName.Name = "colResponsibleWorkGroupName";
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
            // eventLogGridView
            // 
            resources.ApplyResources(this.eventLogGridView, "eventLogGridView");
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
            // avatarRelationGridView
            // 
            resources.ApplyResources(this.avatarRelationGridView, "avatarRelationGridView");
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
            this.avatarPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.avatarPropertyGridView.OptionsView.RowAutoHeight = true;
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
            this.colAvatarPropertyReport.FieldName = "report";
            this.colAvatarPropertyReport.ImageOptions.ImageKey = resources.GetString("colAvatarPropertyReport.ImageOptions.ImageKey");
            this.colAvatarPropertyReport.MaxWidth = 30;
            this.colAvatarPropertyReport.MinWidth = 25;
            this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            // 
            // attachmentGridView
            // 
            resources.ApplyResources(this.attachmentGridView, "attachmentGridView");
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
            // 
            // colAttachmentName
            // 
            resources.ApplyResources(this.colAttachmentName, "colAttachmentName");
            this.colAttachmentName.FieldName = "AttachmentName";
            this.colAttachmentName.ImageOptions.ImageKey = resources.GetString("colAttachmentName.ImageOptions.ImageKey");
            this.colAttachmentName.Name = "colAttachmentName";
            // 
            // colAttachmentFileExtension
            // 
            resources.ApplyResources(this.colAttachmentFileExtension, "colAttachmentFileExtension");
            this.colAttachmentFileExtension.FieldName = "FileExtension";
            this.colAttachmentFileExtension.ImageOptions.ImageKey = resources.GetString("colAttachmentFileExtension.ImageOptions.ImageKey");
            this.colAttachmentFileExtension.Name = "colAttachmentFileExtension";
            // 
            // colAttachmentIsDefault
            // 
            resources.ApplyResources(this.colAttachmentIsDefault, "colAttachmentIsDefault");
            this.colAttachmentIsDefault.FieldName = "IsDefault";
            this.colAttachmentIsDefault.ImageOptions.ImageKey = resources.GetString("colAttachmentIsDefault.ImageOptions.ImageKey");
            this.colAttachmentIsDefault.MaxWidth = 25;
            this.colAttachmentIsDefault.MinWidth = 25;
            this.colAttachmentIsDefault.Name = "colAttachmentIsDefault";
            // 
            // colAttachmentIsGenerated
            // 
            resources.ApplyResources(this.colAttachmentIsGenerated, "colAttachmentIsGenerated");
            this.colAttachmentIsGenerated.FieldName = "IsGenerated";
            this.colAttachmentIsGenerated.ImageOptions.ImageKey = resources.GetString("colAttachmentIsGenerated.ImageOptions.ImageKey");
            this.colAttachmentIsGenerated.MaxWidth = 25;
            this.colAttachmentIsGenerated.MinWidth = 25;
            this.colAttachmentIsGenerated.Name = "colAttachmentIsGenerated";
            // 
            // colAttachmentIsSigned
            // 
            resources.ApplyResources(this.colAttachmentIsSigned, "colAttachmentIsSigned");
            this.colAttachmentIsSigned.FieldName = "IsSigned";
            this.colAttachmentIsSigned.ImageOptions.ImageKey = resources.GetString("colAttachmentIsSigned.ImageOptions.ImageKey");
            this.colAttachmentIsSigned.MaxWidth = 25;
            this.colAttachmentIsSigned.MinWidth = 25;
            this.colAttachmentIsSigned.Name = "colAttachmentIsSigned";
            // 
            // offerVersionGroupGridView
            // 
            resources.ApplyResources(this.offerVersionGroupGridView, "offerVersionGroupGridView");
            this.offerVersionGroupGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferVersionGroupName,
            this.colIsDefault,
            this.colOfferVersionGroupAmount,
            this.colOfferVersionGroupTax,
            this.colOfferVersionGroupTotal,
            this.colOfferVersionGroupCurrencyId,
            this.colOfferVersionGroupInvoiceCurrencyId,
            this.colOfferVersionGroupBaseAmount,
            this.colOfferVersionGroupBaseTax,
            this.colOfferVersionGroupBaseTotal,
            this.colOfferVersionGroupOffAmount,
            this.colOfferVersionGroupOffTax,
            this.colOfferVersionGroupOffTotal,
            this.colOfferVersionGroupPrepaymentAmount,
            this.colOfferVersionGroupPrepaymentNeeded,
            this.colOfferVersionGroupPrepaymentPercent});
            this.offerVersionGroupGridView.GridControl = this.browserGrid;
            this.offerVersionGroupGridView.Name = "offerVersionGroupGridView";
            // 
            // colOfferVersionGroupName
            // 
            resources.ApplyResources(this.colOfferVersionGroupName, "colOfferVersionGroupName");
            this.colOfferVersionGroupName.FieldName = "Name";
            this.colOfferVersionGroupName.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupName.ImageOptions.ImageKey");
            this.colOfferVersionGroupName.MinWidth = 120;
            this.colOfferVersionGroupName.Name = "colOfferVersionGroupName";
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            // 
            // colOfferVersionGroupAmount
            // 
            resources.ApplyResources(this.colOfferVersionGroupAmount, "colOfferVersionGroupAmount");
            this.colOfferVersionGroupAmount.ColumnEdit = this.offerVersionGroupAmountDecimalEdit1;
            this.colOfferVersionGroupAmount.FieldName = "Amount";
            this.colOfferVersionGroupAmount.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupAmount.ImageOptions.ImageKey");
            this.colOfferVersionGroupAmount.Name = "colOfferVersionGroupAmount";
            // 
            // offerVersionGroupAmountDecimalEdit1
            // 
            resources.ApplyResources(this.offerVersionGroupAmountDecimalEdit1, "offerVersionGroupAmountDecimalEdit1");
            this.offerVersionGroupAmountDecimalEdit1.Decimals = 0;
            this.offerVersionGroupAmountDecimalEdit1.Name = "offerVersionGroupAmountDecimalEdit1";
            // 
            // colOfferVersionGroupTax
            // 
            resources.ApplyResources(this.colOfferVersionGroupTax, "colOfferVersionGroupTax");
            this.colOfferVersionGroupTax.ColumnEdit = this.offerVersionGroupTaxDecimalEdit;
            this.colOfferVersionGroupTax.FieldName = "Tax";
            this.colOfferVersionGroupTax.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupTax.ImageOptions.ImageKey");
            this.colOfferVersionGroupTax.Name = "colOfferVersionGroupTax";
            // 
            // offerVersionGroupTaxDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupTaxDecimalEdit, "offerVersionGroupTaxDecimalEdit");
            this.offerVersionGroupTaxDecimalEdit.Decimals = 0;
            this.offerVersionGroupTaxDecimalEdit.Name = "offerVersionGroupTaxDecimalEdit";
            // 
            // colOfferVersionGroupTotal
            // 
            resources.ApplyResources(this.colOfferVersionGroupTotal, "colOfferVersionGroupTotal");
            this.colOfferVersionGroupTotal.ColumnEdit = this.offerVersionGroupTotalDecimalEdit;
            this.colOfferVersionGroupTotal.FieldName = "Total";
            this.colOfferVersionGroupTotal.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupTotal.ImageOptions.ImageKey");
            this.colOfferVersionGroupTotal.Name = "colOfferVersionGroupTotal";
            // 
            // offerVersionGroupTotalDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupTotalDecimalEdit, "offerVersionGroupTotalDecimalEdit");
            this.offerVersionGroupTotalDecimalEdit.Decimals = 0;
            this.offerVersionGroupTotalDecimalEdit.Name = "offerVersionGroupTotalDecimalEdit";
            // 
            // colOfferVersionGroupCurrencyId
            // 
            resources.ApplyResources(this.colOfferVersionGroupCurrencyId, "colOfferVersionGroupCurrencyId");
            this.colOfferVersionGroupCurrencyId.FieldName = "CurrencyId";
            this.colOfferVersionGroupCurrencyId.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupCurrencyId.ImageOptions.ImageKey");
            this.colOfferVersionGroupCurrencyId.Name = "colOfferVersionGroupCurrencyId";
            // 
            // colOfferVersionGroupInvoiceCurrencyId
            // 
            resources.ApplyResources(this.colOfferVersionGroupInvoiceCurrencyId, "colOfferVersionGroupInvoiceCurrencyId");
            this.colOfferVersionGroupInvoiceCurrencyId.FieldName = "InvoiceCurrencyId";
            this.colOfferVersionGroupInvoiceCurrencyId.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupInvoiceCurrencyId.ImageOptions.ImageKey");
            this.colOfferVersionGroupInvoiceCurrencyId.Name = "colOfferVersionGroupInvoiceCurrencyId";
            // 
            // colOfferVersionGroupBaseAmount
            // 
            resources.ApplyResources(this.colOfferVersionGroupBaseAmount, "colOfferVersionGroupBaseAmount");
            this.colOfferVersionGroupBaseAmount.ColumnEdit = this.offerVersionGroupBaseAmountDecimalEdit;
            this.colOfferVersionGroupBaseAmount.FieldName = "BaseAmount";
            this.colOfferVersionGroupBaseAmount.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupBaseAmount.ImageOptions.ImageKey");
            this.colOfferVersionGroupBaseAmount.Name = "colOfferVersionGroupBaseAmount";
            // 
            // offerVersionGroupBaseAmountDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupBaseAmountDecimalEdit, "offerVersionGroupBaseAmountDecimalEdit");
            this.offerVersionGroupBaseAmountDecimalEdit.Decimals = 0;
            this.offerVersionGroupBaseAmountDecimalEdit.Name = "offerVersionGroupBaseAmountDecimalEdit";
            // 
            // colOfferVersionGroupBaseTax
            // 
            resources.ApplyResources(this.colOfferVersionGroupBaseTax, "colOfferVersionGroupBaseTax");
            this.colOfferVersionGroupBaseTax.ColumnEdit = this.offerVersionGroupBaseTaxDecimalEdit;
            this.colOfferVersionGroupBaseTax.FieldName = "BaseTax";
            this.colOfferVersionGroupBaseTax.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupBaseTax.ImageOptions.ImageKey");
            this.colOfferVersionGroupBaseTax.Name = "colOfferVersionGroupBaseTax";
            // 
            // offerVersionGroupBaseTaxDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupBaseTaxDecimalEdit, "offerVersionGroupBaseTaxDecimalEdit");
            this.offerVersionGroupBaseTaxDecimalEdit.Decimals = 0;
            this.offerVersionGroupBaseTaxDecimalEdit.Name = "offerVersionGroupBaseTaxDecimalEdit";
            // 
            // colOfferVersionGroupBaseTotal
            // 
            resources.ApplyResources(this.colOfferVersionGroupBaseTotal, "colOfferVersionGroupBaseTotal");
            this.colOfferVersionGroupBaseTotal.ColumnEdit = this.offerVersionGroupBaseTotalDecimalEdit;
            this.colOfferVersionGroupBaseTotal.FieldName = "BaseTotal";
            this.colOfferVersionGroupBaseTotal.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupBaseTotal.ImageOptions.ImageKey");
            this.colOfferVersionGroupBaseTotal.Name = "colOfferVersionGroupBaseTotal";
            // 
            // offerVersionGroupBaseTotalDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupBaseTotalDecimalEdit, "offerVersionGroupBaseTotalDecimalEdit");
            this.offerVersionGroupBaseTotalDecimalEdit.Decimals = 0;
            this.offerVersionGroupBaseTotalDecimalEdit.Name = "offerVersionGroupBaseTotalDecimalEdit";
            // 
            // colOfferVersionGroupOffAmount
            // 
            resources.ApplyResources(this.colOfferVersionGroupOffAmount, "colOfferVersionGroupOffAmount");
            this.colOfferVersionGroupOffAmount.ColumnEdit = this.offerVersionGroupOffAmountDecimalEdit;
            this.colOfferVersionGroupOffAmount.FieldName = "OffAmount";
            this.colOfferVersionGroupOffAmount.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupOffAmount.ImageOptions.ImageKey");
            this.colOfferVersionGroupOffAmount.Name = "colOfferVersionGroupOffAmount";
            // 
            // offerVersionGroupOffAmountDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupOffAmountDecimalEdit, "offerVersionGroupOffAmountDecimalEdit");
            this.offerVersionGroupOffAmountDecimalEdit.Decimals = 0;
            this.offerVersionGroupOffAmountDecimalEdit.Name = "offerVersionGroupOffAmountDecimalEdit";
            // 
            // colOfferVersionGroupOffTax
            // 
            resources.ApplyResources(this.colOfferVersionGroupOffTax, "colOfferVersionGroupOffTax");
            this.colOfferVersionGroupOffTax.ColumnEdit = this.offerVersionGroupOffTaxDecimalEdit;
            this.colOfferVersionGroupOffTax.FieldName = "OffTax";
            this.colOfferVersionGroupOffTax.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupOffTax.ImageOptions.ImageKey");
            this.colOfferVersionGroupOffTax.Name = "colOfferVersionGroupOffTax";
            // 
            // offerVersionGroupOffTaxDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupOffTaxDecimalEdit, "offerVersionGroupOffTaxDecimalEdit");
            this.offerVersionGroupOffTaxDecimalEdit.Decimals = 0;
            this.offerVersionGroupOffTaxDecimalEdit.Name = "offerVersionGroupOffTaxDecimalEdit";
            // 
            // colOfferVersionGroupOffTotal
            // 
            resources.ApplyResources(this.colOfferVersionGroupOffTotal, "colOfferVersionGroupOffTotal");
            this.colOfferVersionGroupOffTotal.ColumnEdit = this.offerVersionGroupOffTotalDecimalEdit;
            this.colOfferVersionGroupOffTotal.FieldName = "OffTotal";
            this.colOfferVersionGroupOffTotal.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupOffTotal.ImageOptions.ImageKey");
            this.colOfferVersionGroupOffTotal.Name = "colOfferVersionGroupOffTotal";
            // 
            // offerVersionGroupOffTotalDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupOffTotalDecimalEdit, "offerVersionGroupOffTotalDecimalEdit");
            this.offerVersionGroupOffTotalDecimalEdit.Name = "offerVersionGroupOffTotalDecimalEdit";
            // 
            // colOfferVersionGroupPrepaymentAmount
            // 
            resources.ApplyResources(this.colOfferVersionGroupPrepaymentAmount, "colOfferVersionGroupPrepaymentAmount");
            this.colOfferVersionGroupPrepaymentAmount.ColumnEdit = this.offerVersionGroupPrepaymentAmountDecimalEdit;
            this.colOfferVersionGroupPrepaymentAmount.FieldName = "PrepaymentAmount";
            this.colOfferVersionGroupPrepaymentAmount.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupPrepaymentAmount.ImageOptions.ImageKey");
            this.colOfferVersionGroupPrepaymentAmount.Name = "colOfferVersionGroupPrepaymentAmount";
            // 
            // offerVersionGroupPrepaymentAmountDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupPrepaymentAmountDecimalEdit, "offerVersionGroupPrepaymentAmountDecimalEdit");
            this.offerVersionGroupPrepaymentAmountDecimalEdit.Decimals = 0;
            this.offerVersionGroupPrepaymentAmountDecimalEdit.Name = "offerVersionGroupPrepaymentAmountDecimalEdit";
            // 
            // colOfferVersionGroupPrepaymentNeeded
            // 
            resources.ApplyResources(this.colOfferVersionGroupPrepaymentNeeded, "colOfferVersionGroupPrepaymentNeeded");
            this.colOfferVersionGroupPrepaymentNeeded.FieldName = "PrepaymentNeeded";
            this.colOfferVersionGroupPrepaymentNeeded.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupPrepaymentNeeded.ImageOptions.ImageKey");
            this.colOfferVersionGroupPrepaymentNeeded.MaxWidth = 25;
            this.colOfferVersionGroupPrepaymentNeeded.MinWidth = 25;
            this.colOfferVersionGroupPrepaymentNeeded.Name = "colOfferVersionGroupPrepaymentNeeded";
            // 
            // colOfferVersionGroupPrepaymentPercent
            // 
            resources.ApplyResources(this.colOfferVersionGroupPrepaymentPercent, "colOfferVersionGroupPrepaymentPercent");
            this.colOfferVersionGroupPrepaymentPercent.ColumnEdit = this.offerVersionGroupPrepaymentPercentDecimalEdit;
            this.colOfferVersionGroupPrepaymentPercent.FieldName = "PrepaymentPercent";
            this.colOfferVersionGroupPrepaymentPercent.ImageOptions.ImageKey = resources.GetString("colOfferVersionGroupPrepaymentPercent.ImageOptions.ImageKey");
            this.colOfferVersionGroupPrepaymentPercent.MaxWidth = 100;
            this.colOfferVersionGroupPrepaymentPercent.MinWidth = 50;
            this.colOfferVersionGroupPrepaymentPercent.Name = "colOfferVersionGroupPrepaymentPercent";
            // 
            // offerVersionGroupPrepaymentPercentDecimalEdit
            // 
            resources.ApplyResources(this.offerVersionGroupPrepaymentPercentDecimalEdit, "offerVersionGroupPrepaymentPercentDecimalEdit");
            this.offerVersionGroupPrepaymentPercentDecimalEdit.Decimals = 0;
            this.offerVersionGroupPrepaymentPercentDecimalEdit.Name = "offerVersionGroupPrepaymentPercentDecimalEdit";
            // 
            // completionItemGridView
            // 
            resources.ApplyResources(this.completionItemGridView, "completionItemGridView");
            this.completionItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemNr,
            this.colItemName,
            this.colReferencePartNo,
            this.colClientPartNo,
            this.colUnitPrice,
            this.colQuantity,
            this.colMeasure,
            this.colCompletionItemAmount,
            this.colCompletionItemTax,
            this.colTaxName,
            this.colCompletionItemTotal,
            this.colItemCurrencyId,
            this.colOfferItemIsOption});
            this.completionItemGridView.GridControl = this.browserGrid;
            this.completionItemGridView.Name = "completionItemGridView";
            this.completionItemGridView.OptionsBehavior.Editable = false;
            this.completionItemGridView.OptionsBehavior.ReadOnly = true;
            this.completionItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.completionItemGridView.OptionsView.ShowGroupPanel = false;
            this.completionItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colItemNr
            // 
            resources.ApplyResources(this.colItemNr, "colItemNr");
            this.colItemNr.FieldName = "OrdinalNumber";
            this.colItemNr.ImageOptions.ImageKey = resources.GetString("colItemNr.ImageOptions.ImageKey");
            this.colItemNr.MaxWidth = 30;
            this.colItemNr.MinWidth = 25;
            this.colItemNr.Name = "colItemNr";
            this.colItemNr.OptionsColumn.ReadOnly = true;
            // 
            // colItemName
            // 
            resources.ApplyResources(this.colItemName, "colItemName");
            this.colItemName.FieldName = "Name";
            this.colItemName.ImageOptions.ImageKey = resources.GetString("colItemName.ImageOptions.ImageKey");
            this.colItemName.MinWidth = 200;
            this.colItemName.Name = "colItemName";
            this.colItemName.OptionsColumn.ReadOnly = true;
            // 
            // colReferencePartNo
            // 
            resources.ApplyResources(this.colReferencePartNo, "colReferencePartNo");
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.ImageOptions.ImageKey = resources.GetString("colReferencePartNo.ImageOptions.ImageKey");
            this.colReferencePartNo.MinWidth = 100;
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.OptionsColumn.ReadOnly = true;
            // 
            // colClientPartNo
            // 
            resources.ApplyResources(this.colClientPartNo, "colClientPartNo");
            this.colClientPartNo.FieldName = "ClientPartNo";
            this.colClientPartNo.ImageOptions.ImageKey = resources.GetString("colClientPartNo.ImageOptions.ImageKey");
            this.colClientPartNo.MinWidth = 100;
            this.colClientPartNo.Name = "colClientPartNo";
            this.colClientPartNo.OptionsColumn.ReadOnly = true;
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.ColumnEdit = this.ciUnitPriceDecimalEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.ImageOptions.ImageKey = resources.GetString("colUnitPrice.ImageOptions.ImageKey");
            this.colUnitPrice.MinWidth = 80;
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.ReadOnly = true;
            // 
            // ciUnitPriceDecimalEdit
            // 
            resources.ApplyResources(this.ciUnitPriceDecimalEdit, "ciUnitPriceDecimalEdit");
            this.ciUnitPriceDecimalEdit.Decimals = 0;
            this.ciUnitPriceDecimalEdit.Name = "ciUnitPriceDecimalEdit";
            this.ciUnitPriceDecimalEdit.StoredDecimals = 6;
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.ciQuantityDecimalEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.MinWidth = 80;
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.ReadOnly = true;
            // 
            // ciQuantityDecimalEdit
            // 
            resources.ApplyResources(this.ciQuantityDecimalEdit, "ciQuantityDecimalEdit");
            this.ciQuantityDecimalEdit.Name = "ciQuantityDecimalEdit";
            // 
            // colMeasure
            // 
            resources.ApplyResources(this.colMeasure, "colMeasure");
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.ImageOptions.ImageKey = resources.GetString("colMeasure.ImageOptions.ImageKey");
            this.colMeasure.MinWidth = 50;
            this.colMeasure.Name = "colMeasure";
            this.colMeasure.OptionsColumn.ReadOnly = true;
            // 
            // colCompletionItemAmount
            // 
            resources.ApplyResources(this.colCompletionItemAmount, "colCompletionItemAmount");
            this.colCompletionItemAmount.ColumnEdit = this.ciAmountDecimalEdit;
            this.colCompletionItemAmount.FieldName = "Amount";
            this.colCompletionItemAmount.ImageOptions.ImageKey = resources.GetString("colCompletionItemAmount.ImageOptions.ImageKey");
            this.colCompletionItemAmount.MinWidth = 90;
            this.colCompletionItemAmount.Name = "colCompletionItemAmount";
            this.colCompletionItemAmount.OptionsColumn.ReadOnly = true;
            // 
            // ciAmountDecimalEdit
            // 
            resources.ApplyResources(this.ciAmountDecimalEdit, "ciAmountDecimalEdit");
            this.ciAmountDecimalEdit.Decimals = 0;
            this.ciAmountDecimalEdit.Name = "ciAmountDecimalEdit";
            // 
            // colCompletionItemTax
            // 
            resources.ApplyResources(this.colCompletionItemTax, "colCompletionItemTax");
            this.colCompletionItemTax.ColumnEdit = this.ciTaxDecimalEdit;
            this.colCompletionItemTax.FieldName = "Tax";
            this.colCompletionItemTax.ImageOptions.ImageKey = resources.GetString("colCompletionItemTax.ImageOptions.ImageKey");
            this.colCompletionItemTax.MinWidth = 80;
            this.colCompletionItemTax.Name = "colCompletionItemTax";
            this.colCompletionItemTax.OptionsColumn.ReadOnly = true;
            // 
            // ciTaxDecimalEdit
            // 
            resources.ApplyResources(this.ciTaxDecimalEdit, "ciTaxDecimalEdit");
            this.ciTaxDecimalEdit.Decimals = 0;
            this.ciTaxDecimalEdit.Name = "ciTaxDecimalEdit";
            // 
            // colTaxName
            // 
            resources.ApplyResources(this.colTaxName, "colTaxName");
            this.colTaxName.FieldName = "TaxName";
            this.colTaxName.ImageOptions.ImageKey = resources.GetString("colTaxName.ImageOptions.ImageKey");
            this.colTaxName.MinWidth = 50;
            this.colTaxName.Name = "colTaxName";
            this.colTaxName.OptionsColumn.ReadOnly = true;
            // 
            // colCompletionItemTotal
            // 
            resources.ApplyResources(this.colCompletionItemTotal, "colCompletionItemTotal");
            this.colCompletionItemTotal.ColumnEdit = this.ciTotalDecimalEdit;
            this.colCompletionItemTotal.FieldName = "Total";
            this.colCompletionItemTotal.ImageOptions.ImageKey = resources.GetString("colCompletionItemTotal.ImageOptions.ImageKey");
            this.colCompletionItemTotal.MinWidth = 90;
            this.colCompletionItemTotal.Name = "colCompletionItemTotal";
            this.colCompletionItemTotal.OptionsColumn.ReadOnly = true;
            // 
            // ciTotalDecimalEdit
            // 
            resources.ApplyResources(this.ciTotalDecimalEdit, "ciTotalDecimalEdit");
            this.ciTotalDecimalEdit.Decimals = 0;
            this.ciTotalDecimalEdit.Name = "ciTotalDecimalEdit";
            // 
            // colItemCurrencyId
            // 
            resources.ApplyResources(this.colItemCurrencyId, "colItemCurrencyId");
            this.colItemCurrencyId.FieldName = "CurrencyId";
            this.colItemCurrencyId.ImageOptions.ImageKey = resources.GetString("colItemCurrencyId.ImageOptions.ImageKey");
            this.colItemCurrencyId.MinWidth = 50;
            this.colItemCurrencyId.Name = "colItemCurrencyId";
            this.colItemCurrencyId.OptionsColumn.ReadOnly = true;
            // 
            // colOfferItemIsOption
            // 
            resources.ApplyResources(this.colOfferItemIsOption, "colOfferItemIsOption");
            this.colOfferItemIsOption.FieldName = "IsOption";
            this.colOfferItemIsOption.ImageOptions.ImageKey = resources.GetString("colOfferItemIsOption.ImageOptions.ImageKey");
            this.colOfferItemIsOption.MaxWidth = 25;
            this.colOfferItemIsOption.MinWidth = 25;
            this.colOfferItemIsOption.Name = "colOfferItemIsOption";
            // 
            // offerItemScheduleGridView
            // 
            resources.ApplyResources(this.offerItemScheduleGridView, "offerItemScheduleGridView");
            this.offerItemScheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemScheduleDeliveryDate,
            this.colOfferItemScheduleQuantity});
            this.offerItemScheduleGridView.GridControl = this.browserGrid;
            this.offerItemScheduleGridView.Name = "offerItemScheduleGridView";
            this.offerItemScheduleGridView.OptionsBehavior.Editable = false;
            this.offerItemScheduleGridView.OptionsBehavior.ReadOnly = true;
            this.offerItemScheduleGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.offerItemScheduleGridView.OptionsView.ShowGroupPanel = false;
            this.offerItemScheduleGridView.OptionsView.ShowIndicator = false;
            // 
            // colOfferItemScheduleDeliveryDate
            // 
            resources.ApplyResources(this.colOfferItemScheduleDeliveryDate, "colOfferItemScheduleDeliveryDate");
            this.colOfferItemScheduleDeliveryDate.ColumnEdit = this.offerItemScheduleDeliveryDateDateEdit;
            this.colOfferItemScheduleDeliveryDate.FieldName = "DeliveryDate";
            this.colOfferItemScheduleDeliveryDate.ImageOptions.ImageKey = resources.GetString("colOfferItemScheduleDeliveryDate.ImageOptions.ImageKey");
            this.colOfferItemScheduleDeliveryDate.Name = "colOfferItemScheduleDeliveryDate";
            // 
            // offerItemScheduleDeliveryDateDateEdit
            // 
            resources.ApplyResources(this.offerItemScheduleDeliveryDateDateEdit, "offerItemScheduleDeliveryDateDateEdit");
            this.offerItemScheduleDeliveryDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerItemScheduleDeliveryDateDateEdit.Buttons"))))});
            this.offerItemScheduleDeliveryDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerItemScheduleDeliveryDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.offerItemScheduleDeliveryDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("offerItemScheduleDeliveryDateDateEdit.Mask.MaskType")));
            this.offerItemScheduleDeliveryDateDateEdit.Name = "offerItemScheduleDeliveryDateDateEdit";
            // 
            // colOfferItemScheduleQuantity
            // 
            resources.ApplyResources(this.colOfferItemScheduleQuantity, "colOfferItemScheduleQuantity");
            this.colOfferItemScheduleQuantity.ColumnEdit = this.offerItemScheduleQuantityDecimalEdit;
            this.colOfferItemScheduleQuantity.FieldName = "Quantity";
            this.colOfferItemScheduleQuantity.ImageOptions.ImageKey = resources.GetString("colOfferItemScheduleQuantity.ImageOptions.ImageKey");
            this.colOfferItemScheduleQuantity.Name = "colOfferItemScheduleQuantity";
            // 
            // offerItemScheduleQuantityDecimalEdit
            // 
            resources.ApplyResources(this.offerItemScheduleQuantityDecimalEdit, "offerItemScheduleQuantityDecimalEdit");
            this.offerItemScheduleQuantityDecimalEdit.Decimals = 0;
            this.offerItemScheduleQuantityDecimalEdit.Name = "offerItemScheduleQuantityDecimalEdit";
            this.offerItemScheduleQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // offertemPropertyGridView
            // 
            resources.ApplyResources(this.offertemPropertyGridView, "offertemPropertyGridView");
            this.offertemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOfferItemPropertyName,
            this.colOfferItemPropertyValue});
            this.offertemPropertyGridView.GridControl = this.browserGrid;
        }
    }
}
