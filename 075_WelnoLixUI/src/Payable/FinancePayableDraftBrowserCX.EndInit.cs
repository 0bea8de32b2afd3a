/*
 * Adds the query editor's shortcut buttons and grid columns, then ends initialization and resumes
 * layout.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace WelnoLix.UI.Payable;

internal partial class FinancePayableDraftBrowserCX : Jalsanex.Base.CXBrowserBase
{
    private void InitializeComponentPart7()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableDraftBrowserCX));
        EditorButtonImageOptions buttonImageOptions225 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject242 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject243 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject244 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject245 = new DevExpress.Utils.SerializableAppearanceObject();
        EditorButtonImageOptions buttonImageOptions226 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject246 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject247 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject248 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject249 = new DevExpress.Utils.SerializableAppearanceObject();
        EditorButtonImageOptions buttonImageOptions227 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject250 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject251 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject252 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject253 = new DevExpress.Utils.SerializableAppearanceObject();
        EditorButtonImageOptions buttonImageOptions228 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject254 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject255 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject256 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject257 = new DevExpress.Utils.SerializableAppearanceObject();
        EditorButtonImageOptions buttonImageOptions229 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject258 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject259 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject260 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject261 = new DevExpress.Utils.SerializableAppearanceObject();
        EditorButtonImageOptions buttonImageOptions230 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject262 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject263 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject264 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject265 = new DevExpress.Utils.SerializableAppearanceObject();
        EditorButtonImageOptions buttonImageOptions231 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject266 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject267 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject268 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject269 = new DevExpress.Utils.SerializableAppearanceObject();
        EditorButtonImageOptions buttonImageOptions232 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject270 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject271 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject272 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject273 = new DevExpress.Utils.SerializableAppearanceObject();
        EditorButtonImageOptions buttonImageOptions233 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject274 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject275 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject276 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject277 = new DevExpress.Utils.SerializableAppearanceObject();
        EditorButtonImageOptions buttonImageOptions234 = new EditorButtonImageOptions();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject278 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject279 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject280 = new DevExpress.Utils.SerializableAppearanceObject();
        DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject281 = new DevExpress.Utils.SerializableAppearanceObject();

        resources.ApplyResources(buttonImageOptions225, "editorButtonImageOptions41");
        resources.ApplyResources(buttonImageOptions226, "editorButtonImageOptions42");
        resources.ApplyResources(buttonImageOptions227, "editorButtonImageOptions43");
        resources.ApplyResources(buttonImageOptions228, "editorButtonImageOptions44");
        resources.ApplyResources(buttonImageOptions229, "editorButtonImageOptions45");
        resources.ApplyResources(buttonImageOptions230, "editorButtonImageOptions46");
        resources.ApplyResources(buttonImageOptions231, "editorButtonImageOptions47");
        resources.ApplyResources(buttonImageOptions232, "editorButtonImageOptions48");
        resources.ApplyResources(buttonImageOptions233, "editorButtonImageOptions49");
        resources.ApplyResources(buttonImageOptions234, "editorButtonImageOptions50");
        dcQueryEdit.Properties.Buttons.AddRange([
            new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons")
                , resources.GetString("dcQueryEdit.Properties.Buttons1")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons2")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons3")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons4")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons5")
                , buttonImageOptions225
                , new DevExpress.Utils.KeyShortcut(Keys.F9)
                , serializableAppearanceObject242, serializableAppearanceObject243, serializableAppearanceObject244, serializableAppearanceObject245
                , resources.GetString("dcQueryEdit.Properties.Buttons6")
                , resources.GetObject("dcQueryEdit.Properties.Buttons7")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons8")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons9")
            ), new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons10")
                , resources.GetString("dcQueryEdit.Properties.Buttons11")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons12")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons13")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons14")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons15")
                , buttonImageOptions226
                , new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift)
                , serializableAppearanceObject246, serializableAppearanceObject247, serializableAppearanceObject248, serializableAppearanceObject249
                , resources.GetString("dcQueryEdit.Properties.Buttons16")
                , resources.GetObject("dcQueryEdit.Properties.Buttons17")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons18")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons19")
            ), new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons20")
                , resources.GetString("dcQueryEdit.Properties.Buttons21")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons22")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons23")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons24")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons25")
                , buttonImageOptions227
                , new DevExpress.Utils.KeyShortcut(Keys.F9)
                , serializableAppearanceObject250, serializableAppearanceObject251, serializableAppearanceObject252, serializableAppearanceObject253
                , resources.GetString("dcQueryEdit.Properties.Buttons26")
                , resources.GetObject("dcQueryEdit.Properties.Buttons27")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons28")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons29")
            ), new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons30")
                , resources.GetString("dcQueryEdit.Properties.Buttons31")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons32")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons33")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons34")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons35")
                , buttonImageOptions228
                , new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift)
                , serializableAppearanceObject254, serializableAppearanceObject255, serializableAppearanceObject256, serializableAppearanceObject257
                , resources.GetString("dcQueryEdit.Properties.Buttons36")
                , resources.GetObject("dcQueryEdit.Properties.Buttons37")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons38")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons39")
            ), new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons40")
                , resources.GetString("dcQueryEdit.Properties.Buttons41")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons42")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons43")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons44")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons45")
                , buttonImageOptions229
                , new DevExpress.Utils.KeyShortcut(Keys.F9)
                , serializableAppearanceObject258, serializableAppearanceObject259, serializableAppearanceObject260, serializableAppearanceObject261
                , resources.GetString("dcQueryEdit.Properties.Buttons46")
                , resources.GetObject("dcQueryEdit.Properties.Buttons47")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons48")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons49")
            ), new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons50")
                , resources.GetString("dcQueryEdit.Properties.Buttons51")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons52")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons53")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons54")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons55")
                , buttonImageOptions230
                , new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift)
                , serializableAppearanceObject262, serializableAppearanceObject263, serializableAppearanceObject264, serializableAppearanceObject265
                , resources.GetString("dcQueryEdit.Properties.Buttons56")
                , resources.GetObject("dcQueryEdit.Properties.Buttons57")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons58")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons59")
            ), new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons60")
                , resources.GetString("dcQueryEdit.Properties.Buttons61")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons62")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons63")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons64")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons65")
                , buttonImageOptions231
                , new DevExpress.Utils.KeyShortcut(Keys.F9)
                , serializableAppearanceObject266, serializableAppearanceObject267, serializableAppearanceObject268, serializableAppearanceObject269
                , resources.GetString("dcQueryEdit.Properties.Buttons66")
                , resources.GetObject("dcQueryEdit.Properties.Buttons67")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons68")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons69")
            ), new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons70")
                , resources.GetString("dcQueryEdit.Properties.Buttons71")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons72")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons73")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons74")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons75")
                , buttonImageOptions232
                , new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift)
                , serializableAppearanceObject270, serializableAppearanceObject271, serializableAppearanceObject272, serializableAppearanceObject273
                , resources.GetString("dcQueryEdit.Properties.Buttons76")
                , resources.GetObject("dcQueryEdit.Properties.Buttons77")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons78")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons79")
            ), new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons80")
                , resources.GetString("dcQueryEdit.Properties.Buttons81")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons82")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons83")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons84")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons85")
                , buttonImageOptions233
                , new DevExpress.Utils.KeyShortcut(Keys.F9)
                , serializableAppearanceObject274, serializableAppearanceObject275, serializableAppearanceObject276, serializableAppearanceObject277
                , resources.GetString("dcQueryEdit.Properties.Buttons86")
                , resources.GetObject("dcQueryEdit.Properties.Buttons87")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons88")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons89")
            ), new EditorButton((ButtonPredefines)resources.GetObject("dcQueryEdit.Properties.Buttons90")
                , resources.GetString("dcQueryEdit.Properties.Buttons91")
                , (int)resources.GetObject("dcQueryEdit.Properties.Buttons92")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons93")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons94")
                , (bool)resources.GetObject("dcQueryEdit.Properties.Buttons95")
                , buttonImageOptions234
                , new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift)
                , serializableAppearanceObject278, serializableAppearanceObject279, serializableAppearanceObject280, serializableAppearanceObject281
                , resources.GetString("dcQueryEdit.Properties.Buttons96")
                , resources.GetObject("dcQueryEdit.Properties.Buttons97")
                , (DevExpress.Utils.SuperToolTip)resources.GetObject("dcQueryEdit.Properties.Buttons98")
                , (DevExpress.Utils.ToolTipAnchor)resources.GetObject("dcQueryEdit.Properties.Buttons99")
            ),
        ]);
        dcQueryEdit.Properties.DestinationClass = "";
        dcQueryEdit.Properties.QueryId = 0;
        dcQueryEdit.StyleController = selectLayoutControl;
        dcQueryEdit.EditValueChanged += (sender2, E) => dcQueryEdit_EditValueChanged(sender2, E);
        // 
        // Root
        // 
        resources.ApplyResources(Root, "Root");
        Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
        Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
        Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
        Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        Root.GroupBordersVisible = false;
        Root.Items.AddRange([
            shownPropertiesLayoutControlItem, dcQueryLayoutControlItem,
        ]);
        Root.Name = "Root";
        Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        Root.Size = new System.Drawing.Size(1365, 30);
        Root.TextVisible = false;
        // 
        // shownPropertiesLayoutControlItem
        // 
        resources.ApplyResources(shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
        shownPropertiesLayoutControlItem.Control = shownPropertiesEdit;
        shownPropertiesLayoutControlItem.ImageOptions.ImageKey = resources.GetString("shownPropertiesLayoutControlItem.ImageOptions.ImageKey");
        shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
        shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
        shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(993, 30);
        shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
        // 
        // dcQueryLayoutControlItem
        // 
        resources.ApplyResources(dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
        dcQueryLayoutControlItem.Control = dcQueryEdit;
        dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
        dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
        dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
        dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
        dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
        dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
        // 
        // colPaymentMode
        // 
        resources.ApplyResources(colPaymentMode, "colPaymentMode");
        colPaymentMode.ColumnEdit = paymentModeLookUpEdit;
        colPaymentMode.FieldName = "PaymentMode";
        colPaymentMode.ImageOptions.ImageKey = resources.GetString("colPaymentMode.ImageOptions.ImageKey");
        colPaymentMode.MinWidth = 70;
        colPaymentMode.Name = "colPaymentMode";
        // 
        // paymentModeLookUpEdit
        // 
        resources.ApplyResources(paymentModeLookUpEdit, "paymentModeLookUpEdit");
        paymentModeLookUpEdit.Buttons.AddRange([
            new EditorButton((ButtonPredefines)resources.GetObject("paymentModeLookUpEdit.Buttons")),
        ]);
        paymentModeLookUpEdit.Name = "paymentModeLookUpEdit";
        // 
        // colProjectName
        // 
        resources.ApplyResources(colProjectName, "colProjectName");
        colProjectName.FieldName = "ProjectName";
        colProjectName.ImageOptions.ImageKey = resources.GetString("colProjectName.ImageOptions.ImageKey");
        colProjectName.MinWidth = 150;
        colProjectName.Name = "colProjectName";
        // 
        // colAttachmentCnt
        // 
        resources.ApplyResources(colAttachmentCnt, "colAttachmentCnt");
        colAttachmentCnt.ColumnEdit = attachmentCntIntegerEdit;
        colAttachmentCnt.FieldName = "AttachmentCnt";
        colAttachmentCnt.ImageOptions.ImageKey = resources.GetString("colAttachmentCnt.ImageOptions.ImageKey");
        colAttachmentCnt.MaxWidth = 30;
        colAttachmentCnt.MinWidth = 30;
        colAttachmentCnt.Name = "colAttachmentCnt";
        attachmentCntIntegerEdit.Appearance.Options.UseTextOptions = true;
        attachmentCntIntegerEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        resources.ApplyResources(attachmentCntIntegerEdit, "attachmentCntIntegerEdit");
        attachmentCntIntegerEdit.Name = "attachmentCntIntegerEdit";
        // 
        // colHasGALREFENTransactionId
        // 
        resources.ApplyResources(colHasGALREFENTransactionId, "colHasGALREFENTransactionId");
        colHasGALREFENTransactionId.ColumnEdit = hasGALREFENTransactionIdCheckBoxColumn;
        colHasGALREFENTransactionId.FieldName = "HasGALREFENTransactionId";
        colHasGALREFENTransactionId.ImageOptions.ImageKey = resources.GetString("colHasGALREFENTransactionId.ImageOptions.ImageKey");
        colHasGALREFENTransactionId.MaxWidth = 20;
        colHasGALREFENTransactionId.Name = "colHasGALREFENTransactionId";
        // 
        // hasGALREFENTransactionIdCheckBoxColumn
        // 
        resources.ApplyResources(hasGALREFENTransactionIdCheckBoxColumn, "hasGALREFENTransactionIdCheckBoxColumn");
        hasGALREFENTransactionIdCheckBoxColumn.Name = "hasGALREFENTransactionIdCheckBoxColumn";
        // 
        // colItemRateMode
        // 
        resources.ApplyResources(colItemRateMode, "colItemRateMode");
        colItemRateMode.ColumnEdit = fpElectronicCheckBox;
        colItemRateMode.FieldName = "ItemRateMode";
        colItemRateMode.ImageOptions.ImageKey = resources.GetString("colItemRateMode.ImageOptions.ImageKey");
        colItemRateMode.MaxWidth = 22;
        colItemRateMode.MinWidth = 22;
        colItemRateMode.Name = "colItemRateMode";
        // 
        // FinancePayableDraftBrowserCX
        // 
        resources.ApplyResources(this, "$this");
        baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText")));
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        IconOptions.ShowIcon = false;
        Name = "FinancePayableDraftBrowserCX";
        ScreenHeightPercent = 85;
        ScreenWidthPercent = 80;
        ShowFormSettingsMenu = true;
        baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
        baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
        baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
        ((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).EndInit();
        propertySplit.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).EndInit();
        propertySplit.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(propertySplit)).EndInit();
        propertySplit.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertyGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).EndInit();
        DataPanel.ResumeLayout(false);
        DataPanel.PerformLayout();
        FilterPanel.ResumeLayout(false);
        SelectPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).EndInit();
        FunctionPanel.ResumeLayout(false);
        ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
        MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financePayableItemGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpiMassEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpiAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpiTaxEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financeItemCollectorGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpicAmountDecimalEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpicLedgerRelatedCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpicPercentDecimalEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpicIsPercentCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(purchaseCompletionItemGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(pciQuantityEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(pciUnitPriceEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(pciAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financeTaxVoucherInfoGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ttviTransactionTypeIdLookUpEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ttviCashAccountingCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ttviKATACheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financeTaxGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftSideLookUpEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftDeferredCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftFulfilmentDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftAmountRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftTaxRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftVoucherAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftVoucherTaxEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftReturnAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftReturnTaxEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financeTaxRestGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftrSideLookUpEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftrAmountRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftrTaxRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftrAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftrTaxEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(eventLogGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(eventLogEventDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(eventLogEventDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taskGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taskPlannedStartDateDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taskPlannedStartDateDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taskPlannedEndDateDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taskPlannedEndDateDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taskVituperativeCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(avatarRelationGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(avatarRelationCreatedDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(avatarRelationCreatedDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(avatarPropertyGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(avatarPropertyreportCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentIsDefaultCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentIsGeneratedCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentIsSignedCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentViewButton)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financeAcquittanceGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financeMixedRelationGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fmrFinanceMixedRelationKindLookUpEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fmrBookingDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fmrBookingDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(currencyRevaluationGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crSideLookUpEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crDueDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crDueDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crBookingDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crBookingDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crFromRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crToRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crOpenInOriginalAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crRateDifferenceInBookingAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crLastProcessedEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(crLastProcessedEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(avatarCollectorGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(acPercentEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(acAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(acIsPercentCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(acLedgerRelatedCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financePayableScheduleGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpsAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpsDueDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpsDueDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
        layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(odmaIdFilterTypeLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(descriptionEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taxYearLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financePayableBrowserDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financePayableFileLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financePayableFileBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateRangeTypeLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(voucherNumEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertyValueEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertyLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(odmaIdEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(onlyOpenTaskOwnerFilterCheckEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lastEventDateRelationLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lastEventDateEdit.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lastEventDateEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(layoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fileLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(taxYearLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financePayableFileLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateRangeFilterLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dateRangeTypeLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(voucherNumFilterLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(voucherNumFilterTypeLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(voucherNameFilterLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(partnerFilterLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(partnerFilterLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(voucherNumFilterLayoutGroup1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(odmaIdLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(odmaIdFilterLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(descriptionLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lastEventDateRelationLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(lastEventDateLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutControlGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertyValueFilterTypeLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertyFIlterNameComboLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(projectFilterControlLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(propertyValueFilterLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(onlyOpenTaskOwnerFilterLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(financePayableBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpVoucherDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpVoucherDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpBookingDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpBookingDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpDueDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpDueDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpFulfilmentDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpCompletionDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpCompletionDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpCurrentRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpSumValueEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpSumPaidValueEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpCancellationState)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpElectronicCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpCashAccountingCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpContinuousFulfilmentCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpPlannedAcquittanceAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpOriginalRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpTaxRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpAmountEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpTaxEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpLastEventLogDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpLastEventLogDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpTypeIdLookUpEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpTransactionTypeIdLookUpEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpScontoRateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpExpectedPayementDateEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpExpectedPayementDateEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpWithholdingTypeLookUpEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(fpIsActiveCheckBox)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftdeteteEdit.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(ftdeteteEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(repositoryItemXLockStateColumn1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(repositoryItemXCDecimalEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(selectLayoutControl)).EndInit();
        selectLayoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(shownPropertiesEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dcQueryEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(shownPropertiesLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(dcQueryLayoutControlItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(paymentModeLookUpEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(attachmentCntIntegerEdit)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(hasGALREFENTransactionIdCheckBoxColumn)).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
