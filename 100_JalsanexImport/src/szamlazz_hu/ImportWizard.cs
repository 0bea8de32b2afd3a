/*
 * Runs a wizard that reads invoice rows from an .xlsx file and saves them as receivable vouchers,
 * with their partners and items, and can also finalize them and create acquittances. Stored
 * settings are read into mImportSettingsDataSet, and the Fill methods use them to preselect
 * lookups. Opening a file reads its rows and adds mapping rows for each new VAT rate, VAT event
 * and payment mode. The two PageValidating handlers copy the user's choices into the m* fields.
 * The finish handler then runs Process, which writes everything in one transaction, and saves the
 * settings afterwards.
 */
using Jalsanex.Base;
using RalbeRio.Asset;
using RalbeRio.Balance;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.Mixed;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using WelnoLix.UI;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Invoice;
using RalbeRio.Invoice.UI;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Sales.UI;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Validator;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraWizard;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FinanceMixedAcquittance = WelnoLix.Mixed.FinanceMixedAcquittance;

namespace Jalsanex.Import.szamlazz_hu {
    public partial class ImportWizard : CXBaseForm {

        #region Properies

        /// <summary>
        /// Key under which ContoPluginParam reads and writes this import's settings. It is set in
        /// the constructor, so it is in place before GetSettings or SaveSettings use it.
        /// </summary>
        private Guid mSettingsGUID { get; set; }

        /// <summary>
        /// Ids chosen on the wizard pages. The PageValidating handlers copy them in, and Process
        /// and SaveSettings read them. 0 means nothing is chosen, and the mapping page checks
        /// accounts and VAT types against mTaxYearId.
        /// </summary>
        private int mTaxYearId = 0;
        private int mReceivableFileId = 0;
        private int mClientNoId = 0;
        private int mDefaultItemAccountId = 0;
        /// <summary>
        /// Taken from finalizeCheckEdit when the file page validates forward. When true, Process
        /// finalizes and books each saved receivable and each acquittance it creates.
        /// </summary>
        private bool mFinalizeIt = false;
        /// <summary>
        /// Taken from acquittanceCheckEdit only at the end of a fully passing mapping-page
        /// validation. Process creates acquittances only while it is true.
        /// </summary>
        private bool mAcquittanceNeeded = false;
        /// <summary>
        /// Property id under which an invoice's order number is stored. 0 means no property was
        /// chosen, which makes Process skip the insert and SaveSettings store null.
        /// </summary>
        private int mOrderNrPropertyId;

        /// <summary>
        /// Client number type ids for domestic, EU and group VAT numbers, read from SystemDefault
        /// in FillClinetNo. Process tries them in turn when the customer id finds no partner. They
        /// keep their previous values if FillClinetNo fails before reaching those queries.
        /// </summary>
        private int mVatClientNoId;
        private int mVatEUClientNoId;
        private int mVatGroupClientNoId;

        #endregion

        #region Fields

        /// <summary>
        /// Holds the Config, Tax, TaxType and Acquittance tables. GetSettings fills it from stored
        /// settings and GetBaseData adds rows for each opened file. The mapping grids edit it once
        /// the file handler binds it, and validation, Process and SaveSettings all read it.
        /// </summary>
        private ImportSettingsDataSet mImportSettingsDataSet = new ImportSettingsDataSet();
        /// <summary>
        /// Its DataList is the set of rows that the grid shows, the validators check and Process
        /// imports. It starts empty, so the file page does not move forward until a file has been
        /// read.
        /// </summary>
        private ExcelReader mExcelReader = new ExcelReader();

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent runs first so the controls exist, and SetConnection runs before
        /// anything in this form uses Connection. The fixed GUID identifies this import's settings
        /// record.
        /// </summary>
        public ImportWizard() {
            InitializeComponent();
            SetConnection();
            mSettingsGUID = new Guid("10B0FFC7-60C5-477B-B900-969AD5DD22C5");
        }

        #endregion

        #region Overriden

        /// <summary>
        /// Binds the payment mode column editor to the enum list, then loads the stored settings.
        /// ForceInitialize is called on the four lookups that the Fill methods later fill and
        /// preselect.
        /// </summary>
        protected override void SafeLoad() {
            // InitializeComponent sets no value or display member for this editor, so both are set
            // here to match the enum source and its int ids.
            paymentModeLookUpEdit.DataSource = Util.PaymentMode.Instance.NamesBindingSource();
			paymentModeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			paymentModeLookUpEdit.DisplayMember = EnumDataSource.NameMember;

            // Loads the Config and mapping tables. The Fill methods, the year change handler and
            // the PageInit handlers read Config[0] for defaults, so without this load nothing is
            // preselected.
            GetSettings();
            taxYearLookUpEdit.Properties.ForceInitialize();
            financeReceivableFileLookUpEdit.Properties.ForceInitialize();
            clientNoLookUpEdit.Properties.ForceInitialize();
            orderNumPropertyLookUpEdit.Properties.ForceInitialize();
        }

        #endregion

        #region Events

        /// <summary>
        /// Fills the lookups once the form is shown. The receivable file and VAT type lists depend
        /// on the tax year, so taxYearLookUpEdit_EditValueChanged loads them instead.
        /// </summary>
        private void ImportWizard_Shown(object sender, EventArgs e) {
            FillTaxYear();
            FillClinetNo();
            FillTax();
            FillProperty();
        }

