/*
 * A dialog that anonymizes one contact. The constructor stores the Id, SafeLoad puts it into the
 * contact editor, and OnValidate reads the editor back into Id, throwing to reject the input.
 * OnValidate also checks the license and asks for two confirmations. OnPerformAction then runs the
 * anonymizer in a database transaction behind a wait overlay, reports the outcome, sets
 * DialogResult and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using DevExpress.XtraSplashScreen;
using RalbeRio.Partner.UI;
using VelvoRia;

namespace RalbeRio.Partner {
    /// <summary>
    /// Kapcsolattartó anonimizáló dialógus
    /// </summary>
    internal class ContactAnonymizerCXAction : CXActionBase {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; private set; }

        public ContactAnonymizerCXAction(int id) {
            InitializeComponent();
            SetConnection();

            // DialogResult starts as None; only OnPerformAction later sets OK or Cancel.
            DialogResult = DialogResult.None;

            Id = id;
        }

        /// <summary>
        /// The form-settings overrides store and apply nothing, and both getters return null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
        }

        protected override string PerformLoadFormSettings(string formName) {
            return null;
        }

        protected override string PerformMakeFormSetting() {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value) {
        }

        protected override void SafeLoad() {
            // An Id of 0 from the default handler reaches the editor unchanged, and OnValidate
            // then rejects it as below 1.
            contactEdit.EditValue = Id;
        }

        protected override void OnValidate() {
            // EditValue must be a positive int. Any other value, including an empty editor, throws
            // before the license check or the confirmations run.
            if(!(contactEdit.EditValue is int) || (int)contactEdit.EditValue < 1) {
                throw new NoNullAllowedException();
            }
            Id = (int)contactEdit.EditValue;

            // The license is checked only after Id is taken from the editor; a refusal shows its
            // message and throws with the warning suppressed.
            if(!LicenseReader.IsFunctionActive("RalbeRio.GDPR", out string ressponse)) {
                CMessageBox.LicenseFunctionNotActive(this, ressponse);
                throw new InvalidValueException { SupressWarning = true };
            }

            // Both confirmations default to the second button, No, and both must be answered Yes.
            // Declining either throws with the warning suppressed.
            var text = LocalText.GDPRContactAnonymizationConfirm + Environment.NewLine + contactEdit.Properties.ContactName;
            if (CMessageBox.Show(this, text, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
                throw new InvalidValueException { SupressWarning = true };
            }
            if(CMessageBox.Show(this, LocalText.GDPRAnonymizationConfirmRepeat, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) {
                throw new InvalidValueException { SupressWarning = true };
            }
        }

        protected override void OnPerformAction() {
            // A non-positive Id returns without touching DialogResult or closing the form.
            if (Id < 1) {
                return;
            }

            AnonymizationResult result = AnonymizationResult.NotFound;
            Exception exception = null;
            using (var mesG = new OverlayTextPainter(WaitBox.WaitMsgSave)) {
                // The overlay is shown only once the window handle exists; otherwise the using
                // holds null. Exceptions are caught inside it, so the overlay is gone before any
                // message box appears.
                using (var waitForm = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(mesG)) : null) {
                    try {
                        result = PerformAnonymization();
                    } catch (Exception ex) {
                        exception = ex;
                    }
                }
            }
            // Every result without an exception ends in OK, so a NotFound or AlreadyAnonymized
            // outcome still shows its warning and then returns OK to the caller.
            if (exception == null) {
                switch (result) {
                    case AnonymizationResult.Success:
                        CMessageBox.Success(this);
                        break;
                    case AnonymizationResult.AlreadyAnonymized: {
                        CMessageBox.Warning(this, LocalText.GDPRContactAnonymizationAlreadyAnonymized);
                        break;
                        }
                    case AnonymizationResult.NotFound: {
                        CMessageBox.Warning(this, LocalText.GDPRContactAnonymizationNotFound);
                        break;
                        }
                    case AnonymizationResult.NotAllowed: {
                        CMessageBox.Warning(this, LocalText.GDPRContactAnonymizationNotAllowed);
                        break;
                        }
                }

                DialogResult = DialogResult.OK;
            }
            else {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, exception);

                // On failure the action button is enabled again and the result is Cancel, so the
                // caller keeps its own Id.
                ActionBtn.Enabled = true;
                DialogResult = DialogResult.Cancel;
            }
            Close();
        }

        /// <summary>
        /// The connection is opened here and closed in the finally on every path. Perform runs
        /// inside one transaction that is committed on success, or rolled back before the exception
        /// is rethrown to OnPerformAction.
        /// </summary>
        private AnonymizationResult PerformAnonymization() {
            AnonymizationResult result = AnonymizationResult.NotFound;

            var anonymizer = new ContactAnonymizer();

            Connection.Open();
            try {
                var tr = Connection.BeginTransaction();
                try {
                    result = anonymizer.Perform(Id, Connection, tr);
                    tr.Commit();
                }
                catch {
                    tr.Rollback();
                    throw;
                }
            }
            finally {
                Connection.Close();
            }

            return result;
        }

        //Designer section
        protected override void Dispose(bool disposing) {
            // Disposes the designer's component container before the base form cleanup.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCContactEdit contactEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem contactLayoutItem;

        /// <summary>
        /// Places a single contact editor in a borderless layout group, with anonymization disabled
        /// and ContactId 0 in the editor's properties.
        /// </summary>
        private void InitializeComponent() {
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            contactEdit = new XCContactEdit();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            contactLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(contactEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(contactLayoutItem)).BeginInit();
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(contactEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = mainLayoutGroup;
            layoutControl.Size = new System.Drawing.Size(392, 91);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // contactEdit
            // 
            contactEdit.Location = new System.Drawing.Point(12, 47);
            contactEdit.MenuManager = settingsMenuManager;
            contactEdit.Name = "contactEdit";
            contactEdit.Properties.AnonymizationEnabled = false;
            contactEdit.Properties.ContactId = 0;
            contactEdit.Size = new System.Drawing.Size(368, 20);
            contactEdit.StyleController = layoutControl;
            contactEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { contactLayoutItem });
            mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            mainLayoutGroup.Name = "mainLayoutGroup";
            mainLayoutGroup.Size = new System.Drawing.Size(392, 91);
            mainLayoutGroup.TextVisible = false;
            // 
            // contactLayoutItem
            // 
            contactLayoutItem.Control = contactEdit;
            contactLayoutItem.Image = global::RalbeRio.Partner.Properties.Resources.clear_32x32;
            contactLayoutItem.Location = new System.Drawing.Point(0, 0);
            contactLayoutItem.Name = "contactLayoutItem";
            contactLayoutItem.Size = new System.Drawing.Size(372, 71);
            contactLayoutItem.Text = "Anonimizálandó kapcsolattartó:*";
            contactLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            contactLayoutItem.TextSize = new System.Drawing.Size(193, 32);
            // 
            // ContactAnonymizerCXAction
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(392, 181);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ContactAnonymizerCXAction";
            ShowSettingsBtn = true;
            Text = "Kapcsolattartó anonimizálása";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(contactEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(contactLayoutItem)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
