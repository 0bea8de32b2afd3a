/*
 * A dialog that anonymises one partner. SafeLoad puts the given id into the partner editor.
 * OnValidate reads the chosen id back, checks the licence and asks for two confirmations.
 * OnPerformAction then runs the anonymiser inside a database transaction behind a wait overlay,
 * reports the outcome and closes the form. Validation stops by throwing; a warning-suppressed
 * InvalidValueException is used where a message has already been shown or the user answered No.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using DevExpress.XtraLayout.Utils;
using System;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Partner
{
    internal class PartnerAnonymizerCXAction : CXActionBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;

        /// <summary>
        /// Gets the partner ID to be anonymized.
        /// </summary>
        public int Id { get; private set; }

        public PartnerAnonymizerCXAction(int id)
        {
            InitializeComponent();
            SetConnection();

            // Stays None until OnPerformAction sets OK after a completed run or Cancel after an
            // error.
            DialogResult = DialogResult.None;
            Id = id;
        }

        #region Serialization
        /// <summary>
        /// These empty overrides turn off form-setting persistence: nothing is applied or saved,
        /// and both loaders return null.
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
        #endregion Serialization

        protected override void SafeLoad()
        {
            partnerEdit.EditValue = Id;
        }

        protected override void OnValidate()
        {
            // An empty, zero or non-integer editor value fails validation before the licence is checked.
            object tmp = partnerEdit.EditValue;
            // The value must be a boxed int, so a value held as another numeric type, such as a
            // long, also fails this test.
            if (tmp is int && (int)tmp > 0)
            {
                Id = (int)tmp;
            }
            else
            {
                throw new NoNullAllowedException();
            }

            if (!LicenseReader.IsFunctionActive("RalbeRio.GDPR", out var msg))
            {
                CMessageBox.LicenseFunctionNotActive(this, msg);
                // SupressWarning is set because the licence message has just been shown; the throw
                // only stops validation.
                throw new InvalidValueException() { SupressWarning = true };
            }

            string desc = LocalText.GDPRPartnerAnonymizationConfirm + System.Environment.NewLine + partnerEdit.Properties.PartnerName + System.Environment.NewLine + partnerEdit.Properties.Address;

            // The default button is No (Button2), so pressing Enter declines. Both this prompt and
            // the next need an explicit Yes before the action runs.
            if (CMessageBox.Show(this, desc, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, null) != DialogResult.Yes)
            {
                throw new InvalidValueException() { SupressWarning = true };
            }

            if (CMessageBox.Show(this, LocalText.GDPRAnonymizationConfirmRepeat, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2, null) != DialogResult.Yes)
            {
                throw new InvalidValueException() { SupressWarning = true };
            }
        }

        protected override void OnPerformAction()
        {
            // Guard against an invalid id: this returns without closing the form or changing
            // DialogResult.
            if (Id < 1)
            {
                return;
            }

            AnonymizationResult result = AnonymizationResult.NotFound;
            Exception err = null;

            using (DevExpress.XtraSplashScreen.OverlayTextPainter overlayPainter = new DevExpress.XtraSplashScreen.OverlayTextPainter(WaitBox.WaitMsgSave))
            using (DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle splashHandle = this.IsHandleCreated ? DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(this, customPainter: new DevExpress.XtraSplashScreen.OverlayWindowCompositePainter(overlayPainter)) : null)
            {
                try
                {
                    result = PerformAnonymization();
                }
                catch (Exception ex)
                {
                    // The exception is kept rather than reported here, so the overlay is disposed
                    // before any message box appears.
                    err = ex;
                }
            }

            if (err == null)
            {
                // Every completed run ends with OK, including NotFound and NotAllowed, so the
                // handler copies Id back in those cases too.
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

                DialogResult = DialogResult.OK;
            }
            else
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, err);
                // After a failure the action button is enabled again and the result becomes Cancel
                // before the form closes.
                ActionBtn.Enabled = true;
                DialogResult = DialogResult.Cancel;
            }

            Close();
        }

        private AnonymizationResult PerformAnonymization()
        {
            AnonymizationResult result = AnonymizationResult.NotFound;
            var anonymizer = new PartnerAnonymizer();

            // The connection is opened here and closed in the finally block, even when Perform,
            // Commit or Rollback throws.
            Connection.Open();

            try
            {
                System.Data.SqlClient.SqlTransaction sqlTransaction = Connection.BeginTransaction();

                try
                {
                    result = anonymizer.Perform(Id, Connection, sqlTransaction);

                    // The commit happens only after Perform returns; any exception rolls the
                    // transaction back and is rethrown to OnPerformAction, which shows it.
                    sqlTransaction.Commit();
                }
                catch
                {
                    sqlTransaction.Rollback();
                    throw;
                }
            }
            finally
            {
                Connection.Close();
            }

            return result;
        }

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            partnerEdit = new XCPartnerEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)partnerEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)partnerLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 91);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(392, 91);
            // 
            // ButtonsPanel
            // 
            // 
            // FunctionSeparatorPanel
            // 
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(392, 131);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 181);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 181);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Size = new System.Drawing.Size(0, 181);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(partnerEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new System.Drawing.Size(392, 91);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // partnerEdit
            // 
            partnerEdit.Location = new System.Drawing.Point(12, 47);
            partnerEdit.MenuManager = settingsMenuManager;
            partnerEdit.Name = "partnerEdit";
            partnerEdit.Properties.AnonymizationEnabled = false;
            partnerEdit.Properties.PartnerId = 0;
            partnerEdit.Size = new System.Drawing.Size(368, 20);
            partnerEdit.StyleController = layoutControl;
            partnerEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { partnerLayoutItem });
            mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            mainLayoutGroup.Name = "mainLayoutGroup";
            mainLayoutGroup.Size = new System.Drawing.Size(392, 91);
            mainLayoutGroup.TextVisible = false;
            // 
            // partnerLayoutItem
            // 
            partnerLayoutItem.Control = partnerEdit;
            partnerLayoutItem.Image = RalbeRio.Partner.Properties.Resources.clear_32x32;
            partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            partnerLayoutItem.Name = "partnerLayoutItem";
            partnerLayoutItem.Size = new System.Drawing.Size(372, 71);
            partnerLayoutItem.Text = "Anonimizálandó partner:*";
            partnerLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            partnerLayoutItem.TextSize = new System.Drawing.Size(160, 32);
            // 
            // PartnerAnonymizerCXAction
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(392, 181);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "PartnerAnonymizerCXAction";
            ShowSettingsBtn = true;
            Text = "Partner anonimizálása";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)partnerEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)partnerLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
