/*
 * Shows the current license's id, licensee and license code, and accepts an activation code typed
 * by the user. The constructor builds the controls, calls SetConnection and keeps the
 * LicenseActivation it is given. SafeLoad then copies the license details from LicenseReader into
 * the display fields. OnValidate reads the activation code editor and throws if the code is blank
 * or invalid; only after LicenseReader.IsActivationCodeValid accepts it does it pass the code and
 * the license id to LicenseActivator.StoreActivationCode. InitializeComponent places two captioned
 * groups inside the inherited DataPanel and loads most of their text and appearance from the
 * form's resources.
 */
using System.Data;
using Jalsanex.Base;
using RalbeRio.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using LocalText = VelvoRia.LocalText;
using PrivateLocalText = VelvoRia.LocalText;

namespace VelvoRia
{
    /// <summary>
    /// Input dialog built on CXInputBase. Panels, buttons, ribbon and tooltip are used here but not
    /// declared in this non-partial class, so they come from the base; this class adds only the
    /// license fields and the two overrides.
    /// </summary>
    internal class LicenseActivationCXForm : CXInputBase
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only editable field on the form: OnValidate reads its EditValue, and nothing else in
        /// this class writes to it.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit activationCodeEdit;
        /// <summary>
        /// Display-only copy of LicenseReader.LicenseCode, filled in SafeLoad. InitializeComponent
        /// makes it read-only and removes it from the tab order.
        /// </summary>
        private Jalsanex.Custom.XCTextEdit licenseCodeEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        /// <summary>
        /// Shows LicenseReader.Licensee. AutoEllipsis is set on it, so a long name is cut off with
        /// an ellipsis instead of widening the layout.
        /// </summary>
        private Jalsanex.Custom.XCLabelControl licenseeLabel;
        /// <summary>
        /// Shows LicenseReader.Id, the same id that OnValidate passes to StoreActivationCode.
        /// </summary>
        private Jalsanex.Custom.XCLabelControl licenseIdLabel;
        /// <summary>
        /// Root group of layoutControl (its Name is set to "Root"). It holds the license group, the
        /// spacer and the activation group, stacked top to bottom.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup licenseLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem licenseIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem licenseeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup activationLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem licenseCodeLayoutItem;
        /// <summary>
        /// Besides placing activationCodeEdit, its Text caption becomes the message of the
        /// NoNullAllowedException thrown in OnValidate, so changing the caption also changes that
        /// error text.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem activationCodeLayoutItem;
        /// <summary>
        /// Fixed 20-pixel gap between the license group and the activation group.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;

        /// <summary>
        /// Assigned only in the constructor, because the setter is private and nothing else in the
        /// class writes it. Read only in OnValidate, once the code has passed validation.
        /// </summary>
        public LicenseActivation LicenseActivator { get; private set; }

        /// <summary>
        /// Takes the object that will persist an accepted activation code. The argument is not
        /// checked here; if it is null, the first failure comes only when OnValidate calls
        /// StoreActivationCode on it.
        /// </summary>
        public LicenseActivationCXForm (LicenseActivation licenseActivator)
        {
            // Must run first: it creates every control and layout item that SafeLoad and
            // OnValidate later read.
            InitializeComponent ();
            // Called after the controls exist and before LicenseActivator is set. SafeLoad and
            // OnValidate use LicenseReader, not this property.
            SetConnection ();
            // Stored last. No shown code reads it during construction, so its position after
            // SetConnection has no effect on the steps above.
            LicenseActivator = licenseActivator;
        }

        /// <summary>
        /// Fills the three display fields from LicenseReader when the form loads. The activation
        /// code editor is left untouched, so it opens with whatever value it already holds.
        /// </summary>
        protected override void SafeLoad ()
        {
            // Goes through EditValue rather than Text, so the value still passes through the
            // editor's mask settings loaded from resources.
            licenseCodeEdit.EditValue = LicenseReader.LicenseCode;
            licenseIdLabel.Text = LicenseReader.Id;
            licenseeLabel.Text = LicenseReader.Licensee;
        }

