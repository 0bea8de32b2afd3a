/*
 * Edits one row of dbo.AIClient in a dialog. SafeLoad loads the AI-type providers for the lookup
 * and, for an existing client, its row, then binds the four editors to a one-table DataSet.
 * OnValidate requires a name and a provider. AcceptChanges inserts or updates that row and writes
 * its change log in one transaction. Only after the commit does it accept the DataSet and switch
 * the dialog to update mode under the saved name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;
using VelvoRia.APIProvider;

namespace VelvoRia.UI.AIClient
{
    /// <summary>
    /// One AI client (dbo.AIClient): the function name the programs look it up by, the AI provider that
    /// answers it, whether it is active, and its description. A new client is created with no name; an
    /// existing one keeps its name, which the callers name in their code. Written from its handler
    /// (AIClientDialogHandler) and the browser's columns. Without the administrator's login it opens
    /// read-only.
    /// </summary>
    internal class AIClientDialogCX : CXDialogBase
    {
        private readonly DataSet mDataSet = new DataSet("AIClientDialogDataSet");
        private readonly DataTable mClient = new DataTable("AIClient");
        /// <summary>
        /// Kept outside mDataSet, so loading the provider list never counts in HasChanges and is
        /// never undone by RejectChanges.
        /// </summary>
        private readonly DataTable mProviders = new DataTable("APIProvider");

        /// <summary>
        /// Null or empty on entry means a new client; after a successful save it holds the name
        /// read back from the row.
        /// </summary>
        public string ClientName { get; private set; }

        public AIClientDialogCX(string clientName)
        {
            ClientName = clientName;
            mClient.Columns.Add("ClientName", typeof(string));
            mClient.Columns.Add("APIProviderId", typeof(int));
            mClient.Columns.Add("IsActive", typeof(bool));
            mClient.Columns.Add("Description", typeof(string));
            mDataSet.Tables.Add(mClient);
            InitializeComponent();
            SetConnection();
            IsNewRec = String.IsNullOrEmpty(clientName);
        }

        protected override void SafeLoad()
        {
            // ReadOnly set here also locks the name editor at the end of SafeLoad.
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                ReadOnly = true;
            }

            using (new LocalOpen(Connection))
            {
                using (SqlDataAdapter adapter = new SqlDataAdapter(
                    "SELECT Id, [Name], Provider, ModelName FROM dbo.APIProvider WHERE (ProviderType = @ProviderType) ORDER BY [Name];", Connection))
                {
                    // Only AI-type providers are offered, sorted by name; the lookup stores the Id
                    // and shows the Name.
                    adapter.SelectCommand.Parameters.AddWithValue("@ProviderType", (int)ProviderType.Value.AI);
                    adapter.Fill(mProviders);
                }
                // A new client skips the query; its blank row is created below.
                if (!IsNewRec)
                {
                    using (SqlDataAdapter adapter = new SqlDataAdapter(
                        "SELECT ClientName, APIProviderId, IsActive, Description FROM dbo.AIClient WHERE (ClientName = @ClientName);", Connection))
                    {
                        adapter.SelectCommand.Parameters.AddWithValue("@ClientName", ClientName);
                        adapter.Fill(mClient);
                    }
                }
            }
            // Reached for a new client, or when the name matches no row: the row starts with an
            // empty name, no provider, IsActive = true and no description.
            if (mClient.Rows.Count == 0)
            {
                mClient.Rows.Add(String.Empty, DBNull.Value, true, DBNull.Value);
            }
            // Marks the loaded or default row Unchanged, so HasChanges reports only what the user
            // edits afterwards; without it the default row would always count as a pending insert.
            mClient.AcceptChanges();

            providerEdit.Properties.DataSource = mProviders;
            clientNameEdit.DataBindings.Add("EditValue", mClient, "ClientName", true);
            providerEdit.DataBindings.Add("EditValue", mClient, "APIProviderId", true);
            activeEdit.DataBindings.Add("EditValue", mClient, "IsActive", true);
            descriptionEdit.DataBindings.Add("EditValue", mClient, "Description", true);
            // The name is the key in the UPDATE's WHERE clause, so it can only be typed for a new
            // record.
            clientNameEdit.Properties.ReadOnly = ReadOnly || !IsNewRec;
        }

        /// <summary>
        /// First row of mClient, which SafeLoad guarantees exists; reading it before SafeLoad
        /// throws on the empty table.
        /// </summary>
        private DataRow ClientRow
        {
            get { return mClient.Rows[0]; }
        }

        protected override void OnValidate()
        {
            // A DBNull name casts to null through as, so a missing, empty or blank name all fail
            // here; the layout item captions serve as the error text.
            if (String.IsNullOrWhiteSpace(ClientRow["ClientName"] as string))
                throw new NoNullAllowedException(clientNameLayoutItem.Text);
            if (ClientRow["APIProviderId"] is DBNull)
                throw new NoNullAllowedException(providerLayoutItem.Text);
            base.OnValidate();
        }

        protected override bool HasChanges()
        {
            // Pushes a value still held by a bound editor into the DataRow; otherwise an edit made
            // just before closing would not be seen as a change.
            BindingContext[mClient].EndCurrentEdit();
            return mDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            using (new LocalOpen(Connection))
            {
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        // The insert writes all four columns; the update changes every column
                        // except ClientName, which it matches on.
                        command.CommandText = IsNewRec
                            ? "INSERT INTO dbo.AIClient (ClientName, APIProviderId, IsActive, Description) VALUES (@ClientName, @APIProviderId, @IsActive, @Description);"
                            : "UPDATE dbo.AIClient SET APIProviderId = @APIProviderId, IsActive = @IsActive, Description = @Description WHERE (ClientName = @ClientName);";
                        command.Parameters.AddWithValue("@ClientName", ClientRow["ClientName"]);
                        command.Parameters.AddWithValue("@APIProviderId", ClientRow["APIProviderId"]);
                        command.Parameters.AddWithValue("@IsActive", ClientRow["IsActive"]);
                        command.Parameters.AddWithValue("@Description", ClientRow["Description"]);
                        command.ExecuteNonQuery();
                    }
                    // The change log is written from mClient before mDataSet.AcceptChanges, while
                    // the row states still show what changed. It is attributed to the logged-in
                    // user's Id when that login is active with a positive Id, otherwise to the
                    // admin type.
                    if (ContoUser.LoginState == ContoUser.LoginStates.Active && ContoUser.Id > 0)
                        ChangeLog.StoreTableChangeLog(mClient, (int)TableType.APIClientProvider, ContoUser.Id, Connection, transaction);
                    else
                        ChangeLog.StoreTableChangeLog(mClient, (int)TableType.APIClientProvider, ChangeLog.TypeId.Admin, Connection, transaction);
                    transaction.Commit();
                }
                catch
                {
                    // The DataSet is not accepted on failure, so the user's edits stay pending for
                    // another try.
                    transaction.Rollback();
                    throw;
                }
            }
            mDataSet.AcceptChanges();
            IsNewRec = false;
            // For a new client this takes over the typed name, and IsNewRec = false makes the next
            // save an UPDATE.
            ClientName = (string)ClientRow["ClientName"];
        }

        protected override void RejectChanges()
        {
            mDataSet.RejectChanges();
        }

        /// <summary>
        /// Uses the same table type that AcceptChanges logs under.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.APIClientProvider, this);
        }

#region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem clientNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem providerLayoutItem;
        private XCTextEdit clientNameEdit;
        private XCLookUpEdit providerEdit;
        private DevExpress.XtraEditors.CheckEdit activeEdit;
        private XCTextEdit descriptionEdit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The captions of clientNameLayoutItem and providerLayoutItem double as the messages
        /// OnValidate throws for a missing name or provider.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.clientNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.providerEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.activeEdit = new DevExpress.XtraEditors.CheckEdit();
            this.descriptionEdit = new Jalsanex.Custom.XCTextEdit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.layoutControl);
            //
            // layoutControl
            //
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Controls.Add(this.clientNameEdit);
            this.layoutControl.Controls.Add(this.providerEdit);
            this.layoutControl.Controls.Add(this.activeEdit);
            this.layoutControl.Controls.Add(this.descriptionEdit);
            this.layoutControl.Root = this.rootLayoutGroup;
            //
            // clientNameEdit
            //
            this.clientNameEdit.Name = "clientNameEdit";
            this.clientNameEdit.StyleController = this.layoutControl;
            //
            // providerEdit
            //
            this.providerEdit.Name = "providerEdit";
            this.providerEdit.StyleController = this.layoutControl;
            this.providerEdit.Properties.DisplayMember = "Name";
            this.providerEdit.Properties.ValueMember = "Id";
            this.providerEdit.Properties.NullText = String.Empty;
            this.providerEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Szolgáltatás", 200),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Provider", "Szolgáltató", 120),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModelName", "Modellazonosító", 160)});
            //
            // activeEdit
            //
            this.activeEdit.Name = "activeEdit";
            this.activeEdit.Properties.Caption = "Aktív";
            this.activeEdit.StyleController = this.layoutControl;
            //
            // descriptionEdit
            //
            this.descriptionEdit.Name = "descriptionEdit";
            this.descriptionEdit.StyleController = this.layoutControl;
            //
            // rootLayoutGroup
            //
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(8);
            this.clientNameLayoutItem = this.rootLayoutGroup.AddItem("Funkcióazonosító", this.clientNameEdit);
            this.providerLayoutItem = this.rootLayoutGroup.AddItem("Szolgáltatás", this.providerEdit);
            this.rootLayoutGroup.AddItem(String.Empty, this.activeEdit);
            this.rootLayoutGroup.AddItem("Megnevezés", this.descriptionEdit);
            //
            // AIClientDialogCX
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 230);
            this.IconOptions.ShowIcon = false;
            this.Name = "AIClientDialogCX";
            this.Text = "AI funkció";
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.providerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
