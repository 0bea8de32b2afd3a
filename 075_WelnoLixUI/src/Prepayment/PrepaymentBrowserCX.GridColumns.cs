/*
 * Sets up designer-built parts of the prepayment browser from resources: grid columns with their
 * editors, a remote-print submenu of three buttons wired to click handlers, and two button editors
 * in a layout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Context;

using RalbeRio.Query;
using RalbeRio.Report;
using Jalsanex.Db;
using Jalsanex.Config;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI;
using DevExpress.XtraReports.UI;
using Jalsanex.Cloud;
using Jalsanex.BankingAddon;

namespace WelnoLix.UI.Prepayment
{
    internal partial class PrepaymentBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// The locals are passed into EditorButton constructors: two for shownPropertiesEdit,
        /// sixteen for dcQueryEdit, whose shortcuts alternate F9 and Shift+F9.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrepaymentBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions45 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions46 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions47 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject125 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject126 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject127 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject128 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions48 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject129 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject130 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject131 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject132 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions49 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject133 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject134 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject135 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject136 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions50 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject137 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject138 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject139 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject140 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions51 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject141 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject142 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject143 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject144 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions52 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject145 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject146 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject147 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject148 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions53 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject149 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject150 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject151 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject152 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions54 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject153 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject154 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject155 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject156 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions55 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject157 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject158 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject159 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject160 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions56 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject161 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject162 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject163 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject164 = new DevExpress.Utils.SerializableAppearanceObject();
            //////////// DesignerModuleStart ////////////

            // Column - colPartnerName
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPartnerName.ImageOptions.ImageKey")));
            this.colPartnerName.MinWidth = 200;
            this.colPartnerName.Name = "colPartnerName";

            // Column - colRemotePrint
            resources.ApplyResources(this.colRemotePrint, "colRemotePrint");
            this.colRemotePrint.ColumnEdit = this.remotePrintCheckBoxColumn;
            this.colRemotePrint.FieldName = "RemotePrint";
            this.colRemotePrint.ImageOptions.ImageKey = ((string)(resources.GetObject("colRemotePrint.ImageOptions.ImageKey")));
            this.colRemotePrint.MaxWidth = 30;
            this.colRemotePrint.MinWidth = 30;
            this.colRemotePrint.Name = "colRemotePrint";
            resources.ApplyResources(this.remotePrintCheckBoxColumn, "remotePrintCheckBoxColumn");
            this.remotePrintCheckBoxColumn.Name = "remotePrintCheckBoxColumn";
            // Column - colRemotePrintState
            resources.ApplyResources(this.colRemotePrintState, "colRemotePrintState");
            this.colRemotePrintState.ColumnEdit = this.xAvatarRemotePrintStateColumn;
            this.colRemotePrintState.FieldName = "RemotePrintState";
            this.colRemotePrintState.ImageOptions.ImageKey = ((string)(resources.GetObject("colRemotePrintState.ImageOptions.ImageKey")));
            this.colRemotePrintState.MaxWidth = 30;
            this.colRemotePrintState.MinWidth = 30;
            this.colRemotePrintState.Name = "colRemotePrintState";
            resources.ApplyResources(this.xAvatarRemotePrintStateColumn, "xAvatarRemotePrintStateColumn");
            this.xAvatarRemotePrintStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xAvatarRemotePrintStateColumn.Buttons"))))});
            this.xAvatarRemotePrintStateColumn.Name = "xAvatarRemotePrintStateColumn";

            // Column - colPaymentDate
            resources.ApplyResources(this.colPaymentDate, "colPaymentDate");
            this.colPaymentDate.ColumnEdit = this.paymentDateEdit;
            this.colPaymentDate.FieldName = "PaymentDate";
            this.colPaymentDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colPaymentDate.ImageOptions.ImageKey")));
            this.colPaymentDate.MinWidth = 85;
            this.colPaymentDate.Name = "colPaymentDate";
            resources.ApplyResources(this.paymentDateEdit, "paymentDateEdit");
            this.paymentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("paymentDateEdit.Buttons"))))});
            this.paymentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("paymentDateEdit.CalendarTimeProperties.Buttons"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.paymentDateEdit)).Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("paymentDateEdit.Mask.MaskType")));
            this.paymentDateEdit.Name = "paymentDateEdit";

            // Column - colCollectorId
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.ImageOptions.ImageKey = ((string)(resources.GetObject("colCollectorId.ImageOptions.ImageKey")));
            this.colCollectorId.Name = "colCollectorId";

            // Bar - prepaymentExtraButtonsBar
            resources.ApplyResources(this.prepaymentExtraButtonsBar, "prepaymentExtraButtonsBar");
            this.prepaymentExtraButtonsBar.BarName = "Extra műveletek gombjai";
            this.prepaymentExtraButtonsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.prepaymentExtraButtonsBar.DockCol = 1;
            this.prepaymentExtraButtonsBar.DockRow = 0;
            this.prepaymentExtraButtonsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.prepaymentExtraButtonsBar.FloatLocation = new System.Drawing.Point(835, 877);
            this.prepaymentExtraButtonsBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSubItem)});
            this.prepaymentExtraButtonsBar.StandaloneBarDockControl = this.browserToolsDockControl;

            // SubItem - remotePrintSubItem
            resources.ApplyResources(this.remotePrintSubItem, "remotePrintSubItem");
            this.remotePrintSubItem.Id = 2;
            this.remotePrintSubItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintSubItem.ImageOptions.ImageIndex")));
            this.remotePrintSubItem.ImageOptions.ImageKey = ((string)(resources.GetObject("remotePrintSubItem.ImageOptions.ImageKey")));
            this.remotePrintSubItem.ImageOptions.ImageUri.Uri = "SendPDF";
            this.remotePrintSubItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintSubItem.ImageOptions.LargeImageIndex")));
            this.remotePrintSubItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("remotePrintSubItem.ImageOptions.LargeImageKey")));
            this.remotePrintSubItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintSubItem.ImageOptions.SvgImage")));
            this.remotePrintSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintSendLinkButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintRevokeButtonItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.remotePrintVoucherStateButtonItem)});
            this.remotePrintSubItem.Name = "remotePrintSubItem";
            this.remotePrintSubItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;

            // BarButtonItem - remotePrintSendLinkButtonItem
            resources.ApplyResources(this.remotePrintSendLinkButtonItem, "remotePrintSendLinkButtonItem");
            this.remotePrintSendLinkButtonItem.Id = 3;
            this.remotePrintSendLinkButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.ImageIndex")));
            this.remotePrintSendLinkButtonItem.ImageOptions.ImageKey = ((string)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.ImageKey")));
            this.remotePrintSendLinkButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintSendLinkButtonItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.LargeImageKey")));
            this.remotePrintSendLinkButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintSendLinkButtonItem.ImageOptions.SvgImage")));
            this.remotePrintSendLinkButtonItem.Name = "remotePrintSendLinkButtonItem";
            this.remotePrintSendLinkButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintSendLinkButtonItem_ItemClick);

            // BarButtonItem - remotePrintRevokeButtonItem
            resources.ApplyResources(this.remotePrintRevokeButtonItem, "remotePrintRevokeButtonItem");
            this.remotePrintRevokeButtonItem.Id = 4;
            this.remotePrintRevokeButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.ImageIndex")));
            this.remotePrintRevokeButtonItem.ImageOptions.ImageKey = ((string)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.ImageKey")));
            this.remotePrintRevokeButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintRevokeButtonItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.LargeImageKey")));
            this.remotePrintRevokeButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintRevokeButtonItem.ImageOptions.SvgImage")));
            this.remotePrintRevokeButtonItem.Name = "remotePrintRevokeButtonItem";
            this.remotePrintRevokeButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintRevokeButtonItem_ItemClick);

            // BarButtonItem - remotePrintVoucherStateButtonItem
            resources.ApplyResources(this.remotePrintVoucherStateButtonItem, "remotePrintVoucherStateButtonItem");
            this.remotePrintVoucherStateButtonItem.Id = 5;
            this.remotePrintVoucherStateButtonItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.ImageIndex")));
            this.remotePrintVoucherStateButtonItem.ImageOptions.ImageKey = ((string)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.ImageKey")));
            this.remotePrintVoucherStateButtonItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.LargeImageIndex")));
            this.remotePrintVoucherStateButtonItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.LargeImageKey")));
            this.remotePrintVoucherStateButtonItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("remotePrintVoucherStateButtonItem.ImageOptions.SvgImage")));
            this.remotePrintVoucherStateButtonItem.Name = "remotePrintVoucherStateButtonItem";
            this.remotePrintVoucherStateButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.remotePrintVoucherStateButtonItem_ItemClick);

            // Control - selectLayoutControl
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.layoutControlGroup3;

            // ButtonEdit - shownPropertiesEdit
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            resources.ApplyResources(editorButtonImageOptions39, "editorButtonImageOptions39");
            editorButtonImageOptions39.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            resources.ApplyResources(editorButtonImageOptions40, "editorButtonImageOptions40");
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions40, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.shownPropertiesEdit.Properties)).NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);

            // ButtonEdit - dcQueryEdit
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            resources.ApplyResources(editorButtonImageOptions41, "editorButtonImageOptions41");
            resources.ApplyResources(editorButtonImageOptions42, "editorButtonImageOptions42");
            resources.ApplyResources(editorButtonImageOptions43, "editorButtonImageOptions43");
            resources.ApplyResources(editorButtonImageOptions44, "editorButtonImageOptions44");
            resources.ApplyResources(editorButtonImageOptions45, "editorButtonImageOptions45");
            resources.ApplyResources(editorButtonImageOptions46, "editorButtonImageOptions46");
            resources.ApplyResources(editorButtonImageOptions47, "editorButtonImageOptions47");
            resources.ApplyResources(editorButtonImageOptions48, "editorButtonImageOptions48");
            resources.ApplyResources(editorButtonImageOptions49, "editorButtonImageOptions49");
            resources.ApplyResources(editorButtonImageOptions50, "editorButtonImageOptions50");
            resources.ApplyResources(editorButtonImageOptions51, "editorButtonImageOptions51");
            resources.ApplyResources(editorButtonImageOptions52, "editorButtonImageOptions52");
            resources.ApplyResources(editorButtonImageOptions53, "editorButtonImageOptions53");
            resources.ApplyResources(editorButtonImageOptions54, "editorButtonImageOptions54");
            resources.ApplyResources(editorButtonImageOptions55, "editorButtonImageOptions55");
            resources.ApplyResources(editorButtonImageOptions56, "editorButtonImageOptions56");
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions45, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions46, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions47, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject125, serializableAppearanceObject126, serializableAppearanceObject127, serializableAppearanceObject128, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions48, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject129, serializableAppearanceObject130, serializableAppearanceObject131, serializableAppearanceObject132, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions49, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject133, serializableAppearanceObject134, serializableAppearanceObject135, serializableAppearanceObject136, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions50, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject137, serializableAppearanceObject138, serializableAppearanceObject139, serializableAppearanceObject140, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions51, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject141, serializableAppearanceObject142, serializableAppearanceObject143, serializableAppearanceObject144, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions52, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject145, serializableAppearanceObject146, serializableAppearanceObject147, serializableAppearanceObject148, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions53, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject149, serializableAppearanceObject150, serializableAppearanceObject151, serializableAppearanceObject152, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions54, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject153, serializableAppearanceObject154, serializableAppearanceObject155, serializableAppearanceObject156, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons140"))), resources.GetString("dcQueryEdit.Properties.Buttons141"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons142"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons143"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons144"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons145"))), editorButtonImageOptions55, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject157, serializableAppearanceObject158, serializableAppearanceObject159, serializableAppearanceObject160, resources.GetString("dcQueryEdit.Properties.Buttons146"), resources.GetObject("dcQueryEdit.Properties.Buttons147"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons148"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons149")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons150"))), resources.GetString("dcQueryEdit.Properties.Buttons151"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons152"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons153"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons154"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons155"))), editorButtonImageOptions56, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject161, serializableAppearanceObject162, serializableAppearanceObject163, serializableAppearanceObject164, resources.GetString("dcQueryEdit.Properties.Buttons156"), resources.GetObject("dcQueryEdit.Properties.Buttons157"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons158"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons159"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);

            // LayoutGroup - layoutControlGroup3
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup3.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup3.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup3.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup3.ContentImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup3.ContentImageOptions.ImageKey")));
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            //////////// DesignerModuleEnd ////////////
        }
    }
}
