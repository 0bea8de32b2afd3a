/*
 * Loads one postbook and its items into a typed dataset, lets callers add items from an invoice's
 * partner and fill fees from post types, and writes all changes back in one Save. Each constructor
 * records the id, or for an id below 1 the file id, and calls Load. Load either creates an unsaved
 * book row with Id -1 or fills the book and its items from the database, and it fills the post
 * types in both cases so UpdateFee can look them up. Save writes items and book in a set order on
 * the object's Connection and Transaction, and for a new book it then increments the file's
 * counter and stores the formatted reference.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Registrar
{
    public class RegistrarPostbook : ConnectedObject
    {
        /// <summary>
        /// Created by Load; callers read and edit its tables directly, and Save writes whatever row
        /// states it holds.
        /// </summary>
        public RegistrarPostbookDataSet registrarPostbookDataSet;
        private RegistrarPostbookDataSetTableAdapters.DepartmentTableAdapter
            departmentTableAdapter = new RegistrarPostbookDataSetTableAdapters.DepartmentTableAdapter();

        private RegistrarPostbookDataSetTableAdapters.RegistrarPostbookFileTableAdapter registrarPostbookFileTableAdapter = new
            RegistrarPostbookDataSetTableAdapters.RegistrarPostbookFileTableAdapter();

        private RegistrarPostbookDataSetTableAdapters.PostbookVoucherTableAdapter
            postbookVoucherTableAdapter = new RegistrarPostbookDataSetTableAdapters.PostbookVoucherTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.ReferenceFileTableAdapter
            referenceFileTableAdapter = new RegistrarPostbookDataSetTableAdapters.ReferenceFileTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.PostalFeeTableAdapter
            postalFeeTableAdapter = new RegistrarPostbookDataSetTableAdapters.PostalFeeTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.PartnerTableAdapter
            partnerTableAdapter = new RegistrarPostbookDataSetTableAdapters.PartnerTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.RegistrarPostTypeTableAdapter
            registrarPostTypeTableAdapter = new RegistrarPostbookDataSetTableAdapters.RegistrarPostTypeTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.RegistrarPostbookTableAdapter
            registrarPostbookTableAdapter = new RegistrarPostbookDataSetTableAdapters.RegistrarPostbookTableAdapter();
        private RegistrarPostbookDataSetTableAdapters.RegistrarPostbookItemTableAdapter
            registrarPostbookItemTableAdapter = new RegistrarPostbookDataSetTableAdapters.RegistrarPostbookItemTableAdapter();
        /// <summary>
        /// Set by Load when a new book row is created; Save then draws the next counter, writes
        /// the reference and clears it.
        /// </summary>
        public bool IsNewRec
        {
            get;
            set;
        }
        private int mPostbookId = 0;
        /// <summary>
        /// Read from the first book row on every get, so a new unsaved book reports -1 and an empty
        /// book table reports 0; the setter only writes the field, which the getter overwrites
        /// whenever it is read.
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
            set { mPostbookId = value; }
        }

        /// <summary>
        /// Given to the constructor only for a new book and read from the loaded book row
        /// otherwise; Save uses it to fetch the file's counter.
        /// </summary>
        public int PostbookFileId { get; set; }

        /// <summary>
        /// Requires at least one book row, since it indexes row 0; a null AvatarId yields 0. Save
        /// passes this value to the change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int AvA = 0;
                if (!registrarPostbookDataSet.RegistrarPostbook[0].IsAvatarIdNull())
                {
                    AvA = registrarPostbookDataSet.RegistrarPostbook[0].AvatarId;
                }
                return AvA;
            }
        }


        #region Public Methods

        /// <summary>
        /// For an id below 1 the FileId is kept for the new book; for an existing id it is ignored
        /// and later taken from the loaded row.
        /// </summary>
        public RegistrarPostbook(int id, int FileId)
        {
            mPostbookId = id;
            if (mPostbookId < 1)
            {
                this.PostbookFileId = FileId;
            }
            Load();
        }

        /// <summary>
        /// Same as the other constructor, but the base receives the given connection and
        /// transaction, so Load and Save use them.
        /// </summary>
        public RegistrarPostbook(int id, int FileId, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mPostbookId = id;
            if (mPostbookId < 1)
            {
                PostbookFileId = FileId;
            }
            Load();
        }

        private void Load()
        {
            // Passes this object with its Connection, Transaction and CommandTimeout to
            // ConnectionManager before any adapter is filled.
            SetConnection();

            registrarPostbookDataSet = new RegistrarPostbookDataSet();
            // Post types are loaded for both new and existing books because UpdateFee looks up
            // each item's type in this table.
            registrarPostTypeTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostType);
            if (mPostbookId < 1)
            {
                RegistrarPostbookDataSet.RegistrarPostbookRow postbookRow = (RegistrarPostbookDataSet.RegistrarPostbookRow)
                  registrarPostbookDataSet.RegistrarPostbook.NewRow();
                // The placeholder Id -1 marks the row as not yet stored; AddInvoice copies it into
                // new items.
                postbookRow.Id = -1;
                postbookRow.RegistrarPostbookFileId = PostbookFileId;
                postbookRow.PostDate = System.DateTime.Today;
                postbookRow.IsFinalized = false;
                registrarPostbookDataSet.RegistrarPostbook.Rows.Add(postbookRow);
                IsNewRec = true;
                // Reference file settings are loaded only for a new book, since Save formats a
                // reference only while IsNewRec is set.
                referenceFileTableAdapter.Fill(registrarPostbookDataSet.ReferenceFile, PostbookFileId);
            }
            else
            {
                registrarPostbookTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostbook, mPostbookId);
                registrarPostbookItemTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostbookItem, mPostbookId);
                // Indexing row 0 assumes the Fill returned the book; if no row exists for the id
                // this throws.
                PostbookFileId = registrarPostbookDataSet.RegistrarPostbook[0].RegistrarPostbookFileId;
            }
            // New item rows get LineNum 0 unless the caller sets it.
            registrarPostbookDataSet.RegistrarPostbookItem.LineNumColumn.DefaultValue = 0;
        }

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }
        /// <summary>
        /// For each item whose post type is found, copies the type's Weight, Value and CODFee, and
        /// sets PostalFee to the type's fee times a quantity parsed from the item's PartnerName,
        /// falling back to 1 when that text is not an integer. Example: PartnerName "3" and a fee
        /// of 2.50 give 7.50. Null type fields leave the item's value unchanged, and items with no
        /// type or an unknown type are skipped.
        /// </summary>
        public void UpdateFee()
        {
            foreach (RegistrarPostbookDataSet.RegistrarPostbookItemRow item in registrarPostbookDataSet.RegistrarPostbookItem)
            {
                if (!item.IsPostTypeIdNull())
                {
                    // Rows.Find needs RegistrarPostType to have a primary key and returns null for
                    // an id it does not hold.
                    RegistrarPostbookDataSet.RegistrarPostTypeRow typeRow =
                            (RegistrarPostbookDataSet.RegistrarPostTypeRow)registrarPostbookDataSet.RegistrarPostType.Rows.Find(item.PostTypeId);
                    if (typeRow != null)
                    {
                        int quantity;
                        if (!int.TryParse(item.PartnerName, out quantity))
                        {
                            quantity = 1;
                        }
                        if (!typeRow.IsWeightNull())
                        {
                            item.Weight = typeRow.Weight;
                        }
                        if (!typeRow.IsPostalFeeNull())
                        {
                            item.PostalFee = typeRow.PostalFee * quantity;
                        }
                        if (!typeRow.IsValueNull())
                        {
                            item.Value = typeRow.Value;
                        }
                        if (!typeRow.IsCODFeeNull())
                        {
                            item.CODFee = typeRow.CODFee;
                        }

                    }
                }

            }

        }


        /// <summary>
        /// Fills the Partner table for the invoice and builds an item from its last row; when the
        /// invoice yields no partner it adds nothing and returns null. The item only joins the
        /// dataset, and Save stores it.
        /// </summary>
        public RegistrarPostbookDataSet.RegistrarPostbookItemRow AddInvoice(int AInvoiceId)
        {
            partnerTableAdapter.Fill(registrarPostbookDataSet.Partner, AInvoiceId);
            int no = registrarPostbookDataSet.Partner.Rows.Count;
            if (no > 0)
            {
                RegistrarPostbookDataSet.RegistrarPostbookItemRow newRow = (RegistrarPostbookDataSet.RegistrarPostbookItemRow)
                            this.registrarPostbookDataSet.RegistrarPostbookItem.NewRow();
                // Links the item to the current book Id, which is -1 for a book not yet saved.
                newRow.RegistrarPostbookId = registrarPostbookDataSet.RegistrarPostbook[0].Id;
                newRow.PartnerName = registrarPostbookDataSet.Partner[no - 1].Name;
                newRow.ZipCode = registrarPostbookDataSet.Partner[no - 1].Zip;
                newRow.City = registrarPostbookDataSet.Partner[no - 1].City;
                newRow.SrcAvatarId = registrarPostbookDataSet.Partner[no - 1].AvatarId;
                this.registrarPostbookDataSet.RegistrarPostbookItem.Rows.Add(newRow);
                return newRow;
            }
            return null;
        }

        /// <summary>
        /// Saves the RegistrarPostbook object to the database
        /// </summary>
        public void Save()
        {
            // Opens the connection only if it is closed and remembers that, so the finally block
            // closes only a connection opened here.
            SqlConnection connection = Connection;
            bool needsClosing = false;
            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
                needsClosing = true;
            }

            try
            {
                // Only the book, item and file adapters are pointed at the connection and
                // transaction, as only they write here.
                registrarPostbookTableAdapter.Connection = connection;
                registrarPostbookTableAdapter.Transaction = Transaction;
                registrarPostbookItemTableAdapter.Connection = connection;
                registrarPostbookItemTableAdapter.Transaction = Transaction;
                registrarPostbookFileTableAdapter.Connection = connection;
                registrarPostbookFileTableAdapter.Transaction = Transaction;
                // The change log is built before any Update, while the book row still holds its
                // original and changed values.
                string msg = ChangeLog.MakeRecordChangeLog(registrarPostbookDataSet.RegistrarPostbook);

                // Items are written in three passes: deletions and modifications first, then the
                // book row, then added items, so new items are inserted only after the book row
                // has been written.
                registrarPostbookItemTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbookItem.Select(null, null, DataViewRowState.Deleted));
                registrarPostbookItemTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbookItem.Select(null, null, DataViewRowState.ModifiedCurrent));
                registrarPostbookTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbook);
                registrarPostbookItemTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbookItem.Select(null, null, DataViewRowState.Added));
                // The log is stored with the book's AvatarId and the current user's id on the same
                // connection and transaction.
                ChangeLog.StoreRecordChangeLog(msg, AvatarId, ContoUser.Id, connection, Transaction);
                if (IsNewRec)
                {
                    // For a new book the file's counter is read fresh, incremented and written
                    // back; for example, a CurrentCounter of 41 becomes 42, and 42 is the counter
                    // put into the reference.
                    registrarPostbookFileTableAdapter.Fill(registrarPostbookDataSet.RegistrarPostbookFile, PostbookFileId);
                    int newLCounter = registrarPostbookDataSet.RegistrarPostbookFile[0].CurrentCounter + 1;
                    registrarPostbookDataSet.RegistrarPostbookFile[0].CurrentCounter = newLCounter;
                    registrarPostbookFileTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbookFile);
                   
                    // VoucherNumber builds the reference from the reference file's format, digits,
                    // year style, separators, year and sign plus the new counter, and a second
                    // update then writes it to the book row.
                    VoucherNumber viNo = new VoucherNumber();
                    RegistrarPostbookDataSet.ReferenceFileRow reflRow = (RegistrarPostbookDataSet.ReferenceFileRow)
                        registrarPostbookDataSet.ReferenceFile.Rows[0];
                    viNo.Format = (VoucherNumber.Formats)reflRow.ReferenceNumFormat;
                    viNo.Digits = reflRow.ReferenceNumDigits;
                    viNo.ShortYearNumber = reflRow.ReferenceShortYearNumber;
                    viNo.SeparatorFirst = reflRow.ReferenceNumSepFirst;
                    viNo.SeparatorLast = reflRow.ReferenceNumSepLast;
                    viNo.Year = registrarPostbookDataSet.ReferenceFile[0].YearNum;
                    viNo.Counter = newLCounter;
                    viNo.Sign = reflRow.VoucherSign;
                    registrarPostbookDataSet.RegistrarPostbook[0].Reference = viNo.ToString();
                    registrarPostbookTableAdapter.Update(registrarPostbookDataSet.RegistrarPostbook);
                    // Clearing the flag stops a later Save from drawing another counter.
                    IsNewRec = false;
                }


                // Marks all rows unchanged, so a later Save writes only edits made after this one.
                registrarPostbookDataSet.AcceptChanges();
            }
            catch (System.Exception Ex)
            {
                throw Ex;
            }
            finally
            {
                if (needsClosing)
                {
                    connection.Close();
                }
            }
        }

        #endregion

    }
}
