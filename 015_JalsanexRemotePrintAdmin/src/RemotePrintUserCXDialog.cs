/*
 * Edits one remote print user and that user's balance top-ups in a single typed DataSet. The data
 * is loaded through three table adapters that run on the dialog's own connection. SafeLoad fills
 * the list of users who can own a balance, then either builds a fresh user row or reads the stored
 * user and its payments. AcceptChanges saves a copy of the DataSet in one transaction and merges
 * it back only after commit. After that commit it sets Id and TimeStamp. A separate payment input
 * edits payment rows in this same DataSet. The four overrides skip their work when the dialog is
 * read-only.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.RemotePrint.Admin.RemotePrintUserDataSetTableAdapters;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace Jalsanex.RemotePrint.Admin
{
    /// <summary>
    /// Dialog of one remote print user, written from its callers (RemotePrintUserDialogHandler opens
    /// it for a new user or by Id and reads back Id and TimeStamp; RemotePrintUserPaymentCXInput edits
    /// one of its balance top-ups in the dialog's DataSet). It reads and saves through the remote print
    /// connection of the plug-in settings, like the user browser.
    /// </summary>
    public class RemotePrintUserCXDialog : CXDialogBase
    {
        private readonly PluginParamManager mPluginParamManager;

        private RemotePrintUserDataSet remotePrintUserDataSet;
        private RemotePrintUserTableAdapter remotePrintUserTableAdapter;
        private RemotePrintUserPaymentTableAdapter remotePrintUserPaymentTableAdapter;
        private PaymentRemotePrintUserTableAdapter paymentRemotePrintUserTableAdapter;
        private BindingSource remotePrintUserBindingSource;
        private BindingSource remotePrintUserPaymentBindingSource;
        private TableLayoutPanel mainLayout;
        private DevExpress.XtraEditors.CheckEdit enabledCheckEdit;
        private XCTextEdit userNameTextEdit;
        private XCTextEdit tokenTextEdit;
        private XCTextEdit licenseIdTextEdit;
        private XCTextEdit vatNumberBaseTextEdit;
        private XCLookUpEdit paymentRemotePrintUserLookUpEdit;
        private XCTextEdit contactNameTextEdit;
        private XCTextEdit contactEmailAddressTextEdit;
        private XCTextEdit contactPhoneNumberTextEdit;
        private DevExpress.XtraGrid.GridControl paymentGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView paymentGridView;
        private CButton newPaymentButton;
        private CButton openPaymentButton;

        /// <summary>
        /// Stays 0 for a new user until a save succeeds, then takes the Id the insert returned.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// SqlBinary.Null until a save, then the row version that the adapter's insert or update
        /// SELECT read back.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// A new user.
        /// </summary>
        public RemotePrintUserCXDialog()
        {
            InitializeComponent();
            // The settings live in the main database; the dialog's own connection is then pointed at
            // the remote print database before SetConnection, as in the user browser.
            mPluginParamManager = new PluginParamManager(Connection, (SqlTransaction)null);
            Connection.ConnectionString = mPluginParamManager.CreateRemotePrintSqlConnectionString();
            SetConnection();
            // The Id constructor runs this one first and then sets IsNewRec back to false, so that
            // assignment must stay after the chained call.
            IsNewRec = true;
            TimeStamp = SqlBinary.Null;
        }

        /// <summary>
        /// The stored user with this Id.
        /// </summary>
        public RemotePrintUserCXDialog(int id)
            : this()
        {
            Id = id;
            IsNewRec = false;
        }

        private RemotePrintUserDataSet.RemotePrintUserRow CurrentRow
        {
            // Null when the table is empty, for example when FillById found no user with Id.
            get { return remotePrintUserDataSet.RemotePrintUser.Count > 0 ? remotePrintUserDataSet.RemotePrintUser[0] : null; }
        }

        protected override void SafeLoad()
        {
            remotePrintUserTableAdapter.Connection = Connection;
            remotePrintUserPaymentTableAdapter.Connection = Connection;
            paymentRemotePrintUserTableAdapter.Connection = Connection;

            // Filled before the branch so both a new and a stored user get the list; the adapter's
            // query returns only users whose own PaymentRemotePrintUserId is null.
            paymentRemotePrintUserTableAdapter.Fill(remotePrintUserDataSet.PaymentRemotePrintUser);
            if (IsNewRec)
            {
                // The new row gets a temporary negative Id from the column's autoincrement, -1 for
                // the first, until the insert returns the real one.
                RemotePrintUserDataSet.RemotePrintUserRow row = remotePrintUserDataSet.RemotePrintUser.NewRemotePrintUserRow();
                row.Enabled = true;
                row.UserName = string.Empty;
                // Token does not allow null and its editor is read-only, so the only value a new
                // user gets is this one.
                row.Token = Guid.NewGuid();
                remotePrintUserDataSet.RemotePrintUser.AddRemotePrintUserRow(row);
            }
            else
            {
                remotePrintUserTableAdapter.FillById(remotePrintUserDataSet.RemotePrintUser, Id);
                remotePrintUserPaymentTableAdapter.FillByRemotePrintUserId(remotePrintUserDataSet.RemotePrintUserPayment, Id);
                // A user cannot pay from its own balance.
                RemotePrintUserDataSet.PaymentRemotePrintUserRow self = remotePrintUserDataSet.PaymentRemotePrintUser.FindById(Id);
                if (self != null)
                {
                    remotePrintUserDataSet.PaymentRemotePrintUser.RemovePaymentRemotePrintUserRow(self);
                }
            }
            // Marks the lookup rows unchanged; HasChanges never looks at this table, and its
            // adapter has no commands to write it back.
            remotePrintUserDataSet.PaymentRemotePrintUser.AcceptChanges();
            // Opening a payment stays possible in read-only mode, because the input is shown
            // read-only too.
            newPaymentButton.Enabled = !ReadOnly;
        }

        protected override void OnValidate()
        {
            if (ReadOnly)
            {
                return;
            }

            BindingSourceHelper.EndEditBinding(remotePrintUserBindingSource);
            // A name of only spaces is rejected as well; the thrown exception carries the field's
            // caption.
            if (CurrentRow == null || string.IsNullOrWhiteSpace(CurrentRow.UserName))
            {
                throw new NoNullAllowedException("Név");
            }
        }

        protected override void AcceptChanges()
        {
            if (ReadOnly)
            {
                return;
            }

            // The save works on a copy, so a failed save leaves the edits in the dialog for another
            // try.
            RemotePrintUserDataSet copyDataSet = (RemotePrintUserDataSet)remotePrintUserDataSet.Copy();
            SqlConnection connection = Connection;
            // Opened here and closed in finally; the adapters' commands use this connection
            // because SafeLoad assigned it to them.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            // Both adapters share one transaction, so the user and its payments commit or roll
            // back together.
            remotePrintUserTableAdapter.Transaction = transaction;
            remotePrintUserPaymentTableAdapter.Transaction = transaction;
            try
            {
                // Runs first so that, for a new user, the insert's follow-up SELECT writes the
                // real Id and timestamp into the copied row.
                remotePrintUserTableAdapter.Update(copyDataSet.RemotePrintUser);
                RemotePrintUserDataSet.RemotePrintUserRow user = copyDataSet.RemotePrintUser[0];
                // A new user gets its Id from the insert; its new payments are then written under it.
                foreach (RemotePrintUserDataSet.RemotePrintUserPaymentRow payment in copyDataSet.RemotePrintUserPayment)
                {
                    // Only added payments are set; stored ones already point at the user, and the
                    // payment update command does not write RemotePrintUserId.
                    if (payment.RowState == DataRowState.Added)
                    {
                        payment.RemotePrintUserId = user.Id;
                    }
                }
                // The payment update and delete commands only match rows with Generated = 0.
                remotePrintUserPaymentTableAdapter.Update(copyDataSet.RemotePrintUserPayment);
                transaction.Commit();

                Id = user.Id;
                TimeStamp = user.IstimestampNull() ? SqlBinary.Null : new SqlBinary(user.timestamp);
                // Clear and Merge replace every table, the lookup included, with the saved copy,
                // whose rows the adapters have already accepted, so HasChanges then reports false.
                remotePrintUserDataSet.Clear();
                remotePrintUserDataSet.Merge(copyDataSet);
            }
            catch
            {
                // The dialog's own DataSet is untouched here, so the user's edits remain for
                // another try.
                transaction.Rollback();
                throw;
            }
            finally
            {
                remotePrintUserTableAdapter.Transaction = null;
                remotePrintUserPaymentTableAdapter.Transaction = null;
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            if (!ReadOnly)
            {
                // Returns the user and payment rows to their state after the last load or
                // successful save.
                remotePrintUserDataSet.RejectChanges();
            }
        }

        protected override bool HasChanges()
        {
            if (!ReadOnly)
            {
                BindingSourceHelper.EndEditBinding(remotePrintUserBindingSource);
                return remotePrintUserDataSet.RemotePrintUser.GetChanges() != null
                    || remotePrintUserDataSet.RemotePrintUserPayment.GetChanges() != null;
            }
            return false;
        }

        /// <summary>
        /// Opens a balance top-up of this user in the payment input; a new one (id 0) is added to the
        /// DataSet by the input and dropped again when the input is not confirmed.
        /// </summary>
        private void InvokePaymentInput(int paymentId)
        {
            // Before the first save this is the row's temporary negative Id, so a new payment
            // points at the unsaved user row; Id is the fallback when there is no row.
            int userId = CurrentRow != null && !CurrentRow.IsNull(remotePrintUserDataSet.RemotePrintUser.IdColumn) ? CurrentRow.Id : Id;
            using (RemotePrintUserPaymentCXInput input = new RemotePrintUserPaymentCXInput(remotePrintUserDataSet, paymentId, userId))
            {
                input.ReadOnly = ReadOnly;
                DialogResult result = input.SafeShowDialog(this);
                if (result != DialogResult.OK)
                {
                    // A payment the input added is removed by RejectChanges; a changed one gets
                    // its original values back.
                    RemotePrintUserDataSet.RemotePrintUserPaymentRow row = remotePrintUserDataSet.RemotePrintUserPayment.FindById(input.Id);
                    if (row != null && (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified))
                    {
                        row.RejectChanges();
                    }
                }
            }
            // Refreshes the grid, since the input changed rows outside this binding source.
            remotePrintUserPaymentBindingSource.ResetBindings(false);
        }

        private void newPaymentButton_Click(object sender, EventArgs e)
        {
            InvokePaymentInput(0);
        }

        private void openPaymentButton_Click(object sender, EventArgs e)
        {
            // Does nothing when no grid row has focus.
            if (paymentGridView.GetFocusedDataRow() is RemotePrintUserDataSet.RemotePrintUserPaymentRow row)
            {
                InvokePaymentInput(row.Id);
            }
        }

        /// <summary>
        /// Builds the controls in code; every binding's member name must match a column of the
        /// DataSet, and the lookup shows UserName while storing Id in PaymentRemotePrintUserId.
        /// </summary>
        private void InitializeComponent()
        {
            remotePrintUserDataSet = new RemotePrintUserDataSet();
            remotePrintUserTableAdapter = new RemotePrintUserTableAdapter();
            remotePrintUserPaymentTableAdapter = new RemotePrintUserPaymentTableAdapter();
            paymentRemotePrintUserTableAdapter = new PaymentRemotePrintUserTableAdapter();
            remotePrintUserBindingSource = new BindingSource { DataSource = remotePrintUserDataSet, DataMember = "RemotePrintUser" };
            remotePrintUserPaymentBindingSource = new BindingSource { DataSource = remotePrintUserDataSet, DataMember = "RemotePrintUserPayment" };

            enabledCheckEdit = new DevExpress.XtraEditors.CheckEdit { Text = "Engedélyezve" };
            userNameTextEdit = new XCTextEdit();
            tokenTextEdit = new XCTextEdit();
            tokenTextEdit.Properties.ReadOnly = true;
            licenseIdTextEdit = new XCTextEdit();
            vatNumberBaseTextEdit = new XCTextEdit();
            paymentRemotePrintUserLookUpEdit = new XCLookUpEdit();
            paymentRemotePrintUserLookUpEdit.Properties.DataSource = new BindingSource { DataSource = remotePrintUserDataSet, DataMember = "PaymentRemotePrintUser" };
            paymentRemotePrintUserLookUpEdit.Properties.DisplayMember = "UserName";
            paymentRemotePrintUserLookUpEdit.Properties.ValueMember = "Id";
            contactNameTextEdit = new XCTextEdit();
            contactEmailAddressTextEdit = new XCTextEdit();
            contactPhoneNumberTextEdit = new XCTextEdit();

            enabledCheckEdit.DataBindings.Add(new Binding("EditValue", remotePrintUserBindingSource, "Enabled", true));
            userNameTextEdit.DataBindings.Add(new Binding("EditValue", remotePrintUserBindingSource, "UserName", true));
            tokenTextEdit.DataBindings.Add(new Binding("EditValue", remotePrintUserBindingSource, "Token", true));
            licenseIdTextEdit.DataBindings.Add(new Binding("EditValue", remotePrintUserBindingSource, "LicenseId", true));
            vatNumberBaseTextEdit.DataBindings.Add(new Binding("EditValue", remotePrintUserBindingSource, "VATNumberBase", true));
            paymentRemotePrintUserLookUpEdit.DataBindings.Add(new Binding("EditValue", remotePrintUserBindingSource, "PaymentRemotePrintUserId", true));
            contactNameTextEdit.DataBindings.Add(new Binding("EditValue", remotePrintUserBindingSource, "ContactName", true));
            contactEmailAddressTextEdit.DataBindings.Add(new Binding("EditValue", remotePrintUserBindingSource, "ContactEmailAddress", true));
            contactPhoneNumberTextEdit.DataBindings.Add(new Binding("EditValue", remotePrintUserBindingSource, "ContactPhoneNumber", true));

            paymentGrid = new DevExpress.XtraGrid.GridControl();
            paymentGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            paymentGrid.MainView = paymentGridView;
            paymentGrid.Views.Add(paymentGridView);
            paymentGrid.DataSource = remotePrintUserPaymentBindingSource;
            paymentGrid.Dock = DockStyle.Fill;
            paymentGridView.OptionsBehavior.Editable = false;
            paymentGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "PaymentDate", Caption = "Befizetés dátuma", Visible = true, VisibleIndex = 0 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "PaymentAmount", Caption = "Befizetett összeg", Visible = true, VisibleIndex = 1 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UsedAmount", Caption = "Felhasznált összeg", Visible = true, VisibleIndex = 2 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "UsedQuantity", Caption = "Felhasznált mennyiség", Visible = true, VisibleIndex = 3 },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "InvoiceVoucherNum", Caption = "Számla", Visible = true, VisibleIndex = 4 },
            });
            paymentGridView.DoubleClick += openPaymentButton_Click;

            newPaymentButton = new CButton { Text = "Új befizetés", AutoSize = true };
            newPaymentButton.Click += newPaymentButton_Click;
            openPaymentButton = new CButton { Text = "Befizetés megnyitása", AutoSize = true };
            openPaymentButton.Click += openPaymentButton_Click;
            FlowLayoutPanel paymentButtons = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true };
            paymentButtons.Controls.Add(newPaymentButton);
            paymentButtons.Controls.Add(openPaymentButton);

            mainLayout = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(6) };
            mainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170F));
            mainLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            AddRow(null, enabledCheckEdit);
            AddRow("Név:", userNameTextEdit);
            AddRow("Token:", tokenTextEdit);
            AddRow("Licensz Id:", licenseIdTextEdit);
            AddRow("Törzsszám:", vatNumberBaseTextEdit);
            AddRow("Egyenleg tulajdonos:", paymentRemotePrintUserLookUpEdit);
            AddRow("Kapcsolattartó:", contactNameTextEdit);
            AddRow("Kapcsolattartó email címe:", contactEmailAddressTextEdit);
            AddRow("Kapcsolattartó telefonszáma:", contactPhoneNumberTextEdit);
            AddRow("Befizetések:", paymentButtons);
            mainLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            mainLayout.Controls.Add(paymentGrid, 0, mainLayout.RowCount);
            mainLayout.SetColumnSpan(paymentGrid, 2);
            mainLayout.RowCount++;

            DataPanel.Controls.Add(mainLayout);
            ClientSize = new System.Drawing.Size(620, 560);
            Name = "RemotePrintUserCXDialog";
            Text = "Távnyomtatás felhasználó";
        }

        /// <summary>
        /// Each call adds an auto-sized row at index RowCount and then increments RowCount. A null
        /// caption leaves column 0 empty, as for the check box. The grid is placed after the last
        /// call, in a 100 percent row spanning both columns.
        /// </summary>
        private void AddRow(string caption, Control editor)
        {
            mainLayout.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            if (caption != null)
            {
                mainLayout.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left }, 0, mainLayout.RowCount);
            }
            editor.Dock = DockStyle.Fill;
            mainLayout.Controls.Add(editor, 1, mainLayout.RowCount);
            mainLayout.RowCount++;
        }
    }
}
