/*
 * An edit form for one per-user credential row: a Conto user id, a technical user, a password hash
 * and XML signature and replacement keys. The constructor works on a copy of the caller's settings
 * dataset. SafeLoad binds that copy and moves to either a new row or the row for the given id.
 * OnValidate commits the editors, requires all four credential columns, runs an authentication
 * test through the manager and records the outcome in the row's Validity column. It merges the
 * copy back into the caller's dataset only when the test passes or the user accepts the failure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.GALREFEN
{
    internal class GALREFENContoUserCXInput : CXInputBase
    {
        /// <summary>
        /// The caller's dataset. It is written only by the Merge at the end of OnValidate, so a
        /// cancelled form leaves it unchanged.
        /// </summary>
        private GALREFENSettingsDataSet mOrigDataSet;
        /// <summary>
        /// Row under edit, taken from the binding source's current item in SafeLoad; OnValidate and
        /// ValidateAuthentication read and write it.
        /// </summary>
        private GALREFENSettingsDataSet.GALREFENContoUserManagementRow galreFenContoUserManagementRow;
        private string mVATNumber;
        private GALREFENManager mGALREFENManager; // authentikációs teszthez

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit replacementKeyEdit;
        private Jalsanex.Custom.XCTextEdit signatureKeyEdit;
        private Jalsanex.Custom.XCTextEdit passwordHashEdit;
        private Jalsanex.Custom.XCTextEdit technicalUserEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem technicalUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem passwordHashLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem signatureKeyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem replacementKeyLayoutItem;
        private GALREFENSettingsDataSet galreFenSettingsDataSet;
        private System.Windows.Forms.BindingSource galreFenContoUserManagementBindingSource;
        private VelvoRia.UI.XCUserEdit contoUserEdit;
        private DevExpress.XtraLayout.LayoutControlItem contoUserLayoutItem;

        /// <summary>
        /// Zero on entry means a new record; after a successful OnValidate it holds the row's
        /// ContoUserId, for the caller to read.
        /// </summary>
        public int ContoUserId { get; private set; }

        public GALREFENContoUserCXInput(int contoUserId, GALREFENSettingsDataSet dataSet, string vatNumber)
        {
            this.InitializeComponent();
            SetConnection();

            ContoUserId = contoUserId;
            mOrigDataSet = dataSet;
            // Edits and the Validity writes go to this copy, which keeps them out of mOrigDataSet
            // until the Merge.
            galreFenSettingsDataSet = (GALREFENSettingsDataSet)mOrigDataSet.Copy();
            mVATNumber = vatNumber;

            IsNewRec = (ContoUserId == 0);

            // authentikációs teszthez
            mGALREFENManager = new GALREFENManager(8, null);
        }

        protected override void SafeLoad()
        {
            // The VAT number is passed to the authentication test, so the form refuses to load
            // without one.
            if (string.IsNullOrEmpty(mVATNumber))
            {
                throw new ArgumentNullException("mVATNumber");
            }

            // Rows created by AddNew below start with Validity 0 instead of null.
            this.galreFenSettingsDataSet.GALREFENContoUserManagement.ValidityColumn.DefaultValue = 0;

            this.galreFenContoUserManagementBindingSource.DataSource = this.galreFenSettingsDataSet;
            if (IsNewRec)
            {
                galreFenContoUserManagementBindingSource.AddNew();
            }
            else
            {
                // Find searches the ContoUserId column for the id given to the constructor and
                // moves the current position to that row.
                galreFenContoUserManagementBindingSource.Position = galreFenContoUserManagementBindingSource.Find(galreFenSettingsDataSet.GALREFENContoUserManagement.ContoUserIdColumn.ColumnName, ContoUserId);
            }

            if (galreFenContoUserManagementBindingSource.Current is DataRowView)
            {
                galreFenContoUserManagementRow = ((DataRowView)galreFenContoUserManagementBindingSource.Current).Row as GALREFENSettingsDataSet.GALREFENContoUserManagementRow;
            }
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row, so the null checks below see what the
            // user typed.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(galreFenContoUserManagementBindingSource);

            // Only DBNull is rejected here; an empty string passes these checks.
            if (galreFenContoUserManagementRow.IsTechnicalUserNull()
                || galreFenContoUserManagementRow.IsPasswordHashNull()
                || galreFenContoUserManagementRow.IsXMLSignatureKeyNull()
                || galreFenContoUserManagementRow.IsXMLReplacementKeyNull()
            )
            {
                throw new NoNullAllowedException();
            }

            string errorMessage = null;
            DataValidity.Value authenticationValidity = ValidateAuthentication(out errorMessage);
            if (authenticationValidity != DataValidity.Value.Valid)
            {
                // Default button is No, so pressing Enter keeps the form open; the test's error
                // message is shown with the warning.
                DialogResult dr = CMessageBox.Show(this,
                    LocalText.MsgWarValidateAuthenticationFailed, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                    errorMessage
                );
                if (dr != DialogResult.Yes)
                {
                    // Any answer except Yes aborts the save, and the caller's dataset is not
                    // merged.
                    InvalidValueException ex = new InvalidValueException();
                    ex.SupressWarning = true;
                    throw ex;
                }
            }

            // Brings the edited row, including its new Validity, back into the caller's dataset.
            mOrigDataSet.Merge(this.galreFenSettingsDataSet);
            ContoUserId = galreFenContoUserManagementRow.ContoUserId;
        }

        private DataValidity.Value ValidateAuthentication(out string errorMessage)
        {
            errorMessage = null;
            DataValidity.Value ret = DataValidity.Value.Undefined;

            // Validity is set to Undefined before the test, so if the test throws the row stays
            // Undefined and not at an older value.
            galreFenContoUserManagementRow.Validity = (int)ret;

            // The finally block stops the wait box whether the test returns or throws.
            WaitBox wb = new WaitBox();
            wb.Line = WaitBox.WaitMsgVerify;
            wb.Start(WaitBox.WaitCapProcess, false);
            Activate();
            try
            {
                // Always false here, so the version is resolved and the test is run with the
                // test-service flag off.
                bool useTestService = false;

                string technicalUser = string.Empty;
                string passwordHash = string.Empty;
                string xmlSignatureKey = string.Empty;
                string xmlReplacementKey = string.Empty;

                // The protocol version comes from the first settings row; when it is null, NotSet
                // is passed to ApplyVersion.
                GALREFENSettingsDataSet.GALREFENSettingsRow galreFenSettingsRow = this.galreFenSettingsDataSet.GALREFENSettings[0];

                GALREFENVersion.Value currentGALREFENVersion = GALREFENVersion.Value.NotSet;

                if (!galreFenSettingsRow.IsProtocolVersionNull())
                {
                    currentGALREFENVersion = GALREFENVersion.FromInt(galreFenSettingsRow.ProtocolVersion);
                }

                GALREFENVersion.Value applyGALREFENVersion = GALREFENVersion.ApplyVersion(currentGALREFENVersion, useTestService);

                // Each null credential column is sent to the test as an empty string.
                if (!galreFenContoUserManagementRow.IsTechnicalUserNull())
                {
                    technicalUser = galreFenContoUserManagementRow.TechnicalUser;
                }

                if (!galreFenContoUserManagementRow.IsPasswordHashNull())
                {
                    passwordHash = galreFenContoUserManagementRow.PasswordHash;
                }

                if (!galreFenContoUserManagementRow.IsXMLSignatureKeyNull())
                {
                    xmlSignatureKey = galreFenContoUserManagementRow.XMLSignatureKey;
                }

                if (!galreFenContoUserManagementRow.IsXMLReplacementKeyNull())
                {
                    xmlReplacementKey = galreFenContoUserManagementRow.XMLReplacementKey;
                }

                bool authenticationValidity = mGALREFENManager.AuthenticationTest(useTestService, applyGALREFENVersion, technicalUser, passwordHash, xmlSignatureKey, xmlReplacementKey, this.mVATNumber, out errorMessage);

                // A true result maps to Valid, anything else to Invalid, and is stored in the row
                // before returning.
                ret = (authenticationValidity == true ? DataValidity.Value.Valid : DataValidity.Value.Invalid);
                galreFenContoUserManagementRow.Validity = (int)ret;
            }
            finally
            {
                wb.Stop();
            }

            return ret;
        }

        /// <summary>
        /// The lookup button prompts for a plain password and only its SHA512String.CreateV2 result
        /// is written to the bound field.
        /// </summary>
        private void passwordHashEdit_EditLookup(object sender, EventArgs e)
        {
            string password;
            bool ok = Jalsanex.Base.PasswordCXInput.GetPassword(this, out password);
            if (ok)
            {
                passwordHashEdit.EditValue = SHA512String.CreateV2(password);
            }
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
        /// Designer layout: each editor is bound through the binding source to one column of the
        /// GALREFENContoUserManagement table.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.contoUserEdit = new VelvoRia.UI.XCUserEdit();
            this.galreFenContoUserManagementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.galreFenSettingsDataSet = new RalbeRio.GALREFEN.GALREFENSettingsDataSet();
            this.replacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.signatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.passwordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.technicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.technicalUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordHashLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signatureKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.replacementKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 147);
            this.FunctionPanel.Size = new System.Drawing.Size(486, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(486, 147);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(302, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(486, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(486, 187);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(486, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 237);
            this.barDockControlBottom.Size = new System.Drawing.Size(486, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 237);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(486, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 237);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(486, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.contoUserEdit);
            this.layoutControl.Controls.Add(this.replacementKeyEdit);
            this.layoutControl.Controls.Add(this.signatureKeyEdit);
            this.layoutControl.Controls.Add(this.passwordHashEdit);
            this.layoutControl.Controls.Add(this.technicalUserEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1089, 121, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(486, 147);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // contoUserEdit
            // 
            this.contoUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "ContoUserId", true));
            this.contoUserEdit.Location = new System.Drawing.Point(126, 12);
            this.contoUserEdit.MenuManager = this.settingsMenuManager;
            this.contoUserEdit.Name = "contoUserEdit";
            this.contoUserEdit.Size = new System.Drawing.Size(348, 20);
            this.contoUserEdit.StyleController = this.layoutControl;
            this.contoUserEdit.TabIndex = 11;
            // 
            // galreFenContoUserManagementBindingSource
            // 
            this.galreFenContoUserManagementBindingSource.DataMember = "GALREFENContoUserManagement";
            this.galreFenContoUserManagementBindingSource.DataSource = this.galreFenSettingsDataSet;
            // 
            // galreFenSettingsDataSet
            // 
            this.galreFenSettingsDataSet.DataSetName = "GALREFENSettingsDataSet";
            this.galreFenSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // replacementKeyEdit
            // 
            this.replacementKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "XMLReplacementKey", true));
            this.replacementKeyEdit.Location = new System.Drawing.Point(126, 108);
            this.replacementKeyEdit.Name = "replacementKeyEdit";
            this.replacementKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.replacementKeyEdit.Size = new System.Drawing.Size(348, 20);
            this.replacementKeyEdit.StyleController = this.layoutControl;
            this.replacementKeyEdit.TabIndex = 10;
            // 
            // signatureKeyEdit
            // 
            this.signatureKeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "XMLSignatureKey", true));
            this.signatureKeyEdit.Location = new System.Drawing.Point(126, 84);
            this.signatureKeyEdit.Name = "signatureKeyEdit";
            this.signatureKeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.signatureKeyEdit.Size = new System.Drawing.Size(348, 20);
            this.signatureKeyEdit.StyleController = this.layoutControl;
            this.signatureKeyEdit.TabIndex = 9;
            // 
            // passwordHashEdit
            // 
            this.passwordHashEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "PasswordHash", true));
            this.passwordHashEdit.Location = new System.Drawing.Point(126, 60);
            this.passwordHashEdit.Name = "passwordHashEdit";
            this.passwordHashEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.passwordHashEdit.Size = new System.Drawing.Size(348, 20);
            this.passwordHashEdit.StyleController = this.layoutControl;
            this.passwordHashEdit.TabIndex = 8;
            this.passwordHashEdit.EditLookup += new System.EventHandler(this.passwordHashEdit_EditLookup);
            // 
            // technicalUserEdit
            // 
            this.technicalUserEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.galreFenContoUserManagementBindingSource, "TechnicalUser", true));
            this.technicalUserEdit.Location = new System.Drawing.Point(126, 36);
            this.technicalUserEdit.Name = "technicalUserEdit";
            this.technicalUserEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject15, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift))), serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.technicalUserEdit.Size = new System.Drawing.Size(348, 20);
            this.technicalUserEdit.StyleController = this.layoutControl;
            this.technicalUserEdit.TabIndex = 5;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.technicalUserLayoutItem,
            this.passwordHashLayoutItem,
            this.signatureKeyLayoutItem,
            this.replacementKeyLayoutItem,
            this.contoUserLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(486, 147);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // technicalUserLayoutItem
            // 
            this.technicalUserLayoutItem.Control = this.technicalUserEdit;
            this.technicalUserLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.technicalUserLayoutItem.Name = "technicalUserLayoutItem";
            this.technicalUserLayoutItem.Size = new System.Drawing.Size(466, 24);
            this.technicalUserLayoutItem.Text = "Technikai felhasználó:*";
            this.technicalUserLayoutItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // passwordHashLayoutItem
            // 
            this.passwordHashLayoutItem.Control = this.passwordHashEdit;
            this.passwordHashLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.passwordHashLayoutItem.Name = "passwordHashLayoutItem";
            this.passwordHashLayoutItem.Size = new System.Drawing.Size(466, 24);
            this.passwordHashLayoutItem.Text = "Jelszó hash:*";
            this.passwordHashLayoutItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // signatureKeyLayoutItem
            // 
            this.signatureKeyLayoutItem.Control = this.signatureKeyEdit;
            this.signatureKeyLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.signatureKeyLayoutItem.Name = "signatureKeyLayoutItem";
            this.signatureKeyLayoutItem.Size = new System.Drawing.Size(466, 24);
            this.signatureKeyLayoutItem.Text = "XML aláírókulcs:*";
            this.signatureKeyLayoutItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // replacementKeyLayoutItem
            // 
            this.replacementKeyLayoutItem.Control = this.replacementKeyEdit;
            this.replacementKeyLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.replacementKeyLayoutItem.Name = "replacementKeyLayoutItem";
            this.replacementKeyLayoutItem.Size = new System.Drawing.Size(466, 31);
            this.replacementKeyLayoutItem.Text = "XML cserkulcs:*";
            this.replacementKeyLayoutItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // contoUserLayoutItem
            // 
            this.contoUserLayoutItem.Control = this.contoUserEdit;
            this.contoUserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.contoUserLayoutItem.Name = "contoUserLayoutItem";
            this.contoUserLayoutItem.Size = new System.Drawing.Size(466, 24);
            this.contoUserLayoutItem.Text = "Conto felhasználó:*";
            this.contoUserLayoutItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // GALREFENContoUserCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 237);
            this.Name = "GALREFENContoUserInput";
            this.ShowSettingsBtn = true;
            this.Text = "Egyéni technikai felhasználó ÉLES környezethez";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contoUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
