using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using System.Windows.Forms;

namespace WelnoLix.UI
{
    internal partial class FinanceReceivableDraftBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        private void InitializeComponentPart4()
        {
            this.voucherNumEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.voucherNumEdit.Size = new System.Drawing.Size(100, 20);
            this.voucherNumEdit.StyleController = this.layoutControl;
            this.voucherNumEdit.TabIndex = 6;

            // partnerFilterControl
            this.partnerFilterControl.Location = new System.Drawing.Point(2, 26);
            this.partnerFilterControl.Name = "partnerFilterControl";
            this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
            this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
            this.partnerFilterControl.Size = new System.Drawing.Size(844, 24);
            this.partnerFilterControl.TabIndex = 16;

            this.propertyFilterTypeLookUpEdit.EditValue = 4;
            this.propertyFilterTypeLookUpEdit.Location = new System.Drawing.Point(567, 76);
            this.propertyFilterTypeLookUpEdit.Name = "propertyFilterTypeLookUpEdit";
            this.propertyFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeLookUpEdit.Size = new System.Drawing.Size(250, 20);
            this.propertyFilterTypeLookUpEdit.StyleController = this.layoutControl;
            this.propertyFilterTypeLookUpEdit.TabIndex = 11;

            this.propertyValueEdit.Location = new System.Drawing.Point(821, 76);
            this.propertyValueEdit.Name = "propertyValueEdit";
            this.propertyValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.propertyValueEdit.Size = new System.Drawing.Size(217, 20);
            this.propertyValueEdit.StyleController = this.layoutControl;
            this.propertyValueEdit.TabIndex = 12;
            this.propertyLookUpEdit.Location = new System.Drawing.Point(53, 76);
            this.propertyLookUpEdit.Name = "propertyLookUpEdit";
            this.propertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.propertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyLookUpEdit.Properties.ValueMember = "Id";
            this.propertyLookUpEdit.Size = new System.Drawing.Size(510, 20);
            this.propertyLookUpEdit.StyleController = this.layoutControl;
            this.propertyLookUpEdit.TabIndex = 6;

            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.financeReceivableBrowserDataSet;

            this.odmaIdEdit.Location = new System.Drawing.Point(511, 52);
            this.odmaIdEdit.Name = "odmaIdEdit";
            this.odmaIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.odmaIdEdit.Size = new System.Drawing.Size(118, 20);
            this.odmaIdEdit.StyleController = this.layoutControl;
            this.odmaIdEdit.TabIndex = 6;

            this.onlyOpenTaskOwnerFilterCheckEdit.Location = new System.Drawing.Point(1042, 76);
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = "Nyitott feladattal rendelkezik";
            this.onlyOpenTaskOwnerFilterCheckEdit.Size = new System.Drawing.Size(313, 19);
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.layoutControl;
            this.onlyOpenTaskOwnerFilterCheckEdit.TabIndex = 17;

