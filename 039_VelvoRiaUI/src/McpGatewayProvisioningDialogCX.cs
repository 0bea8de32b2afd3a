/*
 * A modal dialog where an administrator picks a central MCP grant from a list the caller supplies
 * and pairs it with an active local user. SafeLoad binds the grant lookup and preselects values.
 * UpdateGrantDetails refills the read-only detail fields whenever the grant changes. OnPreValidate
 * requires both a grant and a user. AcceptChanges copies the two choices into Grant and
 * ContoUserId, which the caller reads after the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace VelvoRia.UI
{
    internal class McpGatewayProvisioningDialogCX : CXDialogBase
    {
        /// <summary>
        /// This is the only source of grants. SelectedGrant maps the lookup's value back to an
        /// element of this list.
        /// </summary>
        private readonly IReadOnlyList<McpGatewayGrantInfo> mGrants;
        private readonly string mInitialGrantId;
        /// <summary>
        /// Null means the caller preset no user, which also lets a grant's linked local user fill
        /// the user field.
        /// </summary>
        private readonly int? mInitialContoUserId;

        public McpGatewayGrantInfo Grant { get; private set; }
        public int ContoUserId { get; private set; }

        public McpGatewayProvisioningDialogCX(IReadOnlyList<McpGatewayGrantInfo> grants, string grantId, int? contoUserId)
        {
            if (grants == null) throw new ArgumentNullException("grants");
            mGrants = grants;
            mInitialGrantId = grantId;
            mInitialContoUserId = contoUserId;
            InitializeComponent();
            IsNewRec = String.IsNullOrWhiteSpace(grantId);
        }

        protected override void SafeLoad()
        {
            grantEdit.Properties.DisplayMember = "DisplayName";
            // The ValueMember must match the grantId property name exactly, so that EditValue
            // holds the id string that SelectedGrant reads.
            grantEdit.Properties.ValueMember = "grantId";
            grantEdit.Properties.DataSource = mGrants.ToList();
            grantEdit.Properties.ForceInitialize();
            // Preselects the caller's grant id if one was given, otherwise the first grant's id,
            // or null when the list is empty.
            grantEdit.EditValue = !String.IsNullOrWhiteSpace(mInitialGrantId)
                ? mInitialGrantId
                : mGrants.FirstOrDefault()?.grantId;

            contoUserEdit.UserStatusFilter = UserStatus.Value.Active;
            contoUserEdit.Properties.AnonymizationEnabled = false;
            // With no preset user this is 0, which OnPreValidate rejects until a user is picked.
            contoUserEdit.EditValue = mInitialContoUserId ?? 0;
            UpdateGrantDetails();
        }

        private McpGatewayGrantInfo SelectedGrant
        {
            get
            {
                // A blank or non-string value gives null. The comparison is ordinal, so "Ab" and
                // "ab" are different ids. SingleOrDefault throws if two grants share one id.
                var grantId = grantEdit.EditValue as string;
                return String.IsNullOrWhiteSpace(grantId)
                    ? null
                    : mGrants.SingleOrDefault(item => String.Equals(item.grantId, grantId, StringComparison.Ordinal));
            }
        }

        private void GrantEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateGrantDetails();
        }

        private void UpdateGrantDetails()
        {
            var selected = SelectedGrant;
            companyEdit.EditValue = selected?.companyId;
            // If principalName is "Ops" and principalId is "p1", this shows "Ops (p1)". A blank
            // name shows just "p1".
            principalEdit.EditValue = selected == null
                ? null
                : String.IsNullOrWhiteSpace(selected.principalName)
                    ? selected.principalId
                    : String.Concat(selected.principalName, " (", selected.principalId, ")");
            publicationEdit.EditValue = selected?.publicationId;
            // Builds the provisioning status, with the revision when provisioned. If the person
            // behind the grant was removed, a notice is appended.
            stateEdit.EditValue = selected == null
                ? null
                : String.Concat(
                    selected.provisioned
                        ? "Központi envelope elkészült, revízió: " + selected.envelopeRevision
                        : "Központi envelope még nincs",
                    selected.personRemoved
                        ? " -- A hozzáférés mögötti személy törölte a fiókját. A hozzáférés eddig aktív marad; ha nem kell tovább, vonja vissza."
                        : String.Empty);
            // The grant's linked local user is adopted only when the caller preset none, so an
            // explicit preset is never overwritten by switching grants.
            if (selected != null && selected.localContoUserId.HasValue && !mInitialContoUserId.HasValue)
            {
                contoUserEdit.EditValue = selected.localContoUserId.Value;
            }
        }

        protected override void OnPreValidate()
        {
            if (SelectedGrant == null)
                throw new InvalidValueException("Válasszon aktív központi MCP grantet.");
            // This checks the control's resolved ContoUserId, not EditValue, so 0 or a negative
            // value counts as no selection.
            if (contoUserEdit.Properties.ContoUserId <= 0)
                throw new InvalidValueException("Válasszon aktív Cobra felhasználót.");
        }

        protected override bool HasChanges()
        {
            // Always reports a change, since the dialog edits no stored record of its own.
            return true;
        }

        protected override void AcceptChanges()
        {
            // Re-reads the selection at acceptance, after OnPreValidate has ensured both values
            // are set.
            Grant = SelectedGrant;
            ContoUserId = contoUserEdit.Properties.ContoUserId;
        }

        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Used by InitializeComponent to name each detail field and make it display-only.
        /// </summary>
        private static void SetReadOnly(XCTextEdit edit, string name)
        {
            edit.Name = name;
            edit.Properties.ReadOnly = true;
        }

#region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private XCLookUpEdit grantEdit;
        private XCUserEdit contoUserEdit;
        private XCTextEdit companyEdit;
        private XCTextEdit principalEdit;
        private XCTextEdit publicationEdit;
        private XCTextEdit stateEdit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grantEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.contoUserEdit = new XCUserEdit();
            this.companyEdit = new Jalsanex.Custom.XCTextEdit();
            this.principalEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicationEdit = new Jalsanex.Custom.XCTextEdit();
            this.stateEdit = new Jalsanex.Custom.XCTextEdit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grantEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.principalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateEdit.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.layoutControl);
            //
            // layoutControl
            //
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Controls.Add(this.grantEdit);
            this.layoutControl.Controls.Add(this.contoUserEdit);
            this.layoutControl.Controls.Add(this.companyEdit);
            this.layoutControl.Controls.Add(this.principalEdit);
            this.layoutControl.Controls.Add(this.publicationEdit);
            this.layoutControl.Controls.Add(this.stateEdit);
            this.layoutControl.Root = this.rootLayoutGroup;
            //
            // grantEdit
            //
            this.grantEdit.Name = "grantEdit";
            this.grantEdit.MenuManager = this.settingsMenuManager;
            this.grantEdit.StyleController = this.layoutControl;
            this.grantEdit.Properties.NullText = "Válasszon központi grantet";
            this.grantEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("principalName", "Külső felhasználó", 220),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("grantId", "Grant", 180),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("publicationId", "Publikáció", 180)});
            this.grantEdit.EditValueChanged += new System.EventHandler(this.GrantEdit_EditValueChanged);
            //
            // contoUserEdit
            //
            this.contoUserEdit.Name = "contoUserEdit";
            this.contoUserEdit.MenuManager = this.settingsMenuManager;
            this.contoUserEdit.StyleController = this.layoutControl;
            //
            // readonly edits
            //
            SetReadOnly(this.companyEdit, "companyEdit");
            SetReadOnly(this.principalEdit, "principalEdit");
            SetReadOnly(this.publicationEdit, "publicationEdit");
            SetReadOnly(this.stateEdit, "stateEdit");
            this.companyEdit.StyleController = this.layoutControl;
            this.principalEdit.StyleController = this.layoutControl;
            this.publicationEdit.StyleController = this.layoutControl;
            this.stateEdit.StyleController = this.layoutControl;
            //
            // rootLayoutGroup
            //
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8);
            this.rootLayoutGroup.AddItem("Központi grant", this.grantEdit);
            this.rootLayoutGroup.AddItem("Cégazonosító", this.companyEdit);
            this.rootLayoutGroup.AddItem("Külső felhasználó", this.principalEdit);
            this.rootLayoutGroup.AddItem("Publikáció", this.publicationEdit);
            this.rootLayoutGroup.AddItem("Központi állapot", this.stateEdit);
            this.rootLayoutGroup.AddItem("Cobra felhasználó", this.contoUserEdit);
            //
            // McpGatewayProvisioningDialogCX
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 330);
            this.IconOptions.ShowIcon = false;
            this.Name = "McpGatewayProvisioningDialogCX";
            this.Text = "MCP Gateway hozzáférés";
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grantEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.companyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.principalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicationEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
