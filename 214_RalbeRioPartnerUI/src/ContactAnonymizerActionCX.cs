/*
 * Shows a dialog where the user picks one contact and then anonymizes it in the database. The
 * constructor stores the starting contact id, and SafeLoad puts it into the contact editor.
 * OnValidate reads the chosen contact back into Id, checks the GDPR license and asks for
 * confirmation twice; a failed check or a declined answer ends it with an exception.
 * OnPerformAction then runs ContactAnonymizer in one transaction on the inherited Connection while
 * an overlay is shown, reports the outcome, sets DialogResult and closes the form.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using VelvoRia;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Partner.UI
{
    internal class ContactAnonymizerActionCX : CXActionBase
    {
        /// <summary>
        /// The contact to anonymize. The constructor sets it, OnValidate replaces it with the
        /// editor's choice, and OnPerformAction does nothing while it is below 1.
        /// </summary>
        public int Id { get; private set; }

        public ContactAnonymizerActionCX(int id)
        {
            InitializeComponent();
            SetConnection();

            // Stays None until OnPerformAction sets it to OK or Cancel.
            DialogResult = System.Windows.Forms.DialogResult.None;

            Id = id;
        }

        /// <summary>
        /// The four settings overrides keep nothing: the apply and save methods are empty and the
        /// load and make methods return null.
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

        protected override void SafeLoad()
        {
            contactEdit.EditValue = Id;
        }

        protected override void OnValidate()
        {
            int contactId;
            // Only a boxed int above zero passes; a null value, zero, a negative number or any
            // other type goes to the exception.
            if (contactEdit.EditValue is int i && i > 0)
            {
                contactId = i;
            }
            else
            {
                // No contact is chosen, because the editor value is null or not a positive int.
                throw new NoNullAllowedException();
            }


            // The editor's value wins, so a contact changed in the dialog replaces the id passed
            // to the constructor.
            Id = contactId;

            // check GDPR is licenced
            if (!LicenseReader.IsFunctionActive("RalbeRio.GDPR", out string message))
            {
                CMessageBox.LicenseFunctionNotActive(this, message);

                // The license message has already been shown, so this exception is marked with
                // SupressWarning.
                throw new InvalidValueException() { SupressWarning = true };
            }

            string message1 = LocalText.GDPRContactAnonymizationConfirm + Environment.NewLine + contactEdit.Properties.ContactName;

            // Button2 is the default, so pressing Enter picks No and keeps the data as it is.
            System.Windows.Forms.DialogResult result = CMessageBox.Show(this, message1, CMessageBox.CapConfirmation,
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question,
                System.Windows.Forms.MessageBoxDefaultButton.Button2);

            if (result != System.Windows.Forms.DialogResult.Yes)
            {
                throw new InvalidValueException() { SupressWarning = true };
            }

            // A second, separate Yes is required; declining either dialog stops the action.
            System.Windows.Forms.DialogResult result1 = CMessageBox.Show(this, LocalText.GDPRAnonymizationConfirmRepeat, CMessageBox.CapConfirmation,
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question,
                System.Windows.Forms.MessageBoxDefaultButton.Button2);

            if (result1 != System.Windows.Forms.DialogResult.Yes)
            {
                throw new InvalidValueException() { SupressWarning = true };
            }
        }

        protected override void OnPerformAction()
        {
            if (Id < 1)
            {
                return;
            }

            // This value is only read when no exception was caught, and in that case
            // PerformAnonymization has already replaced it.
            AnonymizationResult operationResult = AnonymizationResult.NotFound;

            Exception exception = null;

            // The overlay is shown only once the window handle exists; otherwise the using
            // variable is null. Both usings end before any result message, so the overlay is gone
            // when a message box appears.
            using (OverlayTextPainter overlayTextPainter = new OverlayTextPainter(WaitBox.WaitMsgSave))
            using (var _ = IsHandleCreated ? DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(
                this, customPainter: new DevExpress.XtraSplashScreen.OverlayWindowCompositePainter(overlayTextPainter)) : null)
            {
                try
                {
                    operationResult = PerformAnonymization();
                }
                catch (Exception ex)
                {
                    // The exception is kept rather than shown here, so the warning appears only
                    // after the overlay is disposed.
                    exception = ex;
                }
            }

            if (exception is null)
            {
                // An enum value not listed here shows no message but still sets OK.
                switch (operationResult)
                {
                    case AnonymizationResult.Success:
                        CMessageBox.Success(this);
                        break;
                    case AnonymizationResult.AlreadyAnonymized:
                        CMessageBox.Warning(this, LocalText.GDPRContactAnonymizationAlreadyAnonymized);
                        break;
                    case AnonymizationResult.NotFound:
                        CMessageBox.Warning(this, LocalText.GDPRContactAnonymizationNotFound);
                        break;
                    case AnonymizationResult.NotAllowed:
                        CMessageBox.Warning(this, LocalText.GDPRContactAnonymizationNotAllowed);
                        break;
                }
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // After a failure the action button is enabled again, the result is Cancel, and
                // the form still closes.
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);
                ActionBtn.Enabled = true;
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }

            Close();
        }

        /// <summary>
        /// Opens Connection, so the connection must be closed on entry. All changes from
        /// ContactAnonymizer.Perform commit together or roll back on any exception, which is then
        /// rethrown to OnPerformAction. The connection is closed in every case.
        /// </summary>
        private AnonymizationResult PerformAnonymization()
        {
            AnonymizationResult operationResult = AnonymizationResult.NotFound;

            ContactAnonymizer contactAnonymizer = new ContactAnonymizer();

            Connection.Open();
            try
            {
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    operationResult = contactAnonymizer.Perform(Id, Connection, transaction);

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
                Connection.Close();
            }

            return operationResult;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The editor starts with ContactId 0 and anonymization turned off; SafeLoad supplies the
        /// real contact afterward.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactAnonymizerActionCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.contactEdit = new RalbeRio.Partner.UI.XCContactEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.contactLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutItem)).BeginInit();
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
            this.layoutControl.Controls.Add(this.contactEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // contactEdit
            // 
            resources.ApplyResources(this.contactEdit, "contactEdit");
            this.contactEdit.MenuManager = this.settingsMenuManager;
            this.contactEdit.Name = "contactEdit";
            this.contactEdit.PartnerId = 0;
            this.contactEdit.Properties.AnonymizationEnabled = false;
            this.contactEdit.Properties.ContactId = 0;
            this.contactEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactLayoutItem});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 83);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // contactLayoutItem
            // 
            resources.ApplyResources(this.contactLayoutItem, "contactLayoutItem");
            this.contactLayoutItem.Control = this.contactEdit;
            this.contactLayoutItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("contactLayoutItem.ImageOptions.Image")));
            this.contactLayoutItem.ImageOptions.ImageKey = resources.GetString("contactLayoutItem.ImageOptions.ImageKey");
            this.contactLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.contactLayoutItem.Name = "contactLayoutItem";
            this.contactLayoutItem.Size = new System.Drawing.Size(372, 63);
            this.contactLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.contactLayoutItem.TextSize = new System.Drawing.Size(193, 32);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContactAnonymizerActionCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contactEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCContactEdit contactEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem contactLayoutItem;
    }
}
