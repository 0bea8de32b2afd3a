/*
 * Continues the dialog's layout setup: binds the EU and other VAT check edits to the partner
 * binding source, then nests DevExpress layout items and groups into tabs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit.API.Native;
using C = RalbeRio.Common;
using CO = RalbeRio.Common.UI;
using CL = RalbeRio.Link.UI;
using CS = RalbeRio.Standard.UI;
using CD = RalbeRio.Data.UI;
using CF = RalbeRio.Firm.UI;
using CP = RalbeRio.Partner.UI;
using CZ = RalbeRio.GALREFEN;

namespace RalbeRio.Partner.UI
{
    internal partial class PartnerDialogCX : Jalsanex.Base.CXDialogBase
    {

        #region InitializeComponentPart8
        /// <summary>
        /// Every referenced control and layout item must already exist before this runs.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Partner.UI.PartnerDialogCX));
            this.seatDepartmentPostVoucherNameTextEdit.Properties.NullValuePrompt = "Ha nem üres, a partner neve helyett ez kerül a bizonylatokra a telephely választása esetén. ";
            this.seatDepartmentPostVoucherNameTextEdit.Size = new System.Drawing.Size(287, 20);
            this.seatDepartmentPostVoucherNameTextEdit.StyleController = this.mainLayoutControl;
            this.seatDepartmentPostVoucherNameTextEdit.TabIndex = 6;
            // 
            // euVatRegistratedCheckEdit
            // 
            this.euVatRegistratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "EUVatRegistrated", true));
            this.euVatRegistratedCheckEdit.Location = new System.Drawing.Point(192, 439);
            this.euVatRegistratedCheckEdit.Name = "euVatRegistratedCheckEdit";
            this.euVatRegistratedCheckEdit.Properties.Caption = "EU";
            this.euVatRegistratedCheckEdit.Size = new System.Drawing.Size(35, 19);
            this.euVatRegistratedCheckEdit.StyleController = this.mainLayoutControl;
            this.euVatRegistratedCheckEdit.TabIndex = 73;
            // 
            // otherVatRegistratedCheckEdit
            // 
            this.otherVatRegistratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBindingSource, "OtherVatRegistrated", true));
            this.otherVatRegistratedCheckEdit.Location = new System.Drawing.Point(231, 439);
            this.otherVatRegistratedCheckEdit.Name = "otherVatRegistratedCheckEdit";
            this.otherVatRegistratedCheckEdit.Properties.Caption = "Egyéb";
            this.otherVatRegistratedCheckEdit.Size = new System.Drawing.Size(52, 19);
            this.otherVatRegistratedCheckEdit.StyleController = this.mainLayoutControl;
            this.otherVatRegistratedCheckEdit.TabIndex = 73;
            // 
            // mainRootLayoutGroup
            // 
            this.mainRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainRootLayoutGroup.GroupBordersVisible = false;
            this.mainRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.mainRootLayoutGroup.Name = "Root";
            this.mainRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainRootLayoutGroup.Size = new System.Drawing.Size(952, 581);
            this.mainRootLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.mainTabbedGroup,
            this.inactiveLayoutItem,
            this.anonymizedLayoutItem,
            this.naturalPersonLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(948, 577);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameTextEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(600, 24);
            this.nameLayoutItem.Text = "Név:*";
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(29, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // mainTabbedGroup
            // 
            this.mainTabbedGroup.Location = new System.Drawing.Point(0, 24);
            this.mainTabbedGroup.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.mainTabbedGroup.Name = "mainTabbedGroup";
            this.mainTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedGroup.SelectedTabPage = this.layoutControlGroup13;
            this.mainTabbedGroup.Size = new System.Drawing.Size(938, 543);
            this.mainTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatDepartmenLayoutGroup,
            this.departmentsLayoutGroup,
            this.naturalPersonLayoutGroup,
            this.layoutControlGroup11,
            this.layoutControlGroup13,
            this.attachmentLayoutGroup,
            this.layoutControlGroup23,
            this.layoutControlGroup24,
            this.layoutControlGroup3});
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup14,
            this.layoutControlGroup16,
            this.layoutControlGroup17,
            this.layoutControlGroup18,
            this.avatarPropertyLayoutGroup,
            this.ediInvoiceManagerLayoutItem,
            this.voucherPrintModeLayoutControlItem});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Size = new System.Drawing.Size(926, 507);
            this.layoutControlGroup11.Text = "Egyéb adatok";
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.priceTypeLayoutItem,
            this.paymentLayoutItem,
            this.layoutControlItem64,
            this.layoutControlItem65,
            this.layoutControlItem67,
            this.layoutControlItem68,
            this.kataLayoutControlItem,
            this.vatRegistratedlayoutControlGroup,
            this.currencyLayoutItem,
            this.simpleLabelItem1,
            this.vatRegistratedLayoutControlItem,
            this.euVatRegistratedlayoutControlItem,
            this.otherVatRegistratedlayoutControlItem,
            this.emptySpaceItem6,
            this.layoutControlItem1});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 327);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup14.Size = new System.Drawing.Size(926, 101);
            this.layoutControlGroup14.Text = "Egyéb adatok";
            // 
            // priceTypeLayoutItem
            // 
            this.priceTypeLayoutItem.AllowHtmlStringInCaption = true;
            this.priceTypeLayoutItem.Control = this.priceTypeCombo;
            this.priceTypeLayoutItem.Location = new System.Drawing.Point(119, 0);
            this.priceTypeLayoutItem.Name = "priceTypeLayoutItem";
            this.priceTypeLayoutItem.Size = new System.Drawing.Size(435, 24);
            this.priceTypeLayoutItem.Text = "<href>Árforma:</href>";
            this.priceTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.priceTypeLayoutItem.TextSize = new System.Drawing.Size(43, 13);
            this.priceTypeLayoutItem.TextToControlDistance = 5;
            // 
            // paymentLayoutItem
            // 
            this.paymentLayoutItem.AllowHtmlStringInCaption = true;
            this.paymentLayoutItem.Control = this.paymentCombo;
            this.paymentLayoutItem.Location = new System.Drawing.Point(554, 0);
            this.paymentLayoutItem.Name = "paymentLayoutItem";
            this.paymentLayoutItem.Size = new System.Drawing.Size(362, 24);
            this.paymentLayoutItem.Text = "<href>Fizetési mód</href>";
            this.paymentLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.paymentLayoutItem.TextSize = new System.Drawing.Size(59, 13);
            this.paymentLayoutItem.TextToControlDistance = 5;
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.Control = this.ecoTaxCodeEdit;
            this.layoutControlItem64.Location = new System.Drawing.Point(304, 24);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(250, 24);
            this.layoutControlItem64.Text = "Termékdíj ügyletkód:";
            this.layoutControlItem64.TextSize = new System.Drawing.Size(149, 13);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.Control = this.partNoCombo;
            this.layoutControlItem65.Location = new System.Drawing.Point(554, 24);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem65.Text = "Termékazonosító:";
            this.layoutControlItem65.TextSize = new System.Drawing.Size(149, 13);
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.Control = this.delayCostLumpCheckEdit;
            this.layoutControlItem67.Location = new System.Drawing.Point(585, 48);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(215, 23);
            this.layoutControlItem67.TextVisible = false;
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.Control = this.cashAccountingCheckEdit;
            this.layoutControlItem68.Location = new System.Drawing.Point(428, 48);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.Size = new System.Drawing.Size(157, 23);
            this.layoutControlItem68.TextVisible = false;
            // 
            // kataLayoutControlItem
            // 
            this.kataLayoutControlItem.Control = this.kataCheckEdit;
            this.kataLayoutControlItem.Location = new System.Drawing.Point(800, 48);
            this.kataLayoutControlItem.Name = "kataLayoutControlItem";
            this.kataLayoutControlItem.Size = new System.Drawing.Size(116, 23);
            this.kataLayoutControlItem.TextVisible = false;
            // 
            // vatRegistratedlayoutControlGroup
            // 
            this.vatRegistratedlayoutControlGroup.GroupBordersVisible = false;
            this.vatRegistratedlayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.runningAccountLayoutItem});
            this.vatRegistratedlayoutControlGroup.Location = new System.Drawing.Point(0, 48);
            this.vatRegistratedlayoutControlGroup.Name = "vatRegistratedlayoutControlGroup";
            this.vatRegistratedlayoutControlGroup.Size = new System.Drawing.Size(238, 23);
            this.vatRegistratedlayoutControlGroup.Text = "Rendelkezik adószámmal:";
            this.vatRegistratedlayoutControlGroup.TextLocation = DevExpress.Utils.Locations.Left;
            // 
            // runningAccountLayoutItem
            // 
            this.runningAccountLayoutItem.Control = this.runningAccountCheckEdit;
            this.runningAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.runningAccountLayoutItem.Name = "runningAccountLayoutItem";
            this.runningAccountLayoutItem.Size = new System.Drawing.Size(238, 23);
            this.runningAccountLayoutItem.TextVisible = false;
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.AllowHtmlStringInCaption = true;
            this.currencyLayoutItem.Control = this.defaultCurrencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(119, 24);
            this.currencyLayoutItem.Text = "<href>Deviza:</href>";
            this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.currencyLayoutItem.TextToControlDistance = 5;
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 24);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(125, 24);
            this.simpleLabelItem1.Text = "Rendelkezik adószámmal:";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(121, 13);
            // 
            // vatRegistratedLayoutControlItem
            // 
            this.vatRegistratedLayoutControlItem.Control = this.vatRegistratedCheckEdit;
            this.vatRegistratedLayoutControlItem.Location = new System.Drawing.Point(125, 24);
            this.vatRegistratedLayoutControlItem.Name = "vatRegistratedLayoutControlItem";
            this.vatRegistratedLayoutControlItem.ShowInCustomizationForm = false;
            this.vatRegistratedLayoutControlItem.Size = new System.Drawing.Size(47, 24);
            this.vatRegistratedLayoutControlItem.TextVisible = false;
            // 
            // euVatRegistratedlayoutControlItem
            // 
            this.euVatRegistratedlayoutControlItem.Control = this.euVatRegistratedCheckEdit;
            this.euVatRegistratedlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.euVatRegistratedlayoutControlItem.CustomizationFormText = "layoutControlItem66";
            this.euVatRegistratedlayoutControlItem.Location = new System.Drawing.Point(172, 24);
            this.euVatRegistratedlayoutControlItem.Name = "euVatRegistratedlayoutControlItem";
            this.euVatRegistratedlayoutControlItem.ShowInCustomizationForm = false;
            this.euVatRegistratedlayoutControlItem.Size = new System.Drawing.Size(39, 24);
            this.euVatRegistratedlayoutControlItem.Text = "layoutControlItem66";
            this.euVatRegistratedlayoutControlItem.TextVisible = false;
            // 
            // otherVatRegistratedlayoutControlItem
            // 
            this.otherVatRegistratedlayoutControlItem.Control = this.otherVatRegistratedCheckEdit;
            this.otherVatRegistratedlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.otherVatRegistratedlayoutControlItem.CustomizationFormText = "layoutControlItem66";
            this.otherVatRegistratedlayoutControlItem.Location = new System.Drawing.Point(211, 24);
            this.otherVatRegistratedlayoutControlItem.Name = "otherVatRegistratedlayoutControlItem";
            this.otherVatRegistratedlayoutControlItem.ShowInCustomizationForm = false;
            this.otherVatRegistratedlayoutControlItem.Size = new System.Drawing.Size(56, 24);
            this.otherVatRegistratedlayoutControlItem.Text = "layoutControlItem66";
            this.otherVatRegistratedlayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(267, 24);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(37, 24);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.isNettingEnabledCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(238, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(190, 23);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup16
            // 
            this.layoutControlGroup16.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem69,
            this.layoutControlItem70});
            this.layoutControlGroup16.Location = new System.Drawing.Point(0, 428);
            this.layoutControlGroup16.Name = "layoutControlGroup16";
            this.layoutControlGroup16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup16.Size = new System.Drawing.Size(455, 54);
            this.layoutControlGroup16.Text = "E-számla befogadás";
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.Control = this.receivesEInvoiceFromEdit;
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.Size = new System.Drawing.Size(235, 24);
            this.layoutControlItem69.Text = "Kezdete:";
            this.layoutControlItem69.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem69.TextSize = new System.Drawing.Size(43, 13);
            this.layoutControlItem69.TextToControlDistance = 5;
            // 
            // layoutControlItem70
            // 
            this.layoutControlItem70.Control = this.receivesEInvoiceToEdit;
            this.layoutControlItem70.Location = new System.Drawing.Point(235, 0);
            this.layoutControlItem70.Name = "layoutControlItem70";
            this.layoutControlItem70.Size = new System.Drawing.Size(210, 24);
            this.layoutControlItem70.Text = "Vége:";
            this.layoutControlItem70.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem70.TextSize = new System.Drawing.Size(28, 13);
            this.layoutControlItem70.TextToControlDistance = 5;
            // 
            // layoutControlGroup17
            // 
            this.layoutControlGroup17.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem71,
            this.layoutControlItem72});
            this.layoutControlGroup17.Location = new System.Drawing.Point(455, 428);
            this.layoutControlGroup17.Name = "layoutControlGroup17";
            this.layoutControlGroup17.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup17.Size = new System.Drawing.Size(471, 54);
            this.layoutControlGroup17.Text = "E-számla küldés";
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.Control = this.sendsEInvoiceFromEdit;
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.Size = new System.Drawing.Size(220, 24);
            this.layoutControlItem71.Text = "Kezdte:";
            this.layoutControlItem71.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem71.TextSize = new System.Drawing.Size(37, 13);
            this.layoutControlItem71.TextToControlDistance = 5;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.Control = this.sendsEInvoiceToEdit;
            this.layoutControlItem72.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(241, 24);
            this.layoutControlItem72.Text = "Vége:";
            this.layoutControlItem72.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem72.TextSize = new System.Drawing.Size(28, 13);
            this.layoutControlItem72.TextToControlDistance = 5;
            // 
            // layoutControlGroup18
            // 
            this.layoutControlGroup18.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem59,
            this.layoutControlItem74});
            this.layoutControlGroup18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup18.Name = "layoutControlGroup18";
            this.layoutControlGroup18.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup18.Size = new System.Drawing.Size(475, 327);
            this.layoutControlGroup18.Text = "Azonosítók";
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.Control = this.partnerClientNoBrowser;
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(465, 267);
            this.layoutControlItem59.TextVisible = false;
            // 
            // layoutControlItem74
            // 
            this.layoutControlItem74.Control = this.partnerClientNoBarDockControl;
            this.layoutControlItem74.Location = new System.Drawing.Point(0, 267);
            this.layoutControlItem74.Name = "layoutControlItem74";
            this.layoutControlItem74.Size = new System.Drawing.Size(465, 30);
            this.layoutControlItem74.TextVisible = false;
            // 
            // avatarPropertyLayoutGroup
            // 
            this.avatarPropertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8});
            this.avatarPropertyLayoutGroup.Location = new System.Drawing.Point(475, 0);
            this.avatarPropertyLayoutGroup.Name = "avatarPropertyLayoutGroup";
            this.avatarPropertyLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.avatarPropertyLayoutGroup.Size = new System.Drawing.Size(451, 327);
            this.avatarPropertyLayoutGroup.Text = "Jellemzők";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.avatarProperty;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(441, 297);
            this.layoutControlItem8.TextVisible = false;
            // 
            // ediInvoiceManagerLayoutItem
            // 
            this.ediInvoiceManagerLayoutItem.Control = this.ediInvoiceManagerLookUpEdit;
            this.ediInvoiceManagerLayoutItem.Location = new System.Drawing.Point(0, 482);
            this.ediInvoiceManagerLayoutItem.Name = "ediInvoiceManagerLayoutItem";
            this.ediInvoiceManagerLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            this.ediInvoiceManagerLayoutItem.Size = new System.Drawing.Size(327, 25);
            this.ediInvoiceManagerLayoutItem.Text = "EDI/e-számla szolgáltató:";
            this.ediInvoiceManagerLayoutItem.TextSize = new System.Drawing.Size(149, 13);
            // 
            // voucherPrintModeLayoutControlItem
            // 
            this.voucherPrintModeLayoutControlItem.Control = this.voucherPrintModeRadioGroup;
            this.voucherPrintModeLayoutControlItem.Location = new System.Drawing.Point(327, 482);
            this.voucherPrintModeLayoutControlItem.Name = "voucherPrintModeLayoutControlItem";
            this.voucherPrintModeLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 0, 0, 0);
            this.voucherPrintModeLayoutControlItem.Size = new System.Drawing.Size(599, 25);
            this.voucherPrintModeLayoutControlItem.Text = "Alapértelmezett bizonylat nyomtatási mód:";
            this.voucherPrintModeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.voucherPrintModeLayoutControlItem.TextSize = new System.Drawing.Size(205, 13);
            this.voucherPrintModeLayoutControlItem.TextToControlDistance = 5;
            // 
            // seatDepartmenLayoutGroup
            // 
            this.seatDepartmenLayoutGroup.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("seatDepartmenLayoutGroup.CaptionImageOptions.Image")));
            this.seatDepartmenLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatTabbedGroup,
            this.seatAddressLayoutGroup,
            this.seatMailAddressLayoutGroup});
            this.seatDepartmenLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.seatDepartmenLayoutGroup.Name = "seatDepartmenLayoutGroup";
            this.seatDepartmenLayoutGroup.Size = new System.Drawing.Size(926, 507);
            this.seatDepartmenLayoutGroup.Text = "Székhely";
            // 
            // seatTabbedGroup
            // 
            this.seatTabbedGroup.Location = new System.Drawing.Point(0, 239);
            this.seatTabbedGroup.Name = "seatTabbedGroup";
            this.seatTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.seatTabbedGroup.SelectedTabPage = this.seatChannelLayoutGroup;
            this.seatTabbedGroup.Size = new System.Drawing.Size(926, 268);
            this.seatTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatChannelLayoutGroup,
            this.seatContactLayoutGroup,
            this.seatDepartmentAgentLayoutGroup,
            this.seatMiscLayoutGroup});
            // 
            // seatChannelLayoutGroup
            // 
            this.seatChannelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.seatDepartmentChannelLayoutItem});
            this.seatChannelLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.seatChannelLayoutGroup.Name = "seatChannelLayoutGroup";
            this.seatChannelLayoutGroup.Size = new System.Drawing.Size(914, 235);
            this.seatChannelLayoutGroup.Text = "Elérhetőségek";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.seatDepartmentChannelBrowser;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(914, 205);
            this.layoutControlItem2.TextVisible = false;
            // 
            // seatDepartmentChannelLayoutItem
            // 
            this.seatDepartmentChannelLayoutItem.Control = this.seatDepartmentChannelBarDockControl;
            this.seatDepartmentChannelLayoutItem.Location = new System.Drawing.Point(0, 205);
            this.seatDepartmentChannelLayoutItem.Name = "seatDepartmentChannelLayoutItem";
            this.seatDepartmentChannelLayoutItem.Size = new System.Drawing.Size(914, 30);
            this.seatDepartmentChannelLayoutItem.TextVisible = false;
            // 
            // seatContactLayoutGroup
            // 
            this.seatContactLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatDepartmentContactLayoutItem,
            this.layoutControlItem44});
            this.seatContactLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.seatContactLayoutGroup.Name = "seatContactLayoutGroup";
            this.seatContactLayoutGroup.Size = new System.Drawing.Size(914, 235);
            this.seatContactLayoutGroup.Text = "Kapcsolattartók";
            // 
            // seatDepartmentContactLayoutItem
            // 
            this.seatDepartmentContactLayoutItem.Control = this.seatDepartmentContactBrowser;
            this.seatDepartmentContactLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.seatDepartmentContactLayoutItem.Name = "seatDepartmentContactLayoutItem";
            this.seatDepartmentContactLayoutItem.Size = new System.Drawing.Size(914, 205);
            this.seatDepartmentContactLayoutItem.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.seatDepartmentContactBarDockControl;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 205);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(914, 30);
            this.layoutControlItem44.TextVisible = false;
            // 
            // seatDepartmentAgentLayoutGroup
            // 
            this.seatDepartmentAgentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatDepartmentAgentLayoutItem,
            this.layoutControlItem49});
            this.seatDepartmentAgentLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.seatDepartmentAgentLayoutGroup.Name = "seatDepartmentAgentLayoutGroup";
            this.seatDepartmentAgentLayoutGroup.Size = new System.Drawing.Size(914, 235);
            this.seatDepartmentAgentLayoutGroup.Text = "Ügynökök";
            // 
            // seatDepartmentAgentLayoutItem
            // 
            this.seatDepartmentAgentLayoutItem.Control = this.seatDepartmentAgentBrowser;
            this.seatDepartmentAgentLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.seatDepartmentAgentLayoutItem.Name = "seatDepartmentAgentLayoutItem";
            this.seatDepartmentAgentLayoutItem.Size = new System.Drawing.Size(914, 205);
            this.seatDepartmentAgentLayoutItem.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.seatDepartmentAgentBarDockControl;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 205);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(914, 30);
            this.layoutControlItem49.TextVisible = false;
            // 
            // seatMiscLayoutGroup
            // 
            this.seatMiscLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatDepartmentLanguagelayoutItem,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.emptySpaceItem1,
            this.seatDepartmentTransactionTypeLayoutControlItem});
            this.seatMiscLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.seatMiscLayoutGroup.Name = "seatMiscLayoutGroup";
            this.seatMiscLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.seatMiscLayoutGroup.Size = new System.Drawing.Size(914, 235);
            this.seatMiscLayoutGroup.Text = "Egyéb adatok";
            // 
            // seatDepartmentLanguagelayoutItem
            // 
            this.seatDepartmentLanguagelayoutItem.AllowHtmlStringInCaption = true;
            this.seatDepartmentLanguagelayoutItem.Control = this.seatLanguageCombo;
            this.seatDepartmentLanguagelayoutItem.Location = new System.Drawing.Point(0, 0);
            this.seatDepartmentLanguagelayoutItem.Name = "seatDepartmentLanguagelayoutItem";
            this.seatDepartmentLanguagelayoutItem.Size = new System.Drawing.Size(362, 24);
            this.seatDepartmentLanguagelayoutItem.Text = "<href>Kommunikációs nyelv:</href>";
            this.seatDepartmentLanguagelayoutItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.seatHandoverStockCombo;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem46.Text = "Teljesítés átvevő raktár:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.seatExciseAuthorationNumberEdit;
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem47.Text = "Jövedéki endedélyszám:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.seatGLNTextEdit;
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(362, 24);
            this.layoutControlItem48.Text = "GLN:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(118, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(362, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(552, 235);
            // 
            // seatDepartmentTransactionTypeLayoutControlItem
            // 
            this.seatDepartmentTransactionTypeLayoutControlItem.Control = this.seatDepartmentTransactionTypeLookUpEdit;
            this.seatDepartmentTransactionTypeLayoutControlItem.CustomizationFormText = "Teljesítés átvevő raktár:";
            this.seatDepartmentTransactionTypeLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.seatDepartmentTransactionTypeLayoutControlItem.Name = "seatDepartmentTransactionTypeLayoutControlItem";
            this.seatDepartmentTransactionTypeLayoutControlItem.Size = new System.Drawing.Size(362, 139);
            this.seatDepartmentTransactionTypeLayoutControlItem.Text = "Alapértelmezett ügylet:";
            this.seatDepartmentTransactionTypeLayoutControlItem.TextSize = new System.Drawing.Size(118, 13);
            // 
            // seatAddressLayoutGroup
            // 
            this.seatAddressLayoutGroup.CaptionImageOptions.ImageUri.Uri = "Home;Size16x16";
            this.seatAddressLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.galrefenSyncLayoutItem,
            this.seatAddressDisableLayoutGroup});
            this.seatAddressLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.seatAddressLayoutGroup.Name = "seatAddressLayoutGroup";
            this.seatAddressLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.seatAddressLayoutGroup.Size = new System.Drawing.Size(526, 239);
            this.seatAddressLayoutGroup.Text = "Cím";
            // 
            // galrefenSyncLayoutItem
            // 
            this.galrefenSyncLayoutItem.Control = this.galrefenSyncCheck;
            this.galrefenSyncLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.galrefenSyncLayoutItem.Name = "galrefenSyncLayoutItem";
            this.galrefenSyncLayoutItem.Size = new System.Drawing.Size(512, 23);
            this.galrefenSyncLayoutItem.TextVisible = false;
            // 
            // seatAddressDisableLayoutGroup
            // 
            this.seatAddressDisableLayoutGroup.GroupBordersVisible = false;
            this.seatAddressDisableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatDepartmentVoucherNameLayoutItem,
            this.seatRealCountryLayoutItem,
            this.seatRealRegionLayoutItem,
            this.seatRealZipLayoutItem,
            this.seatRealCityLayoutItem,
            this.seatRealDistrictLayoutItem,
            this.seatRealStreetLayoutItem,
            this.seatPublicPlaceNameLayoutItem,
            this.seatPublicPlaceKindLayoutItem,
            this.seatPublicPlaceNumberLayoutItem,
            this.seatRealBuildingLayoutItem,
            this.seatRealStairwayLayoutItem,
            this.seatRealStoreyLayoutItem,
            this.seatRealDoorNumberLayoutItem});
            this.seatAddressDisableLayoutGroup.Location = new System.Drawing.Point(0, 23);
            this.seatAddressDisableLayoutGroup.Name = "seatAddressDisableLayoutGroup";
            this.seatAddressDisableLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.seatAddressDisableLayoutGroup.ShowInCustomizationForm = false;
            this.seatAddressDisableLayoutGroup.Size = new System.Drawing.Size(512, 178);
            this.seatAddressDisableLayoutGroup.TextVisible = false;
            // 
            // seatDepartmentVoucherNameLayoutItem
            // 
            this.seatDepartmentVoucherNameLayoutItem.Control = this.seatDepartmentVoucherNameEdit;
            this.seatDepartmentVoucherNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.seatDepartmentVoucherNameLayoutItem.Name = "seatDepartmentVoucherNameLayoutItem";
            this.seatDepartmentVoucherNameLayoutItem.Size = new System.Drawing.Size(512, 24);
            this.seatDepartmentVoucherNameLayoutItem.Text = "Név a bizonylaton:";
            this.seatDepartmentVoucherNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatDepartmentVoucherNameLayoutItem.TextSize = new System.Drawing.Size(90, 13);
            this.seatDepartmentVoucherNameLayoutItem.TextToControlDistance = 5;
            // 
            // seatRealCountryLayoutItem
            // 
            this.seatRealCountryLayoutItem.AllowHtmlStringInCaption = true;
            this.seatRealCountryLayoutItem.Control = this.seatRealCountryCombo;
            this.seatRealCountryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.seatRealCountryLayoutItem.Name = "seatRealCountryLayoutItem";
            this.seatRealCountryLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.seatRealCountryLayoutItem.Text = "<href>Ország:</href>";
            this.seatRealCountryLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatRealCountryLayoutItem.TextSize = new System.Drawing.Size(38, 13);
            this.seatRealCountryLayoutItem.TextToControlDistance = 5;
            // 
            // seatRealRegionLayoutItem
            // 
            this.seatRealRegionLayoutItem.AllowHtmlStringInCaption = true;
            this.seatRealRegionLayoutItem.Control = this.seatRealRegionCombo;
            this.seatRealRegionLayoutItem.Location = new System.Drawing.Point(302, 24);
            this.seatRealRegionLayoutItem.Name = "seatRealRegionLayoutItem";
            this.seatRealRegionLayoutItem.Size = new System.Drawing.Size(210, 24);
            this.seatRealRegionLayoutItem.Text = "<href>Régió:</href>";
            this.seatRealRegionLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatRealRegionLayoutItem.TextSize = new System.Drawing.Size(31, 13);
            this.seatRealRegionLayoutItem.TextToControlDistance = 5;
            // 
            // seatRealZipLayoutItem
            // 
            this.seatRealZipLayoutItem.Control = this.seatRealZipTextEdit;
            this.seatRealZipLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.seatRealZipLayoutItem.Name = "seatRealZipLayoutItem";
            this.seatRealZipLayoutItem.Size = new System.Drawing.Size(100, 42);
            this.seatRealZipLayoutItem.Text = "Irsz.:";
            this.seatRealZipLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatRealZipLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.seatRealZipLayoutItem.TextSize = new System.Drawing.Size(26, 13);
            this.seatRealZipLayoutItem.TextToControlDistance = 5;
            // 
            // seatRealCityLayoutItem
            // 
            this.seatRealCityLayoutItem.Control = this.seatRealCityTextEdit;
            this.seatRealCityLayoutItem.Location = new System.Drawing.Point(100, 48);
            this.seatRealCityLayoutItem.Name = "seatRealCityLayoutItem";
            this.seatRealCityLayoutItem.Size = new System.Drawing.Size(335, 42);
            this.seatRealCityLayoutItem.Text = "Helység:";
            this.seatRealCityLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.seatRealCityLayoutItem.TextSize = new System.Drawing.Size(149, 13);
            // 
            // seatRealDistrictLayoutItem
            // 
            this.seatRealDistrictLayoutItem.Control = this.seatRealDistrictEdit;
            this.seatRealDistrictLayoutItem.Location = new System.Drawing.Point(435, 48);
            this.seatRealDistrictLayoutItem.Name = "seatRealDistrictLayoutItem";
            this.seatRealDistrictLayoutItem.Size = new System.Drawing.Size(77, 42);
            this.seatRealDistrictLayoutItem.Text = "Kerület:";
            this.seatRealDistrictLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatRealDistrictLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.seatRealDistrictLayoutItem.TextSize = new System.Drawing.Size(38, 13);
            this.seatRealDistrictLayoutItem.TextToControlDistance = 5;
            // 
            // seatRealStreetLayoutItem
            // 
            this.seatRealStreetLayoutItem.Control = this.seatRealStreetEdit;
            this.seatRealStreetLayoutItem.Location = new System.Drawing.Point(0, 90);
            this.seatRealStreetLayoutItem.Name = "seatRealStreetLayoutItem";
            this.seatRealStreetLayoutItem.Size = new System.Drawing.Size(512, 24);
            this.seatRealStreetLayoutItem.Text = "Utca, hsz.:";
            this.seatRealStreetLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatRealStreetLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            this.seatRealStreetLayoutItem.TextToControlDistance = 5;
            // 
            // seatPublicPlaceNameLayoutItem
            // 
            this.seatPublicPlaceNameLayoutItem.Control = this.seatPublicPlaceNameEdit;
            this.seatPublicPlaceNameLayoutItem.Location = new System.Drawing.Point(0, 114);
            this.seatPublicPlaceNameLayoutItem.Name = "seatPublicPlaceNameLayoutItem";
            this.seatPublicPlaceNameLayoutItem.Size = new System.Drawing.Size(206, 40);
            this.seatPublicPlaceNameLayoutItem.Text = "Közterület neve:";
            this.seatPublicPlaceNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.seatPublicPlaceNameLayoutItem.TextSize = new System.Drawing.Size(149, 13);
            // 
            // seatPublicPlaceKindLayoutItem
            // 
            this.seatPublicPlaceKindLayoutItem.AllowHtmlStringInCaption = true;
            this.seatPublicPlaceKindLayoutItem.Control = this.seatPublicPlaceKindCombo;
            this.seatPublicPlaceKindLayoutItem.Location = new System.Drawing.Point(206, 114);
            this.seatPublicPlaceKindLayoutItem.Name = "seatPublicPlaceKindLayoutItem";
            this.seatPublicPlaceKindLayoutItem.Size = new System.Drawing.Size(153, 40);
            this.seatPublicPlaceKindLayoutItem.Text = "<href>Jellege:</href>";
            this.seatPublicPlaceKindLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.seatPublicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(149, 13);
            // 
            // seatPublicPlaceNumberLayoutItem
            // 
            this.seatPublicPlaceNumberLayoutItem.Control = this.seatPublicPlaceNumberEdit;
            this.seatPublicPlaceNumberLayoutItem.Location = new System.Drawing.Point(359, 114);
            this.seatPublicPlaceNumberLayoutItem.Name = "seatPublicPlaceNumberLayoutItem";
            this.seatPublicPlaceNumberLayoutItem.Size = new System.Drawing.Size(153, 40);
            this.seatPublicPlaceNumberLayoutItem.Text = "Száma:";
            this.seatPublicPlaceNumberLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.seatPublicPlaceNumberLayoutItem.TextSize = new System.Drawing.Size(149, 13);
            // 
            // seatRealBuildingLayoutItem
            // 
            this.seatRealBuildingLayoutItem.Control = this.seatRealBuildingEdit;
            this.seatRealBuildingLayoutItem.Location = new System.Drawing.Point(0, 154);
            this.seatRealBuildingLayoutItem.Name = "seatRealBuildingLayoutItem";
            this.seatRealBuildingLayoutItem.Size = new System.Drawing.Size(93, 24);
            this.seatRealBuildingLayoutItem.Text = "Épület:";
            this.seatRealBuildingLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatRealBuildingLayoutItem.TextSize = new System.Drawing.Size(34, 13);
            this.seatRealBuildingLayoutItem.TextToControlDistance = 5;
            // 
            // seatRealStairwayLayoutItem
            // 
            this.seatRealStairwayLayoutItem.Control = this.seatRealStairwayEdit;
            this.seatRealStairwayLayoutItem.Location = new System.Drawing.Point(93, 154);
            this.seatRealStairwayLayoutItem.Name = "seatRealStairwayLayoutItem";
            this.seatRealStairwayLayoutItem.Size = new System.Drawing.Size(113, 24);
            this.seatRealStairwayLayoutItem.Text = "Lépcsőház:";
            this.seatRealStairwayLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatRealStairwayLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            this.seatRealStairwayLayoutItem.TextToControlDistance = 5;
            // 
            // seatRealStoreyLayoutItem
            // 
            this.seatRealStoreyLayoutItem.Control = this.seatRealStoreyEdit;
            this.seatRealStoreyLayoutItem.Location = new System.Drawing.Point(206, 154);
            this.seatRealStoreyLayoutItem.Name = "seatRealStoreyLayoutItem";
            this.seatRealStoreyLayoutItem.Size = new System.Drawing.Size(153, 24);
            this.seatRealStoreyLayoutItem.Text = "Emelet:";
            this.seatRealStoreyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatRealStoreyLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.seatRealStoreyLayoutItem.TextToControlDistance = 5;
            // 
            // seatRealDoorNumberLayoutItem
            // 
            this.seatRealDoorNumberLayoutItem.Control = this.seatRealDoorNumberEdit;
            this.seatRealDoorNumberLayoutItem.Location = new System.Drawing.Point(359, 154);
            this.seatRealDoorNumberLayoutItem.Name = "seatRealDoorNumberLayoutItem";
            this.seatRealDoorNumberLayoutItem.Size = new System.Drawing.Size(153, 24);
            this.seatRealDoorNumberLayoutItem.Text = "Ajtó:";
            this.seatRealDoorNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.seatRealDoorNumberLayoutItem.TextSize = new System.Drawing.Size(24, 13);
            this.seatRealDoorNumberLayoutItem.TextToControlDistance = 5;
            // 
            // seatMailAddressLayoutGroup
            // 
            this.seatMailAddressLayoutGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/glyph_mail;Size16x16";
            this.seatMailAddressLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.seatPostAddrRealLayoutItem,
            this.seatMailAddressDisableLayoutGroup});
            this.seatMailAddressLayoutGroup.Location = new System.Drawing.Point(526, 0);
            this.seatMailAddressLayoutGroup.Name = "seatMailAddressLayoutGroup";
            this.seatMailAddressLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.seatMailAddressLayoutGroup.Size = new System.Drawing.Size(400, 239);
            this.seatMailAddressLayoutGroup.Text = "Levelezési cím";
            // 
            // seatPostAddrRealLayoutItem
            // 
            this.seatPostAddrRealLayoutItem.Control = this.seatPostAddrRealCheckEdit;
            this.seatPostAddrRealLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.seatPostAddrRealLayoutItem.Name = "seatPostAddrRealLayoutItem";
            this.seatPostAddrRealLayoutItem.Size = new System.Drawing.Size(386, 23);
            this.seatPostAddrRealLayoutItem.TextVisible = false;
            // 
            // seatMailAddressDisableLayoutGroup
            // 
            this.seatMailAddressDisableLayoutGroup.GroupBordersVisible = false;
            this.seatMailAddressDisableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem21,
            this.seatPostCountryLayoutItem,
            this.seatPostRegionLayoutItem,
            this.layoutControlItem20,
            this.layoutControlItem19,
            this.postGLNLayoutItem,
            this.departmentPostVoucherNameLayoutItem1});
            this.seatMailAddressDisableLayoutGroup.Location = new System.Drawing.Point(0, 23);
            this.seatMailAddressDisableLayoutGroup.Name = "seatMailAddressDisableLayoutGroup";
            this.seatMailAddressDisableLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.seatMailAddressDisableLayoutGroup.Size = new System.Drawing.Size(386, 178);
            this.seatMailAddressDisableLayoutGroup.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.seatPostStreetTextEdit;
            this.layoutControlItem21.CustomizationFormText = "utca, hsz.:";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(386, 24);
            this.layoutControlItem21.Text = "Utca, hsz.:";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(53, 13);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // seatPostCountryLayoutItem
            // 
            this.seatPostCountryLayoutItem.AllowHtmlStringInCaption = true;
            this.seatPostCountryLayoutItem.Control = this.seatPostCountryCombo;
            this.seatPostCountryLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.seatPostCountryLayoutItem.Name = "seatPostCountryLayoutItem";
        }
        #endregion InitializeComponentPart8
    }
}
