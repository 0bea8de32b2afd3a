/*
 * Edits one webhook subscription record in a dialog: a new one when the id is 0, otherwise the one
 * loaded by that id into a dataset bound to the editors. SafeLoad fills the lookups and loads or
 * creates the row; HasChanges and AcceptChanges then decide whether to save it and how. The
 * basic-auth password and the private key are not data-bound. They are stored encrypted in the row
 * but shown as plain text in their editors, so load, change detection and save each convert
 * between the two forms. Saving writes a change log entry and the row in one SQL transaction.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;

namespace RalbeRio.Data.UI.Webhook
{
    internal partial class WebhookSubscriptionDialogCX : CXDialogBase
    {
        /// <summary>
        /// After a successful save, holds the key the row has; for a new record this is the key the
        /// insert assigned, otherwise it is the id passed in.
        /// </summary>
        public int Id { get; private set; }

        public WebhookSubscriptionDialogCX(int id)
        {
            InitializeComponent();
            SetConnection();
            this.Id = id;
            // Id 0 marks a new record; any other value is loaded by SafeLoad.
            this.IsNewRec = (this.Id == 0);
        }

        #region Base class overrides

        protected override void SafeLoad()
        {
            // Each lookup lists enum members with their integer ids as values, matching the int
            // columns that the defaults below fill through ToInt.
            authTypeLookUpEdit.Properties.DataSource = EnumHelper.GetEnumList<AuthType>();
            authTypeLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            authTypeLookUpEdit.Properties.ValueMember = EnumDataSource.IdMember;

            httpMethodLookUpEdit.Properties.DataSource = EnumHelper.GetEnumList<HttpMethodKind>();
            httpMethodLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            httpMethodLookUpEdit.Properties.ValueMember = EnumDataSource.IdMember;

            jwtAlgorithmLookUpEdit.Properties.DataSource = EnumHelper.GetEnumList<JwtAlgorithm>();
            jwtAlgorithmLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            jwtAlgorithmLookUpEdit.Properties.ValueMember = EnumDataSource.IdMember;

            // Column defaults must be set before AddNew, because the new row takes them when it is
            // created: enabled, HS256, no auth and POST.
            if (this.IsNewRec)
            {
                webHookSubscriptionDataSet.WebhookSubscription.IsEnabledColumn.DefaultValue = true;
                webHookSubscriptionDataSet.WebhookSubscription.JWTAlgorithmColumn.DefaultValue = JwtAlgorithm.HS256.ToInt();
                webHookSubscriptionDataSet.WebhookSubscription.AuthTypeColumn.DefaultValue = AuthType.None.ToInt();
                webHookSubscriptionDataSet.WebhookSubscription.HttpMethodColumn.DefaultValue = HttpMethodKind.Post.ToInt();

                webhookSubscriptionBindingSource.AddNew();
            }
            else
            {
                // Expects the fill to return the row for Id; if no row comes back, indexing [0]
                // below throws.
                webhookSubscriptionTableAdapter.Fill(webHookSubscriptionDataSet.WebhookSubscription, this.Id);

                WebHookSubscriptionDataSet.WebhookSubscriptionRow currRow = webHookSubscriptionDataSet.WebhookSubscription[0];
                if (!currRow.IsBasicPasswordNull())
                {
                    // The stored value is encrypted; its plain text goes into an unbound editor,
                    // which HasChanges and AcceptChanges later read.
                    var passwordString = CipherUtility.Decrypt(currRow.BasicPassword);
                    basicPasswordEdit.Text = passwordString;
                }

                if (!currRow.IsPrivateKeyNull())
                {
                    var privateKeyString = CipherUtility.Decrypt(currRow.PrivateKey);
                    privateKeyEdit.Text = privateKeyString;
                }
            }
        }

        protected override bool HasChanges()
        {
            // Pushes pending editor values into the row so that the dataset's HasChanges can see
            // them.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(webhookSubscriptionBindingSource);

            bool passwordModified = false;

            WebHookSubscriptionDataSet.WebhookSubscriptionRow currRow = webHookSubscriptionDataSet.WebhookSubscription[0];

            // The dataset cannot see edits in the unbound password and key editors, so each is
            // compared with its decrypted stored value; a null column with empty text counts as
            // unchanged.
            if (!currRow.IsBasicPasswordNull())
            {
                var oldPasswordString = CipherUtility.Decrypt(currRow.BasicPassword);
                passwordModified = !basicPasswordEdit.Text.Equals(oldPasswordString);
            }
            else
            {
                passwordModified = !string.IsNullOrEmpty(basicPasswordEdit.Text);
            }

            // The key is checked only when the password shows no change, since one difference is
            // enough.
            if (!passwordModified)
            {
                if (!currRow.IsPrivateKeyNull())
                {
                    var oldPrivateKeyString = CipherUtility.Decrypt(currRow.PrivateKey);
                    passwordModified = !privateKeyEdit.Text.Equals(oldPrivateKeyString);
                }
                else
                {
                    passwordModified = !string.IsNullOrEmpty(privateKeyEdit.Text);
                }
            }

            return webHookSubscriptionDataSet.HasChanges() || passwordModified;
        }

        protected override void RejectChanges()
        {
        }

        protected override void AcceptChanges()
        {
            // Works on a copy, so the encrypted values and the row-state changes made by the
            // update stay out of the bound dataset.
            WebHookSubscriptionDataSet dataSet = (WebHookSubscriptionDataSet)webHookSubscriptionDataSet.Copy();
            WebHookSubscriptionDataSet.WebhookSubscriptionRow currRow = dataSet.WebhookSubscription[0];

            // Empty text stores a database null rather than an encrypted empty string.
            if (!string.IsNullOrEmpty(basicPasswordEdit.Text))
            {
                var encryptedPassword = CipherUtility.Encrypt(basicPasswordEdit.Text);

                currRow.BasicPassword = encryptedPassword;
            }
            else
            {
                currRow.SetBasicPasswordNull();
            }

            if (!string.IsNullOrEmpty(privateKeyEdit.Text))
            {
                var encryptedPrivateKey = CipherUtility.Encrypt(privateKeyEdit.Text);

                currRow.PrivateKey = encryptedPrivateKey;
            }
            else
            {
                currRow.SetPrivateKeyNull();
            }

            System.Data.SqlClient.SqlConnection sqlConnection = this.Connection;
            sqlConnection.Open();

            // The change log and the row update share this transaction, so the Commit below
            // commits both together.
            System.Data.SqlClient.SqlTransaction transaction = sqlConnection.BeginTransaction();

            try
            {
                ChangeLog.StoreTableChangeLog(dataSet.WebhookSubscription, (int)TableType.WebhookSubscription, ContoUser.Id, sqlConnection, transaction);

                ConnectionManager.SetTableAdapterConnection(this.webhookSubscriptionTableAdapter, sqlConnection, transaction, 30);

                this.webhookSubscriptionTableAdapter.Update(dataSet.WebhookSubscription);

                // An exception before this point skips the commit and leaves Id unchanged; the
                // finally block still closes the connection.
                transaction.Commit();
                // The insert's select gave a new record its key, which the browser focuses.
                this.Id = currRow.Id;
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        private void authTypeLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A null or non-int value leaves the visibility of both groups as it is.
            if (authTypeLookUpEdit.EditValue is int)
            {
                int authTypeVal = (int)authTypeLookUpEdit.EditValue;
                AuthType selectedAuthType = (AuthType)authTypeVal;
                // At most one group is shown: Basic shows the user and password group, JWT shows
                // the JWT group, and any other type hides both.
                basicAayoutControlGroup.Visibility = (selectedAuthType == AuthType.Basic) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                jwtLayoutControlGroup.Visibility = (selectedAuthType == AuthType.JWT) ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        protected override void OnFormChangeLog()
        {
            // Opens the change log view for the same table type that AcceptChanges logs under.
            ChangeLog.ShowTableChangeLog(TableType.WebhookSubscription, this);
        }

        #endregion Base class overrides
    }
}