            this.lastEventDateRelationLookUpEdit.Location = new System.Drawing.Point(1044, 52);
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.lastEventDateRelationLookUpEdit.Size = new System.Drawing.Size(207, 20);
            this.lastEventDateRelationLookUpEdit.StyleController = this.layoutControl;
            this.lastEventDateRelationLookUpEdit.TabIndex = 13;
            this.lastEventDateEdit.EditValue = null;
            this.lastEventDateEdit.Location = new System.Drawing.Point(1255, 52);
            this.lastEventDateEdit.Name = "lastEventDateEdit";
            this.lastEventDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), new DevExpress.Utils.SerializableAppearanceObject(), "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lastEventDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lastEventDateEdit.Size = new System.Drawing.Size(100, 20);
            this.lastEventDateEdit.StyleController = this.layoutControl;
            this.lastEventDateEdit.TabIndex = 15;

            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup1,
            this.descriptionLayoutControlItem,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.propertyFilterLayoutControlGroup});
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1359, 130);
            this.layoutControlGroup.TextVisible = false;
            this.fileLayoutControlGroup.CustomizationFormText = "Állomány";
            this.fileLayoutControlGroup.GroupBordersVisible = false;
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.financeReceivableFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(938, 24);
            this.fileLayoutControlGroup.Text = "Állomány";
            this.fileLayoutControlGroup.TextVisible = false;
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.CustomizationFormText = "Adóév:";
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(394, 24);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            this.financeReceivableFileLayoutControlItem.Control = this.financeReceivableFileLookUpEdit;
            this.financeReceivableFileLayoutControlItem.CustomizationFormText = "Állomány:";
            this.financeReceivableFileLayoutControlItem.Location = new System.Drawing.Point(394, 0);
            this.financeReceivableFileLayoutControlItem.Name = "financeReceivableFileLayoutControlItem";
            this.financeReceivableFileLayoutControlItem.Size = new System.Drawing.Size(544, 24);
            this.financeReceivableFileLayoutControlItem.Text = "Állomány:";
            this.financeReceivableFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.financeReceivableFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.financeReceivableFileLayoutControlItem.TextToControlDistance = 5;
            this.dateRangeFilterLayoutGroup.CustomizationFormText = "Időszak";
            this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(938, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(417, 24);
            this.dateRangeFilterLayoutGroup.Text = "Időszak";
            this.dateRangeFilterLayoutGroup.TextVisible = false;
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Location = new System.Drawing.Point(295, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(122, 24);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
            this.dateRangeTypeLayoutControlItem.CustomizationFormText = "Időszak:";
            this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
            this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(192, 24);
            this.dateRangeTypeLayoutControlItem.Text = "Időszak:";
            this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.CustomizationFormText = "fromDateLayoutItem";
            this.fromDateLayoutItem.Location = new System.Drawing.Point(192, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(103, 24);
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.fromDateLayoutItem.TextVisible = false;
            this.voucherNumFilterLayoutGroup.CustomizationFormText = "Bizonylatszám";
            this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(844, 24);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(511, 24);
            this.voucherNumFilterLayoutGroup.TextVisible = false;
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.CustomizationFormText = "Bizonylatszám:";
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(407, 24);
            this.voucherNumFilterTypeLayoutItem.Text = "Bizonylatszám:";
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(96, 13);
            this.voucherNameFilterLayoutItem.Control = this.voucherNumEdit;
            this.voucherNameFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(407, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(104, 24);
            this.voucherNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.voucherNameFilterLayoutItem.TextVisible = false;
            this.partnerFilterLayoutGroup.CustomizationFormText = "Partner";
            this.partnerFilterLayoutGroup.GroupBordersVisible = false;
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutControlItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(844, 24);
            this.partnerFilterLayoutGroup.Text = "filterLayoutGroup2";
            this.partnerFilterLayoutGroup.TextVisible = false;
            this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
            this.partnerFilterLayoutControlItem.CustomizationFormText = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(844, 24);
            this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutControlItem.TextVisible = false;
            this.voucherNumFilterLayoutGroup1.CustomizationFormText = "Bizonylatszám";
            this.voucherNumFilterLayoutGroup1.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.odmaIdLayoutControlItem,
            this.odmaIdFilterLayoutItem});
            this.voucherNumFilterLayoutGroup1.Location = new System.Drawing.Point(0, 48);
            this.voucherNumFilterLayoutGroup1.Name = "voucherNumFilterLayoutGroup1";
            this.voucherNumFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup1.Size = new System.Drawing.Size(629, 24);
            this.voucherNumFilterLayoutGroup1.Text = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup1.TextVisible = false;
            this.odmaIdLayoutControlItem.Control = this.odmaIdFilterTypeLookUpEdit;
            this.odmaIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.odmaIdLayoutControlItem.Name = "odmaIdLayoutControlItem";
            this.odmaIdLayoutControlItem.Size = new System.Drawing.Size(507, 24);
            this.odmaIdLayoutControlItem.Text = "Külső iktatási azonosító:";
            this.odmaIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.odmaIdLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
            this.odmaIdLayoutControlItem.TextToControlDistance = 5;
            this.odmaIdFilterLayoutItem.Control = this.odmaIdEdit;
            this.odmaIdFilterLayoutItem.CustomizationFormText = "nameFilterLayoutItem";
            this.odmaIdFilterLayoutItem.Location = new System.Drawing.Point(507, 0);
            this.odmaIdFilterLayoutItem.Name = "odmaIdFilterLayoutItem";
            this.odmaIdFilterLayoutItem.Size = new System.Drawing.Size(122, 24);
            this.odmaIdFilterLayoutItem.Text = "voucherNameFilterLayoutItem";
            this.odmaIdFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.odmaIdFilterLayoutItem.TextVisible = false;
            this.descriptionLayoutControlItem.Control = this.descriptionEdit;
            this.descriptionLayoutControlItem.Location = new System.Drawing.Point(629, 48);
            this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            this.descriptionLayoutControlItem.Size = new System.Drawing.Size(311, 24);
            this.descriptionLayoutControlItem.Text = "Megjegyzés részlet:";
            this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            this.lastEventDateRelationLayoutControlItem.Control = this.lastEventDateRelationLookUpEdit;
            this.lastEventDateRelationLayoutControlItem.CustomizationFormText = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(940, 48);
            this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
            this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(311, 24);
            this.lastEventDateRelationLayoutControlItem.Text = "Utolsó esemény:";
            this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            this.lastEventDateLayoutControlItem.Control = this.lastEventDateEdit;
            this.lastEventDateLayoutControlItem.CustomizationFormText = "layoutControlItem5";
            this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(1251, 48);
            this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
            this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(104, 24);
            this.lastEventDateLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.lastEventDateLayoutControlItem.TextVisible = false;
            this.propertyFilterLayoutControlGroup.CustomizationFormText = "Bizonylatjellemző";
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem,
            this.projectFilterControlLayoutControlItem,
            this.onlyOpenTaskOwnerFilterLayoutControlItem,
            this.emptySpaceItem1});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
            this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(1355, 54);
            this.propertyFilterLayoutControlGroup.TextVisible = false;
            this.propertyValueFilterTypeLayoutControlItem.Control = this.propertyFilterTypeLookUpEdit;
            this.propertyValueFilterTypeLayoutControlItem.CustomizationFormText = "layoutControlItem3";
            this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(563, 0);
            this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
            this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(254, 24);
            this.propertyValueFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
            this.propertyValueFilterLayoutControlItem.Control = this.propertyValueEdit;
            this.propertyValueFilterLayoutControlItem.CustomizationFormText = "layoutControlItem4";
            this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(817, 0);
            this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
            this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(221, 24);
            this.propertyValueFilterLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.propertyValueFilterLayoutControlItem.TextVisible = false;
            this.propertyFIlterNameComboLayoutControlItem.Control = this.propertyLookUpEdit;
            this.propertyFIlterNameComboLayoutControlItem.CustomizationFormText = "Időszak:";
            this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
            this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(563, 24);
            this.propertyFIlterNameComboLayoutControlItem.Text = "Jellemző:";
            this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
        }

    }
}