        /// <summary>
        /// Runs the checks in a fixed order: presence first, then validity, then storage. A failure
        /// at either check throws before StoreActivationCode is reached, so a rejected code is
        /// never stored.
        /// </summary>
        protected override void OnValidate ()
        {
            // Stays null unless the editor currently holds a string. A null EditValue or a
            // non-string value therefore counts as missing.
            string activationCode = null;

            // Type test before the cast: EditValue is typed object, and any value that is not a
            // string is treated as empty rather than converted.
            if (activationCodeEdit.EditValue is string)
                activationCode = activationCodeEdit.EditValue as string;

            // Catches null, "" and whitespace-only input such as "   " before LicenseReader is
            // asked. For example, "   " throws here, while " ABC " moves on to the validity check
            // unchanged.
            if (string.IsNullOrWhiteSpace (activationCode))
                throw new NoNullAllowedException (activationCodeLayoutItem.Text);

            // The code reaches IsActivationCodeValid exactly as the editor holds it, untrimmed.
            // Leading or trailing spaces are checked and, if accepted, stored along with it.
            if (!LicenseReader.IsActivationCodeValid (activationCode))
                throw new InvalidValueException (LocalText.ActivationCodeError);

            // Now that the activation code has been validated it can be stored.
            LicenseActivator.StoreActivationCode (LicenseReader.Id, activationCode);
        }

        /// <summary>
        /// Standard dispose pattern. Managed resources are released only on an explicit Dispose
        /// (disposing is true), and the base class is always given its turn.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // components is never assigned in this class, so the null test is what keeps this
            // branch from throwing when disposing is true.
            if (disposing && components != null)
                components.Dispose ();

