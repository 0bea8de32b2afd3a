/*
 * Asks for a VAT number and, when the input is validated, looks the partner up through a partner
 * manager whose settings are loaded when the form loads. The constructor builds the loader and the
 * manager, SafeLoad loads the settings and shows the starting number, and OnValidate reads the
 * edit back into VATNumber. A Valid lookup is kept in PartnerInfo, and any other outcome shows a
 * message and throws InvalidValueException with SupressWarning set.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.GALREFEN;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using InvalidValueException = Jalsanex.Base.InvalidValueException;

namespace RalbeRio.Partner.UI
{
    internal class VATNumberInputCX : CXInputBase
    {
        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;
        private readonly GALREFENPartnerManager mGALREFENPartnerManager;

        public string VATNumber { get; private set; }

        public GALREFENPartnerInfo PartnerInfo { get; private set; }

        public VATNumberInputCX(string vatNumber = null)
        {
            InitializeComponent();
            SetConnection();
            // PartnerInfo stays null until OnValidate gets a Valid result, so an empty entry
            // leaves it null.
            PartnerInfo = null;
            VATNumber = vatNumber;

            mGALREFENSettingsLoader = new GALREFENSettingsLoader(Connection, null);
            // This runs before SafeLoad, so the manager gets the Settings object before
            // LoadGALREFENSettings has run.
            mGALREFENPartnerManager = new GALREFENPartnerManager(8, mGALREFENSettingsLoader.Settings);
        }

        protected override void SafeLoad()
        {
            mGALREFENSettingsLoader.LoadGALREFENSettings();
            vatNumberEdit.EditValue = VATNumber;
        }

        protected override void OnValidate()
        {
            // The "as" cast turns a non-string EditValue into null, which takes the early return
            // below with no lookup and no exception.
            VATNumber = vatNumberEdit.EditValue as string;
            if (string.IsNullOrEmpty(VATNumber))
                return;

            var dataValidityValue = DataValidity.Value.Undefined;
            GALREFENPartnerInfo partnerInfo = null;
            string message = null;
            bool success;
            // The overlay is shown only once the window handle exists; otherwise the using gets
            // null, which C# allows, and nothing is disposed.
            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this) : null)
            {
                success = mGALREFENPartnerManager.GetPartnerInfo(VATNumber, out dataValidityValue, out partnerInfo, out message);
            }

            if (success)
            {
                switch (dataValidityValue)
                {
                    case DataValidity.Value.Valid:
                        PartnerInfo = partnerInfo;
                        break;
                    case DataValidity.Value.Invalid:
                    // Invalid and Warning both reject the input and show the entered number above
                    // the manager's message.
                    case DataValidity.Value.Warning:
                        CMessageBox.Warning(this, VATNumber + Environment.NewLine + message);
                        throw new InvalidValueException { SupressWarning = true };
                    // Covers Undefined and any other state, which show only the message.
                    default:
                        CMessageBox.Warning(this, message);
                        throw new InvalidValueException { SupressWarning = true };
                }
            }
            else
            {
                // A failed lookup uses the failure box rather than a warning, then rejects the
                // input the same way.
                CMessageBox.Failed(this, message);
                throw new InvalidValueException { SupressWarning = true };
            }
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private MemoEdit memoEdit;
        private XCTextEdit vatNumberEdit;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem vatNumberLayoutItem;
        private LayoutControlItem memoLayoutItem;

        /// <summary>
        /// Most texts, sizes and placements come from the form's resources, and the root group puts
        /// the VAT edit above the memo.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VATNumberInputCX));
            this.layoutControl = new LayoutControl();
            this.memoEdit = new MemoEdit();
            this.vatNumberEdit = new XCTextEdit();
            this.mainLayoutGroup = new LayoutControlGroup();
            this.vatNumberLayoutItem = new LayoutControlItem();
            this.memoLayoutItem = new LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.memoEdit);
            this.layoutControl.Controls.Add(this.vatNumberEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1066, 128, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // memoEdit
            // 
            resources.ApplyResources(this.memoEdit, "memoEdit");
            this.memoEdit.MenuManager = this.settingsMenuManager;
            this.memoEdit.Name = "memoEdit";
            this.memoEdit.StyleController = this.layoutControl;
            // 
            // vatNumberEdit
            // 
            resources.ApplyResources(this.vatNumberEdit, "vatNumberEdit");
            this.vatNumberEdit.MenuManager = this.settingsMenuManager;
            this.vatNumberEdit.Name = "vatNumberEdit";
            this.vatNumberEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
            this.vatNumberLayoutItem,
            this.memoLayoutItem});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new Size(354, 101);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // vatNumberLayoutItem
            // 
            this.vatNumberLayoutItem.Control = this.vatNumberEdit;
            this.vatNumberLayoutItem.Location = new Point(0, 0);
            this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
            this.vatNumberLayoutItem.Size = new Size(334, 24);
            resources.ApplyResources(this.vatNumberLayoutItem, "vatNumberLayoutItem");
            this.vatNumberLayoutItem.TextSize = new Size(47, 13);
            // 
            // memoLayoutItem
            // 
            this.memoLayoutItem.Control = this.memoEdit;
            this.memoLayoutItem.Location = new Point(0, 24);
            this.memoLayoutItem.Name = "memoLayoutItem";
            this.memoLayoutItem.Size = new Size(334, 57);
            this.memoLayoutItem.TextVisible = false;
            // 
            // VATNumberInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "VATNumberInputCX";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
