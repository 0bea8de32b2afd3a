using Jalsanex.Base;

namespace RalbeRio.Asset.UI
{
    partial class AssetBrowserCX
    {
        #region Component Designer generated code
        
        private void InitializeComponentPart2()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetBrowserCX));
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            this.barCodeFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons"))), resources.GetString("barCodeFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("barCodeFilterEdit.Properties.Buttons6"), resources.GetObject("barCodeFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons10"))), resources.GetString("barCodeFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("barCodeFilterEdit.Properties.Buttons16"), resources.GetObject("barCodeFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons20"))), resources.GetString("barCodeFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("barCodeFilterEdit.Properties.Buttons26"), resources.GetObject("barCodeFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons30"))), resources.GetString("barCodeFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("barCodeFilterEdit.Properties.Buttons36"), resources.GetObject("barCodeFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons40"))), resources.GetString("barCodeFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("barCodeFilterEdit.Properties.Buttons46"), resources.GetObject("barCodeFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons50"))), resources.GetString("barCodeFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("barCodeFilterEdit.Properties.Buttons56"), resources.GetObject("barCodeFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons60"))), resources.GetString("barCodeFilterEdit.Properties.Buttons61"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons65"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("barCodeFilterEdit.Properties.Buttons66"), resources.GetObject("barCodeFilterEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons70"))), resources.GetString("barCodeFilterEdit.Properties.Buttons71"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons75"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("barCodeFilterEdit.Properties.Buttons76"), resources.GetObject("barCodeFilterEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons80"))), resources.GetString("barCodeFilterEdit.Properties.Buttons81"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons85"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("barCodeFilterEdit.Properties.Buttons86"), resources.GetObject("barCodeFilterEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterEdit.Properties.Buttons90"))), resources.GetString("barCodeFilterEdit.Properties.Buttons91"), ((int)(resources.GetObject("barCodeFilterEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("barCodeFilterEdit.Properties.Buttons95"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("barCodeFilterEdit.Properties.Buttons96"), resources.GetObject("barCodeFilterEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("barCodeFilterEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("barCodeFilterEdit.Properties.Buttons99"))))});
            this.barCodeFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // barCodeFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.barCodeFilterTypeLookUpEdit, "barCodeFilterTypeLookUpEdit");
            this.barCodeFilterTypeLookUpEdit.Name = "barCodeFilterTypeLookUpEdit";
            this.barCodeFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("barCodeFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.barCodeFilterTypeLookUpEdit.Properties.NullText = resources.GetString("barCodeFilterTypeLookUpEdit.Properties.NullText");
            this.barCodeFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // scrappedFilterCheckEdit
            // 
            resources.ApplyResources(this.scrappedFilterCheckEdit, "scrappedFilterCheckEdit");
            this.scrappedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.scrappedFilterCheckEdit.Name = "scrappedFilterCheckEdit";
            this.scrappedFilterCheckEdit.Properties.Caption = resources.GetString("scrappedFilterCheckEdit.Properties.Caption");
            this.scrappedFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("scrappedFilterCheckEdit.Properties.DisplayValueChecked");
            this.scrappedFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("scrappedFilterCheckEdit.Properties.DisplayValueGrayed");
            this.scrappedFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("scrappedFilterCheckEdit.Properties.DisplayValueUnchecked");
            this.scrappedFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("scrappedFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.scrappedFilterCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // amortedFilterCheckEdit
            // 
            resources.ApplyResources(this.amortedFilterCheckEdit, "amortedFilterCheckEdit");
            this.amortedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.amortedFilterCheckEdit.Name = "amortedFilterCheckEdit";
            this.amortedFilterCheckEdit.Properties.Caption = resources.GetString("amortedFilterCheckEdit.Properties.Caption");
            this.amortedFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("amortedFilterCheckEdit.Properties.DisplayValueChecked");
            this.amortedFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("amortedFilterCheckEdit.Properties.DisplayValueGrayed");
            this.amortedFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("amortedFilterCheckEdit.Properties.DisplayValueUnchecked");
            this.amortedFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("amortedFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.amortedFilterCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // disposedFilterCheckEdit
            // 
            resources.ApplyResources(this.disposedFilterCheckEdit, "disposedFilterCheckEdit");
            this.disposedFilterCheckEdit.MenuManager = this.browserBarManager;
            this.disposedFilterCheckEdit.Name = "disposedFilterCheckEdit";
            this.disposedFilterCheckEdit.Properties.Caption = resources.GetString("disposedFilterCheckEdit.Properties.Caption");
            this.disposedFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("disposedFilterCheckEdit.Properties.DisplayValueChecked");
            this.disposedFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("disposedFilterCheckEdit.Properties.DisplayValueGrayed");
            this.disposedFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("disposedFilterCheckEdit.Properties.DisplayValueUnchecked");
            this.disposedFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("disposedFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.disposedFilterCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // activeFilterCheckEdit
            // 
            resources.ApplyResources(this.activeFilterCheckEdit, "activeFilterCheckEdit");
            this.activeFilterCheckEdit.MenuManager = this.browserBarManager;
            this.activeFilterCheckEdit.Name = "activeFilterCheckEdit";
            this.activeFilterCheckEdit.Properties.Caption = resources.GetString("activeFilterCheckEdit.Properties.Caption");
            this.activeFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("activeFilterCheckEdit.Properties.DisplayValueChecked");
            this.activeFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("activeFilterCheckEdit.Properties.DisplayValueGrayed");
            this.activeFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("activeFilterCheckEdit.Properties.DisplayValueUnchecked");
            this.activeFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("activeFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.activeFilterCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // ledgerModeFilterEdit
            //
            resources.ApplyResources(this.ledgerModeFilterEdit, "ledgerModeFilterEdit");
            this.ledgerModeFilterEdit.MenuManager = this.browserBarManager;
            this.ledgerModeFilterEdit.Name = "ledgerModeFilterEdit";
            this.ledgerModeFilterEdit.Properties.IsIndividual = false;
            this.ledgerModeFilterEdit.Properties.NewModeName = "";
            this.ledgerModeFilterEdit.Properties.TypeFilter = 0;
            this.ledgerModeFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // groupFilterLookUpEdit
            // 
            resources.ApplyResources(this.groupFilterLookUpEdit, "groupFilterLookUpEdit");
            this.groupFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.groupFilterLookUpEdit.Name = "groupFilterLookUpEdit";
            this.groupFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("groupFilterLookUpEdit.Properties.Buttons"))))});
            this.groupFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("groupFilterLookUpEdit.Properties.Columns"), resources.GetString("groupFilterLookUpEdit.Properties.Columns1"))});
            this.groupFilterLookUpEdit.Properties.DataSource = this.assetGroupBindingSource;
            this.groupFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.groupFilterLookUpEdit.Properties.NullText = resources.GetString("groupFilterLookUpEdit.Properties.NullText");
            this.groupFilterLookUpEdit.Properties.ValueMember = "Id";
            this.groupFilterLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// assetGroupBindingSource
			// 
			this.assetGroupBindingSource.DataMember = "AssetGroup";
			this.assetGroupBindingSource.DataSource = this.assetBrowserDataSet;
			// 
			// assetBrowserDataSet
			// 
			this.assetBrowserDataSet.DataSetName = "AssetBrowserDataSet";
			this.assetBrowserDataSet.EnforceConstraints = false;
			this.assetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // amortModeFilterLookUpEdit
            // 
            resources.ApplyResources(this.amortModeFilterLookUpEdit, "amortModeFilterLookUpEdit");
            this.amortModeFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.amortModeFilterLookUpEdit.Name = "amortModeFilterLookUpEdit";
            this.amortModeFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("amortModeFilterLookUpEdit.Properties.Buttons"))))});
            this.amortModeFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("amortModeFilterLookUpEdit.Properties.Columns"), resources.GetString("amortModeFilterLookUpEdit.Properties.Columns1"))});
            this.amortModeFilterLookUpEdit.Properties.NullText = resources.GetString("amortModeFilterLookUpEdit.Properties.NullText");
            this.amortModeFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // assetFileFilterLookUpEdit
            // 
            resources.ApplyResources(this.assetFileFilterLookUpEdit, "assetFileFilterLookUpEdit");
            this.assetFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.assetFileFilterLookUpEdit.Name = "assetFileFilterLookUpEdit";
            this.assetFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetFileFilterLookUpEdit.Properties.Buttons"))))});
            this.assetFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("assetFileFilterLookUpEdit.Properties.Columns"), resources.GetString("assetFileFilterLookUpEdit.Properties.Columns1"))});
            this.assetFileFilterLookUpEdit.Properties.DataSource = this.assetFileBindingSource;
            this.assetFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.assetFileFilterLookUpEdit.Properties.NullText = resources.GetString("assetFileFilterLookUpEdit.Properties.NullText");
            this.assetFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.assetFileFilterLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // assetFileBindingSource
            // 
            this.assetFileBindingSource.DataMember = "AssetFile";
            this.assetFileBindingSource.DataSource = this.assetBrowserDataSet;
            // 
            // nameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.nameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("nameFilterTypeLookUpEdit.Properties.NullText");
            this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons"))), resources.GetString("nameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("nameFilterEdit.Properties.Buttons6"), resources.GetObject("nameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons10"))), resources.GetString("nameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("nameFilterEdit.Properties.Buttons16"), resources.GetObject("nameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons20"))), resources.GetString("nameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("nameFilterEdit.Properties.Buttons26"), resources.GetObject("nameFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons30"))), resources.GetString("nameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("nameFilterEdit.Properties.Buttons36"), resources.GetObject("nameFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons40"))), resources.GetString("nameFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons45"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("nameFilterEdit.Properties.Buttons46"), resources.GetObject("nameFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons50"))), resources.GetString("nameFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons55"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("nameFilterEdit.Properties.Buttons56"), resources.GetObject("nameFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons60"))), resources.GetString("nameFilterEdit.Properties.Buttons61"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons65"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("nameFilterEdit.Properties.Buttons66"), resources.GetObject("nameFilterEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons70"))), resources.GetString("nameFilterEdit.Properties.Buttons71"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons75"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("nameFilterEdit.Properties.Buttons76"), resources.GetObject("nameFilterEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons80"))), resources.GetString("nameFilterEdit.Properties.Buttons81"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons85"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("nameFilterEdit.Properties.Buttons86"), resources.GetObject("nameFilterEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons90"))), resources.GetString("nameFilterEdit.Properties.Buttons91"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons95"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("nameFilterEdit.Properties.Buttons96"), resources.GetObject("nameFilterEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons99"))))});
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // voucherNumFilterEdit
            //
            resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
            this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
        }
        #endregion
    }
}