        /// <summary>
        /// Newest year first. Any exception is swallowed, so a failed query leaves the lookup
        /// empty, and the file page then stops on the missing tax year.
        /// </summary>
        private void FillTaxYear() {
            try {
                string sqlString = "SELECT Id, Name FROM TaxYear ORDER BY YearNum DESC";
                using (new LocalOpen(Connection)) {
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlString, Connection)) {
                        DataTable dt = new DataTable();
                        da.SelectCommand.CommandTimeout = 1000;
                        da.Fill(dt);
                        taxYearLookUpEdit.Properties.DataSource = dt;
                    }
                }
            } catch {
                
            }
        }

        /// <summary>
        /// Loads properties restricted by the TypeId and TableTypeId values in the query. The saved
        /// property is preselected only when it is still in the list; otherwise the editor stays
        /// empty and the order number is optional.
        /// </summary>
        private void FillProperty() {
            try {
                string sqlString = "SELECT Id, Name " +
                                   "FROM Property " +
                                   "INNER JOIN PropertyTableType ON Property.Id = PropertyTableType.PropertyId " +
                                   "WHERE (TypeId = 2 AND PropertyTableType.TableTypeId = 3) " +
                                   "ORDER BY Name";
                using (new LocalOpen(Connection)) {
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlString, Connection)) {
                        DataTable dt = new DataTable();
                        da.SelectCommand.CommandTimeout = 1000;
                        da.Fill(dt);
                        orderNumPropertyLookUpEdit.Properties.DataSource = dt;
                        // Example: the saved OrderNumPrpertyId is 12 and the query returns ids 5
                        // and 12. The filter "Id = 12" finds exactly one row, so 12 is selected;
                        // if 12 were gone, the saved value would be ignored.
                        if(dt.Rows.Count > 0
                            && mImportSettingsDataSet != null
                            && mImportSettingsDataSet.Config.Rows.Count > 0
                            && !mImportSettingsDataSet.Config[0].IsOrderNumPrpertyIdNull()
                            && dt.Select($"Id = {mImportSettingsDataSet.Config[0].OrderNumPrpertyId}").Length == 1) { 
                            orderNumPropertyLookUpEdit.EditValue = mImportSettingsDataSet.Config[0].OrderNumPrpertyId; 
                        }
                    }
                }
            } catch {

            }
        }

        /// <summary>
        /// Runs on every tax year change, so the list only holds receivable files of the selected
        /// year. Failures are swallowed as in the other Fill methods.
        /// </summary>
        private void FillFinanceReceivableFile(int taxYearId) {
            try {
                string sqlString = "SELECT Id, Name FROM FinanceReceivableFile WHERE TaxYearId = @TaxYearId ORDER BY Name";
                using (new LocalOpen(Connection)) {
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlString, Connection)) {
                        DataTable dt = new DataTable();
                        da.SelectCommand.CommandTimeout = 1000;
                        da.SelectCommand.Parameters.AddWithValue("@TaxYearId", taxYearId);
                        da.Fill(dt);
                        financeReceivableFileLookUpEdit.Properties.DataSource = dt;
                        // A single receivable file is selected outright. With several, the saved
                        // id is used only when it appears in the list; otherwise the user must
                        // choose one.
                        if (dt.Rows.Count == 1) {
                            financeReceivableFileLookUpEdit.EditValue = (int)dt.Rows[0]["Id"];
                        } else if (dt.Rows.Count > 1
                            && mImportSettingsDataSet != null
                            && mImportSettingsDataSet.Config.Rows.Count > 0
                            && !mImportSettingsDataSet.Config[0].IsReceivableFileIdNull()
                            && dt.Select($"Id = {mImportSettingsDataSet.Config[0].ReceivableFileId}").Length == 1) {
                            financeReceivableFileLookUpEdit.EditValue = mImportSettingsDataSet.Config[0].ReceivableFileId;
                        }
                    }
                }
            } catch {

            }
        }

        /// <summary>
        /// Only outgoing VAT types of the chosen year feed the DRANENEXId column of the VAT type
        /// grid. Mapping-page validation also checks every mapped type against mTaxYearId, which
        /// catches ids kept from settings or an earlier year.
        /// </summary>
        private void FillTaxType(int taxYearId) {
            try {
                string sqlString = "SELECT Id, Name FROM TaxType WHERE TaxYearId = @TaxYearId AND IsOutgoingTax = 1 ORDER BY Name";
                using (new LocalOpen(Connection)) {
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlString, Connection)) {
                        DataTable dt = new DataTable();
                        da.SelectCommand.CommandTimeout = 1000;
                        da.SelectCommand.Parameters.AddWithValue("@TaxYearId", taxYearId);
                        da.Fill(dt);
                        taxTypeLookUpEdit.DataSource = dt;
                    }
                }
            } catch {

            }
        }

        /// <summary>
        /// Loads client number types with IsUnique = 1 and preselects the saved one. It then reads
        /// the three VAT client number type ids that Process uses as partner matching fallbacks.
        /// </summary>
        private void FillClinetNo() {
            try {
                string sqlString = "SELECT Id, Name, IsDefault FROM ClientNo WHERE IsUnique = 1 ORDER BY Name";
                using (new LocalOpen(Connection)) {
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlString, Connection)) {
                        DataTable dt = new DataTable();
                        da.SelectCommand.CommandTimeout = 1000;
                        da.Fill(dt);
                        clientNoLookUpEdit.Properties.DataSource = dt;
                        if (dt.Rows.Count > 0
                            && mImportSettingsDataSet != null
                            && mImportSettingsDataSet.Config.Rows.Count > 0
                            && !mImportSettingsDataSet.Config[0].IsClientNoIdNull()
                            && dt.Select($"Id = {mImportSettingsDataSet.Config[0].ClientNoId}").Length == 1) {
                            clientNoLookUpEdit.EditValue = mImportSettingsDataSet.Config[0].ClientNoId;
                        }
                    }
                }

                // These queries sit in the same try as the lookup query, so a failure earlier in
                // the method skips them.
                mVatClientNoId = Sql.GetIntId("SELECT VATNrClientNoId FROM SystemDefault WHERE Id = 1");
                mVatEUClientNoId = Sql.GetIntId("SELECT EUVATNrClientNoId FROM SystemDefault WHERE Id = 1");
                mVatGroupClientNoId = Sql.GetIntId("SELECT GroupVATNrClientNoId FROM SystemDefault WHERE Id = 1");

            } catch {

            }
        }

        /// <summary>
        /// Tax rows are listed by ShortName for the VAT rate grid. Unlike FillTaxType, this list
        /// does not depend on the tax year.
        /// </summary>
        private void FillTax() {
            try {
                string sqlString = "SELECT Id, ShortName FROM Tax ORDER BY ShortName";
                using (new LocalOpen(Connection)) {
                    using (SqlDataAdapter da = new SqlDataAdapter(sqlString, Connection)) {
                        DataTable dt = new DataTable();
                        da.SelectCommand.CommandTimeout = 1000;
                        da.Fill(dt);
                        taxLookUpEdit.DataSource = dt;
                    }
                }
            } catch {

            }
        }

        /// <summary>
        /// A cleared editor is ignored. A year change reloads the receivable files and VAT types.
        /// The default item account is restored from settings only while its editor is empty, so a
        /// value the user already set is kept.
        /// </summary>
        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e) {
            if (taxYearLookUpEdit.EditValue is int) {
                int taxYearId = (int)taxYearLookUpEdit.EditValue;
                FillFinanceReceivableFile(taxYearId);
                FillTaxType(taxYearId);

                if(mImportSettingsDataSet != null
                    && mImportSettingsDataSet.Config.Rows.Count > 0
                    && !mImportSettingsDataSet.Config[0].IsDefaultItemAccountIdNull()
                    && defaultItemAccountEdit.EditValue == null) {
                    defaultItemAccountEdit.EditValue = mImportSettingsDataSet.Config[0].DefaultItemAccountId;
                }
            }
        }

        /// <summary>
        /// The payment mapping grid can be edited only while automatic acquittance is on. Its rows
        /// stay in the dataset either way.
        /// </summary>
        private void acquittanceCheckEdit_CheckedChanged(object sender, EventArgs e) {
            acquittanceDataGrid.Enabled = acquittanceCheckEdit.Checked;
        }

        /// <summary>
        /// Opens the dialog in the current file's folder, or in the application folder if that file
        /// no longer exists. Only an OK result changes anything.
        /// </summary>
        private void fileOpenButton_Click(object sender, EventArgs e) {
            if (!string.IsNullOrEmpty(filePathEdit.Text) && System.IO.File.Exists(filePathEdit.Text)) {
                xtraOpenFileDialog.InitialDirectory = System.IO.Path.GetDirectoryName(filePathEdit.Text);
            } else {
                xtraOpenFileDialog.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            }
            // Replaces the filter set in InitializeComponent with the description|pattern form
            // before each opening.
            xtraOpenFileDialog.Filter = "Excel files (*.xlsx)|*.xlsx";
            if (xtraOpenFileDialog.ShowDialog() == DialogResult.OK) {
                string fileName = xtraOpenFileDialog.FileName;

                // A fresh reader is created for every chosen file, so rows from a file opened
                // earlier are never mixed in; a cancelled dialog keeps the loaded file.
                mExcelReader = new ExcelReader();
                string errorText;
                // ReadExcelFile reports problems through errorText. A non-empty text stops here,
                // before the path, mappings or grid change, although mExcelReader already refers
                // to the new reader.
                mExcelReader.ReadExcelFile(fileName, out errorText);

                if (!string.IsNullOrEmpty(errorText)) {
                    CMessageBox.Warning(errorText);
                    return;
                }

                // Every row must carry a customer id, because Process matches and creates partners
                // by it. One blank value rejects the whole file and empties the reader, so the
                // file page sees no rows.
                if (mExcelReader.DataList.Any(x => string.IsNullOrWhiteSpace(x.VevoAzonosito))) {
					CMessageBox.Warning("Az importfájlban van olyan számla, aminek nincs kitöltve a vevőazonosító mezője, így a kiválasztott fájl nem importálható!");
					mExcelReader = new ExcelReader();
					return;
                }

				// The path is shown only after the file has passed both checks.
				filePathEdit.Text = fileName;

                // Adds mapping rows for values found in the new file. Rows from earlier files or
                // from saved settings stay, so their mappings are kept.
                GetBaseData();

                // Points the three mapping grids at the field dataset instead of the instance
                // created in InitializeComponent. Grid edits then land in the rows that
                // validation, Process and SaveSettings use.
                importSettingsDataSetBindingSource.DataSource = mImportSettingsDataSet;
                // Shows the read rows in the shared grid, whose view groups and sorts them by
                // Szamlaszam.
                gridControl.DataSource = mExcelReader.DataList;
            }
        }

        /// <summary>
        /// Mapping rows cannot be deleted, so each VAT rate from the file keeps the row that
        /// Process looks up with First().
        /// </summary>
        private void taxGridView_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e) {
            CMessageBox.Warning(this, "A törlés nem engedélyezett");
            e.Cancel = true;
        }

        /// <summary>
        /// The same rule applies to VAT event rows, which Process also looks up with First().
        /// </summary>
        private void taxTypeGridView_RowDeleting(object sender, DevExpress.Data.RowDeletingEventArgs e) {
            CMessageBox.Warning(this, "A törlés nem engedélyezett");
            e.Cancel = true;
        }

        /// <summary>
        /// A control has only one parent, so adding gridControl here takes it off the mapping
        /// page's panel. Both pages show the same grid of read rows.
        /// </summary>
        private void wizPageOpenFile_PageInit(object sender, EventArgs e) {
            if (!openFilePanelControl.Controls.Contains(gridControl)) {
                openFilePanelControl.Controls.Add(gridControl);
            }

            // The Tag marks that the saved tax year was applied once. Later visits to this page
            // keep the user's choice instead of resetting it.
            if (mImportSettingsDataSet != null
                && mImportSettingsDataSet.Config.Rows.Count > 0
                && !mImportSettingsDataSet.Config[0].IsTaxYearIdNull()
                && !(taxYearLookUpEdit.Tag is int)) {
                taxYearLookUpEdit.EditValue = mImportSettingsDataSet.Config[0].TaxYearId;
                taxYearLookUpEdit.Tag = mImportSettingsDataSet.Config[0].TaxYearId;
            }

            // The same one-time restore applies to the finalize option, marked by a bool Tag.
            if (mImportSettingsDataSet != null
                && mImportSettingsDataSet.Config.Rows.Count > 0
                && !mImportSettingsDataSet.Config[0].IsFinalizeNull()
                && !(finalizeCheckEdit.Tag is bool)) {
                finalizeCheckEdit.Checked = mImportSettingsDataSet.Config[0].Finalize;
                finalizeCheckEdit.Tag = mImportSettingsDataSet.Config[0].Finalize;
            }
        }

        /// <summary>
        /// Moves the shared grid onto this page's panel, taking it from the file page.
        /// </summary>
        private void wizPageDictionary_PageInit(object sender, EventArgs e) {
            if (!dictionaryPanelControl.Controls.Contains(gridControl)) {
                dictionaryPanelControl.Controls.Add(gridControl);
            }

            // Restores automatic acquittance from settings only once. If the value changes,
            // acquittanceCheckEdit_CheckedChanged also enables or disables the payment grid.
            if (mImportSettingsDataSet != null
                && mImportSettingsDataSet.Config.Rows.Count > 0
                && !mImportSettingsDataSet.Config[0].IsAutoAcquittanceNull()
                && acquittanceCheckEdit.Tag == null) {
                acquittanceCheckEdit.Checked = mImportSettingsDataSet.Config[0].AutoAcquittance;
                acquittanceCheckEdit.Tag = mImportSettingsDataSet.Config[0].AutoAcquittance;
            }
        }

        /// <summary>
        /// Going back is never blocked. Going forward needs a tax year, a receivable file and at
        /// least one read row, and the first missing one sets the error text and stops. When all
        /// are present, e.Valid is left as it came in.
        /// </summary>
        private void wizPageOpenFile_PageValidating(object sender, WizardPageValidatingEventArgs e) {
            if (e.Direction == Direction.Backward) {
                return;
            }
            bool valid = false;

            // Read before the checks, so it is captured even when validation fails.
            mFinalizeIt = finalizeCheckEdit.Checked;
            
            if (taxYearLookUpEdit.EditValue is int) {
                int taxYearId = (int)taxYearLookUpEdit.EditValue;
                mTaxYearId = taxYearId;
                // Passes the chosen year to the item account editor and to the transfer account
                // column editor on the mapping page.
                defaultItemAccountEdit.Properties.TaxYearId = mTaxYearId;
                transferAccountEdit.TaxYearId = mTaxYearId;
            } else {
                e.Valid = valid;
                e.ErrorText = "Az adóév nincs kiválasztva!";
                mTaxYearId = 0;
                return;
            }

            if (financeReceivableFileLookUpEdit.EditValue is int) {
                int financeReceivableFileId = (int)financeReceivableFileLookUpEdit.EditValue;
                mReceivableFileId = financeReceivableFileId;
            } else {
                e.Valid = valid;
                e.ErrorText = "A vevő napló nincs kiválasztva!";
                mReceivableFileId = 0;
                return;
            }

            // An empty list means either no file has been read yet or the chosen file gave no
            // rows. filePathEdit tells the two messages apart.
            if (mExcelReader.DataList.Count == 0) {
                e.Valid = valid;
                if (string.IsNullOrEmpty(filePathEdit.Text)) {
                    e.ErrorText = "Az importálandó fájl nincs kiválasztva!";
                    return;
                }
                e.ErrorText = "Az kiválasztott excel fájl nem tartalmaz számlákat!";
                return;
            }


        }

        /// <summary>
        /// Runs its checks in order, and the first failure stops: client number type, the optional
        /// order property, the default item account and its year, complete VAT rate and VAT type
        /// mappings, VAT types of the chosen year, and transfer accounts of that year.
        /// mAcquittanceNeeded changes only when every check passes.
        /// </summary>
        private void wizPageDictionary_PageValidating(object sender, WizardPageValidatingEventArgs e) {
            if (e.Direction == Direction.Backward) {
                return;
            }
            // Required because Process looks up partners by this type and gives newly created
            // partners a client number row of it.
            if (clientNoLookUpEdit.EditValue is int) {
                int clientNoTypeId = (int)clientNoLookUpEdit.EditValue;
                mClientNoId = clientNoTypeId;
            } else {
                e.Valid = false;
                e.ErrorText = "A partnerazonosító típus nincs kiválasztva!";
                mClientNoId = 0;
                return;
            }

            // The order property is optional. 0 makes Process skip storing order numbers and
            // SaveSettings store null.
            if (orderNumPropertyLookUpEdit.EditValue is int) {
                int orderNumProperty = (int)orderNumPropertyLookUpEdit.EditValue;
                mOrderNrPropertyId = orderNumProperty;
            } else {
                mOrderNrPropertyId = 0;
            }

            // Here taxYear holds the selected account id. Its TaxYearId is read from Account and
            // must equal mTaxYearId. Example: an account belonging to year 4 while mTaxYearId is 5
            // is rejected.
            if (defaultItemAccountEdit.EditValue is int) {
                int taxYear = (int)defaultItemAccountEdit.EditValue;
                int itemAccountTaxYearId = Sql.GetIntId("SELECT TaxYearId FROM dbo.Account WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", taxYear } });
                if(itemAccountTaxYearId != mTaxYearId) {
					e.Valid = false;
					e.ErrorText = "Az alapértelmezett tétel árbevétel kontír nem az adóévhez tartozik!";
					mClientNoId = 0;
					return;
				}
				mDefaultItemAccountId = taxYear;
            } else {
                e.Valid = false;
                e.ErrorText = "Az alapértelmezett tétel árbevétel kontír nincs megadva!";
                mDefaultItemAccountId = 0;
                return;
            }

            // Deleted rows are ignored. Every remaining VAT rate needs a DRANENEX mapping, because
            // Process uses First() on these rows.
            if (mImportSettingsDataSet.Tax.Any(x => x.RowState != System.Data.DataRowState.Deleted && x.IsDRANENEXIdNull())) {
                e.Valid = false;
                e.ErrorText = "Az ÁFA kulcs összerendelés hiányos!";
                mClientNoId = 0;
                return;
            }

            // The same completeness rule applies to VAT event mappings; deleted rows are ignored.
            if (mImportSettingsDataSet.TaxType.Any(x => x.RowState != System.Data.DataRowState.Deleted && x.IsDRANENEXIdNull())) {
                e.Valid = false;
                e.ErrorText = "Az ÁFA típus összerendelés hiányos!";
                mClientNoId = 0;
                return;
            }

            // Runs one query per mapping row. Each mapped VAT type must belong to the chosen year,
            // because mappings kept from settings may point at another year's types.
            foreach(var row in mImportSettingsDataSet.TaxType) {
                int taxTypeTaxYearId = Sql.GetIntId("SELECT TaxYearId FROM dbo.TaxType WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", row.DRANENEXId } });
                if (taxTypeTaxYearId != mTaxYearId) {
                    e.Valid = false;
                    e.ErrorText = "Az ÁFA típus nem az adóévhez tartozik!";
                    mClientNoId = 0;
                    return;
                }
            }

            // Transfer accounts are optional per payment mode. Only filled ones are checked
            // against the chosen year.
            foreach(var row in mImportSettingsDataSet.Acquittance) {
                if(!row.IsDRANENEXIdNull()) {
					int accountAccountTaxYearId = Sql.GetIntId("SELECT TaxYearId FROM dbo.Account WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", row.DRANENEXId } });
					if (accountAccountTaxYearId != mTaxYearId) {
						e.Valid = false;
						e.ErrorText = "Az automata kiegyenlítés átvezetési számla nem az adóévhez tartozik!";
						mClientNoId = 0;
						return;
					}
				}
            }

            // Taken last, so a failed check leaves the earlier value in place.
            mAcquittanceNeeded = acquittanceCheckEdit.Checked;
        }

        /// <summary>
        /// Shows a wait overlay while the license check and Process run. A using statement accepts
        /// null, so no overlay is shown when the window handle does not exist yet.
        /// </summary>
        private void wizardControl_FinishClick(object sender, CancelEventArgs e) {
            string errortext = null;
            using (var overlayTextPainter = new OverlayTextPainter(WaitBox.WaitCapProcess)) {
                using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlayTextPainter)) : null) {
                    // Without the license nothing is imported, and cancelling the event keeps the
                    // wizard on its page.
                    if (!LicenseReader.IsFunctionActive("Jalsanex.Import.Szamlazz.hu")) {
                        CMessageBox.LicenseFunctionNotActive(this, "Számlázz.hu import");
                        e.Cancel = true;
                        return;
                    }

                    Process(out errortext);
                }
            }
            
            // Settings are saved only after a successful import, with no transaction, after
            // Process has already committed. On failure, Process's message is shown and the finish
            // is cancelled.
            if (string.IsNullOrEmpty(errortext)) {
                SaveSettings(Connection, null);
                CMessageBox.Success();
            } else {
                CMessageBox.Warning(this, errortext);
                e.Cancel = true;
            }
        }
        #endregion

        #region Private metods

        /// <summary>
        /// Collects distinct VAT rates and VAT event values from rows with a nonzero net unit
        /// price, the same filter Process uses. It collects distinct payment modes from rows with a
        /// nonzero paid amount. Each value without a live mapping row gets a new row with no
        /// DRANENEXId, which the mapping page requires to be filled for Tax and TaxType.
        /// </summary>
        private void GetBaseData() {
            var distinctVatPercent = mExcelReader.DataList.Where(x => x.NettoEgysegar != 0).Select(x => x.Afakulcs).Distinct().ToList();
            var distinctGzEsemeny = mExcelReader.DataList.Where(x => x.NettoEgysegar != 0).Select(x => x.TetelAfaGazdasagiEsemeny).Distinct().ToList();
            var distinctPaymentType = mExcelReader.DataList.Where(X => X.KifizetettOsszeg != 0).Select(x => x.FizetesModja).Distinct().ToList();

            // Example: rates 27, 27 and 5, plus a zero-price row at 18, give new Tax rows for 27
            // and 5 only, and none if settings already hold them.
            foreach (decimal vatPercent in distinctVatPercent) {
                if (mImportSettingsDataSet.Tax.FirstOrDefault(x => x.ImportId == vatPercent && x.RowState != DataRowState.Deleted) == null) {
                    var newRow = mImportSettingsDataSet.Tax.NewTaxRow();
                    newRow.ImportId = vatPercent;
                    mImportSettingsDataSet.Tax.AddTaxRow(newRow);
                }
            }

            foreach (string gzEsemeny in distinctGzEsemeny) {
                if (mImportSettingsDataSet.TaxType.FirstOrDefault(x => x.ImportId == gzEsemeny && x.RowState != DataRowState.Deleted) == null) {
                    var newRow = mImportSettingsDataSet.TaxType.NewTaxTypeRow();
                    newRow.ImportId = gzEsemeny;
                    mImportSettingsDataSet.TaxType.AddTaxTypeRow(newRow);
                }
            }

            // Acquittance rows may stay unfilled. A payment mode without DRANENEXId gets no
            // automatic acquittance in Process.
            foreach (string fizetesiMod in distinctPaymentType) {
                if (mImportSettingsDataSet.Acquittance.FirstOrDefault(x => x.ImportId == fizetesiMod && x.RowState != DataRowState.Deleted) == null) {
                    var newRow = mImportSettingsDataSet.Acquittance.NewAcquittanceRow();
                    newRow.ImportId = fizetesiMod;
                    mImportSettingsDataSet.Acquittance.AddAcquittanceRow(newRow);
                }
            }
        }

        private void GetSettings() {
            ContoPluginParam.ReadXml(mImportSettingsDataSet, mSettingsGUID, Connection, null);
        }

        /// <summary>
        /// Creates the single Config row on first save, otherwise updates Config[0], then writes
        /// the whole dataset, mapping tables included, under mSettingsGUID. A default item account
        /// or order property of 0 is stored as null, so nothing is preselected for it next time.
        /// </summary>
        private void SaveSettings(SqlConnection connection, SqlTransaction transaction) {
            ImportSettingsDataSet.ConfigRow configRow;
            if (mImportSettingsDataSet.Config.Rows.Count == 0) {
                configRow = mImportSettingsDataSet.Config.NewConfigRow();
                mImportSettingsDataSet.Config.AddConfigRow(configRow);
            } else {
                configRow = mImportSettingsDataSet.Config[0];
            }
            configRow.TaxYearId = mTaxYearId;
            configRow.ReceivableFileId = mReceivableFileId;
            configRow.ClientNoId = mClientNoId;
            if (mDefaultItemAccountId > 0) {
                configRow.DefaultItemAccountId = mDefaultItemAccountId;
            } else {
                configRow.SetDefaultItemAccountIdNull();
            }
            configRow.AutoAcquittance = mAcquittanceNeeded;
            configRow.Finalize = mFinalizeIt;
            if (mOrderNrPropertyId > 0) {
                configRow.OrderNumPrpertyId = mOrderNrPropertyId;
            } else {
                configRow.SetOrderNumPrpertyIdNull();
            }

            ContoPluginParam.WriteXml(mImportSettingsDataSet, mSettingsGUID, connection, transaction);
        }

        /// <summary>
        /// Imports rows with a nonzero net unit price, grouped by Szamlaszam. Each group becomes
        /// one receivable whose header comes from its first row and whose items come from every
        /// row. After each save, it can store the order number, finalize and book, and create an
        /// acquittance. Any exception rolls back the whole run and returns its message in
        /// errortext.
        /// </summary>
        private void Process(out string errortext) {
            errortext = null;
            // These ids tag the VAT numbers on newly created partners. Matching existing partners
            // uses the fields filled by FillClinetNo.
            var vatClientNoId = Sql.GetIntId("SELECT VATNrClientNoId FROM SystemDefault WHERE Id = 1");
            var vatEUClientNoId = Sql.GetIntId("SELECT EUVATNrClientNoId FROM SystemDefault WHERE Id = 1");
            var vatGroupClientNoId = Sql.GetIntId("SELECT GroupVATNrClientNoId FROM SystemDefault WHERE Id = 1");

            // Profile settings decide which invoice date becomes the booking date when the file
            // gives none. One setting covers ordinary invoices and the other covers continuous
            // supply.
            InvoiceDates.Value dueDate = (InvoiceDates.Value)SystemProfile.GetValueAsInt("Invoice.FinanceBookingDate.Default");
            InvoiceDates.Value continuousDate = (InvoiceDates.Value)SystemProfile.GetValueAsInt("Invoice.FinanceBookingDate.Continuous");
            InvoiceDates.Value bookingDateItemValue = dueDate;

            // Opened here and closed in finally, so the transaction and every query and save below
            // share this connection.
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            try {
                // Example: rows for A-1 with two items, and for B-2 with one item plus a
                // zero-price row, give two receivables. A-1 gets items 1 and 2, and B-2 gets item
                // 1.
                var invoiceGroupedList = mExcelReader.DataList.Where(invoice => invoice.NettoEgysegar != 0).GroupBy(invoice => invoice.Szamlaszam);
                foreach (var invoiceList in invoiceGroupedList) {
                    var financeReceivable = new FinanceReceivable(this.mReceivableFileId, false, connection, transaction);
                    // Acquittance inputs for this invoice, set only from its first row. If that
                    // row gives no mapping, account or date, their defaults make the acquittance
                    // step skip the invoice.
                    decimal kerekitesAsszeg = default(decimal);
                    int kerekitesDRANENEXId = 0;
                    DateTime? bookingDate = null;
                    string order = null;
                    // i is the 1-based row position within the invoice. i == 1 picks the header
                    // row, and i also becomes each item's ItemNr.
                    int i = 0;
                    foreach (XlsDataStructure invoice in invoiceList) {
                        ++i;
                        if (i == 1) {
                            // Partners are matched first by the chosen client number type with the
                            // customer id, then by domestic, EU and group VAT numbers. A new
                            // partner is created only when all of these fail.
                            int? partnerId = PartnerUtil.GetPartnerIdByClientNo(this.mClientNoId, invoice.VevoAzonosito, connection, transaction);
                            if (partnerId == null && !string.IsNullOrEmpty(invoice.VevoAdoszam)) {
                                partnerId = PartnerUtil.GetPartnerIdByClientNo(this.mVatClientNoId, invoice.VevoAdoszam, connection, transaction);
                            }

                            if (partnerId == null && !string.IsNullOrEmpty(invoice.VevoAdoszamEU)) {
                                partnerId = PartnerUtil.GetPartnerIdByClientNo(this.mVatEUClientNoId, invoice.VevoAdoszamEU, connection, transaction);
                            }

                            if (partnerId == null && !string.IsNullOrEmpty(invoice.VevoCsopAdoszam)) {
                                partnerId = PartnerUtil.GetPartnerIdByClientNo(this.mVatGroupClientNoId, invoice.VevoCsopAdoszam, connection, transaction);
                            }

                            if (partnerId == null) {
                                // The new partner starts as a natural person without VAT
                                // registration. Each VAT number present adds a client number row
                                // and turns it into a VAT-registered non-natural person.
                                var partner = new RalbeRio.Partner.Partner(0, connection, transaction);
                                partner.PartnerRow.Name = invoice.VevoNeve;
                                partner.PartnerRow.NaturalPerson = true;
                                partner.PartnerRow.VatRegistated = false;
                                var partnerclientNoRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                                partnerclientNoRow.PartnerId = partner.PartnerRow.Id;
                                partnerclientNoRow.ClientNoId = this.mClientNoId;
                                partnerclientNoRow.Value = invoice.VevoAzonosito;
                                partnerclientNoRow.Validity = 0;
                                partner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerclientNoRow);
                                // "magyarország" in any letter case sets HU. Other names are
                                // searched in Country with LIKE and used only when exactly one row
                                // matches; otherwise the country is left unset here.
                                if(invoice.VevoOrszaga.ToLower() == "magyarország") {
                                    partner.SeatDepartmentRow.RealCountryId = "HU";
                                } else {
                                    DataTable countryTable = Sql.GetDataTable("SELECT Id, Name, IsActive, EUMembership FROM dbo.Country WHERE Name LIKE @Name", new Dictionary<string, object>() { { "@Name", invoice.VevoOrszaga } }, connection, transaction);
                                    if(countryTable != null && countryTable.Rows.Count == 1) {
                                        partner.SeatDepartmentRow.RealCountryId = countryTable.Rows[0]["Id"].ToString();
                                    }
                                }
                                if (!string.IsNullOrEmpty(invoice.VevoIrsz)) {
                                    partner.SeatDepartmentRow.RealZip = invoice.VevoIrsz;
                                }
                                if (!string.IsNullOrEmpty(invoice.VevoVaros)) {
                                    partner.SeatDepartmentRow.RealCity = invoice.VevoVaros;
                                }
                                if (!string.IsNullOrEmpty(invoice.VevoUtca)) {
                                    partner.SeatDepartmentRow.RealStreet = invoice.VevoUtca;
                                }
                                if (!string.IsNullOrEmpty(invoice.VevoAdoszam)) {
                                    partnerclientNoRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                                    partnerclientNoRow.PartnerId = partner.PartnerRow.Id;
                                    partnerclientNoRow.ClientNoId = vatClientNoId;
                                    partnerclientNoRow.Value = invoice.VevoAdoszam;
                                    partnerclientNoRow.Validity = 0;
                                    partner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerclientNoRow);
                                    partner.PartnerRow.NaturalPerson = false;
                                    partner.PartnerRow.VatRegistated = true;
                                }
                                if (!string.IsNullOrEmpty(invoice.VevoAdoszamEU)) {
                                    partnerclientNoRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                                    partnerclientNoRow.PartnerId = partner.PartnerRow.Id;
                                    partnerclientNoRow.ClientNoId = vatEUClientNoId;
                                    partnerclientNoRow.Value = invoice.VevoAdoszamEU;
                                    partnerclientNoRow.Validity = 0;
                                    partner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerclientNoRow);
                                    partner.PartnerRow.NaturalPerson = false;
                                    partner.PartnerRow.VatRegistated = true;
                                }
                                if (!string.IsNullOrEmpty(invoice.VevoCsopAdoszam)) {
                                    partnerclientNoRow = partner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                                    partnerclientNoRow.PartnerId = partner.PartnerRow.Id;
                                    partnerclientNoRow.ClientNoId = vatGroupClientNoId;
                                    partnerclientNoRow.Value = invoice.VevoCsopAdoszam;
                                    partnerclientNoRow.Validity = 0;
                                    partner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(partnerclientNoRow);
                                    partner.PartnerRow.NaturalPerson = false;
                                    partner.PartnerRow.VatRegistated = true;
                                } 
                                // Saved inside the transaction, so a later failure in this run
                                // also removes the new partner.
                                partner.Save();
                                partnerId = partner.PartnerRow.Id;
                            }

                            financeReceivable.FinanceReceivableRow.VoucherNum = invoice.Szamlaszam;
                            financeReceivable.FinanceReceivableRow.PartnerId = partnerId.Value;
                            financeReceivable.FinanceReceivableRow.DepartmentId = 1;
                            financeReceivable.FinanceReceivableRow.VoucherDate = invoice.SzamlaKelte;
                            financeReceivable.FinanceReceivableRow.DueDate = invoice.FizHatarido;
                            financeReceivable.FinanceReceivableRow.CompletionDate = invoice.TeljIdopontja;
                            // The file's performance date fills both the completion and the
                            // fulfilment date.
                            financeReceivable.FinanceReceivableRow.FulfilmentDate = invoice.TeljIdopontja;

                            // A ledger date that parses with the current culture wins. Otherwise a
                            // FolyamatosTeljesites of exactly "N" picks the ordinary setting and
                            // any other value picks the continuous one, whose date is then copied.
                            // A setting not handled in the switch leaves BookingDate unset here.
                            if (DateTime.TryParse(invoice.FokonyviDatum, out DateTime fokonyviDatum)) {
                                financeReceivable.FinanceReceivableRow.BookingDate = fokonyviDatum;
                            } else {
                                bookingDateItemValue = (invoice.FolyamatosTeljesites.Equals("N") ? dueDate : continuousDate);

                                switch (bookingDateItemValue) {
                                    case InvoiceDates.Value.Voucher:
                                        financeReceivable.FinanceReceivableRow.BookingDate = financeReceivable.FinanceReceivableRow.VoucherDate;
                                        break;
                                    case InvoiceDates.Value.Due:
                                        financeReceivable.FinanceReceivableRow.BookingDate = financeReceivable.FinanceReceivableRow.DueDate;
                                        break;
                                    case InvoiceDates.Value.Completion:
                                        financeReceivable.FinanceReceivableRow.BookingDate = financeReceivable.FinanceReceivableRow.CompletionDate;
                                        break;
                                    case InvoiceDates.Value.Fulfilment:
                                        financeReceivable.FinanceReceivableRow.BookingDate = financeReceivable.FinanceReceivableRow.FulfilmentDate;
                                        break;
                                    default:
                                        break;
                                }
                            }
                            
                            // "ft" in any letter case means HUF, and no rate is set. Otherwise the
                            // value is matched with LIKE against Currency.Id and then Name. If
                            // neither matches, CurrencyId keeps its current value, but the file's
                            // rate is still set.
                            if (invoice.Devizanem.ToLower().Equals("ft")) {
                                financeReceivable.FinanceReceivableRow.CurrencyId = "HUF";
                            } else {
                                var currencyId = Sql.GetString("SELECT Id FROM Currency WHERE Id LIKE @Name", new Dictionary<string, object>() { { "@Name", invoice.Devizanem } }, connection, transaction);
                                if (string.IsNullOrEmpty(currencyId)) {
                                    currencyId = Sql.GetString("SELECT Id FROM Currency WHERE Name LIKE @Name", new Dictionary<string, object>() { { "@Name", invoice.Devizanem } }, connection, transaction);
                                }
                                if (!string.IsNullOrEmpty(currencyId)) {
                                    financeReceivable.FinanceReceivableRow.CurrencyId = currencyId;
                                }
                                
                                financeReceivable.FinanceReceivableRow.CurrentRate = invoice.Arfolyam;
                            }

                            // Header totals come from the first row's invoice totals, not from
                            // summing the items.
                            financeReceivable.FinanceReceivableRow.Amount = invoice.NettoOsszesen;
                            financeReceivable.FinanceReceivableRow.Tax = invoice.AfaOsszesen;
                            financeReceivable.FinanceReceivableRow.Total = invoice.BruttoOsszesen;

                            // The receivable account is replaced only when the code exists in the
                            // chosen tax year; otherwise it keeps whatever the receivable already
                            // had.
                            if(!string.IsNullOrEmpty(invoice.FokonyvVevo)) {
                                var accId = Sql.GetIntId("SELECT Id FROM Account WHERE TaxYearId = @TaxYearId AND Code LIKE @Code", new Dictionary<string, object>() { { "@TaxYearId", mTaxYearId }, { "@Code", invoice.FokonyvVevo } }, connection, transaction);
                                if (accId > 0) {
                                    financeReceivable.FinanceReceivableRow.AccountId = accId;
                                }
                            }

                            // Indexes [0], so the new receivable must already contain one
                            // FinanceTaxVoucherInfo row.
                            financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].PartnerId = financeReceivable.FinanceReceivableRow.PartnerId;
                            financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].PartnerName = invoice.VevoNeve;
                            // VAT numbers are checked in the order group, domestic, EU. The first
                            // two set TransactionTypeId 1 and EU sets 2. With no VAT number, the
                            // receivable's existing TransactionTypeId is copied unchanged.
                            if (!string.IsNullOrEmpty(invoice.VevoCsopAdoszam)) {
                                financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = invoice.VevoCsopAdoszam;
                                financeReceivable.FinanceReceivableRow.TransactionTypeId = 1;
                            } else if (!string.IsNullOrEmpty(invoice.VevoAdoszam)) {
                                financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = invoice.VevoAdoszam;
                                financeReceivable.FinanceReceivableRow.TransactionTypeId = 1;
                            } else if (!string.IsNullOrEmpty(invoice.VevoAdoszamEU)) {
                                financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VATRegNo = invoice.VevoAdoszamEU;
                                financeReceivable.FinanceReceivableRow.TransactionTypeId = 2;
                            }
                            financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].TransactionTypeId = financeReceivable.FinanceReceivableRow.TransactionTypeId;

                            int relTypeId = 0;
                            // ESZ marks a deposit. VSZ, HSZ and SS each set a relation type for a
                            // link to the referenced invoice plus a voucher info value. Any other
                            // code sets neither.
                            switch (invoice.SzamlaTipus) {
                                case "ESZ":
                                    financeReceivable.FinanceReceivableRow.Deposit = true;
                                    financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].Deposit = (int)FinanceTaxRelateConsts.DepositValues.Yes;
                                    break;
                                case "VSZ":
                                    relTypeId = (int)FinanceReceivableLink.RelationTypes.Cancelation;
                                    financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].Deposit = (int)FinanceTaxRelateConsts.DepositValues.DepositCancel;
                                    break;
                                case "HSZ":
                                    relTypeId = (int)FinanceReceivableLink.RelationTypes.Storno;
                                    financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VoucherTypeId = FinanceTaxRelateConsts.voucherTypeId.Storno;
                                    break;
                                case "SS":
                                    relTypeId = (int)FinanceReceivableLink.RelationTypes.Modification;
                                    financeReceivable.FinanceReceivableDataSet.FinanceTaxVoucherInfo[0].VoucherTypeId = FinanceTaxRelateConsts.voucherTypeId.Modified;
                                    break;
                                default:
                                    break;
                            }

                            // A link is added only when HivatkozasiSzamlaszam matches a receivable
                            // whose FinanceReceivableId is null. Otherwise the invoice is imported
                            // without a link.
                            if(relTypeId > 0) {
                                if (!string.IsNullOrEmpty(invoice.HivatkozasiSzamlaszam)) {
                                    int finanaceReceivaleId = Sql.GetIntId("SELECT Id FROM FinanceReceivable WHERE VoucherNum = @vnr AND FinanceReceivableId IS NULL", new Dictionary<string, object>() { { "@vnr", invoice.HivatkozasiSzamlaszam } }, connection, transaction);
                                    if (finanaceReceivaleId > 0) {
                                        financeReceivable.FinanceReceivableDataSet.FinanceReceivableLink.AddFinanceReceivableLinkRow(financeReceivable.FinanceReceivableRow, finanaceReceivaleId, relTypeId);
                                    }
                                }
                            }

                            // Only the first row's order number is kept for the invoice.
                            if(!string.IsNullOrEmpty(invoice.Rendelesszam)) {
                                order = invoice.Rendelesszam;
                            }

                            // The mapping can be missing, for example when no row with this
                            // payment mode had a paid amount and settings held none. In that case
                            // neither the payment mode nor the acquittance inputs are set.
                            var acquittenRow = mImportSettingsDataSet.Acquittance.FirstOrDefault(x => x.ImportId == invoice.FizetesModja);
                            if (acquittenRow != null) {
                                if (!acquittenRow.IsPaymentModeIdNull()) {
                                    financeReceivable.FinanceReceivableRow.PaymentMode = acquittenRow.PaymentModeId;
                                }

                                // Account and amount are taken only when the payment mode has a
                                // transfer account. The date is the file's payment date if it
                                // parses, otherwise the booking date set above.
                                if (mAcquittanceNeeded) {
                                    if (!acquittenRow.IsDRANENEXIdNull()) {
                                        kerekitesDRANENEXId = acquittenRow.DRANENEXId;
                                        kerekitesAsszeg = invoice.KifizetettOsszeg;
                                    } 
                                    if (DateTime.TryParse(invoice.KifizetesDatuma, out DateTime bookingDateTemp)) {
                                        bookingDate = bookingDateTemp;
                                    } else {
                                        bookingDate = financeReceivable.FinanceReceivableRow.BookingDate;
                                    }
                                }
                            }
                        }

                        // Every row of the group, the first included, adds one item.
                        var item = financeReceivable.FinanceReceivableDataSet.FinanceReceivableItem.NewFinanceReceivableItemRow();
                        item.ItemNr = i;
                        item.FinanceReceivableId = financeReceivable.FinanceReceivableRow.Id;
                        item.Name = invoice.TermekSzolgaltatas;
                        if(!string.IsNullOrWhiteSpace(invoice.TetelMegjegyzes)) {
                            item.Note = invoice.TetelMegjegyzes;
                        }
                        // The default revenue account applies first. A row's own revenue account
                        // code replaces it only if that code exists in the chosen year.
                        if(this.mDefaultItemAccountId > 0) {
                            item.AccountId = this.mDefaultItemAccountId;
                            
                        }
						if (!string.IsNullOrEmpty(invoice.TetelArbevetelFokonyv)) {							
							var accId = Sql.GetIntId("SELECT Id FROM Account WHERE TaxYearId = @TaxYearId AND Code LIKE @Code", new Dictionary<string, object>() { { "@TaxYearId", mTaxYearId }, { "@Code", invoice.TetelArbevetelFokonyv } }, connection, transaction);
							if (accId > 0) {
								item.AccountId = accId;
							}
						}

                        // Item amounts come from the row's own net and VAT values.
                        item.Amount = invoice.TetelNettoErtek;
                        item.Tax = invoice.TetelAfaErtek;
                        // First() needs a Tax mapping row for every VAT rate that occurs here.
                        // GetBaseData creates those rows from the same NettoEgysegar != 0 filter,
                        // and page validation ensures each has a DRANENEXId. If the filters or the
                        // mapping step change, this throws and rolls back the whole import.
                        item.TaxId = mImportSettingsDataSet.Tax.First(x => x.ImportId ==  invoice.Afakulcs).DRANENEXId;
                        // This follows the same rule as the VAT rate lookup above: every VAT event
                        // value on an imported row must have a TaxType mapping row with a DRANENEXId.
                        item.TaxTypeId = mImportSettingsDataSet.TaxType.First(x => x.ImportId == invoice.TetelAfaGazdasagiEsemeny).DRANENEXId;

						item.ItemTypeId = FinanceItemConsts.ItemType.WithoutSet;
						financeReceivable.FinanceReceivableDataSet.FinanceReceivableItem.AddFinanceReceivableItemRow(item);

                        // TetelGazdasagiEsemeny is matched with LIKE against collector names with
                        // LanguageId 'hu'. When the collector and its default category exist, one
                        // collector row gives 100 percent of the item's net amount, tied to the
                        // item's FinanceLinkId.
                        if (!string.IsNullOrEmpty(invoice.TetelGazdasagiEsemeny)) {
                            int collecotorId = Sql.GetIntId("SELECT CollectorId FROM CollectorName WHERE LanguageId = 'hu' AND Value LIKE @Value", new Dictionary<string, object>() { { "@Value", invoice.TetelGazdasagiEsemeny } }, connection, transaction);
                            if (collecotorId > 0) {
                                int catId = Sql.GetIntId("SELECT DefaultCategoryId FROM Collector WHERE Id = @Id", new Dictionary<string, object>() { { "@Id", collecotorId } }, connection, transaction);
                                if (catId > 0) {
                                    var row = financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.NewFinanceItemCollectorRow();
                                    row.SrcFinanceLinkId = item.FinanceLinkId;
                                    row.Amount = invoice.TetelNettoErtek;
                                    row.CategoryId = catId;
                                    row.CollectorId = collecotorId;
                                    row.IsPercent = true;
                                    row.Percent = 100;
                                    row.LedgerRelated = true;
                                    financeReceivable.FinanceReceivableDataSet.FinanceItemCollector.AddFinanceItemCollectorRow(row);
                                }
                            }
                        }
                    }
                    // Writes the header and all items. The order number insert and the acquittance
                    // then use this receivable's AvatarId.
                    financeReceivable.Save(true);
                    // Stored as OrdinalNumber 1 only when the first row had an order number and a
                    // property was chosen.
                    if (!string.IsNullOrEmpty(order) && mOrderNrPropertyId > 0) {
                        Sql.ExecuteNonQuery("INSERT INTO dbo.AvatarProperty (PropertyId, AvatarId, Value, OrdinalNumber) VALUES (@PropertyId, @AvatarId, @Value, 1)", new Dictionary<string, object>() { { "@PropertyId", mOrderNrPropertyId }, { "@AvatarId", financeReceivable.FinanceReceivableRow.AvatarId }, { "@Value", order } }, connection, transaction);
                    }

                    // Finalizes and books inside the same transaction, so a failure here rolls
                    // back every invoice of the run.
                    if (mFinalizeIt) {
                        financeReceivable.FinalizeIt(false);
                        financeReceivable.BookVoucher();
                    }

                    // All four conditions must hold: the option is on, the payment mode had a
                    // transfer account, the paid amount is nonzero and a date was found. Example:
                    // a paid amount of 12700 with a mapped account gives one acquittance of 12700;
                    // a paid amount of 0 gives none.
                    if (mAcquittanceNeeded) 
                        if (kerekitesDRANENEXId > 0) {
                            if (kerekitesAsszeg != default(decimal)) {
                                if (bookingDate != null) {
                                    // Creates a manual mixed acquittance for the receivable's
                                    // AvatarId. Every item, acquittance and collector row of its
                                    // dataset gets the paid amount, and the item row whose Id is
                                    // -2 gets the transfer account.
                                    var acquittance = new FinanceMixedAcquittance(0, financeReceivable.FinanceReceivableRow.AvatarId, FinanceAquittanceKinds.Value.Manual, connection, transaction);
                                    acquittance.ParallelizeDraft = true;
                                    FinanceMixedAcquittanceDataSet dataSet = acquittance.FinanceMixedAcquittanceDataSet;
                                    dataSet.FinanceMixed[0].BookingDate = bookingDate.Value;
                                    dataSet.FinanceMixed[0].CompletionDate = bookingDate.Value;
                                    foreach (FinanceMixedAcquittanceDataSet.FinanceMixedItemRow itemRow in dataSet.FinanceMixedItem) {
										itemRow.Amount = kerekitesAsszeg;
										if (itemRow.Id == -2) {
                                            itemRow.AccountId = kerekitesDRANENEXId;
                                        }
                                    }
                                    foreach (FinanceMixedAcquittanceDataSet.FinanceAcquittanceRow itemRow in dataSet.FinanceAcquittance) {
                                        itemRow.Amount = kerekitesAsszeg;
                                        itemRow.DueDate = bookingDate.Value;
                                    }
                                    foreach (FinanceMixedAcquittanceDataSet.FinanceItemCollectorRow itemRow in dataSet.FinanceItemCollector) {
                                        itemRow.Amount = kerekitesAsszeg;
                                    }
                                    acquittance.Save();
                                    // Finalized and booked only when the finalize option is on,
                                    // the same as the receivable.
                                    if (mFinalizeIt) {
                                        acquittance.FinalizeIt();
                                        acquittance.BookVoucher();
                                    }
                                }
                            }
                        }
                }
                // Commits once, after every invoice has been processed, so the run is all or
                // nothing.
                transaction.Commit();
            } catch (Exception ex) {
                // Rolls back every partner, receivable, property and acquittance written in this
                // run. The message goes back to the finish handler, which shows it and cancels the
                // finish.
                transaction.Rollback();
                errortext = ex.Message;
            } finally {
                // Runs whether the import succeeded or failed. The finish handler then saves
                // settings through the same Connection.
                connection.Close();
            }
        }
        #endregion
    }
}
