/*
 * Sets up the receivable browser's filter editors, their layout groups, an extra toolbar and grid
 * columns bound to data set fields.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Jalsanex.Base;

namespace WelnoLix
{
	internal partial class FinanceReceivableCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Every referenced field must already exist before this runs, because properties are set
		/// on them directly.
		/// </summary>
		private void InitializeComponentPart4()
		{
			EditorButton editorButton13 = new EditorButton();
			editorButton13.Kind = ButtonPredefines.Plus;
			editorButton13.Visible = false;
			editorButton13.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton13.ToolTip = "Tallózás (F9)";

			EditorButton editorButton14 = new EditorButton();
			editorButton14.Kind = ButtonPredefines.Plus;
			editorButton14.Visible = false;
			editorButton14.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton14.ToolTip = "Másodlagos tallózás (F9, Shift)";

			EditorButton editorButton17 = new EditorButton();
			editorButton17.Kind = ButtonPredefines.Plus;
			editorButton17.Visible = false;
			editorButton17.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton17.ToolTip = "Tallózás (F9)";

			EditorButton editorButton18 = new EditorButton();
			editorButton18.Kind = ButtonPredefines.Plus;
			editorButton18.Visible = false;
			editorButton18.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton18.ToolTip = "Másodlagos tallózás (F9, Shift)";

			EditorButton editorButton19 = new EditorButton();
			editorButton19.Kind = ButtonPredefines.Plus;
			editorButton19.Visible = false;
			editorButton19.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton19.ToolTip = "Tallózás (F9)";

			EditorButton editorButton20 = new EditorButton();
			editorButton20.Kind = ButtonPredefines.Plus;
			editorButton20.Visible = false;
			editorButton20.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton20.ToolTip = "Másodlagos tallózás (F9, Shift)";

			EditorButton editorButton21 = new EditorButton();
			editorButton21.Kind = ButtonPredefines.Plus;
			editorButton21.Visible = false;
			editorButton21.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton21.ToolTip = "Tallózás (F9)";

			EditorButton editorButton22 = new EditorButton();
			editorButton22.Kind = ButtonPredefines.Plus;
			editorButton22.Visible = false;
			editorButton22.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton22.ToolTip = "Másodlagos tallózás (F9, Shift)";

			this.propertyValueEdit.Properties.Buttons.AddRange(new EditorButton[] {
				editorButton13,
				editorButton14,
				editorButton17,
				editorButton18,
				editorButton19,
				editorButton20,
				editorButton21,
				editorButton22});
			this.propertyValueEdit.Size = new System.Drawing.Size(193, 20);
			this.propertyValueEdit.StyleController = this.layoutControl;
			this.propertyValueEdit.TabIndex = 12;
			// 
			// propertyLookUpEdit
			// 
			this.propertyLookUpEdit.Location = new System.Drawing.Point(58, 111);
			this.propertyLookUpEdit.Name = "propertyLookUpEdit";
			this.propertyLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			this.propertyLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
			this.propertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
			this.propertyLookUpEdit.Properties.DisplayMember = "Name";
			this.propertyLookUpEdit.Properties.ValueMember = "Id";
			this.propertyLookUpEdit.Size = new System.Drawing.Size(198, 20);
			this.propertyLookUpEdit.StyleController = this.layoutControl;
			this.propertyLookUpEdit.TabIndex = 6;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.financeReceivableBrowserDataSet;
			// 
			// odmaIdEdit
			// 

			EditorButton editorButton27 = new EditorButton();
			editorButton27.Kind = ButtonPredefines.Plus;
			editorButton27.Visible = false;
			editorButton27.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton27.ToolTip = "Tallózás (F9)";

			EditorButton editorButton28 = new EditorButton();
			editorButton28.Kind = ButtonPredefines.Plus;
			editorButton28.Visible = false;
			editorButton28.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton28.ToolTip = "Másodlagos tallózás (F9, Shift)";

			EditorButton editorButton29 = new EditorButton();
			editorButton29.Kind = ButtonPredefines.Plus;
			editorButton29.Visible = false;
			editorButton29.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton29.ToolTip = "Tallózás (F9)";

			EditorButton editorButton30 = new EditorButton();
			editorButton30.Kind = ButtonPredefines.Plus;
			editorButton30.Visible = false;
			editorButton30.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton30.ToolTip = "Másodlagos tallózás (F9, Shift)";

			EditorButton editorButton31 = new EditorButton();
			editorButton31.Kind = ButtonPredefines.Plus;
			editorButton31.Visible = false;
			editorButton31.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton31.ToolTip = "Tallózás (F9)";

			EditorButton editorButton32 = new EditorButton();
			editorButton32.Kind = ButtonPredefines.Plus;
			editorButton32.Visible = false;
			editorButton32.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton32.ToolTip = "Másodlagos tallózás (F9, Shift)";

			EditorButton editorButton33 = new EditorButton();
			editorButton33.Kind = ButtonPredefines.Plus;
			editorButton33.Visible = false;
			editorButton33.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton33.ToolTip = "Tallózás (F9)";

			EditorButton editorButton34 = new EditorButton();
			editorButton34.Kind = ButtonPredefines.Plus;
			editorButton34.Visible = false;
			editorButton34.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton34.ToolTip = "Másodlagos tallózás (F9, Shift)";

			this.odmaIdEdit.Location = new System.Drawing.Point(233, 77);
			this.odmaIdEdit.Name = "odmaIdEdit";
			this.odmaIdEdit.Properties.Buttons.AddRange(new EditorButton[] {
				editorButton27,
				editorButton28,
				editorButton29,
				editorButton30,
				editorButton31,
				editorButton32,
				editorButton33,
				editorButton34});
			this.odmaIdEdit.Size = new System.Drawing.Size(157, 20);
			this.odmaIdEdit.StyleController = this.layoutControl;
			this.odmaIdEdit.TabIndex = 6;
			// 
			// onlyOpenTaskOwnerFilterCheckEdit
			// 
			this.onlyOpenTaskOwnerFilterCheckEdit.Location = new System.Drawing.Point(1003, 110);
			this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
			this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = "Nyitott feladattal rendelkezik";
			this.onlyOpenTaskOwnerFilterCheckEdit.Size = new System.Drawing.Size(163, 19);
			this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.layoutControl;
			this.onlyOpenTaskOwnerFilterCheckEdit.TabIndex = 17;
			// 
			// lastEventDateRelationLookUpEdit
			// 

			EditorButton editorButton10 = new EditorButton();
			editorButton10.Kind = ButtonPredefines.Combo;

			this.lastEventDateRelationLookUpEdit.Location = new System.Drawing.Point(880, 76);
			this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
			this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new EditorButton[] { editorButton10 });
			this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[] {
				new LookUpColumnInfo("Name", "Megnevezés")});
			this.lastEventDateRelationLookUpEdit.Size = new System.Drawing.Size(158, 20);
			this.lastEventDateRelationLookUpEdit.StyleController = this.layoutControl;
			this.lastEventDateRelationLookUpEdit.TabIndex = 13;
			// 
			// lastEventDateEdit
			// 
			this.lastEventDateEdit.EditValue = null;

			EditorButton editorButton11 = new EditorButton();
			editorButton11.Kind = ButtonPredefines.Combo;

			EditorButton editorButton35 = new EditorButton();
			editorButton35.Kind = ButtonPredefines.Plus;
			editorButton35.Visible = false;
			editorButton35.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton35.ToolTip = "Tallózás (F9)";

			EditorButton editorButton36 = new EditorButton();
			editorButton36.Kind = ButtonPredefines.Plus;
			editorButton36.Visible = false;
			editorButton36.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton36.ToolTip = "Másodlagos tallózás (F9, Shift)";

			EditorButton editorButton37 = new EditorButton();
			editorButton37.Kind = ButtonPredefines.Plus;
			editorButton37.Visible = false;
			editorButton37.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9);
			editorButton37.ToolTip = "Tallózás (F9)";

			EditorButton editorButton38 = new EditorButton();
			editorButton38.Kind = ButtonPredefines.Plus;
			editorButton38.Visible = false;
			editorButton38.Shortcut = new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift);
			editorButton38.ToolTip = "Másodlagos tallózás (F9, Shift)";

			this.lastEventDateEdit.Location = new System.Drawing.Point(1042, 76);
			this.lastEventDateEdit.Name = "lastEventDateEdit";
			this.lastEventDateEdit.Properties.Buttons.AddRange(new EditorButton[] {
				editorButton11,
				editorButton35,
				editorButton36,
				editorButton37,
				editorButton38});
			EditorButton editorButton12 = new EditorButton();
			editorButton12.Kind = ButtonPredefines.Combo;
			this.lastEventDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { editorButton12 });
			this.lastEventDateEdit.Size = new System.Drawing.Size(124, 20);
			this.lastEventDateEdit.StyleController = this.layoutControl;
			this.lastEventDateEdit.TabIndex = 15;
			// 
			// layoutControlGroup
			// 
			this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
			this.fileLayoutControlGroup,
			this.dateRangeFilterLayoutGroup,
			this.ordinalNumFilterLayoutGroup,
			this.voucherNumFilterLayoutGroup,
			this.partnerFilterLayoutGroup,
			this.voucherNumFilterLayoutGroup1,
			this.descriptionLayoutControlItem,
			this.onlyOpenTaskOwnerFilterLayoutControlItem,
			this.unpayedLayoutControlItem,
			this.withPlannedAcquittanceLayoutControlItem,
			this.lastEventDateRelationLayoutControlItem,
			this.lastEventDateLayoutControlItem,
			this.propertyFilterLayoutControlGroup});
			this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup.Name = "layoutControlGroup";
			this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
			this.layoutControlGroup.Size = new System.Drawing.Size(1170, 141);
			this.layoutControlGroup.TextVisible = false;
			// 
			// fileLayoutControlGroup
			// 
			this.fileLayoutControlGroup.CustomizationFormText = "Állomány";
			this.fileLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
			this.taxYearLayoutControlItem,
			this.financeReceivableFileLayoutControlItem});
			this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
			this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
			this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
			this.fileLayoutControlGroup.Size = new System.Drawing.Size(543, 34);
			this.fileLayoutControlGroup.Text = "Állomány";
			this.fileLayoutControlGroup.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
			this.taxYearLayoutControlItem.CustomizationFormText = "Adóév:";
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(176, 24);
			this.taxYearLayoutControlItem.Text = "Adóév:";
			this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
			this.taxYearLayoutControlItem.TextToControlDistance = 5;
			// 
			// financeReceivableFileLayoutControlItem
			// 
			this.financeReceivableFileLayoutControlItem.Control = this.financeReceivableFileLookUpEdit;
			this.financeReceivableFileLayoutControlItem.CustomizationFormText = "Állomány:";
			this.financeReceivableFileLayoutControlItem.Location = new System.Drawing.Point(176, 0);
			this.financeReceivableFileLayoutControlItem.Name = "financeReceivableFileLayoutControlItem";
			this.financeReceivableFileLayoutControlItem.Size = new System.Drawing.Size(357, 24);
			this.financeReceivableFileLayoutControlItem.Text = "Állomány:";
			this.financeReceivableFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.financeReceivableFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
			this.financeReceivableFileLayoutControlItem.TextToControlDistance = 5;
			// 
			// dateRangeFilterLayoutGroup
			// 
			this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
			this.dateRangeFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
			this.toDateLayoutItem,
			this.dateRangeTypeLayoutControlItem,
			this.fromDateLayoutItem});
			this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(543, 0);
			this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
			this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
			this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(440, 34);
			this.dateRangeFilterLayoutGroup.Text = "Időszak";
			this.dateRangeFilterLayoutGroup.TextVisible = false;
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateEdit;
			this.toDateLayoutItem.CustomizationFormText = "-";
			this.toDateLayoutItem.Location = new System.Drawing.Point(293, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(137, 24);
			this.toDateLayoutItem.Text = "-";
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// dateRangeTypeLayoutControlItem
			// 
			this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
			this.dateRangeTypeLayoutControlItem.CustomizationFormText = "Időszak:";
			this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
			this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(175, 24);
			this.dateRangeTypeLayoutControlItem.Text = "Időszak:";
			this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
			this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
			this.fromDateLayoutItem.Location = new System.Drawing.Point(175, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(118, 24);
			this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.fromDateLayoutItem.TextVisible = false;
			// 
			// ordinalNumFilterLayoutGroup
			// 
			this.ordinalNumFilterLayoutGroup.CustomizationFormText = "Sorszám";
			this.ordinalNumFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
			this.fromOrdinalNumberFilterLayoutControlItem,
			this.toOrdinalNumberFilterLayoutControlItem});
			this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(983, 0);
			this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
			this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
			this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(183, 34);
			this.ordinalNumFilterLayoutGroup.Text = "Időszak";
			this.ordinalNumFilterLayoutGroup.TextVisible = false;
			// 
			// fromOrdinalNumberFilterLayoutControlItem
			// 
			this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberEdit;
			this.fromOrdinalNumberFilterLayoutControlItem.CustomizationFormText = "Sorszám:";
			this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
			this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(105, 24);
			this.fromOrdinalNumberFilterLayoutControlItem.Text = "Sorszám:";
			this.fromOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
			this.fromOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// toOrdinalNumberFilterLayoutControlItem
			// 
			this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberEdit;
			this.toOrdinalNumberFilterLayoutControlItem.CustomizationFormText = "-";
			this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(105, 0);
			this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
			this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(68, 24);
			this.toOrdinalNumberFilterLayoutControlItem.Text = "-";
			this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
			this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
			// 
			// voucherNumFilterLayoutGroup
			// 
			this.voucherNumFilterLayoutGroup.CustomizationFormText = "Bizonylatszám";
			this.voucherNumFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
			this.voucherNumFilterTypeLayoutItem,
			this.voucherNameFilterLayoutItem});
			this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(642, 34);
			this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
			this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
			this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(524, 34);
			this.voucherNumFilterLayoutGroup.TextVisible = false;
			// 
			// voucherNumFilterTypeLayoutItem
			// 
			this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
			this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
			this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
			this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(214, 24);
			this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
			this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// voucherNameFilterLayoutItem
			// 
			this.voucherNameFilterLayoutItem.Control = this.voucherNumEdit;
			this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(214, 0);
			this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
			this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(300, 24);
			this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.voucherNameFilterLayoutItem.TextVisible = false;
			// 
			// partnerFilterLayoutGroup
			// 
			this.partnerFilterLayoutGroup.CustomizationFormText = "Partner";
			this.partnerFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
			this.partnerFilterLayoutControlItem});
			this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
			this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
			this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
			this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(642, 34);
			this.partnerFilterLayoutGroup.Text = "filterLayoutGroup2";
			this.partnerFilterLayoutGroup.TextVisible = false;
			// 
			// partnerFilterLayoutControlItem
			// 
			this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
			this.partnerFilterLayoutControlItem.CustomizationFormText = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
			this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(632, 24);
			this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.partnerFilterLayoutControlItem.TextVisible = false;
			// 
			// voucherNumFilterLayoutGroup1
			// 
			this.voucherNumFilterLayoutGroup1.CustomizationFormText = "Bizonylatszám";
			this.voucherNumFilterLayoutGroup1.Items.AddRange(new BaseLayoutItem[] {
			this.odmaIdLayoutControlItem,
			this.odmaIdFilterLayoutItem});
			this.voucherNumFilterLayoutGroup1.Location = new System.Drawing.Point(0, 68);
			this.voucherNumFilterLayoutGroup1.Name = "voucherNumFilterLayoutGroup1";
			this.voucherNumFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
			this.voucherNumFilterLayoutGroup1.Size = new System.Drawing.Size(395, 34);
			this.voucherNumFilterLayoutGroup1.Text = "voucherNumFilterLayoutGroup";
			this.voucherNumFilterLayoutGroup1.TextVisible = false;
			// 
			// odmaIdLayoutControlItem
			// 
			this.odmaIdLayoutControlItem.Control = this.odmaIdFilterTypeLookUpEdit;
			this.odmaIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.odmaIdLayoutControlItem.Name = "odmaIdLayoutControlItem";
			this.odmaIdLayoutControlItem.Size = new System.Drawing.Size(224, 24);
			this.odmaIdLayoutControlItem.Text = "Külső iktatási azonosító:";
			this.odmaIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.odmaIdLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
			this.odmaIdLayoutControlItem.TextToControlDistance = 5;
			// 
			// odmaIdFilterLayoutItem
			// 
			this.odmaIdFilterLayoutItem.Control = this.odmaIdEdit;
			this.odmaIdFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
			this.odmaIdFilterLayoutItem.Location = new System.Drawing.Point(224, 0);
			this.odmaIdFilterLayoutItem.Name = "odmaIdFilterLayoutItem";
			this.odmaIdFilterLayoutItem.Size = new System.Drawing.Size(161, 24);
			this.odmaIdFilterLayoutItem.Text = "voucherNameFilterLayoutItem";
			this.odmaIdFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.odmaIdFilterLayoutItem.TextVisible = false;
			// 
			// descriptionLayoutControlItem
			// 
			this.descriptionLayoutControlItem.Control = this.descriptionEdit;
			this.descriptionLayoutControlItem.Location = new System.Drawing.Point(395, 68);
			this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
			this.descriptionLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6);
			this.descriptionLayoutControlItem.Size = new System.Drawing.Size(382, 34);
			this.descriptionLayoutControlItem.Text = "Megjegyzés részlet:";
			this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// onlyOpenTaskOwnerFilterLayoutControlItem
			// 
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = this.onlyOpenTaskOwnerFilterCheckEdit;
			this.onlyOpenTaskOwnerFilterLayoutControlItem.CustomizationFormText = "onlyOpenTaskOwnerFilterLayoutControlItem";
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(999, 102);
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(167, 35);
			this.onlyOpenTaskOwnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;

			// 
			// unpayedLayoutControlItem
			// 
			this.unpayedLayoutControlItem.Control = this.unpayedCheckEdit;
			this.unpayedLayoutControlItem.Location = new System.Drawing.Point(571, 102);
			this.unpayedLayoutControlItem.Name = "unpayedLayoutControlItem";
			this.unpayedLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			this.unpayedLayoutControlItem.Size = new System.Drawing.Size(161, 35);
			this.unpayedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.unpayedLayoutControlItem.TextVisible = false;
			// 
			// withPlannedAcquittanceLayoutControlItem
			// 
			this.withPlannedAcquittanceLayoutControlItem.Control = this.withPlannedAcquittanceCheckEdit;
			this.withPlannedAcquittanceLayoutControlItem.Location = new System.Drawing.Point(732, 102);
			this.withPlannedAcquittanceLayoutControlItem.Name = "withPlannedAcquittanceLayoutControlItem";
			this.withPlannedAcquittanceLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			this.withPlannedAcquittanceLayoutControlItem.Size = new System.Drawing.Size(267, 35);
			this.withPlannedAcquittanceLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.withPlannedAcquittanceLayoutControlItem.TextVisible = false;
			// 
			// lastEventDateRelationLayoutControlItem
			// 
			this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
			this.lastEventDateRelationLayoutControlItem.CustomizationFormText = "Utolsó esemény:";
			this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(777, 68);
			this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
			this.lastEventDateRelationLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(261, 34);
			this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
			this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
			// 
			// lastEventDateLayoutControlItem
			// 
			this.lastEventDateLayoutControlItem.Control = this.lastEventDateEdit;
			this.lastEventDateLayoutControlItem.CustomizationFormText = "layoutControlItem5";
			this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(1038, 68);
			this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
			this.lastEventDateLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 6, 2);
			this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(128, 34);
			this.lastEventDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.lastEventDateLayoutControlItem.TextVisible = false;

			// 
			// propertyFilterLayoutControlGroup
			// 
			this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
			this.propertyFilterLayoutControlGroup.Items.AddRange(new BaseLayoutItem[] {
			this.propertyValueFilterTypeLayoutControlItem,
			this.propertyValueFilterLayoutControlItem,
			this.propertyFIlterNameComboLayoutControlItem});
			this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 102);
			this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
			this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2);
			this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(571, 35);
			this.propertyFilterLayoutControlGroup.TextVisible = false;
			// 
			// propertyValueFilterTypeLayoutControlItem
			// 
			this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
			this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
			this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(251, 0);
			this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
			this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(113, 25);
			this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
			// 
			// propertyValueFilterLayoutControlItem
			// 
			this.propertyValueFilterLayoutControlItem.Control = this.propertyValueEdit;
			this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
			this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(364, 0);
			this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
			this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(197, 25);
			this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
			this.propertyValueFilterLayoutControlItem.TextVisible = false;
			// 
			// propertyFIlterNameComboLayoutControlItem
			// 
			this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
			this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
			this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
			this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(251, 25);
			this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
			this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
			this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
			// 
			// bar1
			// 
			this.bar1.BarName = "Extra műveletek gombjai";
			this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 1;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.FloatLocation = new System.Drawing.Point(2580, 699);
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
			this.bar1.Text = "Custom 3";
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Érvénytelenítés";
			this.barButtonItem1.Id = 0;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Módosító okirat";
			this.barButtonItem2.Id = 1;
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Nyomtatás";
			this.barButtonItem3.Id = 2;
			this.barButtonItem3.ImageUri.Uri = "Print";
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// barButtonItem4
			// 
			this.barButtonItem4.Caption = "Pénzügyi átvezetés";
			this.barButtonItem4.Id = 3;
			this.barButtonItem4.ImageUri.Uri = "Paste";
			this.barButtonItem4.Name = "barButtonItem4";
			this.barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// financeReceivableBindingSource
			// 
			this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
			this.financeReceivableBindingSource.DataSource = this.financeReceivableBrowserDataSet;
			// 
			// financeReceivableTableAdapter
			// 
			this.financeReceivableTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.Caption = "Azonosító";
			this.colId.FieldName = "Id";
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.Caption = "Avatar azonosító";
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colPartnerId
			// 
			this.colPartnerId.Caption = "Partnerazonosító";
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.MinWidth = 40;
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colDepartmentId
			// 
			this.colDepartmentId.Caption = "Telephelyazonosító";
			this.colDepartmentId.FieldName = "DepartmentId";
			this.colDepartmentId.MinWidth = 40;
			this.colDepartmentId.Name = "colDepartmentId";
			// 
			// colCurrencyId
			// 
			this.colCurrencyId.Caption = "Deviza";
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.MinWidth = 40;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.Visible = true;
			this.colCurrencyId.VisibleIndex = 4;
			this.colCurrencyId.Width = 40;
			// 
			// colVoucherNum
			// 
			this.colVoucherNum.Caption = "Bizonylatszám";
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.MinWidth = 100;
			this.colVoucherNum.Name = "colVoucherNum";
			this.colVoucherNum.Visible = true;
			this.colVoucherNum.VisibleIndex = 2;
			this.colVoucherNum.Width = 115;
			// 
			// colFpVoucherDate
			// 
			this.colFpVoucherDate.Caption = "Kelte";
			this.colFpVoucherDate.ColumnEdit = this.fpVoucherDateEdit;
			this.colFpVoucherDate.FieldName = "VoucherDate";
			this.colFpVoucherDate.MaxWidth = 75;
			this.colFpVoucherDate.MinWidth = 75;
			this.colFpVoucherDate.Name = "colFpVoucherDate";
			// 
			// fpVoucherDateEdit
			// 
			this.fpVoucherDateEdit.AutoHeight = false;

			EditorButton editorButton1 = new EditorButton();
			editorButton1.Kind = ButtonPredefines.Combo;
			this.fpVoucherDateEdit.Buttons.AddRange(new EditorButton[] { editorButton1 });

			EditorButton editorButton2 = new EditorButton();
			editorButton2.Kind = ButtonPredefines.Combo;
			this.fpVoucherDateEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { editorButton2 });
			this.fpVoucherDateEdit.Name = "fpVoucherDateEdit";
			// 
			// colFpBookingDate
			// 
			this.colFpBookingDate.Caption = "Könyvelve";
			this.colFpBookingDate.ColumnEdit = this.fpBookingDateEdit;
			this.colFpBookingDate.FieldName = "BookingDate";
			this.colFpBookingDate.MaxWidth = 75;
			this.colFpBookingDate.MinWidth = 75;
			this.colFpBookingDate.Name = "colFpBookingDate";
			this.colFpBookingDate.Visible = true;
			this.colFpBookingDate.VisibleIndex = 11;
			// 
			// fpBookingDateEdit
			// 
			this.fpBookingDateEdit.AutoHeight = false;

			EditorButton editorButton3 = new EditorButton();
			editorButton3.Kind = ButtonPredefines.Combo;
			this.fpBookingDateEdit.Buttons.AddRange(new EditorButton[] { editorButton3 });

			EditorButton editorButton6 = new EditorButton();
			editorButton6.Kind = ButtonPredefines.Combo;
			this.fpBookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { editorButton6 });
			this.fpBookingDateEdit.Name = "fpBookingDateEdit";
			// 
			// colFpDueDate
			// 
			this.colFpDueDate.Caption = "Esedékes";
			this.colFpDueDate.ColumnEdit = this.fpDueDateEdit;
			this.colFpDueDate.FieldName = "DueDate";
			this.colFpDueDate.MaxWidth = 75;
			this.colFpDueDate.MinWidth = 75;
			this.colFpDueDate.Name = "colFpDueDate";
			this.colFpDueDate.Visible = true;
			this.colFpDueDate.VisibleIndex = 9;
			// 
			// fpDueDateEdit
			// 
			this.fpDueDateEdit.AutoHeight = false;

			EditorButton editorButton7 = new EditorButton();
			editorButton7.Kind = ButtonPredefines.Combo;
			this.fpDueDateEdit.Buttons.AddRange(new EditorButton[] { editorButton7 });

			EditorButton editorButton8 = new EditorButton();
			editorButton8.Kind = ButtonPredefines.Combo;
			this.fpDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { editorButton8 });
			this.fpDueDateEdit.Name = "fpDueDateEdit";
			// 
			// colFpFulfilmentDate
			// 
			this.colFpFulfilmentDate.Caption = "ÁFA teljesítés";
			this.colFpFulfilmentDate.ColumnEdit = this.fpFulfilmentDateEdit;
			this.colFpFulfilmentDate.FieldName = "FulfilmentDate";
			this.colFpFulfilmentDate.MaxWidth = 75;
			this.colFpFulfilmentDate.MinWidth = 75;
			this.colFpFulfilmentDate.Name = "colFpFulfilmentDate";
			// 
			// fpFulfilmentDateEdit
			// 
			this.fpFulfilmentDateEdit.AutoHeight = false;

			EditorButton editorButton9 = new EditorButton();
			editorButton9.Kind = ButtonPredefines.Combo;
			this.fpFulfilmentDateEdit.Buttons.AddRange(new EditorButton[] { editorButton9 });

			EditorButton editorButton15 = new EditorButton();
			editorButton15.Kind = ButtonPredefines.Combo;
			this.fpFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { editorButton15 });
			this.fpFulfilmentDateEdit.Name = "fpFulfilmentDateEdit";
			// 
			// colFpCompletionDate
			// 
			this.colFpCompletionDate.Caption = "Teljesítés";
			this.colFpCompletionDate.ColumnEdit = this.fpCompletionDateEdit;
			this.colFpCompletionDate.FieldName = "CompletionDate";
			this.colFpCompletionDate.MaxWidth = 75;
			this.colFpCompletionDate.MinWidth = 75;
			this.colFpCompletionDate.Name = "colFpCompletionDate";
			this.colFpCompletionDate.Visible = true;
			this.colFpCompletionDate.VisibleIndex = 10;
			// 
			// fpCompletionDateEdit
			// 
			this.fpCompletionDateEdit.AutoHeight = false;

			EditorButton editorButton16 = new EditorButton();
			editorButton16.Kind = ButtonPredefines.Combo;
			this.fpCompletionDateEdit.Buttons.AddRange(new EditorButton[] { editorButton16 });

			EditorButton editorButton39 = new EditorButton();
			editorButton39.Kind = ButtonPredefines.Combo;
			this.fpCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { editorButton39 });
			this.fpCompletionDateEdit.Name = "fpCompletionDateEdit";
			// 
			// colFpCurrentRate
			// 
			this.colFpCurrentRate.Caption = "Árfolyam";
			this.colFpCurrentRate.ColumnEdit = this.fpCurrentRateEdit;
			this.colFpCurrentRate.FieldName = "CurrentRate";
			this.colFpCurrentRate.MinWidth = 55;
			this.colFpCurrentRate.Name = "colFpCurrentRate";
			this.colFpCurrentRate.Visible = true;
			this.colFpCurrentRate.VisibleIndex = 5;
			this.colFpCurrentRate.Width = 55;
			// 
			// fpCurrentRateEdit
			// 
			this.fpCurrentRateEdit.AutoHeight = false;
			this.fpCurrentRateEdit.Name = "fpCurrentRateEdit";
			this.fpCurrentRateEdit.StoredDecimals = 8;
			// 
			// colFpPartnerName
			// 
			this.colFpPartnerName.Caption = "Partner";
			this.colFpPartnerName.FieldName = "PartnerName";
			this.colFpPartnerName.MinWidth = 200;
			this.colFpPartnerName.Name = "colFpPartnerName";
			this.colFpPartnerName.Visible = true;
			this.colFpPartnerName.VisibleIndex = 3;
			this.colFpPartnerName.Width = 201;
			// 
			// colFpSumValue
			// 
			this.colFpSumValue.Caption = "Érték";
			this.colFpSumValue.ColumnEdit = this.fpSumValueEdit;
			this.colFpSumValue.FieldName = "SumValue";
			this.colFpSumValue.MinWidth = 100;
			this.colFpSumValue.Name = "colFpSumValue";
			this.colFpSumValue.Visible = true;
			this.colFpSumValue.VisibleIndex = 6;
			this.colFpSumValue.Width = 100;
			// 
			// fpSumValueEdit
			// 
			this.fpSumValueEdit.AutoHeight = false;
			this.fpSumValueEdit.Decimals = 0;
			this.fpSumValueEdit.Name = "fpSumValueEdit";
			// 
			// colFpSumPaidValue
			// 
			this.colFpSumPaidValue.Caption = "Fizetve";
			this.colFpSumPaidValue.ColumnEdit = this.fpSumPaidValueEdit;
			this.colFpSumPaidValue.FieldName = "SumPaidValue";
			this.colFpSumPaidValue.MinWidth = 100;
			this.colFpSumPaidValue.Name = "colFpSumPaidValue";
			this.colFpSumPaidValue.Visible = true;
			this.colFpSumPaidValue.VisibleIndex = 7;
			this.colFpSumPaidValue.Width = 100;
			// 
			// fpSumPaidValueEdit
			// 
			this.fpSumPaidValueEdit.AutoHeight = false;
			this.fpSumPaidValueEdit.Decimals = 0;
			this.fpSumPaidValueEdit.Name = "fpSumPaidValueEdit";
			// 
			// colFpAccountCode
			// 
			this.colFpAccountCode.Caption = "Kontír";
			this.colFpAccountCode.FieldName = "AccountCode";
			this.colFpAccountCode.MinWidth = 40;
			this.colFpAccountCode.Name = "colFpAccountCode";
			this.colFpAccountCode.Width = 50;
			// 
			// colFpOrdinalnumber
			// 
			this.colFpOrdinalnumber.Caption = "Sorsz.";
			this.colFpOrdinalnumber.FieldName = "OrdinalNumber";
			this.colFpOrdinalnumber.MinWidth = 50;
			this.colFpOrdinalnumber.Name = "colFpOrdinalnumber";
			this.colFpOrdinalnumber.ToolTip = "Sorszám";
			this.colFpOrdinalnumber.Visible = true;
			this.colFpOrdinalnumber.VisibleIndex = 0;
			this.colFpOrdinalnumber.Width = 60;
			// 
			// colFpCancellationState
			// 
			this.colFpCancellationState.Caption = "T";
		}
	}
}
