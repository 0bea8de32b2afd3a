/*
 * Configures filter editors and their layout from localized resources.
 */
namespace RalbeRio.Asset.UI {
    public partial class AssetAmortizationGeneratorActionCX : Jalsanex.Base.CXActionBase {
        
        /// <summary>
        /// Each text filter gets ten buttons, alternating F9 and Shift+F9.
        /// </summary>
        private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetAmortizationGeneratorActionCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions45 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions46 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions47 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions48 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions49 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions50 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions51 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions52 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions53 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions54 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions55 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions56 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions57 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions58 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions59 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions60 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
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
            this.inventoryNrFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons5"))), editorButtonImageOptions41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("inventoryNrFilterEdit.Properties.Buttons6"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons10"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons15"))), editorButtonImageOptions42, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("inventoryNrFilterEdit.Properties.Buttons16"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons20"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons25"))), editorButtonImageOptions43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("inventoryNrFilterEdit.Properties.Buttons26"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons30"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons35"))), editorButtonImageOptions44, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("inventoryNrFilterEdit.Properties.Buttons36"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons40"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons45"))), editorButtonImageOptions45, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("inventoryNrFilterEdit.Properties.Buttons46"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons50"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons55"))), editorButtonImageOptions46, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("inventoryNrFilterEdit.Properties.Buttons56"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons60"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons61"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons65"))), editorButtonImageOptions47, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("inventoryNrFilterEdit.Properties.Buttons66"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons70"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons71"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons75"))), editorButtonImageOptions48, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("inventoryNrFilterEdit.Properties.Buttons76"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons80"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons81"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons85"))), editorButtonImageOptions49, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("inventoryNrFilterEdit.Properties.Buttons86"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons90"))), resources.GetString("inventoryNrFilterEdit.Properties.Buttons91"), ((int)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons95"))), editorButtonImageOptions50, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("inventoryNrFilterEdit.Properties.Buttons96"), resources.GetObject("inventoryNrFilterEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNrFilterEdit.Properties.Buttons99"))))});
            this.inventoryNrFilterEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.propertyValueFilterTypeLookUpEdit, "propertyValueFilterTypeLookUpEdit");
            this.propertyValueFilterTypeLookUpEdit.Name = "propertyValueFilterTypeLookUpEdit";
            this.propertyValueFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.propertyValueFilterTypeLookUpEdit.Properties.NullText = resources.GetString("propertyValueFilterTypeLookUpEdit.Properties.NullText");
            this.propertyValueFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.propertyValueFilterEdit, "propertyValueFilterEdit");
            this.propertyValueFilterEdit.Name = "propertyValueFilterEdit";
            resources.ApplyResources(editorButtonImageOptions51, "editorButtonImageOptions51");
            resources.ApplyResources(editorButtonImageOptions52, "editorButtonImageOptions52");
            resources.ApplyResources(editorButtonImageOptions53, "editorButtonImageOptions53");
            resources.ApplyResources(editorButtonImageOptions54, "editorButtonImageOptions54");
            resources.ApplyResources(editorButtonImageOptions55, "editorButtonImageOptions55");
            resources.ApplyResources(editorButtonImageOptions56, "editorButtonImageOptions56");
            resources.ApplyResources(editorButtonImageOptions57, "editorButtonImageOptions57");
            resources.ApplyResources(editorButtonImageOptions58, "editorButtonImageOptions58");
            resources.ApplyResources(editorButtonImageOptions59, "editorButtonImageOptions59");
            resources.ApplyResources(editorButtonImageOptions60, "editorButtonImageOptions60");
            this.propertyValueFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons5"))), editorButtonImageOptions51, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("propertyValueFilterEdit.Properties.Buttons6"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons10"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons15"))), editorButtonImageOptions52, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("propertyValueFilterEdit.Properties.Buttons16"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons20"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons25"))), editorButtonImageOptions53, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("propertyValueFilterEdit.Properties.Buttons26"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons30"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons35"))), editorButtonImageOptions54, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("propertyValueFilterEdit.Properties.Buttons36"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons40"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons45"))), editorButtonImageOptions55, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("propertyValueFilterEdit.Properties.Buttons46"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons50"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons55"))), editorButtonImageOptions56, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("propertyValueFilterEdit.Properties.Buttons56"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons60"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons61"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons65"))), editorButtonImageOptions57, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("propertyValueFilterEdit.Properties.Buttons66"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons70"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons71"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons75"))), editorButtonImageOptions58, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("propertyValueFilterEdit.Properties.Buttons76"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons80"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons81"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons85"))), editorButtonImageOptions59, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("propertyValueFilterEdit.Properties.Buttons86"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons90"))), resources.GetString("propertyValueFilterEdit.Properties.Buttons91"), ((int)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons95"))), editorButtonImageOptions60, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, resources.GetString("propertyValueFilterEdit.Properties.Buttons96"), resources.GetObject("propertyValueFilterEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueFilterEdit.Properties.Buttons99"))))});
            this.propertyValueFilterEdit.StyleController = this.filterLayoutControl;
            resources.ApplyResources(this.propertyLookUpEdit, "propertyLookUpEdit");
            this.propertyLookUpEdit.Name = "propertyLookUpEdit";
            this.propertyLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyLookUpEdit.Properties.Buttons"))))});
            this.propertyLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyLookUpEdit.Properties.Columns"), resources.GetString("propertyLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("propertyLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyLookUpEdit.Properties.Columns3"))), resources.GetString("propertyLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("propertyLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyLookUpEdit.Properties.Columns8"))))});
            this.propertyLookUpEdit.Properties.DataSource = this.propertyBindingSource;
            this.propertyLookUpEdit.Properties.DisplayMember = "Name";
            this.propertyLookUpEdit.Properties.NullText = resources.GetString("propertyLookUpEdit.Properties.NullText");
            this.propertyLookUpEdit.Properties.ValueMember = "Id";
            this.propertyLookUpEdit.StyleController = this.filterLayoutControl;
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.assetAmortizationGeneratorActionDataSet;
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.assetFileLayoutControlItem,
            this.nameLayoutControlGroup,
            this.inventoryNrLayoutControlGroup,
            this.voucherNumLayoutControlGroup,
            this.serialNrLayoutControlGroup,
            this.propertyFilterLayoutControlGroup,
            this.groupFilterLayoutControlItem,
            this.typeLayoutControlGroup,
            this.statusLayoutControlGroup});
            this.filterLayoutControlGroup.Name = "Root";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(1391, 98);
            this.filterLayoutControlGroup.TextVisible = false;
            resources.ApplyResources(this.assetFileLayoutControlItem, "assetFileLayoutControlItem");
            this.assetFileLayoutControlItem.Control = this.assetFileFilterLookUpEdit;
            this.assetFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("assetFileLayoutControlItem.ImageOptions.ImageKey");
            this.assetFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.assetFileLayoutControlItem.Name = "assetFileLayoutControlItem";
            this.assetFileLayoutControlItem.Size = new System.Drawing.Size(388, 25);
            this.assetFileLayoutControlItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 0);
            this.assetFileLayoutControlItem.TextSize = new System.Drawing.Size(151, 13);
            resources.ApplyResources(this.nameLayoutControlGroup, "nameLayoutControlGroup");
            this.nameLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.nameLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("nameLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.nameLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("nameLayoutControlGroup.ContentImageOptions.ImageKey");
            this.nameLayoutControlGroup.GroupBordersVisible = false;
            this.nameLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
            this.nameLayoutControlGroup.Location = new System.Drawing.Point(388, 0);
            this.nameLayoutControlGroup.Name = "nameLayoutControlGroup";
            this.nameLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.nameLayoutControlGroup.Size = new System.Drawing.Size(1003, 25);
            this.nameLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.nameLayoutControlGroup.TextVisible = false;
            resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(208, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.ShowInCustomizationForm = false;
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(795, 25);
            this.nameFilterLayoutItem.TextVisible = false;
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
            this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(208, 25);
            this.nameFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.nameFilterTypeLayoutItem.TextToControlDistance = 5;
            resources.ApplyResources(this.inventoryNrLayoutControlGroup, "inventoryNrLayoutControlGroup");
            this.inventoryNrLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("inventoryNrLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.inventoryNrLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("inventoryNrLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.inventoryNrLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("inventoryNrLayoutControlGroup.ContentImageOptions.ImageKey");
            this.inventoryNrLayoutControlGroup.GroupBordersVisible = false;
            this.inventoryNrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inventoryNrFilterTypeLayoutItem,
            this.inventoryNrFilterLayoutItem});
            this.inventoryNrLayoutControlGroup.Location = new System.Drawing.Point(0, 25);
            this.inventoryNrLayoutControlGroup.Name = "inventoryNrLayoutControlGroup";
            this.inventoryNrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.inventoryNrLayoutControlGroup.Size = new System.Drawing.Size(388, 24);
            this.inventoryNrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.inventoryNrLayoutControlGroup.TextVisible = false;
            resources.ApplyResources(this.inventoryNrFilterTypeLayoutItem, "inventoryNrFilterTypeLayoutItem");
            this.inventoryNrFilterTypeLayoutItem.Control = this.inventoryNrFilterTypeLookUpEdit;
            this.inventoryNrFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("inventoryNrFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.inventoryNrFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inventoryNrFilterTypeLayoutItem.Name = "inventoryNrFilterTypeLayoutItem";
            this.inventoryNrFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.inventoryNrFilterTypeLayoutItem.Size = new System.Drawing.Size(267, 24);
            this.inventoryNrFilterTypeLayoutItem.TextSize = new System.Drawing.Size(151, 13);
            resources.ApplyResources(this.inventoryNrFilterLayoutItem, "inventoryNrFilterLayoutItem");
            this.inventoryNrFilterLayoutItem.Control = this.inventoryNrFilterEdit;
            this.inventoryNrFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("inventoryNrFilterLayoutItem.ImageOptions.ImageKey");
            this.inventoryNrFilterLayoutItem.Location = new System.Drawing.Point(267, 0);
            this.inventoryNrFilterLayoutItem.Name = "inventoryNrFilterLayoutItem";
            this.inventoryNrFilterLayoutItem.ShowInCustomizationForm = false;
            this.inventoryNrFilterLayoutItem.Size = new System.Drawing.Size(121, 24);
            this.inventoryNrFilterLayoutItem.TextVisible = false;
            resources.ApplyResources(this.voucherNumLayoutControlGroup, "voucherNumLayoutControlGroup");
            this.voucherNumLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.voucherNumLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.voucherNumLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("voucherNumLayoutControlGroup.ContentImageOptions.ImageKey");
            this.voucherNumLayoutControlGroup.GroupBordersVisible = false;
            this.voucherNumLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem});
            this.voucherNumLayoutControlGroup.Location = new System.Drawing.Point(388, 25);
            this.voucherNumLayoutControlGroup.Name = "voucherNumLayoutControlGroup";
            this.voucherNumLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumLayoutControlGroup.Size = new System.Drawing.Size(385, 24);
            this.voucherNumLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.voucherNumLayoutControlGroup.TextVisible = false;
            resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(209, 24);
            this.voucherNumFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(80, 13);
            this.voucherNumFilterTypeLayoutItem.TextToControlDistance = 5;
            resources.ApplyResources(this.voucherNumFilterLayoutItem, "voucherNumFilterLayoutItem");
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(209, 0);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.ShowInCustomizationForm = false;
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.voucherNumFilterLayoutItem.TextVisible = false;
            resources.ApplyResources(this.serialNrLayoutControlGroup, "serialNrLayoutControlGroup");
            this.serialNrLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("serialNrLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.serialNrLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("serialNrLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.serialNrLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("serialNrLayoutControlGroup.ContentImageOptions.ImageKey");
            this.serialNrLayoutControlGroup.GroupBordersVisible = false;
            this.serialNrLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.serialNrFilterLayoutItem,
            this.serialNrFilterTypeLayoutItem});
            this.serialNrLayoutControlGroup.Location = new System.Drawing.Point(773, 25);
            this.serialNrLayoutControlGroup.Name = "serialNrLayoutControlGroup";
            this.serialNrLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.serialNrLayoutControlGroup.Size = new System.Drawing.Size(618, 24);
            this.serialNrLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.serialNrLayoutControlGroup.TextVisible = false;
            resources.ApplyResources(this.serialNrFilterLayoutItem, "serialNrFilterLayoutItem");
            this.serialNrFilterLayoutItem.Control = this.serialNrFilterEdit;
            this.serialNrFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("serialNrFilterLayoutItem.ImageOptions.ImageKey");
            this.serialNrFilterLayoutItem.Location = new System.Drawing.Point(236, 0);
            this.serialNrFilterLayoutItem.Name = "serialNrFilterLayoutItem";
            this.serialNrFilterLayoutItem.ShowInCustomizationForm = false;
            this.serialNrFilterLayoutItem.Size = new System.Drawing.Size(382, 24);
            this.serialNrFilterLayoutItem.TextVisible = false;
            resources.ApplyResources(this.serialNrFilterTypeLayoutItem, "serialNrFilterTypeLayoutItem");
            this.serialNrFilterTypeLayoutItem.Control = this.serialNrFilterTypeLookUpEdit;
            this.serialNrFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("serialNrFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.serialNrFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.serialNrFilterTypeLayoutItem.Name = "serialNrFilterTypeLayoutItem";
            this.serialNrFilterTypeLayoutItem.ShowInCustomizationForm = false;
            this.serialNrFilterTypeLayoutItem.Size = new System.Drawing.Size(236, 24);
            this.serialNrFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.serialNrFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            this.serialNrFilterTypeLayoutItem.TextToControlDistance = 5;
            resources.ApplyResources(this.propertyFilterLayoutControlGroup, "propertyFilterLayoutControlGroup");
            this.propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("propertyFilterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.propertyFilterLayoutControlGroup.GroupBordersVisible = false;
            this.propertyFilterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyValueFilterTypeLayoutControlItem,
            this.propertyValueFilterLayoutControlItem,
            this.propertyFIlterNameComboLayoutControlItem});
            this.propertyFilterLayoutControlGroup.Location = new System.Drawing.Point(774, 49);
            this.propertyFilterLayoutControlGroup.Name = "propertyFilterLayoutControlGroup";
        }
    }
}
