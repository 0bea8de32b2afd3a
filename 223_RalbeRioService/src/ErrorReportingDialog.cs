/*
 * Shows a dialog that creates or edits one service error report and the warranty record linked to
 * it, all held in a typed DataSet. The report row and the warranty row at index 0 are the shared
 * state that every handler reads and writes. The constructor fills the lookup tables, loads the
 * service settings and loads the report by id. Load either fetches the partner client number and
 * warranty of an existing report, or adds blank report and warranty rows in insert mode. Helper
 * handlers copy address data from a chosen partner, or copy field values from an earlier report.
 * Saving runs UpdateAll in one SQL transaction: it numbers new reports from the file counter,
 * writes the report, warranty, link row, attachments and change log, and on failure rolls back and
 * restores the DataSet from a copy.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Util;
using RalbeRio.Data;
using Jalsanex.Base;

namespace RalbeRio.Service
{
    using Label = System.Windows.Forms.Label;
    using ManufacturerBrowserHandler = QuaraTor.Product.ManufacturerBrowserHandler;
    /// <summary>
    /// Hibabejelentés párbeszédablak.
    /// </summary>
    public partial class ErrorReportingDialog : DialogBase
    {
        #region Members

        private DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        /// <summary>
        /// Binds the report controls to the single ServiceErrorReporting row; HasChanges ends its
        /// pending edit before checking the DataSet.
        /// </summary>
        private BindingSource serviceErrorReportingBindingSource;
        /// <summary>
        /// Every table adapter fills this one DataSet, and every bound control reads from it, so it
        /// holds all the dialog's state.
        /// </summary>
        private ErrorReportingDialogDataSet errorReportingDialogDataSet;
        /// <summary>
        /// Loads the report row by id in the constructor and writes it back inside the save
        /// transaction in UpdateAll.
        /// </summary>
        private ServiceErrorReportingTableAdapter serviceErrorReportingTableAdapter;

        #region DataBindings
        /// <summary>
        /// Fills the Partner table for FillAddressData, filtered by partner, department and the
        /// three channel ids from serviceSettings.
        /// </summary>
        private PartnerTableAdapter partnerTableAdapter = new PartnerTableAdapter();
        /// <summary>
        /// Reads the report file row whose CurrentCounter numbers new reports; UpdateAll runs it on
        /// the save transaction.
        /// </summary>
        private ServiceErrorReportingFileTableAdapter serviceErrorReportingFileTableAdapter = new ServiceErrorReportingFileTableAdapter();
        /// <summary>
        /// Supplies the tax year row whose voucher settings and year build the voucher number of a
        /// new report.
        /// </summary>
        private TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
        /// <summary>
        /// Source of the error type names that FillTextBox loads into the description autocomplete
        /// list.
        /// </summary>
        private ServiceErrorTypeTableAdapter serviceErrorTypeTableAdapter = new ServiceErrorTypeTableAdapter();
        /// <summary>
        /// Fills the earlier report that CloneErrorReporting copies from.
        /// </summary>
        private PreviousServiceErrorReportingTableAdapter previousServiceErrorReportingTableAdapter = new PreviousServiceErrorReportingTableAdapter();
        /// <summary>
        /// Fills the warranty of the earlier report for CloneErrorReporting.
        /// </summary>
        private PreviousWarrantyTableAdapter PreviousWarrantyTableAdapter = new PreviousWarrantyTableAdapter();
        /// <summary>
        /// Writes the row that links a report to its warranty; UpdateAll adds such a row only when
        /// the record is new.
        /// </summary>
        private ServiceErrorReportingServiceWarrantyTableAdapter serviceErrorReportingServiceWarrantyTableAdapter = new ServiceErrorReportingServiceWarrantyTableAdapter();
        #endregion

        private GroupBox PartnerSearchGroupBox;
        private PartnerEdit PartnerEdit;
        private Jalsanex.Custom.CButton AddressPartnerAddButton;
        private Jalsanex.Custom.TextLabel FaxLabel;
        private Jalsanex.Custom.TextLabel PartnerLabel;
        private TextBox SmsTextBox;
        private TextBox PartnerNameTextBox;
        private LinkLabel ContactLabel;
        private Jalsanex.Custom.TextLabel StreetLabel;
        private Jalsanex.Custom.TextLabel EmailLabel;
        private Jalsanex.Custom.CComboBox ContactCombo;
        private Jalsanex.Custom.TextLabel TelefonLabel;
        private TextBox PhoneTextBox;
        private TextBox StreetTextBox;
        private TextBox EmailTextBox;
        private TextBox CityTextBox;
        private Jalsanex.Custom.TextLabel CityLabel;
        private TextBox ZipTextBox;
        private Jalsanex.Custom.TextLabel ZipLabel;
        private SplitContainer splitContainer2;
        private GroupBox AttachementGroupBox;
        private RalbeRio.Link.AttachmentsControl AttachmentBrowser;
        private GroupBox DataGroupBox;
        private Label DeviceTypeLabel;
        private TextBox ProductTypeTextBox;

        /// <summary>
        /// Container for the designer components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Properties

        /// <summary>
        /// Get the current ErrorReporting record id in database
        /// </summary>
        public int ErrorReportingId { get; private set; }

        /// <summary>
        /// Used as the key for attachments and change log entries. It returns 0 when the report
        /// table is empty or the column holds no int, for example DBNull on a row that has not been
        /// saved yet.
        /// </summary>
        public int AvatarId  
        {
            get
            {
                int rValue = 0;
                object o = null;
                if (this.errorReportingDialogDataSet.ServiceErrorReporting.Count > 0)
                {
                    o = this.errorReportingDialogDataSet.ServiceErrorReporting.Rows[0]
                        [this.errorReportingDialogDataSet.ServiceErrorReporting.AvatarIdColumn];

                    // A DBNull value fails the int test, so the result stays 0 rather than
                    // throwing on the cast.
                    if (o is int)
                    {
                        rValue = (int)o;
                    }
                }

                return rValue;                
            }
        }
        /// <summary>
        /// Get the current ErrorReporting record timestamp
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new instance of ErrorReportingDialog.
        /// </summary>
        /// <param name="AId">The ErrorReporting Row ID. If 0, insert mode.</param>
        public ErrorReportingDialog(int AId, int AFileId, int ATaxYearId)
        {
            // Must run first because it creates the DataSet, the binding sources and most adapters
            // that the following lines use.
            InitializeComponent();
            this.SetConnection();
            // The id decides the mode: 0 means insert, and Load then adds a blank row instead of
            // editing a loaded one.
            this.ErrorReportingId = AId;
            // The file id and tax year id are used only when a row is created, cloned or saved.
            this.mFileId = AFileId;
            this.mTaxYearId = ATaxYearId;
            // The status combo is fed from ErrorReportingProcessStatusTypes, and the members set
            // here replace the designer's Id and Name.
            ProcessStatusCombo.DataSource = ErrorReportingProcessStatusTypes.Names;
            ProcessStatusCombo.ValueMember = ErrorReportingProcessStatusTypes.ValueMember;
            ProcessStatusCombo.DisplayMember = ErrorReportingProcessStatusTypes.DisplayMember;

            // The lookup lists for the combos are filled once here; the link label handlers refill
            // single lists after the user edits them.
            this.serviceWorkerTableAdapter.Fill(errorReportingDialogDataSet.ServiceWorker);
            this.serviceDeviceTypeTableAdapter.Fill(errorReportingDialogDataSet.ServiceDeviceType);
            this.manufacturerTableAdapter.Fill(errorReportingDialogDataSet.Manufacturer);
            this.contactTableAdapter.Fill(errorReportingDialogDataSet.Contact);
            this.serviceDistributorTableAdapter.Fill(errorReportingDialogDataSet.ServiceDistributor);

            // The settings provide the email, phone and SMS channel ids that FillAddressData
            // passes to the partner query, so the dialog refuses to open without them.
            this.serviceSettings = new ServiceSettings();
            this.serviceSettings.Load();

            if (!this.serviceSettings.IsLoaded)
            {
                throw new Exception(LocalText.ServiceSettingsLoadingError);
            }

            // ClearBeforeFill is set in the designer, so this replaces any rows in the report
            // table with the rows matching the id.
            this.serviceErrorReportingTableAdapter.Fill(errorReportingDialogDataSet.ServiceErrorReporting,
                                                        ErrorReportingId);

            // The timestamp is captured only when a row came back, so TimeStamp keeps its default
            // value in insert mode.
            if (this.errorReportingDialogDataSet.ServiceErrorReporting.Count > 0)
            {
                // The column is read by name; the as cast gives null for DBNull instead of
                // throwing.
                byte[] ts = this.errorReportingDialogDataSet.ServiceErrorReporting.Rows[0]
                    ["timestamp"] as byte[];
                this.TimeStamp = new SqlBinary(ts);
            }


        }
        #endregion

        #region Local Events

        private void ErrorReportingDialog_Load(object sender, EventArgs e)
        {

            // Ha nincs módosítási jogosultsága
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                // A user without modify rights on this data space gets a read-only dialog.
                this.ReadOnly = true;
            }

            // The autocomplete list is built before the mode branch so it is available in both
            // insert and edit mode.
            this.FillTextBox();

            // Ha létezik a rekord szerkesztés
            if (this.ErrorReportingId > 0)
            {
                int id = 0;
                object o = null;
                if (this.errorReportingDialogDataSet.ServiceErrorReporting.Rows.Count > 0)
                {
                    o = this.errorReportingDialogDataSet.ServiceErrorReporting.Rows[0]
                                [this.errorReportingDialogDataSet.ServiceErrorReporting.PartnerIdColumn];
                    // If the partner id is DBNull, id stays 0 and the client number fill still
                    // runs with 0.
                    if (o is int) id = (int)o;
                    this.partnerClientNoTableAdapter.Fill(errorReportingDialogDataSet.PartnerClientNo, id);

                    // The warranty is looked up by the report id, and later code reads its first
                    // row.
                    this.serviceWarrantyTableAdapter.Fill(errorReportingDialogDataSet.ServiceWarranty,
                                                      ErrorReportingId);
                }
                
                // Attachments are loaded by the report's AvatarId, the same key that UpdateAll
                // uses to save them.
                this.AttachmentBrowser.LoadAttachments(AvatarId, Connection);


            }
                // Ha új rekord -> insert
            else
            {
                // IsNewRec makes UpdateAll assign the counter and voucher number and insert the
                // link row; copying an earlier report is offered only in this mode.
                this.IsNewRec = true;
                PreviousBtn.Enabled = true;

                // Must set AllowDBNull to true, because notnull column with default value get the remote default value by
                // filling the parent record after adding, so new record is valid.
                errorReportingDialogDataSet.ServiceErrorReporting.ProcessStatusColumn.AllowDBNull = true;
                // Adding a row with a non-nullable column left null throws, so each such column
                // gets a placeholder. OrdinalNumber 0 and the empty VoucherNum are replaced in
                // UpdateAll with the real counter.
                ErrorReportingDialogDataSet.ServiceErrorReportingRow fr = this.errorReportingDialogDataSet.ServiceErrorReporting.NewServiceErrorReportingRow();

                fr.ServiceErrorReportingFileId = this.mFileId;
                fr.OrdinalNumber = 0;
                fr.VoucherNum = string.Empty;

                fr.ZipCode = string.Empty;
                fr.City = string.Empty;
                fr.Street = string.Empty;
                fr.Phone = string.Empty;
                fr.DescriptionOfError = string.Empty;

                fr.PartnerName = string.Empty;
                fr.AnnouncingDate = DateTime.Today;
                fr.VoucherDate = DateTime.Today;
                fr.IsWarranty = false;
                fr.IsOffer = false;
                fr.IsIndoor = false;
                errorReportingDialogDataSet.ServiceErrorReporting.AddServiceErrorReportingRow(fr);

                // An empty warranty row gives the warranty controls a row to bind to, and gives
                // UpdateAll and CloneErrorReporting their Rows[0].
                ErrorReportingDialogDataSet.ServiceWarrantyRow sw = this.errorReportingDialogDataSet.ServiceWarranty.NewServiceWarrantyRow();
                this.errorReportingDialogDataSet.ServiceWarranty.AddServiceWarrantyRow(sw);
                // A vevő kiválasztását a felhasználóra kell bízni (ugyanis nem lehet tudni, hogy melyik a főpartner).
                ContactCombo.SelectedIndex = -1;
                // The other combos are also cleared so no manufacturer, device type or worker is
                // preselected.
                ManufacturerCombo.SelectedIndex = -1;
                DeviceTypeCombo.SelectedIndex = -1;
                ServiceWorkerCombo.SelectedIndex = -1;

            }
        }

        /// <summary>
        /// Blocks saving with a not-null message when any required field is missing. The partner id
        /// must be at least 1, a phone of only "-" counts as empty, and a status must be selected.
        /// </summary>
        protected override void OnPreValidate()
        {
            // Ha valakinek ez nem jó, akkor máshogy kell megoldani.
            if ((this.PartnerEdit.PartnerId < 1) ||
                (this.PartnerNameTextBox.Text == string.Empty) ||
                (this.VoucherDateEdit.DataField.IsNull) ||
                (this.ZipTextBox.Text == string.Empty) ||
                (this.CityTextBox.Text == string.Empty) ||
                (this.StreetTextBox.Text == string.Empty) ||
                (this.ErrorDescriptionTextBox.Text == string.Empty) ||
                (this.PhoneTextBox.Text == string.Empty) ||
                (this.PhoneTextBox.Text == "-") ||
                (this.ProcessStatusCombo.SelectedValue == null))
            {
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }


        }
        /// <summary>
        /// Saving is delegated entirely to UpdateAll.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.UpdateAll();
        }

        private void UpdateAll()
        {
            // The connection is opened here and closed in finally, whatever the outcome.
            SqlConnection conn = this.Connection;
            conn.Open();

            SqlTransaction tran = conn.BeginTransaction();
            // The copy is taken before any Update call changes row states or ids, so a failed save
            // can put back the exact rows the user had edited.
            DataSet backup = errorReportingDialogDataSet.Copy();
            
            try
            {
                serviceErrorReportingTableAdapter.Transaction = tran;

                // Every adapter that writes is put on the same connection and transaction, so
                // commit or rollback covers all of them.
                serviceErrorReportingFileTableAdapter.Connection = conn;
                serviceErrorReportingFileTableAdapter.Transaction = tran;
                taxYearTableAdapter.Connection = conn;
                taxYearTableAdapter.Transaction = tran;
                serviceWarrantyTableAdapter.Connection = conn;
                serviceWarrantyTableAdapter.Transaction = tran;

                serviceErrorReportingServiceWarrantyTableAdapter.Connection = conn;
                serviceErrorReportingServiceWarrantyTableAdapter.Transaction = tran;

                // The tax year and file rows are reloaded inside the transaction; Rows[0] expects
                // both ids to match a row.
                taxYearTableAdapter.Fill(this.errorReportingDialogDataSet.TaxYear,
                                         this.mTaxYearId);
                serviceErrorReportingFileTableAdapter.Fill(errorReportingDialogDataSet.ServiceErrorReportingFile,
                                                    this.mFileId);
                filerow = (ErrorReportingDialogDataSet.ServiceErrorReportingFileRow)this.errorReportingDialogDataSet.ServiceErrorReportingFile.Rows[0];

                // The change log text is built from the report table before any Update runs, while
                // the table still holds its pending changes.
                string _ChangeLogString = ChangeLog.MakeRecordChangeLog(errorReportingDialogDataSet.ServiceErrorReporting);

                if (base.IsNewRec)
                {
                    // The counter is raised and written back inside the transaction. For example,
                    // CurrentCounter 41 becomes 42, and the new report gets OrdinalNumber 42 and a
                    // voucher number built with counter 42.
                    filerow.CurrentCounter += 1;
                    int counter = filerow.CurrentCounter;
                    this.serviceErrorReportingFileTableAdapter.Update(
                        errorReportingDialogDataSet.ServiceErrorReportingFile);
                    string sign = filerow.VoucherSign;

                    VoucherNumber vouchernum = new VoucherNumber();

                    ErrorReportingDialogDataSet.TaxYearRow ty =
                        (ErrorReportingDialogDataSet.TaxYearRow)
                        this.errorReportingDialogDataSet.TaxYear.Rows[0];

                    // The voucher format, digit count, separators and year come from the tax year
                    // row, and the sign comes from the file row.
                    vouchernum.Format = (VoucherNumber.Formats)ty.VoucherFormat;
                    vouchernum.Digits = ty.VoucherDigits;
                    vouchernum.SeparatorFirst = ty.VoucherSepFirst;
                    vouchernum.SeparatorLast = ty.VoucherSepLast;
                    vouchernum.Year = (int)this.errorReportingDialogDataSet.TaxYear.Rows[0]
                        [this.errorReportingDialogDataSet.TaxYear.YearNumColumn];
                    vouchernum.Counter = counter;
                    vouchernum.Sign = sign;

                    // The voucher number and ordinal are stored in the report row before its
                    // Update, so they are inserted with it.
                    errorReportingDialogDataSet.ServiceErrorReporting.Rows[0]
                        [errorReportingDialogDataSet.ServiceErrorReporting.VoucherNumColumn] = vouchernum.ToString();
                    errorReportingDialogDataSet.ServiceErrorReporting.Rows[0]
                        [errorReportingDialogDataSet.ServiceErrorReporting.OrdinalNumberColumn] = counter;
               
                }

                // The link row below reads the report's Id from this row after this Update.
                serviceErrorReportingTableAdapter.Update(errorReportingDialogDataSet.ServiceErrorReporting);

                // Garancia update
                ErrorReportingDialogDataSet.ServiceWarrantyRow rsw =
                    (ErrorReportingDialogDataSet.ServiceWarrantyRow)
                    this.errorReportingDialogDataSet.ServiceWarranty.Rows[0];

                // The warranty's serial number and device type are always overwritten from the
                // report's text boxes, not taken from warranty-bound controls.
                rsw.SerialNumber = this.SerialNumberTextBox.Text;
                rsw.DeviceType = this.ProductTypeTextBox.Text;

                this.serviceWarrantyTableAdapter.Update(
                errorReportingDialogDataSet.ServiceWarranty);

                // The link between the report and the warranty is inserted only for a new record.
                if (base.IsNewRec)
                {
                    ErrorReportingDialogDataSet.ServiceErrorReportingServiceWarrantyRow rsehw =
                        this.errorReportingDialogDataSet.ServiceErrorReportingServiceWarranty.
                        NewServiceErrorReportingServiceWarrantyRow();
                    rsehw.ServiceWarrantyId = rsw.Id;
                    rsehw.ServiceErrorReportingId = (int) this.errorReportingDialogDataSet.ServiceErrorReporting.Rows[0]
                                                        [this.errorReportingDialogDataSet.ServiceErrorReporting.
                                                            IdColumn];
                    this.errorReportingDialogDataSet.ServiceErrorReportingServiceWarranty.
                        AddServiceErrorReportingServiceWarrantyRow(rsehw);
                    this.serviceErrorReportingServiceWarrantyTableAdapter.Update(
                        errorReportingDialogDataSet.ServiceErrorReportingServiceWarranty);
                }

                // Attachments and the change log are written with the same transaction and keyed
                // by AvatarId, read after the report was saved.
                AttachmentBrowser.SaveAttachments(AvatarId, Connection, tran);

                ChangeLog.StoreRecordChangeLog(_ChangeLogString, AvatarId, Login.ContoUser.Id, Connection, tran);
    
                // Commit comes first and only then AcceptChanges, so HasChanges reports false only
                // after the database has the data.
                tran.Commit();
                errorReportingDialogDataSet.AcceptChanges();
            }
            catch (Exception e)
            {
                // On any failure the database work is rolled back and the DataSet is rebuilt from
                // the backup, so the user keeps the edits and can retry; the exception is then
                // thrown again to the caller.
                tran.Rollback();
                errorReportingDialogDataSet.Clear();
                errorReportingDialogDataSet.Merge(backup);
                throw e;
            }
            finally
            {
                conn.Close();
            }

            
        }

        /// <summary>
        /// Discards every pending edit in all tables of the DataSet.
        /// </summary>
        protected override void RejectChanges()
        {
            this.errorReportingDialogDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends the current edit on both binding sources first, so a value still being typed in a
        /// bound control is pushed into its row and counted as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.serviceErrorReportingBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.serviceWarrantyBindingSource);
            return this.errorReportingDialogDataSet.HasChanges();
        }

      


        /// <summary>
        /// Shows the change log stored for this report's AvatarId.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        #endregion

        /// <summary>
        /// Removes the managed objects on dispose.
        /// </summary>
        /// <param name="disposing">True if disposing; otherwise false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorReportingDialog));
            this.PartnerSearchGroupBox = new System.Windows.Forms.GroupBox();
            this.ClientNoTextLabel = new System.Windows.Forms.Label();
            this.partnerClientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.errorReportingDialogDataSet = new RalbeRio.Service.ErrorReportingDialogDataSet();
            this.ClientNoLabel = new System.Windows.Forms.Label();
            this.NameLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.serviceErrorReportingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AddressPartnerAddButton = new Jalsanex.Custom.CButton();
            this.FaxLabel = new Jalsanex.Custom.TextLabel();
            this.PartnerLabel = new Jalsanex.Custom.TextLabel();
            this.SmsTextBox = new System.Windows.Forms.TextBox();
            this.PartnerNameTextBox = new System.Windows.Forms.TextBox();
            this.ContactLabel = new System.Windows.Forms.LinkLabel();
            this.StreetLabel = new Jalsanex.Custom.TextLabel();
            this.EmailLabel = new Jalsanex.Custom.TextLabel();
            this.ContactCombo = new Jalsanex.Custom.CComboBox();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TelefonLabel = new Jalsanex.Custom.TextLabel();
            this.PhoneTextBox = new System.Windows.Forms.TextBox();
            this.StreetTextBox = new System.Windows.Forms.TextBox();
            this.EmailTextBox = new System.Windows.Forms.TextBox();
            this.CityTextBox = new System.Windows.Forms.TextBox();
            this.CityLabel = new Jalsanex.Custom.TextLabel();
            this.ZipTextBox = new System.Windows.Forms.TextBox();
            this.ZipLabel = new Jalsanex.Custom.TextLabel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.TopPanel = new System.Windows.Forms.Panel();
            this.WarrantyGroupBox = new System.Windows.Forms.GroupBox();
            this.ServiceWorkerCombo = new Jalsanex.Custom.CComboBox();
            this.serviceWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SepPanel = new System.Windows.Forms.Panel();
            this.ProcessStatusGroupBox = new System.Windows.Forms.GroupBox();
            this.ProcessStatusCombo = new Jalsanex.Custom.CComboBox();
            this.VoucherNumGroupBox = new System.Windows.Forms.GroupBox();
            this.IsOfferCheckBox = new System.Windows.Forms.CheckBox();
            this.VoucherDateEdit = new Jalsanex.Custom.DateEdit();
            this.VoucherDateLabel = new System.Windows.Forms.Label();
            this.IsIndoorCheckBox = new System.Windows.Forms.CheckBox();
            this.WarrantyCheckBox = new System.Windows.Forms.CheckBox();
            this.VoucherNumTextLabel = new System.Windows.Forms.Label();
            this.OrdinalNumberIntegerLabel = new Jalsanex.Custom.IntegerLabel();
            this.VoucherNumLabel = new System.Windows.Forms.Label();
            this.OrdinalNumberLabel = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.addressPage = new System.Windows.Forms.TabPage();
            this.warrantyPage = new System.Windows.Forms.TabPage();
            this.serviceDistributorLabel = new System.Windows.Forms.LinkLabel();
            this.serialNumberTextLabel = new System.Windows.Forms.Label();
            this.serialNumberWLabel = new System.Windows.Forms.Label();
            this.DeviceTypeTextLabel = new System.Windows.Forms.Label();
            this.DaviceTypeLabel = new System.Windows.Forms.Label();
            this.serviceDistributorCombo = new Jalsanex.Custom.CComboBox();
            this.serviceWarrantyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceDistributorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.authorizationCodeTextBox = new System.Windows.Forms.TextBox();
            this.authorizationCodeLabel = new System.Windows.Forms.Label();
            this.warrantyNumberTextBox = new System.Windows.Forms.TextBox();
            this.warrantyNumberLabel = new System.Windows.Forms.Label();
            this.DateOfValidDateEdit = new Jalsanex.Custom.DateEdit();
            this.DateOfValidLabel = new System.Windows.Forms.Label();
            this.DateOfIssueDateEdit = new Jalsanex.Custom.DateEdit();
            this.DateOfIssueLabel = new System.Windows.Forms.Label();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.AttachementGroupBox = new System.Windows.Forms.GroupBox();
            this.AttachmentBrowser = new RalbeRio.Link.AttachmentsControl();
            this.ProductTypeTextBox = new System.Windows.Forms.TextBox();
            this.DataGroupBox = new System.Windows.Forms.GroupBox();
            this.ProductTypeLinkLabel = new System.Windows.Forms.LinkLabel();
            this.ManufacturerLabel = new System.Windows.Forms.LinkLabel();
            this.AccessoriesLinkLabel = new System.Windows.Forms.LinkLabel();
            this.DeviceTypeLabel = new System.Windows.Forms.Label();
            this.AccessoriesTextBox = new System.Windows.Forms.TextBox();
            this.ErrorDescriptionLinkLabel = new System.Windows.Forms.LinkLabel();
            this.ExitTimeLabel = new System.Windows.Forms.Label();
            this.ErrorDescriptionTextBox = new System.Windows.Forms.TextBox();
            this.ExitTimeDateEdit = new Jalsanex.Custom.DateEdit();
            this.SerialNumberTextBox = new System.Windows.Forms.TextBox();
            this.SerialNumberLabel = new System.Windows.Forms.Label();
            this.AnnouncingDateEdit = new Jalsanex.Custom.DateEdit();
            this.AnnouncingDateLabel = new System.Windows.Forms.Label();
            this.ManufacturerCombo = new Jalsanex.Custom.CComboBox();
            this.NoteTextBox = new System.Windows.Forms.TextBox();
            this.DeviceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.serviceDeviceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.NoteLabel = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.errorReportingPage = new System.Windows.Forms.TabPage();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.attachementPage = new System.Windows.Forms.TabPage();
            this.serviceErrorReportingTableAdapter = new RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ServiceErrorReportingTableAdapter();
            this.partnerClientNoTableAdapter = new RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.PartnerClientNoTableAdapter();
            this.contactTableAdapter = new RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ContactTableAdapter();
            this.manufacturerTableAdapter = new RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ManufacturerTableAdapter();
            this.serviceDeviceTypeTableAdapter = new RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ServiceDeviceTypeTableAdapter();
            this.serviceWorkerTableAdapter = new RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ServiceWorkerTableAdapter();
            this.serviceWarrantyTableAdapter = new RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ServiceWarrantyTableAdapter();
            this.serviceDistributorTableAdapter = new RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ServiceDistributorTableAdapter();
            this.PreviousBtn = new System.Windows.Forms.Button();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.PartnerSearchGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceErrorReportingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.TopPanel.SuspendLayout();
            this.WarrantyGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).BeginInit();
            this.ProcessStatusGroupBox.SuspendLayout();
            this.VoucherNumGroupBox.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.addressPage.SuspendLayout();
            this.warrantyPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWarrantyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceDistributorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            this.AttachementGroupBox.SuspendLayout();
            this.DataGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceDeviceTypeBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.errorReportingPage.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.attachementPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.PreviousBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 429);
            this.FunctionPanel.Size = new System.Drawing.Size(831, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.PreviousBtn, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6);
            this.DataPanel.Size = new System.Drawing.Size(831, 429);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(644, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(831, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(831, 468);
            // 
            // PartnerSearchGroupBox
            // 
            this.PartnerSearchGroupBox.Controls.Add(this.ClientNoTextLabel);
            this.PartnerSearchGroupBox.Controls.Add(this.ClientNoLabel);
            this.PartnerSearchGroupBox.Controls.Add(this.NameLabel);
            this.PartnerSearchGroupBox.Controls.Add(this.PartnerEdit);
            this.PartnerSearchGroupBox.Controls.Add(this.AddressPartnerAddButton);
            this.PartnerSearchGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.PartnerSearchGroupBox.Location = new System.Drawing.Point(0, 127);
            this.PartnerSearchGroupBox.Name = "PartnerSearchGroupBox";
            this.PartnerSearchGroupBox.Size = new System.Drawing.Size(399, 66);
            this.PartnerSearchGroupBox.TabIndex = 39;
            this.PartnerSearchGroupBox.TabStop = false;
            this.PartnerSearchGroupBox.Text = "Partner (ügyfél)*";
            // 
            // ClientNoTextLabel
            // 
            this.ClientNoTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerClientNoBindingSource, "ClientNo", true));
            this.ClientNoTextLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ClientNoTextLabel.Location = new System.Drawing.Point(288, 34);
            this.ClientNoTextLabel.Name = "ClientNoTextLabel";
            this.ClientNoTextLabel.Size = new System.Drawing.Size(98, 19);
            this.ClientNoTextLabel.TabIndex = 23;
            this.ClientNoTextLabel.Text = "0000000000";
            this.ClientNoTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // partnerClientNoBindingSource
            // 
            this.partnerClientNoBindingSource.DataMember = "PartnerClientNo";
            this.partnerClientNoBindingSource.DataSource = this.errorReportingDialogDataSet;
            // 
            // errorReportingDialogDataSet
            // 
            this.errorReportingDialogDataSet.DataSetName = "ErrorReportingDialogDataSet";
            this.errorReportingDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ClientNoLabel
            // 
            this.ClientNoLabel.AutoSize = true;
            this.ClientNoLabel.Location = new System.Drawing.Point(289, 15);
            this.ClientNoLabel.Name = "ClientNoLabel";
            this.ClientNoLabel.Size = new System.Drawing.Size(58, 13);
            this.ClientNoLabel.TabIndex = 29;
            this.ClientNoLabel.Text = "Azonosító:";
            // 
            // NameLabel
            // 
            this.NameLabel.AutoSize = true;
            this.NameLabel.Location = new System.Drawing.Point(6, 17);
            this.NameLabel.Name = "NameLabel";
            this.NameLabel.Size = new System.Drawing.Size(30, 13);
            this.NameLabel.TabIndex = 28;
            this.NameLabel.Text = "Név:";
            // 
            // PartnerEdit
            // 
            ((System.Windows.Forms.TextBox)(this.PartnerEdit)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceErrorReportingBindingSource, "PartnerId", true));
            this.PartnerEdit.Location = new System.Drawing.Point(8, 34);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(235, 21);
            this.PartnerEdit.TabIndex = 0;
            this.PartnerEdit.DataChangeCommitted += new System.EventHandler(this.PartnerEdit_DataChangeCommitted);
            // 
            // serviceErrorReportingBindingSource
            // 
            this.serviceErrorReportingBindingSource.DataMember = "ServiceErrorReporting";
            this.serviceErrorReportingBindingSource.DataSource = this.errorReportingDialogDataSet;
            // 
            // AddressPartnerAddButton
            // 
            this.AddressPartnerAddButton.Image = ((System.Drawing.Image)(resources.GetObject("AddressPartnerAddButton.Image")));
            this.AddressPartnerAddButton.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.AddressPartnerAddButton.Location = new System.Drawing.Point(250, 32);
            this.AddressPartnerAddButton.Name = "AddressPartnerAddButton";
            this.AddressPartnerAddButton.Size = new System.Drawing.Size(28, 25);
            this.AddressPartnerAddButton.TabIndex = 27;
            this.AddressPartnerAddButton.Text = "ctrl";
            this.AddressPartnerAddButton.Click += new System.EventHandler(this.AddressPartnerAddButton_Click);
            // 
            // FaxLabel
            // 
            this.FaxLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.FaxLabel.Location = new System.Drawing.Point(234, 143);
            this.FaxLabel.Name = "FaxLabel";
            this.FaxLabel.Size = new System.Drawing.Size(57, 13);
            this.FaxLabel.TabIndex = 40;
            this.FaxLabel.Text = "Sms szám:";
            // 
            // PartnerLabel
            // 
            this.PartnerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PartnerLabel.Location = new System.Drawing.Point(8, 9);
            this.PartnerLabel.Name = "PartnerLabel";
            this.PartnerLabel.Size = new System.Drawing.Size(53, 13);
            this.PartnerLabel.TabIndex = 28;
            this.PartnerLabel.Text = "Partner:*";
            // 
            // SmsTextBox
            // 
            this.SmsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "SmsPhone", true));
            this.SmsTextBox.Location = new System.Drawing.Point(297, 140);
            this.SmsTextBox.Name = "SmsTextBox";
            this.SmsTextBox.Size = new System.Drawing.Size(93, 21);
            this.SmsTextBox.TabIndex = 39;
            // 
            // PartnerNameTextBox
            // 
            this.PartnerNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "PartnerName", true));
            this.PartnerNameTextBox.Location = new System.Drawing.Point(78, 6);
            this.PartnerNameTextBox.Name = "PartnerNameTextBox";
            this.PartnerNameTextBox.Size = new System.Drawing.Size(312, 21);
            this.PartnerNameTextBox.TabIndex = 25;
            // 
            // ContactLabel
            // 
            this.ContactLabel.AutoSize = true;
            this.ContactLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ContactLabel.Location = new System.Drawing.Point(10, 143);
            this.ContactLabel.Name = "ContactLabel";
            this.ContactLabel.Size = new System.Drawing.Size(59, 13);
            this.ContactLabel.TabIndex = 38;
            this.ContactLabel.TabStop = true;
            this.ContactLabel.Text = "Ügyintéző:";
            this.ContactLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ContactLabel_LinkClicked);
            // 
            // StreetLabel
            // 
            this.StreetLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.StreetLabel.Location = new System.Drawing.Point(10, 86);
            this.StreetLabel.Name = "StreetLabel";
            this.StreetLabel.Size = new System.Drawing.Size(66, 13);
            this.StreetLabel.TabIndex = 24;
            this.StreetLabel.Text = "Utca, hsz.:*";
            // 
            // EmailLabel
            // 
            this.EmailLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.EmailLabel.Location = new System.Drawing.Point(12, 115);
            this.EmailLabel.Name = "EmailLabel";
            this.EmailLabel.Size = new System.Drawing.Size(35, 13);
            this.EmailLabel.TabIndex = 30;
            this.EmailLabel.Text = "Email:";
            // 
            // ContactCombo
            // 
            ((System.Windows.Forms.ComboBox)(this.ContactCombo)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ((System.Windows.Forms.ComboBox)(this.ContactCombo)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ContactCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceErrorReportingBindingSource, "ContactId", true));
            this.ContactCombo.DataSource = this.contactBindingSource;
            this.ContactCombo.DisplayMember = "Name";
            this.ContactCombo.FormattingEnabled = true;
            this.ContactCombo.Location = new System.Drawing.Point(78, 141);
            this.ContactCombo.Name = "ContactCombo";
            this.ContactCombo.Size = new System.Drawing.Size(151, 21);
            this.ContactCombo.TabIndex = 8;
            this.ContactCombo.ValueMember = "Id";
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.errorReportingDialogDataSet;
            // 
            // TelefonLabel
            // 
            this.TelefonLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TelefonLabel.Location = new System.Drawing.Point(235, 115);
            this.TelefonLabel.Name = "TelefonLabel";
            this.TelefonLabel.Size = new System.Drawing.Size(53, 13);
            this.TelefonLabel.TabIndex = 32;
            this.TelefonLabel.Text = "Telefon:*";
            // 
            // PhoneTextBox
            // 
            this.PhoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "Phone", true));
            this.PhoneTextBox.Location = new System.Drawing.Point(297, 114);
            this.PhoneTextBox.Name = "PhoneTextBox";
            this.PhoneTextBox.Size = new System.Drawing.Size(93, 21);
            this.PhoneTextBox.TabIndex = 9;
            // 
            // StreetTextBox
            // 
            this.StreetTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "Street", true));
            this.StreetTextBox.Location = new System.Drawing.Point(78, 87);
            this.StreetTextBox.Name = "StreetTextBox";
            this.StreetTextBox.Size = new System.Drawing.Size(312, 21);
            this.StreetTextBox.TabIndex = 23;
            // 
            // EmailTextBox
            // 
            this.EmailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "Email", true));
            this.EmailTextBox.Location = new System.Drawing.Point(78, 114);
            this.EmailTextBox.Name = "EmailTextBox";
            this.EmailTextBox.Size = new System.Drawing.Size(151, 21);
            this.EmailTextBox.TabIndex = 10;
            // 
            // CityTextBox
            // 
            this.CityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "City", true));
            this.CityTextBox.Location = new System.Drawing.Point(78, 60);
            this.CityTextBox.Name = "CityTextBox";
            this.CityTextBox.Size = new System.Drawing.Size(312, 21);
            this.CityTextBox.TabIndex = 22;
            // 
            // CityLabel
            // 
            this.CityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CityLabel.Location = new System.Drawing.Point(9, 61);
            this.CityLabel.Name = "CityLabel";
            this.CityLabel.Size = new System.Drawing.Size(62, 13);
            this.CityLabel.TabIndex = 21;
            this.CityLabel.Text = "Település:*";
            // 
            // ZipTextBox
            // 
            this.ZipTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "ZipCode", true));
            this.ZipTextBox.Location = new System.Drawing.Point(78, 33);
            this.ZipTextBox.Name = "ZipTextBox";
            this.ZipTextBox.Size = new System.Drawing.Size(57, 21);
            this.ZipTextBox.TabIndex = 20;
            // 
            // ZipLabel
            // 
            this.ZipLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ZipLabel.Location = new System.Drawing.Point(8, 34);
            this.ZipLabel.Name = "ZipLabel";
            this.ZipLabel.Size = new System.Drawing.Size(56, 13);
            this.ZipLabel.TabIndex = 16;
            this.ZipLabel.Text = "Ir. szám:*";
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.PartnerSearchGroupBox);
            this.splitContainer2.Panel1.Controls.Add(this.TopPanel);
            this.splitContainer2.Panel1.Controls.Add(this.VoucherNumGroupBox);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer2.Size = new System.Drawing.Size(808, 195);
            this.splitContainer2.SplitterDistance = 399;
            this.splitContainer2.TabIndex = 41;
            // 
            // TopPanel
            // 
            this.TopPanel.Controls.Add(this.WarrantyGroupBox);
            this.TopPanel.Controls.Add(this.SepPanel);
            this.TopPanel.Controls.Add(this.ProcessStatusGroupBox);
            this.TopPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.TopPanel.Location = new System.Drawing.Point(0, 76);
            this.TopPanel.Name = "TopPanel";
            this.TopPanel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.TopPanel.Size = new System.Drawing.Size(399, 51);
            this.TopPanel.TabIndex = 2;
            // 
            // WarrantyGroupBox
            // 
            this.WarrantyGroupBox.Controls.Add(this.ServiceWorkerCombo);
            this.WarrantyGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WarrantyGroupBox.Location = new System.Drawing.Point(208, 0);
            this.WarrantyGroupBox.Name = "WarrantyGroupBox";
            this.WarrantyGroupBox.Size = new System.Drawing.Size(191, 45);
            this.WarrantyGroupBox.TabIndex = 1;
            this.WarrantyGroupBox.TabStop = false;
            this.WarrantyGroupBox.Text = "Szervíz munkatárs";
            // 
            // ServiceWorkerCombo
            // 
            ((System.Windows.Forms.ComboBox)(this.ServiceWorkerCombo)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ((System.Windows.Forms.ComboBox)(this.ServiceWorkerCombo)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ServiceWorkerCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceErrorReportingBindingSource, "ServiceWorkerId", true));
            this.ServiceWorkerCombo.DataSource = this.serviceWorkerBindingSource;
            this.ServiceWorkerCombo.DisplayMember = "Name";
            this.ServiceWorkerCombo.FormattingEnabled = true;
            this.ServiceWorkerCombo.Location = new System.Drawing.Point(6, 15);
            this.ServiceWorkerCombo.Name = "ServiceWorkerCombo";
            this.ServiceWorkerCombo.Size = new System.Drawing.Size(172, 21);
            this.ServiceWorkerCombo.TabIndex = 9;
            this.ServiceWorkerCombo.ValueMember = "Id";
            // 
            // serviceWorkerBindingSource
            // 
            this.serviceWorkerBindingSource.DataMember = "ServiceWorker";
            this.serviceWorkerBindingSource.DataSource = this.errorReportingDialogDataSet;
            // 
            // SepPanel
            // 
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.SepPanel.Location = new System.Drawing.Point(202, 0);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(6, 45);
            this.SepPanel.TabIndex = 0;
            // 
            // ProcessStatusGroupBox
            // 
            this.ProcessStatusGroupBox.Controls.Add(this.ProcessStatusCombo);
            this.ProcessStatusGroupBox.Dock = System.Windows.Forms.DockStyle.Left;
            this.ProcessStatusGroupBox.Location = new System.Drawing.Point(0, 0);
            this.ProcessStatusGroupBox.Name = "ProcessStatusGroupBox";
            this.ProcessStatusGroupBox.Size = new System.Drawing.Size(202, 45);
            this.ProcessStatusGroupBox.TabIndex = 0;
            this.ProcessStatusGroupBox.TabStop = false;
            this.ProcessStatusGroupBox.Text = "Státusz*";
            // 
            // ProcessStatusCombo
            // 
            ((System.Windows.Forms.ComboBox)(this.ProcessStatusCombo)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ((System.Windows.Forms.ComboBox)(this.ProcessStatusCombo)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProcessStatusCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceErrorReportingBindingSource, "ProcessStatus", true));
            this.ProcessStatusCombo.DisplayMember = "Name";
            this.ProcessStatusCombo.FormattingEnabled = true;
            this.ProcessStatusCombo.Location = new System.Drawing.Point(6, 15);
            this.ProcessStatusCombo.Name = "ProcessStatusCombo";
            this.ProcessStatusCombo.Size = new System.Drawing.Size(188, 21);
            this.ProcessStatusCombo.TabIndex = 12;
            this.ProcessStatusCombo.ValueMember = "Id";
            // 
            // VoucherNumGroupBox
            // 
            this.VoucherNumGroupBox.Controls.Add(this.IsOfferCheckBox);
            this.VoucherNumGroupBox.Controls.Add(this.VoucherDateEdit);
            this.VoucherNumGroupBox.Controls.Add(this.VoucherDateLabel);
            this.VoucherNumGroupBox.Controls.Add(this.IsIndoorCheckBox);
            this.VoucherNumGroupBox.Controls.Add(this.WarrantyCheckBox);
            this.VoucherNumGroupBox.Controls.Add(this.VoucherNumTextLabel);
            this.VoucherNumGroupBox.Controls.Add(this.OrdinalNumberIntegerLabel);
            this.VoucherNumGroupBox.Controls.Add(this.VoucherNumLabel);
            this.VoucherNumGroupBox.Controls.Add(this.OrdinalNumberLabel);
            this.VoucherNumGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.VoucherNumGroupBox.Location = new System.Drawing.Point(0, 0);
            this.VoucherNumGroupBox.Name = "VoucherNumGroupBox";
            this.VoucherNumGroupBox.Size = new System.Drawing.Size(399, 76);
            this.VoucherNumGroupBox.TabIndex = 41;
            this.VoucherNumGroupBox.TabStop = false;
            // 
            // IsOfferCheckBox
            // 
            this.IsOfferCheckBox.AutoSize = true;
            this.IsOfferCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceErrorReportingBindingSource, "IsOffer", true));
            this.IsOfferCheckBox.Location = new System.Drawing.Point(119, 55);
            this.IsOfferCheckBox.Name = "IsOfferCheckBox";
            this.IsOfferCheckBox.Size = new System.Drawing.Size(88, 17);
            this.IsOfferCheckBox.TabIndex = 24;
            this.IsOfferCheckBox.Text = "Ajánlatot kér";
            this.IsOfferCheckBox.UseVisualStyleBackColor = true;
            // 
            // VoucherDateEdit
            // 
            ((System.Windows.Forms.TextBox)(this.VoucherDateEdit)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.VoucherDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceErrorReportingBindingSource, "VoucherDate", true));
            this.VoucherDateEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.VoucherDateEdit.Location = new System.Drawing.Point(286, 29);
            this.VoucherDateEdit.Name = "VoucherDateEdit";
            this.VoucherDateEdit.Size = new System.Drawing.Size(100, 21);
            this.VoucherDateEdit.TabIndex = 22;
            // 
            // VoucherDateLabel
            // 
            this.VoucherDateLabel.AutoSize = true;
            this.VoucherDateLabel.Location = new System.Drawing.Point(283, 13);
            this.VoucherDateLabel.Name = "VoucherDateLabel";
            this.VoucherDateLabel.Size = new System.Drawing.Size(53, 13);
            this.VoucherDateLabel.TabIndex = 4;
            this.VoucherDateLabel.Text = "Kiállítva:*";
            // 
            // IsIndoorCheckBox
            // 
            this.IsIndoorCheckBox.AutoSize = true;
            this.IsIndoorCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceErrorReportingBindingSource, "IsIndoor", true));
            this.IsIndoorCheckBox.Location = new System.Drawing.Point(286, 55);
            this.IsIndoorCheckBox.Name = "IsIndoorCheckBox";
            this.IsIndoorCheckBox.Size = new System.Drawing.Size(76, 17);
            this.IsIndoorCheckBox.TabIndex = 20;
            this.IsIndoorCheckBox.Text = "Kiszállásos";
            this.IsIndoorCheckBox.UseVisualStyleBackColor = true;
            // 
            // WarrantyCheckBox
            // 
            this.WarrantyCheckBox.AutoSize = true;
            this.WarrantyCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.serviceErrorReportingBindingSource, "IsWarranty", true));
            this.WarrantyCheckBox.Location = new System.Drawing.Point(9, 55);
            this.WarrantyCheckBox.Name = "WarrantyCheckBox";
            this.WarrantyCheckBox.Size = new System.Drawing.Size(77, 17);
            this.WarrantyCheckBox.TabIndex = 7;
            this.WarrantyCheckBox.Text = "Garanciális";
            this.WarrantyCheckBox.UseVisualStyleBackColor = true;
            // 
            // VoucherNumTextLabel
            // 
            this.VoucherNumTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "VoucherNum", true));
            this.VoucherNumTextLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.VoucherNumTextLabel.Location = new System.Drawing.Point(116, 32);
            this.VoucherNumTextLabel.Name = "VoucherNumTextLabel";
            this.VoucherNumTextLabel.Size = new System.Drawing.Size(112, 15);
            this.VoucherNumTextLabel.TabIndex = 3;
            this.VoucherNumTextLabel.Text = "XXX-000001/2014";
            this.VoucherNumTextLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OrdinalNumberIntegerLabel
            // 
            this.OrdinalNumberIntegerLabel.AutoSize = false;
            this.OrdinalNumberIntegerLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "OrdinalNumber", true));
            this.OrdinalNumberIntegerLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.OrdinalNumberIntegerLabel.Location = new System.Drawing.Point(9, 31);
            this.OrdinalNumberIntegerLabel.Name = "OrdinalNumberIntegerLabel";
            this.OrdinalNumberIntegerLabel.Size = new System.Drawing.Size(52, 17);
            this.OrdinalNumberIntegerLabel.TabIndex = 2;
            this.OrdinalNumberIntegerLabel.Text = "000000";
            this.OrdinalNumberIntegerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // VoucherNumLabel
            // 
            this.VoucherNumLabel.AutoSize = true;
            this.VoucherNumLabel.Location = new System.Drawing.Point(116, 13);
            this.VoucherNumLabel.Name = "VoucherNumLabel";
            this.VoucherNumLabel.Size = new System.Drawing.Size(78, 13);
            this.VoucherNumLabel.TabIndex = 1;
            this.VoucherNumLabel.Text = "Bizonylatszám:";
            // 
            // OrdinalNumberLabel
            // 
            this.OrdinalNumberLabel.AutoSize = true;
            this.OrdinalNumberLabel.Location = new System.Drawing.Point(6, 13);
            this.OrdinalNumberLabel.Name = "OrdinalNumberLabel";
            this.OrdinalNumberLabel.Size = new System.Drawing.Size(51, 13);
            this.OrdinalNumberLabel.TabIndex = 0;
            this.OrdinalNumberLabel.Text = "Sorszám:";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.addressPage);
            this.tabControl1.Controls.Add(this.warrantyPage);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(405, 195);
            this.tabControl1.TabIndex = 41;
            // 
            // addressPage
            // 
            this.addressPage.Controls.Add(this.FaxLabel);
            this.addressPage.Controls.Add(this.PartnerLabel);
            this.addressPage.Controls.Add(this.PartnerNameTextBox);
            this.addressPage.Controls.Add(this.SmsTextBox);
            this.addressPage.Controls.Add(this.ZipLabel);
            this.addressPage.Controls.Add(this.ZipTextBox);
            this.addressPage.Controls.Add(this.ContactLabel);
            this.addressPage.Controls.Add(this.CityLabel);
            this.addressPage.Controls.Add(this.StreetLabel);
            this.addressPage.Controls.Add(this.CityTextBox);
            this.addressPage.Controls.Add(this.EmailLabel);
            this.addressPage.Controls.Add(this.EmailTextBox);
            this.addressPage.Controls.Add(this.ContactCombo);
            this.addressPage.Controls.Add(this.StreetTextBox);
            this.addressPage.Controls.Add(this.TelefonLabel);
            this.addressPage.Controls.Add(this.PhoneTextBox);
            this.addressPage.Location = new System.Drawing.Point(4, 22);
            this.addressPage.Name = "addressPage";
            this.addressPage.Padding = new System.Windows.Forms.Padding(3);
            this.addressPage.Size = new System.Drawing.Size(397, 169);
            this.addressPage.TabIndex = 0;
            this.addressPage.Text = "Számlázási és elérhetőségi adatok";
            this.addressPage.UseVisualStyleBackColor = true;
            // 
            // warrantyPage
            // 
            this.warrantyPage.Controls.Add(this.serviceDistributorLabel);
            this.warrantyPage.Controls.Add(this.serialNumberTextLabel);
            this.warrantyPage.Controls.Add(this.serialNumberWLabel);
            this.warrantyPage.Controls.Add(this.DeviceTypeTextLabel);
            this.warrantyPage.Controls.Add(this.DaviceTypeLabel);
            this.warrantyPage.Controls.Add(this.serviceDistributorCombo);
            this.warrantyPage.Controls.Add(this.authorizationCodeTextBox);
            this.warrantyPage.Controls.Add(this.authorizationCodeLabel);
            this.warrantyPage.Controls.Add(this.warrantyNumberTextBox);
            this.warrantyPage.Controls.Add(this.warrantyNumberLabel);
            this.warrantyPage.Controls.Add(this.DateOfValidDateEdit);
            this.warrantyPage.Controls.Add(this.DateOfValidLabel);
            this.warrantyPage.Controls.Add(this.DateOfIssueDateEdit);
            this.warrantyPage.Controls.Add(this.DateOfIssueLabel);
            this.warrantyPage.Location = new System.Drawing.Point(4, 22);
            this.warrantyPage.Name = "warrantyPage";
            this.warrantyPage.Padding = new System.Windows.Forms.Padding(3);
            this.warrantyPage.Size = new System.Drawing.Size(17, 169);
            this.warrantyPage.TabIndex = 1;
            this.warrantyPage.Text = "Garanciális adatok";
            this.warrantyPage.UseVisualStyleBackColor = true;
            // 
            // serviceDistributorLabel
            // 
            this.serviceDistributorLabel.AutoSize = true;
            this.serviceDistributorLabel.Location = new System.Drawing.Point(7, 142);
            this.serviceDistributorLabel.Name = "serviceDistributorLabel";
            this.serviceDistributorLabel.Size = new System.Drawing.Size(66, 13);
            this.serviceDistributorLabel.TabIndex = 19;
            this.serviceDistributorLabel.TabStop = true;
            this.serviceDistributorLabel.Text = "Forgalmazó:";
            this.serviceDistributorLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.serviceDistributorLabel_LinkClicked);
            // 
            // serialNumberTextLabel
            // 
            this.serialNumberTextLabel.AutoSize = true;
            this.serialNumberTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "SerialNumber", true));
            this.serialNumberTextLabel.Location = new System.Drawing.Point(122, 88);
            this.serialNumberTextLabel.Name = "serialNumberTextLabel";
            this.serialNumberTextLabel.Size = new System.Drawing.Size(13, 13);
            this.serialNumberTextLabel.TabIndex = 17;
            this.serialNumberTextLabel.Text = "x";
            // 
            // serialNumberWLabel
            // 
            this.serialNumberWLabel.AutoSize = true;
            this.serialNumberWLabel.Location = new System.Drawing.Point(4, 88);
            this.serialNumberWLabel.Name = "serialNumberWLabel";
            this.serialNumberWLabel.Size = new System.Drawing.Size(63, 13);
            this.serialNumberWLabel.TabIndex = 16;
            this.serialNumberWLabel.Text = "Gyári szám:";
            // 
            // DeviceTypeTextLabel
            // 
            this.DeviceTypeTextLabel.AutoSize = true;
            this.DeviceTypeTextLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "ProductType", true));
            this.DeviceTypeTextLabel.Location = new System.Drawing.Point(122, 61);
            this.DeviceTypeTextLabel.Name = "DeviceTypeTextLabel";
            this.DeviceTypeTextLabel.Size = new System.Drawing.Size(13, 13);
            this.DeviceTypeTextLabel.TabIndex = 15;
            this.DeviceTypeTextLabel.Text = "x";
            // 
            // DaviceTypeLabel
            // 
            this.DaviceTypeLabel.AutoSize = true;
            this.DaviceTypeLabel.Location = new System.Drawing.Point(4, 61);
            this.DaviceTypeLabel.Name = "DaviceTypeLabel";
            this.DaviceTypeLabel.Size = new System.Drawing.Size(69, 13);
            this.DaviceTypeLabel.TabIndex = 14;
            this.DaviceTypeLabel.Text = "Készléktípus:";
            // 
            // serviceDistributorCombo
            // 
            ((System.Windows.Forms.ComboBox)(this.serviceDistributorCombo)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ((System.Windows.Forms.ComboBox)(this.serviceDistributorCombo)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.serviceDistributorCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceWarrantyBindingSource, "ServiceDistributorId", true));
            this.serviceDistributorCombo.DataSource = this.serviceDistributorBindingSource;
            this.serviceDistributorCombo.DisplayMember = "Name";
            this.serviceDistributorCombo.FormattingEnabled = true;
            this.serviceDistributorCombo.Location = new System.Drawing.Point(122, 139);
            this.serviceDistributorCombo.Name = "serviceDistributorCombo";
            this.serviceDistributorCombo.Size = new System.Drawing.Size(150, 21);
            this.serviceDistributorCombo.TabIndex = 13;
            this.serviceDistributorCombo.ValueMember = "Id";
            // 
            // serviceWarrantyBindingSource
            // 
            this.serviceWarrantyBindingSource.DataMember = "ServiceWarranty";
            this.serviceWarrantyBindingSource.DataSource = this.errorReportingDialogDataSet;
            // 
            // serviceDistributorBindingSource
            // 
            this.serviceDistributorBindingSource.DataMember = "ServiceDistributor";
            this.serviceDistributorBindingSource.DataSource = this.errorReportingDialogDataSet;
            // 
            // authorizationCodeTextBox
            // 
            this.authorizationCodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceWarrantyBindingSource, "AuthorizationCode", true));
            this.authorizationCodeTextBox.Location = new System.Drawing.Point(122, 112);
            this.authorizationCodeTextBox.Name = "authorizationCodeTextBox";
            this.authorizationCodeTextBox.Size = new System.Drawing.Size(100, 21);
            this.authorizationCodeTextBox.TabIndex = 11;
            // 
            // authorizationCodeLabel
            // 
            this.authorizationCodeLabel.AutoSize = true;
            this.authorizationCodeLabel.Location = new System.Drawing.Point(7, 115);
            this.authorizationCodeLabel.Name = "authorizationCodeLabel";
            this.authorizationCodeLabel.Size = new System.Drawing.Size(99, 13);
            this.authorizationCodeLabel.TabIndex = 10;
            this.authorizationCodeLabel.Text = "Engedélyezési kód:";
            // 
            // warrantyNumberTextBox
            // 
            this.warrantyNumberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceWarrantyBindingSource, "WarrantyNumber", true));
            this.warrantyNumberTextBox.Location = new System.Drawing.Point(122, 34);
            this.warrantyNumberTextBox.Name = "warrantyNumberTextBox";
            this.warrantyNumberTextBox.Size = new System.Drawing.Size(100, 21);
            this.warrantyNumberTextBox.TabIndex = 9;
            // 
            // warrantyNumberLabel
            // 
            this.warrantyNumberLabel.AutoSize = true;
            this.warrantyNumberLabel.Location = new System.Drawing.Point(4, 37);
            this.warrantyNumberLabel.Name = "warrantyNumberLabel";
            this.warrantyNumberLabel.Size = new System.Drawing.Size(107, 13);
            this.warrantyNumberLabel.TabIndex = 8;
            this.warrantyNumberLabel.Text = "Garanciajegy száma:";
            // 
            // DateOfValidDateEdit
            // 
            ((System.Windows.Forms.TextBox)(this.DateOfValidDateEdit)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateOfValidDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceWarrantyBindingSource, "DateOfValid", true));
            this.DateOfValidDateEdit.Location = new System.Drawing.Point(260, 8);
            this.DateOfValidDateEdit.Name = "DateOfValidDateEdit";
            this.DateOfValidDateEdit.Size = new System.Drawing.Size(70, 21);
            this.DateOfValidDateEdit.TabIndex = 7;
            // 
            // DateOfValidLabel
            // 
            this.DateOfValidLabel.AutoSize = true;
            this.DateOfValidLabel.Location = new System.Drawing.Point(198, 13);
            this.DateOfValidLabel.Name = "DateOfValidLabel";
            this.DateOfValidLabel.Size = new System.Drawing.Size(56, 13);
            this.DateOfValidLabel.TabIndex = 6;
            this.DateOfValidLabel.Text = "érvényes:";
            // 
            // DateOfIssueDateEdit
            // 
            ((System.Windows.Forms.TextBox)(this.DateOfIssueDateEdit)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateOfIssueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceWarrantyBindingSource, "DateOfIssue", true));
            this.DateOfIssueDateEdit.Location = new System.Drawing.Point(122, 7);
            this.DateOfIssueDateEdit.Name = "DateOfIssueDateEdit";
            this.DateOfIssueDateEdit.Size = new System.Drawing.Size(70, 21);
            this.DateOfIssueDateEdit.TabIndex = 5;
            // 
            // DateOfIssueLabel
            // 
            this.DateOfIssueLabel.AutoSize = true;
            this.DateOfIssueLabel.Location = new System.Drawing.Point(4, 13);
            this.DateOfIssueLabel.Name = "DateOfIssueLabel";
            this.DateOfIssueLabel.Size = new System.Drawing.Size(112, 13);
            this.DateOfIssueLabel.TabIndex = 4;
            this.DateOfIssueLabel.Text = "Garanciajegy kiállítva:";
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.errorReportingDialogDataSet;
            // 
            // AttachementGroupBox
            // 
            this.AttachementGroupBox.Controls.Add(this.AttachmentBrowser);
            this.AttachementGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AttachementGroupBox.Location = new System.Drawing.Point(3, 3);
            this.AttachementGroupBox.Name = "AttachementGroupBox";
            this.AttachementGroupBox.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.AttachementGroupBox.Size = new System.Drawing.Size(366, 128);
            this.AttachementGroupBox.TabIndex = 6;
            this.AttachementGroupBox.TabStop = false;
            this.AttachementGroupBox.Text = "Csatolmányok";
            // 
            // AttachmentBrowser
            // 
            this.AttachmentBrowser.AllowDrop = true;
            this.AttachmentBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AttachmentBrowser.Location = new System.Drawing.Point(6, 17);
            this.AttachmentBrowser.MaxFileSize = ((long)(0));
            this.AttachmentBrowser.Name = "AttachmentBrowser";
            this.AttachmentBrowser.Size = new System.Drawing.Size(354, 105);
            this.AttachmentBrowser.TabIndex = 1;
            // 
            // ProductTypeTextBox
            // 
            this.ProductTypeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "ProductType", true));
            this.ProductTypeTextBox.Location = new System.Drawing.Point(87, 14);
            this.ProductTypeTextBox.Name = "ProductTypeTextBox";
            this.ProductTypeTextBox.Size = new System.Drawing.Size(150, 21);
            this.ProductTypeTextBox.TabIndex = 1;
            // 
            // DataGroupBox
            // 
            this.DataGroupBox.Controls.Add(this.ProductTypeLinkLabel);
            this.DataGroupBox.Controls.Add(this.ManufacturerLabel);
            this.DataGroupBox.Controls.Add(this.AccessoriesLinkLabel);
            this.DataGroupBox.Controls.Add(this.DeviceTypeLabel);
            this.DataGroupBox.Controls.Add(this.AccessoriesTextBox);
            this.DataGroupBox.Controls.Add(this.ErrorDescriptionLinkLabel);
            this.DataGroupBox.Controls.Add(this.ExitTimeLabel);
            this.DataGroupBox.Controls.Add(this.ErrorDescriptionTextBox);
            this.DataGroupBox.Controls.Add(this.ExitTimeDateEdit);
            this.DataGroupBox.Controls.Add(this.SerialNumberTextBox);
            this.DataGroupBox.Controls.Add(this.SerialNumberLabel);
            this.DataGroupBox.Controls.Add(this.AnnouncingDateEdit);
            this.DataGroupBox.Controls.Add(this.AnnouncingDateLabel);
            this.DataGroupBox.Controls.Add(this.ManufacturerCombo);
            this.DataGroupBox.Controls.Add(this.ProductTypeTextBox);
            this.DataGroupBox.Controls.Add(this.NoteTextBox);
            this.DataGroupBox.Controls.Add(this.DeviceTypeCombo);
            this.DataGroupBox.Controls.Add(this.NoteLabel);
            this.DataGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataGroupBox.Location = new System.Drawing.Point(0, 0);
            this.DataGroupBox.Name = "DataGroupBox";
            this.DataGroupBox.Size = new System.Drawing.Size(802, 180);
            this.DataGroupBox.TabIndex = 2;
            this.DataGroupBox.TabStop = false;
            // 
            // ProductTypeLinkLabel
            // 
            this.ProductTypeLinkLabel.AutoSize = true;
            this.ProductTypeLinkLabel.Location = new System.Drawing.Point(3, 44);
            this.ProductTypeLinkLabel.Name = "ProductTypeLinkLabel";
            this.ProductTypeLinkLabel.Size = new System.Drawing.Size(71, 13);
            this.ProductTypeLinkLabel.TabIndex = 48;
            this.ProductTypeLinkLabel.TabStop = true;
            this.ProductTypeLinkLabel.Text = "Termékjelleg:";
            this.ProductTypeLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ProductTypeLinkLabel_LinkClicked);
            // 
            // ManufacturerLabel
            // 
            this.ManufacturerLabel.AutoSize = true;
            this.ManufacturerLabel.Location = new System.Drawing.Point(6, 71);
            this.ManufacturerLabel.Name = "ManufacturerLabel";
            this.ManufacturerLabel.Size = new System.Drawing.Size(44, 13);
            this.ManufacturerLabel.TabIndex = 47;
            this.ManufacturerLabel.TabStop = true;
            this.ManufacturerLabel.Text = "Gyártó:";
            this.ManufacturerLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ManufacturerLabel_LinkClicked);
            // 
            // AccessoriesLinkLabel
            // 
            this.AccessoriesLinkLabel.AutoSize = true;
            this.AccessoriesLinkLabel.Location = new System.Drawing.Point(250, 71);
            this.AccessoriesLinkLabel.Name = "AccessoriesLinkLabel";
            this.AccessoriesLinkLabel.Size = new System.Drawing.Size(64, 13);
            this.AccessoriesLinkLabel.TabIndex = 26;
            this.AccessoriesLinkLabel.TabStop = true;
            this.AccessoriesLinkLabel.Text = "Tartozékok:";
            this.AccessoriesLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.AccessoriesLinkLabel_LinkClicked);
            // 
            // DeviceTypeLabel
            // 
            this.DeviceTypeLabel.AutoSize = true;
            this.DeviceTypeLabel.Location = new System.Drawing.Point(6, 17);
            this.DeviceTypeLabel.Name = "DeviceTypeLabel";
            this.DeviceTypeLabel.Size = new System.Drawing.Size(72, 13);
            this.DeviceTypeLabel.TabIndex = 2;
            this.DeviceTypeLabel.Text = "Termék típus:";
            // 
            // AccessoriesTextBox
            // 
            this.AccessoriesTextBox.AcceptsReturn = true;
            this.AccessoriesTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AccessoriesTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.AccessoriesTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "Accessories", true));
            this.AccessoriesTextBox.Location = new System.Drawing.Point(334, 68);
            this.AccessoriesTextBox.Multiline = true;
            this.AccessoriesTextBox.Name = "AccessoriesTextBox";
            this.AccessoriesTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.AccessoriesTextBox.Size = new System.Drawing.Size(462, 48);
            this.AccessoriesTextBox.TabIndex = 25;
            // 
            // ErrorDescriptionLinkLabel
            // 
            this.ErrorDescriptionLinkLabel.AutoSize = true;
            this.ErrorDescriptionLinkLabel.Location = new System.Drawing.Point(250, 12);
            this.ErrorDescriptionLinkLabel.Name = "ErrorDescriptionLinkLabel";
            this.ErrorDescriptionLinkLabel.Size = new System.Drawing.Size(78, 13);
            this.ErrorDescriptionLinkLabel.TabIndex = 23;
            this.ErrorDescriptionLinkLabel.TabStop = true;
            this.ErrorDescriptionLinkLabel.Text = "Hibajelenség:*";
            this.ErrorDescriptionLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ErrorDescriptionLinkLabel_LinkClicked);
            // 
            // ExitTimeLabel
            // 
            this.ExitTimeLabel.AutoSize = true;
            this.ExitTimeLabel.Location = new System.Drawing.Point(4, 153);
            this.ExitTimeLabel.Name = "ExitTimeLabel";
            this.ExitTimeLabel.Size = new System.Drawing.Size(76, 13);
            this.ExitTimeLabel.TabIndex = 22;
            this.ExitTimeLabel.Text = "Kiszállás ideje:";
            // 
            // ErrorDescriptionTextBox
            // 
            this.ErrorDescriptionTextBox.AcceptsReturn = true;
            this.ErrorDescriptionTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ErrorDescriptionTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.ErrorDescriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "DescriptionOfError", true));
            this.ErrorDescriptionTextBox.Location = new System.Drawing.Point(334, 14);
            this.ErrorDescriptionTextBox.Multiline = true;
            this.ErrorDescriptionTextBox.Name = "ErrorDescriptionTextBox";
            this.ErrorDescriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ErrorDescriptionTextBox.Size = new System.Drawing.Size(462, 48);
            this.ErrorDescriptionTextBox.TabIndex = 14;
            // 
            // ExitTimeDateEdit
            // 
            ((System.Windows.Forms.TextBox)(this.ExitTimeDateEdit)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ExitTimeDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceErrorReportingBindingSource, "ExitTime", true));
            this.ExitTimeDateEdit.Location = new System.Drawing.Point(87, 149);
            this.ExitTimeDateEdit.Name = "ExitTimeDateEdit";
            this.ExitTimeDateEdit.Size = new System.Drawing.Size(90, 21);
            this.ExitTimeDateEdit.TabIndex = 21;
            // 
            // SerialNumberTextBox
            // 
            this.SerialNumberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "SerialNumber", true));
            this.SerialNumberTextBox.Location = new System.Drawing.Point(87, 95);
            this.SerialNumberTextBox.Name = "SerialNumberTextBox";
            this.SerialNumberTextBox.Size = new System.Drawing.Size(150, 21);
            this.SerialNumberTextBox.TabIndex = 13;
            // 
            // SerialNumberLabel
            // 
            this.SerialNumberLabel.AutoSize = true;
            this.SerialNumberLabel.Location = new System.Drawing.Point(6, 98);
            this.SerialNumberLabel.Name = "SerialNumberLabel";
            this.SerialNumberLabel.Size = new System.Drawing.Size(63, 13);
            this.SerialNumberLabel.TabIndex = 12;
            this.SerialNumberLabel.Text = "Gyári szám:";
            // 
            // AnnouncingDateEdit
            // 
            ((System.Windows.Forms.TextBox)(this.AnnouncingDateEdit)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AnnouncingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.serviceErrorReportingBindingSource, "AnnouncingDate", true));
            this.AnnouncingDateEdit.Location = new System.Drawing.Point(87, 122);
            this.AnnouncingDateEdit.Name = "AnnouncingDateEdit";
            this.AnnouncingDateEdit.Size = new System.Drawing.Size(90, 21);
            this.AnnouncingDateEdit.TabIndex = 19;
            // 
            // AnnouncingDateLabel
            // 
            this.AnnouncingDateLabel.AutoSize = true;
            this.AnnouncingDateLabel.Location = new System.Drawing.Point(4, 126);
            this.AnnouncingDateLabel.Name = "AnnouncingDateLabel";
            this.AnnouncingDateLabel.Size = new System.Drawing.Size(62, 13);
            this.AnnouncingDateLabel.TabIndex = 18;
            this.AnnouncingDateLabel.Text = "Bejelentve:";
            // 
            // ManufacturerCombo
            // 
            ((System.Windows.Forms.ComboBox)(this.ManufacturerCombo)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ((System.Windows.Forms.ComboBox)(this.ManufacturerCombo)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ManufacturerCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceErrorReportingBindingSource, "ManufacturerId", true));
            this.ManufacturerCombo.DataSource = this.manufacturerBindingSource;
            this.ManufacturerCombo.DisplayMember = "Name";
            this.ManufacturerCombo.FormattingEnabled = true;
            this.ManufacturerCombo.Location = new System.Drawing.Point(87, 68);
            this.ManufacturerCombo.Name = "ManufacturerCombo";
            this.ManufacturerCombo.Size = new System.Drawing.Size(150, 21);
            this.ManufacturerCombo.TabIndex = 11;
            this.ManufacturerCombo.ValueMember = "Id";
            // 
            // NoteTextBox
            // 
            this.NoteTextBox.AcceptsReturn = true;
            this.NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceErrorReportingBindingSource, "Note", true));
            this.NoteTextBox.Location = new System.Drawing.Point(334, 122);
            this.NoteTextBox.Multiline = true;
            this.NoteTextBox.Name = "NoteTextBox";
            this.NoteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.NoteTextBox.Size = new System.Drawing.Size(462, 48);
            this.NoteTextBox.TabIndex = 16;
            // 
            // DeviceTypeCombo
            // 
            ((System.Windows.Forms.ComboBox)(this.DeviceTypeCombo)).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            ((System.Windows.Forms.ComboBox)(this.DeviceTypeCombo)).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DeviceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.serviceErrorReportingBindingSource, "ServiceDeviceTypeId", true));
            this.DeviceTypeCombo.DataSource = this.serviceDeviceTypeBindingSource;
            this.DeviceTypeCombo.DisplayMember = "Name";
            this.DeviceTypeCombo.FormattingEnabled = true;
            this.DeviceTypeCombo.Location = new System.Drawing.Point(87, 41);
            this.DeviceTypeCombo.Name = "DeviceTypeCombo";
            this.DeviceTypeCombo.Size = new System.Drawing.Size(150, 21);
            this.DeviceTypeCombo.TabIndex = 9;
            this.DeviceTypeCombo.ValueMember = "Id";
            // 
            // serviceDeviceTypeBindingSource
            // 
            this.serviceDeviceTypeBindingSource.DataMember = "ServiceDeviceType";
            this.serviceDeviceTypeBindingSource.DataSource = this.errorReportingDialogDataSet;
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.Location = new System.Drawing.Point(247, 126);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(68, 13);
            this.NoteLabel.TabIndex = 17;
            this.NoteLabel.Text = "Megjegyzés:";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.errorReportingPage);
            this.tabControl.Controls.Add(this.attachementPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(6, 6);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(819, 417);
            this.tabControl.TabIndex = 42;
            // 
            // errorReportingPage
            // 
            this.errorReportingPage.Controls.Add(this.splitContainer1);
            this.errorReportingPage.Location = new System.Drawing.Point(4, 22);
            this.errorReportingPage.Name = "errorReportingPage";
            this.errorReportingPage.Padding = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.errorReportingPage.Size = new System.Drawing.Size(811, 391);
            this.errorReportingPage.TabIndex = 0;
            this.errorReportingPage.Text = "Hibabejelentési adatok";
            this.errorReportingPage.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 3);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.DataGroupBox);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 6, 6);
            this.splitContainer1.Size = new System.Drawing.Size(808, 385);
            this.splitContainer1.SplitterDistance = 195;
            this.splitContainer1.TabIndex = 41;
            // 
            // attachementPage
            // 
            this.attachementPage.Controls.Add(this.AttachementGroupBox);
            this.attachementPage.Location = new System.Drawing.Point(4, 22);
            this.attachementPage.Name = "attachementPage";
            this.attachementPage.Padding = new System.Windows.Forms.Padding(3);
            this.attachementPage.Size = new System.Drawing.Size(372, 134);
            this.attachementPage.TabIndex = 1;
            this.attachementPage.Text = "Csatolmányok";
            this.attachementPage.UseVisualStyleBackColor = true;
            // 
            // serviceErrorReportingTableAdapter
            // 
            this.serviceErrorReportingTableAdapter.ClearBeforeFill = true;
            // 
            // partnerClientNoTableAdapter
            // 
            this.partnerClientNoTableAdapter.ClearBeforeFill = true;
            // 
            // contactTableAdapter
            // 
            this.contactTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // serviceDeviceTypeTableAdapter
            // 
            this.serviceDeviceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // serviceWorkerTableAdapter
            // 
            this.serviceWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // serviceWarrantyTableAdapter
            // 
            this.serviceWarrantyTableAdapter.ClearBeforeFill = true;
            // 
            // serviceDistributorTableAdapter
            // 
            this.serviceDistributorTableAdapter.ClearBeforeFill = true;
            // 
            // PreviousBtn
            // 
            this.PreviousBtn.Enabled = false;
            this.PreviousBtn.Image = global::RalbeRio.Service.Properties.Resources.template;
            this.PreviousBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PreviousBtn.Location = new System.Drawing.Point(6, 5);
            this.PreviousBtn.Name = "PreviousBtn";
            this.PreviousBtn.Size = new System.Drawing.Size(84, 30);
            this.PreviousBtn.TabIndex = 6;
            this.PreviousBtn.Text = "Korábbi";
            this.PreviousBtn.UseVisualStyleBackColor = true;
            this.PreviousBtn.Click += new System.EventHandler(this.PreviousBtn_Click);
            // 
            // ErrorReportingDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 523);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "ErrorReportingDialog";
            this.Text = "Hibabejelentés";
            this.Load += new System.EventHandler(this.ErrorReportingDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.PartnerSearchGroupBox.ResumeLayout(false);
            this.PartnerSearchGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorReportingDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceErrorReportingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.TopPanel.ResumeLayout(false);
            this.WarrantyGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).EndInit();
            this.ProcessStatusGroupBox.ResumeLayout(false);
            this.VoucherNumGroupBox.ResumeLayout(false);
            this.VoucherNumGroupBox.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.addressPage.ResumeLayout(false);
            this.addressPage.PerformLayout();
            this.warrantyPage.ResumeLayout(false);
            this.warrantyPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWarrantyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceDistributorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            this.AttachementGroupBox.ResumeLayout(false);
            this.DataGroupBox.ResumeLayout(false);
            this.DataGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceDeviceTypeBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.errorReportingPage.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.attachementPage.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private Label ClientNoTextLabel;
        private Label ClientNoLabel;
        private Label NameLabel;
        private CheckBox WarrantyCheckBox;
        private Jalsanex.Custom.CComboBox DeviceTypeCombo;
        private Label DateOfIssueLabel;
        private Jalsanex.Custom.DateEdit DateOfIssueDateEdit;
        private Jalsanex.Custom.DateEdit DateOfValidDateEdit;
        private Label DateOfValidLabel;
        private TextBox warrantyNumberTextBox;
        private Label warrantyNumberLabel;
        private TextBox authorizationCodeTextBox;
        private Label authorizationCodeLabel;
        private Panel TopPanel;
        private GroupBox WarrantyGroupBox;
        private GroupBox ProcessStatusGroupBox;
        private Jalsanex.Custom.CComboBox ProcessStatusCombo;
        private GroupBox VoucherNumGroupBox;
        private Jalsanex.Custom.DateEdit VoucherDateEdit;
        private Label VoucherDateLabel;
        private Label VoucherNumTextLabel;
        private Jalsanex.Custom.IntegerLabel OrdinalNumberIntegerLabel;
        private Label VoucherNumLabel;
        private Label OrdinalNumberLabel;
        private Label ExitTimeLabel;
        private TextBox ErrorDescriptionTextBox;
        private Jalsanex.Custom.DateEdit ExitTimeDateEdit;
        private TextBox SerialNumberTextBox;
        private CheckBox IsIndoorCheckBox;
        private Label SerialNumberLabel;
        private Jalsanex.Custom.DateEdit AnnouncingDateEdit;
        private Label AnnouncingDateLabel;
        private Jalsanex.Custom.CComboBox ManufacturerCombo;
        private TextBox NoteTextBox;
        private Label NoteLabel;
        private Jalsanex.Custom.CComboBox serviceDistributorCombo;
        private TabControl tabControl;
        private TabPage errorReportingPage;
        private SplitContainer splitContainer1;
        private LinkLabel ErrorDescriptionLinkLabel;
        private TabPage attachementPage;
        private Jalsanex.Custom.CComboBox ServiceWorkerCombo;
        /// <summary>
        /// Feeds the client number label from the PartnerClientNo table, which is refilled whenever
        /// the partner changes.
        /// </summary>
        private BindingSource partnerClientNoBindingSource;
        private RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTableAdapter;
        private LinkLabel ManufacturerLabel;
        private LinkLabel AccessoriesLinkLabel;
        private TextBox AccessoriesTextBox;
        private BindingSource contactBindingSource;
        private RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
        private BindingSource manufacturerBindingSource;
        private RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private BindingSource serviceDeviceTypeBindingSource;
        private RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ServiceDeviceTypeTableAdapter serviceDeviceTypeTableAdapter;
        private RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ServiceWorkerTableAdapter serviceWorkerTableAdapter;
        private BindingSource serviceWorkerBindingSource;
        private CheckBox IsOfferCheckBox;
        private Panel SepPanel;
        /// <summary>
        /// Binds the warranty controls to the single ServiceWarranty row; HasChanges also ends its
        /// pending edit.
        /// </summary>
        private BindingSource serviceWarrantyBindingSource;
        private RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ServiceWarrantyTableAdapter serviceWarrantyTableAdapter;
        private LinkLabel ProductTypeLinkLabel;
        private TabControl tabControl1;
        private TabPage addressPage;
        private TabPage warrantyPage;
        private LinkLabel serviceDistributorLabel;
        private Label serialNumberTextLabel;
        private Label serialNumberWLabel;
        private Label DeviceTypeTextLabel;
        private Label DaviceTypeLabel;
        private BindingSource serviceDistributorBindingSource;
        private RalbeRio.Service.ErrorReportingDialogDataSetTableAdapters.ServiceDistributorTableAdapter serviceDistributorTableAdapter;
        /// <summary>
        /// Disabled in the designer and enabled by Load only for new records.
        /// </summary>
        private Button PreviousBtn;

        #region Private Methods

            /// <summary>
            /// The report file row loaded during UpdateAll, whose counter and sign number a new
            /// report.
            /// </summary>
            private ErrorReportingDialogDataSet.ServiceErrorReportingFileRow filerow = null;
            /// <summary>
            /// File id stamped on new and cloned reports and used to load the counter row.
            /// </summary>
            private int mFileId;
            /// <summary>
            /// Selects the tax year row that supplies the voucher number format.
            /// </summary>
            private int mTaxYearId;

        #endregion

        /// <summary>
        /// Loaded in the constructor, which throws if loading fails, so FillAddressData can rely on
        /// its channel ids.
        /// </summary>
        private ServiceSettings serviceSettings = null;

        private void ContactLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The browser opens on the current contact when one is selected; otherwise its Id is
            // left unset.
            object o = this.ContactCombo.SelectedValue;
            ContactBrowserHandler bh = new ContactBrowserHandler();

            if (o is int)
            {
                bh.Id = (int) o;
            }

            bh.ShowDialog(this);

            // The contact list is refilled after the browser closes so contacts added or changed
            // there appear in the combo.
            this.contactTableAdapter.Fill(this.errorReportingDialogDataSet.Contact);

            // Segíteni kell neki az új partner és a hozzá tartozó vevő megkeresésében.
            this.ContactCombo.SelectedValue = bh.Id;
        }

        /// <summary>
        /// Adds the chosen error type to the description, separated by a comma. For example, "A"
        /// followed by a choice of "B" gives "A, B".
        /// </summary>
        private void ErrorDescriptionLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ServiceErrorTypeForm errorTypeForm = new ServiceErrorTypeForm())
            {
                if (errorTypeForm.SafeShowDialog() == DialogResult.OK)
                {
                    if (this.ErrorDescriptionTextBox.Text == string.Empty)
                    {
                        this.ErrorDescriptionTextBox.Text = errorTypeForm.ErrorType;
                    }
                    else
                    {
                        this.ErrorDescriptionTextBox.Text += ", " + errorTypeForm.ErrorType;
                    }
                }
            }
        }

        /// <summary>
        /// Adds the chosen accessory text the same way, with a comma between an existing text and
        /// the new one.
        /// </summary>
        private void AccessoriesLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ServiceAccessoryForm acceptForm = new ServiceAccessoryForm())
            {
                if (acceptForm.SafeShowDialog() == DialogResult.OK)
                {
                    if (this.AccessoriesTextBox.Text == string.Empty)
                    {
                        this.AccessoriesTextBox.Text = acceptForm.AccessoryText;
                    }
                    else
                    {
                        this.AccessoriesTextBox.Text += ", " + acceptForm.AccessoryText;
                    }
                }
            }
        }

        /// Felhasználói segítség. A leírás mezőáe autocompletlist
        private void FillTextBox()
        {
            // The error types are refilled and the list is cleared first, so repeated calls do not
            // duplicate entries.
            serviceErrorTypeTableAdapter.Fill(errorReportingDialogDataSet.ServiceErrorType);
            this.ErrorDescriptionTextBox.AutoCompleteCustomSource.Clear();
            foreach (ErrorReportingDialogDataSet.ServiceErrorTypeRow row in errorReportingDialogDataSet.ServiceErrorType)
            {
                this.ErrorDescriptionTextBox.AutoCompleteCustomSource.Add(row.Name);
            }
        }

        #region Kiegészítő adatkezelés

        /// <summary>
        /// Creates a new partner through the small partner dialog, selects it and fills the address
        /// fields from it.
        /// </summary>
        private void AddressPartnerAddButton_Click(object sender, EventArgs e)
        {
            MiniPartnerDialog miniDialog = new MiniPartnerDialog(0);
            if (miniDialog.ShowDialog() == DialogResult.OK)
            {
                this.PartnerEdit.Value = miniDialog.PartnerId;
                FillAddressData(miniDialog.PartnerId);
            }
        }

        private void PartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Nothing is loaded when the partner field was cleared; otherwise the client number
            // and address follow the new partner.
            if (this.PartnerEdit.DataField.IsNull)
            {
                return;
            }
            this.partnerClientNoTableAdapter.Fill(errorReportingDialogDataSet.PartnerClientNo, PartnerEdit.PartnerId);
            FillAddressData(PartnerEdit.PartnerId);
        }
        /// <summary>
        /// Fills the partner row using the settings' channel ids. The name and address fields are
        /// always overwritten, while email, phone, SMS and contact change only when the partner has
        /// a value, so existing entries are kept otherwise.
        /// </summary>
        private void FillAddressData(int APartnerId)
        {
            this.partnerTableAdapter.Fill(this.errorReportingDialogDataSet.Partner, APartnerId,
                                          PartnerEdit.DepartmentId, serviceSettings.EmailChannelId, serviceSettings.PhoneChannelId, serviceSettings.SmsChannelId);
            
            if(errorReportingDialogDataSet.Partner.Rows.Count > 0)
            {

                ErrorReportingDialogDataSet.PartnerRow pr =
                    (ErrorReportingDialogDataSet.PartnerRow) this.errorReportingDialogDataSet.Partner.Rows[0];

                ErrorReportingDialogDataSet.ServiceErrorReportingRow ernr =
                    (ErrorReportingDialogDataSet.ServiceErrorReportingRow)this.errorReportingDialogDataSet.ServiceErrorReporting.Rows[0];

                // The text boxes are set rather than the row, so the values reach the report row
                // through the data bindings.
                PartnerNameTextBox.Text = pr.Name;
                ZipTextBox.Text = pr.RealZip;
                CityTextBox.Text = pr.RealCity;
                StreetTextBox.Text = pr.RealStreet;

                if (!pr.IsEmailNull()) EmailTextBox.Text = pr.Email;
                if (!pr.IsPhoneNull()) PhoneTextBox.Text = pr.Phone;
                if (!pr.IsSmsNull()) SmsTextBox.Text = pr.Sms;
                if (!pr.IsContactIdNull()) ContactCombo.SelectedValue = pr.ContactId;
            }
        }

        #endregion

        /// <summary>
        /// Lets the user choose an earlier report and copies its data into the new one.
        /// </summary>
        private void PreviousBtn_Click(object sender, EventArgs e)
        {
            ErrorReportingBrowserHandler erbh = new ErrorReportingBrowserHandler();
            if (erbh.ShowDialog() == DialogResult.OK)
            {
                CloneErrorReporting(erbh.ErrorReportingId);
            }
        }

        /// <summary>
        /// Copies an earlier report into the current row and returns with no change if it is not
        /// found. The file id stays the current one, the status is reset to 0, and nullable columns
        /// are copied only when set.
        /// </summary>
        private void CloneErrorReporting(int pId)
        {
            previousServiceErrorReportingTableAdapter.Fill(errorReportingDialogDataSet.PreviousServiceErrorReporting, pId);
            if (errorReportingDialogDataSet.PreviousServiceErrorReporting.Rows.Count == 0) return;
            ErrorReportingDialogDataSet.ServiceErrorReportingRow ernr =
                    (ErrorReportingDialogDataSet.ServiceErrorReportingRow)this.errorReportingDialogDataSet.ServiceErrorReporting.Rows[0];
            ErrorReportingDialogDataSet.PreviousServiceErrorReportingRow perow =
                    (ErrorReportingDialogDataSet.PreviousServiceErrorReportingRow)this.errorReportingDialogDataSet.PreviousServiceErrorReporting.Rows[0];
            
            ernr.ServiceErrorReportingFileId = mFileId;
            ernr.ProcessStatus = 0;
            if (!perow.IsServiceDeviceTypeIdNull()) ernr.ServiceDeviceTypeId = perow.ServiceDeviceTypeId;
            if (!perow.IsServiceWorkerIdNull()) ernr.ServiceWorkerId = perow.ServiceWorkerId;
            if (!perow.IsManufacturerIdNull()) ernr.ManufacturerId = perow.ManufacturerId;
            if (!perow.IsServiceDistributorIdNull()) ernr.ServiceDistributorId = perow.ServiceDistributorId;
            if (!perow.IsPriceTypeIdNull()) ernr.PriceTypeId = perow.PriceTypeId;
            if (!perow.IsProductTypeNull()) ernr.ProductType = perow.ProductType;
            if (!perow.IsSerialNumberNull()) ernr.SerialNumber = perow.SerialNumber;
            ernr.DescriptionOfError = perow.DescriptionOfError;
            if (!perow.IsNoteNull()) ernr.Note = perow.Note;
            if (!perow.IsAccessoriesNull()) ernr.Accessories = perow.Accessories;
            if (!perow.IsPriceTypeIdNull()) ernr.PriceTypeId = perow.PriceTypeId;
            if (!perow.IsPriceTypeIdNull()) ernr.PriceTypeId = perow.PriceTypeId;
            ernr.IsWarranty = perow.IsWarranty;
            ernr.IsOffer = perow.IsOffer;
            ernr.IsIndoor = perow.IsIndoor;

            // The partner address is filled before ContactId, SmsPhone and Email, so the earlier
            // report's values for these three are applied last.
            partnerClientNoTableAdapter.Fill(errorReportingDialogDataSet.PartnerClientNo, perow.PartnerId);
            FillAddressData(perow.PartnerId);
            if (!perow.IsContactIdNull()) ernr.ContactId = perow.ContactId;

            if (!perow.IsSmsPhoneNull()) ernr.SmsPhone = perow.SmsPhone;
            if (!perow.IsEmailNull()) ernr.Email = perow.Email;

            // The earlier report's warranty fields are copied into the current warranty row, again
            // only where they are not null.
            PreviousWarrantyTableAdapter.Fill(errorReportingDialogDataSet.PreviousWarranty, pId);
            ErrorReportingDialogDataSet.PreviousWarrantyRow prow =
                (ErrorReportingDialogDataSet.PreviousWarrantyRow)errorReportingDialogDataSet.PreviousWarranty.Rows[0];
            ErrorReportingDialogDataSet.ServiceWarrantyRow swrow =
                    (ErrorReportingDialogDataSet.ServiceWarrantyRow)this.errorReportingDialogDataSet.ServiceWarranty.Rows[0];

            if (!prow.IsIrisCodeCodeNull()) swrow.IrisCodeCode = prow.IrisCodeCode;
            if (!prow.IsServiceDistributorIdNull()) swrow.ServiceDistributorId = prow.ServiceDistributorId;
            if (!prow.IsDateOfIssueNull()) swrow.DateOfIssue = prow.DateOfIssue;
            if (!prow.IsDateOfValidNull()) swrow.DateOfValid = prow.DateOfValid;
            if (!prow.IsDeviceTypeNull()) swrow.DeviceType = prow.DeviceType;
            if (!prow.IsSerialNumberNull()) swrow.SerialNumber = prow.SerialNumber;
            if (!prow.IsWarrantyNumberNull()) swrow.WarrantyNumber = prow.WarrantyNumber;
            if (!prow.IsAuthorizationCodeNull()) swrow.AuthorizationCode = prow.AuthorizationCode;


        }

        /// <summary>
        /// The distributor list is refilled only when the distributor form closes with OK.
        /// </summary>
        private void serviceDistributorLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ServiceDistributorForm acceptForm = new ServiceDistributorForm())
            {
            if (acceptForm.SafeShowDialog() == DialogResult.OK)
            {
                this.serviceDistributorTableAdapter.Fill(this.errorReportingDialogDataSet.ServiceDistributor);
            }
            }

        }

        /// <summary>
        /// The manufacturer list is refilled after the browser closes with OK, so new manufacturers
        /// can be picked.
        /// </summary>
        private void ManufacturerLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ManufacturerBrowserHandler bh = new ManufacturerBrowserHandler();
            if (bh.ShowDialog() == DialogResult.OK)
            {
                this.manufacturerTableAdapter.Fill(this.errorReportingDialogDataSet.Manufacturer);
            }

        }

        /// <summary>
        /// The device type list is refilled after the device type form closes with OK.
        /// </summary>
        private void ProductTypeLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (ServiceDeviceTypeForm acceptForm = new ServiceDeviceTypeForm())
            {
            if (acceptForm.SafeShowDialog() == DialogResult.OK)
            {
                this.serviceDeviceTypeTableAdapter.Fill(this.errorReportingDialogDataSet.ServiceDeviceType);
            }
            }
        }

        
    }
}
