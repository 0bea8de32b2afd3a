/*
 * Configures filter editors, their F9 and Shift+F9 buttons, and layout groups from localized
 * resources.
 */
namespace WelnoLix.UI.Receivable
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using WelnoLix;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    internal partial class FinanceReceivableBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Expects the controls it edits to exist already.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueEdit_Properties_Buttons_ButtonSettings_Button27;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_Appearance;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueEdit_Properties_Buttons_ButtonSettings_Button28;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_Appearance;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueEdit_Properties_Buttons_ButtonSettings_Button29;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_Appearance;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueEdit_Properties_Buttons_ButtonSettings_Button30;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_Appearance;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueEdit_Properties_Buttons_ButtonSettings_Button31;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_Appearance;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueEdit_Properties_Buttons_ButtonSettings_Button32;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_Appearance;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueEdit_Properties_Buttons_ButtonSettings_Button33;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_Appearance;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions propertyValueEdit_Properties_Buttons_ButtonSettings_Button34;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_Appearance;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions odmaIdEdit_Properties_Buttons_ButtonSettings_Button35;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_Appearance;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions odmaIdEdit_Properties_Buttons_ButtonSettings_Button36;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_Appearance;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions odmaIdEdit_Properties_Buttons_ButtonSettings_Button37;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_Appearance;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions odmaIdEdit_Properties_Buttons_ButtonSettings_Button38;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_Appearance;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions odmaIdEdit_Properties_Buttons_ButtonSettings_Button39;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_Appearance;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions odmaIdEdit_Properties_Buttons_ButtonSettings_Button40;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_Appearance;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions odmaIdEdit_Properties_Buttons_ButtonSettings_Button41;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_Appearance;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions odmaIdEdit_Properties_Buttons_ButtonSettings_Button42;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_Appearance;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions lastEventDateEdit_Buttons_ButtonSettings_Button43;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button43_Appearance;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button43_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button43_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button43_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions lastEventDateEdit_Buttons_ButtonSettings_Button44;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button44_Appearance;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button44_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button44_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button44_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions lastEventDateEdit_Buttons_ButtonSettings_Button45;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button45_Appearance;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button45_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button45_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button45_AppearancePressed;
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions lastEventDateEdit_Buttons_ButtonSettings_Button46;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button46_Appearance;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button46_AppearanceDisabled;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button46_AppearanceHovered;
            DevExpress.Utils.SerializableAppearanceObject lastEventDateEdit_Buttons_ButtonSettings_Button46_AppearancePressed;
            // 
            // propertyValueEdit.Properties.Buttons 
            // 
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button27 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(propertyValueEdit_Properties_Buttons_ButtonSettings_Button27, "editorButtonImageOptions27");
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button28 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(propertyValueEdit_Properties_Buttons_ButtonSettings_Button28, "editorButtonImageOptions28");
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(propertyValueEdit_Properties_Buttons_ButtonSettings_Button29, "editorButtonImageOptions29");
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(propertyValueEdit_Properties_Buttons_ButtonSettings_Button30, "editorButtonImageOptions30");
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(propertyValueEdit_Properties_Buttons_ButtonSettings_Button31, "editorButtonImageOptions31");
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button32 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(propertyValueEdit_Properties_Buttons_ButtonSettings_Button32, "editorButtonImageOptions32");
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button33 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(propertyValueEdit_Properties_Buttons_ButtonSettings_Button33, "editorButtonImageOptions33");
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button34 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(propertyValueEdit_Properties_Buttons_ButtonSettings_Button34, "editorButtonImageOptions34");
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            this.propertyValueEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons"))), resources.GetString("propertyValueEdit.Properties.Buttons1"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons5"))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button27, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_Appearance, propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_AppearanceDisabled, propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_AppearanceHovered, propertyValueEdit_Properties_Buttons_ButtonSettings_Button27_AppearancePressed, resources.GetString("propertyValueEdit.Properties.Buttons6"), resources.GetObject("propertyValueEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons10"))), resources.GetString("propertyValueEdit.Properties.Buttons11"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons15"))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button28, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_Appearance, propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_AppearanceDisabled, propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_AppearanceHovered, propertyValueEdit_Properties_Buttons_ButtonSettings_Button28_AppearancePressed, resources.GetString("propertyValueEdit.Properties.Buttons16"), resources.GetObject("propertyValueEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons20"))), resources.GetString("propertyValueEdit.Properties.Buttons21"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons25"))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_Appearance, propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_AppearanceDisabled, propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_AppearanceHovered, propertyValueEdit_Properties_Buttons_ButtonSettings_Button29_AppearancePressed, resources.GetString("propertyValueEdit.Properties.Buttons26"), resources.GetObject("propertyValueEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons30"))), resources.GetString("propertyValueEdit.Properties.Buttons31"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons35"))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button30, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_Appearance, propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_AppearanceDisabled, propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_AppearanceHovered, propertyValueEdit_Properties_Buttons_ButtonSettings_Button30_AppearancePressed, resources.GetString("propertyValueEdit.Properties.Buttons36"), resources.GetObject("propertyValueEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons40"))), resources.GetString("propertyValueEdit.Properties.Buttons41"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons45"))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_Appearance, propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_AppearanceDisabled, propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_AppearanceHovered, propertyValueEdit_Properties_Buttons_ButtonSettings_Button31_AppearancePressed, resources.GetString("propertyValueEdit.Properties.Buttons46"), resources.GetObject("propertyValueEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons50"))), resources.GetString("propertyValueEdit.Properties.Buttons51"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons55"))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button32, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_Appearance, propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_AppearanceDisabled, propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_AppearanceHovered, propertyValueEdit_Properties_Buttons_ButtonSettings_Button32_AppearancePressed, resources.GetString("propertyValueEdit.Properties.Buttons56"), resources.GetObject("propertyValueEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons60"))), resources.GetString("propertyValueEdit.Properties.Buttons61"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons65"))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button33, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_Appearance, propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_AppearanceDisabled, propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_AppearanceHovered, propertyValueEdit_Properties_Buttons_ButtonSettings_Button33_AppearancePressed, resources.GetString("propertyValueEdit.Properties.Buttons66"), resources.GetObject("propertyValueEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyValueEdit.Properties.Buttons70"))), resources.GetString("propertyValueEdit.Properties.Buttons71"), ((int)(resources.GetObject("propertyValueEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("propertyValueEdit.Properties.Buttons75"))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button34, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_Appearance, propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_AppearanceDisabled, propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_AppearanceHovered, propertyValueEdit_Properties_Buttons_ButtonSettings_Button34_AppearancePressed, resources.GetString("propertyValueEdit.Properties.Buttons76"), resources.GetObject("propertyValueEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("propertyValueEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("propertyValueEdit.Properties.Buttons79"))))});
            this.propertyValueEdit.StyleController = this.layoutControl;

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
            this.propertyLookUpEdit.StyleController = this.layoutControl;

            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.financeReceivableBrowserDataSet;

            resources.ApplyResources(this.odmaIdEdit, "odmaIdEdit");
            this.odmaIdEdit.Name = "odmaIdEdit";
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button35 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(odmaIdEdit_Properties_Buttons_ButtonSettings_Button35, "editorButtonImageOptions35");
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button36 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(odmaIdEdit_Properties_Buttons_ButtonSettings_Button36, "editorButtonImageOptions36");
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button37 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(odmaIdEdit_Properties_Buttons_ButtonSettings_Button37, "editorButtonImageOptions37");
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button38 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(odmaIdEdit_Properties_Buttons_ButtonSettings_Button38, "editorButtonImageOptions38");
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button39 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(odmaIdEdit_Properties_Buttons_ButtonSettings_Button39, "editorButtonImageOptions39");
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button40 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(odmaIdEdit_Properties_Buttons_ButtonSettings_Button40, "editorButtonImageOptions40");
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button41 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(odmaIdEdit_Properties_Buttons_ButtonSettings_Button41, "editorButtonImageOptions41");
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button42 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(odmaIdEdit_Properties_Buttons_ButtonSettings_Button42, "editorButtonImageOptions42");
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            this.odmaIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons"))), resources.GetString("odmaIdEdit.Properties.Buttons1"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons5"))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button35, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_Appearance, odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_AppearanceDisabled, odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_AppearanceHovered, odmaIdEdit_Properties_Buttons_ButtonSettings_Button35_AppearancePressed, resources.GetString("odmaIdEdit.Properties.Buttons6"), resources.GetObject("odmaIdEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons10"))), resources.GetString("odmaIdEdit.Properties.Buttons11"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons15"))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button36, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_Appearance, odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_AppearanceDisabled, odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_AppearanceHovered, odmaIdEdit_Properties_Buttons_ButtonSettings_Button36_AppearancePressed, resources.GetString("odmaIdEdit.Properties.Buttons16"), resources.GetObject("odmaIdEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons20"))), resources.GetString("odmaIdEdit.Properties.Buttons21"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons25"))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button37, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_Appearance, odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_AppearanceDisabled, odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_AppearanceHovered, odmaIdEdit_Properties_Buttons_ButtonSettings_Button37_AppearancePressed, resources.GetString("odmaIdEdit.Properties.Buttons26"), resources.GetObject("odmaIdEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons30"))), resources.GetString("odmaIdEdit.Properties.Buttons31"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons35"))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button38, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_Appearance, odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_AppearanceDisabled, odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_AppearanceHovered, odmaIdEdit_Properties_Buttons_ButtonSettings_Button38_AppearancePressed, resources.GetString("odmaIdEdit.Properties.Buttons36"), resources.GetObject("odmaIdEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons40"))), resources.GetString("odmaIdEdit.Properties.Buttons41"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons45"))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button39, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_Appearance, odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_AppearanceDisabled, odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_AppearanceHovered, odmaIdEdit_Properties_Buttons_ButtonSettings_Button39_AppearancePressed, resources.GetString("odmaIdEdit.Properties.Buttons46"), resources.GetObject("odmaIdEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons50"))), resources.GetString("odmaIdEdit.Properties.Buttons51"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons55"))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button40, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_Appearance, odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_AppearanceDisabled, odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_AppearanceHovered, odmaIdEdit_Properties_Buttons_ButtonSettings_Button40_AppearancePressed, resources.GetString("odmaIdEdit.Properties.Buttons56"), resources.GetObject("odmaIdEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons60"))), resources.GetString("odmaIdEdit.Properties.Buttons61"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons65"))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button41, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_Appearance, odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_AppearanceDisabled, odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_AppearanceHovered, odmaIdEdit_Properties_Buttons_ButtonSettings_Button41_AppearancePressed, resources.GetString("odmaIdEdit.Properties.Buttons66"), resources.GetObject("odmaIdEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("odmaIdEdit.Properties.Buttons70"))), resources.GetString("odmaIdEdit.Properties.Buttons71"), ((int)(resources.GetObject("odmaIdEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("odmaIdEdit.Properties.Buttons75"))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button42, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_Appearance, odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_AppearanceDisabled, odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_AppearanceHovered, odmaIdEdit_Properties_Buttons_ButtonSettings_Button42_AppearancePressed, resources.GetString("odmaIdEdit.Properties.Buttons76"), resources.GetObject("odmaIdEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("odmaIdEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("odmaIdEdit.Properties.Buttons79"))))});
            this.odmaIdEdit.StyleController = this.layoutControl;

            resources.ApplyResources(this.onlyOpenTaskOwnerFilterCheckEdit, "onlyOpenTaskOwnerFilterCheckEdit");
            this.onlyOpenTaskOwnerFilterCheckEdit.Name = "onlyOpenTaskOwnerFilterCheckEdit";
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.Caption");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueChecked");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueGrayed");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("onlyOpenTaskOwnerFilterCheckEdit.Properties.DisplayValueUnchecked");
            this.onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("onlyOpenTaskOwnerFilterCheckEdit.Properties.GlyphVerticalAlignment")));
            this.onlyOpenTaskOwnerFilterCheckEdit.StyleController = this.layoutControl;

            resources.ApplyResources(this.lastEventDateRelationLookUpEdit, "lastEventDateRelationLookUpEdit");
            this.lastEventDateRelationLookUpEdit.Name = "lastEventDateRelationLookUpEdit";
            this.lastEventDateRelationLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateRelationLookUpEdit.Properties.Buttons"))))});
            this.lastEventDateRelationLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns"), resources.GetString("lastEventDateRelationLookUpEdit.Properties.Columns1"))});
            this.lastEventDateRelationLookUpEdit.Properties.NullText = resources.GetString("lastEventDateRelationLookUpEdit.Properties.NullText");
            this.lastEventDateRelationLookUpEdit.StyleController = this.layoutControl;

            resources.ApplyResources(this.lastEventDateEdit, "lastEventDateEdit");
            this.lastEventDateEdit.Name = "lastEventDateEdit";
            lastEventDateEdit_Buttons_ButtonSettings_Button43 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(lastEventDateEdit_Buttons_ButtonSettings_Button43, "editorButtonImageOptions43");
            lastEventDateEdit_Buttons_ButtonSettings_Button43_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button43_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button43_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button43_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button44 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(lastEventDateEdit_Buttons_ButtonSettings_Button44, "editorButtonImageOptions44");
            lastEventDateEdit_Buttons_ButtonSettings_Button44_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button44_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button44_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button44_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button45 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(lastEventDateEdit_Buttons_ButtonSettings_Button45, "editorButtonImageOptions45");
            lastEventDateEdit_Buttons_ButtonSettings_Button45_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button45_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button45_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button45_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button46 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(lastEventDateEdit_Buttons_ButtonSettings_Button46, "editorButtonImageOptions46");
            lastEventDateEdit_Buttons_ButtonSettings_Button46_Appearance = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button46_AppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button46_AppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            lastEventDateEdit_Buttons_ButtonSettings_Button46_AppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            this.lastEventDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons1"))), resources.GetString("lastEventDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("lastEventDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons6"))), lastEventDateEdit_Buttons_ButtonSettings_Button43, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), lastEventDateEdit_Buttons_ButtonSettings_Button43_Appearance, lastEventDateEdit_Buttons_ButtonSettings_Button43_AppearanceDisabled, lastEventDateEdit_Buttons_ButtonSettings_Button43_AppearanceHovered, lastEventDateEdit_Buttons_ButtonSettings_Button43_AppearancePressed, resources.GetString("lastEventDateEdit.Properties.Buttons7"), resources.GetObject("lastEventDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons11"))), resources.GetString("lastEventDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("lastEventDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons16"))), lastEventDateEdit_Buttons_ButtonSettings_Button44, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), lastEventDateEdit_Buttons_ButtonSettings_Button44_Appearance, lastEventDateEdit_Buttons_ButtonSettings_Button44_AppearanceDisabled, lastEventDateEdit_Buttons_ButtonSettings_Button44_AppearanceHovered, lastEventDateEdit_Buttons_ButtonSettings_Button44_AppearancePressed, resources.GetString("lastEventDateEdit.Properties.Buttons17"), resources.GetObject("lastEventDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons21"))), resources.GetString("lastEventDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("lastEventDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons26"))), lastEventDateEdit_Buttons_ButtonSettings_Button45, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), lastEventDateEdit_Buttons_ButtonSettings_Button45_Appearance, lastEventDateEdit_Buttons_ButtonSettings_Button45_AppearanceDisabled, lastEventDateEdit_Buttons_ButtonSettings_Button45_AppearanceHovered, lastEventDateEdit_Buttons_ButtonSettings_Button45_AppearancePressed, resources.GetString("lastEventDateEdit.Properties.Buttons27"), resources.GetObject("lastEventDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.Buttons31"))), resources.GetString("lastEventDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("lastEventDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("lastEventDateEdit.Properties.Buttons36"))), lastEventDateEdit_Buttons_ButtonSettings_Button46, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), lastEventDateEdit_Buttons_ButtonSettings_Button46_Appearance, lastEventDateEdit_Buttons_ButtonSettings_Button46_AppearanceDisabled, lastEventDateEdit_Buttons_ButtonSettings_Button46_AppearanceHovered, lastEventDateEdit_Buttons_ButtonSettings_Button46_AppearancePressed, resources.GetString("lastEventDateEdit.Properties.Buttons37"), resources.GetObject("lastEventDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lastEventDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lastEventDateEdit.Properties.Buttons40"))))});
            this.lastEventDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lastEventDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.lastEventDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lastEventDateEdit.Properties.Mask.MaskType")));
            this.lastEventDateEdit.StyleController = this.layoutControl;

            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            this.layoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            this.layoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileLayoutControlGroup,
            this.dateRangeFilterLayoutGroup,
            this.ordinalNumFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.voucherNumFilterLayoutGroup1,
            this.descriptionLayoutControlItem,
            this.lastEventDateRelationLayoutControlItem,
            this.lastEventDateLayoutControlItem,
            this.propertyFilterLayoutControlGroup});
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(1360, 133);
            this.layoutControlGroup.TextVisible = false;

            resources.ApplyResources(this.fileLayoutControlGroup, "fileLayoutControlGroup");
            this.fileLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.fileLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.fileLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("fileLayoutControlGroup.ContentImageOptions.ImageKey");
            this.fileLayoutControlGroup.GroupBordersVisible = false;
            this.fileLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.financeReceivableFileLayoutControlItem});
            this.fileLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.fileLayoutControlGroup.Name = "fileLayoutControlGroup";
            this.fileLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutControlGroup.Size = new System.Drawing.Size(749, 24);
            this.fileLayoutControlGroup.TextVisible = false;

            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(247, 24);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;

            resources.ApplyResources(this.financeReceivableFileLayoutControlItem, "financeReceivableFileLayoutControlItem");
            this.financeReceivableFileLayoutControlItem.Control = this.financeReceivableFileLookUpEdit;
            this.financeReceivableFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("financeReceivableFileLayoutControlItem.ImageOptions.ImageKey");
            this.financeReceivableFileLayoutControlItem.Location = new System.Drawing.Point(247, 0);
            this.financeReceivableFileLayoutControlItem.Name = "financeReceivableFileLayoutControlItem";
            this.financeReceivableFileLayoutControlItem.Size = new System.Drawing.Size(502, 24);
            this.financeReceivableFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.financeReceivableFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            this.financeReceivableFileLayoutControlItem.TextToControlDistance = 5;

            resources.ApplyResources(this.dateRangeFilterLayoutGroup, "dateRangeFilterLayoutGroup");
            this.dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("dateRangeFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.dateRangeFilterLayoutGroup.GroupBordersVisible = false;
            this.dateRangeFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem});
            this.dateRangeFilterLayoutGroup.Location = new System.Drawing.Point(749, 0);
            this.dateRangeFilterLayoutGroup.Name = "dateRangeFilterLayoutGroup";
            this.dateRangeFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dateRangeFilterLayoutGroup.Size = new System.Drawing.Size(409, 24);
            this.dateRangeFilterLayoutGroup.TextVisible = false;

            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            this.toDateLayoutItem.Location = new System.Drawing.Point(334, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(75, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;

            resources.ApplyResources(this.dateRangeTypeLayoutControlItem, "dateRangeTypeLayoutControlItem");
            this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
            this.dateRangeTypeLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dateRangeTypeLayoutControlItem.ImageOptions.ImageKey");
            this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
            this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(247, 24);
            this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;

            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            this.fromDateLayoutItem.Location = new System.Drawing.Point(247, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(87, 24);
            this.fromDateLayoutItem.TextVisible = false;

            resources.ApplyResources(this.ordinalNumFilterLayoutGroup, "ordinalNumFilterLayoutGroup");
            this.ordinalNumFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.ordinalNumFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.ordinalNumFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.ordinalNumFilterLayoutGroup.GroupBordersVisible = false;
            this.ordinalNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberFilterLayoutControlItem,
            this.toOrdinalNumberFilterLayoutControlItem});
            this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(1158, 0);
            this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
            this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(198, 24);
            this.ordinalNumFilterLayoutGroup.TextVisible = false;

            resources.ApplyResources(this.fromOrdinalNumberFilterLayoutControlItem, "fromOrdinalNumberFilterLayoutControlItem");
            this.fromOrdinalNumberFilterLayoutControlItem.Control = this.fromOrdinalNumberEdit;
            this.fromOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey");
            this.fromOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberFilterLayoutControlItem.Name = "fromOrdinalNumberFilterLayoutControlItem";
            this.fromOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(123, 24);
            this.fromOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
            this.fromOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;

            resources.ApplyResources(this.toOrdinalNumberFilterLayoutControlItem, "toOrdinalNumberFilterLayoutControlItem");
            this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumberEdit;
            this.toOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey");
            this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(123, 0);
            this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
            this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(75, 24);
            this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;

            resources.ApplyResources(this.voucherNumFilterLayoutGroup, "voucherNumFilterLayoutGroup");
            this.voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.voucherNumFilterLayoutGroup.GroupBordersVisible = false;
            this.voucherNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNameFilterLayoutItem});
            this.voucherNumFilterLayoutGroup.Location = new System.Drawing.Point(887, 24);
            this.voucherNumFilterLayoutGroup.Name = "voucherNumFilterLayoutGroup";
            this.voucherNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumFilterLayoutGroup.Size = new System.Drawing.Size(469, 24);
            this.voucherNumFilterLayoutGroup.TextVisible = false;

            resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(302, 24);
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(96, 13);

            resources.ApplyResources(this.voucherNameFilterLayoutItem, "voucherNameFilterLayoutItem");
            this.voucherNameFilterLayoutItem.Control = this.voucherNumEdit;
            this.voucherNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNameFilterLayoutItem.ImageOptions.ImageKey");
            this.voucherNameFilterLayoutItem.Location = new System.Drawing.Point(302, 0);
            this.voucherNameFilterLayoutItem.Name = "voucherNameFilterLayoutItem";
            this.voucherNameFilterLayoutItem.Size = new System.Drawing.Size(167, 24);
            this.voucherNameFilterLayoutItem.TextVisible = false;

            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
        }
    }
}
