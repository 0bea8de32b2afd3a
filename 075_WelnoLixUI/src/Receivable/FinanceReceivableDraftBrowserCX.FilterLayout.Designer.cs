using Jalsanex.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Windows.Forms;

namespace WelnoLix.UI.Receivable
{
  internal partial class FinanceReceivableDraftBrowserCX : CXBrowserBase
  {
    /// <summary>
    /// Resource keys repeat the control names, so renaming a control breaks its lookups.
    /// </summary>
    private void InitializeComponentPart5()
    {
      ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof (FinanceReceivableDraftBrowserCX));
      EditorButtonImageOptions imageOptions1 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled1 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused1 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot1 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed1 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions1, "editorButtonImageOptions27");
      EditorButtonImageOptions imageOptions2 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled2 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused2 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot2 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed2 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions2, "editorButtonImageOptions28");
      EditorButtonImageOptions imageOptions3 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled3 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused3 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot3 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed3 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions3, "editorButtonImageOptions29");
      EditorButtonImageOptions imageOptions4 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled4 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused4 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot4 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed4 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions4, "editorButtonImageOptions30");
      EditorButtonImageOptions imageOptions5 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled5 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused5 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot5 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed5 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions5, "editorButtonImageOptions31");
      EditorButtonImageOptions imageOptions6 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled6 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused6 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot6 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed6 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions6, "editorButtonImageOptions32");
      EditorButtonImageOptions imageOptions7 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled7 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused7 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot7 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed7 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions7, "editorButtonImageOptions33");
      EditorButtonImageOptions imageOptions8 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled8 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused8 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot8 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed8 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions8, "editorButtonImageOptions34");
      this.odmaIdEdit.Properties.Buttons.AddRange(new EditorButton[8]
      {
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons"), componentResourceManager.GetString("odmaIdEdit.Properties.Buttons1"), (int) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons2"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons3"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons4"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons5"), imageOptions1, new KeyShortcut(Keys.F9), (AppearanceObject) appearanceDisabled1, (AppearanceObject) appearanceFocused1, (AppearanceObject) appearanceHot1, (AppearanceObject) appearancePressed1, componentResourceManager.GetString("odmaIdEdit.Properties.Buttons6"), componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons7"), (SuperToolTip) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons8"), (ToolTipAnchor) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons9")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons10"), componentResourceManager.GetString("odmaIdEdit.Properties.Buttons11"), (int) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons12"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons13"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons14"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons15"), imageOptions2, new KeyShortcut(Keys.F9 | Keys.Shift), (AppearanceObject) appearanceDisabled2, (AppearanceObject) appearanceFocused2, (AppearanceObject) appearanceHot2, (AppearanceObject) appearancePressed2, componentResourceManager.GetString("odmaIdEdit.Properties.Buttons16"), componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons17"), (SuperToolTip) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons18"), (ToolTipAnchor) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons19")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons20"), componentResourceManager.GetString("odmaIdEdit.Properties.Buttons21"), (int) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons22"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons23"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons24"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons25"), imageOptions3, new KeyShortcut(Keys.F9), (AppearanceObject) appearanceDisabled3, (AppearanceObject) appearanceFocused3, (AppearanceObject) appearanceHot3, (AppearanceObject) appearancePressed3, componentResourceManager.GetString("odmaIdEdit.Properties.Buttons26"), componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons27"), (SuperToolTip) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons28"), (ToolTipAnchor) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons29")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons30"), componentResourceManager.GetString("odmaIdEdit.Properties.Buttons31"), (int) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons32"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons33"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons34"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons35"), imageOptions4, new KeyShortcut(Keys.F9 | Keys.Shift), (AppearanceObject) appearanceDisabled4, (AppearanceObject) appearanceFocused4, (AppearanceObject) appearanceHot4, (AppearanceObject) appearancePressed4, componentResourceManager.GetString("odmaIdEdit.Properties.Buttons36"), componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons37"), (SuperToolTip) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons38"), (ToolTipAnchor) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons39")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons40"), componentResourceManager.GetString("odmaIdEdit.Properties.Buttons41"), (int) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons42"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons43"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons44"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons45"), imageOptions5, new KeyShortcut(Keys.F9), (AppearanceObject) appearanceDisabled5, (AppearanceObject) appearanceFocused5, (AppearanceObject) appearanceHot5, (AppearanceObject) appearancePressed5, componentResourceManager.GetString("odmaIdEdit.Properties.Buttons46"), componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons47"), (SuperToolTip) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons48"), (ToolTipAnchor) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons49")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons50"), componentResourceManager.GetString("odmaIdEdit.Properties.Buttons51"), (int) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons52"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons53"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons54"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons55"), imageOptions6, new KeyShortcut(Keys.F9 | Keys.Shift), (AppearanceObject) appearanceDisabled6, (AppearanceObject) appearanceFocused6, (AppearanceObject) appearanceHot6, (AppearanceObject) appearancePressed6, componentResourceManager.GetString("odmaIdEdit.Properties.Buttons56"), componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons57"), (SuperToolTip) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons58"), (ToolTipAnchor) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons59")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons60"), componentResourceManager.GetString("odmaIdEdit.Properties.Buttons61"), (int) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons62"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons63"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons64"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons65"), imageOptions7, new KeyShortcut(Keys.F9), (AppearanceObject) appearanceDisabled7, (AppearanceObject) appearanceFocused7, (AppearanceObject) appearanceHot7, (AppearanceObject) appearancePressed7, componentResourceManager.GetString("odmaIdEdit.Properties.Buttons66"), componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons67"), (SuperToolTip) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons68"), (ToolTipAnchor) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons69")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons70"), componentResourceManager.GetString("odmaIdEdit.Properties.Buttons71"), (int) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons72"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons73"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons74"), (bool) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons75"), imageOptions8, new KeyShortcut(Keys.F9 | Keys.Shift), (AppearanceObject) appearanceDisabled8, (AppearanceObject) appearanceFocused8, (AppearanceObject) appearanceHot8, (AppearanceObject) appearancePressed8, componentResourceManager.GetString("odmaIdEdit.Properties.Buttons76"), componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons77"), (SuperToolTip) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons78"), (ToolTipAnchor) componentResourceManager.GetObject("odmaIdEdit.Properties.Buttons79"))
      });
      this.odmaIdEdit.StyleController = (IStyleController) this.layoutControl;
      componentResourceManager.ApplyResources((object) this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
      this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = componentResourceManager.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked = componentResourceManager.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked");
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed = componentResourceManager.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed");
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked = componentResourceManager.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked");
      this.onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment = (DevExpress.Utils.VertAlignment) componentResourceManager.GetObject("onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment");
      this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = (IStyleController) this.layoutControl;
      componentResourceManager.ApplyResources((object) this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
      this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
      this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))
      });
      this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new LookUpColumnInfo[1]
      {
        new LookUpColumnInfo(componentResourceManager.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), componentResourceManager.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))
      });
      this.lastEventDateRelationLookUpEdit.Properties.NullText = componentResourceManager.GetString("lastEventDateRelationLookUpEdit.Properties.NullText");
      this.lastEventDateRelationLookUpEdit.StyleController = (IStyleController) this.layoutControl;
      componentResourceManager.ApplyResources((object) this.lastEventDateEdit, "lastEventDateEdit");
      this.lastEventDateEdit.Name = "lastEventDateEdit";
      EditorButtonImageOptions imageOptions9 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled9 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused9 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot9 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed9 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions9, "editorButtonImageOptions35");
      EditorButtonImageOptions imageOptions10 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled10 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused10 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot10 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed10 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions10, "editorButtonImageOptions36");
      EditorButtonImageOptions imageOptions11 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled11 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused11 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot11 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed11 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions11, "editorButtonImageOptions37");
      EditorButtonImageOptions imageOptions12 = new EditorButtonImageOptions();
      SerializableAppearanceObject appearanceDisabled12 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceFocused12 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearanceHot12 = new SerializableAppearanceObject();
      SerializableAppearanceObject appearancePressed12 = new SerializableAppearanceObject();
      componentResourceManager.ApplyResources((object) imageOptions12, "editorButtonImageOptions38");
      this.lastEventDateEdit.Properties.Buttons.AddRange(new EditorButton[5]
      {
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons1"), componentResourceManager.GetString("lastEventDateEdit.Properties.Buttons2"), (int) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons3"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons4"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons5"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons6"), imageOptions9, new KeyShortcut(Keys.F9), (AppearanceObject) appearanceDisabled9, (AppearanceObject) appearanceFocused9, (AppearanceObject) appearanceHot9, (AppearanceObject) appearancePressed9, componentResourceManager.GetString("lastEventDateEdit.Properties.Buttons7"), componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons8"), (SuperToolTip) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons9"), (ToolTipAnchor) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons10")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons11"), componentResourceManager.GetString("lastEventDateEdit.Properties.Buttons12"), (int) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons13"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons14"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons15"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons16"), imageOptions10, new KeyShortcut(Keys.F9 | Keys.Shift), (AppearanceObject) appearanceDisabled10, (AppearanceObject) appearanceFocused10, (AppearanceObject) appearanceHot10, (AppearanceObject) appearancePressed10, componentResourceManager.GetString("lastEventDateEdit.Properties.Buttons17"), componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons18"), (SuperToolTip) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons19"), (ToolTipAnchor) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons20")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons21"), componentResourceManager.GetString("lastEventDateEdit.Properties.Buttons22"), (int) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons23"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons24"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons25"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons26"), imageOptions11, new KeyShortcut(Keys.F9), (AppearanceObject) appearanceDisabled11, (AppearanceObject) appearanceFocused11, (AppearanceObject) appearanceHot11, (AppearanceObject) appearancePressed11, componentResourceManager.GetString("lastEventDateEdit.Properties.Buttons27"), componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons28"), (SuperToolTip) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons29"), (ToolTipAnchor) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons30")),
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons31"), componentResourceManager.GetString("lastEventDateEdit.Properties.Buttons32"), (int) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons33"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons34"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons35"), (bool) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons36"), imageOptions12, new KeyShortcut(Keys.F9 | Keys.Shift), (AppearanceObject) appearanceDisabled12, (AppearanceObject) appearanceFocused12, (AppearanceObject) appearanceHot12, (AppearanceObject) appearancePressed12, componentResourceManager.GetString("lastEventDateEdit.Properties.Buttons37"), componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons38"), (SuperToolTip) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons39"), (ToolTipAnchor) componentResourceManager.GetObject("lastEventDateEdit.Properties.Buttons40"))
      });
      this.lastEventDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[1]
      {
        new EditorButton((ButtonPredefines) componentResourceManager.GetObject("lastEventDateEdit.Properties.CalendarTimeProperties.Buttons"))
      });
      this.lastEventDateEdit.Properties.Mask.MaskType = (MaskType) componentResourceManager.GetObject("lastEventDateEdit.Properties.Mask.MaskType");
      this.lastEventDateEdit.StyleController = (IStyleController) this.layoutControl;
      componentResourceManager.ApplyResources((object) this.layoutControlGroup, "layoutControlGroup");
      this.layoutControlGroup.BackgroundImageOptions.ImageKey = componentResourceManager.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
      this.layoutControlGroup.CaptionImageOptions.ImageKey = componentResourceManager.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
      this.layoutControlGroup.ContentImageOptions.ImageKey = componentResourceManager.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
      this.layoutControlGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
      this.layoutControlGroup.GroupBordersVisible = false;
      this.layoutControlGroup.Items.AddRange(new BaseLayoutItem[9]
      {
        (BaseLayoutItem) this.fileLayoutControlGroup,
        (BaseLayoutItem) this.dateRangeFilterLayoutGroup,
        (BaseLayoutItem) this.voucherNumFilterLayoutGroup,
        (BaseLayoutItem) this.partnerFilterLayoutGroup,
        (BaseLayoutItem) this.voucherNumFilterLayoutGroup1,
        (BaseLayoutItem) this.descriptionLayoutControlItem,
        (BaseLayoutItem) this.lastEventDateRelationLayoutControlItem,
        (BaseLayoutItem) this.lastEventDateLayoutControlItem,
        (BaseLayoutItem) this.propertyFilterLayoutControlGroup
      });
      this.layoutControlGroup.Name = "layoutControlGroup";
      this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.layoutControlGroup.Size = new System.Drawing.Size(1359, 130);
      this.layoutControlGroup.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.fileLayoutControlGroup, "fileLayoutControlGroup");
      this.fileLayoutControlGroup.BackgroundImageOptions.ImageKey = componentResourceManager.GetString("fileLayoutControlGroup.BackgroundImageOptions.ImageKey");
      this.fileLayoutControlGroup.CaptionImageOptions.ImageKey = componentResourceManager.GetString("fileLayoutControlGroup.CaptionImageOptions.ImageKey");
      this.fileLayoutControlGroup.ContentImageOptions.ImageKey = componentResourceManager.GetString("fileLayoutControlGroup.ContentImageOptions.ImageKey");
      this.fileLayoutControlGroup.GroupBordersVisible = false;
      this.fileLayoutControlGroup.Items.AddRange(new BaseLayoutItem[2]
      {
        (BaseLayoutItem) this.taxYearLayoutControlItem,
        (BaseLayoutItem) this.financeReceivableFileLayoutControlItem
      });
      this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
      this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.fileLayoutControlGroup.Size = new System.Drawing.Size(938, 24);
      this.fileLayoutControlGroup.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
      this.taxYearLayoutControlItem.Control = (Control) this.taxYearLookUpEdit;
      this.taxYearLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
      this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
      this.taxYearLayoutControlItem.Size = new System.Drawing.Size(394, 24);
      this.taxYearLayoutControlItem.TextAlignMode = TextAlignModeItem.AutoSize;
      this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
      this.taxYearLayoutControlItem.TextToControlDistance = 5;
      componentResourceManager.ApplyResources((object) this.financeReceivableFileLayoutControlItem, "financeReceivableFileLayoutControlItem");
      this.financeReceivableFileLayoutControlItem.Control = (Control) this.financeReceivableFileLookUpEdit;
      this.financeReceivableFileLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("financeReceivableFileLayoutControlItem.ImageOptions.ImageKey");
      this.financeReceivableFileLayoutControlItem.Location = new System.Drawing.Point(394, 0);
      this.financeReceivableFileLayoutControlItem.Name = "financeReceivableFileLayoutControlItem";
      this.financeReceivableFileLayoutControlItem.Size = new System.Drawing.Size(544, 24);
      this.financeReceivableFileLayoutControlItem.TextAlignMode = TextAlignModeItem.AutoSize;
      this.financeReceivableFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
      this.financeReceivableFileLayoutControlItem.TextToControlDistance = 5;
      componentResourceManager.ApplyResources((object) this.dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup");
      this.dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey = componentResourceManager.GetString("dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey");
      this.dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey = componentResourceManager.GetString("dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey");
      this.dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey = componentResourceManager.GetString("dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey");
      this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
      this.dateRangeFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[3]
      {
        (BaseLayoutItem) this.toDateLayoutItem,
        (BaseLayoutItem) this.dateRangeTypeLayoutControlItem,
        (BaseLayoutItem) this.fromDateLayoutItem
      });
      this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(938, 0);
      this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
      this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(417, 24);
      this.dateRangeFilterLayoutGroup.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.toDateLayoutItem, "toDateLayoutItem");
      this.toDateLayoutItem.Control = (Control) this.toDateEdit;
      this.toDateLayoutItem.ImageOptions.ImageKey = componentResourceManager.GetString("toDateLayoutItem.ImageOptions.ImageKey");
      this.toDateLayoutItem.Location = new System.Drawing.Point(295, 0);
      this.toDateLayoutItem.Name = "toDateLayoutItem";
      this.toDateLayoutItem.Size = new System.Drawing.Size(122, 24);
      this.toDateLayoutItem.TextAlignMode = TextAlignModeItem.AutoSize;
      this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toDateLayoutItem.TextToControlDistance = 5;
      componentResourceManager.ApplyResources((object) this.dateRangeTypeLayoutControlItem, "dateRangeTypeLayoutControlItem");
      this.dateRangeTypeLayoutControlItem.Control = (Control) this.dateRangeTypeLookUpEdit;
      this.dateRangeTypeLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("dateRangeTypeLayoutControlItem.ImageOptions.ImageKey");
      this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
      this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(192, 24);
      this.dateRangeTypeLayoutControlItem.TextAlignMode = TextAlignModeItem.AutoSize;
      this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
      this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
      componentResourceManager.ApplyResources((object) this.fromDateLayoutItem, "fromDateLayoutItem");
      this.fromDateLayoutItem.Control = (Control) this.fromDateEdit;
      this.fromDateLayoutItem.ImageOptions.ImageKey = componentResourceManager.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
      this.fromDateLayoutItem.Location = new System.Drawing.Point(192, 0);
      this.fromDateLayoutItem.Name = "fromDateLayoutItem";
      this.fromDateLayoutItem.Size = new System.Drawing.Size(103, 24);
      this.fromDateLayoutItem.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
      this.voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey = componentResourceManager.GetString("voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
      this.voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey = componentResourceManager.GetString("voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
      this.voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey = componentResourceManager.GetString("voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey");
      this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
      this.voucherNumFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[2]
      {
        (BaseLayoutItem) this.voucherNumFilterTypeLayoutItem,
        (BaseLayoutItem) this.voucherNameFilterLayoutItem
      });
      this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(844, 24);
      this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
      this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(511, 24);
      this.voucherNumFilterLayoutGroup.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
      this.voucherNumFilterTypeLayoutItem.Control = (Control) this.voucherNumFilterTypeLookUpEdit;
      this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = componentResourceManager.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
      this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
      this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(407, 24);
      this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(96, 13);
      componentResourceManager.ApplyResources((object) this.voucherNameFilterLayoutItem, "voucherNameFilterLayoutItem");
      this.voucherNameFilterLayoutItem.Control = (Control) this.voucherNumEdit;
      this.voucherNameFilterLayoutItem.ImageOptions.ImageKey = componentResourceManager.GetString("voucherNameFilterLayoutItem.ImageOptions.ImageKey");
      this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(407, 0);
      this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
      this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(104, 24);
      this.voucherNameFilterLayoutItem.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
      this.partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = componentResourceManager.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
      this.partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = componentResourceManager.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
      this.partnerFilterLayoutGroup.ContentImageOptions.ImageKey = componentResourceManager.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
      this.partnerFilterLayoutGroup.GroupBordersVisible = false;
      this.partnerFilterLayoutGroup.Items.AddRange(new BaseLayoutItem[1]
      {
        (BaseLayoutItem) this.partnerFilterLayoutControlItem
      });
      this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
      this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
      this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(844, 24);
      this.partnerFilterLayoutGroup.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
      this.partnerFilterLayoutControlItem.Control = (Control) this.partnerFilterControl;
      this.partnerFilterLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("partnerFilterLayoutControlItem.ImageOptions.ImageKey");
      this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
      this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(844, 24);
      this.partnerFilterLayoutControlItem.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.voucherNumFilterLayoutGroup1, "voucherNumFilterLayoutGroup1");
      this.voucherNumFilterLayoutGroup1.BackgroundImageOptions.ImageKey = componentResourceManager.GetString("voucherNumFilterLayoutGroup1.BackgroundImageOptions.ImageKey");
      this.voucherNumFilterLayoutGroup1.CaptionImageOptions.ImageKey = componentResourceManager.GetString("voucherNumFilterLayoutGroup1.CaptionImageOptions.ImageKey");
      this.voucherNumFilterLayoutGroup1.ContentImageOptions.ImageKey = componentResourceManager.GetString("voucherNumFilterLayoutGroup1.ContentImageOptions.ImageKey");
      this.voucherNumFilterLayoutGroup1.GroupBordersVisible = false;
      this.voucherNumFilterLayoutGroup1.Items.AddRange(new BaseLayoutItem[2]
      {
        (BaseLayoutItem) this.odmaIdLayoutControlItem,
        (BaseLayoutItem) this.odmaIdFilterLayoutItem
      });
      this.voucherNumFilterLayoutGroup1.Location = new System.Drawing.Point(0, 48);
      this.voucherNumFilterLayoutGroup1.Name = "voucherNumFilterLayoutGroup1";
      this.voucherNumFilterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.voucherNumFilterLayoutGroup1.Size = new System.Drawing.Size(629, 24);
      this.voucherNumFilterLayoutGroup1.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.odmaIdLayoutControlItem, "odmaIdLayoutControlItem");
      this.odmaIdLayoutControlItem.Control = (Control) this.odmaIdFilterTypeLookUpEdit;
      this.odmaIdLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("odmaIdLayoutControlItem.ImageOptions.ImageKey");
      this.odmaIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.odmaIdLayoutControlItem.Name = "odmaIdLayoutControlItem";
      this.odmaIdLayoutControlItem.Size = new System.Drawing.Size(507, 24);
      this.odmaIdLayoutControlItem.TextAlignMode = TextAlignModeItem.AutoSize;
      this.odmaIdLayoutControlItem.TextSize = new System.Drawing.Size(115, 13);
      this.odmaIdLayoutControlItem.TextToControlDistance = 5;
      componentResourceManager.ApplyResources((object) this.odmaIdFilterLayoutItem, "odmaIdFilterLayoutItem");
      this.odmaIdFilterLayoutItem.Control = (Control) this.odmaIdEdit;
      this.odmaIdFilterLayoutItem.ImageOptions.ImageKey = componentResourceManager.GetString("odmaIdFilterLayoutItem.ImageOptions.ImageKey");
      this.odmaIdFilterLayoutItem.Location = new System.Drawing.Point(507, 0);
      this.odmaIdFilterLayoutItem.Name = "odmaIdFilterLayoutItem";
      this.odmaIdFilterLayoutItem.Size = new System.Drawing.Size(122, 24);
      this.odmaIdFilterLayoutItem.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.descriptionLayoutControlItem, "descriptionLayoutControlItem");
      this.descriptionLayoutControlItem.Control = (Control) this.descriptionEdit;
      this.descriptionLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("descriptionLayoutControlItem.ImageOptions.ImageKey");
      this.descriptionLayoutControlItem.Location = new System.Drawing.Point(629, 48);
      this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
      this.descriptionLayoutControlItem.Size = new System.Drawing.Size(311, 24);
      this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
      componentResourceManager.ApplyResources((object) this.lastEventDateRelationLayoutControlItem, "lastEventDateRelationLayoutControlItem");
      this.lastEventDateRelationLayoutControlItem.Control = (Control) this.lastEventDateRelationLookUpEdit;
      this.lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("lastEventDateRelationLayoutControlItem.ImageOptions.ImageKey");
      this.lastEventDateRelationLayoutControlItem.Location = new System.Drawing.Point(940, 48);
      this.lastEventDateRelationLayoutControlItem.Name = "lastEventDateRelationLayoutControlItem";
      this.lastEventDateRelationLayoutControlItem.Size = new System.Drawing.Size(311, 24);
      this.lastEventDateRelationLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
      componentResourceManager.ApplyResources((object) this.lastEventDateLayoutControlItem, "lastEventDateLayoutControlItem");
      this.lastEventDateLayoutControlItem.Control = (Control) this.lastEventDateEdit;
      this.lastEventDateLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("lastEventDateLayoutControlItem.ImageOptions.ImageKey");
      this.lastEventDateLayoutControlItem.Location = new System.Drawing.Point(1251, 48);
      this.lastEventDateLayoutControlItem.Name = "lastEventDateLayoutControlItem";
      this.lastEventDateLayoutControlItem.Size = new System.Drawing.Size(104, 24);
      this.lastEventDateLayoutControlItem.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
      this.propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = componentResourceManager.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
      this.propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey = componentResourceManager.GetString("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
      this.propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey = componentResourceManager.GetString("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
      this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
      this.propertyFilterLayoutControlGroup.Items.AddRange(new BaseLayoutItem[6]
      {
        (BaseLayoutItem) this.propertyValueFilterTypeLayoutControlItem,
        (BaseLayoutItem) this.propertyValueFilterLayoutControlItem,
        (BaseLayoutItem) this.propertyFIlterNameComboLayoutControlItem,
        (BaseLayoutItem) this.projectFilterControlLayoutControlItem,
        (BaseLayoutItem) this.onlyOpenTaskOwnerFilterLayoutControlItem,
        (BaseLayoutItem) this.emptySpaceItem1
      });
      this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(0, 72);
      this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
      this.propertyFilterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.propertyFilterLayoutControlGroup.Size = new System.Drawing.Size(1355, 54);
      this.propertyFilterLayoutControlGroup.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.propertyValueFilterTypeLayoutControlItem, "propertyValueFilterTypeLayoutControlItem");
      this.propertyValueFilterTypeLayoutControlItem.Control = (Control) this.propertyFilterTypeLookUpEdit;
      this.propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("propertyValueFilterTypeLayoutControlItem.ImageOptions.ImageKey");
      this.propertyValueFilterTypeLayoutControlItem.Location = new System.Drawing.Point(563, 0);
      this.propertyValueFilterTypeLayoutControlItem.Name = "propertyValueFilterTypeLayoutControlItem";
      this.propertyValueFilterTypeLayoutControlItem.Size = new System.Drawing.Size(254, 24);
      this.propertyValueFilterTypeLayoutControlItem.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.propertyValueFilterLayoutControlItem, "propertyValueFilterLayoutControlItem");
      this.propertyValueFilterLayoutControlItem.Control = (Control) this.propertyValueEdit;
      this.propertyValueFilterLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("propertyValueFilterLayoutControlItem.ImageOptions.ImageKey");
      this.propertyValueFilterLayoutControlItem.Location = new System.Drawing.Point(817, 0);
      this.propertyValueFilterLayoutControlItem.Name = "propertyValueFilterLayoutControlItem";
      this.propertyValueFilterLayoutControlItem.Size = new System.Drawing.Size(221, 24);
      this.propertyValueFilterLayoutControlItem.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.propertyFIlterNameComboLayoutControlItem, "propertyFIlterNameComboLayoutControlItem");
      this.propertyFIlterNameComboLayoutControlItem.Control = (Control) this.propertyLookUpEdit;
      this.propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("propertyFIlterNameComboLayoutControlItem.ImageOptions.ImageKey");
      this.propertyFIlterNameComboLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.propertyFIlterNameComboLayoutControlItem.Name = "propertyFIlterNameComboLayoutControlItem";
      this.propertyFIlterNameComboLayoutControlItem.Size = new System.Drawing.Size(563, 24);
      this.propertyFIlterNameComboLayoutControlItem.TextAlignMode = TextAlignModeItem.AutoSize;
      this.propertyFIlterNameComboLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
      this.propertyFIlterNameComboLayoutControlItem.TextToControlDistance = 5;
      componentResourceManager.ApplyResources((object) this.projectFilterControlLayoutControlItem, "projectFilterControlLayoutControlItem");
      this.projectFilterControlLayoutControlItem.Control = (Control) this.projectFilterControl;
      this.projectFilterControlLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("projectFilterControlLayoutControlItem.ImageOptions.ImageKey");
      this.projectFilterControlLayoutControlItem.Location = new System.Drawing.Point(0, 24);
      this.projectFilterControlLayoutControlItem.Name = "projectFilterControlLayoutControlItem";
      this.projectFilterControlLayoutControlItem.Size = new System.Drawing.Size(677, 30);
      this.projectFilterControlLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
      componentResourceManager.ApplyResources((object) this.onlyOpenTaskOwnerFilterLayoutControlItem, "onlyOpenTaskOwnerFilterLayoutControlItem");
      this.onlyOpenTaskOwnerFilterLayoutControlItem.Control = (Control) this.onlyOpenTaskOwnerFilterCheckEdit;
      this.onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey = componentResourceManager.GetString("onlyOpenTaskOwnerFilterLayoutControlItem.ImageOptions.ImageKey");
      this.onlyOpenTaskOwnerFilterLayoutControlItem.Location = new System.Drawing.Point(1038, 0);
      this.onlyOpenTaskOwnerFilterLayoutControlItem.Name = "onlyOpenTaskOwnerFilterLayoutControlItem";
      this.onlyOpenTaskOwnerFilterLayoutControlItem.Size = new System.Drawing.Size(317, 24);
      this.onlyOpenTaskOwnerFilterLayoutControlItem.TextVisible = false;
      componentResourceManager.ApplyResources((object) this.emptySpaceItem1, "emptySpaceItem1");
      this.emptySpaceItem1.Location = new System.Drawing.Point(677, 24);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(678, 30);
      componentResourceManager.ApplyResources((object) this.bar1, "bar1");
      this.bar1.BarName = "Extra műveletek gombjai";
      this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.bar1.DockCol = 1;
      this.bar1.DockRow = 0;
      this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.bar1.FloatLocation = new System.Drawing.Point(2580, 699);
      this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[4]
      {
        new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem) this.barButtonItem1),
        new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem) this.barButtonItem2),
        new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem) this.barButtonItem3),
        new DevExpress.XtraBars.LinkPersistInfo((DevExpress.XtraBars.BarItem) this.barButtonItem4)
      });
      componentResourceManager.ApplyResources((object) this.barButtonItem1, "barButtonItem1");
      this.barButtonItem1.Id = 0;
      this.barButtonItem1.ImageOptions.ImageIndex = (int) componentResourceManager.GetObject("barButtonItem1.ImageOptions.ImageIndex");
      this.barButtonItem1.ImageOptions.ImageKey = componentResourceManager.GetString("barButtonItem1.ImageOptions.ImageKey");
      this.barButtonItem1.ImageOptions.LargeImageIndex = (int) componentResourceManager.GetObject("barButtonItem1.ImageOptions.LargeImageIndex");
      this.barButtonItem1.ImageOptions.LargeImageKey = componentResourceManager.GetString("barButtonItem1.ImageOptions.LargeImageKey");
      this.barButtonItem1.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) componentResourceManager.GetObject("barButtonItem1.ImageOptions.SvgImage");
      this.barButtonItem1.Name = "barButtonItem1";
      this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      componentResourceManager.ApplyResources((object) this.barButtonItem2, "barButtonItem2");
      this.barButtonItem2.Id = 1;
      this.barButtonItem2.ImageOptions.ImageIndex = (int) componentResourceManager.GetObject("barButtonItem2.ImageOptions.ImageIndex");
      this.barButtonItem2.ImageOptions.ImageKey = componentResourceManager.GetString("barButtonItem2.ImageOptions.ImageKey");
      this.barButtonItem2.ImageOptions.LargeImageIndex = (int) componentResourceManager.GetObject("barButtonItem2.ImageOptions.LargeImageIndex");
      this.barButtonItem2.ImageOptions.LargeImageKey = componentResourceManager.GetString("barButtonItem2.ImageOptions.LargeImageKey");
      this.barButtonItem2.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage) componentResourceManager.GetObject("barButtonItem2.ImageOptions.SvgImage");
      this.barButtonItem2.Name = "barButtonItem2";
      this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      componentResourceManager.ApplyResources((object) this.barButtonItem3, "barButtonItem3");
      this.barButtonItem3.Id = 2;
      this.barButtonItem3.ImageOptions.ImageIndex = (int) componentResourceManager.GetObject("barButtonItem3.ImageOptions.ImageIndex");
      this.barButtonItem3.ImageOptions.ImageKey = componentResourceManager.GetString("barButtonItem3.ImageOptions.ImageKey");
      this.barButtonItem3.ImageOptions.ImageUri.Uri = "Print";
      this.barButtonItem3.ImageOptions.LargeImageIndex = (int) componentResourceManager.GetObject("barButtonItem3.ImageOptions.LargeImageIndex");
      this.barButtonItem3.ImageOptions.LargeImageKey = componentResourceManager.GetString("barButtonItem3.ImageOptions.LargeImageKey");
    }
  }
}
