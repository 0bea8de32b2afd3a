/*
 * Runs a modal action form that anonymizes one partner. The constructor presets Id, and SafeLoad
 * shows it in partnerEdit. OnValidate reads the chosen partner back into Id, checks the GDPR
 * licence function and asks two Yes/No confirmations; it throws at the first step that fails.
 * OnPerformAction runs PerformAnonymization under an overlay, reports the AnonymizationResult,
 * sets DialogResult and closes the form. PerformAnonymization opens the form's Connection and runs
 * PartnerAnonymizer inside one transaction, which it commits or rolls back before closing the
 * connection.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using VelvoRia;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Partner.UI
{
    internal class PartnerAnonymizerActionCX : CXActionBase
    {
        /// <summary>
        /// Hides the base Id with new. It holds the partner to anonymize: set by the constructor,
        /// replaced from the editor in OnValidate, and read by the handler after OK.
        /// </summary>
        public new int Id { get; private set; }

        #region constructors and destructor

        public PartnerAnonymizerActionCX(int id)
        {
            InitializeComponent();
            this.SetConnection();

            // Starts as None; OnPerformAction sets OK or Cancel before it closes the form.
            this.DialogResult = DialogResult.None;
            this.Id = id;
        }

        #endregion

        #region CXBaseForm abstract member implementations

        /// <summary>
        /// Form settings are not kept: the load and make methods return null, and apply and save do
        /// nothing.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }
        protected override void PerformSaveFormSettings(string formName, string value)
        {
        }

        #endregion

        #region CXActionBase abstract member implementations

        protected override void SafeLoad()
        {
            this.partnerEdit.EditValue = Id;
        }

        protected override void OnValidate()
        {
            int partnerId;
            var tmp = this.partnerEdit.EditValue;
            // An empty, zero or non-int selection aborts before any licence check or confirmation.
            if (tmp is int && (int)tmp > 0)
            {
                partnerId = (int)tmp;
            }
            else
            {
                throw new NoNullAllowedException();
            }
            // A partner picked in the editor replaces the one given to the constructor, so the
            // action runs on the edited choice.
            this.Id = partnerId;

            // Licence ellenorzés
            string errorMsg;
            if (!LicenseReader.IsFunctionActive("RalbeRio.GDPR", out errorMsg))
            {
                CMessageBox.LicenseFunctionNotActive(this, errorMsg);
                throw new InvalidValueException() { SupressWarning = true };
            }

            // Builds the confirmation text from the editor's partner name and address, each on its
            // own line.
            var confirmation = LocalText.GDPRPartnerAnonymizationConfirm + Environment.NewLine
                + this.partnerEdit.Properties.PartnerName + Environment.NewLine
                + this.partnerEdit.Properties.Address;
            // Both confirmations default to No (Button2). Any answer but Yes throws and stops the
            // action.
            var confirmResult = CMessageBox.Show(this, confirmation, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (confirmResult != DialogResult.Yes)
            {
                throw new InvalidValueException() { SupressWarning = true };
            }

            // A second, separate confirmation; the action goes on only after two Yes answers.
            var DBMConfirmResult = CMessageBox.Show(this, LocalText.GDPRAnonymizationConfirmRepeat, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (DBMConfirmResult != DialogResult.Yes)
            {
                throw new InvalidValueException() { SupressWarning = true };
            }

        }

        protected override void OnPerformAction()
        {
            // Guard: an Id below 1 returns without any message, without setting DialogResult and
            // without closing.
            if (this.Id < 1)
                return;

            // Starts at NotFound, the value reported if PerformAnonymization is never reached.
            var performResult = AnonymizationResult.NotFound;
            Exception exception = null;

            // The overlay is shown only once the window handle exists; otherwise splash is null,
            // which using accepts. Exceptions are stored, not thrown, so the overlay is disposed
            // before any message box appears.
            using (var overlay = new OverlayTextPainter(WaitBox.WaitMsgSave))
            using (var splash = this.IsHandleCreated
                ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlay))
                : null)
            {
                try
                {
                    performResult = this.PerformAnonymization();
                }
                catch (Exception ex)
                {
                    exception = ex;
                }
            }

            if (exception == null)
            {
                // Any result not listed shows no message but still leads to OK.
                switch (performResult)
                {
                    case AnonymizationResult.Success:
                        CMessageBox.Success(this);
                        break;
                    case AnonymizationResult.AlreadyAnonymized:
                        CMessageBox.Warning(this, LocalText.GDPRPartnerAnonymizationAlreadyAnonymized);
                        break;
                    case AnonymizationResult.NotFound:
                        CMessageBox.Warning(this, LocalText.GDPRPartnerAnonymizationNotFound);
                        break;
                    case AnonymizationResult.NotAllowed:
                        CMessageBox.Warning(this, LocalText.GDPRPartnerAnonymizationNotAllowed);
                        break;
                }

                // OK is set for every result that did not throw, including NotFound and
                // NotAllowed, so the handler copies Id back in each of these cases.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
                // After a failure the action button is enabled again and the result is Cancel.
                this.ActionBtn.Enabled = true;
                this.DialogResult = DialogResult.Cancel;
            }

            this.Close();
        }

        #endregion

        #region methods

        private AnonymizationResult PerformAnonymization()
        {
            AnonymizationResult result = AnonymizationResult.NotFound;

            PartnerAnonymizer anonymizer = new PartnerAnonymizer();

            // Opened here and closed in finally, so the connection is closed even when Perform or
            // Commit throws.
            this.Connection.Open();
            try
            {
                SqlTransaction transaction = this.Connection.BeginTransaction();
                try
                {
                    // Perform runs inside the transaction. Any exception rolls it back and is
                    // rethrown to the catch in OnPerformAction.
                    result = anonymizer.Perform(this.Id, this.Connection, transaction);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
            finally
            {
                this.Connection.Close();
            }

            return result;
        }

        #endregion

        #region generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Frees the designer's components only on an explicit Dispose, then lets the base form
            // release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerAnonymizerActionCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerEdit = new XCPartnerEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // partnerEdit
            // 
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.AnonymizationEnabled = false;
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 83);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // partnerLayoutItem
            // 
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("partnerLayoutItem.ImageOptions.Image")));
            this.partnerLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerLayoutItem.ImageOptions.ImageKey");
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(372, 63);
            this.partnerLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(160, 32);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PartnerAnonymizerActionCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region component declarations

        private IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl;

        private XCPartnerEdit partnerEdit;

        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;

        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;

        #endregion

        #endregion
    }
}
