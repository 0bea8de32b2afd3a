/*
 * Lets a user anonymize one employee's personal data. The handler checks the function right
 * "GDPR.Anonymization.Person", shows EmployeeAnonymizerActionCX with a preselected employee id,
 * and reads the id back on OK. The form's OnValidate requires a selected employee and an active
 * GDPR license function, then asks for confirmation twice. Each failed check or "No" throws an
 * exception, with the warning suppressed for the license and confirmation cases. OnPerformAction
 * runs EmployeeAnonymizer.Perform inside a transaction under a wait overlay, reports the outcome,
 * and closes the form with OK, or with Cancel after an exception.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Firm.UI.Properties;
using VelvoRia;

namespace RalbeRio.Firm.UI
{
    public class EmployeeAnonymizerActionHandler
    {
        #region Properties

        /// <summary>
        /// Input is the employee to preselect, where 0 means none; after OK it holds the employee
        /// that was processed.
        /// </summary>
        public Int32 Id { get; set; }

        #endregion Properties

        #region Constructors

        public EmployeeAnonymizerActionHandler()
        {
            this.Id = 0;
        }

        #endregion Constructors

        #region Public Methods

        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            // Cancel is returned when the function right is missing.
            DialogResult dialogResult = DialogResult.Cancel;
            string strResult;
            if (ContoUser.GetFuncRight("GDPR.Anonymization.Person", out strResult) == false)
            {
                CMessageBox.NoRights(owner, strResult);
                return dialogResult;
            }
            using (EmployeeAnonymizerActionCX form = new EmployeeAnonymizerActionCX(this.Id))
            {
                dialogResult = form.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    this.Id = form.Id;
                }
            }
            return dialogResult;
        }
        #endregion Public Methods
    }

    internal class EmployeeAnonymizerActionCX : CXActionBase
    {
        #region Properties

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private LayoutControl layoutControl;
        private XCEmployeeEdit employeeEdit;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlItem employeeLayoutItem;

        /// <summary>
        /// Starts as the id passed in and is replaced by the selected employee in OnValidate.
        /// </summary>
        public Int32 Id { get; private set; }

        #endregion Properties

        #region Constructors

        public EmployeeAnonymizerActionCX(Int32 id)
        {
            InitializeComponent();
            this.SetConnection();
            // None keeps the modal form open until OnPerformAction sets a real result.
            this.DialogResult = System.Windows.Forms.DialogResult.None;
            this.Id = id;
        }

        #endregion Constructors

        #region Protected Methods (override)

        /// <inheritdoc />
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <inheritdoc />
        protected override string PerformLoadFormSettings(string formName)
        {
            // This override and the three around it do nothing or return null, so this dialog
            // neither loads nor stores form settings.
            return null;
        }

        /// <inheritdoc />
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        /// <inheritdoc />
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            return;
        }
        #endregion Protected Methods (override)

        #region Event Methods

        protected override void SafeLoad()
        {
            // Preselects the employee from the handler; with the default Id 0 nothing meaningful
            // is selected.
            this.employeeEdit.EditValue = this.Id;
            return;
        }

        protected override void OnValidate()
        {
            object editValue = this.employeeEdit.EditValue;
            int employeeId;
            // The edit value must be a boxed Int32 greater than zero; null, 0 or any other type
            // ends in NoNullAllowedException.
            if (editValue is Int32 && (int)editValue > 0)
            {
                employeeId = (int)editValue;
            }
            else
            {
                // No employee is selected, because EditValue is not a positive Int32.
                throw new NoNullAllowedException();
            }
            // Stored before the license check and the confirmations, so Id keeps the selection
            // even when one of them stops the action.
            this.Id = employeeId;
            string licenseReason;
            if (LicenseReader.IsFunctionActive("RalbeRio.GDPR", out licenseReason) == false)
            {
                CMessageBox.LicenseFunctionNotActive(this, licenseReason);
                throw new Jalsanex.Base.InvalidValueException { SupressWarning = true };
            }


            // The message ends with the employee's full name. Button2 (No) is the default, so
            // pressing Enter does not confirm.
            string msg = LocalText.GDPREmployeeAnonymizationConfirm + Environment.NewLine + this.employeeEdit.Properties.FullName;
            DialogResult dlgRes = CMessageBox.Show(this, msg, CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dlgRes != DialogResult.Yes)
            {
                throw new Jalsanex.Base.InvalidValueException { SupressWarning = true };
            }
            // A second, separate confirmation; both must be answered Yes before OnValidate returns
            // normally.
            dlgRes = CMessageBox.Show(this, LocalText.GDPRAnonymizationConfirmRepeat, CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (dlgRes != DialogResult.Yes)
            {
                throw new Jalsanex.Base.InvalidValueException { SupressWarning = true };
            }
        }

        protected override void OnPerformAction()
        {
            // Guards against running without a positive id; returning here leaves the form open
            // without a result.
            if (Id < 1)
            {
                return;
            }

            AnonymizationResult result = AnonymizationResult.NotFound;

            // The exception is caught inside the overlay scope, so the overlay is gone before any
            // message box appears.
            Exception performException = null;
            using (new WaitOverlay(this, WaitBox.WaitMsgSave))
            {
                try
                {
                    // Store
                    result = PerformAnonymization();
                }
                catch (Exception ex)
                {
                    performException = ex;
                }
            }
            if (performException == null)
            {
                // Every outcome listed here, including NotFound, AlreadyAnonymized and NotAllowed,
                // still closes with OK, so the handler copies Id back.
                switch (result)
                {
                    case AnonymizationResult.Success:
                        CMessageBox.Success(this);
                        break;
                    case AnonymizationResult.AlreadyAnonymized:
                        CMessageBox.Warning(this, LocalText.GDPREmployeeAnonymizationAlreadyAnonymized);
                        break;
                    case AnonymizationResult.NotFound:
                        CMessageBox.Warning(this, LocalText.GDPREmployeeAnonymizationNotFound);
                        break;
                    case AnonymizationResult.NotAllowed:
                        CMessageBox.Warning(this, LocalText.GDPREmployeeAnonymizationNotAllowed);
                        break;
                }
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, performException);
                // After a failure the action button is enabled again and the dialog closes with
                // Cancel.
                this.ActionBtn.Enabled = true;
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            this.Close();
        }

        private AnonymizationResult PerformAnonymization()
        {
            // Remains NotFound only if Perform throws; in that case the exception, not this value,
            // reaches the caller.
            AnonymizationResult result = AnonymizationResult.NotFound;
            EmployeeAnonymizer anonymizer = new EmployeeAnonymizer();
            using (new LocalOpen(Connection))
            {
                // Perform receives the transaction, so all of its writes are committed or rolled
                // back as one unit.
                SqlTransaction trans = Connection.BeginTransaction();
                try
                {
                    // Perform anonymization
                    result = anonymizer.Perform(Id, Connection, trans);
                    // Store
                    trans.Commit();
                }
                catch
                {
                    // A plain throw keeps the original stack trace; OnPerformAction catches the
                    // exception and shows the save error.
                    trans.Rollback();
                    throw;
                }
            }
            return result;
        }

        #endregion Event Methods

        #region Private Methods

        /// <inheritdoc />
        protected override void Dispose(bool disposing)
        {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeAnonymizerActionCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.employeeEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.employeeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.employeeEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // employeeEdit
            // 
            resources.ApplyResources(this.employeeEdit, "employeeEdit");
            this.employeeEdit.MenuManager = this.settingsMenuManager;
            this.employeeEdit.Name = "employeeEdit";
            this.employeeEdit.Properties.AnonymizationEnabled = false;
            this.employeeEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.employeeLayoutItem});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 91);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // employeeLayoutItem
            // 
            this.employeeLayoutItem.Control = this.employeeEdit;
            this.employeeLayoutItem.ImageOptions.Image = global::RalbeRio.Firm.UI.Properties.Resources.clear_32x32;
            this.employeeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.employeeLayoutItem.Name = "employeeLayoutItem";
            this.employeeLayoutItem.Size = new System.Drawing.Size(372, 71);
            resources.ApplyResources(this.employeeLayoutItem, "employeeLayoutItem");
            this.employeeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.employeeLayoutItem.TextSize = new System.Drawing.Size(174, 32);
            // 
            // EmployeeAnonymizerActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EmployeeAnonymizerCXAction";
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
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows Form Designer generated code

        #endregion Private Methods
    }
}
