using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Service.Invoice;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Invoice;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Util;
using RalbeRio.MailSender;

namespace RalbeRio.Service
{
    using FileStoreUtils = RalbeRio.Link.FileStoreUtils;
    using NoteEditorForm = RalbeRio.Invoice.UI.NoteEditorForm;

    public class InvoiceBrowser : BrowserBase
    {
        #region Properties

        public int InvoiceId
        {
            get
            {
                mInvoiceId = 0;
                if (Browser.CurrentRow != null)
                {
                    mInvoiceId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mInvoiceId;
            }
            set
            {
                mInvoiceId = value;
            }
        }

        public string VoucherNum
        {
            get
            {
                if (Browser.CurrentRow != null)
                    return (string)Browser.CurrentRow.Cells[voucherNumColumn.Index].Value;
                else
                    return string.Empty;
            }
        }

        public int TaxYearId { get => mTaxYearId; set => mTaxYearId = value; }

        public int AvatarId
        {
            get
            {
                mAvatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return mAvatarId;
            }
            set
            {
                mAvatarId = value;
            }
        }

        public int OrdinalNumber
        {
            get
            {
                mOrdinalNumber = 0;
                if (Browser.CurrentRow != null)
                {
                    mOrdinalNumber = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
                }
                return mOrdinalNumber;
            }
            set
            {
                mOrdinalNumber = value;
            }
        }

        public int InvoiceFileId
        {
            get
            {
                mInvoiceFileIdId = 0;
                if (InvoiceFileFilterComboBox.SelectedValue != null)
                {
                    mInvoiceFileIdId = (int)InvoiceFileFilterComboBox.SelectedValue;
                }
                return mInvoiceFileIdId;
            }
            set
            {
                mInvoiceFileIdId = value;
            }
        }

        #endregion

        #region Fields

        ServiceSettings serviceSettings = new ServiceSettings();

        private int mTypeId = 0; //Inicializálva
        private int invoiceRecords = 0;
        private string archiveDb = string.Empty;
        private int mInvoiceId = 0;
        public int mTaxYearId = 0;
        private int mAvatarId = 0;
        private int mOrdinalNumber = 0;
        private int mInvoiceFileIdId = 0;
        private bool mIsFinalized = false; //Inicializálva
        private string emailMessage = string.Empty;
        private DialogResult dialogResult;

        #endregion

        #region Constructors
        public InvoiceBrowser(bool IsFinalized)
        {
          
            InitializeComponent();
            SetConnection();
            mIsFinalized = IsFinalized;

            if (!mIsFinalized)
            {                
                cLabel2.Visible = false;
                cLabel7.Visible = false;
                cLabel8.Visible = false;
                voucherNumFilterTypeCombo.Visible = false;
                voucherNumTextEdit.Visible = false;
                fromOrdinalNumberFilter.Visible = false;
                toOrdinalNumberFilter.Visible = false;
                
                Browser.ShowSave = false;
                Browser.ShowView = false;                             
                stornoButton.Visible = false;
                modifyToolStripSeparator.Visible = modifyRowBtn.Visible = false;
                invoiceSendByEmailBtn.Enabled = false;

                #region Nyugtakezelés

                MakeAquittanceBtn.Visible = false;
                toolStripSeparator2.Visible = false;

                #endregion

                paidHideCheckBox.Visible = false;
                voucherNumColumn.Visible = false;
                ordinalNumberColumn.Visible = false;
                FinalizationBtn.Visible = true;
                Width = 700;
            }
        }
        #endregion

        private void InvoiceBrowser_Load(object sender, EventArgs e)
        {

        }

        #region SafeLoad

        /// <summary>
        /// A forma Load eseményének eseménykezelő metódusában az alapbeállítások végrehajtását
        /// a biztonsági előírásoknak megfelelően elvégző metódus.
        /// </summary>
        protected override void SafeLoad()
        {
            serviceSettings.Load();
            // Szolgáltatási beállítások betöltése
            serviceSettingsTableAdapter.Fill(invoiceSettingsFormDataSet.ServiceSettings);
            bool hasService = invoiceSettingsFormDataSet.ServiceSettings.Rows.Count > 0 &&
                invoiceSettingsFormDataSet.ServiceSettings.Rows[0][invoiceSettingsFormDataSet.ServiceSettings.ArchiveDbColumn] is string;

            if (hasService)
            {
                archiveDb = invoiceSettingsFormDataSet.ServiceSettings.Rows[0][invoiceSettingsFormDataSet.ServiceSettings.ArchiveDbColumn].ToString();
            }

            // Email sablon beállítások betöltése
            try
            {
                lorlaliaEmailTemplateTableAdapter.Fill(invoiceBrowserDataSet.LorlaliaEmailTemplate, 4);
                bool hasTemplate = invoiceBrowserDataSet.LorlaliaEmailTemplate.Rows.Count > 1;
                if (hasTemplate) emailTemplateCombo.SelectedIndex = -1;
            }
            catch (Exception ex)
            {
                invoiceSendByEmailBtn.Enabled = false;
                toolTipBtn.Visible = true;
                emailMessage = ex.Message;
            }

            // Szállítói adatok
            firmAddressXmlTableAdapter.Fill(invoiceBrowserDataSet.FirmAddressXml);

            checkInvoiceRecordsTableAdapter.Fill(invoiceBrowserDataSet.CheckInvoiceRecords);
            invoiceRecords = (int)invoiceBrowserDataSet.CheckInvoiceRecords.Rows[0][invoiceBrowserDataSet.CheckInvoiceRecords.InvoiceRecordsColumn];

            // Jelenlegi adóév adatok betöltése
            mTaxYearId = RalbeRio.Data.Globals.CurrentTaxYearId;
            taxYearTableAdapter.Fill(invoiceBrowserDataSet.TaxYear);
            TaxYearFilterComboBox.SelectedValue = mTaxYearId;
            invoiceFileTableAdapter.Fill(invoiceBrowserDataSet.InvoiceFile, mTaxYearId);

            if (invoiceBrowserDataSet.InvoiceFile.Rows.Count == 1)
            {
                InvoiceFileFilterComboBox.SelectedValue = (int)invoiceBrowserDataSet.InvoiceFile.Rows[0][invoiceBrowserDataSet.InvoiceFile.IdColumn];
            }
            else
            {
                InvoiceFileFilterComboBox.SelectedIndex = -1;
            }

            if (mIsFinalized) Browser.ShowDelete = false;
            
            if (mIsFinalized)
            {
                Text += " (véglegesített)";
            }
            else
            {
                Text += " (előkészített)";
            }

            if (mIsFinalized)
            {
                mTypeId = 1;
            }
            else
            {
                mTypeId = 2;
            }

            if (serviceSettings.IsExtendedInvoiceBrowser)
            {
                paidAmountColumn.Visible = true;
                remainAmountColumn.Visible = true;
                paidStateColumn.Visible = true;
            }


        }




        #endregion

        #region Refill

        private void Refill()
        {
            Browser.SuspendLayout();

            try
            {
                int? taxYearId;
                taxYearId = null;
                if (TaxYearFilterComboBox.SelectedIndex != -1)
                {
                    taxYearId = Convert.ToInt32(TaxYearFilterComboBox.SelectedValue);
                }

                int? invoiceFileId;
                invoiceFileId = null;
                if (InvoiceFileFilterComboBox.SelectedIndex != -1)
                {
                    invoiceFileId = Convert.ToInt32(InvoiceFileFilterComboBox.SelectedValue);
                }

                #region Szurt mezok kezelese

                DateTime? PaidFrom = null;
                DateTime? PaidTo = null;
                DateTime? FromBookingDate = null;
                DateTime? ToBookingDate = null;
                DateTime? FromDueDate = null;
                DateTime? ToDueDate = null;
                DateTime? FromInvoiceDate = null;
                DateTime? ToInvoiceDate = null;

                int? FromOrdinal = null;
                int? ToOrdinal = null;

                string partnerName = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameTextEdit.Text);
                string voucherNum = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumTextEdit.Text);

                if (dateRangeTypeCComboBox.SelectedIndex > -1)
                {
                    switch ((RalbeRio.Invoice.InvoiceDates.Value)dateRangeTypeCComboBox.SelectedValue)
                    {
                        // bizonylat kelte
                        case InvoiceDates.Value.Voucher:

                            if (!DBNull.Value.Equals(fromDateDateEdit.Value)) FromInvoiceDate = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value)) ToInvoiceDate = DateUtils.EndOfDay((DateTime)toDateDateEdit.Value);

                            break;

                        // esedékesség
                        case InvoiceDates.Value.Due:

                            if (!DBNull.Value.Equals(fromDateDateEdit.Value)) FromDueDate = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value)) ToDueDate = DateUtils.EndOfDay((DateTime)toDateDateEdit.Value);

