/*
 * Sets up grid columns and their editors, table adapter clearing and a query-and-properties
 * selector row for the receivables browser, then ends component initialization and resumes the
 * suspended layouts.
 */
#pragma warning disable CS0108
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using RalbeRio.Data;
using Jalsanex.Base;
using WelnoLix;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Jalsanex.Profile;
using System.Media;
using System.Text;
using RalbeRio.Query;

namespace WelnoLix.UI.Receivable
{
	internal partial class FinanceReceivableBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// The due amount is SumValue minus SumPaidValue, for example 1000 - 400 = 600. The deleted
		/// state is 0 when CancellationState is 0 and 3 otherwise.
		/// </summary>
		private void InitializeComponentPart7()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions47 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions48 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions49 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions50 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions51 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions52 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions53 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions54 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions55 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions56 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions57 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions58 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions59 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions60 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
			// 
			// colIsActive
			// 
			this.colIsActive.ColumnEdit = this.fpIsActiveCheckBox;
			this.colIsActive.FieldName = "IsActive";
			this.colIsActive.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsActive.ImageOptions.ImageKey")));
			this.colIsActive.MaxWidth = 20;
			this.colIsActive.Name = "colIsActive";
			// 
			// fpIsActiveCheckBox
			// 
			resources.ApplyResources(this.fpIsActiveCheckBox, "fpIsActiveCheckBox");
			this.fpIsActiveCheckBox.Name = "fpIsActiveCheckBox";
			// 
			// ftdeteteEdit
			// 
			resources.ApplyResources(this.ftdeteteEdit, "ftdeteteEdit");
			this.ftdeteteEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ftdeteteEdit.Buttons"))))});
			this.ftdeteteEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ftdeteteEdit.CalendarTimeProperties.Buttons"))))});
			this.ftdeteteEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("ftdeteteEdit.Mask.MaskType")));
			this.ftdeteteEdit.Name = "ftdeteteEdit";
			// 
			// repositoryItemXLockStateColumn1
			// 
			resources.ApplyResources(this.repositoryItemXLockStateColumn1, "repositoryItemXLockStateColumn1");
			this.repositoryItemXLockStateColumn1.Name = "repositoryItemXLockStateColumn1";
			// 
			// repositoryItemXCDecimalEdit
			// 
			resources.ApplyResources(this.repositoryItemXCDecimalEdit, "repositoryItemXCDecimalEdit");
			this.repositoryItemXCDecimalEdit.Name = "repositoryItemXCDecimalEdit";
			// 
			//  TableAdapter
			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
			this.propertyTableAdapter.ClearBeforeFill = true;
			this.financeReceivableItemTableAdapter.ClearBeforeFill = false;
			this.avatarRelationTableAdapter.ClearBeforeFill = false;
			this.avatarPropertyTableAdapter.ClearBeforeFill = false;
			this.eventLogTableAdapter.ClearBeforeFill = false;
			this.taskTableAdapter.ClearBeforeFill = false;
			this.attachmentTableAdapter.ClearBeforeFill = false;
			this.financeTaxVoucherInfoTableAdapter.ClearBeforeFill = false;
			this.financeTaxTableAdapter.ClearBeforeFill = false;
			this.financeTaxRestTableAdapter.ClearBeforeFill = false;
			this.financeItemCollectorTableAdapter.ClearBeforeFill = false;
			this.avatarCollectorTableAdapter.ClearBeforeFill = false;
			this.financeReceivableCurrencyRevaluationTableAdapter.ClearBeforeFill = false;
			this.financeReceivableScheduleTableAdapter.ClearBeforeFill = false;
			this.financeMixedRelationTableAdapter.ClearBeforeFill = false;
			this.financeAcquittanceTableAdapter.ClearBeforeFill = false;
			// 
			// colFpDeposit
			// 
			resources.ApplyResources(this.colFpDeposit, "colFpDeposit");
			this.colFpDeposit.ColumnEdit = this.fpDepositCheckBoxColumn;
			this.colFpDeposit.FieldName = "Deposit";
			this.colFpDeposit.ImageOptions.ImageKey = ((string)(resources.GetObject("colFpDeposit.ImageOptions.ImageKey")));
			this.colFpDeposit.MaxWidth = 20;
			this.colFpDeposit.Name = "colFpDeposit";
			// 
			// fpDepositCheckBoxColumn
			// 
			resources.ApplyResources(this.fpDepositCheckBoxColumn, "fpDepositCheckBoxColumn");
			this.fpDepositCheckBoxColumn.Name = "fpDepositCheckBoxColumn";
			// 
			// colFpRoundingValue
			// 
			resources.ApplyResources(this.colFpRoundingValue, "colFpRoundingValue");
			this.colFpRoundingValue.ColumnEdit = this.fpRoundingValueDecimalEdit;
			this.colFpRoundingValue.FieldName = "RoundingValue";
			this.colFpRoundingValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colFpRoundingValue.ImageOptions.ImageKey")));
			this.colFpRoundingValue.Name = "colFpRoundingValue";
			// 
			// fpRoundingValueDecimalEdit
			// 
			resources.ApplyResources(this.fpRoundingValueDecimalEdit, "fpRoundingValueDecimalEdit");
			this.fpRoundingValueDecimalEdit.Decimals = 0;
			this.fpRoundingValueDecimalEdit.Name = "fpRoundingValueDecimalEdit";
			// 
			// colFpFinanceReceivableFileId
			// 
			resources.ApplyResources(this.colFpFinanceReceivableFileId, "colFpFinanceReceivableFileId");
			this.colFpFinanceReceivableFileId.FieldName = "FinanceReceivableFileId";
			this.colFpFinanceReceivableFileId.ImageOptions.ImageKey = ((string)(resources.GetObject("colFpFinanceReceivableFileId.ImageOptions.ImageKey")));
			this.colFpFinanceReceivableFileId.Name = "colFpFinanceReceivableFileId";
			// 
			// colFpWithholdingFinanceReceivableId
			// 
			resources.ApplyResources(this.colFpWithholdingFinanceReceivableId, "colFpWithholdingFinanceReceivableId");
			this.colFpWithholdingFinanceReceivableId.FieldName = "WithholdingFinanceReceivableId";
			this.colFpWithholdingFinanceReceivableId.ImageOptions.ImageKey = ((string)(resources.GetObject("colFpWithholdingFinanceReceivableId.ImageOptions.ImageKey")));
			this.colFpWithholdingFinanceReceivableId.Name = "colFpWithholdingFinanceReceivableId";
			// 
			// colFpInvoiceId
			// 
			resources.ApplyResources(this.colFpInvoiceId, "colFpInvoiceId");
			this.colFpInvoiceId.FieldName = "InvoiceId";
			this.colFpInvoiceId.ImageOptions.ImageKey = ((string)(resources.GetObject("colFpInvoiceId.ImageOptions.ImageKey")));
			this.colFpInvoiceId.Name = "colFpInvoiceId";
			// 
			// colDueAmount
			// 
			resources.ApplyResources(this.colDueAmount, "colDueAmount");
			this.colDueAmount.ColumnEdit = this.dueAmountDecimalEdit;
			this.colDueAmount.FieldName = "colDueAmount";
			this.colDueAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colDueAmount.ImageOptions.ImageKey")));
			this.colDueAmount.MinWidth = 100;
			this.colDueAmount.Name = "colDueAmount";
			this.colDueAmount.UnboundExpression = "[SumValue] - [SumPaidValue]";
			this.colDueAmount.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
			// 
			// dueAmountDecimalEdit
			// 
			resources.ApplyResources(this.dueAmountDecimalEdit, "dueAmountDecimalEdit");
			this.dueAmountDecimalEdit.Decimals = 0;
			this.dueAmountDecimalEdit.Name = "dueAmountDecimalEdit";
			// 
			// colFpDeletedState
			// 
			resources.ApplyResources(this.colFpDeletedState, "colFpDeletedState");
			this.colFpDeletedState.ColumnEdit = this.fpCancellationState;
			this.colFpDeletedState.FieldName = "DeletedState";
			this.colFpDeletedState.ImageOptions.ImageKey = ((string)(resources.GetObject("colFpDeletedState.ImageOptions.ImageKey")));
			this.colFpDeletedState.Name = "colFpDeletedState";
			this.colFpDeletedState.OptionsColumn.FixedWidth = true;
			this.colFpDeletedState.UnboundExpression = "Iif([CancellationState] = 0, 0, 3)";
			this.colFpDeletedState.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
			// 
			// selectLayoutControl
			// 
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			// 
			// shownPropertiesEdit
			// 
			resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			resources.ApplyResources(editorButtonImageOptions47, "editorButtonImageOptions47");
			editorButtonImageOptions47.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			resources.ApplyResources(editorButtonImageOptions48, "editorButtonImageOptions48");
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions47, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), resources.GetString("shownPropertiesEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions48, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), resources.GetString("shownPropertiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
			this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// 
			// dcQueryEdit
			// 
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
			resources.ApplyResources(editorButtonImageOptions49, "editorButtonImageOptions49");
			resources.ApplyResources(editorButtonImageOptions50, "editorButtonImageOptions50");
			resources.ApplyResources(editorButtonImageOptions51, "editorButtonImageOptions51");
			resources.ApplyResources(editorButtonImageOptions52, "editorButtonImageOptions52");
			resources.ApplyResources(editorButtonImageOptions53, "editorButtonImageOptions53");
			resources.ApplyResources(editorButtonImageOptions54, "editorButtonImageOptions54");
			resources.ApplyResources(editorButtonImageOptions55, "editorButtonImageOptions55");
			resources.ApplyResources(editorButtonImageOptions56, "editorButtonImageOptions56");
			resources.ApplyResources(editorButtonImageOptions57, "editorButtonImageOptions57");
			resources.ApplyResources(editorButtonImageOptions58, "editorButtonImageOptions58");
			resources.ApplyResources(editorButtonImageOptions59, "editorButtonImageOptions59");
			resources.ApplyResources(editorButtonImageOptions60, "editorButtonImageOptions60");
			this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions49, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions50, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions51, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions52, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions53, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions54, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions55, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions56, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions57, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions58, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions59, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions60, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119"))))});
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
			this.Root.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
			this.Root.ContentImageOptions.ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1360, 30);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			this.shownPropertiesLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("shownPropertiesLayoutControlItem.ImageOptions.ImageKey")));
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(988, 30);
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// dcQueryLayoutControlItem
			// 
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			this.dcQueryLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("dcQueryLayoutControlItem.ImageOptions.ImageKey")));
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// colPaymentMode
			// 
			resources.ApplyResources(this.colPaymentMode, "colPaymentMode");
			this.colPaymentMode.ColumnEdit = this.paymentModeLookUpEdit;
			this.colPaymentMode.FieldName = "PaymentMode";
			this.colPaymentMode.ImageOptions.ImageKey = ((string)(resources.GetObject("colPaymentMode.ImageOptions.ImageKey")));
			this.colPaymentMode.MinWidth = 70;
			this.colPaymentMode.Name = "colPaymentMode";
			// 
			// paymentModeLookUpEdit
			// 
			resources.ApplyResources(this.paymentModeLookUpEdit, "paymentModeLookUpEdit");
			this.paymentModeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("paymentModeLookUpEdit.Buttons"))))});
			this.paymentModeLookUpEdit.Name = "paymentModeLookUpEdit";
			// 
			// colProjectName
			// 
			resources.ApplyResources(this.colProjectName, "colProjectName");
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.ImageOptions.ImageKey = ((string)(resources.GetObject("colProjectName.ImageOptions.ImageKey")));
			this.colProjectName.MinWidth = 150;
			this.colProjectName.Name = "colProjectName";
			// 
			// colItemRateMode
			// 
			resources.ApplyResources(this.colItemRateMode, "colItemRateMode");
			this.colItemRateMode.ColumnEdit = this.fpElectronicCheckBox;
			this.colItemRateMode.FieldName = "ItemRateMode";
			this.colItemRateMode.ImageOptions.ImageKey = ((string)(resources.GetObject("colItemRateMode.ImageOptions.ImageKey")));
			this.colItemRateMode.MaxWidth = 22;
			this.colItemRateMode.MinWidth = 22;
			this.colItemRateMode.Name = "colItemRateMode";
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "FinanceReceivableBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeReceivableItemGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpiMassEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpiAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpiTaxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpicAmountDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpicLedgerRelatedCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpicPercentDecimalEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fpicIsPercentCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftviTransactionTypeIdLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ttviCashAccountingCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ttviKATACheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftSideLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftDeferredCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftFulfilmentDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftAmountRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftTaxRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftVoucherAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftVoucherTaxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftReturnAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftReturnTaxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxRestGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftrSideLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftrAmountRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftrTaxRateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftrAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ftrTaxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogEventDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedStartDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskPlannedEndDateDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taskVituperativeCheckBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationGridView)).EndInit();
		}
	}
}
