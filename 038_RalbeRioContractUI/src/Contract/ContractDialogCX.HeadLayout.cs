/*
 * Continues the dialog's designer setup: it adds F9 and Shift+F9 buttons to the value and name
 * editors, binds the header editors to the contract binding source, and positions the header
 * fields and the partner, approval and signature tabs on a 500-pixel-wide grid. It then loads the
 * right-hand layout with read-only grids fed from the lookup dataset tables.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;
using DevExpress.XtraVerticalGrid;
using RalbeRio.Contract.UI.Properties;
using WelnoLix.UI;
using RalbeRio.Invoice.UI;
using RalbeRio.ReportX;
using RalbeRio.RemotePrint.UI;
using RalbeRio.Util;
using Jalsanex.Profile;
using DevExpress.Utils.Menu;


// ReSharper disable once CheckNamespace
namespace RalbeRio.Contract.UI.Contract
{
    internal partial class ContractDialogCX : CXDialogBase
    {
        #region components
        
        /// <summary>
        /// Every field used here must already be constructed before this runs. Each resource key
        /// must exist in the form's resource file, because a missing key yields null and the
        /// value-type casts would throw.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractDialogCX));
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
            this.valueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueEdit.Properties.Buttons"))), resources.GetString("valueEdit.Properties.Buttons1"), ((int)(resources.GetObject("valueEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("valueEdit.Properties.Buttons6"), resources.GetObject("valueEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("valueEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueEdit.Properties.Buttons10"))), resources.GetString("valueEdit.Properties.Buttons11"), ((int)(resources.GetObject("valueEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("valueEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("valueEdit.Properties.Buttons16"), resources.GetObject("valueEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("valueEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("valueEdit.Properties.Buttons19"))))});
            this.valueEdit.StyleController = this.leftLayoutControl;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.StyleController = this.leftLayoutControl;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.contractLookupDataSet;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons"))), resources.GetString("nameEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("nameEdit.Properties.Buttons6"), resources.GetObject("nameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameEdit.Properties.Buttons10"))), resources.GetString("nameEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("nameEdit.Properties.Buttons16"), resources.GetObject("nameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameEdit.Properties.Buttons19"))))});
            this.nameEdit.Properties.MaxLength = 128;
            this.nameEdit.StyleController = this.leftLayoutControl;
            // 
            // leftRootLayoutGroup
            // 
            this.leftRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.leftRootLayoutGroup.GroupBordersVisible = false;
            this.leftRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.leftTabbedGroup,
            this.splitterItem1,
            this.avatarPropertyLayoutGroup});
            this.leftRootLayoutGroup.Name = "Root";
            this.leftRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.leftRootLayoutGroup.Size = new System.Drawing.Size(500, 798);
            this.leftRootLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.CaptionImageOptions.Image = global::RalbeRio.Contract.UI.Properties.Resources.contract_16;
            this.headLayoutGroup.ExpandButtonVisible = true;
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contractNumLayoutItem,
            this.contractDateLayoutItem,
            this.startDateLayoutItem,
            this.endDateLayoutItem,
            this.perpetualLayoutItem,
            this.registrarNumLayoutItem,
            this.referenceLayoutItem,
            this.sideLayoutItem,
            this.odmaidLayoutItem,
            this.templateNameLayoutItem,
            this.stateLayoutItem,
            this.valueLayoutItem,
            this.currencyLayoutItem,
            this.registrarDateLayoutItem,
            this.versionLayoutItem,
            this.contentEditLayoutItem,
            this.nameLayoutItem,
            this.addDefaultAttachmentLayoutItem,
            this.endTaskDateLayoutItem,
            this.typeLayoutItem,
            this.toContractNumLayoutItem,
            this.toContractModeLayoutItem,
            this.inputFormatLayoutItem,
            this.scanDefaultAttachmentLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(500, 348);
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            // 
            // contractNumLayoutItem
            // 
            this.contractNumLayoutItem.Control = this.contractNumEdit;
            this.contractNumLayoutItem.Enabled = false;
            this.contractNumLayoutItem.Location = new System.Drawing.Point(0, 120);
            this.contractNumLayoutItem.Name = "contractNumLayoutItem";
            this.contractNumLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.contractNumLayoutItem, "contractNumLayoutItem");
            this.contractNumLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // contractDateLayoutItem
            // 
            this.contractDateLayoutItem.Control = this.contractDateEdit;
            resources.ApplyResources(this.contractDateLayoutItem, "contractDateLayoutItem");
            this.contractDateLayoutItem.ImageOptions.ImageUri.Uri = "icon%20builder/actions_calendar;Size16x16";
            this.contractDateLayoutItem.Location = new System.Drawing.Point(0, 168);
            this.contractDateLayoutItem.Name = "contractDateLayoutItem";
            this.contractDateLayoutItem.Size = new System.Drawing.Size(245, 24);
            this.contractDateLayoutItem.TextSize = new System.Drawing.Size(81, 16);
            // 
            // startDateLayoutItem
            // 
            this.startDateLayoutItem.Control = this.startDateEdit;
            resources.ApplyResources(this.startDateLayoutItem, "startDateLayoutItem");
            this.startDateLayoutItem.Location = new System.Drawing.Point(0, 192);
            this.startDateLayoutItem.Name = "startDateLayoutItem";
            this.startDateLayoutItem.Size = new System.Drawing.Size(245, 24);
            this.startDateLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // endDateLayoutItem
            // 
            this.endDateLayoutItem.Control = this.endDateEdit;
            resources.ApplyResources(this.endDateLayoutItem, "endDateLayoutItem");
            this.endDateLayoutItem.Location = new System.Drawing.Point(245, 192);
            this.endDateLayoutItem.Name = "endDateLayoutItem";
            this.endDateLayoutItem.Size = new System.Drawing.Size(245, 24);
            this.endDateLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // perpetualLayoutItem
            // 
            this.perpetualLayoutItem.Control = this.perpetualCheckBox;
            resources.ApplyResources(this.perpetualLayoutItem, "perpetualLayoutItem");
            this.perpetualLayoutItem.Location = new System.Drawing.Point(245, 168);
            this.perpetualLayoutItem.Name = "perpetualLayoutItem";
            this.perpetualLayoutItem.Size = new System.Drawing.Size(245, 24);
            this.perpetualLayoutItem.TextVisible = false;
            // 
            // registrarNumLayoutItem
            // 
            this.registrarNumLayoutItem.Control = this.registrarNumEdit;
            this.registrarNumLayoutItem.Enabled = false;
            this.registrarNumLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.registrarNumLayoutItem.Name = "registrarNumLayoutItem";
            this.registrarNumLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.registrarNumLayoutItem, "registrarNumLayoutItem");
            this.registrarNumLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // referenceLayoutItem
            // 
            this.referenceLayoutItem.Control = this.referenceEdit;
            this.referenceLayoutItem.Location = new System.Drawing.Point(0, 216);
            this.referenceLayoutItem.Name = "referenceLayoutItem";
            this.referenceLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.referenceLayoutItem, "referenceLayoutItem");
            this.referenceLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // sideLayoutItem
            // 
            this.sideLayoutItem.Control = this.sideCombo;
            resources.ApplyResources(this.sideLayoutItem, "sideLayoutItem");
            this.sideLayoutItem.Enabled = false;
            this.sideLayoutItem.ImageOptions.ImageUri.Uri = "dashboards/reordertabs;Size16x16";
            this.sideLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.sideLayoutItem.Name = "sideLayoutItem";
            this.sideLayoutItem.Size = new System.Drawing.Size(245, 24);
            this.sideLayoutItem.TextSize = new System.Drawing.Size(81, 16);
            // 
            // odmaidLayoutItem
            // 
            this.odmaidLayoutItem.Control = this.odmaidEdit;
            this.odmaidLayoutItem.Location = new System.Drawing.Point(0, 240);
            this.odmaidLayoutItem.Name = "odmaidLayoutItem";
            this.odmaidLayoutItem.Size = new System.Drawing.Size(490, 24);
            resources.ApplyResources(this.odmaidLayoutItem, "odmaidLayoutItem");
            this.odmaidLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // templateNameLayoutItem
            // 
            this.templateNameLayoutItem.Control = this.templateNameEdit;
            this.templateNameLayoutItem.Enabled = false;
            this.templateNameLayoutItem.Location = new System.Drawing.Point(0, 144);
            this.templateNameLayoutItem.Name = "templateNameLayoutItem";
            this.templateNameLayoutItem.Size = new System.Drawing.Size(490, 24);
            resources.ApplyResources(this.templateNameLayoutItem, "templateNameLayoutItem");
            this.templateNameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // stateLayoutItem
            // 
            this.stateLayoutItem.Control = this.stateLabel;
            this.stateLayoutItem.Location = new System.Drawing.Point(245, 96);
            this.stateLayoutItem.MaxSize = new Size(0, 17);
            this.stateLayoutItem.MinSize = new Size(41, 17);
            this.stateLayoutItem.Name = "stateLayoutItem";
            this.stateLayoutItem.Size = new System.Drawing.Size(245, 24);
            this.stateLayoutItem.SizeConstraintsType = SizeConstraintsType.Custom;
            resources.ApplyResources(this.stateLayoutItem, "stateLayoutItem");
            this.stateLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // valueLayoutItem
            // 
            this.valueLayoutItem.Control = this.valueEdit;
            resources.ApplyResources(this.valueLayoutItem, "valueLayoutItem");
            this.valueLayoutItem.Location = new System.Drawing.Point(0, 264);
            this.valueLayoutItem.Name = "valueLayoutItem";
            this.valueLayoutItem.Size = new System.Drawing.Size(355, 24);
            this.valueLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.ImageOptions.ImageUri.Uri = "Currency;Size16x16";
            this.currencyLayoutItem.Location = new System.Drawing.Point(355, 264);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(135, 24);
            this.currencyLayoutItem.TextAlignMode = TextAlignModeItem.CustomSize;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(57, 16);
            this.currencyLayoutItem.TextToControlDistance = 4;
            // 
            // registrarDateLayoutItem
            // 
            this.registrarDateLayoutItem.Control = this.registrarDateEdit;
            this.registrarDateLayoutItem.Enabled = false;
            this.registrarDateLayoutItem.Location = new System.Drawing.Point(245, 72);
            this.registrarDateLayoutItem.Name = "registrarDateLayoutItem";
            this.registrarDateLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.registrarDateLayoutItem, "registrarDateLayoutItem");
            this.registrarDateLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // versionLayoutItem
            // 
            this.versionLayoutItem.Control = this.versionEdit;
            this.versionLayoutItem.Enabled = false;
            this.versionLayoutItem.Location = new System.Drawing.Point(245, 120);
            this.versionLayoutItem.Name = "versionLayoutItem";
            this.versionLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.versionLayoutItem, "versionLayoutItem");
            this.versionLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // contentEditLayoutItem
            // 
            this.contentEditLayoutItem.Control = this.contentEditButton;
            this.contentEditLayoutItem.Location = new System.Drawing.Point(0, 288);
            this.contentEditLayoutItem.Name = "contentEditLayoutItem";
            this.contentEditLayoutItem.Size = new System.Drawing.Size(163, 26);
            resources.ApplyResources(this.contentEditLayoutItem, "contentEditLayoutItem");
            this.contentEditLayoutItem.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(490, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // addDefaultAttachmentLayoutItem
            // 
            this.addDefaultAttachmentLayoutItem.Control = this.addDefaultAttachmentButton;
            this.addDefaultAttachmentLayoutItem.Location = new System.Drawing.Point(163, 288);
            this.addDefaultAttachmentLayoutItem.Name = "addDefaultAttachmentLayoutItem";
            this.addDefaultAttachmentLayoutItem.Size = new System.Drawing.Size(163, 26);
            this.addDefaultAttachmentLayoutItem.TextVisible = false;
            // 
            // endTaskDateLayoutItem
            // 
            this.endTaskDateLayoutItem.Control = this.endTaskDateEdit;
            this.endTaskDateLayoutItem.Location = new System.Drawing.Point(245, 216);
            this.endTaskDateLayoutItem.Name = "endTaskDateLayoutItem";
            this.endTaskDateLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.endTaskDateLayoutItem, "endTaskDateLayoutItem");
            this.endTaskDateLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // typeLayoutItem
            // 
            this.typeLayoutItem.Control = this.typeCombo;
            this.typeLayoutItem.Enabled = false;
            this.typeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.typeLayoutItem.Name = "typeLayoutItem";
            this.typeLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.typeLayoutItem, "typeLayoutItem");
            this.typeLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // toContractNumLayoutItem
            // 
            this.toContractNumLayoutItem.Control = this.toContractNumEdit;
            this.toContractNumLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.toContractNumLayoutItem.Name = "toContractNumLayoutItem";
            this.toContractNumLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.toContractNumLayoutItem, "toContractNumLayoutItem");
            this.toContractNumLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // toContractModeLayoutItem
            // 
            this.toContractModeLayoutItem.Control = this.toContractModeCombo;
            this.toContractModeLayoutItem.Location = new System.Drawing.Point(245, 48);
            this.toContractModeLayoutItem.Name = "toContractModeLayoutItem";
            this.toContractModeLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.toContractModeLayoutItem, "toContractModeLayoutItem");
            this.toContractModeLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // inputFormatLayoutItem
            // 
            this.inputFormatLayoutItem.Control = this.inputFormatCombo;
            this.inputFormatLayoutItem.Location = new System.Drawing.Point(245, 24);
            this.inputFormatLayoutItem.Name = "inputFormatLayoutItem";
            this.inputFormatLayoutItem.Size = new System.Drawing.Size(245, 24);
            resources.ApplyResources(this.inputFormatLayoutItem, "inputFormatLayoutItem");
            this.inputFormatLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // scanDefaultAttachmentLayoutItem
            // 
            this.scanDefaultAttachmentLayoutItem.Control = this.scanDefaultAttachmentButton;
            this.scanDefaultAttachmentLayoutItem.Location = new System.Drawing.Point(326, 288);
            this.scanDefaultAttachmentLayoutItem.Name = "scanDefaultAttachmentLayoutItem";
            this.scanDefaultAttachmentLayoutItem.Size = new System.Drawing.Size(164, 26);
            this.scanDefaultAttachmentLayoutItem.TextVisible = false;
            // 
            // leftTabbedGroup
            // 
            this.leftTabbedGroup.Location = new System.Drawing.Point(0, 608);
            this.leftTabbedGroup.Name = "leftTabbedGroup";
            this.leftTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.leftTabbedGroup.SelectedTabPage = this.partnerLayoutGroup;
            this.leftTabbedGroup.Size = new System.Drawing.Size(500, 190);
            this.leftTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutGroup,
            this.approvalLayoutGroup,
            this.signatureLayoutGroup});
            // 
            // partnerLayoutGroup
            // 
            this.partnerLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.partnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerBrowserLayoutItem,
            this.partnerToolsLayoutItem});
            this.partnerLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutGroup.Name = "partnerLayoutGroup";
            this.partnerLayoutGroup.Size = new System.Drawing.Size(492, 158);
            resources.ApplyResources(this.partnerLayoutGroup, "partnerLayoutGroup");
            // 
            // partnerBrowserLayoutItem
            // 
            this.partnerBrowserLayoutItem.Control = this.partnerBrowser;
            this.partnerBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerBrowserLayoutItem.Name = "partnerBrowserLayoutItem";
            this.partnerBrowserLayoutItem.Size = new System.Drawing.Size(492, 128);
            this.partnerBrowserLayoutItem.TextVisible = false;
            // 
            // partnerToolsLayoutItem
            // 
            this.partnerToolsLayoutItem.Control = this.partnerBarDockControl;
            this.partnerToolsLayoutItem.Location = new System.Drawing.Point(0, 128);
            this.partnerToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 30);
            this.partnerToolsLayoutItem.MinSize = new System.Drawing.Size(215, 30);
            this.partnerToolsLayoutItem.Name = "partnerToolsLayoutItem";
            this.partnerToolsLayoutItem.Size = new System.Drawing.Size(492, 30);
            this.partnerToolsLayoutItem.SizeConstraintsType = SizeConstraintsType.Custom;
            this.partnerToolsLayoutItem.TextVisible = false;
            // 
            // approvalLayoutGroup
            // 
            this.approvalLayoutGroup.CaptionImageOptions.ImageUri.Uri = "richedit/trackingchanges_locktracking;Size16x16";
            this.approvalLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.approvalToolsLayoutItem,
            this.approvalLayoutItem});
            this.approvalLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.approvalLayoutGroup.Name = "approvalLayoutGroup";
            this.approvalLayoutGroup.Size = new System.Drawing.Size(492, 158);
            resources.ApplyResources(this.approvalLayoutGroup, "approvalLayoutGroup");
            // 
            // approvalToolsLayoutItem
            // 
            this.approvalToolsLayoutItem.Control = this.approvalBarDockControl;
            this.approvalToolsLayoutItem.Location = new System.Drawing.Point(0, 128);
            this.approvalToolsLayoutItem.Name = "approvalToolsLayoutItem";
            this.approvalToolsLayoutItem.Size = new System.Drawing.Size(492, 30);
            this.approvalToolsLayoutItem.TextVisible = false;
            // 
            // approvalLayoutItem
            // 
            this.approvalLayoutItem.Control = this.approvalBrowser;
            this.approvalLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.approvalLayoutItem.Name = "approvalLayoutItem";
            this.approvalLayoutItem.Size = new System.Drawing.Size(492, 128);
            this.approvalLayoutItem.TextVisible = false;
            // 
            // signatureLayoutGroup
            // 
            this.signatureLayoutGroup.CaptionImageOptions.ImageUri.Uri = "richedit/editrangepermission;Size16x16";
            this.signatureLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.signatureLayoutItem,
            this.signatureToolsLayoutItem});
            this.signatureLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.signatureLayoutGroup.Name = "signatureLayoutGroup";
            this.signatureLayoutGroup.Size = new System.Drawing.Size(492, 158);
            resources.ApplyResources(this.signatureLayoutGroup, "signatureLayoutGroup");
            // 
            // signatureLayoutItem
            // 
            this.signatureLayoutItem.Control = this.signatureBrowser;
            this.signatureLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.signatureLayoutItem.Name = "signatureLayoutItem";
            this.signatureLayoutItem.Size = new System.Drawing.Size(492, 128);
            this.signatureLayoutItem.TextVisible = false;
            // 
            // signatureToolsLayoutItem
            // 
            this.signatureToolsLayoutItem.Control = this.sigantureBarDockControl;
            this.signatureToolsLayoutItem.Location = new System.Drawing.Point(0, 128);
            this.signatureToolsLayoutItem.Name = "signatureToolsLayoutItem";
            this.signatureToolsLayoutItem.Size = new System.Drawing.Size(492, 30);
            this.signatureToolsLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.RightBottom;
            this.splitterItem1.Location = new System.Drawing.Point(0, 602);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(500, 6);
            // 
            // avatarPropertyLayoutGroup
            // 
            this.avatarPropertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutItem});
            this.avatarPropertyLayoutGroup.Location = new System.Drawing.Point(0, 348);
            this.avatarPropertyLayoutGroup.Name = "avatarPropertyLayoutGroup";
            this.avatarPropertyLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.avatarPropertyLayoutGroup.Size = new System.Drawing.Size(500, 254);
            resources.ApplyResources(this.avatarPropertyLayoutGroup, "avatarPropertyLayoutGroup");
            // 
            // avatarPropertyLayoutItem
            // 
            this.avatarPropertyLayoutItem.Control = this.avatarPropertyControl;
            resources.ApplyResources(this.avatarPropertyLayoutItem, "avatarPropertyLayoutItem");
            this.avatarPropertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyLayoutItem.Name = "avatarPropertyLayoutItem";
            this.avatarPropertyLayoutItem.Size = new System.Drawing.Size(494, 228);
            this.avatarPropertyLayoutItem.TextVisible = false;
            // 
            // rightLayoutControl
            // 
            this.rightLayoutControl.Controls.Add(this.purchaseOrderItemBrowser);
            this.rightLayoutControl.Controls.Add(this.invoiceTemplateNameLookUpEdit);
            this.rightLayoutControl.Controls.Add(this.recurringInvoiceItemInputBrowser);
            this.rightLayoutControl.Controls.Add(this.invoiceRecurrenceIdLookUpEdit);
            this.rightLayoutControl.Controls.Add(this.recurringInvoiceTemplateInputBrowser);
            this.rightLayoutControl.Controls.Add(this.invoiceCoreInputBrowser);
            this.rightLayoutControl.Controls.Add(this.orderItemBrowser);
            this.rightLayoutControl.Controls.Add(this.financePayableBrowser);
            this.rightLayoutControl.Controls.Add(this.financeReceivableBrowser);
            this.rightLayoutControl.Controls.Add(this.purchaseOrderItemBarDockControl);
            this.rightLayoutControl.Controls.Add(this.eventLog);
            this.rightLayoutControl.Controls.Add(this.versionsBrowser);
            this.rightLayoutControl.Controls.Add(this.contractTaskTemplateBrowserGrid);
            this.rightLayoutControl.Controls.Add(this.contractStateBrowser);
            this.rightLayoutControl.Controls.Add(this.milestoneBrowser);
            this.rightLayoutControl.Controls.Add(this.financeReceivableBrowserStandaloneBarDockControl);
            this.rightLayoutControl.Controls.Add(this.financePayableBrowserStandaloneBarDockControl);
            this.rightLayoutControl.Controls.Add(this.orderItemGridBarDockControl);
            this.rightLayoutControl.Controls.Add(this.recurringInvoiceTemplateBarDockControl);
            this.rightLayoutControl.Controls.Add(this.invoiceCoreBarDockControl);
            this.rightLayoutControl.Controls.Add(this.attachmentsControl);
            this.rightLayoutControl.Controls.Add(this.taskTemplateBarStandaloneBarDockControl);
            this.rightLayoutControl.Controls.Add(this.milestoneBarDockControl);
            this.rightLayoutControl.Controls.Add(this.versionsBarDockControl);
            this.rightLayoutControl.Controls.Add(this.noteEdit);
            this.rightLayoutControl.Controls.Add(this.avatarCategoryControl);
            this.rightLayoutControl.Controls.Add(this.projectGrid);
            this.rightLayoutControl.Controls.Add(this.avatarCommentBrowserToolsBarDockControl);
            this.rightLayoutControl.Controls.Add(this.avatarCommentBrowser);
            resources.ApplyResources(this.rightLayoutControl, "rightLayoutControl");
            this.rightLayoutControl.Name = "rightLayoutControl";
            this.rightLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(903, 64, 907, 857);
            this.rightLayoutControl.Root = this.rightRootLayoutGroup;
            // 
            // purchaseOrderItemBarDockControl
            // 
            this.purchaseOrderItemBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.purchaseOrderItemBarDockControl, "purchaseOrderItemBarDockControl");
            this.purchaseOrderItemBarDockControl.Manager = this.settingsMenuManager;
            this.purchaseOrderItemBarDockControl.Name = "purchaseOrderItemBarDockControl";
            // 
            // purchaseOrderItemBrowser
            // 
            this.purchaseOrderItemBrowser.DataSource = this.purchaseOrderItemCoreBindingSource;
            resources.ApplyResources(this.purchaseOrderItemBrowser, "purchaseOrderItemBrowser");
            this.purchaseOrderItemBrowser.MainView = this.purchaseOrderItemGridView;
            this.purchaseOrderItemBrowser.MenuManager = this.settingsMenuManager;
            this.purchaseOrderItemBrowser.Name = "purchaseOrderItemBrowser";
            this.purchaseOrderItemBrowser.PageSettings.Landscape = true;
            this.purchaseOrderItemBrowser.PageSettings.Margins.Left = 40;
            this.purchaseOrderItemBrowser.PageSettings.Margins.Top = 60;
            this.purchaseOrderItemBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.POIDecimalEdit,
            this.POIDateEdit});
            this.purchaseOrderItemBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.purchaseOrderItemGridView});
            // 
            // purchaseOrderItemCoreBindingSource
            // 
            this.purchaseOrderItemCoreBindingSource.DataMember = "PurchaseOrderItemCore";
            this.purchaseOrderItemCoreBindingSource.DataSource = this.contractLookupDataSet;
            // 
            // purchaseOrderItemGridView
            // 
            this.purchaseOrderItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseOrderItemId,
            this.colPurchaseOrderId,
            this.colPOIAvatarId,
            this.colPOICancellationState,
            this.colPOIPartnerId,
            this.colPOIPartnerName,
            this.colPOICurrencyId,
            this.colPOIOrderDate,
            this.colPOISrcProjectId,
            this.colPOIVoucherNum,
            this.colPOIName,
            this.colPOIOrdinalNumber,
            this.colPOIProductId,
            this.colPOIClientPartNo,
            this.colPOIReferencePartNo,
            this.colPOIMeasure,
            this.colPOIItemName,
            this.colPOIUnitPrice,
            this.colPOIValue,
            this.colPOIMileStoneName});
            this.purchaseOrderItemGridView.GridControl = this.purchaseOrderItemBrowser;
            this.purchaseOrderItemGridView.Name = "purchaseOrderItemGridView";
            this.purchaseOrderItemGridView.OptionsBehavior.Editable = false;
            this.purchaseOrderItemGridView.OptionsBehavior.ReadOnly = true;
            this.purchaseOrderItemGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.purchaseOrderItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.purchaseOrderItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.purchaseOrderItemGridView.OptionsView.ShowGroupPanel = false;
            this.purchaseOrderItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colPurchaseOrderItemId
            // 
            this.colPurchaseOrderItemId.FieldName = "PurchaseOrderItemId";
            this.colPurchaseOrderItemId.MinWidth = 40;
            this.colPurchaseOrderItemId.Name = "colPurchaseOrderItemId";
            // 
            // colPurchaseOrderId
            // 
            this.colPurchaseOrderId.FieldName = "PurchaseOrderId";
            this.colPurchaseOrderId.MinWidth = 40;
            this.colPurchaseOrderId.Name = "colPurchaseOrderId";
            // 
            // colPOIAvatarId
            // 
            this.colPOIAvatarId.FieldName = "AvatarId";
            this.colPOIAvatarId.MinWidth = 40;
            this.colPOIAvatarId.Name = "colPOIAvatarId";
            // 
            // colPOICancellationState
            // 
            this.colPOICancellationState.FieldName = "CancellationState";
            this.colPOICancellationState.MinWidth = 40;
            this.colPOICancellationState.Name = "colPOICancellationState";
            // 
            // colPOIPartnerId
            // 
            this.colPOIPartnerId.FieldName = "PartnerId";
            this.colPOIPartnerId.MinWidth = 40;
            this.colPOIPartnerId.Name = "colPOIPartnerId";
            // 
            // colPOIPartnerName
            // 
            resources.ApplyResources(this.colPOIPartnerName, "colPOIPartnerName");
            this.colPOIPartnerName.FieldName = "PartnerName";
            this.colPOIPartnerName.MinWidth = 200;
            this.colPOIPartnerName.Name = "colPOIPartnerName";
            // 
            // colPOICurrencyId
            // 
            resources.ApplyResources(this.colPOICurrencyId, "colPOICurrencyId");
            this.colPOICurrencyId.FieldName = "CurrencyId";
            this.colPOICurrencyId.MaxWidth = 50;
            this.colPOICurrencyId.MinWidth = 30;
            this.colPOICurrencyId.Name = "colPOICurrencyId";
            // 
            // colPOIOrderDate
            // 
            resources.ApplyResources(this.colPOIOrderDate, "colPOIOrderDate");
            this.colPOIOrderDate.ColumnEdit = this.POIDateEdit;
            this.colPOIOrderDate.FieldName = "OrderDate";
            this.colPOIOrderDate.MinWidth = 85;
            this.colPOIOrderDate.Name = "colPOIOrderDate";
            // 
            // POIDateEdit
            // 
            resources.ApplyResources(this.POIDateEdit, "POIDateEdit");
            this.POIDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("POIDateEdit.Buttons"))))});
            this.POIDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("POIDateEdit.CalendarTimeProperties.Buttons"))))});
            this.POIDateEdit.Name = "POIDateEdit";
            // 
            // colPOISrcProjectId
            // 
            this.colPOISrcProjectId.FieldName = "SrcProjectId";
            this.colPOISrcProjectId.MinWidth = 40;
            this.colPOISrcProjectId.Name = "colPOISrcProjectId";
            // 
            // colPOIVoucherNum
            // 
            resources.ApplyResources(this.colPOIVoucherNum, "colPOIVoucherNum");
            this.colPOIVoucherNum.FieldName = "VoucherNum";
            this.colPOIVoucherNum.MinWidth = 120;
            this.colPOIVoucherNum.Name = "colPOIVoucherNum";
            // 
            // colPOIName
            // 
            this.colPOIName.FieldName = "Name";
            this.colPOIName.MinWidth = 200;
            this.colPOIName.Name = "colPOIName";
            // 
            // colPOIOrdinalNumber
            // 
            resources.ApplyResources(this.colPOIOrdinalNumber, "colPOIOrdinalNumber");
            this.colPOIOrdinalNumber.FieldName = "PurchaseOrderItemOrdinalNumber";
            this.colPOIOrdinalNumber.MinWidth = 30;
            this.colPOIOrdinalNumber.Name = "colPOIOrdinalNumber";
            // 
            // colPOIProductId
            // 
            this.colPOIProductId.FieldName = "ProductId";
            this.colPOIProductId.MinWidth = 40;
            this.colPOIProductId.Name = "colPOIProductId";
            // 
            // colPOIClientPartNo
            // 
            this.colPOIClientPartNo.FieldName = "ClientPartNo";
            this.colPOIClientPartNo.MinWidth = 100;
            this.colPOIClientPartNo.Name = "colPOIClientPartNo";
            resources.ApplyResources(this.colPOIClientPartNo, "colPOIClientPartNo");
            // 
            // colPOIReferencePartNo
            // 
            resources.ApplyResources(this.colPOIReferencePartNo, "colPOIReferencePartNo");
            this.colPOIReferencePartNo.FieldName = "ReferencePartNo";
            this.colPOIReferencePartNo.MinWidth = 100;
            this.colPOIReferencePartNo.Name = "colPOIReferencePartNo";
            // 
            // colPOIMeasure
            // 
            resources.ApplyResources(this.colPOIMeasure, "colPOIMeasure");
            this.colPOIMeasure.FieldName = "Measure";
            this.colPOIMeasure.MaxWidth = 50;
            this.colPOIMeasure.MinWidth = 30;
            this.colPOIMeasure.Name = "colPOIMeasure";
            // 
            // colPOIItemName
            // 
            resources.ApplyResources(this.colPOIItemName, "colPOIItemName");
            this.colPOIItemName.FieldName = "PurchaseOrderItemName";
            this.colPOIItemName.MinWidth = 200;
            this.colPOIItemName.Name = "colPOIItemName";
            // 
            // colPOIUnitPrice
            // 
            resources.ApplyResources(this.colPOIUnitPrice, "colPOIUnitPrice");
            this.colPOIUnitPrice.ColumnEdit = this.POIDecimalEdit;
            this.colPOIUnitPrice.FieldName = "UnitPrice";
            this.colPOIUnitPrice.MinWidth = 90;
            this.colPOIUnitPrice.Name = "colPOIUnitPrice";
            // 
            // POIDecimalEdit
            // 
            this.POIDecimalEdit.Appearance.Options.UseTextOptions = true;
            this.POIDecimalEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.POIDecimalEdit, "POIDecimalEdit");
            this.POIDecimalEdit.Decimals = 0;
            this.POIDecimalEdit.Name = "POIDecimalEdit";
            // 
            // colPOIValue
            // 
            resources.ApplyResources(this.colPOIValue, "colPOIValue");
            this.colPOIValue.ColumnEdit = this.POIDecimalEdit;
            this.colPOIValue.FieldName = "Value";
            this.colPOIValue.MinWidth = 90;
            this.colPOIValue.Name = "colPOIValue";
            // 
            // invoiceTemplateNameLookUpEdit
            // 
            resources.ApplyResources(this.invoiceTemplateNameLookUpEdit, "invoiceTemplateNameLookUpEdit");
            this.invoiceTemplateNameLookUpEdit.MenuManager = this.settingsMenuManager;
            this.invoiceTemplateNameLookUpEdit.Name = "invoiceTemplateNameLookUpEdit";
            this.invoiceTemplateNameLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceTemplateNameLookUpEdit.Properties.Buttons"))))});
            this.invoiceTemplateNameLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceTemplateNameLookUpEdit.Properties.Columns"), resources.GetString("invoiceTemplateNameLookUpEdit.Properties.Columns1"))});
            this.invoiceTemplateNameLookUpEdit.Properties.DataSource = this.invoiceTemplateNameBindingSource;
            this.invoiceTemplateNameLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceTemplateNameLookUpEdit.Properties.ValueMember = "InvoiceId";
            this.invoiceTemplateNameLookUpEdit.StyleController = this.rightLayoutControl;
            this.invoiceTemplateNameLookUpEdit.EditValueChanged += new System.EventHandler(this.invoiceTemplateNameLookUpEdit_EditValueChanged);
            // 
            // invoiceTemplateNameBindingSource
            // 
            this.invoiceTemplateNameBindingSource.DataMember = "InvoiceTemplateName";
            this.invoiceTemplateNameBindingSource.DataSource = this.contractLookupDataSet;
            // 
            // recurringInvoiceItemInputBrowser
            // 
            this.recurringInvoiceItemInputBrowser.DataSource = this.invoiceItemCoreBindingSource;
            resources.ApplyResources(this.recurringInvoiceItemInputBrowser, "recurringInvoiceItemInputBrowser");
            this.recurringInvoiceItemInputBrowser.MainView = this.recurringInvoiceItemGridView;
            this.recurringInvoiceItemInputBrowser.MenuManager = this.settingsMenuManager;
            this.recurringInvoiceItemInputBrowser.Name = "recurringInvoiceItemInputBrowser";
            this.recurringInvoiceItemInputBrowser.PageSettings.Landscape = true;
            this.recurringInvoiceItemInputBrowser.PageSettings.Margins.Left = 40;
            this.recurringInvoiceItemInputBrowser.PageSettings.Margins.Top = 60;
            this.recurringInvoiceItemInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.recurringInvoiceItemGridView});
            // 
            // invoiceItemCoreBindingSource
            // 
            this.invoiceItemCoreBindingSource.DataMember = "InvoiceItemCore";
            this.invoiceItemCoreBindingSource.DataSource = this.contractLookupDataSet;
            // 
            // recurringInvoiceItemGridView
            // 
            this.recurringInvoiceItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRIICItemNr,
            this.colRIICDescriptionDefault,
            this.colRIICUnitPrice,
            this.colRIICQuantity,
            this.colRIICMeasureDefault,
            this.colRIICAmount,
            this.colRIICTaxShortName,
            this.colRIICTax,
            this.colRIICTotal,
            this.colRIICCurrencyId,
            this.colRIICInvoiceId,
            this.colRIICInvoiceFileId,
            this.colProductId});
            this.recurringInvoiceItemGridView.GridControl = this.recurringInvoiceItemInputBrowser;
            this.recurringInvoiceItemGridView.Name = "recurringInvoiceItemGridView";
            this.recurringInvoiceItemGridView.OptionsBehavior.Editable = false;
            this.recurringInvoiceItemGridView.OptionsBehavior.ReadOnly = true;
            this.recurringInvoiceItemGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.recurringInvoiceItemGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.recurringInvoiceItemGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.recurringInvoiceItemGridView.OptionsView.ShowGroupPanel = false;
            this.recurringInvoiceItemGridView.OptionsView.ShowIndicator = false;
            // 
            // colRIICItemNr
            // 
            resources.ApplyResources(this.colRIICItemNr, "colRIICItemNr");
            this.colRIICItemNr.FieldName = "ItemNr";
            this.colRIICItemNr.MinWidth = 30;
            this.colRIICItemNr.Name = "colRIICItemNr";
            // 
            // colRIICDescriptionDefault
            // 
            resources.ApplyResources(this.colRIICDescriptionDefault, "colRIICDescriptionDefault");
            this.colRIICDescriptionDefault.FieldName = "DescriptionDefault";
            this.colRIICDescriptionDefault.MinWidth = 200;
            this.colRIICDescriptionDefault.Name = "colRIICDescriptionDefault";
            // 
            // colRIICUnitPrice
            // 
            resources.ApplyResources(this.colRIICUnitPrice, "colRIICUnitPrice");
            this.colRIICUnitPrice.FieldName = "UnitPrice";
            this.colRIICUnitPrice.MinWidth = 90;
            this.colRIICUnitPrice.Name = "colRIICUnitPrice";
            // 
            // colRIICQuantity
            // 
            resources.ApplyResources(this.colRIICQuantity, "colRIICQuantity");
            this.colRIICQuantity.FieldName = "Quantity";
            this.colRIICQuantity.MinWidth = 70;
            this.colRIICQuantity.Name = "colRIICQuantity";
            // 
            // colRIICMeasureDefault
            // 
            resources.ApplyResources(this.colRIICMeasureDefault, "colRIICMeasureDefault");
            this.colRIICMeasureDefault.FieldName = "MeasureDefault";
            this.colRIICMeasureDefault.MinWidth = 40;
            this.colRIICMeasureDefault.Name = "colRIICMeasureDefault";
            // 
            // colRIICAmount
            // 
            resources.ApplyResources(this.colRIICAmount, "colRIICAmount");
            this.colRIICAmount.FieldName = "Amount";
            this.colRIICAmount.MinWidth = 90;
            this.colRIICAmount.Name = "colRIICAmount";
            // 
            // colRIICTaxShortName
            // 
            resources.ApplyResources(this.colRIICTaxShortName, "colRIICTaxShortName");
            this.colRIICTaxShortName.FieldName = "TaxShortName";
            this.colRIICTaxShortName.MinWidth = 50;
            this.colRIICTaxShortName.Name = "colRIICTaxShortName";
            // 
            // colRIICTax
            // 
            resources.ApplyResources(this.colRIICTax, "colRIICTax");
            this.colRIICTax.FieldName = "Tax";
            this.colRIICTax.MinWidth = 90;
            this.colRIICTax.Name = "colRIICTax";
            // 
            // colRIICTotal
            // 
            resources.ApplyResources(this.colRIICTotal, "colRIICTotal");
            this.colRIICTotal.FieldName = "Total";
            this.colRIICTotal.MinWidth = 90;
            this.colRIICTotal.Name = "colRIICTotal";
            // 
            // colRIICCurrencyId
            // 
            resources.ApplyResources(this.colRIICCurrencyId, "colRIICCurrencyId");
            this.colRIICCurrencyId.FieldName = "CurrencyId";
            this.colRIICCurrencyId.MinWidth = 40;
            this.colRIICCurrencyId.Name = "colRIICCurrencyId";
            // 
            // colRIICInvoiceId
            // 
            this.colRIICInvoiceId.FieldName = "InvoiceId";
            this.colRIICInvoiceId.MinWidth = 40;
            this.colRIICInvoiceId.Name = "colRIICInvoiceId";
            // 
            // colRIICInvoiceFileId
            // 
            this.colRIICInvoiceFileId.FieldName = "InvoiceFileId";
            this.colRIICInvoiceFileId.MinWidth = 40;
            this.colRIICInvoiceFileId.Name = "colRIICInvoiceFileId";
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.MinWidth = 40;
            this.colProductId.Name = "colProductId";
            // 
            // invoiceRecurrenceIdLookUpEdit
            // 
            this.invoiceRecurrenceIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractBindingSource, "InvoiceRecurrenceId", true));
            resources.ApplyResources(this.invoiceRecurrenceIdLookUpEdit, "invoiceRecurrenceIdLookUpEdit");
            this.invoiceRecurrenceIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.invoiceRecurrenceIdLookUpEdit.Name = "invoiceRecurrenceIdLookUpEdit";
            this.invoiceRecurrenceIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceRecurrenceIdLookUpEdit.Properties.Buttons"))))});
            this.invoiceRecurrenceIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceRecurrenceIdLookUpEdit.Properties.Columns"), resources.GetString("invoiceRecurrenceIdLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("invoiceRecurrenceIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceRecurrenceIdLookUpEdit.Properties.Columns3"))), resources.GetString("invoiceRecurrenceIdLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("invoiceRecurrenceIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceRecurrenceIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceRecurrenceIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceRecurrenceIdLookUpEdit.Properties.Columns8"))))});
            this.invoiceRecurrenceIdLookUpEdit.Properties.DataSource = this.recurrenceBindingSource;
            this.invoiceRecurrenceIdLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceRecurrenceIdLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceRecurrenceIdLookUpEdit.StyleController = this.rightLayoutControl;
            // 
            // recurrenceBindingSource
            // 
            this.recurrenceBindingSource.DataMember = "Recurrence";
            this.recurrenceBindingSource.DataSource = this.contractLookupDataSet;
            // 
            // recurringInvoiceTemplateInputBrowser
            // 
            this.recurringInvoiceTemplateInputBrowser.DataSource = this.contractRecurringInvoiceTemplateBindingSource;
            resources.ApplyResources(this.recurringInvoiceTemplateInputBrowser, "recurringInvoiceTemplateInputBrowser");
            this.recurringInvoiceTemplateInputBrowser.MainView = this.recurringInvoiceTemplateGridView;
            this.recurringInvoiceTemplateInputBrowser.MenuManager = this.settingsMenuManager;
        }
        #endregion
    }
}
