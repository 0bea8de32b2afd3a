using System;
using System.Collections.Generic;
using System.Drawing;

namespace RalbeRio.M2M.UI
{
	partial class SendIgazolActionCX
	{
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			layoutControl = new DevExpress.XtraLayout.LayoutControl();
			recipientIncludeNameCheck5 = new DevExpress.XtraEditors.CheckEdit();
			recipientNameEdit5 = new Jalsanex.Custom.XCTextEdit();
			recipientCopiesEdit5 = new Jalsanex.Custom.XCIntegerEdit();
			recipientIncludeNameCheck4 = new DevExpress.XtraEditors.CheckEdit();
			recipientNameEdit4 = new Jalsanex.Custom.XCTextEdit();
			recipientCopiesEdit4 = new Jalsanex.Custom.XCIntegerEdit();
			recipientIncludeNameCheck3 = new DevExpress.XtraEditors.CheckEdit();
			recipientNameEdit3 = new Jalsanex.Custom.XCTextEdit();
			recipientCopiesEdit3 = new Jalsanex.Custom.XCIntegerEdit();
			recipientIncludeNameCheck2 = new DevExpress.XtraEditors.CheckEdit();
			recipientNameEdit2 = new Jalsanex.Custom.XCTextEdit();
			recipientCopiesEdit2 = new Jalsanex.Custom.XCIntegerEdit();
			recipientIncludeNameCheck1 = new DevExpress.XtraEditors.CheckEdit();
			recipientNameEdit1 = new Jalsanex.Custom.XCTextEdit();
			recipientCopiesEdit1 = new Jalsanex.Custom.XCIntegerEdit();
			epRecipientBrowser = new Jalsanex.Custom.XInputBrowser();
			epRecipientBindingSource = new System.Windows.Forms.BindingSource(components);
			epRecipientGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			colEpCopies = new DevExpress.XtraGrid.Columns.GridColumn();
			colEpName = new DevExpress.XtraGrid.Columns.GridColumn();
			colEpTaxNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			colEpAddress = new DevExpress.XtraGrid.Columns.GridColumn();
			epToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			signatureDateEdit = new DevExpress.XtraEditors.DateEdit();
			navIgazolRequestBindingSource = new System.Windows.Forms.BindingSource(components);
			signaturePlaceEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingDoorEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingFloorEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingStaircaseEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingBuildingEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingHouseNumberEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingPublicPlaceKindEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingPublicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingCityEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingZipCodeEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingCountryEdit = new Jalsanex.Custom.XCTextEdit();
			applicantMailingForeignAddressCheck = new DevExpress.XtraEditors.CheckEdit();
			applicantPhoneNumberEdit = new Jalsanex.Custom.XCTextEdit();
			applicantNameEdit = new Jalsanex.Custom.XCTextEdit();
			applicantTaxIdentificationNumberEdit = new Jalsanex.Custom.XCTextEdit();
			applicantTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
			applicantPermanentProxyRegistrationNumberEdit = new Jalsanex.Custom.XCTextEdit();
			applicantRoleCombo = new Jalsanex.Custom.XCLookUpEdit();
			certificateCommentMemo = new DevExpress.XtraEditors.MemoEdit();
			includeAddressCheck = new DevExpress.XtraEditors.CheckEdit();
			includeTaxIdentificationNumberCheck = new DevExpress.XtraEditors.CheckEdit();
			includeCommentOnCertificateCheck = new DevExpress.XtraEditors.CheckEdit();
			includeExtendedTaxReturnDataCheck = new DevExpress.XtraEditors.CheckEdit();
			includePublicDebtFreeTaxpayerInfoCheck = new DevExpress.XtraEditors.CheckEdit();
			certificatePurposeCombo = new Jalsanex.Custom.XCLookUpEdit();
			certificatePurposeIncludeOnCertificateCheck = new DevExpress.XtraEditors.CheckEdit();
			deliveryModeCombo = new Jalsanex.Custom.XCLookUpEdit();
			taxpayerHouseNumberEdit = new Jalsanex.Custom.XCTextEdit();
			taxpayerPublicPlaceKindEdit = new Jalsanex.Custom.XCTextEdit();
			taxpayerPublicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
			taxpayerCityEdit = new Jalsanex.Custom.XCTextEdit();
			taxpayerZipCodeEdit = new Jalsanex.Custom.XCTextEdit();
			taxpayerNameEdit = new Jalsanex.Custom.XCTextEdit();
			taxpayerTaxIdentificationNumberEdit = new Jalsanex.Custom.XCTextEdit();
			taxpayerTaxNumberEdit = new Jalsanex.Custom.XCTextEdit();
			submissionModeEdit = new Jalsanex.Custom.XCTextEdit();
			requestKindEdit = new Jalsanex.Custom.XCTextEdit();
			certificateTypeEdit = new Jalsanex.Custom.XCTextEdit();
			rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			requestGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			taxCertificateGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			certificatePurposeIncludeOnCertificateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			certificatePurposeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			includePublicDebtFreeTaxpayerInfoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			includeExtendedTaxReturnDataLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			includeCommentOnCertificateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			includeTaxIdentificationNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			includeAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			datingGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			signaturePlaceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			signatureDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			recipientsTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			recipientsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			recipientCopiesLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientNameLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientIncludeNameLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientCopiesLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientNameLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientIncludeNameLayoutItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientCopiesLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientNameLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientIncludeNameLayoutItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientCopiesLayoutItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientNameLayoutItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientIncludeNameLayoutItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientCopiesLayoutItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientNameLayoutItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			recipientIncludeNameLayoutItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			commentGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			certificateCommentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			epPageGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			epLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
			epRecipientBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			epToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			igazolGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			basicDataGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			certificateTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			requestKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			submissionModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxpayerDataGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			taxpayerTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxpayerNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxpayerTaxIdentificationNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxpayerAddressGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			taxpayerZipCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxpayerPublicPlaceNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxpayerHouseNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxpayerCityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			taxpayerPublicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantDataGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			applicantRoleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantPermanentProxyRegistrationNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantTaxNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantTaxIdentificationNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantPhoneNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingAddressGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			applicantMailingForeignAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingCountryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingZipCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingCityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingPublicPlaceNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingPublicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingHouseNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingBuildingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingStaircaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingFloorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			applicantMailingDoorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			deliveryGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			deliveryModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			requestIgazolSplitter = new DevExpress.XtraLayout.SplitterItem();
			recipientBindingSource1 = new System.Windows.Forms.BindingSource(components);
			recipientBindingSource2 = new System.Windows.Forms.BindingSource(components);
			recipientBindingSource3 = new System.Windows.Forms.BindingSource(components);
			recipientBindingSource4 = new System.Windows.Forms.BindingSource(components);
			recipientBindingSource5 = new System.Windows.Forms.BindingSource(components);
			epRecipientBarManager = new Jalsanex.Custom.XInputBrowserBarManager(components);
			epRecipientToolBar = new DevExpress.XtraBars.Bar();
			epBarDockControl1 = new DevExpress.XtraBars.BarDockControl();
			epBarDockControl2 = new DevExpress.XtraBars.BarDockControl();
			epBarDockControl3 = new DevExpress.XtraBars.BarDockControl();
			epBarDockControl4 = new DevExpress.XtraBars.BarDockControl();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
			((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
			layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck5.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit5.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit5.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit4.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit3.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit2.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit1.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)epRecipientBrowser).BeginInit();
			((System.ComponentModel.ISupportInitialize)epRecipientBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)epRecipientGridView).BeginInit();
			((System.ComponentModel.ISupportInitialize)signatureDateEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)signatureDateEdit.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)navIgazolRequestBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)signaturePlaceEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingDoorEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingFloorEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingStaircaseEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingBuildingEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingHouseNumberEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingPublicPlaceKindEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingPublicPlaceNameEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingCityEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingZipCodeEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingCountryEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingForeignAddressCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantPhoneNumberEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantNameEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantTaxIdentificationNumberEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantTaxNumberEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantPermanentProxyRegistrationNumberEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantRoleCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)certificateCommentMemo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)includeAddressCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)includeTaxIdentificationNumberCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)includeCommentOnCertificateCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)includeExtendedTaxReturnDataCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)includePublicDebtFreeTaxpayerInfoCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)certificatePurposeCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)certificatePurposeIncludeOnCertificateCheck.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)deliveryModeCombo.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerHouseNumberEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerPublicPlaceKindEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerPublicPlaceNameEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerCityEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerZipCodeEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerNameEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerTaxIdentificationNumberEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerTaxNumberEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)submissionModeEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)requestKindEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)certificateTypeEdit.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)rootLayoutGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)requestGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxCertificateGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)certificatePurposeIncludeOnCertificateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)certificatePurposeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)includePublicDebtFreeTaxpayerInfoLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)includeExtendedTaxReturnDataLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)includeCommentOnCertificateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)includeTaxIdentificationNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)includeAddressLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)datingGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)signaturePlaceLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)signatureDateLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientsTabbedGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientsGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem1).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem2).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem3).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem4).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem4).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem4).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem5).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem5).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem5).BeginInit();
			((System.ComponentModel.ISupportInitialize)commentGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)certificateCommentLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)epPageGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)epLabelItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)epRecipientBrowserLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)epToolsLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)igazolGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)basicDataGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)certificateTypeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)requestKindLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)submissionModeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerDataGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerTaxNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerNameLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerTaxIdentificationNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerAddressGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerZipCodeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerPublicPlaceNameLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerHouseNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerCityLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)taxpayerPublicPlaceKindLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantDataGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantRoleLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantPermanentProxyRegistrationNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantTaxNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantTaxIdentificationNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantNameLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantPhoneNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingAddressGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingForeignAddressLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingCountryLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingZipCodeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingCityLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingPublicPlaceNameLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingPublicPlaceKindLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingHouseNumberLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingBuildingLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingStaircaseLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingFloorLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingDoorLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)deliveryGroup).BeginInit();
			((System.ComponentModel.ISupportInitialize)deliveryModeLayoutItem).BeginInit();
			((System.ComponentModel.ISupportInitialize)requestIgazolSplitter).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource1).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource2).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource3).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource4).BeginInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource5).BeginInit();
			((System.ComponentModel.ISupportInitialize)epRecipientBarManager).BeginInit();
			SuspendLayout();
			// 
			// FunctionPanel
			// 
			FunctionPanel.Location = new System.Drawing.Point(0, 641);
			FunctionPanel.Size = new System.Drawing.Size(1092, 40);
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(layoutControl);
			DataPanel.Size = new System.Drawing.Size(1092, 641);
			// 
			// ButtonsPanel
			// 
			ButtonsPanel.Location = new System.Drawing.Point(999, 2);
			// 
			// FunctionSeparatorPanel
			// 
			FunctionSeparatorPanel.Size = new System.Drawing.Size(1092, 2);
			// 
			// MainPanel
			// 
			MainPanel.Size = new System.Drawing.Size(1092, 681);
			// 
			// settingsMenuManager
			// 
			settingsMenuManager.DockControls.Add(epToolsDockControl);
			// 
			// barDockControlTop
			// 
			barDockControlTop.Size = new System.Drawing.Size(1092, 0);
			// 
			// barDockControlBottom
			// 
			barDockControlBottom.Location = new System.Drawing.Point(0, 731);
			barDockControlBottom.Size = new System.Drawing.Size(1092, 0);
			// 
			// barDockControlLeft
			// 
			barDockControlLeft.Size = new System.Drawing.Size(0, 731);
			// 
			// barDockControlRight
			// 
			barDockControlRight.Location = new System.Drawing.Point(1092, 0);
			barDockControlRight.Size = new System.Drawing.Size(0, 731);
			// 
			// headRibbon
			// 
			headRibbon.ExpandCollapseItem.Id = 0;
			headRibbon.Size = new System.Drawing.Size(1092, 50);
			// 
			// layoutControl
			// 
			layoutControl.Controls.Add(recipientIncludeNameCheck5);
			layoutControl.Controls.Add(recipientNameEdit5);
			layoutControl.Controls.Add(recipientCopiesEdit5);
			layoutControl.Controls.Add(recipientIncludeNameCheck4);
			layoutControl.Controls.Add(recipientNameEdit4);
			layoutControl.Controls.Add(recipientCopiesEdit4);
			layoutControl.Controls.Add(recipientIncludeNameCheck3);
			layoutControl.Controls.Add(recipientNameEdit3);
			layoutControl.Controls.Add(recipientCopiesEdit3);
			layoutControl.Controls.Add(recipientIncludeNameCheck2);
			layoutControl.Controls.Add(recipientNameEdit2);
			layoutControl.Controls.Add(recipientCopiesEdit2);
			layoutControl.Controls.Add(recipientIncludeNameCheck1);
			layoutControl.Controls.Add(recipientNameEdit1);
			layoutControl.Controls.Add(recipientCopiesEdit1);
			layoutControl.Controls.Add(epRecipientBrowser);
			layoutControl.Controls.Add(epToolsDockControl);
			layoutControl.Controls.Add(signatureDateEdit);
			layoutControl.Controls.Add(signaturePlaceEdit);
			layoutControl.Controls.Add(applicantMailingDoorEdit);
			layoutControl.Controls.Add(applicantMailingFloorEdit);
			layoutControl.Controls.Add(applicantMailingStaircaseEdit);
			layoutControl.Controls.Add(applicantMailingBuildingEdit);
			layoutControl.Controls.Add(applicantMailingHouseNumberEdit);
			layoutControl.Controls.Add(applicantMailingPublicPlaceKindEdit);
			layoutControl.Controls.Add(applicantMailingPublicPlaceNameEdit);
			layoutControl.Controls.Add(applicantMailingCityEdit);
			layoutControl.Controls.Add(applicantMailingZipCodeEdit);
			layoutControl.Controls.Add(applicantMailingCountryEdit);
			layoutControl.Controls.Add(applicantMailingForeignAddressCheck);
			layoutControl.Controls.Add(applicantPhoneNumberEdit);
			layoutControl.Controls.Add(applicantNameEdit);
			layoutControl.Controls.Add(applicantTaxIdentificationNumberEdit);
			layoutControl.Controls.Add(applicantTaxNumberEdit);
			layoutControl.Controls.Add(applicantPermanentProxyRegistrationNumberEdit);
			layoutControl.Controls.Add(applicantRoleCombo);
			layoutControl.Controls.Add(certificateCommentMemo);
			layoutControl.Controls.Add(includeAddressCheck);
			layoutControl.Controls.Add(includeTaxIdentificationNumberCheck);
			layoutControl.Controls.Add(includeCommentOnCertificateCheck);
			layoutControl.Controls.Add(includeExtendedTaxReturnDataCheck);
			layoutControl.Controls.Add(includePublicDebtFreeTaxpayerInfoCheck);
			layoutControl.Controls.Add(certificatePurposeCombo);
			layoutControl.Controls.Add(certificatePurposeIncludeOnCertificateCheck);
			layoutControl.Controls.Add(deliveryModeCombo);
			layoutControl.Controls.Add(taxpayerHouseNumberEdit);
			layoutControl.Controls.Add(taxpayerPublicPlaceKindEdit);
			layoutControl.Controls.Add(taxpayerPublicPlaceNameEdit);
			layoutControl.Controls.Add(taxpayerCityEdit);
			layoutControl.Controls.Add(taxpayerZipCodeEdit);
			layoutControl.Controls.Add(taxpayerNameEdit);
			layoutControl.Controls.Add(taxpayerTaxIdentificationNumberEdit);
			layoutControl.Controls.Add(taxpayerTaxNumberEdit);
			layoutControl.Controls.Add(submissionModeEdit);
			layoutControl.Controls.Add(requestKindEdit);
			layoutControl.Controls.Add(certificateTypeEdit);
			layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			layoutControl.Location = new System.Drawing.Point(0, 0);
			layoutControl.Name = "layoutControl";
			layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(981, 274, 810, 796);
			layoutControl.Root = rootLayoutGroup;
			layoutControl.Size = new System.Drawing.Size(1092, 641);
			layoutControl.TabIndex = 0;
			// 
			// recipientIncludeNameCheck5
			// 
			recipientIncludeNameCheck5.AutoSizeInLayoutControl = true;
			recipientIncludeNameCheck5.Location = new System.Drawing.Point(897, 344);
			recipientIncludeNameCheck5.MenuManager = settingsMenuManager;
			recipientIncludeNameCheck5.Name = "recipientIncludeNameCheck5";
			recipientIncludeNameCheck5.Properties.Caption = "Kérem a felhasználó feltüntetését";
			recipientIncludeNameCheck5.Size = new System.Drawing.Size(184, 19);
			recipientIncludeNameCheck5.StyleController = layoutControl;
			recipientIncludeNameCheck5.TabIndex = 4;
			// 
			// recipientNameEdit5
			// 
			recipientNameEdit5.Location = new System.Drawing.Point(747, 344);
			recipientNameEdit5.MenuManager = settingsMenuManager;
			recipientNameEdit5.Name = "recipientNameEdit5";
			recipientNameEdit5.Size = new System.Drawing.Size(146, 20);
			recipientNameEdit5.StyleController = layoutControl;
			recipientNameEdit5.TabIndex = 5;
			// 
			// recipientCopiesEdit5
			// 
			recipientCopiesEdit5.Location = new System.Drawing.Point(632, 344);
			recipientCopiesEdit5.MenuManager = settingsMenuManager;
			recipientCopiesEdit5.Name = "recipientCopiesEdit5";
			recipientCopiesEdit5.Size = new System.Drawing.Size(71, 20);
			recipientCopiesEdit5.StyleController = layoutControl;
			recipientCopiesEdit5.TabIndex = 6;
			// 
			// recipientIncludeNameCheck4
			// 
			recipientIncludeNameCheck4.AutoSizeInLayoutControl = true;
			recipientIncludeNameCheck4.Location = new System.Drawing.Point(897, 320);
			recipientIncludeNameCheck4.MenuManager = settingsMenuManager;
			recipientIncludeNameCheck4.Name = "recipientIncludeNameCheck4";
			recipientIncludeNameCheck4.Properties.Caption = "Kérem a felhasználó feltüntetését";
			recipientIncludeNameCheck4.Size = new System.Drawing.Size(184, 19);
			recipientIncludeNameCheck4.StyleController = layoutControl;
			recipientIncludeNameCheck4.TabIndex = 7;
			// 
			// recipientNameEdit4
			// 
			recipientNameEdit4.Location = new System.Drawing.Point(747, 320);
			recipientNameEdit4.MenuManager = settingsMenuManager;
			recipientNameEdit4.Name = "recipientNameEdit4";
			recipientNameEdit4.Size = new System.Drawing.Size(146, 20);
			recipientNameEdit4.StyleController = layoutControl;
			recipientNameEdit4.TabIndex = 8;
			// 
			// recipientCopiesEdit4
			// 
			recipientCopiesEdit4.Location = new System.Drawing.Point(632, 320);
			recipientCopiesEdit4.MenuManager = settingsMenuManager;
			recipientCopiesEdit4.Name = "recipientCopiesEdit4";
			recipientCopiesEdit4.Size = new System.Drawing.Size(71, 20);
			recipientCopiesEdit4.StyleController = layoutControl;
			recipientCopiesEdit4.TabIndex = 9;
			// 
			// recipientIncludeNameCheck3
			// 
			recipientIncludeNameCheck3.AutoSizeInLayoutControl = true;
			recipientIncludeNameCheck3.Location = new System.Drawing.Point(897, 296);
			recipientIncludeNameCheck3.MenuManager = settingsMenuManager;
			recipientIncludeNameCheck3.Name = "recipientIncludeNameCheck3";
			recipientIncludeNameCheck3.Properties.Caption = "Kérem a felhasználó feltüntetését";
			recipientIncludeNameCheck3.Size = new System.Drawing.Size(184, 19);
			recipientIncludeNameCheck3.StyleController = layoutControl;
			recipientIncludeNameCheck3.TabIndex = 10;
			// 
			// recipientNameEdit3
			// 
			recipientNameEdit3.Location = new System.Drawing.Point(747, 296);
			recipientNameEdit3.MenuManager = settingsMenuManager;
			recipientNameEdit3.Name = "recipientNameEdit3";
			recipientNameEdit3.Size = new System.Drawing.Size(146, 20);
			recipientNameEdit3.StyleController = layoutControl;
			recipientNameEdit3.TabIndex = 11;
			// 
			// recipientCopiesEdit3
			// 
			recipientCopiesEdit3.Location = new System.Drawing.Point(632, 296);
			recipientCopiesEdit3.MenuManager = settingsMenuManager;
			recipientCopiesEdit3.Name = "recipientCopiesEdit3";
			recipientCopiesEdit3.Size = new System.Drawing.Size(71, 20);
			recipientCopiesEdit3.StyleController = layoutControl;
			recipientCopiesEdit3.TabIndex = 12;
			// 
			// recipientIncludeNameCheck2
			// 
			recipientIncludeNameCheck2.AutoSizeInLayoutControl = true;
			recipientIncludeNameCheck2.Location = new System.Drawing.Point(897, 272);
			recipientIncludeNameCheck2.MenuManager = settingsMenuManager;
			recipientIncludeNameCheck2.Name = "recipientIncludeNameCheck2";
			recipientIncludeNameCheck2.Properties.Caption = "Kérem a felhasználó feltüntetését";
			recipientIncludeNameCheck2.Size = new System.Drawing.Size(184, 19);
			recipientIncludeNameCheck2.StyleController = layoutControl;
			recipientIncludeNameCheck2.TabIndex = 13;
			// 
			// recipientNameEdit2
			// 
			recipientNameEdit2.Location = new System.Drawing.Point(747, 272);
			recipientNameEdit2.MenuManager = settingsMenuManager;
			recipientNameEdit2.Name = "recipientNameEdit2";
			recipientNameEdit2.Size = new System.Drawing.Size(146, 20);
			recipientNameEdit2.StyleController = layoutControl;
			recipientNameEdit2.TabIndex = 14;
			// 
			// recipientCopiesEdit2
			// 
			recipientCopiesEdit2.Location = new System.Drawing.Point(632, 272);
			recipientCopiesEdit2.MenuManager = settingsMenuManager;
			recipientCopiesEdit2.Name = "recipientCopiesEdit2";
			recipientCopiesEdit2.Size = new System.Drawing.Size(71, 20);
			recipientCopiesEdit2.StyleController = layoutControl;
			recipientCopiesEdit2.TabIndex = 15;
			// 
			// recipientIncludeNameCheck1
			// 
			recipientIncludeNameCheck1.AutoSizeInLayoutControl = true;
			recipientIncludeNameCheck1.Location = new System.Drawing.Point(897, 248);
			recipientIncludeNameCheck1.MenuManager = settingsMenuManager;
			recipientIncludeNameCheck1.Name = "recipientIncludeNameCheck1";
			recipientIncludeNameCheck1.Properties.Caption = "Kérem a felhasználó feltüntetését";
			recipientIncludeNameCheck1.Size = new System.Drawing.Size(184, 19);
			recipientIncludeNameCheck1.StyleController = layoutControl;
			recipientIncludeNameCheck1.TabIndex = 16;
			// 
			// recipientNameEdit1
			// 
			recipientNameEdit1.Location = new System.Drawing.Point(747, 248);
			recipientNameEdit1.MenuManager = settingsMenuManager;
			recipientNameEdit1.Name = "recipientNameEdit1";
			recipientNameEdit1.Size = new System.Drawing.Size(146, 20);
			recipientNameEdit1.StyleController = layoutControl;
			recipientNameEdit1.TabIndex = 17;
			// 
			// recipientCopiesEdit1
			// 
			recipientCopiesEdit1.Location = new System.Drawing.Point(632, 248);
			recipientCopiesEdit1.MenuManager = settingsMenuManager;
			recipientCopiesEdit1.Name = "recipientCopiesEdit1";
			recipientCopiesEdit1.Size = new System.Drawing.Size(71, 20);
			recipientCopiesEdit1.StyleController = layoutControl;
			recipientCopiesEdit1.TabIndex = 18;
			// 
			// epRecipientBrowser
			// 
			epRecipientBrowser.DataSource = epRecipientBindingSource;
			epRecipientBrowser.Location = new System.Drawing.Point(549, 265);
			epRecipientBrowser.MainView = epRecipientGridView;
			epRecipientBrowser.MenuManager = settingsMenuManager;
			epRecipientBrowser.Name = "epRecipientBrowser";
			epRecipientBrowser.Size = new System.Drawing.Size(532, 277);
			epRecipientBrowser.TabIndex = 40;
			epRecipientBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { epRecipientGridView });
			// 
			// epRecipientBindingSource
			// 
			epRecipientBindingSource.DataSource = typeof(RalbeRio.M2M.NAV.Igazol.EpRecipientData);
			// 
			// epRecipientGridView
			// 
			epRecipientGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colEpCopies, colEpName, colEpTaxNumber, colEpAddress });
			epRecipientGridView.GridControl = epRecipientBrowser;
			epRecipientGridView.Name = "epRecipientGridView";
			epRecipientGridView.OptionsBehavior.Editable = false;
			epRecipientGridView.OptionsBehavior.ReadOnly = true;
			epRecipientGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			epRecipientGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			epRecipientGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			epRecipientGridView.OptionsView.EnableAppearanceEvenRow = true;
			epRecipientGridView.OptionsView.ShowGroupPanel = false;
			epRecipientGridView.OptionsView.ShowIndicator = false;
			// 
			// colEpCopies
			// 
			colEpCopies.Caption = "Db";
			colEpCopies.FieldName = "Copies";
			colEpCopies.Name = "colEpCopies";
			colEpCopies.OptionsColumn.FixedWidth = true;
			colEpCopies.ToolTip = "Példányszám";
			colEpCopies.Visible = true;
			colEpCopies.VisibleIndex = 0;
			colEpCopies.Width = 30;
			// 
			// colEpName
			// 
			colEpName.Caption = "Megnevezés";
			colEpName.FieldName = "Name";
			colEpName.Name = "colEpName";
			colEpName.Visible = true;
			colEpName.VisibleIndex = 1;
			colEpName.Width = 145;
			// 
			// colEpTaxNumber
			// 
			colEpTaxNumber.Caption = "Adószám";
			colEpTaxNumber.FieldName = "TaxNumber";
			colEpTaxNumber.Name = "colEpTaxNumber";
			colEpTaxNumber.OptionsColumn.FixedWidth = true;
			colEpTaxNumber.Visible = true;
			colEpTaxNumber.VisibleIndex = 2;
			colEpTaxNumber.Width = 110;
			// 
			// colEpAddress
			// 
			colEpAddress.Caption = "Székhely";
			colEpAddress.FieldName = "AddressLine";
			colEpAddress.Name = "colEpAddress";
			colEpAddress.Visible = true;
			colEpAddress.VisibleIndex = 3;
			colEpAddress.Width = 175;
			// 
			// epToolsDockControl
			// 
			epToolsDockControl.CausesValidation = false;
			epToolsDockControl.Location = new System.Drawing.Point(549, 546);
			epToolsDockControl.Manager = settingsMenuManager;
			epToolsDockControl.Name = "epToolsDockControl";
			epToolsDockControl.Size = new System.Drawing.Size(532, 26);
			epToolsDockControl.Text = "epToolsDockControl";
			// 
			// signatureDateEdit
			// 
			signatureDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.Signature.Date", true));
			signatureDateEdit.EditValue = new DateTime(2026, 8, 14, 0, 0, 0, 0);
			signatureDateEdit.Location = new System.Drawing.Point(860, 609);
			signatureDateEdit.MenuManager = settingsMenuManager;
			signatureDateEdit.Name = "signatureDateEdit";
			signatureDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			signatureDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			signatureDateEdit.Size = new System.Drawing.Size(220, 20);
			signatureDateEdit.StyleController = layoutControl;
			signatureDateEdit.TabIndex = 19;
			// 
			// navIgazolRequestBindingSource
			// 
			navIgazolRequestBindingSource.DataSource = typeof(RalbeRio.M2M.NAV.Igazol.NavIgazolRequest);
			// 
			// signaturePlaceEdit
			// 
			signaturePlaceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.Signature.Place", true));
			signaturePlaceEdit.Location = new System.Drawing.Point(597, 609);
			signaturePlaceEdit.MenuManager = settingsMenuManager;
			signaturePlaceEdit.Name = "signaturePlaceEdit";
			signaturePlaceEdit.Size = new System.Drawing.Size(219, 20);
			signaturePlaceEdit.StyleController = layoutControl;
			signaturePlaceEdit.TabIndex = 20;
			// 
			// applicantMailingDoorEdit
			// 
			applicantMailingDoorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.Door", true));
			applicantMailingDoorEdit.Location = new System.Drawing.Point(463, 541);
			applicantMailingDoorEdit.MenuManager = settingsMenuManager;
			applicantMailingDoorEdit.Name = "applicantMailingDoorEdit";
			applicantMailingDoorEdit.Properties.MaxLength = 10;
			applicantMailingDoorEdit.Size = new System.Drawing.Size(50, 20);
			applicantMailingDoorEdit.StyleController = layoutControl;
			applicantMailingDoorEdit.TabIndex = 42;
			// 
			// applicantMailingFloorEdit
			// 
			applicantMailingFloorEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.Floor", true));
			applicantMailingFloorEdit.Location = new System.Drawing.Point(369, 541);
			applicantMailingFloorEdit.MenuManager = settingsMenuManager;
			applicantMailingFloorEdit.Name = "applicantMailingFloorEdit";
			applicantMailingFloorEdit.Properties.MaxLength = 10;
			applicantMailingFloorEdit.Size = new System.Drawing.Size(61, 20);
			applicantMailingFloorEdit.StyleController = layoutControl;
			applicantMailingFloorEdit.TabIndex = 43;
			// 
			// applicantMailingStaircaseEdit
			// 
			applicantMailingStaircaseEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.Staircase", true));
			applicantMailingStaircaseEdit.Location = new System.Drawing.Point(274, 541);
			applicantMailingStaircaseEdit.MenuManager = settingsMenuManager;
			applicantMailingStaircaseEdit.Name = "applicantMailingStaircaseEdit";
			applicantMailingStaircaseEdit.Properties.MaxLength = 10;
			applicantMailingStaircaseEdit.Size = new System.Drawing.Size(50, 20);
			applicantMailingStaircaseEdit.StyleController = layoutControl;
			applicantMailingStaircaseEdit.TabIndex = 44;
			// 
			// applicantMailingBuildingEdit
			// 
			applicantMailingBuildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.Building", true));
			applicantMailingBuildingEdit.Location = new System.Drawing.Point(196, 541);
			applicantMailingBuildingEdit.MenuManager = settingsMenuManager;
			applicantMailingBuildingEdit.Name = "applicantMailingBuildingEdit";
			applicantMailingBuildingEdit.Properties.MaxLength = 11;
			applicantMailingBuildingEdit.Size = new System.Drawing.Size(50, 20);
			applicantMailingBuildingEdit.StyleController = layoutControl;
			applicantMailingBuildingEdit.TabIndex = 45;
			// 
			// applicantMailingHouseNumberEdit
			// 
			applicantMailingHouseNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.HouseNumber", true));
			applicantMailingHouseNumberEdit.Location = new System.Drawing.Point(103, 541);
			applicantMailingHouseNumberEdit.MenuManager = settingsMenuManager;
			applicantMailingHouseNumberEdit.Name = "applicantMailingHouseNumberEdit";
			applicantMailingHouseNumberEdit.Properties.MaxLength = 15;
			applicantMailingHouseNumberEdit.Size = new System.Drawing.Size(64, 20);
			applicantMailingHouseNumberEdit.StyleController = layoutControl;
			applicantMailingHouseNumberEdit.TabIndex = 46;
			// 
			// applicantMailingPublicPlaceKindEdit
			// 
			applicantMailingPublicPlaceKindEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.PublicPlaceKind", true));
			applicantMailingPublicPlaceKindEdit.Location = new System.Drawing.Point(434, 517);
			applicantMailingPublicPlaceKindEdit.MenuManager = settingsMenuManager;
			applicantMailingPublicPlaceKindEdit.Name = "applicantMailingPublicPlaceKindEdit";
			applicantMailingPublicPlaceKindEdit.Properties.MaxLength = 17;
			applicantMailingPublicPlaceKindEdit.Size = new System.Drawing.Size(79, 20);
			applicantMailingPublicPlaceKindEdit.StyleController = layoutControl;
			applicantMailingPublicPlaceKindEdit.TabIndex = 47;
			// 
			// applicantMailingPublicPlaceNameEdit
			// 
			applicantMailingPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.PublicPlaceName", true));
			applicantMailingPublicPlaceNameEdit.Location = new System.Drawing.Point(103, 517);
			applicantMailingPublicPlaceNameEdit.MenuManager = settingsMenuManager;
			applicantMailingPublicPlaceNameEdit.Name = "applicantMailingPublicPlaceNameEdit";
			applicantMailingPublicPlaceNameEdit.Properties.MaxLength = 25;
			applicantMailingPublicPlaceNameEdit.Size = new System.Drawing.Size(235, 20);
			applicantMailingPublicPlaceNameEdit.StyleController = layoutControl;
			applicantMailingPublicPlaceNameEdit.TabIndex = 48;
			// 
			// applicantMailingCityEdit
			// 
			applicantMailingCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.City", true));
			applicantMailingCityEdit.Location = new System.Drawing.Point(224, 493);
			applicantMailingCityEdit.MenuManager = settingsMenuManager;
			applicantMailingCityEdit.Name = "applicantMailingCityEdit";
			applicantMailingCityEdit.Properties.MaxLength = 75;
			applicantMailingCityEdit.Size = new System.Drawing.Size(289, 20);
			applicantMailingCityEdit.StyleController = layoutControl;
			applicantMailingCityEdit.TabIndex = 49;
			// 
			// applicantMailingZipCodeEdit
			// 
			applicantMailingZipCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.ZipCode", true));
			applicantMailingZipCodeEdit.Location = new System.Drawing.Point(103, 493);
			applicantMailingZipCodeEdit.MenuManager = settingsMenuManager;
			applicantMailingZipCodeEdit.Name = "applicantMailingZipCodeEdit";
			applicantMailingZipCodeEdit.Properties.MaxLength = 9;
			applicantMailingZipCodeEdit.Size = new System.Drawing.Size(81, 20);
			applicantMailingZipCodeEdit.StyleController = layoutControl;
			applicantMailingZipCodeEdit.TabIndex = 50;
			// 
			// applicantMailingCountryEdit
			// 
			applicantMailingCountryEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.Country", true));
			applicantMailingCountryEdit.Location = new System.Drawing.Point(273, 469);
			applicantMailingCountryEdit.MenuManager = settingsMenuManager;
			applicantMailingCountryEdit.Name = "applicantMailingCountryEdit";
			applicantMailingCountryEdit.Properties.MaxLength = 50;
			applicantMailingCountryEdit.Size = new System.Drawing.Size(240, 20);
			applicantMailingCountryEdit.StyleController = layoutControl;
			applicantMailingCountryEdit.TabIndex = 51;
			// 
			// applicantMailingForeignAddressCheck
			// 
			applicantMailingForeignAddressCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.MailingAddress.IsForeignAddress", true));
			applicantMailingForeignAddressCheck.Location = new System.Drawing.Point(19, 469);
			applicantMailingForeignAddressCheck.MenuManager = settingsMenuManager;
			applicantMailingForeignAddressCheck.Name = "applicantMailingForeignAddressCheck";
			applicantMailingForeignAddressCheck.Properties.Caption = "Külföldi cím";
			applicantMailingForeignAddressCheck.Size = new System.Drawing.Size(207, 19);
			applicantMailingForeignAddressCheck.StyleController = layoutControl;
			applicantMailingForeignAddressCheck.TabIndex = 52;
			// 
			// applicantPhoneNumberEdit
			// 
			applicantPhoneNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.PhoneNumber", true));
			applicantPhoneNumberEdit.Location = new System.Drawing.Point(103, 418);
			applicantPhoneNumberEdit.MenuManager = settingsMenuManager;
			applicantPhoneNumberEdit.Name = "applicantPhoneNumberEdit";
			applicantPhoneNumberEdit.Properties.MaxLength = 75;
			applicantPhoneNumberEdit.Size = new System.Drawing.Size(417, 20);
			applicantPhoneNumberEdit.StyleController = layoutControl;
			applicantPhoneNumberEdit.TabIndex = 53;
			// 
			// applicantNameEdit
			// 
			applicantNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.Name", true));
			applicantNameEdit.Location = new System.Drawing.Point(103, 394);
			applicantNameEdit.MenuManager = settingsMenuManager;
			applicantNameEdit.Name = "applicantNameEdit";
			applicantNameEdit.Properties.MaxLength = 50;
			applicantNameEdit.Size = new System.Drawing.Size(417, 20);
			applicantNameEdit.StyleController = layoutControl;
			applicantNameEdit.TabIndex = 54;
			// 
			// applicantTaxIdentificationNumberEdit
			// 
			applicantTaxIdentificationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.TaxIdentificationNumber", true));
			applicantTaxIdentificationNumberEdit.Location = new System.Drawing.Point(378, 370);
			applicantTaxIdentificationNumberEdit.MenuManager = settingsMenuManager;
			applicantTaxIdentificationNumberEdit.Name = "applicantTaxIdentificationNumberEdit";
			applicantTaxIdentificationNumberEdit.Properties.MaxLength = 10;
			applicantTaxIdentificationNumberEdit.Size = new System.Drawing.Size(142, 20);
			applicantTaxIdentificationNumberEdit.StyleController = layoutControl;
			applicantTaxIdentificationNumberEdit.TabIndex = 55;
			// 
			// applicantTaxNumberEdit
			// 
			applicantTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.TaxNumber", true));
			applicantTaxNumberEdit.Location = new System.Drawing.Point(103, 370);
			applicantTaxNumberEdit.MenuManager = settingsMenuManager;
			applicantTaxNumberEdit.Name = "applicantTaxNumberEdit";
			applicantTaxNumberEdit.Properties.MaxLength = 11;
			applicantTaxNumberEdit.Size = new System.Drawing.Size(183, 20);
			applicantTaxNumberEdit.StyleController = layoutControl;
			applicantTaxNumberEdit.TabIndex = 56;
			// 
			// applicantPermanentProxyRegistrationNumberEdit
			// 
			applicantPermanentProxyRegistrationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.PermanentProxyRegistrationNumber", true));
			applicantPermanentProxyRegistrationNumberEdit.Location = new System.Drawing.Point(385, 346);
			applicantPermanentProxyRegistrationNumberEdit.MenuManager = settingsMenuManager;
			applicantPermanentProxyRegistrationNumberEdit.Name = "applicantPermanentProxyRegistrationNumberEdit";
			applicantPermanentProxyRegistrationNumberEdit.Properties.MaxLength = 10;
			applicantPermanentProxyRegistrationNumberEdit.Size = new System.Drawing.Size(135, 20);
			applicantPermanentProxyRegistrationNumberEdit.StyleController = layoutControl;
			applicantPermanentProxyRegistrationNumberEdit.TabIndex = 57;
			// 
			// applicantRoleCombo
			// 
			applicantRoleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Applicant.Role", true));
			applicantRoleCombo.Location = new System.Drawing.Point(103, 346);
			applicantRoleCombo.MenuManager = settingsMenuManager;
			applicantRoleCombo.Name = "applicantRoleCombo";
			applicantRoleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			applicantRoleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
			applicantRoleCombo.Size = new System.Drawing.Size(183, 20);
			applicantRoleCombo.StyleController = layoutControl;
			applicantRoleCombo.TabIndex = 58;
			// 
			// certificateCommentMemo
			// 
			certificateCommentMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.Comment", true));
			certificateCommentMemo.Location = new System.Drawing.Point(552, 391);
			certificateCommentMemo.MenuManager = settingsMenuManager;
			certificateCommentMemo.Name = "certificateCommentMemo";
			certificateCommentMemo.Size = new System.Drawing.Size(526, 178);
			certificateCommentMemo.StyleController = layoutControl;
			certificateCommentMemo.TabIndex = 21;
			// 
			// includeAddressCheck
			// 
			includeAddressCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.IncludeAddress", true));
			includeAddressCheck.Location = new System.Drawing.Point(550, 191);
			includeAddressCheck.MenuManager = settingsMenuManager;
			includeAddressCheck.Name = "includeAddressCheck";
			includeAddressCheck.Properties.Caption = " Az igazoláson kérem a lakcímem feltüntetését";
			includeAddressCheck.Size = new System.Drawing.Size(530, 19);
			includeAddressCheck.StyleController = layoutControl;
			includeAddressCheck.TabIndex = 22;
			// 
			// includeTaxIdentificationNumberCheck
			// 
			includeTaxIdentificationNumberCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.IncludeTaxIdentificationNumber", true));
			includeTaxIdentificationNumberCheck.Location = new System.Drawing.Point(550, 168);
			includeTaxIdentificationNumberCheck.MenuManager = settingsMenuManager;
			includeTaxIdentificationNumberCheck.Name = "includeTaxIdentificationNumberCheck";
			includeTaxIdentificationNumberCheck.Properties.Caption = "Az igazoláson kérem az adóazonosító jelem feltüntetését";
			includeTaxIdentificationNumberCheck.Size = new System.Drawing.Size(530, 19);
			includeTaxIdentificationNumberCheck.StyleController = layoutControl;
			includeTaxIdentificationNumberCheck.TabIndex = 23;
			// 
			// includeCommentOnCertificateCheck
			// 
			includeCommentOnCertificateCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.IncludeCommentOnCertificate", true));
			includeCommentOnCertificateCheck.Location = new System.Drawing.Point(550, 145);
			includeCommentOnCertificateCheck.MenuManager = settingsMenuManager;
			includeCommentOnCertificateCheck.Name = "includeCommentOnCertificateCheck";
			includeCommentOnCertificateCheck.Properties.Appearance.Options.UseTextOptions = true;
			includeCommentOnCertificateCheck.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			includeCommentOnCertificateCheck.Properties.Caption = "Az igazolás kiadását a fizetési kedvezményre vonatkozó megjegyzés feltüntetésével kérem";
			includeCommentOnCertificateCheck.Size = new System.Drawing.Size(530, 19);
			includeCommentOnCertificateCheck.StyleController = layoutControl;
			includeCommentOnCertificateCheck.TabIndex = 24;
			// 
			// includeExtendedTaxReturnDataCheck
			// 
			includeExtendedTaxReturnDataCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.IncludeExtendedTaxReturnData", true));
			includeExtendedTaxReturnDataCheck.Location = new System.Drawing.Point(550, 122);
			includeExtendedTaxReturnDataCheck.MenuManager = settingsMenuManager;
			includeExtendedTaxReturnDataCheck.Name = "includeExtendedTaxReturnDataCheck";
			includeExtendedTaxReturnDataCheck.Properties.Caption = "Az igazolás kiadását a bevallás adatokkal bővítve kérem ( '29', '43, '53, '71, 'KATA, 'KIVA)";
			includeExtendedTaxReturnDataCheck.Size = new System.Drawing.Size(530, 19);
			includeExtendedTaxReturnDataCheck.StyleController = layoutControl;
			includeExtendedTaxReturnDataCheck.TabIndex = 25;
			// 
			// includePublicDebtFreeTaxpayerInfoCheck
			// 
			includePublicDebtFreeTaxpayerInfoCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.IncludePublicDebtFreeTaxpayerInfo", true));
			includePublicDebtFreeTaxpayerInfoCheck.Location = new System.Drawing.Point(550, 99);
			includePublicDebtFreeTaxpayerInfoCheck.MenuManager = settingsMenuManager;
			includePublicDebtFreeTaxpayerInfoCheck.Name = "includePublicDebtFreeTaxpayerInfoCheck";
			includePublicDebtFreeTaxpayerInfoCheck.Properties.Caption = "Köztartozásmentes adózói adatbázisban történő szereplés helyett kérem";
			includePublicDebtFreeTaxpayerInfoCheck.Size = new System.Drawing.Size(530, 19);
			includePublicDebtFreeTaxpayerInfoCheck.StyleController = layoutControl;
			includePublicDebtFreeTaxpayerInfoCheck.TabIndex = 26;
			// 
			// certificatePurposeCombo
			// 
			certificatePurposeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.Purpose.Purpose", true));
			certificatePurposeCombo.Location = new System.Drawing.Point(651, 75);
			certificatePurposeCombo.MenuManager = settingsMenuManager;
			certificatePurposeCombo.Name = "certificatePurposeCombo";
			certificatePurposeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			certificatePurposeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
			certificatePurposeCombo.Size = new System.Drawing.Size(429, 20);
			certificatePurposeCombo.StyleController = layoutControl;
			certificatePurposeCombo.TabIndex = 27;
			// 
			// certificatePurposeIncludeOnCertificateCheck
			// 
			certificatePurposeIncludeOnCertificateCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "TaxCertificate.Purpose.IncludeOnCertificate", true));
			certificatePurposeIncludeOnCertificateCheck.Location = new System.Drawing.Point(550, 52);
			certificatePurposeIncludeOnCertificateCheck.MenuManager = settingsMenuManager;
			certificatePurposeIncludeOnCertificateCheck.Name = "certificatePurposeIncludeOnCertificateCheck";
			certificatePurposeIncludeOnCertificateCheck.Properties.Caption = "Az igazoláson kérem a jogcím feltüntetését";
			certificatePurposeIncludeOnCertificateCheck.Size = new System.Drawing.Size(530, 19);
			certificatePurposeIncludeOnCertificateCheck.StyleController = layoutControl;
			certificatePurposeIncludeOnCertificateCheck.TabIndex = 28;
			// 
			// deliveryModeCombo
			// 
			deliveryModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Delivery.Mode", true));
			deliveryModeCombo.Location = new System.Drawing.Point(150, 606);
			deliveryModeCombo.MenuManager = settingsMenuManager;
			deliveryModeCombo.Name = "deliveryModeCombo";
			deliveryModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			deliveryModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés") });
			deliveryModeCombo.Size = new System.Drawing.Size(370, 20);
			deliveryModeCombo.StyleController = layoutControl;
			deliveryModeCombo.TabIndex = 30;
			// 
			// taxpayerHouseNumberEdit
			// 
			taxpayerHouseNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Taxpayer.Address.HouseNumber", true));
			taxpayerHouseNumberEdit.Location = new System.Drawing.Point(103, 281);
			taxpayerHouseNumberEdit.MenuManager = settingsMenuManager;
			taxpayerHouseNumberEdit.Name = "taxpayerHouseNumberEdit";
			taxpayerHouseNumberEdit.Properties.MaxLength = 15;
			taxpayerHouseNumberEdit.Size = new System.Drawing.Size(410, 20);
			taxpayerHouseNumberEdit.StyleController = layoutControl;
			taxpayerHouseNumberEdit.TabIndex = 31;
			// 
			// taxpayerPublicPlaceKindEdit
			// 
			taxpayerPublicPlaceKindEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Taxpayer.Address.PublicPlaceKind", true));
			taxpayerPublicPlaceKindEdit.Location = new System.Drawing.Point(434, 257);
			taxpayerPublicPlaceKindEdit.MenuManager = settingsMenuManager;
			taxpayerPublicPlaceKindEdit.Name = "taxpayerPublicPlaceKindEdit";
			taxpayerPublicPlaceKindEdit.Properties.MaxLength = 17;
			taxpayerPublicPlaceKindEdit.Size = new System.Drawing.Size(79, 20);
			taxpayerPublicPlaceKindEdit.StyleController = layoutControl;
			taxpayerPublicPlaceKindEdit.TabIndex = 32;
			// 
			// taxpayerPublicPlaceNameEdit
			// 
			taxpayerPublicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Taxpayer.Address.PublicPlaceName", true));
			taxpayerPublicPlaceNameEdit.Location = new System.Drawing.Point(103, 257);
			taxpayerPublicPlaceNameEdit.MenuManager = settingsMenuManager;
			taxpayerPublicPlaceNameEdit.Name = "taxpayerPublicPlaceNameEdit";
			taxpayerPublicPlaceNameEdit.Properties.MaxLength = 25;
			taxpayerPublicPlaceNameEdit.Size = new System.Drawing.Size(235, 20);
			taxpayerPublicPlaceNameEdit.StyleController = layoutControl;
			taxpayerPublicPlaceNameEdit.TabIndex = 33;
			// 
			// taxpayerCityEdit
			// 
			taxpayerCityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Taxpayer.Address.City", true));
			taxpayerCityEdit.Location = new System.Drawing.Point(224, 233);
			taxpayerCityEdit.MenuManager = settingsMenuManager;
			taxpayerCityEdit.Name = "taxpayerCityEdit";
			taxpayerCityEdit.Properties.MaxLength = 40;
			taxpayerCityEdit.Size = new System.Drawing.Size(289, 20);
			taxpayerCityEdit.StyleController = layoutControl;
			taxpayerCityEdit.TabIndex = 34;
			// 
			// taxpayerZipCodeEdit
			// 
			taxpayerZipCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Taxpayer.Address.ZipCode", true));
			taxpayerZipCodeEdit.Location = new System.Drawing.Point(103, 233);
			taxpayerZipCodeEdit.MenuManager = settingsMenuManager;
			taxpayerZipCodeEdit.Name = "taxpayerZipCodeEdit";
			taxpayerZipCodeEdit.Properties.MaxLength = 4;
			taxpayerZipCodeEdit.Size = new System.Drawing.Size(81, 20);
			taxpayerZipCodeEdit.StyleController = layoutControl;
			taxpayerZipCodeEdit.TabIndex = 35;
			// 
			// taxpayerNameEdit
			// 
			taxpayerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Taxpayer.Name", true));
			taxpayerNameEdit.Location = new System.Drawing.Point(150, 182);
			taxpayerNameEdit.MenuManager = settingsMenuManager;
			taxpayerNameEdit.Name = "taxpayerNameEdit";
			taxpayerNameEdit.Properties.MaxLength = 50;
			taxpayerNameEdit.Size = new System.Drawing.Size(370, 20);
			taxpayerNameEdit.StyleController = layoutControl;
			taxpayerNameEdit.TabIndex = 36;
			// 
			// taxpayerTaxIdentificationNumberEdit
			// 
			taxpayerTaxIdentificationNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Taxpayer.TaxIdentificationNumber", true));
			taxpayerTaxIdentificationNumberEdit.Location = new System.Drawing.Point(434, 158);
			taxpayerTaxIdentificationNumberEdit.MenuManager = settingsMenuManager;
			taxpayerTaxIdentificationNumberEdit.Name = "taxpayerTaxIdentificationNumberEdit";
			taxpayerTaxIdentificationNumberEdit.Properties.MaxLength = 10;
			taxpayerTaxIdentificationNumberEdit.Size = new System.Drawing.Size(86, 20);
			taxpayerTaxIdentificationNumberEdit.StyleController = layoutControl;
			taxpayerTaxIdentificationNumberEdit.TabIndex = 37;
			// 
			// taxpayerTaxNumberEdit
			// 
			taxpayerTaxNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", navIgazolRequestBindingSource, "Taxpayer.TaxNumber", true));
			taxpayerTaxNumberEdit.Location = new System.Drawing.Point(150, 158);
			taxpayerTaxNumberEdit.MenuManager = settingsMenuManager;
			taxpayerTaxNumberEdit.Name = "taxpayerTaxNumberEdit";
			taxpayerTaxNumberEdit.Properties.MaxLength = 11;
			taxpayerTaxNumberEdit.Size = new System.Drawing.Size(192, 20);
			taxpayerTaxNumberEdit.StyleController = layoutControl;
			taxpayerTaxNumberEdit.TabIndex = 38;
			// 
			// submissionModeEdit
			// 
			submissionModeEdit.EditValue = "elektronikus";
			submissionModeEdit.Location = new System.Drawing.Point(150, 100);
			submissionModeEdit.MenuManager = settingsMenuManager;
			submissionModeEdit.Name = "submissionModeEdit";
			submissionModeEdit.Properties.ReadOnly = true;
			submissionModeEdit.Size = new System.Drawing.Size(370, 20);
			submissionModeEdit.StyleController = layoutControl;
			submissionModeEdit.TabIndex = 39;
			// 
			// requestKindEdit
			// 
			requestKindEdit.EditValue = "új kérelem";
			requestKindEdit.Location = new System.Drawing.Point(150, 76);
			requestKindEdit.MenuManager = settingsMenuManager;
			requestKindEdit.Name = "requestKindEdit";
			requestKindEdit.Properties.ReadOnly = true;
			requestKindEdit.Size = new System.Drawing.Size(370, 20);
			requestKindEdit.StyleController = layoutControl;
			requestKindEdit.TabIndex = 40;
			// 
			// certificateTypeEdit
			// 
			certificateTypeEdit.EditValue = "adóigazolás";
			certificateTypeEdit.Location = new System.Drawing.Point(150, 52);
			certificateTypeEdit.MenuManager = settingsMenuManager;
			certificateTypeEdit.Name = "certificateTypeEdit";
			certificateTypeEdit.Properties.ReadOnly = true;
			certificateTypeEdit.Size = new System.Drawing.Size(370, 20);
			certificateTypeEdit.StyleController = layoutControl;
			certificateTypeEdit.TabIndex = 41;
			// 
			// rootLayoutGroup
			// 
			rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			rootLayoutGroup.GroupBordersVisible = false;
			rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { requestGroup, igazolGroup, requestIgazolSplitter });
			rootLayoutGroup.Name = "Root";
			rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
			rootLayoutGroup.Size = new System.Drawing.Size(1092, 641);
			rootLayoutGroup.TextVisible = false;
			// 
			// requestGroup
			// 
			requestGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxCertificateGroup, datingGroup, recipientsTabbedGroup });
			requestGroup.Location = new System.Drawing.Point(538, 0);
			requestGroup.Name = "requestGroup";
			requestGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
			requestGroup.Size = new System.Drawing.Size(554, 641);
			requestGroup.Text = "A lap - Kérelem adóigazolás kiadásához";
			// 
			// taxCertificateGroup
			// 
			taxCertificateGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { certificatePurposeIncludeOnCertificateLayoutItem, certificatePurposeLayoutItem, includePublicDebtFreeTaxpayerInfoLayoutItem, includeExtendedTaxReturnDataLayoutItem, includeCommentOnCertificateLayoutItem, includeTaxIdentificationNumberLayoutItem, includeAddressLayoutItem });
			taxCertificateGroup.Location = new System.Drawing.Point(0, 0);
			taxCertificateGroup.Name = "taxCertificateGroup";
			taxCertificateGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			taxCertificateGroup.Size = new System.Drawing.Size(548, 196);
			taxCertificateGroup.Text = "E. ADÓIGAZOLÁS ADATAI";
			// 
			// certificatePurposeIncludeOnCertificateLayoutItem
			// 
			certificatePurposeIncludeOnCertificateLayoutItem.Control = certificatePurposeIncludeOnCertificateCheck;
			certificatePurposeIncludeOnCertificateLayoutItem.Location = new System.Drawing.Point(0, 0);
			certificatePurposeIncludeOnCertificateLayoutItem.Name = "certificatePurposeIncludeOnCertificateLayoutItem";
			certificatePurposeIncludeOnCertificateLayoutItem.Size = new System.Drawing.Size(534, 23);
			certificatePurposeIncludeOnCertificateLayoutItem.Text = "Jogcím feltüntetése az igazoláson:";
			certificatePurposeIncludeOnCertificateLayoutItem.TextVisible = false;
			// 
			// certificatePurposeLayoutItem
			// 
			certificatePurposeLayoutItem.Control = certificatePurposeCombo;
			certificatePurposeLayoutItem.Location = new System.Drawing.Point(0, 23);
			certificatePurposeLayoutItem.Name = "certificatePurposeLayoutItem";
			certificatePurposeLayoutItem.Size = new System.Drawing.Size(534, 24);
			certificatePurposeLayoutItem.Text = "Az igazolás jogcíme:";
			certificatePurposeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			certificatePurposeLayoutItem.TextSize = new System.Drawing.Size(96, 13);
			certificatePurposeLayoutItem.TextToControlDistance = 5;
			// 
			// includePublicDebtFreeTaxpayerInfoLayoutItem
			// 
			includePublicDebtFreeTaxpayerInfoLayoutItem.Control = includePublicDebtFreeTaxpayerInfoCheck;
			includePublicDebtFreeTaxpayerInfoLayoutItem.Location = new System.Drawing.Point(0, 47);
			includePublicDebtFreeTaxpayerInfoLayoutItem.Name = "includePublicDebtFreeTaxpayerInfoLayoutItem";
			includePublicDebtFreeTaxpayerInfoLayoutItem.Size = new System.Drawing.Size(534, 23);
			includePublicDebtFreeTaxpayerInfoLayoutItem.Text = "Köztartozásmentes adózói adat:";
			includePublicDebtFreeTaxpayerInfoLayoutItem.TextVisible = false;
			// 
			// includeExtendedTaxReturnDataLayoutItem
			// 
			includeExtendedTaxReturnDataLayoutItem.Control = includeExtendedTaxReturnDataCheck;
			includeExtendedTaxReturnDataLayoutItem.Location = new System.Drawing.Point(0, 70);
			includeExtendedTaxReturnDataLayoutItem.Name = "includeExtendedTaxReturnDataLayoutItem";
			includeExtendedTaxReturnDataLayoutItem.Size = new System.Drawing.Size(534, 23);
			includeExtendedTaxReturnDataLayoutItem.Text = "Bővített bevallási adat:";
			includeExtendedTaxReturnDataLayoutItem.TextVisible = false;
			// 
			// includeCommentOnCertificateLayoutItem
			// 
			includeCommentOnCertificateLayoutItem.Control = includeCommentOnCertificateCheck;
			includeCommentOnCertificateLayoutItem.Location = new System.Drawing.Point(0, 93);
			includeCommentOnCertificateLayoutItem.Name = "includeCommentOnCertificateLayoutItem";
			includeCommentOnCertificateLayoutItem.Size = new System.Drawing.Size(534, 23);
			includeCommentOnCertificateLayoutItem.Text = "Megjegyzéssel kért igazolás:";
			includeCommentOnCertificateLayoutItem.TextVisible = false;
			// 
			// includeTaxIdentificationNumberLayoutItem
			// 
			includeTaxIdentificationNumberLayoutItem.Control = includeTaxIdentificationNumberCheck;
			includeTaxIdentificationNumberLayoutItem.Location = new System.Drawing.Point(0, 116);
			includeTaxIdentificationNumberLayoutItem.Name = "includeTaxIdentificationNumberLayoutItem";
			includeTaxIdentificationNumberLayoutItem.Size = new System.Drawing.Size(534, 23);
			includeTaxIdentificationNumberLayoutItem.Text = "Adóazonosító feltüntetése:";
			includeTaxIdentificationNumberLayoutItem.TextVisible = false;
			// 
			// includeAddressLayoutItem
			// 
			includeAddressLayoutItem.Control = includeAddressCheck;
			includeAddressLayoutItem.Location = new System.Drawing.Point(0, 139);
			includeAddressLayoutItem.Name = "includeAddressLayoutItem";
			includeAddressLayoutItem.Size = new System.Drawing.Size(534, 23);
			includeAddressLayoutItem.Text = "Lakcím feltüntetése:";
			includeAddressLayoutItem.TextVisible = false;
			// 
			// datingGroup
			// 
			datingGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { signaturePlaceLayoutItem, signatureDateLayoutItem });
			datingGroup.Location = new System.Drawing.Point(0, 557);
			datingGroup.Name = "datingGroup";
			datingGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			datingGroup.Size = new System.Drawing.Size(548, 58);
			datingGroup.Text = "Keltezés";
			// 
			// signaturePlaceLayoutItem
			// 
			signaturePlaceLayoutItem.Control = signaturePlaceEdit;
			signaturePlaceLayoutItem.Location = new System.Drawing.Point(0, 0);
			signaturePlaceLayoutItem.Name = "signaturePlaceLayoutItem";
			signaturePlaceLayoutItem.Size = new System.Drawing.Size(270, 24);
			signaturePlaceLayoutItem.Text = "Helység:";
			signaturePlaceLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			signaturePlaceLayoutItem.TextSize = new System.Drawing.Size(42, 13);
			signaturePlaceLayoutItem.TextToControlDistance = 5;
			// 
			// signatureDateLayoutItem
			// 
			signatureDateLayoutItem.Control = signatureDateEdit;
			signatureDateLayoutItem.Location = new System.Drawing.Point(270, 0);
			signatureDateLayoutItem.Name = "signatureDateLayoutItem";
			signatureDateLayoutItem.Size = new System.Drawing.Size(264, 24);
			signatureDateLayoutItem.Text = "Dátum:";
			signatureDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			signatureDateLayoutItem.TextSize = new System.Drawing.Size(35, 13);
			signatureDateLayoutItem.TextToControlDistance = 5;
			// 
			// recipientsTabbedGroup
			// 
			recipientsTabbedGroup.Location = new System.Drawing.Point(0, 196);
			recipientsTabbedGroup.Name = "recipientsTabbedGroup";
			recipientsTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			recipientsTabbedGroup.SelectedTabPage = recipientsGroup;
			recipientsTabbedGroup.Size = new System.Drawing.Size(548, 361);
			recipientsTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { recipientsGroup, epPageGroup });
			// 
			// recipientsGroup
			// 
			recipientsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { recipientCopiesLayoutItem1, recipientNameLayoutItem1, recipientIncludeNameLayoutItem1, recipientCopiesLayoutItem2, recipientNameLayoutItem2, recipientIncludeNameLayoutItem2, recipientCopiesLayoutItem3, recipientNameLayoutItem3, recipientIncludeNameLayoutItem3, recipientCopiesLayoutItem4, recipientNameLayoutItem4, recipientIncludeNameLayoutItem4, recipientCopiesLayoutItem5, recipientNameLayoutItem5, recipientIncludeNameLayoutItem5, commentGroup });
			recipientsGroup.Location = new System.Drawing.Point(0, 0);
			recipientsGroup.Name = "recipientsGroup";
			recipientsGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			recipientsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			recipientsGroup.Size = new System.Drawing.Size(536, 328);
			recipientsGroup.Text = "Igazolás felhasználói";
			// 
			// recipientCopiesLayoutItem1
			// 
			recipientCopiesLayoutItem1.Control = recipientCopiesEdit1;
			recipientCopiesLayoutItem1.Location = new System.Drawing.Point(0, 0);
			recipientCopiesLayoutItem1.Name = "recipientCopiesLayoutItem1";
			recipientCopiesLayoutItem1.Size = new System.Drawing.Size(158, 24);
			recipientCopiesLayoutItem1.Text = "1. példányszám:";
			recipientCopiesLayoutItem1.TextSize = new System.Drawing.Size(79, 13);
			// 
			// recipientNameLayoutItem1
			// 
			recipientNameLayoutItem1.Control = recipientNameEdit1;
			recipientNameLayoutItem1.Location = new System.Drawing.Point(158, 0);
			recipientNameLayoutItem1.Name = "recipientNameLayoutItem1";
			recipientNameLayoutItem1.Size = new System.Drawing.Size(190, 24);
			recipientNameLayoutItem1.Text = "1. név:";
			recipientNameLayoutItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			recipientNameLayoutItem1.TextSize = new System.Drawing.Size(35, 13);
			recipientNameLayoutItem1.TextToControlDistance = 5;
			// 
			// recipientIncludeNameLayoutItem1
			// 
			recipientIncludeNameLayoutItem1.Control = recipientIncludeNameCheck1;
			recipientIncludeNameLayoutItem1.Location = new System.Drawing.Point(348, 0);
			recipientIncludeNameLayoutItem1.Name = "recipientIncludeNameLayoutItem1";
			recipientIncludeNameLayoutItem1.Size = new System.Drawing.Size(188, 24);
			recipientIncludeNameLayoutItem1.Text = "Név feltüntetése:";
			recipientIncludeNameLayoutItem1.TextVisible = false;
			// 
			// recipientCopiesLayoutItem2
			// 
			recipientCopiesLayoutItem2.Control = recipientCopiesEdit2;
			recipientCopiesLayoutItem2.Location = new System.Drawing.Point(0, 24);
			recipientCopiesLayoutItem2.Name = "recipientCopiesLayoutItem2";
			recipientCopiesLayoutItem2.Size = new System.Drawing.Size(158, 24);
			recipientCopiesLayoutItem2.Text = "2. példányszám:";
			recipientCopiesLayoutItem2.TextSize = new System.Drawing.Size(79, 13);
			// 
			// recipientNameLayoutItem2
			// 
			recipientNameLayoutItem2.Control = recipientNameEdit2;
			recipientNameLayoutItem2.Location = new System.Drawing.Point(158, 24);
			recipientNameLayoutItem2.Name = "recipientNameLayoutItem2";
			recipientNameLayoutItem2.Size = new System.Drawing.Size(190, 24);
			recipientNameLayoutItem2.Text = "2. név:";
			recipientNameLayoutItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			recipientNameLayoutItem2.TextSize = new System.Drawing.Size(35, 13);
			recipientNameLayoutItem2.TextToControlDistance = 5;
			// 
			// recipientIncludeNameLayoutItem2
			// 
			recipientIncludeNameLayoutItem2.Control = recipientIncludeNameCheck2;
			recipientIncludeNameLayoutItem2.Location = new System.Drawing.Point(348, 24);
			recipientIncludeNameLayoutItem2.Name = "recipientIncludeNameLayoutItem2";
			recipientIncludeNameLayoutItem2.Size = new System.Drawing.Size(188, 24);
			recipientIncludeNameLayoutItem2.Text = "Név feltüntetése:";
			recipientIncludeNameLayoutItem2.TextVisible = false;
			// 
			// recipientCopiesLayoutItem3
			// 
			recipientCopiesLayoutItem3.Control = recipientCopiesEdit3;
			recipientCopiesLayoutItem3.Location = new System.Drawing.Point(0, 48);
			recipientCopiesLayoutItem3.Name = "recipientCopiesLayoutItem3";
			recipientCopiesLayoutItem3.Size = new System.Drawing.Size(158, 24);
			recipientCopiesLayoutItem3.Text = "3. példányszám:";
			recipientCopiesLayoutItem3.TextSize = new System.Drawing.Size(79, 13);
			// 
			// recipientNameLayoutItem3
			// 
			recipientNameLayoutItem3.Control = recipientNameEdit3;
			recipientNameLayoutItem3.Location = new System.Drawing.Point(158, 48);
			recipientNameLayoutItem3.Name = "recipientNameLayoutItem3";
			recipientNameLayoutItem3.Size = new System.Drawing.Size(190, 24);
			recipientNameLayoutItem3.Text = "3. név:";
			recipientNameLayoutItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			recipientNameLayoutItem3.TextSize = new System.Drawing.Size(35, 13);
			recipientNameLayoutItem3.TextToControlDistance = 5;
			// 
			// recipientIncludeNameLayoutItem3
			// 
			recipientIncludeNameLayoutItem3.Control = recipientIncludeNameCheck3;
			recipientIncludeNameLayoutItem3.Location = new System.Drawing.Point(348, 48);
			recipientIncludeNameLayoutItem3.Name = "recipientIncludeNameLayoutItem3";
			recipientIncludeNameLayoutItem3.Size = new System.Drawing.Size(188, 24);
			recipientIncludeNameLayoutItem3.Text = "Név feltüntetése:";
			recipientIncludeNameLayoutItem3.TextVisible = false;
			// 
			// recipientCopiesLayoutItem4
			// 
			recipientCopiesLayoutItem4.Control = recipientCopiesEdit4;
			recipientCopiesLayoutItem4.Location = new System.Drawing.Point(0, 72);
			recipientCopiesLayoutItem4.Name = "recipientCopiesLayoutItem4";
			recipientCopiesLayoutItem4.Size = new System.Drawing.Size(158, 24);
			recipientCopiesLayoutItem4.Text = "4. példányszám:";
			recipientCopiesLayoutItem4.TextSize = new System.Drawing.Size(79, 13);
			// 
			// recipientNameLayoutItem4
			// 
			recipientNameLayoutItem4.Control = recipientNameEdit4;
			recipientNameLayoutItem4.Location = new System.Drawing.Point(158, 72);
			recipientNameLayoutItem4.Name = "recipientNameLayoutItem4";
			recipientNameLayoutItem4.Size = new System.Drawing.Size(190, 24);
			recipientNameLayoutItem4.Text = "4. név:";
			recipientNameLayoutItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			recipientNameLayoutItem4.TextSize = new System.Drawing.Size(35, 13);
			recipientNameLayoutItem4.TextToControlDistance = 5;
			// 
			// recipientIncludeNameLayoutItem4
			// 
			recipientIncludeNameLayoutItem4.Control = recipientIncludeNameCheck4;
			recipientIncludeNameLayoutItem4.Location = new System.Drawing.Point(348, 72);
			recipientIncludeNameLayoutItem4.Name = "recipientIncludeNameLayoutItem4";
			recipientIncludeNameLayoutItem4.Size = new System.Drawing.Size(188, 24);
			recipientIncludeNameLayoutItem4.Text = "Név feltüntetése:";
			recipientIncludeNameLayoutItem4.TextVisible = false;
			// 
			// recipientCopiesLayoutItem5
			// 
			recipientCopiesLayoutItem5.Control = recipientCopiesEdit5;
			recipientCopiesLayoutItem5.Location = new System.Drawing.Point(0, 96);
			recipientCopiesLayoutItem5.Name = "recipientCopiesLayoutItem5";
			recipientCopiesLayoutItem5.Size = new System.Drawing.Size(158, 24);
			recipientCopiesLayoutItem5.Text = "5. példányszám:";
			recipientCopiesLayoutItem5.TextSize = new System.Drawing.Size(79, 13);
			// 
			// recipientNameLayoutItem5
			// 
			recipientNameLayoutItem5.Control = recipientNameEdit5;
			recipientNameLayoutItem5.Location = new System.Drawing.Point(158, 96);
			recipientNameLayoutItem5.Name = "recipientNameLayoutItem5";
			recipientNameLayoutItem5.Size = new System.Drawing.Size(190, 24);
			recipientNameLayoutItem5.Text = "5. név:";
			recipientNameLayoutItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			recipientNameLayoutItem5.TextSize = new System.Drawing.Size(35, 13);
			recipientNameLayoutItem5.TextToControlDistance = 5;
			// 
			// recipientIncludeNameLayoutItem5
			// 
			recipientIncludeNameLayoutItem5.Control = recipientIncludeNameCheck5;
			recipientIncludeNameLayoutItem5.Location = new System.Drawing.Point(348, 96);
			recipientIncludeNameLayoutItem5.Name = "recipientIncludeNameLayoutItem5";
			recipientIncludeNameLayoutItem5.Size = new System.Drawing.Size(188, 24);
			recipientIncludeNameLayoutItem5.Text = "Név feltüntetése:";
			recipientIncludeNameLayoutItem5.TextVisible = false;
			// 
			// commentGroup
			// 
			commentGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { certificateCommentLayoutItem });
			commentGroup.Location = new System.Drawing.Point(0, 120);
			commentGroup.Name = "commentGroup";
			commentGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
			commentGroup.Size = new System.Drawing.Size(536, 208);
			commentGroup.Text = "F.  MEGJEGYZÉS";
			// 
			// certificateCommentLayoutItem
			// 
			certificateCommentLayoutItem.Control = certificateCommentMemo;
			certificateCommentLayoutItem.Location = new System.Drawing.Point(0, 0);
			certificateCommentLayoutItem.Name = "certificateCommentLayoutItem";
			certificateCommentLayoutItem.Size = new System.Drawing.Size(530, 182);
			certificateCommentLayoutItem.Text = "Megjegyzés:";
			certificateCommentLayoutItem.TextVisible = false;
			// 
			// epPageGroup
			// 
			epPageGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { epLabelItem, epRecipientBrowserLayoutItem, epToolsLayoutItem });
			epPageGroup.Location = new System.Drawing.Point(0, 0);
			epPageGroup.Name = "epPageGroup";
			epPageGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			epPageGroup.Size = new System.Drawing.Size(536, 328);
			epPageGroup.Text = "EP lap";
			// 
			// epLabelItem
			// 
			epLabelItem.AppearanceItemCaption.Options.UseTextOptions = true;
			epLabelItem.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			epLabelItem.Location = new System.Drawing.Point(0, 0);
			epLabelItem.Name = "epLabelItem";
			epLabelItem.Size = new System.Drawing.Size(536, 17);
			epLabelItem.Text = "közbeszerzéshez kapcsolódó kifizetés céljára kért adóigazoláshoz";
			epLabelItem.TextSize = new System.Drawing.Size(312, 13);
			// 
			// epRecipientBrowserLayoutItem
			// 
			epRecipientBrowserLayoutItem.Control = epRecipientBrowser;
			epRecipientBrowserLayoutItem.Location = new System.Drawing.Point(0, 17);
			epRecipientBrowserLayoutItem.MinSize = new System.Drawing.Size(100, 120);
			epRecipientBrowserLayoutItem.Name = "epRecipientBrowserLayoutItem";
			epRecipientBrowserLayoutItem.Size = new System.Drawing.Size(536, 281);
			epRecipientBrowserLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			epRecipientBrowserLayoutItem.TextVisible = false;
			// 
			// epToolsLayoutItem
			// 
			epToolsLayoutItem.Control = epToolsDockControl;
			epToolsLayoutItem.Location = new System.Drawing.Point(0, 298);
			epToolsLayoutItem.MaxSize = new System.Drawing.Size(0, 30);
			epToolsLayoutItem.MinSize = new System.Drawing.Size(258, 30);
			epToolsLayoutItem.Name = "epToolsLayoutItem";
			epToolsLayoutItem.Size = new System.Drawing.Size(536, 30);
			epToolsLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			epToolsLayoutItem.TextVisible = false;
			// 
			// igazolGroup
			// 
			igazolGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { basicDataGroup, taxpayerDataGroup, applicantDataGroup, deliveryGroup });
			igazolGroup.Location = new System.Drawing.Point(0, 0);
			igazolGroup.Name = "igazolGroup";
			igazolGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
			igazolGroup.Size = new System.Drawing.Size(532, 641);
			igazolGroup.Text = "IGAZOL";
			// 
			// basicDataGroup
			// 
			basicDataGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { certificateTypeLayoutItem, requestKindLayoutItem, submissionModeLayoutItem });
			basicDataGroup.Location = new System.Drawing.Point(0, 0);
			basicDataGroup.Name = "basicDataGroup";
			basicDataGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			basicDataGroup.Size = new System.Drawing.Size(526, 106);
			basicDataGroup.Text = "A. KÉRELEM ADATAI";
			// 
			// certificateTypeLayoutItem
			// 
			certificateTypeLayoutItem.Control = certificateTypeEdit;
			certificateTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			certificateTypeLayoutItem.Name = "certificateTypeLayoutItem";
			certificateTypeLayoutItem.Size = new System.Drawing.Size(512, 24);
			certificateTypeLayoutItem.Text = "Az igazolás típusa:";
			certificateTypeLayoutItem.TextSize = new System.Drawing.Size(134, 13);
			// 
			// requestKindLayoutItem
			// 
			requestKindLayoutItem.Control = requestKindEdit;
			requestKindLayoutItem.Location = new System.Drawing.Point(0, 24);
			requestKindLayoutItem.Name = "requestKindLayoutItem";
			requestKindLayoutItem.Size = new System.Drawing.Size(512, 24);
			requestKindLayoutItem.Text = "A kérelem jellege:";
			requestKindLayoutItem.TextSize = new System.Drawing.Size(134, 13);
			// 
			// submissionModeLayoutItem
			// 
			submissionModeLayoutItem.Control = submissionModeEdit;
			submissionModeLayoutItem.Location = new System.Drawing.Point(0, 48);
			submissionModeLayoutItem.Name = "submissionModeLayoutItem";
			submissionModeLayoutItem.Size = new System.Drawing.Size(512, 24);
			submissionModeLayoutItem.Text = "A kérelem benyújtás módja:";
			submissionModeLayoutItem.TextSize = new System.Drawing.Size(134, 13);
			// 
			// taxpayerDataGroup
			// 
			taxpayerDataGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxpayerTaxNumberLayoutItem, taxpayerNameLayoutItem, taxpayerTaxIdentificationNumberLayoutItem, taxpayerAddressGroup });
			taxpayerDataGroup.Location = new System.Drawing.Point(0, 106);
			taxpayerDataGroup.Name = "taxpayerDataGroup";
			taxpayerDataGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			taxpayerDataGroup.Size = new System.Drawing.Size(526, 188);
			taxpayerDataGroup.Text = "B. ADÓZÓ ADATAI";
			// 
			// taxpayerTaxNumberLayoutItem
			// 
			taxpayerTaxNumberLayoutItem.Control = taxpayerTaxNumberEdit;
			taxpayerTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
			taxpayerTaxNumberLayoutItem.Name = "taxpayerTaxNumberLayoutItem";
			taxpayerTaxNumberLayoutItem.Size = new System.Drawing.Size(334, 24);
			taxpayerTaxNumberLayoutItem.Text = "Adószám:";
			taxpayerTaxNumberLayoutItem.TextSize = new System.Drawing.Size(134, 13);
			// 
			// taxpayerNameLayoutItem
			// 
			taxpayerNameLayoutItem.Control = taxpayerNameEdit;
			taxpayerNameLayoutItem.Location = new System.Drawing.Point(0, 24);
			taxpayerNameLayoutItem.Name = "taxpayerNameLayoutItem";
			taxpayerNameLayoutItem.Size = new System.Drawing.Size(512, 24);
			taxpayerNameLayoutItem.Text = "Név/megnevezés:";
			taxpayerNameLayoutItem.TextSize = new System.Drawing.Size(134, 13);
			// 
			// taxpayerTaxIdentificationNumberLayoutItem
			// 
			taxpayerTaxIdentificationNumberLayoutItem.Control = taxpayerTaxIdentificationNumberEdit;
			taxpayerTaxIdentificationNumberLayoutItem.Location = new System.Drawing.Point(334, 0);
			taxpayerTaxIdentificationNumberLayoutItem.Name = "taxpayerTaxIdentificationNumberLayoutItem";
			taxpayerTaxIdentificationNumberLayoutItem.Size = new System.Drawing.Size(178, 24);
			taxpayerTaxIdentificationNumberLayoutItem.Text = "Adóazonosító jel:";
			taxpayerTaxIdentificationNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			taxpayerTaxIdentificationNumberLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			taxpayerTaxIdentificationNumberLayoutItem.TextToControlDistance = 5;
			// 
			// taxpayerAddressGroup
			// 
			taxpayerAddressGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxpayerZipCodeLayoutItem, taxpayerPublicPlaceNameLayoutItem, taxpayerHouseNumberLayoutItem, taxpayerCityLayoutItem, taxpayerPublicPlaceKindLayoutItem });
			taxpayerAddressGroup.Location = new System.Drawing.Point(0, 48);
			taxpayerAddressGroup.Name = "taxpayerAddressGroup";
			taxpayerAddressGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			taxpayerAddressGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			taxpayerAddressGroup.Size = new System.Drawing.Size(512, 106);
			taxpayerAddressGroup.Text = "Lakcím / székhely címe:";
			// 
			// taxpayerZipCodeLayoutItem
			// 
			taxpayerZipCodeLayoutItem.Control = taxpayerZipCodeEdit;
			taxpayerZipCodeLayoutItem.Location = new System.Drawing.Point(0, 0);
			taxpayerZipCodeLayoutItem.Name = "taxpayerZipCodeLayoutItem";
			taxpayerZipCodeLayoutItem.Size = new System.Drawing.Size(169, 24);
			taxpayerZipCodeLayoutItem.Text = "Irányítószám:";
			taxpayerZipCodeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// taxpayerPublicPlaceNameLayoutItem
			// 
			taxpayerPublicPlaceNameLayoutItem.Control = taxpayerPublicPlaceNameEdit;
			taxpayerPublicPlaceNameLayoutItem.Location = new System.Drawing.Point(0, 24);
			taxpayerPublicPlaceNameLayoutItem.Name = "taxpayerPublicPlaceNameLayoutItem";
			taxpayerPublicPlaceNameLayoutItem.Size = new System.Drawing.Size(323, 24);
			taxpayerPublicPlaceNameLayoutItem.Text = "Közterület neve:";
			taxpayerPublicPlaceNameLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// taxpayerHouseNumberLayoutItem
			// 
			taxpayerHouseNumberLayoutItem.Control = taxpayerHouseNumberEdit;
			taxpayerHouseNumberLayoutItem.Location = new System.Drawing.Point(0, 48);
			taxpayerHouseNumberLayoutItem.Name = "taxpayerHouseNumberLayoutItem";
			taxpayerHouseNumberLayoutItem.Size = new System.Drawing.Size(498, 24);
			taxpayerHouseNumberLayoutItem.Text = "Házszám:";
			taxpayerHouseNumberLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// taxpayerCityLayoutItem
			// 
			taxpayerCityLayoutItem.Control = taxpayerCityEdit;
			taxpayerCityLayoutItem.Location = new System.Drawing.Point(169, 0);
			taxpayerCityLayoutItem.Name = "taxpayerCityLayoutItem";
			taxpayerCityLayoutItem.Size = new System.Drawing.Size(329, 24);
			taxpayerCityLayoutItem.Text = "Város:";
			taxpayerCityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			taxpayerCityLayoutItem.TextSize = new System.Drawing.Size(31, 13);
			taxpayerCityLayoutItem.TextToControlDistance = 5;
			// 
			// taxpayerPublicPlaceKindLayoutItem
			// 
			taxpayerPublicPlaceKindLayoutItem.Control = taxpayerPublicPlaceKindEdit;
			taxpayerPublicPlaceKindLayoutItem.Location = new System.Drawing.Point(323, 24);
			taxpayerPublicPlaceKindLayoutItem.Name = "taxpayerPublicPlaceKindLayoutItem";
			taxpayerPublicPlaceKindLayoutItem.Size = new System.Drawing.Size(175, 24);
			taxpayerPublicPlaceKindLayoutItem.Text = "Közterület jellege:";
			taxpayerPublicPlaceKindLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			taxpayerPublicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			taxpayerPublicPlaceKindLayoutItem.TextToControlDistance = 5;
			// 
			// applicantDataGroup
			// 
			applicantDataGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { applicantRoleLayoutItem, applicantPermanentProxyRegistrationNumberLayoutItem, applicantTaxNumberLayoutItem, applicantTaxIdentificationNumberLayoutItem, applicantNameLayoutItem, applicantPhoneNumberLayoutItem, applicantMailingAddressGroup });
			applicantDataGroup.Location = new System.Drawing.Point(0, 294);
			applicantDataGroup.Name = "applicantDataGroup";
			applicantDataGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			applicantDataGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			applicantDataGroup.Size = new System.Drawing.Size(526, 260);
			applicantDataGroup.Text = "C. KÉRELMET BENYÚJTÓ (KÉRELMEZŐ) ADATAI";
			// 
			// applicantRoleLayoutItem
			// 
			applicantRoleLayoutItem.Control = applicantRoleCombo;
			applicantRoleLayoutItem.Location = new System.Drawing.Point(0, 0);
			applicantRoleLayoutItem.Name = "applicantRoleLayoutItem";
			applicantRoleLayoutItem.Size = new System.Drawing.Size(278, 24);
			applicantRoleLayoutItem.Text = "Kérelmező jellege:";
			applicantRoleLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// applicantPermanentProxyRegistrationNumberLayoutItem
			// 
			applicantPermanentProxyRegistrationNumberLayoutItem.Control = applicantPermanentProxyRegistrationNumberEdit;
			applicantPermanentProxyRegistrationNumberLayoutItem.Location = new System.Drawing.Point(278, 0);
			applicantPermanentProxyRegistrationNumberLayoutItem.Name = "applicantPermanentProxyRegistrationNumberLayoutItem";
			applicantPermanentProxyRegistrationNumberLayoutItem.Size = new System.Drawing.Size(234, 24);
			applicantPermanentProxyRegistrationNumberLayoutItem.Text = "Megh. nyilv. szám:";
			applicantPermanentProxyRegistrationNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			applicantPermanentProxyRegistrationNumberLayoutItem.TextSize = new System.Drawing.Size(90, 13);
			applicantPermanentProxyRegistrationNumberLayoutItem.TextToControlDistance = 5;
			// 
			// applicantTaxNumberLayoutItem
			// 
			applicantTaxNumberLayoutItem.Control = applicantTaxNumberEdit;
			applicantTaxNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
			applicantTaxNumberLayoutItem.Name = "applicantTaxNumberLayoutItem";
			applicantTaxNumberLayoutItem.Size = new System.Drawing.Size(278, 24);
			applicantTaxNumberLayoutItem.Text = "Adószám:";
			applicantTaxNumberLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// applicantTaxIdentificationNumberLayoutItem
			// 
			applicantTaxIdentificationNumberLayoutItem.Control = applicantTaxIdentificationNumberEdit;
			applicantTaxIdentificationNumberLayoutItem.Location = new System.Drawing.Point(278, 24);
			applicantTaxIdentificationNumberLayoutItem.Name = "applicantTaxIdentificationNumberLayoutItem";
			applicantTaxIdentificationNumberLayoutItem.Size = new System.Drawing.Size(234, 24);
			applicantTaxIdentificationNumberLayoutItem.Text = "Adóazonosító jel:";
			applicantTaxIdentificationNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			applicantTaxIdentificationNumberLayoutItem.TextSize = new System.Drawing.Size(83, 13);
			applicantTaxIdentificationNumberLayoutItem.TextToControlDistance = 5;
			// 
			// applicantNameLayoutItem
			// 
			applicantNameLayoutItem.Control = applicantNameEdit;
			applicantNameLayoutItem.Location = new System.Drawing.Point(0, 48);
			applicantNameLayoutItem.Name = "applicantNameLayoutItem";
			applicantNameLayoutItem.Size = new System.Drawing.Size(512, 24);
			applicantNameLayoutItem.Text = "Név:";
			applicantNameLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// applicantPhoneNumberLayoutItem
			// 
			applicantPhoneNumberLayoutItem.Control = applicantPhoneNumberEdit;
			applicantPhoneNumberLayoutItem.Location = new System.Drawing.Point(0, 72);
			applicantPhoneNumberLayoutItem.Name = "applicantPhoneNumberLayoutItem";
			applicantPhoneNumberLayoutItem.Size = new System.Drawing.Size(512, 24);
			applicantPhoneNumberLayoutItem.Text = "Telefonszám:";
			applicantPhoneNumberLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			// 
			// applicantMailingAddressGroup
			// 
			applicantMailingAddressGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { applicantMailingForeignAddressLayoutItem, applicantMailingCountryLayoutItem, applicantMailingZipCodeLayoutItem, applicantMailingCityLayoutItem, applicantMailingPublicPlaceNameLayoutItem, applicantMailingPublicPlaceKindLayoutItem, applicantMailingHouseNumberLayoutItem, applicantMailingBuildingLayoutItem, applicantMailingStaircaseLayoutItem, applicantMailingFloorLayoutItem, applicantMailingDoorLayoutItem });
			applicantMailingAddressGroup.Location = new System.Drawing.Point(0, 96);
			applicantMailingAddressGroup.Name = "applicantMailingAddressGroup";
			applicantMailingAddressGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			applicantMailingAddressGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			applicantMailingAddressGroup.Size = new System.Drawing.Size(512, 130);
			applicantMailingAddressGroup.Text = "Levelezési cím:";
			// 
			// applicantMailingForeignAddressLayoutItem
			// 
			applicantMailingForeignAddressLayoutItem.Control = applicantMailingForeignAddressCheck;
			applicantMailingForeignAddressLayoutItem.Location = new System.Drawing.Point(0, 0);
			applicantMailingForeignAddressLayoutItem.Name = "applicantMailingForeignAddressLayoutItem";
			applicantMailingForeignAddressLayoutItem.Size = new System.Drawing.Size(211, 24);
			applicantMailingForeignAddressLayoutItem.Text = "Külföldi cím:";
			applicantMailingForeignAddressLayoutItem.TextVisible = false;
			// 
			// applicantMailingCountryLayoutItem
			// 
			applicantMailingCountryLayoutItem.Control = applicantMailingCountryEdit;
			applicantMailingCountryLayoutItem.Location = new System.Drawing.Point(211, 0);
			applicantMailingCountryLayoutItem.Name = "applicantMailingCountryLayoutItem";
			applicantMailingCountryLayoutItem.Size = new System.Drawing.Size(287, 24);
			applicantMailingCountryLayoutItem.Text = "Ország:";
			applicantMailingCountryLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			applicantMailingCountryLayoutItem.TextSize = new System.Drawing.Size(38, 13);
			applicantMailingCountryLayoutItem.TextToControlDistance = 5;
			// 
			// applicantMailingZipCodeLayoutItem
			// 
			applicantMailingZipCodeLayoutItem.Control = applicantMailingZipCodeEdit;
			applicantMailingZipCodeLayoutItem.Location = new System.Drawing.Point(0, 24);
			applicantMailingZipCodeLayoutItem.Name = "applicantMailingZipCodeLayoutItem";
			applicantMailingZipCodeLayoutItem.Size = new System.Drawing.Size(169, 24);
			applicantMailingZipCodeLayoutItem.Text = "Irányítószám:";
			applicantMailingZipCodeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// applicantMailingCityLayoutItem
			// 
			applicantMailingCityLayoutItem.Control = applicantMailingCityEdit;
			applicantMailingCityLayoutItem.Location = new System.Drawing.Point(169, 24);
			applicantMailingCityLayoutItem.Name = "applicantMailingCityLayoutItem";
			applicantMailingCityLayoutItem.Size = new System.Drawing.Size(329, 24);
			applicantMailingCityLayoutItem.Text = "Város:";
			applicantMailingCityLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			applicantMailingCityLayoutItem.TextSize = new System.Drawing.Size(31, 13);
			applicantMailingCityLayoutItem.TextToControlDistance = 5;
			// 
			// applicantMailingPublicPlaceNameLayoutItem
			// 
			applicantMailingPublicPlaceNameLayoutItem.Control = applicantMailingPublicPlaceNameEdit;
			applicantMailingPublicPlaceNameLayoutItem.Location = new System.Drawing.Point(0, 48);
			applicantMailingPublicPlaceNameLayoutItem.Name = "applicantMailingPublicPlaceNameLayoutItem";
			applicantMailingPublicPlaceNameLayoutItem.Size = new System.Drawing.Size(323, 24);
			applicantMailingPublicPlaceNameLayoutItem.Text = "Közterület neve:";
			applicantMailingPublicPlaceNameLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// applicantMailingPublicPlaceKindLayoutItem
			// 
			applicantMailingPublicPlaceKindLayoutItem.Control = applicantMailingPublicPlaceKindEdit;
			applicantMailingPublicPlaceKindLayoutItem.Location = new System.Drawing.Point(323, 48);
			applicantMailingPublicPlaceKindLayoutItem.Name = "applicantMailingPublicPlaceKindLayoutItem";
			applicantMailingPublicPlaceKindLayoutItem.Size = new System.Drawing.Size(175, 24);
			applicantMailingPublicPlaceKindLayoutItem.Text = "Közterület jellege:";
			applicantMailingPublicPlaceKindLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			applicantMailingPublicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(87, 13);
			applicantMailingPublicPlaceKindLayoutItem.TextToControlDistance = 5;
			// 
			// applicantMailingHouseNumberLayoutItem
			// 
			applicantMailingHouseNumberLayoutItem.Control = applicantMailingHouseNumberEdit;
			applicantMailingHouseNumberLayoutItem.Location = new System.Drawing.Point(0, 72);
			applicantMailingHouseNumberLayoutItem.Name = "applicantMailingHouseNumberLayoutItem";
			applicantMailingHouseNumberLayoutItem.Size = new System.Drawing.Size(152, 24);
			applicantMailingHouseNumberLayoutItem.Text = "Házszám:";
			applicantMailingHouseNumberLayoutItem.TextSize = new System.Drawing.Size(80, 13);
			// 
			// applicantMailingBuildingLayoutItem
			// 
			applicantMailingBuildingLayoutItem.Control = applicantMailingBuildingEdit;
			applicantMailingBuildingLayoutItem.Location = new System.Drawing.Point(152, 72);
			applicantMailingBuildingLayoutItem.Name = "applicantMailingBuildingLayoutItem";
			applicantMailingBuildingLayoutItem.Size = new System.Drawing.Size(79, 24);
			applicantMailingBuildingLayoutItem.Text = "Ép.:";
			applicantMailingBuildingLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			applicantMailingBuildingLayoutItem.TextSize = new System.Drawing.Size(20, 13);
			applicantMailingBuildingLayoutItem.TextToControlDistance = 5;
			// 
			// applicantMailingStaircaseLayoutItem
			// 
			applicantMailingStaircaseLayoutItem.Control = applicantMailingStaircaseEdit;
			applicantMailingStaircaseLayoutItem.Location = new System.Drawing.Point(231, 72);
			applicantMailingStaircaseLayoutItem.Name = "applicantMailingStaircaseLayoutItem";
			applicantMailingStaircaseLayoutItem.Size = new System.Drawing.Size(78, 24);
			applicantMailingStaircaseLayoutItem.Text = "Lh.:";
			applicantMailingStaircaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			applicantMailingStaircaseLayoutItem.TextSize = new System.Drawing.Size(19, 13);
			applicantMailingStaircaseLayoutItem.TextToControlDistance = 5;
			// 
			// applicantMailingFloorLayoutItem
			// 
			applicantMailingFloorLayoutItem.Control = applicantMailingFloorEdit;
			applicantMailingFloorLayoutItem.Location = new System.Drawing.Point(309, 72);
			applicantMailingFloorLayoutItem.Name = "applicantMailingFloorLayoutItem";
			applicantMailingFloorLayoutItem.Size = new System.Drawing.Size(106, 24);
			applicantMailingFloorLayoutItem.Text = "Emelet:";
			applicantMailingFloorLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			applicantMailingFloorLayoutItem.TextSize = new System.Drawing.Size(36, 13);
			applicantMailingFloorLayoutItem.TextToControlDistance = 5;
			// 
			// applicantMailingDoorLayoutItem
			// 
			applicantMailingDoorLayoutItem.Control = applicantMailingDoorEdit;
			applicantMailingDoorLayoutItem.Location = new System.Drawing.Point(415, 72);
			applicantMailingDoorLayoutItem.Name = "applicantMailingDoorLayoutItem";
			applicantMailingDoorLayoutItem.Size = new System.Drawing.Size(83, 24);
			applicantMailingDoorLayoutItem.Text = "Ajtó:";
			applicantMailingDoorLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			applicantMailingDoorLayoutItem.TextSize = new System.Drawing.Size(24, 13);
			applicantMailingDoorLayoutItem.TextToControlDistance = 5;
			// 
			// deliveryGroup
			// 
			deliveryGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { deliveryModeLayoutItem });
			deliveryGroup.Location = new System.Drawing.Point(0, 554);
			deliveryGroup.Name = "deliveryGroup";
			deliveryGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			deliveryGroup.Size = new System.Drawing.Size(526, 61);
			deliveryGroup.Text = "D. AZ IGAZOLÁS, HATÁROZAT, VÉGZÉS KIADÁSÁNAK MÓDJA";
			// 
			// deliveryModeLayoutItem
			// 
			deliveryModeLayoutItem.Control = deliveryModeCombo;
			deliveryModeLayoutItem.Location = new System.Drawing.Point(0, 0);
			deliveryModeLayoutItem.Name = "deliveryModeLayoutItem";
			deliveryModeLayoutItem.Size = new System.Drawing.Size(512, 27);
			deliveryModeLayoutItem.Text = "Kiadás módja:";
			deliveryModeLayoutItem.TextSize = new System.Drawing.Size(134, 13);
			// 
			// requestIgazolSplitter
			// 
			requestIgazolSplitter.Location = new System.Drawing.Point(532, 0);
			requestIgazolSplitter.Name = "requestIgazolSplitter";
			requestIgazolSplitter.Size = new System.Drawing.Size(6, 641);
			// 
			// recipientBindingSource1
			// 
			recipientBindingSource1.DataSource = typeof(RalbeRio.M2M.NAV.Igazol.CertificateRecipientData);
			// 
			// recipientBindingSource2
			// 
			recipientBindingSource2.DataSource = typeof(RalbeRio.M2M.NAV.Igazol.CertificateRecipientData);
			// 
			// recipientBindingSource3
			// 
			recipientBindingSource3.DataSource = typeof(RalbeRio.M2M.NAV.Igazol.CertificateRecipientData);
			// 
			// recipientBindingSource4
			// 
			recipientBindingSource4.DataSource = typeof(RalbeRio.M2M.NAV.Igazol.CertificateRecipientData);
			// 
			// recipientBindingSource5
			// 
			recipientBindingSource5.DataSource = typeof(RalbeRio.M2M.NAV.Igazol.CertificateRecipientData);
			// 
			// epRecipientBarManager
			// 
			epRecipientBarManager.AllowCustomization = false;
			epRecipientBarManager.AllowQuickCustomization = false;
			epRecipientBarManager.AllowShowToolbarsPopup = false;
			epRecipientBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { epRecipientToolBar });
			epRecipientBarManager.DockControls.Add(epBarDockControl1);
			epRecipientBarManager.DockControls.Add(epBarDockControl2);
			epRecipientBarManager.DockControls.Add(epBarDockControl3);
			epRecipientBarManager.DockControls.Add(epBarDockControl4);
			epRecipientBarManager.Form = this;
			epRecipientBarManager.InputBrowser = epRecipientBrowser;
			epRecipientBarManager.RecInsertCommand += EpRecipientBarManager_RecInsertCommand;
			epRecipientBarManager.RecOpenCommand += EpRecipientBarManager_RecOpenCommand;
			epRecipientBarManager.RecDeleteCommand += EpRecipientBarManager_RecDeleteCommand;
			// 
			// epRecipientToolBar
			// 
			epRecipientToolBar.BarName = "BrowserToolBar";
			epRecipientToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			epRecipientToolBar.DockCol = 0;
			epRecipientToolBar.DockRow = 0;
			epRecipientToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			epRecipientToolBar.StandaloneBarDockControl = epToolsDockControl;
			epRecipientToolBar.Text = "BrowserToolBar";
			// 
			// epBarDockControl1
			// 
			epBarDockControl1.CausesValidation = false;
			epBarDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
			epBarDockControl1.Location = new System.Drawing.Point(0, 0);
			epBarDockControl1.Manager = epRecipientBarManager;
			epBarDockControl1.Size = new System.Drawing.Size(1092, 0);
			// 
			// epBarDockControl2
			// 
			epBarDockControl2.CausesValidation = false;
			epBarDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			epBarDockControl2.Location = new System.Drawing.Point(0, 731);
			epBarDockControl2.Manager = epRecipientBarManager;
			epBarDockControl2.Size = new System.Drawing.Size(1092, 0);
			// 
			// epBarDockControl3
			// 
			epBarDockControl3.CausesValidation = false;
			epBarDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
			epBarDockControl3.Location = new System.Drawing.Point(0, 0);
			epBarDockControl3.Manager = epRecipientBarManager;
			epBarDockControl3.Size = new System.Drawing.Size(0, 731);
			// 
			// epBarDockControl4
			// 
			epBarDockControl4.CausesValidation = false;
			epBarDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
			epBarDockControl4.Location = new System.Drawing.Point(1092, 0);
			epBarDockControl4.Manager = epRecipientBarManager;
			epBarDockControl4.Size = new System.Drawing.Size(0, 731);
			// 
			// SendIgazolActionCX
			// 
			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(1092, 731);
			Controls.Add(epBarDockControl3);
			Controls.Add(epBarDockControl4);
			Controls.Add(epBarDockControl2);
			Controls.Add(epBarDockControl1);
			IconOptions.ShowIcon = false;
			Name = "SendIgazolActionCX";
			Text = "IGAZOL nyomtatvány beküldése";
			Shown += FormShown;
			Controls.SetChildIndex(epBarDockControl1, 0);
			Controls.SetChildIndex(epBarDockControl2, 0);
			Controls.SetChildIndex(epBarDockControl4, 0);
			Controls.SetChildIndex(epBarDockControl3, 0);
			Controls.SetChildIndex(barDockControlTop, 0);
			Controls.SetChildIndex(barDockControlBottom, 0);
			Controls.SetChildIndex(barDockControlRight, 0);
			Controls.SetChildIndex(barDockControlLeft, 0);
			Controls.SetChildIndex(headRibbon, 0);
			Controls.SetChildIndex(MainPanel, 0);
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
			((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
			((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
			layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck5.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit5.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit5.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck4.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit4.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit4.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit3.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit2.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameCheck1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameEdit1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesEdit1.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)epRecipientBrowser).EndInit();
			((System.ComponentModel.ISupportInitialize)epRecipientBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)epRecipientGridView).EndInit();
			((System.ComponentModel.ISupportInitialize)signatureDateEdit.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)signatureDateEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)navIgazolRequestBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)signaturePlaceEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingDoorEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingFloorEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingStaircaseEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingBuildingEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingHouseNumberEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingPublicPlaceKindEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingPublicPlaceNameEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingCityEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingZipCodeEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingCountryEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingForeignAddressCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantPhoneNumberEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantNameEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantTaxIdentificationNumberEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantTaxNumberEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantPermanentProxyRegistrationNumberEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantRoleCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)certificateCommentMemo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)includeAddressCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)includeTaxIdentificationNumberCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)includeCommentOnCertificateCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)includeExtendedTaxReturnDataCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)includePublicDebtFreeTaxpayerInfoCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)certificatePurposeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)certificatePurposeIncludeOnCertificateCheck.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)deliveryModeCombo.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerHouseNumberEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerPublicPlaceKindEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerPublicPlaceNameEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerCityEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerZipCodeEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerNameEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerTaxIdentificationNumberEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerTaxNumberEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)submissionModeEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)requestKindEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)certificateTypeEdit.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)rootLayoutGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)requestGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)taxCertificateGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)certificatePurposeIncludeOnCertificateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)certificatePurposeLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)includePublicDebtFreeTaxpayerInfoLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)includeExtendedTaxReturnDataLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)includeCommentOnCertificateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)includeTaxIdentificationNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)includeAddressLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)datingGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)signaturePlaceLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)signatureDateLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientsTabbedGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientsGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem1).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem2).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem2).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem2).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem3).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem3).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem3).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem4).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem4).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem4).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientCopiesLayoutItem5).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientNameLayoutItem5).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientIncludeNameLayoutItem5).EndInit();
			((System.ComponentModel.ISupportInitialize)commentGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)certificateCommentLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)epPageGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)epLabelItem).EndInit();
			((System.ComponentModel.ISupportInitialize)epRecipientBrowserLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)epToolsLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)igazolGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)basicDataGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)certificateTypeLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)requestKindLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)submissionModeLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerDataGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerTaxNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerNameLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerTaxIdentificationNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerAddressGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerZipCodeLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerPublicPlaceNameLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerHouseNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerCityLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)taxpayerPublicPlaceKindLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantDataGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantRoleLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantPermanentProxyRegistrationNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantTaxNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantTaxIdentificationNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantNameLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantPhoneNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingAddressGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingForeignAddressLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingCountryLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingZipCodeLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingCityLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingPublicPlaceNameLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingPublicPlaceKindLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingHouseNumberLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingBuildingLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingStaircaseLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingFloorLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)applicantMailingDoorLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)deliveryGroup).EndInit();
			((System.ComponentModel.ISupportInitialize)deliveryModeLayoutItem).EndInit();
			((System.ComponentModel.ISupportInitialize)requestIgazolSplitter).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource1).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource2).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource3).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource4).EndInit();
			((System.ComponentModel.ISupportInitialize)recipientBindingSource5).EndInit();
			((System.ComponentModel.ISupportInitialize)epRecipientBarManager).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
