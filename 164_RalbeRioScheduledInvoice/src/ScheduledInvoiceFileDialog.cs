/*
 * Edits one scheduled invoice file record and the tax years linked to it. The constructor fills
 * the lookup tables, the record for the given id and its tax-year links into one shared dataset,
 * and keeps the record's timestamp. Form_Load fills the record again by FileId and, for a new
 * record, adds a blank row and disables the tax-year toolbar. Saving runs UpdateAll, which writes
 * the record and a change-log entry in one transaction. Tax-year links are added or opened through
 * a child dialog, or deleted with direct SQL, and the link grid is refilled from the database
 * afterwards.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Util;
using Jalsanex.Db;

using RalbeRio.ScheduledInvoice.ScheduledInvoiceFileDataSetTableAdapters;
using System.Data.SqlClient;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using System.Data.SqlTypes;
using RalbeRio.Login;
using Jalsanex.Base;

namespace RalbeRio.ScheduledInvoice
{
    internal partial class ScheduledInvoiceFileDialog : XDialogBase
    {
		#region Public values

			/// <summary>
			/// Read from the first loaded ScheduledInvoiceFile row: an empty table or a DBNull cell
			/// gives 0. The setter stores into mAvatarId, and the getter does not read that field.
			/// </summary>
			public int AvatarId
			{
                get
                {
                    int phValue = 0;

                    if (scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows.Count > 0 &&
                        scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows[0][scheduledInvoiceFileDataSet.ScheduledInvoiceFile.AvatarIdColumn] != DBNull.Value)
                    {
                        phValue = (int)scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows[0][scheduledInvoiceFileDataSet.ScheduledInvoiceFile.AvatarIdColumn];
                    }
                    return phValue;
                }
				set { mAvatarId = value; }
            }

			/// <summary>
			/// Like AvatarId, this comes from the Id cell of the first loaded row, not from
			/// mFileId. With no row loaded it returns 0, and Form_Load passes that 0 to its fill.
			/// </summary>
			public int FileId
			{
                get
                {
                    int phValue = 0;

                    if (scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows.Count > 0 &&
                        scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows[0][scheduledInvoiceFileDataSet.ScheduledInvoiceFile.IdColumn] != DBNull.Value)
                    {
                        phValue = (int)scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows[0][scheduledInvoiceFileDataSet.ScheduledInvoiceFile.IdColumn];
                    }
                    return phValue;
                }
				set { mFileId = value; }
			}

			/// <summary>
			/// Holds the value taken from the first row's timestamp column in the constructor.
			/// Within this class it is set nowhere else, so a save does not change it.
			/// </summary>
			public SqlBinary TimeStamp
			{
				get { return mTimeStamp; }
			}

		#endregion

        #region Private values

            private int mAvatarId;
            private int mFileId;

            /// <summary>
            /// Used by Browser_RecDeleteCommand to look for items that still use a file and
            /// tax-year pair before that link is deleted.
            /// </summary>
            private CheckItemToTaxyearTableAdapter checkItemToTaxyearTableAdapter = new CheckItemToTaxyearTableAdapter();

            /// <summary>
            /// Stays null when the constructor finds no record.
            /// </summary>
            private SqlBinary mTimeStamp = null;

        #endregion

        #region Ctors

            /// <summary>
            /// InitializeComponent must run first, because it creates the dataset, the table
            /// adapters and the bindings that the fills below use.
            /// </summary>
            public ScheduledInvoiceFileDialog( int AId )
            {
                InitializeComponent();

				// eltároljuk az adatbáziskapcsolatot
				base.SetConnection();

                // Kept in a field, but FileId reads the loaded row rather than this value.
                mFileId = AId;

                // exchange types
                RateTypeCombo.DataSource = ExchangeTypes.Instance.NamesBindingSource();
                // The int id member is the value member, so SelectedValue can match the RateTypeId
                // column bound in the designer.
                RateTypeCombo.ValueMember = EnumDataSource.IdIntMember;
                RateTypeCombo.DisplayMember = EnumDataSource.NameMember;

                // The lookup tables are filled before the record so that PriceTypeCombo and the
                // grid's combo box columns have rows to match the bound ids against.
                this.priceTypeTableAdapter.Fill(this.scheduledInvoiceFileDataSet.PriceType);

                // beolvassuk a belfonlap mezőiben tárolt táblák tartalmát
                // year
                this.taxYearTableAdapter.Fill(this.scheduledInvoiceFileDataSet.TaxYear);
                // Invoice
                this.invoiceFileTableAdapter.Fill(this.scheduledInvoiceFileDataSet.InvoiceFile);



                // beolvassuk magát a törzsrekordot
                this.scheduledInvoiceFileTableAdapter.Fill(this.scheduledInvoiceFileDataSet.ScheduledInvoiceFile, AId);

                // Browser feltöltése
                this.scheduledInvoiceFileTaxYearTableAdapter.Fill(this.scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear, AId);

                // The timestamp is only taken when the fill returned a record.
                if (scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows.Count > 0)
                {
                    // van rekord, idevesszük a timestamp-et
                    Byte[] phbTS = scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows[0][scheduledInvoiceFileDataSet.ScheduledInvoiceFile.timestampColumn] as Byte[];
                    this.mTimeStamp = new SqlBinary(phbTS);
                }
            }

        #endregion

        #region Form event handlers

            // Form betöltődése
            private void Form_Load(object sender, System.EventArgs e)
            {
                // itt a jogosultságot kell vizsgálni
                if (!ContoUser.HasModifyRight("ScheduledInvoice"))
                {
                    // A user without the modify right on "ScheduledInvoice" gets a read-only form.
                    this.ReadOnly = true;
                }

                // beolvassuk magát a törzsrekordot
                this.scheduledInvoiceFileTableAdapter.Fill(this.scheduledInvoiceFileDataSet.ScheduledInvoiceFile, this.FileId);

                // A new record has no stored Id yet, so tax-year links cannot be managed. The new
                // row gets Name and IsClosed values and is added so that the bound controls edit
                // it.
                if (this.IsNewRec)
                {
                    BrowserToolStrip.Enabled = false;
                    ScheduledInvoiceFileDataSet.ScheduledInvoiceFileRow phNewRow = this.scheduledInvoiceFileDataSet.ScheduledInvoiceFile.NewScheduledInvoiceFileRow();
                    phNewRow.Name = string.Empty;
                    phNewRow.IsClosed = false;
                    this.scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows.Add(phNewRow);

                }
            }

            /// <summary>
            /// Runs after Form_Load, once the form is visible.
            /// </summary>
            private void ScheduledInvoiceFileDialog_Shown(object sender, System.EventArgs e)
            {
                this.NameTextEdit.Focus();
            }

            protected override void OnPreValidate()
            {
                // An empty name stops the save with a warning text before AcceptChanges runs.
                if (this.NameTextEdit.TextLength == 0)
                    throw new Jalsanex.Base.InvalidValueException(LocalText.DataMustToGive);
            }

            // mentés
            protected override void AcceptChanges()
            {
                // Called by the base dialog when the user accepts the form.
                this.UpdateAll();
            }

            // a teljes forma update-je
            private void UpdateAll()
            {
                // Update accepts the saved rows at once, so the pending edits are copied here and
                // put back if the transaction is rolled back.
                System.Data.DataTable phBackup = this.scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Copy();
                // Added rows are collected before Update. After Update their state is no longer
                // Added, so the rollback path could not find them.
                System.Data.DataRow[] phAddedRows = this.scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Select(null, null, System.Data.DataViewRowState.Added);

                // The dialog's connection is opened here and closed in finally, whether the save
                // succeeds or fails.
                SqlConnection cn = (SqlConnection)this.Connection;
                cn.Open();
                SqlTransaction tr = cn.BeginTransaction();

                try
                {
                    // magát a törzsrekordot update-eli
                    this.scheduledInvoiceFileTableAdapter.Connection = cn;
                    this.scheduledInvoiceFileTableAdapter.Transaction = tr;

                    // soronkénti change logger hívása
                    string chLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(this.scheduledInvoiceFileDataSet.ScheduledInvoiceFile);

                    this.scheduledInvoiceFileTableAdapter.Update(scheduledInvoiceFileDataSet.ScheduledInvoiceFile);

                    // change logger mentése
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(chLog, this.AvatarId, ContoUser.Id, cn, tr);

                    tr.Commit();
                    // After the commit, pending changes left in the other tables of the dataset
                    // are accepted as well.
                    this.scheduledInvoiceFileDataSet.AcceptChanges();
                }
                catch (Exception ex)
                {
                    tr.Rollback();
                    // Rows inserted by Update are removed and the copy is merged back, so the
                    // edits are pending again.
                    foreach (System.Data.DataRow phRow in phAddedRows)
                    {
                        // Only rows that are still in the table are removed.
                        if (phRow.RowState != System.Data.DataRowState.Detached)
                            this.scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Rows.Remove(phRow);
                    }
                    // Merging with preserveChanges false puts the copied values and row states
                    // back over the matching rows.
                    this.scheduledInvoiceFileDataSet.ScheduledInvoiceFile.Merge(phBackup, false);
                    throw ex;
                }
                finally
                {
                    cn.Close();
                }
            }

            protected override void RejectChanges()
            {
                // Rejects pending changes in every table of the dataset, the lookup tables and the
                // link table included.
                this.scheduledInvoiceFileDataSet.RejectChanges();
            }

            // validálás
            protected override bool HasChanges()
            {
                // Ends the edit that is pending in the bound controls. Without it, a value that is
                // still being edited would not count as a change.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.scheduledInvoiceFileBindingSource);
                return this.scheduledInvoiceFileDataSet.HasChanges();
            }

        #endregion

        #region Child Form Event handlers

            /// <summary>
            /// Browser új bejegyzés hozzáadása
            /// </summary>
            private void Browser_RecInsertCommand(object sender, EventArgs e)
            {
                try
                {
                    // Tax year 0 tells the child dialog that this is a new link. The grid is
                    // refilled only when the child returns OK.
                    ScheduledInvoiceFileInvoice phNewRec = new ScheduledInvoiceFileInvoice(this.FileId, 0, this.AvatarId);
                    phNewRec.IsNewRec = true;
                    if (phNewRec.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.scheduledInvoiceFileTaxYearTableAdapter.Fill(this.scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear, this.FileId);
                    }
                }
                catch (Jalsanex.Base.InvalidValueException ivex)
                {
                    CMessageBox.Warning(this, ivex.Message);
                }

            }

            /// <summary>
            /// Browser bejegyzés módosítása
            /// </summary>
            private void Browser_RecOpenCommand(object sender, EventArgs e)
            {
                if (Browser.CurrentRow != null)
                {
                    // The tax-year column holds the TaxYearId of the link, which the child dialog
                    // uses to open that link.
                    int currentTaxYearId = (int)Browser.CurrentRow.Cells[this.taxYearIdColumn.Index].Value;

                    ScheduledInvoiceFileInvoice phEditRec = new ScheduledInvoiceFileInvoice(this.FileId, currentTaxYearId, this.AvatarId);
                    phEditRec.IsNewRec = false;
                    if (phEditRec.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    {
                        this.scheduledInvoiceFileTaxYearTableAdapter.Fill(this.scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear, this.FileId);
                    }
                }
            }

            /// <summary>
            /// Browser bejegyzés törlése
            /// </summary>
            private void Browser_RecDeleteCommand(object sender, EventArgs e)
            {
                // With an empty grid there is no current row to read ids from.
                if (Browser.RowCount == 0)
                {
                    return;
                }
                int phScheduledInvoiceFileId = (int)Browser.CurrentRow.Cells[this.scheduledIdColumn.Index].Value;
                int phTaxyearId = (int)Browser.CurrentRow.Cells[this.taxYearIdColumn.Index].Value;

                // first we will check if there is any items, the delete is possible
                checkItemToTaxyearTableAdapter.Fill(scheduledInvoiceFileDataSet.CheckItemToTaxyear, phScheduledInvoiceFileId, phTaxyearId);
                // Any row returned for the pair blocks the delete, and a warning is shown.
                if (scheduledInvoiceFileDataSet.CheckItemToTaxyear.Rows.Count > 0)
                {
                    CMessageBox.Warning(this, LocalText.FileToTaxYearNotDeletable);
                    return;
                }

                if (CMessageBox.Show(
                    this,
                    LocalText.QuestionDeleteStart,
                    LocalText.StartDeleteingProcess,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Uses a connection from ConnectionManager, not the dialog's own connection,
                    // and commits the delete on its own transaction.
                    SqlConnection cn = ConnectionManager.GetSqlConnection();
                    cn.Open();
                    SqlTransaction transaction = cn.BeginTransaction();
                    try
                    {
                        using (SqlCommand cm = new SqlCommand())
                        {
                            cm.Connection = cn;
                            cm.Transaction = transaction;

                            cm.Parameters.Clear();
                            // The delete matches both ids, so it removes every link row for that
                            // file and tax-year pair.
                            cm.CommandText = "DELETE FROM [dbo].[ScheduledInvoiceFileTaxYear] " +
                                "WHERE ([ScheduledInvoiceFileId] = @ScheduledInvoiceFileId AND [TaxYearId] = @TaxYearId)";
                            cm.Parameters.Add(new SqlParameter("@ScheduledInvoiceFileId", phScheduledInvoiceFileId));
                            cm.Parameters.Add(new SqlParameter("@TaxYearId", phTaxyearId));
                            cm.ExecuteNonQuery();
                        }

                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        throw ex;
                    }
                    finally
                    {
                        cn.Close();
                        // The grid is refilled in finally, so it shows the database state whether
                        // the delete succeeded or failed.
                        this.scheduledInvoiceFileTaxYearTableAdapter.Fill(this.scheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear, this.FileId);
                    }
                }
            }

            private void formManager_FormChangeLog(object sender, EventArgs e)
            {
                // Shows the change log stored under the record's AvatarId.
                ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
            }

        #endregion
    }
}
