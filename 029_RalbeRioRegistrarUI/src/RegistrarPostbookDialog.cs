/*
 * Edits one registrar postbook header and its item rows, all held in a typed dataset. The
 * constructor loads the post-type and payment lists, the header and its items for the given id,
 * and keeps the header's timestamp. Load then sets the read-only state, loads the reference-file
 * settings for PostbookFileId and, when no header was found, adds a new header row; PostbookFileId
 * must therefore be set before the form loads. While the user edits, grid events fill in fees,
 * weight, value, zip and city, and the invoice button adds item rows from invoice partners. Saving
 * runs OnPreValidate, then AcceptChanges, then UpdateAll, which writes everything in one
 * transaction and, for a new record, advances the file counter and builds the reference number.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Registrar.UI.Report;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Registrar.UI
{
    internal partial class RegistrarPostbookDialog : XDialogBase
    {
        /// <summary>
        /// Adapters created here rather than in the designer; of these, UpdateAll gives only
        /// registrarPostbookFileTableAdapter its shared connection and transaction.
        /// </summary>
        private RegistrarPostbookDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter = new RegistrarPostbookDataSetTableAdapters.DepartmentTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.RegistrarPostbookFileTableAdapter registrarPostbookFileTableAdapter = new RegistrarPostbookDataSetTableAdapters.RegistrarPostbookFileTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.PostbookVoucherTableAdapter postbookVoucherTableAdapter = new RegistrarPostbookDataSetTableAdapters.PostbookVoucherTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.ReferenceFileTableAdapter referenceFileTableAdapter = new RegistrarPostbookDataSetTableAdapters.ReferenceFileTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.PostalFeeTableAdapter postalFeeTableAdapter = new RegistrarPostbookDataSetTableAdapters.PostalFeeTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new RegistrarPostbookDataSetTableAdapters.PartnerTableAdapter();

        /// <summary>
        /// Set only in the constructor, from the loaded header row, and left null when no header
        /// row was loaded.
        /// </summary>
        private SqlBinary mTimeStamp = null;

        /// <summary>
        /// Becomes true at the end of Load, so Grid_CellValidated ignores the validation events the
        /// grid raises while it is still being bound.
        /// </summary>
        private bool formloaded = false;

        private int mPostbookId;
        /// <summary>
        /// The getter recomputes its result from the table on every call, overwriting the stored
        /// field: the first header row's Id, or 0 when the table is empty. An unsaved new header
        /// therefore gives -1, and after a successful save it gives the Id that the header row then
        /// holds.
        /// </summary>
        public int PostbookId
        {
            get
            {
                if (registrarPostbookDataSet.RegistrarPostbook.Rows.Count > 0)
                {
                    mPostbookId = registrarPostbookDataSet.RegistrarPostbook[0].Id;
                }
                else
                {
                    mPostbookId = 0;
                }
                return mPostbookId;
            }
            set
            {
                mPostbookId = value;
            }
        }
        public int PostbookFileId { get; set; }
        /// <summary>
        /// Returns 0 when there is no header row or its AvatarId is null; the change log is both
        /// stored and shown under this value.
        /// </summary>
        public int AvatarId
        {
            get 
            {
                int tmp = 0;
                if (registrarPostbookDataSet.RegistrarPostbook.Count > 0 && !registrarPostbookDataSet.RegistrarPostbook[0].IsAvatarIdNull())
                {
                    tmp = registrarPostbookDataSet.RegistrarPostbook[0].AvatarId;
                }
                return tmp; 
            }
        }
        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }
        /// <summary>
        /// All five tables are filled here, before Load runs, so the bindings already have data
        /// when the form is shown; an id with no matching header leaves both the header and the
        /// item tables empty.
        /// </summary>
        public RegistrarPostbookDialog(int APostbookId)
        {
            InitializeComponent();
            mPostbookId = APostbookId;
            SetConnection();

            registrarPostTypeTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostType);
            paymentTableAdapter.Fill(registrarPostbookDataSet.Payment);


            registrarPostbookTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostbook, APostbookId);
            registrarPostbookItemTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostbookItem, APostbookId);

            if (registrarPostbookDataSet.RegistrarPostbook.Rows.Count > 0)
            {
                // The row's timestamp bytes are wrapped in a SqlBinary and exposed through
                // TimeStamp.
                mTimeStamp = new SqlBinary(registrarPostbookDataSet.RegistrarPostbook[0].timestamp);
            }			
        }
        private void RegistrarPostbookDialog_Load(object sender, EventArgs e)
        {
            #region Feltöltések

            // Users without modify right on the registrar get a read-only form, whatever state the
            // record is in.
            if(!ContoUser.HasModifyRight("Registrar"))
            {
                ReadOnly = true;
            }
			
			// UpdateAll reads the first row of this table to format the reference number when a
			// new record is saved.
			referenceFileTableAdapter.Fill(registrarPostbookDataSet.ReferenceFile, PostbookFileId);
			
			#endregion

			#region Feltöltések
			// PostbookId is below 1 only when the constructor loaded no header. The new row gets
			// Id -1, today's date and the file id, and preview stays disabled until a saved record
			// exists. A finalized header instead makes the form read-only and hides preview.
			if (PostbookId < 1)
            {
                IsNewRec = true;
                RegistrarPostbookDataSet.RegistrarPostbookRow NewRow = (RegistrarPostbookDataSet.RegistrarPostbookRow)registrarPostbookDataSet.RegistrarPostbook.NewRow();
                NewRow.Id = -1;
                NewRow.RegistrarPostbookFileId = PostbookFileId;
                NewRow.PostDate = DateTime.Today;
                NewRow.IsFinalized = false;
                registrarPostbookDataSet.RegistrarPostbook.Rows.Add(NewRow);
                PreviewBtn.Enabled = false;               
            }
			else if(registrarPostbookDataSet.RegistrarPostbook[0].IsFinalized)
			{
                ReadOnly = true;
                PreviewBtn.Visible = false;
			}
			#endregion

            // New item rows start with LineNum 0; Grid_RowValidating replaces it with the row's
            // position once a post type is chosen.
            registrarPostbookDataSet.RegistrarPostbookItem.LineNumColumn.DefaultValue = 0;

            partnerNameColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(partnerNameColumn_ColumnLookup);
            partnerNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            formloaded = true;
        }
        /// <summary>
        /// Rejects a save with no grid rows, then checks that each current item's post type is
        /// valid today: ValidFrom must not be in the future, and ValidUntil must be null or not yet
        /// past. For example, a type whose ValidUntil was yesterday throws "Name:" plus the
        /// NoValidPostType text. Items whose type id is not in the loaded RegistrarPostType table
        /// are not checked.
        /// </summary>
        protected override void OnPreValidate()
        {
            base.OnPreValidate();
            if (Grid.RowCount == 0)
            {
                throw new InvalidValueException(LocalText.NoItemAdded);
            }            
            DataRow[] CurrRows = registrarPostbookDataSet.RegistrarPostbookItem.Select(null, null, DataViewRowState.CurrentRows);
            foreach (RegistrarPostbookDataSet.RegistrarPostbookItemRow CurrRow in CurrRows)
            {
                bool ExpiredRows = false;
                RegistrarPostbookDataSet.RegistrarPostTypeRow TypeRow = registrarPostbookDataSet.RegistrarPostType.FindById(CurrRow.PostTypeId);
                if (TypeRow != null)
                {
                    if (!TypeRow.IsValidUntilNull() && TypeRow.ValidUntil < DateTime.Today)
                    {
                        ExpiredRows = true;
                    }
                    if (TypeRow.ValidFrom > DateTime.Today || ExpiredRows)
                    {
                        throw new InvalidValueException(TypeRow.Name + ":" + LocalText.NoValidPostType);
                    }
                }
            }
        }
        /// <summary>
        /// List-change events are switched off while UpdateAll runs, so the clear and merge done on
        /// failure do not redraw the bound controls row by row. The finally block turns them back
        /// on and resets both binding sources once, whether the save succeeded or threw.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                SuspendLayout();
                registrarPostbookBindingSource.RaiseListChangedEvents = false;
                registrarPostbookItemBindingSource.RaiseListChangedEvents = false;

                UpdateAll();

            }
            finally
            {
                registrarPostbookBindingSource.RaiseListChangedEvents = true;
                registrarPostbookBindingSource.ResetBindings(false);
                registrarPostbookItemBindingSource.RaiseListChangedEvents = true;
                registrarPostbookItemBindingSource.ResetBindings(false);
                ResumeLayout();
            }

        }
        /// <summary>
        /// Saves header and items on one connection and transaction. Deleted and modified items are
        /// written before the header update and added items after it, so a new header row is
        /// written before the items added under it.
        /// </summary>
        private void UpdateAll()
        {
            SqlConnection Conn = Connection;
            Conn.Open();
            SqlTransaction Transaction = Conn.BeginTransaction();
            // The copy is taken before any Update call; since the adapters accept each row they
            // write, this copy is the only record of the pending state if the transaction later
            // fails.
            DataSet Backup = registrarPostbookDataSet.Copy();

            try
            {
                registrarPostbookTableAdapter.Connection = Conn;
                registrarPostbookTableAdapter.Transaction = Transaction;
                registrarPostbookItemTableAdapter.Connection = Conn;
                registrarPostbookItemTableAdapter.Transaction = Transaction;
                registrarPostbookFileTableAdapter.Connection = Conn;
                registrarPostbookFileTableAdapter.Transaction = Transaction;

                // Built before any update, while the header rows still carry their original and
                // current values.
                string ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(registrarPostbookDataSet.RegistrarPostbook);

                registrarPostbookItemTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbookItem.Select(null, null, DataViewRowState.Deleted));
                registrarPostbookItemTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbookItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                registrarPostbookTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbook);
                registrarPostbookItemTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbookItem.Select(null, null, DataViewRowState.Added));

                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, AvatarId, ContoUser.Id, Conn, Transaction);
				
				// A new record takes the next number from the postbook file counter, read and
				// written inside the same transaction; for example, a CurrentCounter of 41 becomes
				// 42, and 42 is the counter used in the reference. The reference is then stored
				// with a second update of the header.
				if (IsNewRec)
				{
					registrarPostbookFileTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostbookFile, PostbookFileId);
					int NextNum = registrarPostbookDataSet.RegistrarPostbookFile[0].CurrentCounter + 1;
					registrarPostbookDataSet.RegistrarPostbookFile[0].CurrentCounter = NextNum;
					registrarPostbookFileTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbookFile);
					
					VoucherNumber ReferenceNumber = new VoucherNumber();
					// The first reference-file row supplies format, digits, separators and sign;
					// if that table is empty, this line throws and the whole save is rolled back.
					RegistrarPostbookDataSet.ReferenceFileRow ReferRow = (RegistrarPostbookDataSet.ReferenceFileRow)registrarPostbookDataSet.ReferenceFile.Rows[0];
					ReferenceNumber.Format = (VoucherNumber.Formats)ReferRow.ReferenceNumFormat;
					ReferenceNumber.Digits = ReferRow.ReferenceNumDigits;
                    ReferenceNumber.ShortYearNumber = ReferRow.ReferenceShortYearNumber;
					ReferenceNumber.SeparatorFirst = ReferRow.ReferenceNumSepFirst;
					ReferenceNumber.SeparatorLast = ReferRow.ReferenceNumSepLast;
					ReferenceNumber.Year = registrarPostbookDataSet.ReferenceFile[0].YearNum;
					ReferenceNumber.Counter = NextNum;	
					ReferenceNumber.Sign = ReferRow.VoucherSign;

                    registrarPostbookDataSet.RegistrarPostbook[0].Reference = ReferenceNumber.ToString();
					registrarPostbookTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbook);
				}
				
                Transaction.Commit();

                // Changes are accepted only after the commit. If the save fails, the rows are
                // restored to their pending state and can be saved again.
                registrarPostbookDataSet.AcceptChanges();
            }
            catch (Exception Error)
            {
                // Clear followed by Merge restores every row with the state it had before the
                // save, so the user can correct the data and save again; the exception is then
                // passed on to the caller.
                Transaction.Rollback();
                registrarPostbookDataSet.Clear();
                registrarPostbookDataSet.Merge(Backup);
                throw Error;
            }
            finally
            {
                // Runs on success and on failure alike.
                Conn.Close();
            }
        }
        protected override void RejectChanges()
        {
            registrarPostbookDataSet.RejectChanges();
        }
        /// <summary>
        /// Ends pending edits on both binding sources first, so a value still being typed into a
        /// bound control counts as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(registrarPostbookBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(registrarPostbookItemBindingSource);

            return registrarPostbookDataSet.HasChanges();
        }
        /// <summary>
        /// Acts only after load and only for the partner-name and post-type columns. For partner
        /// name, the cell text is parsed as an item count and falls back to 1 when it is not a
        /// number; the post type's fee from the PostalFee table is then multiplied by it. For
        /// example, "3" with a fee of 250 writes 750, and a fee of 0 writes nothing.
        /// </summary>
        private void Grid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (formloaded && (e.ColumnIndex == partnerNameColumn.Index || e.ColumnIndex == postTypeIdColumn.Index))
            {
                #region Bekerõ szûrése irányítõszámra
                if (!DBNull.Value.Equals(Grid.Rows[e.RowIndex].Cells[partnerNameColumn.Index].Value)
                    && e.ColumnIndex == partnerNameColumn.Index)
                {
                    int ItemNumber;
                    if (!int.TryParse((string)Grid.Rows[e.RowIndex].Cells[partnerNameColumn.Index].Value, out ItemNumber))
                    {
                        ItemNumber = 1;
                    }
                    if (!DBNull.Value.Equals(Grid.Rows[e.RowIndex].Cells[postTypeIdColumn.Index].Value))
                    {
                        int PostTypeId = (int)Grid.CurrentRow.Cells[postTypeIdColumn.Index].Value;
                        postalFeeTableAdapter.Fill(registrarPostbookDataSet.PostalFee, PostTypeId);
                        if (registrarPostbookDataSet.PostalFee.Rows.Count > 0)
                        {
                            decimal PostalFeeValue = registrarPostbookDataSet.PostalFee[0].PostalFee;
                            if (PostalFeeValue > 0)
                            {
                                Grid.Rows[e.RowIndex].Cells[postalFeeColumn.Index].Value = PostalFeeValue * ItemNumber;
                            }
                        }
                    }
                }
                #endregion
                #region Bekerõ típus szûrés
                // Choosing a post type copies its non-null weight, postal fee, value and COD fee
                // into the row, replacing what the cells held.
                if (!DBNull.Value.Equals(Grid.Rows[e.RowIndex].Cells[postTypeIdColumn.Index].Value) && e.ColumnIndex == postTypeIdColumn.Index)
                {
                    int PostTypeId = (int)Grid.Rows[e.RowIndex].Cells[postTypeIdColumn.Index].Value;
                    RegistrarPostbookDataSet.RegistrarPostTypeRow CurRow = (RegistrarPostbookDataSet.RegistrarPostTypeRow)registrarPostbookDataSet.RegistrarPostType.Rows.Find(PostTypeId);
                    if (CurRow != null)
                    {
                        if (!CurRow.IsWeightNull())
                        {
                            Grid.Rows[e.RowIndex].Cells[weightColumn.Index].Value = CurRow.Weight;
                        }
                        if (!CurRow.IsPostalFeeNull())
                        {
                            Grid.Rows[e.RowIndex].Cells[postalFeeColumn.Index].Value = CurRow.PostalFee;
                        }
                        if (!CurRow.IsValueNull())
                        {
                            Grid.Rows[e.RowIndex].Cells[valueColumn.Index].Value = CurRow.Value;
                        }
                        if (!CurRow.IsCODFeeNull())
                        {
                            Grid.Rows[e.RowIndex].Cells[cODFeeColumn.Index].Value = CurRow.CODFee;
                        }
                    }
                }
                #endregion
            }
        }
        /// <summary>
        /// Invoices already linked to an item through SrcAvatarId are hidden from the browser. When
        /// several invoices are picked, each key and value pair is passed to AddInvoice as an
        /// avatar id and an invoice id; when none is, the browser's single selection is used.
        /// </summary>
        private void InvoiceBtn_Click(object sender, EventArgs e)
        {
            InvoiceBrowserHandler FormHandler = new InvoiceBrowserHandler();
            FormHandler.MultiSelect = true;            
            foreach (RegistrarPostbookDataSet.RegistrarPostbookItemRow row in registrarPostbookDataSet.RegistrarPostbookItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (!row.IsSrcAvatarIdNull())
                {
                    FormHandler.HideItemList.Add(row.SrcAvatarId);
                }
            }
            if (FormHandler.ShowDialog() == DialogResult.OK)
            {
                if (FormHandler.SelectedIdentifiers.Count > 0) //Több kiválasztott bizonylat
                {
                    foreach (KeyValuePair<int, int> currItem in FormHandler.SelectedIdentifiers)
                    {
                        AddInvoice(currItem.Key, currItem.Value);
                    }
                }
                else //Egy kiválasztott bizonylat
                {
                    AddInvoice(FormHandler.AvatarId, FormHandler.InvoiceId);
                }
            }

        }
        /// <summary>
        /// Loads the partners of the invoice and uses the last row returned; an invoice with no
        /// partner adds no item. The new item points to the header's current Id, which is -1 while
        /// the header is unsaved, and keeps the avatar id so the same invoice is hidden next time.
        /// </summary>
        private void AddInvoice(int AAvatarId, int AInvoiceId)
        {
            partnerTableAdapter.Fill(registrarPostbookDataSet.Partner, AInvoiceId);
            int Count = registrarPostbookDataSet.Partner.Rows.Count;
            if (Count > 0)
            {
                RegistrarPostbookDataSet.RegistrarPostbookItemRow NewRow = (RegistrarPostbookDataSet.RegistrarPostbookItemRow)registrarPostbookDataSet.RegistrarPostbookItem.NewRow();
                NewRow.RegistrarPostbookId = registrarPostbookDataSet.RegistrarPostbook[0].Id;
                RegistrarPostbookDataSet.PartnerRow PartnerRow = registrarPostbookDataSet.Partner[Count - 1];

                NewRow.PartnerName = PartnerRow.Name;
                if (!PartnerRow.IsZipNull())
                {
                    NewRow.ZipCode = PartnerRow.Zip;
                }
                if (!PartnerRow.IsCityNull())
                {
                    NewRow.City = PartnerRow.City;
                }

                NewRow.SrcAvatarId = AAvatarId;

                registrarPostbookDataSet.RegistrarPostbookItem.Rows.Add(NewRow);
            }
        }
        /// <summary>
        /// Opens the post-type editor only from the post-type column, and reloads the post types
        /// after OK so the combo column shows the changes.
        /// </summary>
        private void Grid_LookupCommand(object sender, EventArgs e)
        {
            if (Grid.CurrentCell != null && Grid.CurrentCell.ColumnIndex == postTypeIdColumn.Index)
            {
                RegistrarPostTypeFormHandler PostTypeForm = new RegistrarPostTypeFormHandler();
                if (PostTypeForm.ShowDialog(this) == DialogResult.OK)
                {
                    registrarPostTypeTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostType);
                }
            }
        }
        /// <summary>
        /// Does nothing while the posting date is empty; otherwise it opens the print dialog for
        /// this postbook with its reference and disposes it after it closes.
        /// </summary>
        private void PreviewBtn_Click(object sender, EventArgs e)
        {
            if (PostingDateEdit.Value == DBNull.Value)
            {
                return;
            }
            PostBookPrintDialog ReportForm = new PostBookPrintDialog(PostbookId);
            ReportForm.PrintPrinter = false;
            ReportForm.Reference = registrarPostbookDataSet.RegistrarPostbook[0].Reference;
            ReportForm.ShowDialog();
            ReportForm.Dispose();
        }
        /// <summary>
        /// Shows the change log stored under the header's AvatarId.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Row index -1 is ignored. The partner browser starts filtered by the typed text; after
        /// OK, the name is written to the cell, and the zip and city of the chosen partner's
        /// department are read into the current row, each only when not null. The connection is
        /// closed afterwards only if this method opened it.
        /// </summary>
        private void partnerNameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (RowIndex == -1) return;
            PartnerBrowserHandler Browser = new PartnerBrowserHandler();
            Browser.Settings.NameFilter = Sender.Text;
            if (Browser.ShowDialog() == DialogResult.OK)
            {
                Sender.Value = Browser.PartnerName;
                bool NeedsClose = false;
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        NeedsClose = true;
                    }

                    using (SqlCommand SqlComm = new SqlCommand())
                    {
                        SqlComm.Connection = Connection;
                        SqlComm.CommandTimeout = 1000;
                        SqlComm.CommandText = @"SELECT 
										Department.PostZip, 
										Department.PostCity
									FROM 
										Partner 
										INNER JOIN Department ON Department.PartnerId = Partner.Id 
									WHERE 
										(Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)";

                        SqlComm.Parameters.Clear();
                        SqlComm.Parameters.Add(new SqlParameter("@PartnerId", Browser.PartnerId));
                        SqlComm.Parameters.Add(new SqlParameter("@DepartmentId", Browser.DepartmentId));
                        using (SqlDataReader DR = SqlComm.ExecuteReader())
                        {
                            if (DR.Read())
                            {
                                if (!DBNull.Value.Equals(DR["PostCity"]))
                                {
                                    Grid.CurrentRow.Cells[cityDataColumn.Index].Value = (string)DR["PostCity"];                            
                                }
                                if (!DBNull.Value.Equals(DR["PostZip"]))
                                {
                                    Grid.CurrentRow.Cells[zipCodeColumn.Index].Value = (string)DR["PostZip"];
                                }
                            }
                            DR.Close();
                        }
                    }
                }
                finally
                {
                    if (NeedsClose)
                    {
                        Connection.Close();
                    }
                }
            }
        }
        /// <summary>
        /// Rows with a chosen post type are numbered by position, so the third grid row gets
        /// LineNum 3; rows without a type keep their LineNum.
        /// </summary>
        private void Grid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (Grid.Rows[e.RowIndex].Cells[postTypeIdColumn.Index].Value is int)
            {
                //Csomag számozás helyrehúzása rögzítéskor!
                Grid.Rows[e.RowIndex].Cells[lineNumColumn.Index].Value = e.RowIndex + 1;
            }
        }
    }
}