                            break;

                        // fizetés
                        case InvoiceDates.Value.PayDate:

                            if (!DBNull.Value.Equals(fromDateDateEdit.Value)) PaidFrom = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value)) PaidTo = DateUtils.EndOfDay((DateTime)toDateDateEdit.Value);

                            break;

                        // teljesítés dátuma
                        case InvoiceDates.Value.Completion:

                            if (!DBNull.Value.Equals(fromDateDateEdit.Value)) FromBookingDate = (DateTime)fromDateDateEdit.Value;
                            if (!DBNull.Value.Equals(toDateDateEdit.Value)) ToBookingDate = DateUtils.EndOfDay((DateTime)toDateDateEdit.Value);

                            break;
                    }
                }

                if (fromOrdinalNumberFilter.Value is decimal)
                {
                    FromOrdinal = (int)(decimal)fromOrdinalNumberFilter.Value;
                }
                if (toOrdinalNumberFilter.Value is decimal)
                {
                    ToOrdinal = (int)(decimal)toOrdinalNumberFilter.Value;
                }
                else
                {
                    if (FromOrdinal.HasValue)
                    {
                        ToOrdinal = FromOrdinal.Value + 99;
                    }
                }
                #endregion

                if (FromOrdinal.HasValue)
                {
                    Browser.Sort(ordinalNumberColumn, ListSortDirection.Ascending);
                    ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                }
                else
                {
                    Browser.Sort(invoiceDateColumn, ListSortDirection.Descending);
                    invoiceDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
                }

                invoiceTableAdapter.Fill(invoiceBrowserDataSet.Invoice, Browser.CurrentTopCount, invoiceFileId, Convert.ToInt32(mTypeId), partnerName, voucherNum, FromInvoiceDate, ToInvoiceDate,
                    FromDueDate, ToDueDate, FromBookingDate, ToBookingDate, PaidFrom, PaidTo,
                    ContoUser.Id, taxYearId, FromOrdinal, ToOrdinal);
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }
        #endregion

        #region InvokeDetailDialog
        private bool InvokeDetailDialog(int ActualInvoiceId)
        {
            // Szállítói adatok betöltése
            firmAddressXmlTableAdapter.Fill(invoiceBrowserDataSet.FirmAddressXml);

            if (invoiceBrowserDataSet.FirmAddressXml.Rows.Count == 0)
            {
                Jalsanex.Base.CMessageBox.Warning(this, "Adóhatósági szállítói adatok hiányznak, számla nem készíthető!", "Felvétele: Karbantartás/Adóhatósági szállítói adatok menüpont");
                return false;
            }

            if (InvoiceFileFilterComboBox.SelectedValue == null)
            {
                Jalsanex.Base.CMessageBox.Warning(this, "Számlatömb nincs kiválasztva");
                return false;
            }

            var LicenceInformation = new global::MiraRix.Licence.LicenceInformation();
            LicenceInformation.Loaded();
            int SavedInvoiceId = 0;
            if (ActualInvoiceId != 0)
                SavedInvoiceId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

            bool invoiceFileChanged = false;
            if (InvoiceFileFilterComboBox.SelectedValue == null)
            {
                InvoiceFileFilterComboBox.SelectedValue = (int)Browser.CurrentRow.Cells[invoiceFileIdColumn.Index].Value;
                invoiceFileChanged = true;
            }

            bool recordChanged = false;

            #region Új bizonylat előkészítés 
            try
            {
                using (LightInvoiceDialogHandler tmpluginDialog = new LightInvoiceDialogHandler() { TemplateMode = false, FinalizeChecked = mIsFinalized, InvoiceId = ActualInvoiceId, DisableFinalizeCheck = false })
                {
                    tmpluginDialog.InvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
                    tmpluginDialog.ArchiveDb = archiveDb;

                    var invoiceFile = invoiceBrowserDataSet.InvoiceFile.FindById((int)InvoiceFileFilterComboBox.SelectedValue);

                    if (invoiceFile != null)
                    {
                        tmpluginDialog.IsShopMode = invoiceFile.IsSimplified;
                    }

                    System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

                    if (ActualInvoiceId > 0)
                    {
                        var invoice = invoiceBrowserDataSet.Invoice.FindById(ActualInvoiceId);
                        if (invoice != null)
                        {
                            timestamp = new System.Data.SqlTypes.SqlBinary(invoice.timestamp);
                        }
                    }

                    dialogResult = tmpluginDialog.ShowDialog(this);
                    if (dialogResult == DialogResult.OK || invoiceFileChanged)
                    {
                        recordChanged = true;
                        Refill();
                        mInvoiceId = tmpluginDialog.InvoiceId;
                        SetPrimaryKey();
                    }
                }
            }
            catch (InvalidValueException exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }
            #endregion

            mInvoiceId = SavedInvoiceId;

            return recordChanged;
        }

        #endregion

        #region SetPrimaryKey

        /// <summary>
        /// Bezárt detail dialog után visszaugrunk abba a sorba, amit detaillal megnyitottunk.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            try 
            {
                invoiceBindingSource.Position = invoiceBindingSource.Find(idColumn.DataPropertyName, mInvoiceId);
            }
            finally 
            {
                Browser.ResumeLayout(false);
            }
        }

        #endregion




        #region BrowserGrid commandok

        #region Törlés

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (InvoiceId == 0) return;

            string rmtitle = Browser.GetCurrentRecInfo();

            if (ConfirmRecDelete(rmtitle))
            {
                RecResults recResult = RecResults.Aborted;

                try
                {
                    const string getTimestampCmdText =
                        @"SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";

                    const string deleteCommandText = @"DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";


                    bool draftConnectionOpened = false;

                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        draftConnectionOpened = true;
                    }

                    SqlTransaction transaction = Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand SelectTimeStampCmd = new SqlCommand())
                        {
                            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

                            SelectTimeStampCmd.Connection = Connection;
                            SelectTimeStampCmd.Transaction = transaction;
                            SelectTimeStampCmd.Parameters.Clear();
                            SelectTimeStampCmd.CommandText = getTimestampCmdText;
                            SelectTimeStampCmd.Parameters.Add(new SqlParameter("@InvoiceId", InvoiceId));

                            SqlDataReader reader = SelectTimeStampCmd.ExecuteReader();
                            if (reader.Read())
                            {
                                byte[] tmpVar = reader["timestamp"] as byte[];
                                timestamp = new System.Data.SqlTypes.SqlBinary(tmpVar);

                                // Nem vehetjük ki véglegesített számlát
                                if ((Convert.ToInt32(reader["TypeId"]) == 1))
                                {
                                    reader.Close();
                                    throw new System.Exception("Véglegesített számla nem törölhető");
                                }
                            }

                            reader.Close();


                            int indexInvoice = -1;
                            InvoiceBrowserDataSet.InvoiceRow invoiceRow = invoiceBrowserDataSet.Invoice.FindById(InvoiceId);

                            if (invoiceRow != null)
                            {
                                indexInvoice = invoiceBrowserDataSet.Invoice.Rows.IndexOf(invoiceRow);
                                invoiceRow = null;
                            }

                            byte[] tempInvoice = invoiceBrowserDataSet.Invoice.Rows[indexInvoice]["timestamp"] as byte[];
                            System.Data.SqlTypes.SqlBinary timestampInvoice = new System.Data.SqlTypes.SqlBinary(tempInvoice);

                            if (timestamp.IsNull)
                            {
                                recResult = RecResults.Deleted;
                            }
                            else
                            {
                                if (timestamp.CompareTo(timestampInvoice) != 0)
                                {
                                    recResult = RecResults.Changed;
                                }
                                else
                                {
                                    SelectTimeStampCmd.Parameters.Clear();
                                    SelectTimeStampCmd.CommandText = deleteCommandText;
                                    SelectTimeStampCmd.Parameters.Add(new SqlParameter("@InvoiceId", InvoiceId));
                                    SelectTimeStampCmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));

                                    SelectTimeStampCmd.ExecuteNonQuery();

                                    recResult = RecResults.Deleted;
                                }
                            }

                            transaction.Commit();
                        }
                    }
                    catch (System.Exception TranException)
                    {
                        transaction.Rollback();
                        recResult = RecResults.Aborted;
                        throw TranException;
                    }

                    finally
                    {
                        if (draftConnectionOpened)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException SSqlExc)
                {
                    CMessageBox.Warning(this, SSqlExc);
                }
                catch (Exception Exc)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, Exc.Message);
                }

                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(recResult, rmtitle);
            }
        }
        #endregion

        #region Új rekord felvitele
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            for (bool dataChanged = true; dataChanged; dataChanged = InvokeDetailDialog(0)) ;
        }
        #endregion

        #region Rekord megnyitása
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;
            InvokeDetailDialog((int)Browser.CurrentRow.Cells[idColumn.Index].Value);
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                dialogResult = System.Windows.Forms.DialogResult.OK;
                for (int i = Browser.CurrentRow.Index; dialogResult != System.Windows.Forms.DialogResult.Abort && i < Browser.RowCount; i++)
                {
                    InvoiceId = (int)Browser.Rows[i].Cells[idColumn.Index].Value;
                    SetPrimaryKey();
                    InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value);
                }
            }

            Refill();
        }

        #endregion

        #region Browser_RecRefreshCommand

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            if (TaxYearFilterComboBox.SelectedValue != null)
            {
                Refill();
            }
            else
            {
                Jalsanex.Base.CMessageBox.Warning(this, "Adóév nincs kiválasztva");
            }
        }
        #endregion

        #region Browser_RecSelectCommand

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }
        #endregion

        #region Browser_Sorted

        /// <summary> 
        /// Rendezés után az elejére ugrunk.
        /// </summary>
        private void Browser_Sorted(object sender, EventArgs e)
        {
            invoiceBindingSource.Position = 0;
        }

        #endregion

        #endregion


        #region TaxYearFilterComboBox_SelectionChangeCommitted

        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (TaxYearFilterComboBox.SelectedValue == null)
            {
                invoiceFileTableAdapter.Fill(invoiceBrowserDataSet.InvoiceFile, 0);
            }
            else
            {
                mTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
                invoiceFileTableAdapter.Fill(invoiceBrowserDataSet.InvoiceFile, mTaxYearId);
            }

            if (invoiceBrowserDataSet.InvoiceFile.Rows.Count == 1)
            {
                InvoiceFileFilterComboBox.SelectedValue = (int)invoiceBrowserDataSet.InvoiceFile.Rows[0][invoiceBrowserDataSet.InvoiceFile.IdColumn];
            }
            else
            {
                InvoiceFileFilterComboBox.SelectedIndex = -1;
            }

            Refill();
            SetPrimaryKey();
        }

        #endregion

        #region Változáskövetés

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }
        #endregion

        #region paidHideCheckBox_CheckedChanged
        private void paidHideCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (paidHideCheckBox.Checked)
            {
                paidAmountColumn.Visible = true;
                remainAmountColumn.Visible = true;
                paidStateColumn.Visible = true;
                Refill();
            }
            else
            {
                paidAmountColumn.Visible = false;
                remainAmountColumn.Visible = false;
                paidStateColumn.Visible = false;
            }
        }
        #endregion

        #region InvoiceImageFileId

        private int InvoiceImageFileId()
        {
            int fileId = 0;

            if (Browser.CurrentRow != null)
            {
                if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value))
                {
                    fileId = (int)Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value;
                }

                return fileId;
            }
            else return -1;
        }
        #endregion

        #region Browser_SaveCommand

        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            try
            {
                int fileId = InvoiceImageFileId();

                if (fileId < 1)
                {
                    CMessageBox.Warning("Nincs eltárolt számlakép");
                    return;
                }

                FileStoreUtils.Save(this, fileId, Connection);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }
        }
        #endregion

        #region Browser_ViewCommand

        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            try
            {
                int fileId = InvoiceImageFileId();

                if (fileId < 1)
                {
                    CMessageBox.Warning("Nincs eltárolt számlakép");
                    return;
                }

                FileStoreUtils.View(this, fileId, Connection);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }
        }
        #endregion

        #region InvoiceOutputFormat
        private int InvoiceOutputFormat(int invoiceId)
        {
            int OutputFormat = 0;
            string cmdText = "SELECT IsNull(OutputFormat,0) AS OutputFormat FROM Invoice WHERE Id = @Id";

            using (SqlCommand getCmd = new SqlCommand(cmdText, ConnectionManager.GetSqlConnection()))
            {
                getCmd.Parameters.Add("@Id", SqlDbType.Int);
                getCmd.Parameters["@Id"].Value = invoiceId;

                if (getCmd.Connection.State != ConnectionState.Open)
                {
                    getCmd.Connection.Open();
                }

                object counterResult = getCmd.ExecuteScalar();

                if (counterResult is int)
                {
                    OutputFormat = (int)counterResult;
                }

                getCmd.Connection.Close();
            }

            return OutputFormat;
        }
        #endregion

        #region Számla érvénytelenítése
        private void stornoButton_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;

            if ((int)Browser.CurrentRow.Cells[cancellationStateColumn.Index].Value > 0)
            {
                CMessageBox.Warning(this, "Korábban Érvénytelenített/Módosított számla nem érvényteleníthető!");
            }
            else
            {
                if (InvoiceId != 0 && !InvoiceUtil.IsInvoiceInvalid(InvoiceId, this.Connection, null))
                {
                    // Érvénytelenítési okot kérek
                    string headNote = InvoiceUtil.GetInvoiceHeadNote(InvoiceId, this.Connection, null);
                    using (NoteEditorForm noteEditorForm = new NoteEditorForm() { NoteText = headNote })
                    {
                        noteEditorForm.SafeShowDialog();
                        if (noteEditorForm.DialogResult == System.Windows.Forms.DialogResult.OK)
                        {
                            headNote = noteEditorForm.NoteText;
                        }
                    }

                    int id = 0, invalidatorAvatarId = 0;
                    int invalidatorId = InvoiceId;

                    SqlConnection conn = ConnectionManager.GetSqlConnection();

                    conn.Open();
                    SqlTransaction transaction = conn.BeginTransaction();

                    try
                    {
                        using (InvoiceInvalidator cloner = new InvoiceInvalidator(invalidatorId, headNote, conn, transaction))
                        {
                            id = cloner.Id;
                            invalidatorAvatarId = (int)cloner.AvatarId;
                        }

                        transaction.Commit();
                    }
                    catch (Exception exp)
                    {
                        transaction.Rollback();
                        CMessageBox.Warning(exp.Message);
                        return;
                    }
                    finally
                    {
                        conn.Close();
                    }

                    try
                    {
                        if (id != 0)
                        {
                            string printer = string.Empty;
                            string chequePrinter = string.Empty;
                            int copies = 1;
                            int reportId = 0, reportIdCheque = 0;

                            bool overhead = false;
                            var OutputFrormat = InvoiceOutputFormat(InvoiceId);
                            using (RalbeRio.Service.Invoice.InvoicePrintDialog dialog = new RalbeRio.Service.Invoice.InvoicePrintDialog())
                            {
                                if (overhead)
                                {
                                    dialog.OverHeadsCutPrinter = true;
                                }
                                else
                                {
                                    dialog.InvoiceId = id;
                                }

                                if (dialog.ShowDialog(this) == DialogResult.OK)
                                {
                                    printer = dialog.PrinterName;
                                    copies = dialog.Copies;

                                    if (overhead)
                                    {
                                        string fileGroup = String.Empty;

                                        OverheadCut util = new OverheadCut();

                                        // Van számla tömb?
                                        if (util.InvoiceFileFound((int)Browser.CurrentRow.Cells[invoiceFileIdColumn.Index].Value))
                                        {
                                            fileGroup = util.GetFileGroup((int)Browser.CurrentRow.Cells[invoiceFileIdColumn.Index].Value);

                                            // Van megfelelő számlanyomtatási jelentés
                                            reportIdCheque = util.GetGroupCoverReport(fileGroup);
                                            reportId = util.GetGroupDetailReport(fileGroup);
                                            chequePrinter = dialog.ChequePrinterName;
                                        }

                                        util = null;
                                    }
                                    else
                                    {
                                        reportId = dialog.ReportId;
                                    }

                                    WaitBox waitBox = new WaitBox();

                                    waitBox.Line = "Ellenőrzés";
                                    waitBox.Start("Véglegesítés", false);

                                    SqlConnection conn1 = Connection;
                                    conn1.Open();
                                    SqlTransaction transaction1 = conn1.BeginTransaction();

                                    try
                                    {
                                        RalbeRio.Invoice.Invoice invoiceTemp = new RalbeRio.Invoice.Invoice(id, conn1, transaction1);


                                        waitBox.Line = "Véglegesítés";

                                        using (RalbeRio.Invoice.InvoiceFinalizer finalizer = new RalbeRio.Invoice.InvoiceFinalizer(id, conn1, transaction1))
                                        {
                                            finalizer.PrintCopies = copies;
                                            finalizer.PrinterName = printer;
                                            finalizer.ReportId = reportId;
                                            finalizer.OverheadsEnabled = overhead;
                                            if (finalizer.OverheadsEnabled)
                                            {
                                                finalizer.ChequePrinterName = chequePrinter;
                                                finalizer.ChequeReportId = reportIdCheque;
                                            }
                                            finalizer.Perform();

                                        }
                                        transaction1.Commit();
                                        invoiceTemp = null;
                                    }
                                    catch (Exception exc1)
                                    {
                                        transaction1.Rollback();
                                        throw new InvoiceCancellationExeption(exc1.Message);
                                    }
                                    finally
                                    {
                                        conn1.Close();
                                        waitBox.Line = "Frissítés";

                                        Refill();

                                        waitBox.Stop();
                                    }
                                }
                                else
                                {
                                    DeleteDraftInvalidator(id, invalidatorAvatarId);
                                }

                                conn.Close();
                            }
                        }
                    }
                    catch (InvoiceCancellationExeption Exc)
                    {
                        DeleteDraftInvalidator(id, invalidatorAvatarId);
                        CMessageBox.Error("Számla érvénytelenítése: Hiba történt!", Exc);
                    }
                }
                else
                {
                    CMessageBox.Warning("A bizonylat már érvénytelenítve lett!");
                }
            }
        }
        #endregion

        #region Számla módosítása

        private void modifyRowBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;

            if (InvoiceFileFilterComboBox.SelectedValue == null)
            {
                Jalsanex.Base.CMessageBox.Warning(this, "Számlatömb nincs kiválasztva");
                return;
            }

            if ((int)Browser.CurrentRow.Cells[cancellationStateColumn.Index].Value > 0)
            {
                CMessageBox.Warning(this, "Korábban Érvénytelenített/Módosított számla nem módosítható!");
                return;
            }

            bool invoiceFileChanged = false;
            if (InvoiceFileFilterComboBox.SelectedValue == null)
            {
                InvoiceFileFilterComboBox.SelectedValue = (int)Browser.CurrentRow.Cells[invoiceFileIdColumn.Index].Value;
                invoiceFileChanged = true;
            }

            try
            {
                using (LightInvoiceDialogHandler tmpluginDialog = new LightInvoiceDialogHandler() { TemplateMode = false, FinalizeChecked = mIsFinalized, InvoiceId = 0, DisableFinalizeCheck = false })
                {
                    tmpluginDialog.IsInvoiceModifying = true;
                    tmpluginDialog.InvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
                    tmpluginDialog.ModifiedInvoiceId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

                    dialogResult = tmpluginDialog.ShowDialog(this);
                    if (dialogResult == System.Windows.Forms.DialogResult.OK || invoiceFileChanged)
                    {
                        Refill();
                        mInvoiceId = tmpluginDialog.InvoiceId;
                        SetPrimaryKey();
                    }
                }
            }
            catch (InvalidValueException exc)
            {
                CMessageBox.Warning(this, exc.Message);
            }
        }
        #endregion

        #region DeleteDraftInvalidator
        private void DeleteDraftInvalidator(int invalidatorId, int invalidatorAvatarId)
        {
            bool draftConnectionOpened = false;

            try
            {
                string cmdText =
    @"DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    draftConnectionOpened = true;
                }

                SqlTransaction transaction = Connection.BeginTransaction();

                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;

                        cmd.Parameters.Clear();
                        cmd.CommandText = cmdText;
                        cmd.Parameters.Add(new SqlParameter("@InvoiceId", invalidatorId));
                        cmd.Parameters.Add(new SqlParameter("@AvatarId", invalidatorAvatarId));

                        cmd.ExecuteNonQuery();

                        transaction.Commit();
                    }
                }
                catch (Exception Tex)
                {
                    transaction.Rollback();
                    throw Tex;
                }
                finally
                {
                    if (draftConnectionOpened)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException sSqlExc)
            {
                CMessageBox.Warning(this, sSqlExc);
            }
            catch (InvoiceDeleteNotallowedExeption pDelExc)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, pDelExc.Message);
            }
            catch (Exception Exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, Exc.Message);
            }
        }
        #endregion

        #region MakeAquittance
        private void MakeAquittanceBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;

            mInvoiceId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            using (AquittanceForm frm = new AquittanceForm((int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value))
            {
                frm.PayableAmount = (decimal)Browser.CurrentRow.Cells[remainAmountColumn.Index].Value;

                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    Refill();
                    SetPrimaryKey();
                }
            }
        }

        #endregion




        #region Áttetelezett számla véglegesítése
        private void FinalizationBtn_Click(object sender, EventArgs e)
        {
            if (Browser.RowCount == 0 || InvoiceFileFilterComboBox.SelectedValue == null)
                return;

            if (CMessageBox.Show(this, "Művelet indulhat?", string.Empty,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == System.Windows.Forms.DialogResult.No)
                return;


            string PrinterName = string.Empty;
            int copies = 1;
            int reportId = 0;
            int invoiceId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;

            using (RalbeRio.Service.Invoice.InvoicePrintDialog dialog = new RalbeRio.Service.Invoice.InvoicePrintDialog())
            {
                dialog.InvoiceFileId = (int)(InvoiceFileFilterComboBox.SelectedValue);
                dialog.InvoiceId = invoiceId;

                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;

                PrinterName = dialog.PrinterName;
                copies = dialog.Copies;
                reportId = dialog.ReportId;
            }

            bool connectionOpened = false;

            SqlConnection conn = Connection;
            if (Connection.State == ConnectionState.Closed)
            {
                conn.Open();
                connectionOpened = true;
            }
            SqlTransaction transaction = conn.BeginTransaction();

            RalbeRio.Invoice.Invoice invoice = null;
            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Számla véglegesítés";
            waitBox.Start("Számla véglegesítés", false);
            try
            {
                invoice = new RalbeRio.Invoice.Invoice(invoiceId, conn, transaction);

                using (RalbeRio.Invoice.InvoiceFinalizer finalizer = new RalbeRio.Invoice.InvoiceFinalizer(invoiceId, conn, transaction))
                {
                    finalizer.PrintCopies = copies;
                    finalizer.PrinterName = PrinterName;
                    finalizer.ReportId = reportId;
                    finalizer.OverheadsEnabled = false;
                    finalizer.TechnicalAcquittance = false;
                    finalizer.Perform();
                    transaction.Commit();
                }

                invoice = null;
            }
            catch (Exception exc)
            {
                waitBox.Stop();
                transaction.Rollback();
                CMessageBox.Warning(this, "Sikertelen művelet", exc.Message);
            }
            finally
            {
                waitBox.Stop();
                if (connectionOpened) conn.Close();
            }

            Refill();
        }
        #endregion




        #region Browser_KeyDown

        private void Browser_KeyDown(object sender, KeyEventArgs e)
        {
            if ((Browser.CurrentRow != null) && mIsFinalized)
            {
                // CTRL+ALT+ESC visszaállítás
                if (e.Alt && e.Control && (e.KeyCode == Keys.Escape))
                {
                    if (CMessageBox.Show(this, "Teszt indulhat?", string.Empty,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == System.Windows.Forms.DialogResult.No)
                        return;
                }
                else return;

                // Utolsó számla a tömbben
                if ((int)Browser.CurrentRow.Cells[maxOrdinalColumn.Index].Value != (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value)
                    return;

                int ordinalNumber = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
                string voucherNum = System.DateTime.Now.ToString();
                bool draftConnectionOpened = false;
                SqlConnection conn = Connection;

                if (conn.State == ConnectionState.Closed)
                {
                    conn.Open();
                    draftConnectionOpened = true;
                }

                SqlTransaction transaction = conn.BeginTransaction();

                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.Connection = conn;
                        cmd.Transaction = transaction;
                        cmd.Parameters.Clear();
                        cmd.CommandText = "UPDATE Invoice SET ImageFileStoreId = NULL, TypeId = 2, VoucherNum = @VoucherNum WHERE Id = @Id";
                        cmd.Parameters.Add(new SqlParameter("@Id", (int)Browser.CurrentRow.Cells[idColumn.Index].Value));
                        cmd.Parameters.Add(new SqlParameter("@VoucherNum", voucherNum));
                        cmd.ExecuteNonQuery();

                        if (Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value is int)
                        {
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM EmailAttachment WHERE FileStoreId = @Id";
                            cmd.Parameters.Add(new SqlParameter("@Id", (int)Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value));
                            cmd.ExecuteNonQuery();

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM FileStore WHERE Id = @Id";
                            cmd.Parameters.Add(new SqlParameter("@Id", (int)Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value));
                            cmd.ExecuteNonQuery();
                        }

                        cmd.Parameters.Clear();
                        cmd.CommandText = "UPDATE InvoiceFile SET CurrentCounter = @CurrentCounter WHERE Id = @Id";
                        cmd.Parameters.Add(new SqlParameter("@Id", (int)Browser.CurrentRow.Cells[invoiceFileIdColumn.Index].Value));
                        cmd.Parameters.Add(new SqlParameter("@CurrentCounter", ordinalNumber));
                        cmd.ExecuteNonQuery();
                    }

                    transaction.Commit();
                    CMessageBox.Success();
                    Refill();
                }
                catch (SqlException SSqlExc)
                {
                    transaction.Rollback();
                    CMessageBox.Warning(this, SSqlExc.Message);
                }
                finally
                {
                    if (draftConnectionOpened) conn.Close();
                }
            }
        }
        #endregion

        #region Számla küldése Email-ben

        private void invoiceSendByEmailBtn_Click(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;

            if (serviceSettings.EmailChannelId == 0)
            {
                Jalsanex.Base.CMessageBox.Warning(this, @"Email kommunikációs csatorna nincs beállítva");
                return;
            }

            if (emailTemplateCombo.SelectedValue == null)
            {
                Jalsanex.Base.CMessageBox.Warning(this, "Email sablon nincs kiválasztva");
                return;
            }

            departmentChannelTableAdapter.Fill(invoiceBrowserDataSet.DepartmentChannel,
                (int)Browser.CurrentRow.Cells[partnerIdColumn.Index].Value,
                serviceSettings.EmailChannelId);

            if (invoiceBrowserDataSet.DepartmentChannel.Rows.Count == 0)
            {
                Jalsanex.Base.CMessageBox.Warning(this, @"Partnerhez (vevőhöz) nincs email cím megadva");
                return;
            }

            if (CMessageBox.Show(this, @"Művelet indulhat?", "Számla küldés email-ben", System.Windows.Forms.MessageBoxButtons.YesNo, 
                System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2,
                string.Empty) == System.Windows.Forms.DialogResult.No) return;

            string templateText = string.Empty;
            foreach (InvoiceBrowserDataSet.LorlaliaEmailTemplateRow drow in invoiceBrowserDataSet.LorlaliaEmailTemplate.Rows)
            {
                if (drow.Id == (int)emailTemplateCombo.SelectedValue)
                {
                    templateText = drow.BodyHtml;
                    if (templateText.IndexOf("Partner") > -1)
                    {
                        templateText = templateText.Replace("Partner", 
                            Browser.CurrentRow.Cells[customerNameColumn.Index].Value.ToString());
                    }

                    break;
                }
            }

            bool draftConnectionOpened = false;
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                draftConnectionOpened = true;
            }

            SqlTransaction transaction = Connection.BeginTransaction();

            try
            {
                #region EmailRow 
                RalbeRio.MailSender.MailSender mailSender = new RalbeRio.MailSender.MailSender(0, 0, Connection, transaction);
                EmailParamReplace emailParamReplace = new EmailParamReplace();

                mailSender.EmailRow.Subject = Browser.CurrentRow.Cells[voucherNumColumn.Index].Value.ToString() + " sz. számla";
                mailSender.EmailRow.Body = templateText;
                mailSender.EmailRow.MailAsHtml = true;
                mailSender.EmailRow.FromName = null;
                mailSender.EmailRow.To = invoiceBrowserDataSet.DepartmentChannel.Rows[0][invoiceBrowserDataSet.DepartmentChannel.ValueColumn].ToString();
                mailSender.EmailRow.SentDate = System.DateTime.Now;
                mailSender.EmailRow.SrcAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                mailSender.EmailRow.ContoUserId = ContoUser.Id;
                mailSender.Save();
                int emailId = mailSender.EmailRow.Id;

                mailSender = null;
                #endregion

                #region EmailAttachment
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Parameters.Clear();
                    cmd.Connection = Connection;
                    cmd.Transaction = transaction;
                    cmd.CommandText = @"INSERT INTO EmailAttachment (EmailId, FileStoreId, TemoraryFile) VALUES (@EmailId, @FileStoreId, 0)";

                    cmd.Parameters.Add(new SqlParameter("@EmailId", emailId));
                    cmd.Parameters.Add(new SqlParameter("@FileStoreId", (int)Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value));

                    cmd.ExecuteNonQuery();
                }
                #endregion

                transaction.Commit();

                CMessageBox.Success(this, "Email sikeresen átadva üzenet központnak");

                mInvoiceId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                Refill();
                SetPrimaryKey();
            }
            catch (Exception exc)
            {
                transaction.Rollback();
                CMessageBox.Warning(this, "Hiba a müveletben", exc.Message);
            }
            finally
            {
                if (draftConnectionOpened) Connection.Close();
            }
        }
        #endregion

        #region emailTemplateLinkLabel_LinkClicked
        private void emailTemplateLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (Lorlalia.Util.EmailTemplateBrowser dialog = new Lorlalia.Util.EmailTemplateBrowser(4))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    lorlaliaEmailTemplateTableAdapter.Fill(invoiceBrowserDataSet.LorlaliaEmailTemplate, 4);
                    bool hasTemplate = invoiceBrowserDataSet.LorlaliaEmailTemplate.Rows.Count > 1;
                    if (hasTemplate) emailTemplateCombo.SelectedIndex = -1;
                }
            }
        }
        #endregion

        #region toolTipBtn_Click
        private void toolTipBtn_Click(object sender, EventArgs e)
        {
            CMessageBox.Warning(this, @"Email küldési probléma miatt a funkció nem használható", emailMessage);
        }
        #endregion

        #region emailCheckBtn_Click
        private void emailCheckBtn_Click(object sender, EventArgs e)
        {
            EmailStateBrowser emailStateBrowser = new EmailStateBrowser();
            emailStateBrowser.SafeShow();
        }
        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cancellationStateColumn = new InvalidRowColumn();
            this.invoiceDateColumn = new Jalsanex.Custom.DateColumn();
            this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalColumn = new Jalsanex.Custom.DecimalColumn();
            this.paidAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.remainAmountColumn = new Jalsanex.Custom.DecimalColumn();
            this.paidStateColumn = new RalbeRio.Invoice.InvoicePaymentStateColumn();
            this.isEmailColumn = new EmailSentRowColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.invoiceFileIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.imageFileStoreIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxOrdinalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceBrowserDataSet = new InvoiceBrowserDataSet();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.stornoButton = new System.Windows.Forms.ToolStripButton();
            this.modifyToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.modifyRowBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.MakeAquittanceBtn = new System.Windows.Forms.ToolStripButton();
            this.FinalizationBtn = new System.Windows.Forms.ToolStripButton();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceTableAdapter = new RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.paidHideCheckBox = new System.Windows.Forms.CheckBox();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.DecimalEdit();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
            this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.voucherNumTextEdit = new Jalsanex.Custom.TextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.invoiceFileTableAdapter = new RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.checkInvoiceRecordsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkInvoiceRecordsTableAdapter = new RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.CheckInvoiceRecordsTableAdapter();
            this.firmAddressXmlBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.firmAddressXmlTableAdapter = new RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.FirmAddressXmlTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.departmentChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentChannelTableAdapter = new RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.DepartmentChannelTableAdapter();
            this.emailTemplateLinkLabel = new System.Windows.Forms.LinkLabel();
            this.emailTemplateCombo = new Jalsanex.Custom.CComboBox();
            this.lorlaliaEmailTemplateBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.lorlaliaEmailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lorlaliaEmailTemplateTableAdapter = new RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.LorlaliaEmailTemplateTableAdapter();
            this.emailGroupBox = new System.Windows.Forms.GroupBox();
            this.emailCheckBtn = new System.Windows.Forms.Button();
            this.toolTipBtn = new System.Windows.Forms.Button();
            this.invoiceSendByEmailBtn = new System.Windows.Forms.Button();
            this.invoiceSettingsFormDataSet = new RalbeRio.Service.Invoice.InvoiceSettingsFormDataSet();
            this.serviceSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceSettingsTableAdapter = new RalbeRio.Service.Invoice.InvoiceSettingsFormDataSetTableAdapters.ServiceSettingsTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInvoiceRecordsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmAddressXmlBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource)).BeginInit();
            this.emailGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSettingsFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSettingsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.emailGroupBox);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.paidHideCheckBox);
            this.FilterPanel.Controls.Add(this.cLabel7);
            this.FilterPanel.Controls.Add(this.toOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.fromOrdinalNumberFilter);
            this.FilterPanel.Controls.Add(this.cLabel8);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
            this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
            this.FilterPanel.Controls.Add(this.fromDateDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.toDateDateEdit);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.voucherNumTextEdit);
            this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.voucherNumTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel8, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toOrdinalNumberFilter, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel7, 0);
            this.FilterPanel.Controls.SetChildIndex(this.paidHideCheckBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.emailGroupBox, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ordinalNumberColumn,
            this.cancellationStateColumn,
            this.invoiceDateColumn,
            this.voucherNumColumn,
            this.customerNameColumn,
            this.dueDateColumn,
            this.currencyIdColumn,
            this.totalColumn,
            this.paidAmountColumn,
            this.remainAmountColumn,
            this.paidStateColumn,
            this.isEmailColumn,
            this.idColumn,
            this.invoiceFileIdColumn,
            this.avatarIdColumn,
            this.imageFileStoreIdColumn,
            this.maxOrdinalColumn,
            this.partnerIdColumn});
            this.Browser.DataSource = this.invoiceBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowSave = true;
            this.Browser.ShowView = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            this.Browser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Browser_KeyDown);
            // 
            // ordinalNumberColumn
            // 
            this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
            resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
            this.ordinalNumberColumn.Name = "ordinalNumberColumn";
            // 
            // cancellationStateColumn
            // 
            this.cancellationStateColumn.DataPropertyName = "CancellationState";
            resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
            this.cancellationStateColumn.Name = "cancellationStateColumn";
            this.cancellationStateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cancellationStateColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // invoiceDateColumn
            // 
            this.invoiceDateColumn.DataPropertyName = "InvoiceDate";
            resources.ApplyResources(this.invoiceDateColumn, "invoiceDateColumn");
            this.invoiceDateColumn.Name = "invoiceDateColumn";
            this.invoiceDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            this.voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
            this.voucherNumColumn.Name = "voucherNumColumn";
            // 
            // customerNameColumn
            // 
            this.customerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.customerNameColumn.DataPropertyName = "CustomerName";
            resources.ApplyResources(this.customerNameColumn, "customerNameColumn");
            this.customerNameColumn.Name = "customerNameColumn";
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            // 
            // totalColumn
            // 
            this.totalColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.totalColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.totalColumn, "totalColumn");
            this.totalColumn.Name = "totalColumn";
            this.totalColumn.ReadOnly = true;
            this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paidAmountColumn
            // 
            this.paidAmountColumn.DataPropertyName = "PaidAmount";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.paidAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.paidAmountColumn, "paidAmountColumn");
            this.paidAmountColumn.Name = "paidAmountColumn";
            this.paidAmountColumn.ReadOnly = true;
            this.paidAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // remainAmountColumn
            // 
            this.remainAmountColumn.DataPropertyName = "RemainAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.remainAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.remainAmountColumn, "remainAmountColumn");
            this.remainAmountColumn.Name = "remainAmountColumn";
            this.remainAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // paidStateColumn
            // 
            this.paidStateColumn.DataPropertyName = "PaidState";
            resources.ApplyResources(this.paidStateColumn, "paidStateColumn");
            this.paidStateColumn.Name = "paidStateColumn";
            // 
            // isEmailColumn
            // 
            this.isEmailColumn.DataPropertyName = "IsEmail";
            resources.ApplyResources(this.isEmailColumn, "isEmailColumn");
            this.isEmailColumn.Name = "isEmailColumn";
            this.isEmailColumn.ReadOnly = true;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // invoiceFileIdColumn
            // 
            this.invoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.invoiceFileIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.invoiceFileIdColumn, "invoiceFileIdColumn");
            this.invoiceFileIdColumn.Name = "invoiceFileIdColumn";
            this.invoiceFileIdColumn.ReadOnly = true;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // imageFileStoreIdColumn
            // 
            this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
            resources.ApplyResources(this.imageFileStoreIdColumn, "imageFileStoreIdColumn");
            this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
            // 
            // maxOrdinalColumn
            // 
            this.maxOrdinalColumn.DataPropertyName = "MaxOrdinal";
            resources.ApplyResources(this.maxOrdinalColumn, "maxOrdinalColumn");
            this.maxOrdinalColumn.Name = "maxOrdinalColumn";
            this.maxOrdinalColumn.ReadOnly = true;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
            this.partnerIdColumn.Name = "partnerIdColumn";
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceBrowserDataSet
            // 
            this.invoiceBrowserDataSet.DataSetName = "InvoiceBrowserDataSet";
            this.invoiceBrowserDataSet.EnforceConstraints = false;
            this.invoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.stornoButton,
            this.modifyToolStripSeparator,
            this.modifyRowBtn,
            this.toolStripSeparator2,
            this.MakeAquittanceBtn,
            this.FinalizationBtn});
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // stornoButton
            // 
            this.stornoButton.Image = global::RalbeRio.Service.Properties.Resources.voucherstate_deleted;
            resources.ApplyResources(this.stornoButton, "stornoButton");
            this.stornoButton.Name = "stornoButton";
            this.stornoButton.Click += new System.EventHandler(this.stornoButton_Click);
            // 
            // modifyToolStripSeparator
            // 
            this.modifyToolStripSeparator.Name = "modifyToolStripSeparator";
            resources.ApplyResources(this.modifyToolStripSeparator, "modifyToolStripSeparator");
            // 
            // modifyRowBtn
            // 
            this.modifyRowBtn.Image = global::RalbeRio.Service.Properties.Resources.modifying;
            resources.ApplyResources(this.modifyRowBtn, "modifyRowBtn");
            this.modifyRowBtn.Name = "modifyRowBtn";
            this.modifyRowBtn.Click += new System.EventHandler(this.modifyRowBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // MakeAquittanceBtn
            // 
            this.MakeAquittanceBtn.Image = global::RalbeRio.Service.Properties.Resources.aquittance;
            resources.ApplyResources(this.MakeAquittanceBtn, "MakeAquittanceBtn");
            this.MakeAquittanceBtn.Name = "MakeAquittanceBtn";
            this.MakeAquittanceBtn.Click += new System.EventHandler(this.MakeAquittanceBtn_Click);
            // 
            // FinalizationBtn
            // 
            this.FinalizationBtn.Image = global::RalbeRio.Service.Properties.Resources.finalize;
            resources.ApplyResources(this.FinalizationBtn, "FinalizationBtn");
            this.FinalizationBtn.Name = "FinalizationBtn";
            this.FinalizationBtn.Click += new System.EventHandler(this.FinalizationBtn_Click);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // paidHideCheckBox
            // 
            resources.ApplyResources(this.paidHideCheckBox, "paidHideCheckBox");
            this.paidHideCheckBox.Name = "paidHideCheckBox";
            this.paidHideCheckBox.UseVisualStyleBackColor = true;
            this.paidHideCheckBox.CheckedChanged += new System.EventHandler(this.paidHideCheckBox_CheckedChanged);
            // 
            // cLabel7
            // 
            resources.ApplyResources(this.cLabel7, "cLabel7");
            this.cLabel7.Name = "cLabel7";
            // 
            // toOrdinalNumberFilter
            // 
            this.toOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // fromOrdinalNumberFilter
            // 
            this.fromOrdinalNumberFilter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromOrdinalNumberFilter.Decimals = 0;
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.StoredDecimals = 0;
            // 
            // cLabel8
            // 
            resources.ApplyResources(this.cLabel8, "cLabel8");
            this.cLabel8.Name = "cLabel8";
            // 
            // InvoiceFileFilterLabel
            // 
            resources.ApplyResources(this.InvoiceFileFilterLabel, "InvoiceFileFilterLabel");
            this.InvoiceFileFilterLabel.Name = "InvoiceFileFilterLabel";
            // 
            // InvoiceFileFilterComboBox
            // 
            this.InvoiceFileFilterComboBox.DataSource = this.invoiceFileBindingSource;
            this.InvoiceFileFilterComboBox.DisplayMember = "Name";
            this.InvoiceFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.InvoiceFileFilterComboBox, "InvoiceFileFilterComboBox");
            this.InvoiceFileFilterComboBox.Name = "InvoiceFileFilterComboBox";
            this.InvoiceFileFilterComboBox.ValueMember = "Id";
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // TaxYearFilterLabel
            // 
            resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // TaxYearFilterComboBox
            // 
            this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterComboBox.DisplayMember = "Name";
            this.TaxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
            this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
            this.TaxYearFilterComboBox.ValueMember = "Id";
            this.TaxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
            // 
            // dateRangeTypeCComboBox
            // 
            resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
            this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
            // 
            // fromDateDateEdit
            // 
            this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
            this.fromDateDateEdit.Name = "fromDateDateEdit";
            // 
            // fromBookingDateCLabel
            // 
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            // 
            // toDateDateEdit
            // 
            this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
            this.toDateDateEdit.Name = "toDateDateEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            // 
            // voucherNumFilterTypeCombo
            // 
            resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
            this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // partnerNameTextEdit
            // 
            this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // checkInvoiceRecordsBindingSource
            // 
            this.checkInvoiceRecordsBindingSource.DataMember = "CheckInvoiceRecords";
            this.checkInvoiceRecordsBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // checkInvoiceRecordsTableAdapter
            // 
            this.checkInvoiceRecordsTableAdapter.ClearBeforeFill = true;
            // 
            // firmAddressXmlBindingSource
            // 
            this.firmAddressXmlBindingSource.DataMember = "FirmAddressXml";
            this.firmAddressXmlBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // firmAddressXmlTableAdapter
            // 
            this.firmAddressXmlTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // departmentChannelBindingSource
            // 
            this.departmentChannelBindingSource.DataMember = "DepartmentChannel";
            this.departmentChannelBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // departmentChannelTableAdapter
            // 
            this.departmentChannelTableAdapter.ClearBeforeFill = true;
            // 
            // emailTemplateLinkLabel
            // 
            resources.ApplyResources(this.emailTemplateLinkLabel, "emailTemplateLinkLabel");
            this.emailTemplateLinkLabel.Name = "emailTemplateLinkLabel";
            this.emailTemplateLinkLabel.TabStop = true;
            this.emailTemplateLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.emailTemplateLinkLabel_LinkClicked);
            // 
            // emailTemplateCombo
            // 
            this.emailTemplateCombo.DataSource = this.lorlaliaEmailTemplateBindingSource1;
            this.emailTemplateCombo.DisplayMember = "Name";
            this.emailTemplateCombo.FormattingEnabled = true;
            resources.ApplyResources(this.emailTemplateCombo, "emailTemplateCombo");
            this.emailTemplateCombo.Name = "emailTemplateCombo";
            this.emailTemplateCombo.ValueMember = "Id";
            // 
            // lorlaliaEmailTemplateBindingSource1
            // 
            this.lorlaliaEmailTemplateBindingSource1.DataMember = "LorlaliaEmailTemplate";
            this.lorlaliaEmailTemplateBindingSource1.DataSource = this.invoiceBrowserDataSet;
            // 
            // lorlaliaEmailTemplateBindingSource
            // 
            this.lorlaliaEmailTemplateBindingSource.DataMember = "LorlaliaEmailTemplate";
            this.lorlaliaEmailTemplateBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // lorlaliaEmailTemplateTableAdapter
            // 
            this.lorlaliaEmailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // emailGroupBox
            // 
            this.emailGroupBox.Controls.Add(this.emailCheckBtn);
            this.emailGroupBox.Controls.Add(this.toolTipBtn);
            this.emailGroupBox.Controls.Add(this.invoiceSendByEmailBtn);
            this.emailGroupBox.Controls.Add(this.emailTemplateCombo);
            this.emailGroupBox.Controls.Add(this.emailTemplateLinkLabel);
            resources.ApplyResources(this.emailGroupBox, "emailGroupBox");
            this.emailGroupBox.Name = "emailGroupBox";
            this.emailGroupBox.TabStop = false;
            this.baseToolTip.SetToolTip(this.emailGroupBox, resources.GetString("emailGroupBox.ToolTip"));
            // 
            // emailCheckBtn
            // 
            this.emailCheckBtn.Image = global::RalbeRio.Service.Properties.Resources.check2;
            resources.ApplyResources(this.emailCheckBtn, "emailCheckBtn");
            this.emailCheckBtn.Name = "emailCheckBtn";
            this.emailCheckBtn.UseVisualStyleBackColor = true;
            this.emailCheckBtn.Click += new System.EventHandler(this.emailCheckBtn_Click);
            // 
            // toolTipBtn
            // 
            this.toolTipBtn.Image = global::RalbeRio.Service.Properties.Resources.rec_browse;
            resources.ApplyResources(this.toolTipBtn, "toolTipBtn");
            this.toolTipBtn.Name = "toolTipBtn";
            this.toolTipBtn.UseVisualStyleBackColor = true;
            this.toolTipBtn.Click += new System.EventHandler(this.toolTipBtn_Click);
            // 
            // invoiceSendByEmailBtn
            // 
            this.invoiceSendByEmailBtn.Image = global::RalbeRio.Service.Properties.Resources.email_resend;
            resources.ApplyResources(this.invoiceSendByEmailBtn, "invoiceSendByEmailBtn");
            this.invoiceSendByEmailBtn.Name = "invoiceSendByEmailBtn";
            this.invoiceSendByEmailBtn.UseVisualStyleBackColor = true;
            this.invoiceSendByEmailBtn.Click += new System.EventHandler(this.invoiceSendByEmailBtn_Click);
            // 
            // invoiceSettingsFormDataSet
            // 
            this.invoiceSettingsFormDataSet.DataSetName = "InvoiceSettingsFormDataSet";
            this.invoiceSettingsFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // serviceSettingsBindingSource
            // 
            this.serviceSettingsBindingSource.DataMember = "ServiceSettings";
            this.serviceSettingsBindingSource.DataSource = this.invoiceSettingsFormDataSet;
            // 
            // serviceSettingsTableAdapter
            // 
            this.serviceSettingsTableAdapter.ClearBeforeFill = true;
            // 
            // InvoiceBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoiceBrowser";
            this.Load += new System.EventHandler(this.InvoiceBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInvoiceRecordsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmAddressXmlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lorlaliaEmailTemplateBindingSource)).EndInit();
            this.emailGroupBox.ResumeLayout(false);
            this.emailGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceSettingsFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceSettingsBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private InvoiceBrowserDataSet invoiceBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        private RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private System.Windows.Forms.CheckBox paidHideCheckBox;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.DecimalEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.DecimalEdit fromOrdinalNumberFilter;
        private Jalsanex.Custom.CLabel cLabel8;
        private Jalsanex.Custom.CLabel InvoiceFileFilterLabel;
        private Jalsanex.Custom.CComboBox InvoiceFileFilterComboBox;
        private System.Windows.Forms.Label TaxYearFilterLabel;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
        private Jalsanex.Custom.CComboBox dateRangeTypeCComboBox;
        private Jalsanex.Custom.DateEdit fromDateDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit toDateDateEdit;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.TextEdit voucherNumTextEdit;
        private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit partnerNameTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton stornoButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton MakeAquittanceBtn;
        private System.Windows.Forms.BindingSource checkInvoiceRecordsBindingSource;
        private RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.CheckInvoiceRecordsTableAdapter checkInvoiceRecordsTableAdapter;
        private System.Windows.Forms.ToolStripButton FinalizationBtn;
        private System.Windows.Forms.ToolStripSeparator modifyToolStripSeparator;
        private System.Windows.Forms.ToolStripButton modifyRowBtn;
        private System.Windows.Forms.BindingSource firmAddressXmlBindingSource;
        private RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.FirmAddressXmlTableAdapter firmAddressXmlTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource departmentChannelBindingSource;
        private RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTableAdapter;
        private Jalsanex.Custom.CComboBox emailTemplateCombo;
        private System.Windows.Forms.LinkLabel emailTemplateLinkLabel;
        private System.Windows.Forms.BindingSource lorlaliaEmailTemplateBindingSource;
        private RalbeRio.Service.InvoiceBrowserDataSetTableAdapters.LorlaliaEmailTemplateTableAdapter lorlaliaEmailTemplateTableAdapter;
        private System.Windows.Forms.BindingSource lorlaliaEmailTemplateBindingSource1;
        private System.Windows.Forms.GroupBox emailGroupBox;
        private System.Windows.Forms.Button invoiceSendByEmailBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
        private InvalidRowColumn cancellationStateColumn;
        private Jalsanex.Custom.DateColumn invoiceDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn customerNameColumn;
        private Jalsanex.Custom.DateColumn dueDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn totalColumn;
        private Jalsanex.Custom.DecimalColumn paidAmountColumn;
        private Jalsanex.Custom.DecimalColumn remainAmountColumn;
        private RalbeRio.Invoice.InvoicePaymentStateColumn paidStateColumn;
        private EmailSentRowColumn isEmailColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn invoiceFileIdColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn imageFileStoreIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxOrdinalColumn;
        private Jalsanex.Custom.IdentityColumn partnerIdColumn;
        private System.Windows.Forms.Button toolTipBtn;
        private System.Windows.Forms.Button emailCheckBtn;
        private RalbeRio.Service.Invoice.InvoiceSettingsFormDataSet invoiceSettingsFormDataSet;
        private System.Windows.Forms.BindingSource serviceSettingsBindingSource;
        private RalbeRio.Service.Invoice.InvoiceSettingsFormDataSetTableAdapters.ServiceSettingsTableAdapter serviceSettingsTableAdapter;

        #endregion
    }
}
