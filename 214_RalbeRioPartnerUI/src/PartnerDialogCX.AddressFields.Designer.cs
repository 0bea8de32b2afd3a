using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Query;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Helpers;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Converter;

namespace RalbeRio.Partner.UI
{
	partial class PartnerDialogCX
	{
		private void InitializeComponentPart6()
		{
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
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
			// 
			// colChannelId1
			// 
			this.colChannelId1.ColumnEdit = this.repositoryItemXCLookUpEdit2;
			this.colChannelId1.FieldName = "ChannelId";
			this.colChannelId1.Name = "colChannelId1";
			this.colChannelId1.Visible = true;
			this.colChannelId1.VisibleIndex = 0;
			// 
			// repositoryItemXCLookUpEdit2
			// 
			this.repositoryItemXCLookUpEdit2.AutoHeight = false;
			this.repositoryItemXCLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.repositoryItemXCLookUpEdit2.DataSource = this.channelBindingSource1;
			this.repositoryItemXCLookUpEdit2.DisplayMember = "Name";
			this.repositoryItemXCLookUpEdit2.Name = "repositoryItemXCLookUpEdit2";
			this.repositoryItemXCLookUpEdit2.ValueMember = "Id";
			// 
			// channelBindingSource1
			// 
			this.channelBindingSource1.DataMember = "Channel";
			this.channelBindingSource1.DataSource = this.complexPartnerDataSet;
			// 
			// colValue1
			// 
			this.colValue1.Caption = "Érték";
			this.colValue1.FieldName = "Value";
			this.colValue1.Name = "colValue1";
			this.colValue1.Visible = true;
			this.colValue1.VisibleIndex = 1;
			// 
			// seatDepartmentChannelBrowser
			// 
			this.seatDepartmentChannelBrowser.DataSource = this.seatDepartmentChannelBindingSource;
			this.seatDepartmentChannelBrowser.Location = new System.Drawing.Point(21, 329);
			this.seatDepartmentChannelBrowser.MainView = this.seatDepartmentChannelMainView;
			this.seatDepartmentChannelBrowser.MenuManager = this.settingsMenuManager;
			this.seatDepartmentChannelBrowser.Name = "seatDepartmentChannelBrowser";
			this.seatDepartmentChannelBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemXCLookUpEdit1});
			this.seatDepartmentChannelBrowser.Size = new System.Drawing.Size(910, 201);
			this.seatDepartmentChannelBrowser.TabIndex = 7;
			this.seatDepartmentChannelBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.seatDepartmentChannelMainView});
			// 
			// seatDepartmentChannelBindingSource
			// 
			this.seatDepartmentChannelBindingSource.DataMember = "SeatDepartmentChannel";
			this.seatDepartmentChannelBindingSource.DataSource = this.complexPartnerDataSet;
			// 
			// seatDepartmentChannelMainView
			// 
			this.seatDepartmentChannelMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colPartnerId,
			this.colDepartmentId,
			this.colChannelId,
			this.colValue});
			this.seatDepartmentChannelMainView.GridControl = this.seatDepartmentChannelBrowser;
			this.seatDepartmentChannelMainView.Name = "seatDepartmentChannelMainView";
			this.seatDepartmentChannelMainView.OptionsBehavior.Editable = false;
			this.seatDepartmentChannelMainView.OptionsBehavior.ReadOnly = true;
			this.seatDepartmentChannelMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.seatDepartmentChannelMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.seatDepartmentChannelMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.seatDepartmentChannelMainView.OptionsView.ShowGroupPanel = false;
			this.seatDepartmentChannelMainView.OptionsView.ShowIndicator = false;
			// 
			// colPartnerId
			// 
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colDepartmentId
			// 
			this.colDepartmentId.FieldName = "DepartmentId";
			this.colDepartmentId.Name = "colDepartmentId";
			// 
			// colChannelId
			// 
			this.colChannelId.Caption = "Kommunikációs csatorna";
			this.colChannelId.ColumnEdit = this.repositoryItemXCLookUpEdit1;
			this.colChannelId.FieldName = "ChannelId";
			this.colChannelId.Name = "colChannelId";
			this.colChannelId.Visible = true;
			this.colChannelId.VisibleIndex = 0;
			// 
			// repositoryItemXCLookUpEdit1
			// 
			this.repositoryItemXCLookUpEdit1.AutoHeight = false;
			this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.repositoryItemXCLookUpEdit1.DataSource = this.channelBindingSource;
			this.repositoryItemXCLookUpEdit1.DisplayMember = "Name";
			this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
			this.repositoryItemXCLookUpEdit1.ValueMember = "Id";
			// 
			// channelBindingSource
			// 
			this.channelBindingSource.DataMember = "Channel";
			this.channelBindingSource.DataSource = this.complexPartnerDataSet;
			// 
			// colValue
			// 
			this.colValue.Caption = "Érték";
			this.colValue.FieldName = "Value";
			this.colValue.Name = "colValue";
			this.colValue.Visible = true;
			this.colValue.VisibleIndex = 1;
			// 
			// seatDepartmentVoucherNameEdit
			// 
			this.seatDepartmentVoucherNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "VoucherName", true));
			this.seatDepartmentVoucherNameEdit.Location = new System.Drawing.Point(117, 117);
			this.seatDepartmentVoucherNameEdit.MenuManager = this.settingsMenuManager;
			this.seatDepartmentVoucherNameEdit.Name = "seatDepartmentVoucherNameEdit";
			this.seatDepartmentVoucherNameEdit.Properties.MaxLength = 80;
			this.seatDepartmentVoucherNameEdit.Properties.NullValuePrompt = "Ha nem üres, a partner neve helyett ez kerül a bizonylatokra a székhely választása esetén. ";
			this.seatDepartmentVoucherNameEdit.Size = new System.Drawing.Size(413, 20);
			this.seatDepartmentVoucherNameEdit.StyleController = this.mainLayoutControl;
			this.seatDepartmentVoucherNameEdit.TabIndex = 6;
			// 
			// partnerClientNoBarDockControl
			// 
			this.partnerClientNoBarDockControl.AutoSizeInLayoutControl = false;
			this.partnerClientNoBarDockControl.CausesValidation = false;
			this.partnerClientNoBarDockControl.Location = new System.Drawing.Point(20, 355);
			this.partnerClientNoBarDockControl.Manager = this.settingsMenuManager;
			this.partnerClientNoBarDockControl.MaximumSize = new System.Drawing.Size(0, 26);
			this.partnerClientNoBarDockControl.MinimumSize = new System.Drawing.Size(0, 26);
			this.partnerClientNoBarDockControl.Name = "partnerClientNoBarDockControl";
			this.partnerClientNoBarDockControl.Size = new System.Drawing.Size(461, 26);
			this.partnerClientNoBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// seatDepartmentChannelBarDockControl
			// 
			this.seatDepartmentChannelBarDockControl.CausesValidation = false;
			this.seatDepartmentChannelBarDockControl.Location = new System.Drawing.Point(21, 534);
			this.seatDepartmentChannelBarDockControl.Manager = this.settingsMenuManager;
			this.seatDepartmentChannelBarDockControl.Name = "seatDepartmentChannelBarDockControl";
			this.seatDepartmentChannelBarDockControl.Size = new System.Drawing.Size(910, 26);
			this.seatDepartmentChannelBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// departmentBarDockControl
			// 
			this.departmentBarDockControl.CausesValidation = false;
			this.departmentBarDockControl.Location = new System.Drawing.Point(20, 213);
			this.departmentBarDockControl.Manager = this.settingsMenuManager;
			this.departmentBarDockControl.Name = "departmentBarDockControl";
			this.departmentBarDockControl.Size = new System.Drawing.Size(912, 26);
			this.departmentBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// partnerCreditLimitBarDockControl
			// 
			this.partnerCreditLimitBarDockControl.AutoSizeInLayoutControl = false;
			this.partnerCreditLimitBarDockControl.CausesValidation = false;
			this.partnerCreditLimitBarDockControl.Location = new System.Drawing.Point(26, 293);
			this.partnerCreditLimitBarDockControl.Manager = this.settingsMenuManager;
			this.partnerCreditLimitBarDockControl.MaximumSize = new System.Drawing.Size(0, 26);
			this.partnerCreditLimitBarDockControl.MinimumSize = new System.Drawing.Size(0, 26);
			this.partnerCreditLimitBarDockControl.Name = "partnerCreditLimitBarDockControl";
			this.partnerCreditLimitBarDockControl.Size = new System.Drawing.Size(441, 26);
			this.partnerCreditLimitBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// partnerDirectDebitBarDockControl
			// 
			this.partnerDirectDebitBarDockControl.CausesValidation = false;
			this.partnerDirectDebitBarDockControl.Location = new System.Drawing.Point(26, 529);
			this.partnerDirectDebitBarDockControl.Manager = this.settingsMenuManager;
			this.partnerDirectDebitBarDockControl.Name = "partnerDirectDebitBarDockControl";
			this.partnerDirectDebitBarDockControl.Size = new System.Drawing.Size(900, 26);
			this.partnerDirectDebitBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// partnerInterestBarDockControl
			// 
			this.partnerInterestBarDockControl.AutoSizeInLayoutControl = false;
			this.partnerInterestBarDockControl.CausesValidation = false;
			this.partnerInterestBarDockControl.Location = new System.Drawing.Point(481, 293);
			this.partnerInterestBarDockControl.Manager = this.settingsMenuManager;
			this.partnerInterestBarDockControl.MaximumSize = new System.Drawing.Size(0, 26);
			this.partnerInterestBarDockControl.MinimumSize = new System.Drawing.Size(0, 26);
			this.partnerInterestBarDockControl.Name = "partnerInterestBarDockControl";
			this.partnerInterestBarDockControl.Size = new System.Drawing.Size(445, 26);
			this.partnerInterestBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// partnerBankAccountBarDockControl
			// 
			this.partnerBankAccountBarDockControl.CausesValidation = false;
			this.partnerBankAccountBarDockControl.Location = new System.Drawing.Point(21, 534);
			this.partnerBankAccountBarDockControl.Manager = this.settingsMenuManager;
			this.partnerBankAccountBarDockControl.Name = "partnerBankAccountBarDockControl";
			this.partnerBankAccountBarDockControl.Size = new System.Drawing.Size(910, 26);
			this.partnerBankAccountBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// forbiddenActionBarDockControl
			// 
			this.forbiddenActionBarDockControl.AutoSizeInLayoutControl = false;
			this.forbiddenActionBarDockControl.CausesValidation = false;
			this.forbiddenActionBarDockControl.Location = new System.Drawing.Point(20, 535);
			this.forbiddenActionBarDockControl.Manager = this.settingsMenuManager;
			this.forbiddenActionBarDockControl.MaximumSize = new System.Drawing.Size(0, 26);
			this.forbiddenActionBarDockControl.MinimumSize = new System.Drawing.Size(0, 26);
			this.forbiddenActionBarDockControl.Name = "forbiddenActionBarDockControl";
			this.forbiddenActionBarDockControl.Size = new System.Drawing.Size(537, 26);
			this.forbiddenActionBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// avatarPropertyBarDockControl
			// 
			this.avatarPropertyBarDockControl.AutoSizeInLayoutControl = false;
			this.avatarPropertyBarDockControl.CausesValidation = false;
			this.avatarPropertyBarDockControl.Location = new System.Drawing.Point(20, 535);
			this.avatarPropertyBarDockControl.Manager = this.settingsMenuManager;
			this.avatarPropertyBarDockControl.MaximumSize = new System.Drawing.Size(0, 26);
			this.avatarPropertyBarDockControl.MinimumSize = new System.Drawing.Size(0, 26);
			this.avatarPropertyBarDockControl.Name = "avatarPropertyBarDockControl";
			this.avatarPropertyBarDockControl.Size = new System.Drawing.Size(912, 26);
			this.avatarPropertyBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// departmentChannelBarDockControl
			// 
			this.departmentChannelBarDockControl.CausesValidation = false;
			this.departmentChannelBarDockControl.Location = new System.Drawing.Point(21, 534);
			this.departmentChannelBarDockControl.Manager = this.settingsMenuManager;
			this.departmentChannelBarDockControl.Name = "departmentChannelBarDockControl";
			this.departmentChannelBarDockControl.Size = new System.Drawing.Size(910, 26);
			this.departmentChannelBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// discountPercentBarDockControl
			// 
			this.discountPercentBarDockControl.CausesValidation = false;
			this.discountPercentBarDockControl.Location = new System.Drawing.Point(21, 534);
			this.discountPercentBarDockControl.Manager = this.settingsMenuManager;
			this.discountPercentBarDockControl.Name = "discountPercentBarDockControl";
			this.discountPercentBarDockControl.Size = new System.Drawing.Size(910, 26);
			this.discountPercentBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// seatDepartmentContactBarDockControl
			// 
			this.seatDepartmentContactBarDockControl.CausesValidation = false;
			this.seatDepartmentContactBarDockControl.Location = new System.Drawing.Point(21, 534);
			this.seatDepartmentContactBarDockControl.Manager = this.settingsMenuManager;
			this.seatDepartmentContactBarDockControl.Name = "seatDepartmentContactBarDockControl";
			this.seatDepartmentContactBarDockControl.Size = new System.Drawing.Size(910, 26);
			this.seatDepartmentContactBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// seatDepartmentAgentBarDockControl
			// 
			this.seatDepartmentAgentBarDockControl.CausesValidation = false;
			this.seatDepartmentAgentBarDockControl.Location = new System.Drawing.Point(21, 534);
			this.seatDepartmentAgentBarDockControl.Manager = this.settingsMenuManager;
			this.seatDepartmentAgentBarDockControl.Name = "seatDepartmentAgentBarDockControl";
			this.seatDepartmentAgentBarDockControl.Size = new System.Drawing.Size(910, 26);
			this.seatDepartmentAgentBarDockControl.Text = "standaloneBarDockControl1";
			// 
			// departmentContactBarDockControl
			// 
			this.departmentContactBarDockControl.CausesValidation = false;
			this.departmentContactBarDockControl.Location = new System.Drawing.Point(21, 534);
			this.departmentContactBarDockControl.Manager = this.settingsMenuManager;
			this.departmentContactBarDockControl.Name = "departmentContactBarDockControl";
			this.departmentContactBarDockControl.Size = new System.Drawing.Size(910, 26);
			this.departmentContactBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// departmentAgentBarDockControl
			// 
			this.departmentAgentBarDockControl.CausesValidation = false;
			this.departmentAgentBarDockControl.Location = new System.Drawing.Point(21, 534);
			this.departmentAgentBarDockControl.Manager = this.settingsMenuManager;
			this.departmentAgentBarDockControl.Name = "departmentAgentBarDockControl";
			this.departmentAgentBarDockControl.Size = new System.Drawing.Size(910, 26);
			this.departmentAgentBarDockControl.Text = "standaloneBarDockControl10";
			// 
			// inactiveCheckEdit
			// 
			this.inactiveCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Inactive", true));
			this.inactiveCheckEdit.Location = new System.Drawing.Point(808, 9);
			this.inactiveCheckEdit.MenuManager = this.settingsMenuManager;
			this.inactiveCheckEdit.Name = "inactiveCheckEdit";
			this.inactiveCheckEdit.Properties.Caption = "Inaktív";
			this.inactiveCheckEdit.Size = new System.Drawing.Size(55, 19);
			this.inactiveCheckEdit.StyleController = this.mainLayoutControl;
			this.inactiveCheckEdit.TabIndex = 5;
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "Name", true));
			this.nameTextEdit.Location = new System.Drawing.Point(43, 9);
			this.nameTextEdit.MenuManager = this.settingsMenuManager;
			this.nameTextEdit.Name = "nameTextEdit";
			this.nameTextEdit.Size = new System.Drawing.Size(562, 20);
			this.nameTextEdit.StyleController = this.mainLayoutControl;
			this.nameTextEdit.TabIndex = 4;
			// 
			// seatPostZipEdit
			// 
			this.seatPostZipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostZip", true));
			this.seatPostZipEdit.Location = new System.Drawing.Point(548, 183);
			this.seatPostZipEdit.Name = "seatPostZipEdit";
			this.seatPostZipEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.seatPostZipEdit.Size = new System.Drawing.Size(72, 20);
			this.seatPostZipEdit.StyleController = this.mainLayoutControl;
			this.seatPostZipEdit.TabIndex = 15;
			this.seatPostZipEdit.EditLookup += new System.EventHandler(this.seatPostZipTextEdit_EditLookup);
			this.seatPostZipEdit.Validated += new System.EventHandler(this.seatPostZipTextEdit_Validated);
			// 
			// seatPostCityEdit
			// 
			this.seatPostCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostCity", true));
			this.seatPostCityEdit.Location = new System.Drawing.Point(624, 181);
			this.seatPostCityEdit.Name = "seatPostCityEdit";
			this.seatPostCityEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.seatPostCityEdit.Size = new System.Drawing.Size(306, 20);
			this.seatPostCityEdit.StyleController = this.mainLayoutControl;
			this.seatPostCityEdit.TabIndex = 17;
			this.seatPostCityEdit.EditLookup += new System.EventHandler(this.seatPostCityTextEdit_EditLookup);
			this.seatPostCityEdit.Validated += new System.EventHandler(this.seatPostCityTextEdit_Validated);
			// 
			// seatPostStreetTextEdit
			// 
			this.seatPostStreetTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.seatDepartmentBindingSource, "PostStreet", true));
			this.seatPostStreetTextEdit.Location = new System.Drawing.Point(606, 207);
			this.seatPostStreetTextEdit.Name = "seatPostStreetTextEdit";
			this.seatPostStreetTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.seatPostStreetTextEdit.Size = new System.Drawing.Size(324, 20);
			this.seatPostStreetTextEdit.StyleController = this.mainLayoutControl;
			this.seatPostStreetTextEdit.TabIndex = 18;
			// 
			// departmentRealCountryCombo
			// 
			this.departmentRealCountryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealCountryId", true));
			this.departmentRealCountryCombo.Location = new System.Drawing.Point(32, 369);
			this.departmentRealCountryCombo.Name = "departmentRealCountryCombo";
			this.departmentRealCountryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.departmentRealCountryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.departmentRealCountryCombo.Properties.DataSource = this.countryBindingSource2;
			this.departmentRealCountryCombo.Properties.DisplayMember = "Name";
			this.departmentRealCountryCombo.Properties.ValueMember = "Id";
			this.departmentRealCountryCombo.Size = new System.Drawing.Size(244, 20);
			this.departmentRealCountryCombo.StyleController = this.mainLayoutControl;
			this.departmentRealCountryCombo.TabIndex = 12;
			this.departmentRealCountryCombo.EditValueChanged += new System.EventHandler(this.departmentRealCountryCombo_EditValueChanged);
			// 
			// countryBindingSource2
			// 
			this.countryBindingSource2.DataMember = "Country";
			this.countryBindingSource2.DataSource = this.complexPartnerDataSet;
			// 
			// realZipTextEdit
			// 
			this.realZipTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealZip", true));
			this.realZipTextEdit.Location = new System.Drawing.Point(32, 409);
			this.realZipTextEdit.Name = "realZipTextEdit";
			this.realZipTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.realZipTextEdit.Size = new System.Drawing.Size(99, 20);
			this.realZipTextEdit.StyleController = this.mainLayoutControl;
			this.realZipTextEdit.TabIndex = 15;
			this.realZipTextEdit.EditLookup += new System.EventHandler(this.realZipTextEdit_EditLookup);
			this.realZipTextEdit.Validated += new System.EventHandler(this.realZipTextEdit_Validated);
			// 
			// realDistrictEdit
			// 
			this.realDistrictEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealDistrict", true));
			this.realDistrictEdit.Location = new System.Drawing.Point(361, 409);
			this.realDistrictEdit.Name = "realDistrictEdit";
			this.realDistrictEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.realDistrictEdit.Size = new System.Drawing.Size(103, 20);
			this.realDistrictEdit.StyleController = this.mainLayoutControl;
			this.realDistrictEdit.TabIndex = 16;
			// 
			// realCityTextEdit
			// 
			this.realCityTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealCity", true));
			this.realCityTextEdit.Location = new System.Drawing.Point(135, 409);
			this.realCityTextEdit.Name = "realCityTextEdit";
			this.realCityTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.realCityTextEdit.Size = new System.Drawing.Size(222, 20);
			this.realCityTextEdit.StyleController = this.mainLayoutControl;
			this.realCityTextEdit.TabIndex = 17;
			this.realCityTextEdit.EditLookup += new System.EventHandler(this.realCityTextEdit_EditLookup);
			this.realCityTextEdit.Validated += new System.EventHandler(this.realCityTextEdit_Validated);
			// 
			// realStreetEdit
			// 
			this.realStreetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStreet", true));
			this.realStreetEdit.Location = new System.Drawing.Point(32, 449);
			this.realStreetEdit.Name = "realStreetEdit";
			this.realStreetEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.realStreetEdit.Size = new System.Drawing.Size(432, 20);
			this.realStreetEdit.StyleController = this.mainLayoutControl;
			this.realStreetEdit.TabIndex = 18;
			// 
			// publicPlaceNameEdit
			// 
			this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceName", true));
			this.publicPlaceNameEdit.Location = new System.Drawing.Point(32, 489);
			this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
			this.publicPlaceNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.publicPlaceNameEdit.Size = new System.Drawing.Size(215, 20);
			this.publicPlaceNameEdit.StyleController = this.mainLayoutControl;
			this.publicPlaceNameEdit.TabIndex = 19;
			// 
			// publicPlaceNumberEdit
			// 
			this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceNumber", true));
			this.publicPlaceNumberEdit.Location = new System.Drawing.Point(359, 489);
			this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
			this.publicPlaceNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.publicPlaceNumberEdit.Size = new System.Drawing.Size(105, 20);
			this.publicPlaceNumberEdit.StyleController = this.mainLayoutControl;
			this.publicPlaceNumberEdit.TabIndex = 20;
			// 
			// departmentPublicPlaceKindCombo
			// 
			this.departmentPublicPlaceKindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceKind", true));
			this.departmentPublicPlaceKindCombo.Location = new System.Drawing.Point(251, 489);
			this.departmentPublicPlaceKindCombo.Name = "departmentPublicPlaceKindCombo";
			this.departmentPublicPlaceKindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.departmentPublicPlaceKindCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.departmentPublicPlaceKindCombo.Properties.DataSource = this.departmentPublicPlaceKindBindingSource;
			this.departmentPublicPlaceKindCombo.Properties.DisplayMember = "Name";
			this.departmentPublicPlaceKindCombo.Properties.ValueMember = "Name";
			this.departmentPublicPlaceKindCombo.Size = new System.Drawing.Size(104, 20);
			this.departmentPublicPlaceKindCombo.StyleController = this.mainLayoutControl;
			this.departmentPublicPlaceKindCombo.TabIndex = 21;
			// 
			// departmentPublicPlaceKindBindingSource
			// 
			this.departmentPublicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
			this.departmentPublicPlaceKindBindingSource.DataSource = this.complexPartnerDataSet;
			// 
			// buildingEdit
			// 
			this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealBuilding", true));
			this.buildingEdit.Location = new System.Drawing.Point(32, 529);
			this.buildingEdit.Name = "buildingEdit";
			this.buildingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.buildingEdit.Size = new System.Drawing.Size(105, 20);
			this.buildingEdit.StyleController = this.mainLayoutControl;
			this.buildingEdit.TabIndex = 22;
			// 
			// doorNumberEdit
			// 
			this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealDoorNumber", true));
			this.doorNumberEdit.Location = new System.Drawing.Point(359, 529);
			this.doorNumberEdit.Name = "doorNumberEdit";
			this.doorNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.doorNumberEdit.Size = new System.Drawing.Size(105, 20);
			this.doorNumberEdit.StyleController = this.mainLayoutControl;
			this.doorNumberEdit.TabIndex = 23;
			// 
			// stairwayEdit
			// 
			this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStairWay", true));
			this.stairwayEdit.Location = new System.Drawing.Point(141, 529);
			this.stairwayEdit.Name = "stairwayEdit";
		}
	}
}
