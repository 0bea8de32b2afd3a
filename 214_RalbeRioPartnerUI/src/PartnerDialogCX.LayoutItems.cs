/*
 * Sets DevExpress layout items, groups and tabbed pages for the dialog's address, department and
 * natural-person sections, binding each item to its editor control and giving its caption and
 * position.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using VelvoRia.UI;
using RalbeRio.Common.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Query;
using RalbeRio.Firm.UI;
using RalbeRio.Data.UI;
using RalbeRio.M2M.UI;
using RalbeRio;

namespace RalbeRio.Partner.UI {
	internal partial class PartnerDialogCX : CXDialogBase {

		/// <summary>
		/// Locations are relative to each item's parent group; the resource manager supplies only
		/// the natural-person group's caption image.
		/// </summary>
		private void InitializeComponentPart9()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerDialogCX));
            this.seatPostCountryLayoutItem.Size = new System.Drawing.Size(232, 24);
            this.seatPostCountryLayoutItem.Text = "<href>Ország:</href>";
            this.seatPostCountryLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.seatPostCountryLayoutItem.TextSize = new System.Drawing.Size(38, 13);
            this.seatPostCountryLayoutItem.TextToControlDistance = 5;
            this.seatPostRegionLayoutItem.AllowHtmlStringInCaption = true;
            this.seatPostRegionLayoutItem.Control = this.seatPostRegionCombo;
            this.seatPostRegionLayoutItem.Location = new System.Drawing.Point(232, 24);
            this.seatPostRegionLayoutItem.Name = "seatPostRegionLayoutItem";
            this.seatPostRegionLayoutItem.Size = new System.Drawing.Size(154, 24);
            this.seatPostRegionLayoutItem.Text = "<href>Régió:</href>";
            this.seatPostRegionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.seatPostRegionLayoutItem.TextSize = new System.Drawing.Size(31, 13);
            this.seatPostRegionLayoutItem.TextToControlDistance = 5;
            this.layoutControlItem20.Control = this.seatPostCityEdit;
            this.layoutControlItem20.CustomizationFormText = "Helység:";
            this.layoutControlItem20.Location = new System.Drawing.Point(76, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(310, 42);
            this.layoutControlItem20.Text = "Helység:";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(149, 13);
            this.layoutControlItem19.Control = this.seatPostZipEdit;
            this.layoutControlItem19.CustomizationFormText = "Irsz.:";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(76, 42);
            this.layoutControlItem19.Text = "Irsz.:";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(26, 13);
            this.layoutControlItem19.TextToControlDistance = 5;
            this.postGLNLayoutItem.Control = this.postGLNEdit;
            this.postGLNLayoutItem.Location = new System.Drawing.Point(0, 114);
            this.postGLNLayoutItem.Name = "postGLNLayoutItem";
            this.postGLNLayoutItem.Size = new System.Drawing.Size(386, 64);
            this.postGLNLayoutItem.Text = "GLN:";
            this.postGLNLayoutItem.TextSize = new System.Drawing.Size(149, 13);
            this.departmentPostVoucherNameLayoutItem1.Control = this.seatDepartmentPostVoucherNameTextEdit;
            this.departmentPostVoucherNameLayoutItem1.CustomizationFormText = "Név a bizonylaton:";
            this.departmentPostVoucherNameLayoutItem1.Location = new System.Drawing.Point(0, 0);
            this.departmentPostVoucherNameLayoutItem1.Name = "departmentPostVoucherNameLayoutItem1";
            this.departmentPostVoucherNameLayoutItem1.Size = new System.Drawing.Size(386, 24);
            this.departmentPostVoucherNameLayoutItem1.Text = "Név a bizonylaton:";
            this.departmentPostVoucherNameLayoutItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.departmentPostVoucherNameLayoutItem1.TextSize = new System.Drawing.Size(90, 13);
            this.departmentPostVoucherNameLayoutItem1.TextToControlDistance = 5;
            this.departmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentTabbedGroup,
            this.departmentLayoutGroup});
            this.departmentsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.departmentsLayoutGroup.Name = "departmentsLayoutGroup";
            this.departmentsLayoutGroup.Size = new System.Drawing.Size(926, 507);
            this.departmentsLayoutGroup.Text = "Telephelyek";
            this.departmentTabbedGroup.Location = new System.Drawing.Point(0, 185);
            this.departmentTabbedGroup.Name = "departmentTabbedGroup";
            this.departmentTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.departmentTabbedGroup.SelectedTabPage = this.departmentChannelLayoutGroup;
            this.departmentTabbedGroup.Size = new System.Drawing.Size(926, 322);
            this.departmentTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentChannelLayoutGroup,
            this.departmentAddressGroup,
            this.departmentContactLayoutGroup,
            this.departmentAgentPartnerLayoutGroup,
            this.departmentOthersLayoutGroup});
            this.departmentTabbedGroup.Text = "Ügynökök";
            this.departmentChannelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem51});
            this.departmentChannelLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.departmentChannelLayoutGroup.Name = "departmentChannelLayoutGroup";
            this.departmentChannelLayoutGroup.Size = new System.Drawing.Size(914, 289);
            this.departmentChannelLayoutGroup.Text = "Elérhetőségek";
            this.layoutControlItem6.Control = this.departmentChannelBrowser;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(914, 259);
            this.layoutControlItem6.TextVisible = false;
            this.layoutControlItem51.Control = this.departmentChannelBarDockControl;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 259);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(914, 30);
            this.layoutControlItem51.TextVisible = false;
            this.departmentAddressGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentAddressLayoutGroup,
            this.departmentMailAddressLayoutGroup,
            this.departmentVoucherNameLayoutItem});
            this.departmentAddressGroup.Location = new System.Drawing.Point(0, 0);
            this.departmentAddressGroup.Name = "departmentAddressGroup";
            this.departmentAddressGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.departmentAddressGroup.Size = new System.Drawing.Size(914, 289);
            this.departmentAddressGroup.Text = "Címek";
            this.departmentAddressLayoutGroup.CustomizationFormText = "Cím";
            this.departmentAddressLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.departmentAddressDisableLayoutGroup});
            this.departmentAddressLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.departmentAddressLayoutGroup.Name = "departmentAddressLayoutGroup";
            this.departmentAddressLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.departmentAddressLayoutGroup.Size = new System.Drawing.Size(458, 265);
            this.departmentAddressLayoutGroup.Text = "Cím";
            this.layoutControlItem41.Control = this.realAddrInheritedCheckEdit;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(275, 23);
            this.layoutControlItem41.TextVisible = false;
            this.layoutControlItem42.Control = this.checkEdit5;
            this.layoutControlItem42.Location = new System.Drawing.Point(275, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(167, 23);
            this.layoutControlItem42.Text = "Számlázási cím";
            this.layoutControlItem42.TextVisible = false;
            this.departmentAddressDisableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentRealCountryLayoutItem,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.publicPlaceKindLayoutItem,
            this.layoutControlItem28,
            this.layoutControlItem31,
            this.layoutControlItem33,
            this.layoutControlItem32,
            this.layoutControlItem30,
            this.departmentRealRegionLayoutItem});
            this.departmentAddressDisableLayoutGroup.Location = new System.Drawing.Point(0, 23);
            this.departmentAddressDisableLayoutGroup.Name = "departmentAddressDisableLayoutGroup";
            this.departmentAddressDisableLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.departmentAddressDisableLayoutGroup.Size = new System.Drawing.Size(442, 206);
            this.departmentAddressDisableLayoutGroup.TextVisible = false;
            this.departmentRealCountryLayoutItem.AllowHtmlStringInCaption = true;
            this.departmentRealCountryLayoutItem.Control = this.departmentRealCountryCombo;
            this.departmentRealCountryLayoutItem.CustomizationFormText = "<href>Ország:</href>";
            this.departmentRealCountryLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentRealCountryLayoutItem.Name = "departmentRealCountryLayoutItem";
            this.departmentRealCountryLayoutItem.Size = new System.Drawing.Size(248, 40);
            this.departmentRealCountryLayoutItem.Text = "<href>Ország:</href>";
            this.departmentRealCountryLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.departmentRealCountryLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem24.Control = this.realDistrictEdit;
            this.layoutControlItem24.CustomizationFormText = "Kerület:";
            this.layoutControlItem24.Location = new System.Drawing.Point(329, 40);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(107, 40);
            this.layoutControlItem24.Text = "Kerület:";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem25.Control = this.realCityTextEdit;
            this.layoutControlItem25.CustomizationFormText = "Helység:";
            this.layoutControlItem25.Location = new System.Drawing.Point(103, 40);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(226, 40);
            this.layoutControlItem25.Text = "Helység:";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem23.Control = this.realZipTextEdit;
            this.layoutControlItem23.CustomizationFormText = "Irsz.:";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(103, 40);
            this.layoutControlItem23.Text = "Irsz.:";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem26.Control = this.realStreetEdit;
            this.layoutControlItem26.CustomizationFormText = "utca, hsz.:";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(436, 40);
            this.layoutControlItem26.Text = "Utca, hsz.:";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem27.Control = this.publicPlaceNameEdit;
            this.layoutControlItem27.CustomizationFormText = "Közterület neve:";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(219, 40);
            this.layoutControlItem27.Text = "Közterület neve:";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 13);
            this.publicPlaceKindLayoutItem.AllowHtmlStringInCaption = true;
            this.publicPlaceKindLayoutItem.Control = this.departmentPublicPlaceKindCombo;
            this.publicPlaceKindLayoutItem.CustomizationFormText = "Jellege:";
            this.publicPlaceKindLayoutItem.Location = new System.Drawing.Point(219, 120);
            this.publicPlaceKindLayoutItem.Name = "publicPlaceKindLayoutItem";
            this.publicPlaceKindLayoutItem.Size = new System.Drawing.Size(108, 40);
            this.publicPlaceKindLayoutItem.Text = "<href>Jellege:</href>";
            this.publicPlaceKindLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.publicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem28.Control = this.publicPlaceNumberEdit;
            this.layoutControlItem28.CustomizationFormText = "Száma:";
            this.layoutControlItem28.Location = new System.Drawing.Point(327, 120);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(109, 40);
            this.layoutControlItem28.Text = "Száma:";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem31.Control = this.doorNumberEdit;
            this.layoutControlItem31.CustomizationFormText = "Ajtó:";
            this.layoutControlItem31.Location = new System.Drawing.Point(327, 160);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(109, 40);
            this.layoutControlItem31.Text = "Ajtó:";
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem33.Control = this.storeyEdit;
            this.layoutControlItem33.CustomizationFormText = "Emelet:";
            this.layoutControlItem33.Location = new System.Drawing.Point(219, 160);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(108, 40);
            this.layoutControlItem33.Text = "Emelet:";
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem32.Control = this.stairwayEdit;
            this.layoutControlItem32.CustomizationFormText = "Lépcsőház:";
            this.layoutControlItem32.Location = new System.Drawing.Point(109, 160);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(110, 40);
            this.layoutControlItem32.Text = "Lépcsőház:";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(80, 13);
            this.layoutControlItem30.Control = this.buildingEdit;
            this.layoutControlItem30.CustomizationFormText = "Épület:";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 160);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(109, 40);
            this.layoutControlItem30.Text = "Épület:";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(80, 13);
            this.departmentRealRegionLayoutItem.AllowHtmlStringInCaption = true;
            this.departmentRealRegionLayoutItem.Control = this.departmentRealRegionCombo;
            this.departmentRealRegionLayoutItem.CustomizationFormText = "<href>Régió:</href>";
            this.departmentRealRegionLayoutItem.Location = new System.Drawing.Point(248, 0);
            this.departmentRealRegionLayoutItem.Name = "departmentRealRegionLayoutItem";
            this.departmentRealRegionLayoutItem.Size = new System.Drawing.Size(188, 40);
            this.departmentRealRegionLayoutItem.Text = "<href>Régió:</href>";
            this.departmentRealRegionLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.departmentRealRegionLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.departmentMailAddressLayoutGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/glyph_mail;Size16x16";
            this.departmentMailAddressLayoutGroup.CustomizationFormText = "Levelezési cím";
            this.departmentMailAddressLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem39,
            this.layoutControlItem43,
            this.departmentMailAddressDisableLayoutGroup});
            this.departmentMailAddressLayoutGroup.Location = new System.Drawing.Point(458, 24);
            this.departmentMailAddressLayoutGroup.Name = "departmentMailAddressLayoutGroup";
            this.departmentMailAddressLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.departmentMailAddressLayoutGroup.Size = new System.Drawing.Size(456, 265);
            this.departmentMailAddressLayoutGroup.Text = "Levelezési cím";
            this.layoutControlItem39.Control = this.invoicePostAddressCheckBox;
            this.layoutControlItem39.CustomizationFormText = "layoutControlItem22";
            this.layoutControlItem39.Location = new System.Drawing.Point(273, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(167, 24);
            this.layoutControlItem39.Text = "layoutControlItem22";
            this.layoutControlItem39.TextVisible = false;
            this.layoutControlItem43.Control = this.departmentPostAddressSourceCombo;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(273, 24);
            this.layoutControlItem43.Text = "Cím forrása:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(59, 13);
            this.departmentMailAddressDisableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentPostCountryLayoutItem,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.departmentPostRegionLayoutItem,
            this.departmentPostVoucherNameLayoutItem,
            this.departmentPostGLNLayoutItem});
            this.departmentMailAddressDisableLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.departmentMailAddressDisableLayoutGroup.Name = "departmentMailAddressDisableLayoutGroup";
            this.departmentMailAddressDisableLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.departmentMailAddressDisableLayoutGroup.Size = new System.Drawing.Size(440, 201);
            this.departmentMailAddressDisableLayoutGroup.TextVisible = false;
            this.departmentPostCountryLayoutItem.AllowHtmlStringInCaption = true;
            this.departmentPostCountryLayoutItem.Control = this.departmentPostCountryCombo;
            this.departmentPostCountryLayoutItem.CustomizationFormText = "<href>Ország:</href>";
            this.departmentPostCountryLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentPostCountryLayoutItem.Name = "departmentPostCountryLayoutItem";
            this.departmentPostCountryLayoutItem.Size = new System.Drawing.Size(250, 40);
            this.departmentPostCountryLayoutItem.Text = "<href>Ország:</href>";
            this.departmentPostCountryLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.departmentPostCountryLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem36.Control = this.postZipTextEdit;
            this.layoutControlItem36.CustomizationFormText = "Irsz.:";
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(94, 40);
            this.layoutControlItem36.Text = "Irsz.:";
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem37.Control = this.postCityTextEdit;
            this.layoutControlItem37.CustomizationFormText = "Helység:";
            this.layoutControlItem37.Location = new System.Drawing.Point(94, 40);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(340, 40);
            this.layoutControlItem37.Text = "Helység:";
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(90, 13);
            this.layoutControlItem38.Control = this.postStreetTextEdit;
            this.layoutControlItem38.CustomizationFormText = "utca, hsz.:";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 80);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(434, 40);
            this.layoutControlItem38.Text = "Utca, hsz.:";
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(90, 13);
            this.departmentPostRegionLayoutItem.AllowHtmlStringInCaption = true;
            this.departmentPostRegionLayoutItem.Control = this.departmentPostRegionCombo;
            this.departmentPostRegionLayoutItem.CustomizationFormText = "<href>Régió:</href>";
            this.departmentPostRegionLayoutItem.Location = new System.Drawing.Point(250, 0);
            this.departmentPostRegionLayoutItem.Name = "departmentPostRegionLayoutItem";
            this.departmentPostRegionLayoutItem.Size = new System.Drawing.Size(184, 40);
            this.departmentPostRegionLayoutItem.Text = "<href>Régió:</href>";
            this.departmentPostRegionLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.departmentPostRegionLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            this.departmentPostVoucherNameLayoutItem.Control = this.departmentPostVoucherNameTextEdit;
            this.departmentPostVoucherNameLayoutItem.CustomizationFormText = "Név a bizonylaton:";
            this.departmentPostVoucherNameLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.departmentPostVoucherNameLayoutItem.Name = "departmentPostVoucherNameLayoutItem";
            this.departmentPostVoucherNameLayoutItem.Size = new System.Drawing.Size(434, 40);
            this.departmentPostVoucherNameLayoutItem.Text = "Név a bizonylaton:";
            this.departmentPostVoucherNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.departmentPostVoucherNameLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            this.departmentPostGLNLayoutItem.Control = this.departmentPostGLNEdit;
            this.departmentPostGLNLayoutItem.Location = new System.Drawing.Point(0, 160);
            this.departmentPostGLNLayoutItem.Name = "departmentPostGLNLayoutItem";
            this.departmentPostGLNLayoutItem.Size = new System.Drawing.Size(434, 35);
            this.departmentPostGLNLayoutItem.Text = "GLN:";
            this.departmentPostGLNLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            this.departmentVoucherNameLayoutItem.Control = this.xcTextEdit31;
            this.departmentVoucherNameLayoutItem.CustomizationFormText = "Név a bizonylaton:";
            this.departmentVoucherNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentVoucherNameLayoutItem.Name = "departmentVoucherNameLayoutItem";
            this.departmentVoucherNameLayoutItem.Size = new System.Drawing.Size(914, 24);
            this.departmentVoucherNameLayoutItem.Text = "Név a bizonylaton:";
            this.departmentVoucherNameLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            this.departmentContactLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentContactLayoutItem,
            this.layoutControlItem56});
            this.departmentContactLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.departmentContactLayoutGroup.Name = "departmentContactLayoutGroup";
            this.departmentContactLayoutGroup.Size = new System.Drawing.Size(914, 289);
            this.departmentContactLayoutGroup.Text = "Kapcsolattartók";
            this.departmentContactLayoutItem.Control = this.departmentContactBrowser;
            this.departmentContactLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentContactLayoutItem.Name = "departmentContactLayoutItem";
            this.departmentContactLayoutItem.Size = new System.Drawing.Size(914, 259);
            this.departmentContactLayoutItem.TextVisible = false;
            this.layoutControlItem56.Control = this.departmentContactBarDockControl;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 259);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(914, 30);
            this.layoutControlItem56.TextVisible = false;
            this.departmentAgentPartnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentAgentLayoutItem,
            this.layoutControlItem57});
            this.departmentAgentPartnerLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.departmentAgentPartnerLayoutGroup.Name = "departmentAgentPartnerLayoutGroup";
            this.departmentAgentPartnerLayoutGroup.Size = new System.Drawing.Size(914, 289);
            this.departmentAgentPartnerLayoutGroup.Text = "Ügynökök";
            this.departmentAgentLayoutItem.Control = this.departmentAgentBrowser;
            this.departmentAgentLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentAgentLayoutItem.Name = "departmentAgentLayoutItem";
            this.departmentAgentLayoutItem.Size = new System.Drawing.Size(914, 259);
            this.departmentAgentLayoutItem.TextVisible = false;
            this.layoutControlItem57.Control = this.departmentAgentBarDockControl;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 259);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(914, 30);
            this.layoutControlItem57.TextVisible = false;
            this.departmentOthersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentLanguageLayoutItem,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.layoutControlItem53,
            this.emptySpaceItem2,
            this.departmentTransactionTypeLayoutControlItem});
            this.departmentOthersLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.departmentOthersLayoutGroup.Name = "departmentOthersLayoutGroup";
            this.departmentOthersLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.departmentOthersLayoutGroup.Size = new System.Drawing.Size(914, 289);
            this.departmentOthersLayoutGroup.Text = "Egyéb adatok";
            this.departmentLanguageLayoutItem.AllowHtmlStringInCaption = true;
            this.departmentLanguageLayoutItem.Control = this.departmentLanguageCombo;
            this.departmentLanguageLayoutItem.CustomizationFormText = "<href>Kommunikációs nyelv:</href>";
            this.departmentLanguageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentLanguageLayoutItem.Name = "departmentLanguageLayoutItem";
            this.departmentLanguageLayoutItem.Size = new System.Drawing.Size(406, 24);
            this.departmentLanguageLayoutItem.Text = "<href>Kommunikációs nyelv:</href>";
            this.departmentLanguageLayoutItem.TextSize = new System.Drawing.Size(118, 13);
            this.layoutControlItem54.Control = this.departmentExciseAuthorationNumberEdit;
            this.layoutControlItem54.CustomizationFormText = "Jövedéki endedélyszám:";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem54.Text = "Jövedéki endedélyszám:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(118, 13);
            this.layoutControlItem55.Control = this.departmentGLNEdit;
            this.layoutControlItem55.CustomizationFormText = "GLN:";
            this.layoutControlItem55.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem55.Text = "GLN:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(118, 13);
            this.layoutControlItem53.Control = this.departmentHandoverStockCombo;
            this.layoutControlItem53.CustomizationFormText = "Teljesítés átvevő raktár:";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem53.Text = "Teljesítés átvevő raktár:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(118, 13);
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem2.Location = new System.Drawing.Point(406, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(508, 289);
            this.emptySpaceItem2.Text = "emptySpaceItem1";
            this.departmentTransactionTypeLayoutControlItem.Control = this.departmentTransactionTypeLookUpEdit;
            this.departmentTransactionTypeLayoutControlItem.CustomizationFormText = "Teljesítés átvevő raktár:";
            this.departmentTransactionTypeLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.departmentTransactionTypeLayoutControlItem.Name = "departmentTransactionTypeLayoutControlItem";
            this.departmentTransactionTypeLayoutControlItem.Size = new System.Drawing.Size(406, 193);
            this.departmentTransactionTypeLayoutControlItem.Text = "Alapértelmezett ügylet:";
            this.departmentTransactionTypeLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            this.departmentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem40,
            this.layoutControlItem50});
            this.departmentLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.departmentLayoutGroup.Name = "departmentLayoutGroup";
            this.departmentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.departmentLayoutGroup.Size = new System.Drawing.Size(926, 185);
            this.departmentLayoutGroup.Text = "Telephelyek";
            this.layoutControlItem40.Control = this.departmentBrowser;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(916, 125);
            this.layoutControlItem40.TextVisible = false;
            this.layoutControlItem50.Control = this.departmentBarDockControl;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(916, 30);
            this.layoutControlItem50.TextVisible = false;
            this.naturalPersonLayoutGroup.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("naturalPersonLayoutGroup.CaptionImageOptions.Image")));
            this.naturalPersonLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.birthLayoutGroup,
            this.emptySpaceItem3,
            this.identifiersLayoutGroup,
            this.layoutControlGroup5});
            this.naturalPersonLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.naturalPersonLayoutGroup.Name = "naturalPersonLayoutGroup";
            this.naturalPersonLayoutGroup.Size = new System.Drawing.Size(926, 507);
            this.naturalPersonLayoutGroup.Text = "Természetes személy";
            this.birthLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.birthNameLayoutItem,
            this.birthLocationLayoutItem,
            this.birthDateLayoutItem,
            this.motherNameLayoutItem,
            this.sexLayoutItem,
            this.birthLastNameLayoutItem,
            this.birthFirstNameLayoutItem,
            this.motherLastNameLayoutItem,
            this.motherFirstNameLayoutItem,
            this.emptySpaceItem4});
            this.birthLayoutGroup.Location = new System.Drawing.Point(0, 82);
            this.birthLayoutGroup.Name = "birthLayoutGroup";
            this.birthLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.birthLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.birthLayoutGroup.Size = new System.Drawing.Size(600, 183);
            this.birthLayoutGroup.Text = "Születési adatok";
            this.birthNameLayoutItem.Control = this.birthNameEdit;
            this.birthNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.birthNameLayoutItem.Name = "birthNameLayoutItem";
            this.birthNameLayoutItem.Size = new System.Drawing.Size(586, 24);
            this.birthNameLayoutItem.Text = "Megjelenített név:";
            this.birthNameLayoutItem.TextSize = new System.Drawing.Size(125, 13);
            this.birthLocationLayoutItem.Control = this.birthLocationEdit;
            this.birthLocationLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.birthLocationLayoutItem.Name = "birthLocationLayoutItem";
            this.birthLocationLayoutItem.Size = new System.Drawing.Size(586, 24);
            this.birthLocationLayoutItem.Text = "Hely:";
            this.birthLocationLayoutItem.TextSize = new System.Drawing.Size(125, 13);
            this.birthDateLayoutItem.Control = this.birthDateEdit;
            this.birthDateLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.birthDateLayoutItem.Name = "birthDateLayoutItem";
            this.birthDateLayoutItem.Size = new System.Drawing.Size(296, 24);
            this.birthDateLayoutItem.Text = "Idő:";
            this.birthDateLayoutItem.TextSize = new System.Drawing.Size(125, 13);
            this.motherNameLayoutItem.Control = this.motherNameEdit;
            this.motherNameLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.motherNameLayoutItem.Name = "motherNameLayoutItem";
            this.motherNameLayoutItem.Size = new System.Drawing.Size(586, 29);
            this.motherNameLayoutItem.Text = "Anyja megjelenített neve:";
            this.motherNameLayoutItem.TextSize = new System.Drawing.Size(125, 13);
            this.sexLayoutItem.Control = this.sexCombo;
            this.sexLayoutItem.Location = new System.Drawing.Point(296, 72);
            this.sexLayoutItem.Name = "sexLayoutItem";
            this.sexLayoutItem.Size = new System.Drawing.Size(141, 24);
            this.sexLayoutItem.Text = "Neme:";
            this.sexLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.sexLayoutItem.TextSize = new System.Drawing.Size(31, 13);
            this.sexLayoutItem.TextToControlDistance = 5;
            this.birthLastNameLayoutItem.Control = this.birthLastNameEdit;
            this.birthLastNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.birthLastNameLayoutItem.Name = "birthLastNameLayoutItem";
            this.birthLastNameLayoutItem.Size = new System.Drawing.Size(385, 24);
            this.birthLastNameLayoutItem.Text = "Családi neve:";
            this.birthLastNameLayoutItem.TextSize = new System.Drawing.Size(125, 13);
            this.birthFirstNameLayoutItem.Control = this.birthFirstNameEdit;
            this.birthFirstNameLayoutItem.Location = new System.Drawing.Point(385, 0);
            this.birthFirstNameLayoutItem.Name = "birthFirstNameLayoutItem";
            this.birthFirstNameLayoutItem.Size = new System.Drawing.Size(201, 24);
            this.birthFirstNameLayoutItem.Text = "utóneve:";
            this.birthFirstNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.birthFirstNameLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.birthFirstNameLayoutItem.TextToControlDistance = 5;
            this.motherLastNameLayoutItem.Control = this.motherLastNameEdit;
            this.motherLastNameLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.motherLastNameLayoutItem.Name = "motherLastNameLayoutItem";
            this.motherLastNameLayoutItem.Size = new System.Drawing.Size(385, 24);
            this.motherLastNameLayoutItem.Text = "Anyja családi neve:";
            this.motherLastNameLayoutItem.TextSize = new System.Drawing.Size(125, 13);
            this.motherFirstNameLayoutItem.Control = this.motherFirstNameEdit;
            this.motherFirstNameLayoutItem.Location = new System.Drawing.Point(385, 96);
            this.motherFirstNameLayoutItem.Name = "motherFirstNameLayoutItem";
            this.motherFirstNameLayoutItem.Size = new System.Drawing.Size(201, 24);
            this.motherFirstNameLayoutItem.Text = "utóneve:";
            this.motherFirstNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.motherFirstNameLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.motherFirstNameLayoutItem.TextToControlDistance = 5;
            this.emptySpaceItem4.Location = new System.Drawing.Point(437, 72);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(149, 24);
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 265);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(926, 242);
            this.identifiersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tinLayoutItem,
            this.tajLayoutItem,
            this.CitizenshipLayoutItem,
            this.emptySpaceItem5,
            this.ltssProducerLayoutGroup});
            this.identifiersLayoutGroup.Location = new System.Drawing.Point(600, 0);
            this.identifiersLayoutGroup.Name = "identifiersLayoutGroup";
            this.identifiersLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.identifiersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.identifiersLayoutGroup.Size = new System.Drawing.Size(326, 265);
            this.identifiersLayoutGroup.Text = "Azonosítók";
            this.tinLayoutItem.Control = this.tinEdit;
            this.tinLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.tinLayoutItem.Name = "tinLayoutItem";
            this.tinLayoutItem.Size = new System.Drawing.Size(312, 24);
            this.tinLayoutItem.Text = "Adóazonosító jel:";
            this.tinLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            this.tajLayoutItem.Control = this.tajEdit;
            this.tajLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.tajLayoutItem.Name = "tajLayoutItem";
            this.tajLayoutItem.Size = new System.Drawing.Size(312, 24);
            this.tajLayoutItem.Text = "TAJ:";
            this.tajLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            this.CitizenshipLayoutItem.Control = this.citizenshipCombo;
            this.CitizenshipLayoutItem.Location = new System.Drawing.Point(0, 197);
            this.CitizenshipLayoutItem.Name = "CitizenshipLayoutItem";
            this.CitizenshipLayoutItem.Size = new System.Drawing.Size(312, 24);
            this.CitizenshipLayoutItem.Text = "Állampolgárság:";
            this.CitizenshipLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 221);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(312, 10);
            this.ltssProducerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.csaladiGazdasagAzonositoLayoutItem,
            this.extraChargeApplicableLayoutItem,
            this.osetrmeloRegisztraciosSzamLayoutItem,
            this.ostermeloIgazolvanySzamaLayoutItem,
            this.ostermeloTevekenysegAzonositoLayoutItem});
            this.ltssProducerLayoutGroup.Location = new System.Drawing.Point(0, 48);
            this.ltssProducerLayoutGroup.Name = "ltssProducerLayoutGroup";
            this.ltssProducerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ltssProducerLayoutGroup.Size = new System.Drawing.Size(312, 149);
            this.ltssProducerLayoutGroup.Text = "Őstermelő";
            this.csaladiGazdasagAzonositoLayoutItem.Control = this.csaladiGazdasagAzonositoEdit;
            this.csaladiGazdasagAzonositoLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.csaladiGazdasagAzonositoLayoutItem.Name = "csaladiGazdasagAzonositoLayoutItem";
            this.csaladiGazdasagAzonositoLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.csaladiGazdasagAzonositoLayoutItem.Text = "Családi gazdaság azonosítója:";
            this.csaladiGazdasagAzonositoLayoutItem.TextSize = new System.Drawing.Size(150, 13);
            this.extraChargeApplicableLayoutItem.Control = this.extraChargeApplicableCheck;
            this.extraChargeApplicableLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.extraChargeApplicableLayoutItem.Name = "extraChargeApplicableLayoutItem";
            this.extraChargeApplicableLayoutItem.Size = new System.Drawing.Size(302, 23);
            this.extraChargeApplicableLayoutItem.TextVisible = false;
            this.osetrmeloRegisztraciosSzamLayoutItem.Control = this.osetrmeloRegisztraciosSzamEdit;
        }
    }
}
