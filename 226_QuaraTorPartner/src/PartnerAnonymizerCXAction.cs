/*
 * Runs anonymization of a single partner record from a dialog. The constructor stores a partner
 * id, and SafeLoad shows it in the partner editor. OnValidate takes the id back from the editor,
 * checks that a license function is active, and asks for two Yes/No confirmations; any failed
 * check throws to stop the action. OnPerformAction then shows an overlay while
 * PerformAnonymization opens the connection and runs PartnerAnonymizer inside one transaction. It
 * reports the result in a message and closes the form. Id is the state these steps share.
 */
using VelvoRia;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using QuaraTor.Partner.Properties;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;

namespace QuaraTor.Partner
{
    internal class PartnerAnonymizerCXAction : CXActionBase
    {
        /// <summary>
        /// Set first by the constructor and replaced by OnValidate with the editor's selection;
        /// OnPerformAction does nothing when it is below 1.
        /// </summary>
        public int Id { get; private set; }

        public PartnerAnonymizerCXAction(int id)
        {
            InitializeComponent();
            SetConnection();
            // Stays None until OnPerformAction sets it to OK or Cancel.
            DialogResult = DialogResult.None;
            Id = id;
        }

        /// <summary>
        /// The form-settings overrides store nothing and return null, so this dialog keeps no saved
        /// settings of its own.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        { }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        { }

        protected override void SafeLoad()
        {
            // Preselects the partner passed to the constructor; the user may change it before
            // validation.
            partnerEdit.EditValue = Id;
        }

        protected override void OnValidate()
        {
            int id;

            // A null, zero or non-int editor value aborts validation.
            if (partnerEdit.EditValue is int && (int)partnerEdit.EditValue > 0)
                id = (int)partnerEdit.EditValue;
            else
                throw new NoNullAllowedException();

            // The editor's value, not the constructor argument, is what gets anonymized.
            Id = id;

            string regErrorMsg;
            // The license message is shown to the user before the rejection is thrown.
            if (!LicenseReader.IsFunctionActive("RalbeRio.GDPR", out regErrorMsg))
            {
                CMessageBox.LicenseFunctionNotActive(this, regErrorMsg);
                // Each rejection throws InvalidValueException with SupressWarning set, after any
                // message has already been shown.
                throw new InvalidValueException { SupressWarning = true };
            }

            // Name and address go on separate lines so the user can see which partner will be
            // anonymized.
            string confirmMsg = LocalText.GDPRPartnerAnonymizationConfirm + Environment.NewLine + partnerEdit.Properties.PartnerName + Environment.NewLine + partnerEdit.Properties.Address;
            // Button2 (No) is the default, so pressing Enter cancels rather than confirms.
            if (CMessageBox.Show(this, confirmMsg, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                throw new InvalidValueException { SupressWarning = true };

            // A second, separate confirmation; both must be answered Yes to pass validation.
            if (CMessageBox.Show(this, LocalText.GDPRAnonymizationConfirmRepeat, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                throw new InvalidValueException { SupressWarning = true };

        }

        protected override void OnPerformAction()
        {
            // Returning here skips Close(), so the dialog stays open with its DialogResult
            // unchanged.
            if (Id < 1)
                return;

            var result = AnonymizationResult.NotFound;
            Exception error = null;
            // The overlay is created only when the window handle exists; otherwise handle is null,
            // which using accepts. Errors are caught inside so the overlay is gone before any
            // message box appears.
            using (var painter = new OverlayTextPainter(WaitBox.WaitMsgSave))
            using (var handle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(painter)) : null)
            {
                try
                {
                    result = PerformAnonymization();
                }
                catch (Exception ex)
                {
                    error = ex;
                }
            }

            if (error == null)
            {
                switch (result)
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
                    default:
                        break;
                }

                // Every non-exception outcome, including the warnings above, closes with OK.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // On an exception the button is re-enabled and the dialog closes with Cancel.
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, error);
                ActionBtn.Enabled = true;
                DialogResult = DialogResult.Cancel;
            }

            Close();
        }

        /// <summary>
        /// Commits only after Perform returns. Any exception rolls back and is rethrown to
        /// OnPerformAction, and the finally block always closes the connection, even when
        /// BeginTransaction fails.
        /// </summary>
        private AnonymizationResult PerformAnonymization()
        {
            var result = AnonymizationResult.NotFound;

            var anonymizer = new PartnerAnonymizer();
            Connection.Open();
            try
            {
                var trans = Connection.BeginTransaction();
                try
                {
                    result = anonymizer.Perform(Id, Connection, trans);
                    trans.Commit();
                }
                catch
                {
                    trans.Rollback();
                    throw;
                }
            }
            finally
            {
                Connection.Close();
            }

            return result;
        }

        protected override void Dispose(bool disposing)
        {
            // components may be null when the designer created no container-owned components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCPartnerEdit partnerEdit;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem partnerLayoutItem;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerEdit = new QuaraTor.Partner.XCPartnerEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            this.partnerEdit.Properties.BeginInit();
            this.mainLayoutGroup.BeginInit();
            this.partnerLayoutItem.BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 91);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 91);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 131);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 181);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 181);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 181);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(partnerEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 91);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // partnerEdit
            // 
            this.partnerEdit.Location = new System.Drawing.Point(12, 47);
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.AnonymizationEnabled = false;
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(368, 20);
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 

            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 91);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Image = Resources.clear_32x32;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(372, 71);
            this.partnerLayoutItem.Text = "Anonimizálandó partner:*";
            this.partnerLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(160, 32);
            // 
            // PartnerAnonymizerCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 181);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PartnerAnonymizerCXAction";
            this.ShowSettingsBtn = true;
            this.Text = "Partner anonimizálása";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            this.partnerEdit.Properties.EndInit();
            this.mainLayoutGroup.EndInit();
            this.partnerLayoutItem.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