            // Called whether or not disposing is true, so the inherited panels, ribbon and menu
            // manager get their own cleanup.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Builds the form in three steps: create the controls, suspend layout and start
        /// initialization on each, then set properties and resume. Keep every BeginInit and
        /// SuspendLayout paired with its EndInit or ResumeLayout at the end.
        /// </summary>
        private void InitializeComponent ()
        {
            // Resources are looked up by control name (and by "$this" for the form itself), so
            // renaming a control without renaming its resource entries leaves it without its text,
            // mask and appearance.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (LicenseActivationCXForm));
            // All controls and layout items are created before any property is set, because later
            // steps refer to one another (StyleController, Control, Root, group Items).
            this.licenseCodeEdit = new Jalsanex.Custom.XCTextEdit ();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl ();
            this.activationCodeEdit = new Jalsanex.Custom.XCTextEdit ();
            this.licenseeLabel = new Jalsanex.Custom.XCLabelControl ();
            this.licenseIdLabel = new Jalsanex.Custom.XCLabelControl ();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup ();
            this.licenseLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup ();
            this.licenseIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
            this.licenseeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
            this.activationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup ();
            this.licenseCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
            this.activationCodeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem ();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem ();
            // The inherited panels are suspended as well as the new controls, because DataPanel
            // gains a child below and relaying it out after each change is needless.
            this.FunctionPanel.SuspendLayout ();
            this.DataPanel.SuspendLayout ();
            this.ButtonsPanel.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.FunctionSeparatorPanel)).BeginInit ();
            // MainPanel is suspended here and resumed near the end, after the other inherited
            // panels.
            this.MainPanel.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.settingsMenuManager)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.headRibbon)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseCodeEdit.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.layoutControl)).BeginInit ();
            // Suspended separately from its BeginInit on the line above. Both are undone at the
            // end, first EndInit and then ResumeLayout.
            this.layoutControl.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.activationCodeEdit.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.layoutControlGroup1)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseLayoutGroup)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseIdLayoutItem)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseeLayoutItem)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.activationLayoutGroup)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseCodeLayoutItem)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.activationCodeLayoutItem)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.emptySpaceItem)).BeginInit ();
            // The form itself is suspended last and resumed last, so the single PerformLayout at
            // the end lays out everything in one pass.
            this.SuspendLayout ();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources (this.FunctionPanel, "FunctionPanel");
            // Tooltip title, text, icon type and HTML setting come from resources for each
            // inherited panel. The same four calls repeat below for DataPanel, ButtonsPanel,
            // FunctionSeparatorPanel, MainPanel and the form.
            this.baseToolTip.SetAllowHtmlText (this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle (this.FunctionPanel, resources.GetString ("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip (this.FunctionPanel, resources.GetString ("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources (this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText (this.DataPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("DataPanel.AllowHtmlText"))));
            // This line is what puts the whole license and activation layout on screen. Without it
            // the layout control would exist but have no parent.
            this.DataPanel.Controls.Add (this.layoutControl);
            this.baseToolTip.SetTitle (this.DataPanel, resources.GetString ("DataPanel.Title"));
            this.baseToolTip.SetToolTip (this.DataPanel, resources.GetString ("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.DataPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources (this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText (this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle (this.ButtonsPanel, resources.GetString ("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip (this.ButtonsPanel, resources.GetString ("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources (this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources (this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources (this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText (this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle (this.FunctionSeparatorPanel, resources.GetString ("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip (this.FunctionSeparatorPanel, resources.GetString ("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources (this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText (this.MainPanel, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle (this.MainPanel, resources.GetString ("MainPanel.Title"));
            this.baseToolTip.SetToolTip (this.MainPanel, resources.GetString ("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this.MainPanel, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources (this.barDockControlTop, "barDockControlTop");
            // Appearance deltas for the four bar dock controls are read from resources by key. A
            // missing or mistyped entry would fail at the cast when the form is built.
            this.barDockControlTop.Appearance.FontSizeDelta = ((int) (resources.GetObject ("barDockControlTop.Appearance.FontSizeDelta")));
            this.barDockControlTop.Appearance.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject ("barDockControlTop.Appearance.FontStyleDelta")));
            this.barDockControlTop.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode) (resources.GetObject ("barDockControlTop.Appearance.GradientMode")));
            this.barDockControlTop.Appearance.Image = ((System.Drawing.Image) (resources.GetObject ("barDockControlTop.Appearance.Image")));
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources (this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Appearance.FontSizeDelta = ((int) (resources.GetObject ("barDockControlBottom.Appearance.FontSizeDelta")));
            this.barDockControlBottom.Appearance.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject ("barDockControlBottom.Appearance.FontStyleDelta")));
            this.barDockControlBottom.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode) (resources.GetObject ("barDockControlBottom.Appearance.GradientMode")));
            this.barDockControlBottom.Appearance.Image = ((System.Drawing.Image) (resources.GetObject ("barDockControlBottom.Appearance.Image")));
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources (this.barDockControlLeft, "barDockControlLeft");
            this.barDockControlLeft.Appearance.FontSizeDelta = ((int) (resources.GetObject ("barDockControlLeft.Appearance.FontSizeDelta")));
            this.barDockControlLeft.Appearance.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject ("barDockControlLeft.Appearance.FontStyleDelta")));
            this.barDockControlLeft.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode) (resources.GetObject ("barDockControlLeft.Appearance.GradientMode")));
            this.barDockControlLeft.Appearance.Image = ((System.Drawing.Image) (resources.GetObject ("barDockControlLeft.Appearance.Image")));
            // 
            // barDockControlRight
            // 
            resources.ApplyResources (this.barDockControlRight, "barDockControlRight");
            this.barDockControlRight.Appearance.FontSizeDelta = ((int) (resources.GetObject ("barDockControlRight.Appearance.FontSizeDelta")));
            this.barDockControlRight.Appearance.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject ("barDockControlRight.Appearance.FontStyleDelta")));
            this.barDockControlRight.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode) (resources.GetObject ("barDockControlRight.Appearance.GradientMode")));
            this.barDockControlRight.Appearance.Image = ((System.Drawing.Image) (resources.GetObject ("barDockControlRight.Appearance.Image")));
            // 
            // headRibbon
            // 
            resources.ApplyResources (this.headRibbon, "headRibbon");
            // Gives the ribbon's expand/collapse item the id 0 before EndInit runs on the ribbon.
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // licenseCodeEdit
            // 
            resources.ApplyResources (this.licenseCodeEdit, "licenseCodeEdit");
            // Editors share the inherited settingsMenuManager, so their bar menus come from the
            // same manager as the rest of the form.
            this.licenseCodeEdit.MenuManager = this.settingsMenuManager;
            this.licenseCodeEdit.Name = "licenseCodeEdit";
            this.licenseCodeEdit.Properties.AccessibleDescription = resources.GetString ("licenseCodeEdit.Properties.AccessibleDescription");
            this.licenseCodeEdit.Properties.AccessibleName = resources.GetString ("licenseCodeEdit.Properties.AccessibleName");
            this.licenseCodeEdit.Properties.AutoHeight = ((bool) (resources.GetObject ("licenseCodeEdit.Properties.AutoHeight")));
            this.licenseCodeEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType) (resources.GetObject ("licenseCodeEdit.Properties.Mask.AutoComplete")));
            this.licenseCodeEdit.Properties.Mask.BeepOnError = ((bool) (resources.GetObject ("licenseCodeEdit.Properties.Mask.BeepOnError")));
            // The mask pattern and its options are not fixed here; they come from the resource
            // entries read on these lines, so input rules change with the resource file.
            this.licenseCodeEdit.Properties.Mask.EditMask = resources.GetString ("licenseCodeEdit.Properties.Mask.EditMask");
            this.licenseCodeEdit.Properties.Mask.IgnoreMaskBlank = ((bool) (resources.GetObject ("licenseCodeEdit.Properties.Mask.IgnoreMaskBlank")));
            this.licenseCodeEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType) (resources.GetObject ("licenseCodeEdit.Properties.Mask.MaskType")));
            this.licenseCodeEdit.Properties.Mask.PlaceHolder = ((char) (resources.GetObject ("licenseCodeEdit.Properties.Mask.PlaceHolder")));
            this.licenseCodeEdit.Properties.Mask.SaveLiteral = ((bool) (resources.GetObject ("licenseCodeEdit.Properties.Mask.SaveLiteral")));
            this.licenseCodeEdit.Properties.Mask.ShowPlaceHolders = ((bool) (resources.GetObject ("licenseCodeEdit.Properties.Mask.ShowPlaceHolders")));
            this.licenseCodeEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool) (resources.GetObject ("licenseCodeEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.licenseCodeEdit.Properties.NullValuePrompt = resources.GetString ("licenseCodeEdit.Properties.NullValuePrompt");
            this.licenseCodeEdit.Properties.NullValuePromptShowForEmptyValue = ((bool) (resources.GetObject ("licenseCodeEdit.Properties.NullValuePromptShowForEmptyValue")));
            // Read-only so the user can see and copy the license code without editing it. SafeLoad
            // still sets it through EditValue.
            this.licenseCodeEdit.Properties.ReadOnly = true;
            // Editors take their look from the layout control instead of setting their own
            // appearance.
            this.licenseCodeEdit.StyleController = this.layoutControl;
            // Left out of the tab order, so keyboard focus moves to the activation code editor
            // instead of the read-only field.
            this.licenseCodeEdit.TabStop = false;
            // 
            // layoutControl
            // 
            resources.ApplyResources (this.layoutControl, "layoutControl");
            // Disabled-state and print appearances of the layout control are all loaded from
            // resources under matching keys.
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int) (resources.GetObject ("layoutControl.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject ("layoutControl.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode) (resources.GetObject ("layoutControl.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image) (resources.GetObject ("layoutControl.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl.Appearance.DisabledLayoutItem.FontSizeDelta = ((int) (resources.GetObject ("layoutControl.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.layoutControl.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject ("layoutControl.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.layoutControl.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode) (resources.GetObject ("layoutControl.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image) (resources.GetObject ("layoutControl.Appearance.DisabledLayoutItem.Image")));
            // The four controls must be children of layoutControl before the layout items below
            // bind to them through their Control property.
            this.layoutControl.Controls.Add (this.activationCodeEdit);
            this.layoutControl.Controls.Add (this.licenseCodeEdit);
            this.layoutControl.Controls.Add (this.licenseeLabel);
            this.layoutControl.Controls.Add (this.licenseIdLabel);
            this.layoutControl.Name = "layoutControl";
            // Only sets where the layout customization window appears at design time. It does not
            // change the runtime layout.
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle (417, 27, 250, 350);
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int) (resources.GetObject ("layoutControl.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject ("layoutControl.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode) (resources.GetObject ("layoutControl.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.layoutControl.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image) (resources.GetObject ("layoutControl.OptionsPrint.AppearanceGroupCaption.Image")));
            this.layoutControl.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int) (resources.GetObject ("layoutControl.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControl.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle) (resources.GetObject ("layoutControl.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControl.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode) (resources.GetObject ("layoutControl.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.layoutControl.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image) (resources.GetObject ("layoutControl.OptionsPrint.AppearanceItemCaption.Image")));
            // Makes layoutControlGroup1 the top of the item tree. Every other group and item is
            // reached through its Items.
            this.layoutControl.Root = this.layoutControlGroup1;
            // 
            // activationCodeEdit
            // 
            resources.ApplyResources (this.activationCodeEdit, "activationCodeEdit");
            // Same menu manager and resource-driven mask setup as licenseCodeEdit, but without
            // ReadOnly or TabStop, so this is the field the user types into.
            this.activationCodeEdit.MenuManager = this.settingsMenuManager;
            this.activationCodeEdit.Name = "activationCodeEdit";
            this.activationCodeEdit.Properties.AccessibleDescription = resources.GetString ("activationCodeEdit.Properties.AccessibleDescription");
            this.activationCodeEdit.Properties.AccessibleName = resources.GetString ("activationCodeEdit.Properties.AccessibleName");
            this.activationCodeEdit.Properties.AutoHeight = ((bool) (resources.GetObject ("activationCodeEdit.Properties.AutoHeight")));
            this.activationCodeEdit.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType) (resources.GetObject ("activationCodeEdit.Properties.Mask.AutoComplete")));
            this.activationCodeEdit.Properties.Mask.BeepOnError = ((bool) (resources.GetObject ("activationCodeEdit.Properties.Mask.BeepOnError")));
            this.activationCodeEdit.Properties.Mask.EditMask = resources.GetString ("activationCodeEdit.Properties.Mask.EditMask");
            this.activationCodeEdit.Properties.Mask.IgnoreMaskBlank = ((bool) (resources.GetObject ("activationCodeEdit.Properties.Mask.IgnoreMaskBlank")));
            this.activationCodeEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType) (resources.GetObject ("activationCodeEdit.Properties.Mask.MaskType")));
            this.activationCodeEdit.Properties.Mask.PlaceHolder = ((char) (resources.GetObject ("activationCodeEdit.Properties.Mask.PlaceHolder")));
            this.activationCodeEdit.Properties.Mask.SaveLiteral = ((bool) (resources.GetObject ("activationCodeEdit.Properties.Mask.SaveLiteral")));
            this.activationCodeEdit.Properties.Mask.ShowPlaceHolders = ((bool) (resources.GetObject ("activationCodeEdit.Properties.Mask.ShowPlaceHolders")));
            this.activationCodeEdit.Properties.Mask.UseMaskAsDisplayFormat = ((bool) (resources.GetObject ("activationCodeEdit.Properties.Mask.UseMaskAsDisplayFormat")));
            this.activationCodeEdit.Properties.NullValuePrompt = resources.GetString ("activationCodeEdit.Properties.NullValuePrompt");
            this.activationCodeEdit.Properties.NullValuePromptShowForEmptyValue = ((bool) (resources.GetObject ("activationCodeEdit.Properties.NullValuePromptShowForEmptyValue")));
            // Shares the layout control's style, so both code fields look the same.
            this.activationCodeEdit.StyleController = this.layoutControl;
            // 
            // licenseeLabel
            // 
            resources.ApplyResources (this.licenseeLabel, "licenseeLabel");
            // Set on the licensee label only. The license id label has no ellipsis setting.
            this.licenseeLabel.AutoEllipsis = true;
            this.licenseeLabel.Name = "licenseeLabel";
            this.licenseeLabel.StyleController = this.layoutControl;
            // 
            // licenseIdLabel
            // 
            resources.ApplyResources (this.licenseIdLabel, "licenseIdLabel");
            this.licenseIdLabel.Name = "licenseIdLabel";
            this.licenseIdLabel.StyleController = this.layoutControl;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            // Hides the root's border, so only the two inner groups show frames.
            // EnableIndentsWithoutBorders keeps the padding in effect without a border.
            this.layoutControlGroup1.GroupBordersVisible = false;
            // Order of the group's children. Their Locations below are what actually stack them:
            // license at y 0, spacer at 68, activation at 88.
            this.layoutControlGroup1.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.licenseLayoutGroup,
                this.activationLayoutGroup,
                this.emptySpaceItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point (0, 0);
            this.layoutControlGroup1.Name = "Root";
            // The padding of 4 on each side is why the children are 314 wide: 322 minus 4 minus 4.
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding (4, 4, 4, 4);
            // Heights add up to the inner height: 210 minus 8 padding is 202, which equals 68 for
            // the license group, 20 for the spacer and 114 for the activation group.
            this.layoutControlGroup1.Size = new System.Drawing.Size (322, 210);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // licenseLayoutGroup
            // 
            this.licenseLayoutGroup.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.licenseIdLayoutItem,
                this.licenseeLayoutItem});
            this.licenseLayoutGroup.Location = new System.Drawing.Point (0, 0);
            this.licenseLayoutGroup.Name = "licenseLayoutGroup";
            // AlignLocal aligns caption widths within this group only. Its captions stay 52 wide
            // instead of being widened to the 132 used in the activation group.
            this.licenseLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.licenseLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (4, 4, 4, 4);
            // Holds two 17-pixel rows, 34 in total, plus the group's padding and caption.
            this.licenseLayoutGroup.Size = new System.Drawing.Size (314, 68);
            resources.ApplyResources (this.licenseLayoutGroup, "licenseLayoutGroup");
            // 
            // licenseIdLayoutItem
            // 
            resources.ApplyResources (this.licenseIdLayoutItem, "licenseIdLayoutItem");
            // Binds the layout cell to the label. Without a Control the item would be an empty
            // cell.
            this.licenseIdLayoutItem.Control = this.licenseIdLabel;
            this.licenseIdLayoutItem.Location = new System.Drawing.Point (0, 0);
            this.licenseIdLayoutItem.Name = "licenseIdLayoutItem";
            // Items are 300 wide inside the 314-wide group, so the group's own padding frames
            // them.
            this.licenseIdLayoutItem.Size = new System.Drawing.Size (300, 17);
            this.licenseIdLayoutItem.TextSize = new System.Drawing.Size (52, 13);
            // 
            // licenseeLayoutItem
            // 
            resources.ApplyResources (this.licenseeLayoutItem, "licenseeLayoutItem");
            this.licenseeLayoutItem.Control = this.licenseeLabel;
            // Starts at y 17, directly below the 17-pixel id row.
            this.licenseeLayoutItem.Location = new System.Drawing.Point (0, 17);
            this.licenseeLayoutItem.Name = "licenseeLayoutItem";
            this.licenseeLayoutItem.Size = new System.Drawing.Size (300, 17);
            this.licenseeLayoutItem.TextSize = new System.Drawing.Size (52, 13);
            // 
            // activationLayoutGroup
            // 
            this.activationLayoutGroup.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.licenseCodeLayoutItem,
                this.activationCodeLayoutItem});
            // y 88 is the license group's 68 plus the spacer's 20.
            this.activationLayoutGroup.Location = new System.Drawing.Point (0, 88);
            this.activationLayoutGroup.Name = "activationLayoutGroup";
            this.activationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding (4, 4, 4, 4);
            // Holds two 40-pixel rows, 80 in total, plus padding and caption.
            this.activationLayoutGroup.Size = new System.Drawing.Size (314, 114);
            resources.ApplyResources (this.activationLayoutGroup, "activationLayoutGroup");
            // 
            // licenseCodeLayoutItem
            // 
            resources.ApplyResources (this.licenseCodeLayoutItem, "licenseCodeLayoutItem");
            // Binds the read-only license code editor as the first row of the activation group.
            this.licenseCodeLayoutItem.Control = this.licenseCodeEdit;
            this.licenseCodeLayoutItem.Location = new System.Drawing.Point (0, 0);
            this.licenseCodeLayoutItem.Name = "licenseCodeLayoutItem";
            this.licenseCodeLayoutItem.Size = new System.Drawing.Size (300, 40);
            // Caption sits above the editor instead of to its left, which is why these rows are 40
            // tall rather than 17.
            this.licenseCodeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            // 132 is the caption width shared by both code rows, so their editors line up.
            this.licenseCodeLayoutItem.TextSize = new System.Drawing.Size (132, 13);
            // 
            // activationCodeLayoutItem
            // 
            resources.ApplyResources (this.activationCodeLayoutItem, "activationCodeLayoutItem");
            this.activationCodeLayoutItem.Control = this.activationCodeEdit;
            // y 40 puts the activation code row directly under the 40-pixel license code row.
            this.activationCodeLayoutItem.Location = new System.Drawing.Point (0, 40);
            this.activationCodeLayoutItem.Name = "activationCodeLayoutItem";
            this.activationCodeLayoutItem.Size = new System.Drawing.Size (300, 40);
            this.activationCodeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.activationCodeLayoutItem.TextSize = new System.Drawing.Size (132, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            resources.ApplyResources (this.emptySpaceItem, "emptySpaceItem");
            // y 68 is the bottom of the license group, so the spacer fills the gap up to the
            // activation group at 88.
            this.emptySpaceItem.Location = new System.Drawing.Point (0, 68);
            // A 1 by 1 minimum lets the spacer shrink almost to nothing when the form is made
            // smaller.
            this.emptySpaceItem.MinSize = new System.Drawing.Size (1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding (0, 0, 0, 0);
            this.emptySpaceItem.Size = new System.Drawing.Size (314, 20);
            // Custom constraints make the layout honor the MinSize above instead of its default
            // limits.
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // A zero text size so the spacer takes no room for a caption.
            this.emptySpaceItem.TextSize = new System.Drawing.Size (0, 0);
            // 
            // LicenseActivationCXForm
            // 
            resources.ApplyResources (this, "$this");
            // The form's own tooltip settings come from the "$this" entries, as the panels' do
            // under their names.
            this.baseToolTip.SetAllowHtmlText (this, ((DevExpress.Utils.DefaultBoolean) (resources.GetObject ("$this.AllowHtmlText"))));
            // Scaling follows the font, so the fixed pixel sizes above grow with larger system
            // fonts.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LicenseActivationCXForm";
            // Turns on an inherited option of CXInputBase for this dialog.
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle (this, resources.GetString ("$this.Title"));
            this.baseToolTip.SetToolTip (this, resources.GetString ("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType (this, ((DevExpress.Utils.ToolTipIconType) (resources.GetObject ("$this.ToolTipIconType"))));
            // Resume calls pass false so that no layout happens yet; the only real pass is
            // PerformLayout at the very end.
            this.FunctionPanel.ResumeLayout (false);
            this.DataPanel.ResumeLayout (false);
            this.ButtonsPanel.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize) (this.FunctionSeparatorPanel)).EndInit ();
            this.MainPanel.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize) (this.settingsMenuManager)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.headRibbon)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseCodeEdit.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.layoutControl)).EndInit ();
            // Resumed after the layout control's EndInit, in reverse order of the setup at the
            // start.
            this.layoutControl.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize) (this.activationCodeEdit.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.layoutControlGroup1)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseLayoutGroup)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseIdLayoutItem)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseeLayoutItem)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.activationLayoutGroup)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.licenseCodeLayoutItem)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.activationCodeLayoutItem)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.emptySpaceItem)).EndInit ();
            // The form is resumed last, matching its suspension last at the start.
            this.ResumeLayout (false);
            // Performs the single layout pass for the whole form now that every property and child
            // is in place.
            this.PerformLayout ();
        }
    }
}
