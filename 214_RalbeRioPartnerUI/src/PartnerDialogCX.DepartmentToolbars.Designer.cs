using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Standard;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace RalbeRio.Partner.UI
{
    internal partial class PartnerDialogCX : Jalsanex.Base.CXDialogBase
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerDialogCX));
            // osetrmeloRegisztraciosSzamLayoutItem
            this.osetrmeloRegisztraciosSzamLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.osetrmeloRegisztraciosSzamLayoutItem.Name = "osetrmeloRegisztraciosSzamLayoutItem";
            this.osetrmeloRegisztraciosSzamLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.osetrmeloRegisztraciosSzamLayoutItem.Text = "Őstermelői regisztrációs szám:";
            this.osetrmeloRegisztraciosSzamLayoutItem.TextSize = new System.Drawing.Size(150, 13);

            // ostermeloIgazolvanySzamaLayoutItem
            this.ostermeloIgazolvanySzamaLayoutItem.Control = this.ostermeloIgazolvanySzamaEdit;
            this.ostermeloIgazolvanySzamaLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.ostermeloIgazolvanySzamaLayoutItem.Name = "ostermeloIgazolvanySzamaLayoutItem";
            this.ostermeloIgazolvanySzamaLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.ostermeloIgazolvanySzamaLayoutItem.Text = "Őstermelő igazolvány száma:";
            this.ostermeloIgazolvanySzamaLayoutItem.TextSize = new System.Drawing.Size(150, 13);

            // ostermeloTevekenysegAzonositoLayoutItem
            this.ostermeloTevekenysegAzonositoLayoutItem.Control = this.ostermeloTevekenysegAzonositoEdit;
            this.ostermeloTevekenysegAzonositoLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.ostermeloTevekenysegAzonositoLayoutItem.Name = "ostermeloTevekenysegAzonositoLayoutItem";
            this.ostermeloTevekenysegAzonositoLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.ostermeloTevekenysegAzonositoLayoutItem.Text = "Őstermelői tevékenység azon.:";
            this.ostermeloTevekenysegAzonositoLayoutItem.TextSize = new System.Drawing.Size(150, 13);

            // layoutControlGroup5
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.previousLastNameLayoutItem,
            this.lastNameLayoutItem,
            this.namePrefixLayoutItem,
            this.previousNamePrefixLayoutItem,
            this.firstNameLayoutItem,
            this.previousFirstNameLayoutItem});
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup5.Size = new System.Drawing.Size(600, 82);
            this.layoutControlGroup5.Text = "Személyes adatok";

            // previousLastNameLayoutItem
            this.previousLastNameLayoutItem.Control = this.previousLastNameEdit;
            this.previousLastNameLayoutItem.Location = new System.Drawing.Point(198, 24);
            this.previousLastNameLayoutItem.Name = "previousLastNameLayoutItem";
            this.previousLastNameLayoutItem.Size = new System.Drawing.Size(186, 24);
            this.previousLastNameLayoutItem.TextVisible = false;

            // lastNameLayoutItem
            this.lastNameLayoutItem.Control = this.lastNameEdit;
            this.lastNameLayoutItem.Location = new System.Drawing.Point(198, 0);
            this.lastNameLayoutItem.Name = "lastNameLayoutItem";
            this.lastNameLayoutItem.Size = new System.Drawing.Size(186, 24);
            this.lastNameLayoutItem.TextVisible = false;

            // namePrefixLayoutItem
            this.namePrefixLayoutItem.Control = this.namePrefixCombo;
            this.namePrefixLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.namePrefixLayoutItem.Name = "namePrefixLayoutItem";
            this.namePrefixLayoutItem.Size = new System.Drawing.Size(198, 24);
            this.namePrefixLayoutItem.Text = "Családi neve:";
            this.namePrefixLayoutItem.TextSize = new System.Drawing.Size(91, 13);

            // previousNamePrefixLayoutItem
            this.previousNamePrefixLayoutItem.Control = this.previousNamePrefixCombo;
            this.previousNamePrefixLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.previousNamePrefixLayoutItem.Name = "previousNamePrefixLayoutItem";
            this.previousNamePrefixLayoutItem.Size = new System.Drawing.Size(198, 24);
            this.previousNamePrefixLayoutItem.Text = "Előző családi neve:";
            this.previousNamePrefixLayoutItem.TextSize = new System.Drawing.Size(91, 13);

            // firstNameLayoutItem
            this.firstNameLayoutItem.Control = this.firstNameEdit;
            this.firstNameLayoutItem.Location = new System.Drawing.Point(384, 0);
            this.firstNameLayoutItem.Name = "firstNameLayoutItem";
            this.firstNameLayoutItem.Size = new System.Drawing.Size(202, 24);
            this.firstNameLayoutItem.Text = "utóneve:";
            this.firstNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.firstNameLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.firstNameLayoutItem.TextToControlDistance = 5;

            // previousFirstNameLayoutItem
            this.previousFirstNameLayoutItem.Control = this.previousFirstNameEdit;
            this.previousFirstNameLayoutItem.Location = new System.Drawing.Point(384, 24);
            this.previousFirstNameLayoutItem.Name = "previousFirstNameLayoutItem";
            this.previousFirstNameLayoutItem.Size = new System.Drawing.Size(202, 24);
            this.previousFirstNameLayoutItem.Text = "utóneve:";
            this.previousFirstNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.previousFirstNameLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.previousFirstNameLayoutItem.TextToControlDistance = 5;

            // layoutControlGroup13
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup19,
            this.layoutControlGroup21,
            this.layoutControlGroup20});
            this.layoutControlGroup13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup13.Size = new System.Drawing.Size(926, 507);
            this.layoutControlGroup13.Text = "Megjegyzés/Kategórák/Korlátozások";

            // layoutControlGroup19
            this.layoutControlGroup19.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem78});
            this.layoutControlGroup19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup19.Name = "layoutControlGroup19";
            this.layoutControlGroup19.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup19.Size = new System.Drawing.Size(551, 127);
            this.layoutControlGroup19.Text = "Megjegyzés";

            // layoutControlItem78
            this.layoutControlItem78.Control = this.descriptionEdit;
            this.layoutControlItem78.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem78.Name = "layoutControlItem78";
            this.layoutControlItem78.Size = new System.Drawing.Size(541, 97);
            this.layoutControlItem78.TextVisible = false;

            // layoutControlGroup21
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCategoryLayoutItem});
            this.layoutControlGroup21.Location = new System.Drawing.Point(551, 0);
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup21.Size = new System.Drawing.Size(375, 507);
            this.layoutControlGroup21.Text = "Kategória besorolás";

            // avatarCategoryLayoutItem
            this.avatarCategoryLayoutItem.Control = this.avatarCategoryControl;
            this.avatarCategoryLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.avatarCategoryLayoutItem.Name = "avatarCategoryLayoutItem";
            this.avatarCategoryLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.avatarCategoryLayoutItem.Size = new System.Drawing.Size(369, 481);
            this.avatarCategoryLayoutItem.TextVisible = false;

            // layoutControlGroup20
            this.layoutControlGroup20.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem76,
            this.layoutControlItem79});
            this.layoutControlGroup20.Location = new System.Drawing.Point(0, 127);
            this.layoutControlGroup20.Name = "layoutControlGroup20";
            this.layoutControlGroup20.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup20.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup20.Size = new System.Drawing.Size(551, 380);
            this.layoutControlGroup20.Text = "Korlátozások";

            // layoutControlItem76
            this.layoutControlItem76.Control = this.forbiddenActionBrowser;
            this.layoutControlItem76.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem76.Name = "layoutControlItem76";
            this.layoutControlItem76.Size = new System.Drawing.Size(541, 320);
            this.layoutControlItem76.TextVisible = false;

            // layoutControlItem79
            this.layoutControlItem79.Control = this.forbiddenActionBarDockControl;
            this.layoutControlItem79.Location = new System.Drawing.Point(0, 320);
            this.layoutControlItem79.Name = "layoutControlItem79";
            this.layoutControlItem79.Size = new System.Drawing.Size(541, 30);
            this.layoutControlItem79.TextVisible = false;

            // attachmentLayoutGroup
            this.attachmentLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment;Size16x16";
            this.attachmentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.attachmentLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentLayoutGroup.Name = "attachmentLayoutGroup";
            this.attachmentLayoutGroup.Size = new System.Drawing.Size(926, 507);
            this.attachmentLayoutGroup.Text = "Csatolmányok";

            // layoutControlItem3
            this.layoutControlItem3.Control = this.attachments;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(926, 507);
            this.layoutControlItem3.TextVisible = false;

            // layoutControlGroup23
            this.layoutControlGroup23.CaptionImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlGroup23.CaptionImageOptions.Image")));
            this.layoutControlGroup23.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeSettingsTabbedControlGroup});
            this.layoutControlGroup23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup23.Name = "layoutControlGroup23";
            this.layoutControlGroup23.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup23.Size = new System.Drawing.Size(926, 507);
            this.layoutControlGroup23.Text = "Pénzügyi beállítások";

            // financeSettingsTabbedControlGroup
            this.financeSettingsTabbedControlGroup.Location = new System.Drawing.Point(0, 0);
            this.financeSettingsTabbedControlGroup.Name = "financeSettingsTabbedControlGroup";
            this.financeSettingsTabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.financeSettingsTabbedControlGroup.SelectedTabPage = this.bankAccountLayoutGroup;
            this.financeSettingsTabbedControlGroup.Size = new System.Drawing.Size(926, 507);
            this.financeSettingsTabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bankAccountLayoutGroup,
            this.layoutControlGroup25,
            this.layoutControlGroup26});

            // bankAccountLayoutGroup
            this.bankAccountLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem58,
            this.layoutControlItem73});
            this.bankAccountLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bankAccountLayoutGroup.Name = "bankAccountLayoutGroup";
            this.bankAccountLayoutGroup.Size = new System.Drawing.Size(914, 474);
            this.bankAccountLayoutGroup.Text = "Bankszámlák";

            // layoutControlItem58
            this.layoutControlItem58.Control = this.partnerBankAccountBrowser;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(914, 444);
            this.layoutControlItem58.TextVisible = false;

            // layoutControlItem73
            this.layoutControlItem73.Control = this.partnerBankAccountBarDockControl;
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 444);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.Size = new System.Drawing.Size(914, 30);
            this.layoutControlItem73.TextVisible = false;

            // layoutControlGroup25
            this.layoutControlGroup25.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem81,
            this.layoutControlItem82});
            this.layoutControlGroup25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup25.Name = "layoutControlGroup25";
            this.layoutControlGroup25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup25.Size = new System.Drawing.Size(914, 474);
            this.layoutControlGroup25.Text = "Százalékos kedvezmények";

            // layoutControlItem81
            this.layoutControlItem81.Control = this.discountPercentBrowser;
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(914, 444);
            this.layoutControlItem81.TextVisible = false;

            // layoutControlItem82
            this.layoutControlItem82.Control = this.discountPercentBarDockControl;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 444);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(914, 30);
            this.layoutControlItem82.TextVisible = false;

            // layoutControlGroup26
            this.layoutControlGroup26.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup27,
            this.layoutControlGroup28,
            this.layoutControlGroup29});
            this.layoutControlGroup26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup26.Name = "layoutControlGroup26";
            this.layoutControlGroup26.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup26.Size = new System.Drawing.Size(914, 474);
            this.layoutControlGroup26.Text = "Hitelkeret, késedelmi kamat, Csoportos beszedés";

            // layoutControlGroup27
            this.layoutControlGroup27.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem83,
            this.layoutControlItem86,
            this.creditCategoryLayoutControlItem});
            this.layoutControlGroup27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup27.Name = "layoutControlGroup27";
            this.layoutControlGroup27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup27.Size = new System.Drawing.Size(455, 238);
            this.layoutControlGroup27.Text = "Hitelkeret";

            // layoutControlItem83
            this.layoutControlItem83.Control = this.partnerCreditLimitBrowser;
            this.layoutControlItem83.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem83.Name = "layoutControlItem83";
            this.layoutControlItem83.Size = new System.Drawing.Size(445, 154);
            this.layoutControlItem83.TextVisible = false;

            // layoutControlItem86
            this.layoutControlItem86.Control = this.partnerCreditLimitBarDockControl;
            this.layoutControlItem86.Location = new System.Drawing.Point(0, 178);
            this.layoutControlItem86.Name = "layoutControlItem86";
            this.layoutControlItem86.Size = new System.Drawing.Size(445, 30);
            this.layoutControlItem86.TextVisible = false;

            // creditCategoryLayoutControlItem
            this.creditCategoryLayoutControlItem.Control = this.creditCategoryIdLookUpEdit;
            this.creditCategoryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.creditCategoryLayoutControlItem.Name = "creditCategoryLayoutControlItem";
            this.creditCategoryLayoutControlItem.Size = new System.Drawing.Size(445, 24);
            this.creditCategoryLayoutControlItem.Text = "Kintlévőség-kezelés kategória: ";
            this.creditCategoryLayoutControlItem.TextSize = new System.Drawing.Size(149, 13);

            // layoutControlGroup28
            this.layoutControlGroup28.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem85,
            this.layoutControlItem88});
            this.layoutControlGroup28.Location = new System.Drawing.Point(0, 238);
            this.layoutControlGroup28.Name = "layoutControlGroup28";
            this.layoutControlGroup28.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup28.Size = new System.Drawing.Size(914, 236);
            this.layoutControlGroup28.Text = "Csoportos beszedés meghatalmazás";

            // layoutControlItem85
            this.layoutControlItem85.Control = this.partnerDirectDebitBrowser;
            this.layoutControlItem85.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem85.Name = "layoutControlItem85";
            this.layoutControlItem85.Size = new System.Drawing.Size(904, 176);
            this.layoutControlItem85.TextVisible = false;

            // layoutControlItem88
            this.layoutControlItem88.Control = this.partnerDirectDebitBarDockControl;
            this.layoutControlItem88.Location = new System.Drawing.Point(0, 176);
            this.layoutControlItem88.Name = "layoutControlItem88";
            this.layoutControlItem88.Size = new System.Drawing.Size(904, 30);
            this.layoutControlItem88.TextVisible = false;

            // layoutControlGroup29
            this.layoutControlGroup29.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem84,
            this.layoutControlItem87});
            this.layoutControlGroup29.Location = new System.Drawing.Point(455, 0);
            this.layoutControlGroup29.Name = "layoutControlGroup29";
            this.layoutControlGroup29.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup29.Size = new System.Drawing.Size(459, 238);
            this.layoutControlGroup29.Text = "Késedelmi kamat";

            // layoutControlItem84
            this.layoutControlItem84.Control = this.partnerInterestBrowser;
            this.layoutControlItem84.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem84.Name = "layoutControlItem84";
            this.layoutControlItem84.Size = new System.Drawing.Size(449, 178);
            this.layoutControlItem84.TextVisible = false;

            // layoutControlItem87
            this.layoutControlItem87.Control = this.partnerInterestBarDockControl;
            this.layoutControlItem87.Location = new System.Drawing.Point(0, 178);
            this.layoutControlItem87.Name = "layoutControlItem87";
            this.layoutControlItem87.Size = new System.Drawing.Size(449, 30);
            this.layoutControlItem87.TextVisible = false;

            // layoutControlGroup24
            this.layoutControlGroup24.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7});
            this.layoutControlGroup24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup24.Name = "layoutControlGroup24";
            this.layoutControlGroup24.Size = new System.Drawing.Size(926, 507);
            this.layoutControlGroup24.Text = "Események";

            // layoutControlItem7
            this.layoutControlItem7.Control = this.eventLog;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(926, 507);
            this.layoutControlItem7.TextVisible = false;

            // layoutControlGroup3
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup15});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(926, 507);
            this.layoutControlGroup3.Text = "Jellemzők";
            this.layoutControlGroup3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // layoutControlGroup15
            this.layoutControlGroup15.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem60,
            this.layoutControlItem75});
            this.layoutControlGroup15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup15.Name = "layoutControlGroup15";
            this.layoutControlGroup15.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup15.Size = new System.Drawing.Size(926, 507);
            this.layoutControlGroup15.Text = "Jellemzők";

            // layoutControlItem60
            this.layoutControlItem60.Control = this.avatarPropertyBrowser;
            this.layoutControlItem60.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(916, 447);
            this.layoutControlItem60.TextVisible = false;

            // layoutControlItem75
            this.layoutControlItem75.Control = this.avatarPropertyBarDockControl;
            this.layoutControlItem75.Location = new System.Drawing.Point(0, 447);
            this.layoutControlItem75.Name = "layoutControlItem75";
            this.layoutControlItem75.Size = new System.Drawing.Size(916, 30);
            this.layoutControlItem75.TextVisible = false;

            // inactiveLayoutItem
            this.inactiveLayoutItem.Control = this.inactiveCheckEdit;
            this.inactiveLayoutItem.Location = new System.Drawing.Point(799, 0);
            this.inactiveLayoutItem.Name = "inactiveLayoutItem";
            this.inactiveLayoutItem.Size = new System.Drawing.Size(59, 24);
            this.inactiveLayoutItem.Text = "Inaktív";
            this.inactiveLayoutItem.TextVisible = false;

            // anonymizedLayoutItem
            this.anonymizedLayoutItem.Control = this.anonymizedCheckEdit;
            this.anonymizedLayoutItem.Location = new System.Drawing.Point(858, 0);
            this.anonymizedLayoutItem.Name = "anonymizedLayoutItem";
            this.anonymizedLayoutItem.Size = new System.Drawing.Size(80, 24);
            this.anonymizedLayoutItem.Text = "Anonimizált";
            this.anonymizedLayoutItem.TextVisible = false;

            // naturalPersonLayoutItem
            this.naturalPersonLayoutItem.Control = this.naturalPersonCheckEdit;
            this.naturalPersonLayoutItem.Location = new System.Drawing.Point(600, 0);
            this.naturalPersonLayoutItem.Name = "naturalPersonLayoutItem";
            this.naturalPersonLayoutItem.Size = new System.Drawing.Size(199, 24);
            this.naturalPersonLayoutItem.Text = "Természetes személy";
            this.naturalPersonLayoutItem.TextVisible = false;

            // avatarCategoryBindingSource
            this.avatarCategoryBindingSource.DataMember = "AvatarCategory";
            this.avatarCategoryBindingSource.DataSource = this.complexPartnerDataSet;

            // categoryBindingSource
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.complexPartnerDataSet;

            // layoutControlGroup4
            this.layoutControlGroup4.Location = new System.Drawing.Point(403, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(403, 337);
            this.layoutControlGroup4.Text = "Telephelyek";

            // seatDepartmentChannelBrowserBarManager
            this.seatDepartmentChannelBrowserBarManager.AllowCustomization = false;
            this.seatDepartmentChannelBrowserBarManager.AllowQuickCustomization = false;
            this.seatDepartmentChannelBrowserBarManager.AllowShowToolbarsPopup = false;
            this.seatDepartmentChannelBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.seatDepartmentChannelBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.seatDepartmentChannelBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.seatDepartmentChannelBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.seatDepartmentChannelBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.seatDepartmentChannelBrowserBarManager.Form = this;
            this.seatDepartmentChannelBrowserBarManager.InputBrowser = this.seatDepartmentChannelBrowser;
            this.seatDepartmentChannelBrowserBarManager.RecInsertCommand += new System.EventHandler(this.seatDepartmentChannelBrowserBarManager_RecInsertCommand);
            this.seatDepartmentChannelBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.seatDepartmentChannelBrowserBarManager_RecInsertMultiCommand);
            this.seatDepartmentChannelBrowserBarManager.RecOpenCommand += new System.EventHandler(this.seatDepartmentChannelBrowserBarManager_RecOpenCommand);
            this.seatDepartmentChannelBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.seatDepartmentChannelBrowserBarManager_RecOpenMultiCommand);
            this.seatDepartmentChannelBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.seatDepartmentChannelBrowserBarManager_RecDeleteCommand);

            // bar1
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.seatDepartmentChannelBarDockControl;
            this.bar1.Text = "Tools";

            // barDockControl1
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.seatDepartmentChannelBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(952, 0);

            // barDockControl2
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 671);
            this.barDockControl2.Manager = this.seatDepartmentChannelBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(952, 0);

            // barDockControl3
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.seatDepartmentChannelBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 671);

            // barDockControl4
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(952, 0);
            this.barDockControl4.Manager = this.seatDepartmentChannelBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 671);

            // seatDepartmentContactBrowserBarManager
            this.seatDepartmentContactBrowserBarManager.AllowCustomization = false;
            this.seatDepartmentContactBrowserBarManager.AllowQuickCustomization = false;
            this.seatDepartmentContactBrowserBarManager.AllowShowToolbarsPopup = false;
            this.seatDepartmentContactBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2});
            this.seatDepartmentContactBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.seatDepartmentContactBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.seatDepartmentContactBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.seatDepartmentContactBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.seatDepartmentContactBrowserBarManager.Form = this;
            this.seatDepartmentContactBrowserBarManager.InputBrowser = this.seatDepartmentContactBrowser;
            this.seatDepartmentContactBrowserBarManager.RecInsertCommand += new System.EventHandler(this.seatDepartmentContactBrowserBarManager_RecInsertCommand);
            this.seatDepartmentContactBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.seatDepartmentContactBrowserBarManager_RecInsertMultiCommand);
            this.seatDepartmentContactBrowserBarManager.RecOpenCommand += new System.EventHandler(this.seatDepartmentContactBrowserBarManager_RecOpenCommand);
            this.seatDepartmentContactBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.seatDepartmentContactBrowserBarManager_RecOpenMultiCommand);
            this.seatDepartmentContactBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.seatDepartmentContactBrowserBarManager_RecDeleteCommand);

            // bar2
            this.bar2.BarName = "BrowserToolBar";
            this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar2.StandaloneBarDockControl = this.seatDepartmentContactBarDockControl;
            this.bar2.Text = "Tools";

            // barDockControl5
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.seatDepartmentContactBrowserBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(952, 0);

            // barDockControl6
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 671);
            this.barDockControl6.Manager = this.seatDepartmentContactBrowserBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(952, 0);

            // barDockControl7
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.seatDepartmentContactBrowserBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 671);

            // barDockControl8
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(952, 0);
            this.barDockControl8.Manager = this.seatDepartmentContactBrowserBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 671);

            // seatDepartmentAgentBrowserBarManager
            this.seatDepartmentAgentBrowserBarManager.AllowCustomization = false;
            this.seatDepartmentAgentBrowserBarManager.AllowQuickCustomization = false;
            this.seatDepartmentAgentBrowserBarManager.AllowShowToolbarsPopup = false;
            this.seatDepartmentAgentBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.seatDepartmentAgentBrowserBarManager.DockControls.Add(this.barDockControl9);
            this.seatDepartmentAgentBrowserBarManager.DockControls.Add(this.barDockControl10);
            this.seatDepartmentAgentBrowserBarManager.DockControls.Add(this.barDockControl11);
            this.seatDepartmentAgentBrowserBarManager.DockControls.Add(this.barDockControl12);
            this.seatDepartmentAgentBrowserBarManager.Form = this;
            this.seatDepartmentAgentBrowserBarManager.InputBrowser = this.seatDepartmentAgentBrowser;
            this.seatDepartmentAgentBrowserBarManager.RecInsertCommand += new System.EventHandler(this.seatDepartmentAgentBrowserBarManager_RecInsertCommand);
            this.seatDepartmentAgentBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.seatDepartmentAgentBrowserBarManager_RecInsertMultiCommand);
            this.seatDepartmentAgentBrowserBarManager.RecOpenCommand += new System.EventHandler(this.seatDepartmentAgentBrowserBarManager_RecOpenCommand);
            this.seatDepartmentAgentBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.seatDepartmentAgentBrowserBarManager_RecOpenMultiCommand);
            this.seatDepartmentAgentBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.seatDepartmentAgentBrowserBarManager_RecDeleteCommand);

            // bar3
            this.bar3.BarName = "BrowserToolBar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar3.StandaloneBarDockControl = this.seatDepartmentAgentBarDockControl;
            this.bar3.Text = "Tools";

            // barDockControl9
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(0, 0);
            this.barDockControl9.Manager = this.seatDepartmentAgentBrowserBarManager;
            this.barDockControl9.Size = new System.Drawing.Size(952, 0);

            // barDockControl10
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Location = new System.Drawing.Point(0, 671);
            this.barDockControl10.Manager = this.seatDepartmentAgentBrowserBarManager;
            this.barDockControl10.Size = new System.Drawing.Size(952, 0);

            // barDockControl11
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Location = new System.Drawing.Point(0, 0);
            this.barDockControl11.Manager = this.seatDepartmentAgentBrowserBarManager;
            this.barDockControl11.Size = new System.Drawing.Size(0, 671);

            // barDockControl12
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Location = new System.Drawing.Point(952, 0);
            this.barDockControl12.Manager = this.seatDepartmentAgentBrowserBarManager;
            this.barDockControl12.Size = new System.Drawing.Size(0, 671);

            // xInputBrowser1
            this.xInputBrowser1.Location = new System.Drawing.Point(21, 347);
            this.xInputBrowser1.MainView = this.gridView4;
            this.xInputBrowser1.Name = "xInputBrowser1";
            this.xInputBrowser1.Size = new System.Drawing.Size(790, 186);
            this.xInputBrowser1.TabIndex = 7;
            this.xInputBrowser1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});

            // gridView4
            this.gridView4.GridControl = this.xInputBrowser1;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsBehavior.Editable = false;
            this.gridView4.OptionsBehavior.ReadOnly = true;
            this.gridView4.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.gridView4.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView4.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;

            // standaloneBarDockControl2
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";

            // standaloneBarDockControl3
            this.standaloneBarDockControl3.CausesValidation = false;
            this.standaloneBarDockControl3.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl3.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            this.standaloneBarDockControl3.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl3.Text = "standaloneBarDockControl1";

            // departmentBrowserBarManager
            this.departmentBrowserBarManager.AllowCustomization = false;
            this.departmentBrowserBarManager.AllowQuickCustomization = false;
            this.departmentBrowserBarManager.AllowShowToolbarsPopup = false;
            this.departmentBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar4});
            this.departmentBrowserBarManager.DockControls.Add(this.barDockControl13);
            this.departmentBrowserBarManager.DockControls.Add(this.barDockControl14);
            this.departmentBrowserBarManager.DockControls.Add(this.barDockControl15);
            this.departmentBrowserBarManager.DockControls.Add(this.barDockControl16);
            this.departmentBrowserBarManager.Form = this;
            this.departmentBrowserBarManager.InputBrowser = this.departmentBrowser;
            this.departmentBrowserBarManager.RecInsertCommand += new System.EventHandler(this.departmentBrowserBarManager_RecInsertCommand);
            this.departmentBrowserBarManager.RecOpenCommand += new System.EventHandler(this.departmentBrowserBarManager_RecOpenCommand);
            this.departmentBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.departmentBrowserBarManager_RecDeleteCommand);

            // bar4
            this.bar4.BarName = "BrowserToolBar";
            this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar4.DockCol = 0;
            this.bar4.DockRow = 0;
            this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar4.StandaloneBarDockControl = this.departmentBarDockControl;
            this.bar4.Text = "Tools";

            // barDockControl13
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl13.Location = new System.Drawing.Point(0, 0);
            this.barDockControl13.Manager = this.departmentBrowserBarManager;
            this.barDockControl13.Size = new System.Drawing.Size(952, 0);

            // barDockControl14
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl14.Location = new System.Drawing.Point(0, 671);
            this.barDockControl14.Manager = this.departmentBrowserBarManager;
            this.barDockControl14.Size = new System.Drawing.Size(952, 0);

            // barDockControl15
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl15.Location = new System.Drawing.Point(0, 0);
            this.barDockControl15.Manager = this.departmentBrowserBarManager;
            this.barDockControl15.Size = new System.Drawing.Size(0, 671);

            // barDockControl16
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl16.Location = new System.Drawing.Point(952, 0);
            this.barDockControl16.Manager = this.departmentBrowserBarManager;
            this.barDockControl16.Size = new System.Drawing.Size(0, 671);

            // departmentChannelBrowserBarManager
            this.departmentChannelBrowserBarManager.AllowCustomization = false;
            this.departmentChannelBrowserBarManager.AllowQuickCustomization = false;
            this.departmentChannelBrowserBarManager.AllowShowToolbarsPopup = false;
            this.departmentChannelBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar5});
            this.departmentChannelBrowserBarManager.DockControls.Add(this.barDockControl17);
            this.departmentChannelBrowserBarManager.DockControls.Add(this.barDockControl18);
            this.departmentChannelBrowserBarManager.DockControls.Add(this.barDockControl19);
            this.departmentChannelBrowserBarManager.DockControls.Add(this.barDockControl20);
            this.departmentChannelBrowserBarManager.Form = this;
            this.departmentChannelBrowserBarManager.InputBrowser = this.departmentChannelBrowser;
            this.departmentChannelBrowserBarManager.RecInsertCommand += new System.EventHandler(this.departmentChannelBrowserBarManager_RecInsertCommand);
            this.departmentChannelBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.departmentChannelBrowserBarManager_RecInsertMultiCommand);
            this.departmentChannelBrowserBarManager.RecOpenCommand += new System.EventHandler(this.departmentChannelBrowserBarManager_RecOpenCommand);
            this.departmentChannelBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.departmentChannelBrowserBarManager_RecOpenMultiCommand);
            this.departmentChannelBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.departmentChannelBrowserBarManager_RecDeleteCommand);

            // bar5
            this.bar5.BarName = "BrowserToolBar";
            this.bar5.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar5.DockCol = 0;
            this.bar5.DockRow = 0;
            this.bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar5.StandaloneBarDockControl = this.departmentChannelBarDockControl;
            this.bar5.Text = "Tools";

            // barDockControl17
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl17.Location = new System.Drawing.Point(0, 0);
            this.barDockControl17.Manager = this.departmentChannelBrowserBarManager;
            this.barDockControl17.Size = new System.Drawing.Size(952, 0);

            // barDockControl18
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl18.Location = new System.Drawing.Point(0, 671);
            this.barDockControl18.Manager = this.departmentChannelBrowserBarManager;
            this.barDockControl18.Size = new System.Drawing.Size(952, 0);

            // barDockControl19
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl19.Location = new System.Drawing.Point(0, 0);
            this.barDockControl19.Manager = this.departmentChannelBrowserBarManager;
            this.barDockControl19.Size = new System.Drawing.Size(0, 671);

            // barDockControl20
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl20.Location = new System.Drawing.Point(952, 0);
            this.barDockControl20.Manager = this.departmentChannelBrowserBarManager;
            this.barDockControl20.Size = new System.Drawing.Size(0, 671);

            // standaloneBarDockControl1
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";

            // standaloneBarDockControl4
            this.standaloneBarDockControl4.CausesValidation = false;
            this.standaloneBarDockControl4.Location = new System.Drawing.Point(20, 222);
            this.standaloneBarDockControl4.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            this.standaloneBarDockControl4.Size = new System.Drawing.Size(792, 26);
            this.standaloneBarDockControl4.Text = "standaloneBarDockControl1";

            // standaloneBarDockControl5
            this.standaloneBarDockControl5.CausesValidation = false;
            this.standaloneBarDockControl5.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl5.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl5.Name = "standaloneBarDockControl5";
            this.standaloneBarDockControl5.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl5.Text = "standaloneBarDockControl1";

            // standaloneBarDockControl6
            this.standaloneBarDockControl6.CausesValidation = false;
            this.standaloneBarDockControl6.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl6.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl6.Name = "standaloneBarDockControl6";
            this.standaloneBarDockControl6.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl6.Text = "standaloneBarDockControl1";

            // standaloneBarDockControl7
            this.standaloneBarDockControl7.CausesValidation = false;
            this.standaloneBarDockControl7.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl7.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl7.Name = "standaloneBarDockControl7";
            this.standaloneBarDockControl7.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl7.Text = "standaloneBarDockControl1";

            // standaloneBarDockControl8
            this.standaloneBarDockControl8.CausesValidation = false;
            this.standaloneBarDockControl8.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl8.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl8.Name = "standaloneBarDockControl8";
            this.standaloneBarDockControl8.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl8.Text = "standaloneBarDockControl1";

            // standaloneBarDockControl9
            this.standaloneBarDockControl9.CausesValidation = false;
            this.standaloneBarDockControl9.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl9.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl9.Name = "standaloneBarDockControl9";
            this.standaloneBarDockControl9.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl9.Text = "standaloneBarDockControl1";

            // departmentContactBrowserBarManager
            this.departmentContactBrowserBarManager.AllowCustomization = false;
            this.departmentContactBrowserBarManager.AllowQuickCustomization = false;
            this.departmentContactBrowserBarManager.AllowShowToolbarsPopup = false;
            this.departmentContactBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar6});
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl21);
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl22);
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl23);
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl24);
            this.departmentContactBrowserBarManager.Form = this;
            this.departmentContactBrowserBarManager.InputBrowser = this.departmentContactBrowser;
            this.departmentContactBrowserBarManager.RecInsertCommand += new System.EventHandler(this.departmentContactBrowserBarManager_RecInsertCommand);
        }
    }
}
