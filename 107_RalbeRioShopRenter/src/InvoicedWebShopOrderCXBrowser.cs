/*
 * Shows invoices linked to web shop orders in a read-only grid, with filters for tax year,
 * customer email, partner, completion date range and invoice date range. SafeLoad reads the plugin
 * settings, keeps only tax years that have an invoice file, and sets the tax-year filter to the
 * user's year. Refill then reloads the Invoice table from the current filter values and two config
 * fields. The open and delete commands and the change log all act on the focused row through Id
 * and AvatarId, which return 0 when no invoice row is focused.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Partner.UI;
using RalbeRio.Invoice.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Util;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.ShopRenter.Settings;

namespace RalbeRio.ShopRenter
{
    /// <summary>
    /// Overrides the base browser's hooks for refresh, open, delete and change log; save and
    /// preview-key handling are overridden with empty bodies.
    /// </summary>
    internal class InvoicedWebShopOrderCXBrowser : CXBrowserBase
    {
        #region Fields.

        /// <summary>
        /// Backing field for Id. The getter overwrites it with the focused row's Id on every read,
        /// so a value stored through the setter is lost on the next get.
        /// </summary>
        private int mId;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private System.Windows.Forms.BindingSource invoiceBindingSource;
        /// <summary>
        /// Holds the Invoice and TaxYear tables. invoiceTableAdapter and taxYearTableAdapter fill
        /// them, and the grid and the tax-year lookup read them through their binding sources.
        /// </summary>
        private InvoicedWebShopOrderBrowserDataSet invoicedWebShopOrderBrowserDataSet;
        /// <summary>
        /// Filled by ContoPluginParam.ReadXml in SafeLoad. Its InvoiceFile rows map tax years to
        /// invoice files, and its DRANENEXConfig row supplies two arguments for Refill.
        /// </summary>
        private RalbeRio.ShopRenter.Settings.SettingsDataSet settingsDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyRate;
        private DevExpress.XtraGrid.Columns.GridColumn colRemotePrint;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
        private DevExpress.XtraGrid.Columns.GridColumn colImageFileStoreId;
        private DevExpress.XtraGrid.Columns.GridColumn colFinalizedAt;
        private DevExpress.XtraGrid.Columns.GridColumn colPaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn colTransportModeName;
        private DevExpress.XtraGrid.Columns.GridColumn colParnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colAddressLine;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colBase64OrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerEmail;
        private RalbeRio.ShopRenter.InvoicedWebShopOrderBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private Jalsanex.Custom.RepositoryItemXVoucherStateColumn cancellationStateColumn;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit amountEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit taxEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit totalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit currencyRateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit fulfilmentDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit completionDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dueDateEdit;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn remotePrintCheckBoxColumn;
        private Jalsanex.Custom.XCDateEdit toInvoiceDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit fromInvoiceDateFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem fromInvoiceDateFilterLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toInvoiceDateFilterLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit fromCompletionDateFilterEdit;
        private Jalsanex.Custom.XCDateEdit toCompletionDateFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Jalsanex.Custom.XCTextEdit customerEmailFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit customerEmailFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem customerEmailFilterTypeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.ShopRenter.InvoicedWebShopOrderBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit invoiceTypeLookUpEdit;

        #endregion Fields.

        #region Properties.

        /// <summary>
        /// Reads the Id of the focused grid row. It yields 0 when nothing is focused or the focused
        /// row is not an InvoiceRow, and OnRecDeleteCommand treats 0 as nothing selected.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is InvoicedWebShopOrderBrowserDataSet.InvoiceRow)
                {
                    mId = (dr as InvoicedWebShopOrderBrowserDataSet.InvoiceRow).Id;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Same focused-row lookup as Id, but for AvatarId. The delete statement and the change log
        /// use it, and it is 0 when no invoice row is focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                DataRow dr = mainGridView.GetFocusedDataRow();
                if (dr is InvoicedWebShopOrderBrowserDataSet.InvoiceRow)
                {
                    avatarId = (dr as InvoicedWebShopOrderBrowserDataSet.InvoiceRow).AvatarId;
                }
                return avatarId;
            }
        }
        #endregion Properties.

        #region Constructor.

        /// <summary>
        /// InitializeComponent must run first because SetConnection and every later member rely on
        /// the designer fields; no data is read here.
        /// </summary>
        public InvoicedWebShopOrderCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion Constructor.

        #region Methods.

        protected override void SafeLoad()
        {
            ContoPluginParam.ReadXml(settingsDataSet, Locals.SettingsGuid, Connection, null);
            // Both config tables must have a row. Refill reads DRANENEXConfig[0] unconditionally, so
            // loading without them is refused here.
            if (settingsDataSet.APIConfig.Rows.Count == 0 || settingsDataSet.DRANENEXConfig.Rows.Count == 0)
            {
                throw new InvalidValueException("Hiányzó beállítások!");
            }
            // A tax year counts as configured only when settingsDataSet.InvoiceFile has a row for
            // its Id. The binding-source filter then hides the others from the lookup. Example:
            // years 10 and 11 loaded, invoice file only for 11, so the lookup offers only 11.
            taxYearTableAdapter.Fill(invoicedWebShopOrderBrowserDataSet.TaxYear);
            foreach (InvoicedWebShopOrderBrowserDataSet.TaxYearRow row in invoicedWebShopOrderBrowserDataSet.TaxYear)
            {
                if (settingsDataSet.InvoiceFile.FindByTaxYearId(row.Id) == null)
                {
                    row.IsConfigured = false;
                }
                else
                {
                    row.IsConfigured = true;
                }
            }
            taxYearBindingSource.Filter = "IsConfigured = 1";

            // Binds the TypeId column's lookup to the shared invoice-type names, so the grid shows
            // names instead of raw type numbers.
            invoiceTypeLookUpEdit.DataSource = InvoiceTypes.NamesBindingSource;
            invoiceTypeLookUpEdit.DisplayMember = InvoiceTypes.DisplayMember;
            invoiceTypeLookUpEdit.ValueMember = InvoiceTypes.ValueMember;
            // Both controls are forced to finish initializing before the user's tax year is
            // assigned to the lookup's EditValue.
            browserGrid.ForceInitialize();
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            taxYearFilterLookUpEdit.EditValue = ContoUser.TaxYearId;

            mainGridView.OptionsView.ShowAutoFilterRow = true;
        }

        /// <summary>
        /// Reloads from the database with whatever filter values are currently entered.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            Refill();
        }

        /// <summary>
        /// A focused Id of 0, or a row missing from the local table, makes InvokeDetailDialog show
        /// the no-file message and return without opening anything.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            InvokeDetailDialog(Id);
        }

        protected override void OnFileSaveCommand()
        {
            // nincs menthető állományunk
        }


        /// <summary>
        /// Empty override, so the base class's preview key handling does not run for this window.
        /// </summary>
        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
        }

        /// <summary>
        /// Both ids are read before the confirmation prompt. The method returns silently when no
        /// invoice row is focused or the user declines.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            int avatarId = this.AvatarId;

            if (id == 0)
                return;

            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
                return;

            // Stays Initial unless a branch below decides the outcome; only the branch that
            // executes deleteRec sets Success.
            RecResults result = RecResults.Initial;

            // Nem lehet véglegesített számlát törölni.
            string checkRec = @"SELECT Id, timestamp, TypeId, VoucherNum FROM dbo.Invoice WHERE Id = @InvoiceId";

            //a dokumentumhoz tartozó (avatarID) kapcsolat törlése a táblákból
            string deleteRec = @"DELETE FROM dbo.Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
					DELETE FROM dbo.InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
					DELETE FROM dbo.InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
					DELETE FROM dbo.InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
					DELETE FROM dbo.InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
					DELETE FROM dbo.InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
					DELETE FROM dbo.InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
					UPDATE dbo.Prepayment SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
					UPDATE dbo.EcrVoucher SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId
					DELETE FROM dbo.ContractRecurringInvoiceRecurrenceOccurrence WHERE InvoiceId = @InvoiceId
					DELETE FROM dbo.Invoice WHERE Invoice.Id = @InvoiceId;
					DELETE FROM dbo.AvatarRelation  WHERE   AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
					UPDATE dbo.WorkSheet SET InvoiceAvatarId = NULL WHERE InvoiceAvatarId = @AvatarId
					DELETE FROM dbo.AvatarRemotePrint WHERE AvatarRemotePrint.SrcAvatarId = @AvatarId
					DELETE FROM dbo.RemotePrintVoucherLog WHERE RemotePrintVoucherLog.SrcAvatarId = @AvatarId
					DELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId";

            try
            {
                // The connection is opened only if it was closed, and the finally block closes it
                // only in that case, so a connection that was already open stays open.
                bool isLocalCon = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    isLocalCon = true;
                }
                // The check and the multi-statement delete share one transaction, so the rows
                // removed by deleteRec are either all removed or none are.
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary sqlBinary = SqlBinary.Null;
                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        cmd.CommandText = checkRec;
                        cmd.Parameters.Add(new SqlParameter("@InvoiceId", id));

                        // If no database row matches the id, sqlBinary stays Null and the result
                        // becomes Deleted further down.
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                // The database row's current timestamp, compared below with the
                                // timestamp the grid row got at its last Refill.
                                sqlBinary = new SqlBinary(reader["timestamp"] as byte[]);
                                // TypeId 1 is refused. The exception rolls the transaction back
                                // and reaches the InvalidValueException handler as a warning,
                                // leaving result at Initial.
                                if ((int)reader["TypeId"] == 1)
                                {
                                    reader.Close();
                                    throw new InvalidValueException("A kijelölt számla VÉGLEGESÍTETT, ezért nem törölhető. Véglegesített számlát csak sztornózni lehet, a számla képernyőjéről. Törölni csak az előkészített (piszkozat) számlát tudjuk -- annak a törlése után a webshopos rendelés újra megjelenik a számlázandók között.");
                                }
                            }
                        }
                        InvoicedWebShopOrderBrowserDataSet.InvoiceRow row = invoicedWebShopOrderBrowserDataSet.Invoice.FindById(id);
                        // The row is no longer in the local table, so nothing is deleted and
                        // Deleted is reported.
                        if (row == null)
                        {
                            result = RecResults.Deleted;
                        }
                        else
                        {
                            SqlBinary sqlBinaryRowTimestamp = new SqlBinary(row["timestamp"] as byte[]);
                            // The database returned no row for this Id, so the invoice is already
                            // gone and nothing is deleted.
                            if (sqlBinary.IsNull == true)
                            {
                                result = RecResults.Deleted;
                            }
                            else
                            {
                                // Differing timestamps mean the invoice was saved after the grid
                                // was loaded. Example: the grid holds stamp A, another save made
                                // it B, CompareTo is non-zero, so the result is Changed and
                                // nothing is deleted.
                                if (sqlBinary.CompareTo(sqlBinaryRowTimestamp) != 0)
                                {
                                    result = RecResults.Changed;
                                }
                                else
                                {
                                    // The command object is reused, so the check's @InvoiceId is
                                    // cleared before both delete parameters are added; without the
                                    // clear, @InvoiceId would be added twice.
                                    cmd.Parameters.Clear();
                                    cmd.CommandText = deleteRec;
                                    cmd.Parameters.Add(new SqlParameter("@InvoiceId", id));
                                    cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                                    // Runs the whole batch in order: rows that reference the
                                    // invoice go first, then the Invoice row, then the avatar's
                                    // relations, remote-print rows and the avatar itself.
                                    cmd.ExecuteNonQuery();
                                    result = RecResults.Success;
                                }
                            }
                        }
                        // Also reached in the Deleted and Changed branches, where nothing was
                        // modified; the commit just ends the transaction.
                        transaction.Commit();
                    }
                }
                catch
                {
                    transaction.Rollback();
                    // Any failure resets the result to Initial, so ShowRecDeleteResult never reports
                    // a delete that was rolled back.
                    result = RecResults.Initial;
                    // Rethrown so the outer handlers below pick the message by exception type.
                    throw;
                }
                finally
                {
                    if (isLocalCon)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException exc)
            {
                // SQL errors and refusals such as the finalized-invoice check are shown as
                // warnings; any other exception is shown with the save-error message.
                CMessageBox.Warning(this, exc);
            }
            catch (InvalidValueException exc)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, exc.Message);
            }
            catch (Exception exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }

            // Runs after every outcome, failures included, so the grid matches the database before
            // the result is reported.
            Refill();
            ShowRecDeleteResult(result, recInfo);
        }

        protected override void OnFormChangeLog()
        {
            // With no invoice row focused, AvatarId is 0 and that value is passed on unchanged.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Opens the invoice dialog with the grid row's timestamp, so the dialog can detect changes
        /// made elsewhere. It returns the dialog's result, or Initial if the row is not in the local
        /// table.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Initial;
            SqlBinary sqlBinaryRowTimestamp = SqlBinary.Null;

            InvoicedWebShopOrderBrowserDataSet.InvoiceRow row = invoicedWebShopOrderBrowserDataSet.Invoice.FindById(id);
            int invoiceFileId;
            if (row != null)
            {
                invoiceFileId = row.InvoiceFileId;
                byte[] byteArray = row.timestamp;
                sqlBinaryRowTimestamp = new SqlBinary(byteArray);
            }
            else
            {
                ContoMessageBox.NoFile(this);
                return result;
            }

            // Configures the shared invoice dialog for this row's invoice file and id, outside
            // template mode and with FinalizeChecked set, then passes the grid timestamp so the
            // dialog can compare it.
            InvoiceDialogHandler invoiceHandler = new InvoiceDialogHandler();
            invoiceHandler.TemplateMode = false;
            invoiceHandler.InvoiceFileId = invoiceFileId;
            invoiceHandler.InvoiceId = id;
            invoiceHandler.FinalizeChecked = true;
            result = invoiceHandler.InvokeDialog(this, id, invoiceFileId, sqlBinaryRowTimestamp, true);

            // Success only refills. DeletedOrChanged refills and refocuses the original id.
            // Changed refocuses the id read back from invoiceHandler.InvoiceId after the dialog
            // closes. Any other result leaves the grid untouched.
            switch (result)
            {
                case RecResults.Success:
                    Refill();
                    break;
                case RecResults.DeletedOrChanged:
                    Refill();
                    SetPrimaryKey(colId, id);
                    break;
                case RecResults.Changed:
                    Refill();
                    SetPrimaryKey(colId, invoiceHandler.InvoiceId);
                    break;
            }

            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Both adapters have ClearBeforeFill set, so each call replaces the grid's rows;
        /// BeginUpdate/EndUpdate keep the grid from redrawing while the table refills.
        /// </summary>
        private void Refill()
        {
            browserGrid.BeginUpdate();
            // Stays 0 when the tax-year lookup holds no int or no InvoiceFile row exists for that
            // year; example: cleared lookup, EditValue null, invoiceFileId 0.
            int invoiceFileId = 0;
            object editValue;
            if ((editValue = taxYearFilterLookUpEdit.EditValue) is int)
            {
                int taxYear = (int)editValue;
                SettingsDataSet.InvoiceFileRow invoiceFileRow = settingsDataSet.InvoiceFile.FindByTaxYearId(taxYear);
                if (invoiceFileRow != null)
                {
                    invoiceFileId = invoiceFileRow.InvoiceFileId;
                }
            }
            // DRANENEXConfig[0] is safe to index only because SafeLoad refuses to load without
            // that row. An empty partner filter is sent as 0, empty date edits as null, and the
            // email filter text and match type are combined by SqlFilter.BuildFilter.
            invoiceTableAdapter.Fill(invoicedWebShopOrderBrowserDataSet.Invoice,
                2,
                settingsDataSet.DRANENEXConfig[0].OrderNrPropertyId,
                settingsDataSet.DRANENEXConfig[0].CustomerClientNoId,
                0,
                invoiceFileId,
                (editValue = partnerFilterEdit.EditValue) is int ? (int)editValue : 0,
                (editValue = fromCompletionDateFilterEdit.EditValue) is DateTime ? (DateTime)editValue : (DateTime?)null,
                (editValue = toCompletionDateFilterEdit.EditValue) is DateTime ? (DateTime)editValue : (DateTime?)null,
                (editValue = fromInvoiceDateFilterEdit.EditValue) is DateTime ? (DateTime)editValue : (DateTime?)null,
                (editValue = toInvoiceDateFilterEdit.EditValue) is DateTime ? (DateTime)editValue : (DateTime?)null,
                SqlFilter.BuildFilter(customerEmailFilterTypeLookUpEdit.FilterType, customerEmailFilterEdit.Text));
            browserGrid.EndUpdate();
        }

        /// <summary>
        /// Disposes the designer container, which owns the two binding sources, before the base
        /// class disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Methods.

        #region Component Designer generated code.

        /// <summary>
        /// Builds the filter bar inside FilterPanel and binds the grid, which is neither editable
        /// nor read-only-free, allows check-box row selection and shows an auto-filter row, to
        /// invoiceBindingSource. The constructor calls it before SetConnection.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoicedWebShopOrderCXBrowser));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.partnerFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.customerEmailFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.customerEmailFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.toInvoiceDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromInvoiceDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoicedWebShopOrderBrowserDataSet = new InvoicedWebShopOrderBrowserDataSet();
            this.fromCompletionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.toCompletionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.fromInvoiceDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toInvoiceDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.customerEmailFilterTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsDataSet = new RalbeRio.ShopRenter.Settings.SettingsDataSet();
            this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceTableAdapter = new RalbeRio.ShopRenter.InvoicedWebShopOrderBrowserDataSetTableAdapters.InvoiceTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cancellationStateColumn = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.totalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.currencyRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemotePrint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.remotePrintCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.completionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colImageFileStoreId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinalizedAt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransportModeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddressLine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBase64OrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearTableAdapter = new RalbeRio.ShopRenter.InvoicedWebShopOrderBrowserDataSetTableAdapters.TaxYearTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerEmailFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerEmailFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicedWebShopOrderBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCompletionDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCompletionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCompletionDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCompletionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerEmailFilterTypeLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // mcpLinkLabel
            // 
            this.mcpLinkLabel.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.invoiceBindingSource;
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cancellationStateColumn,
            this.amountEdit,
            this.taxEdit,
            this.totalEdit,
            this.currencyRateEdit,
            this.invoiceDateEdit,
            this.fulfilmentDateEdit,
            this.completionDateEdit,
            this.dueDateEdit,
            this.remotePrintCheckBoxColumn,
            this.invoiceTypeLookUpEdit});
            resources.ApplyResources(this.browserGrid, "browserGrid");
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colTypeId,
            this.colVoucherNum,
            this.colOrderId,
            this.colCustomerEmail,
            this.colContact,
            this.colParnerName,
            this.colAddressLine,
            this.colCancellationState,
            this.colAmount,
            this.colTax,
            this.colTotal,
            this.colCurrencyId,
            this.colCurrencyRate,
            this.colPaymentName,
            this.colTransportModeName,
            this.colInvoiceDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colDueDate,
            this.colImageFileStoreId,
            this.colRemotePrint,
            this.colFinalizedAt,
            this.colBase64OrderId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.partnerFilterEdit);
            this.layoutControl1.Controls.Add(this.customerEmailFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.customerEmailFilterEdit);
            this.layoutControl1.Controls.Add(this.toInvoiceDateFilterEdit);
            this.layoutControl1.Controls.Add(this.fromInvoiceDateFilterEdit);
            this.layoutControl1.Controls.Add(this.taxYearFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.fromCompletionDateFilterEdit);
            this.layoutControl1.Controls.Add(this.toCompletionDateFilterEdit);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            // 
            // partnerFilterEdit
            // 
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Properties.PartnerId = 0;
            this.partnerFilterEdit.StyleController = this.layoutControl1;
            // 
            // customerEmailFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.customerEmailFilterTypeLookUpEdit, "customerEmailFilterTypeLookUpEdit");
            this.customerEmailFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.customerEmailFilterTypeLookUpEdit.Name = "customerEmailFilterTypeLookUpEdit";
            this.customerEmailFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("customerEmailFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.customerEmailFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            // 
            // customerEmailFilterEdit
            // 
            resources.ApplyResources(this.customerEmailFilterEdit, "customerEmailFilterEdit");
            this.customerEmailFilterEdit.MenuManager = this.browserBarManager;
            this.customerEmailFilterEdit.Name = "customerEmailFilterEdit";
            this.customerEmailFilterEdit.StyleController = this.layoutControl1;
            // 
            // toInvoiceDateFilterEdit
            // 
            resources.ApplyResources(this.toInvoiceDateFilterEdit, "toInvoiceDateFilterEdit");
            this.toInvoiceDateFilterEdit.MenuManager = this.browserBarManager;
            this.toInvoiceDateFilterEdit.Name = "toInvoiceDateFilterEdit";
            this.toInvoiceDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toInvoiceDateFilterEdit.Properties.Buttons"))))});
            this.toInvoiceDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toInvoiceDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toInvoiceDateFilterEdit.StyleController = this.layoutControl1;
            // 
            // fromInvoiceDateFilterEdit
            // 
            resources.ApplyResources(this.fromInvoiceDateFilterEdit, "fromInvoiceDateFilterEdit");
            this.fromInvoiceDateFilterEdit.MenuManager = this.browserBarManager;
            this.fromInvoiceDateFilterEdit.Name = "fromInvoiceDateFilterEdit";
            this.fromInvoiceDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromInvoiceDateFilterEdit.Properties.Buttons"))))});
            this.fromInvoiceDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromInvoiceDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromInvoiceDateFilterEdit.StyleController = this.layoutControl1;
            // 
            // taxYearFilterLookUpEdit
            // 
            resources.ApplyResources(this.taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
            this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))))});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))))});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.StyleController = this.layoutControl1;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoicedWebShopOrderBrowserDataSet;
            // 
            // invoicedWebShopOrderBrowserDataSet
            // 
            this.invoicedWebShopOrderBrowserDataSet.DataSetName = "InvoicedWebShopOrderBrowserDataSet";
            this.invoicedWebShopOrderBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fromCompletionDateFilterEdit
            // 
            resources.ApplyResources(this.fromCompletionDateFilterEdit, "fromCompletionDateFilterEdit");
            this.fromCompletionDateFilterEdit.Name = "fromCompletionDateFilterEdit";
            this.fromCompletionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons1"))), resources.GetString("fromCompletionDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fromCompletionDateFilterEdit.Properties.Buttons7"), resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons11"))), resources.GetString("fromCompletionDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fromCompletionDateFilterEdit.Properties.Buttons17"), resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromCompletionDateFilterEdit.Properties.Buttons20"))))});
            this.fromCompletionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromCompletionDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromCompletionDateFilterEdit.StyleController = this.layoutControl1;
            // 
            // toCompletionDateFilterEdit
            // 
            resources.ApplyResources(this.toCompletionDateFilterEdit, "toCompletionDateFilterEdit");
            this.toCompletionDateFilterEdit.Name = "toCompletionDateFilterEdit";
            this.toCompletionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons1"))), resources.GetString("toCompletionDateFilterEdit.Properties.Buttons2"), ((int)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toCompletionDateFilterEdit.Properties.Buttons7"), resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons11"))), resources.GetString("toCompletionDateFilterEdit.Properties.Buttons12"), ((int)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toCompletionDateFilterEdit.Properties.Buttons17"), resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toCompletionDateFilterEdit.Properties.Buttons20"))))});
            this.toCompletionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toCompletionDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toCompletionDateFilterEdit.StyleController = this.layoutControl1;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutControlItem,
            this.emptySpaceItem1,
            this.fromInvoiceDateFilterLayoutControlItem,
            this.toInvoiceDateFilterLayoutControlItem,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem1,
            this.customerEmailFilterTypeLayoutControlItem,
            this.partnerFilterLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1842, 29);
            this.Root.TextVisible = false;
            // 
            // taxYearFilterLayoutControlItem
            // 
            this.taxYearFilterLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearFilterLayoutControlItem.Name = "taxYearFilterLayoutControlItem";
            this.taxYearFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.taxYearFilterLayoutControlItem.Size = new System.Drawing.Size(150, 25);
            resources.ApplyResources(this.taxYearFilterLayoutControlItem, "taxYearFilterLayoutControlItem");
            this.taxYearFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearFilterLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            this.taxYearFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(1458, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(380, 25);
            // 
            // fromInvoiceDateFilterLayoutControlItem
            // 
            this.fromInvoiceDateFilterLayoutControlItem.Control = this.fromInvoiceDateFilterEdit;
            this.fromInvoiceDateFilterLayoutControlItem.Location = new System.Drawing.Point(925, 0);
            this.fromInvoiceDateFilterLayoutControlItem.Name = "fromInvoiceDateFilterLayoutControlItem";
            this.fromInvoiceDateFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            this.fromInvoiceDateFilterLayoutControlItem.Size = new System.Drawing.Size(167, 25);
            resources.ApplyResources(this.fromInvoiceDateFilterLayoutControlItem, "fromInvoiceDateFilterLayoutControlItem");
            this.fromInvoiceDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromInvoiceDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(63, 13);
            this.fromInvoiceDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // toInvoiceDateFilterLayoutControlItem
            // 
            this.toInvoiceDateFilterLayoutControlItem.Control = this.toInvoiceDateFilterEdit;
            this.toInvoiceDateFilterLayoutControlItem.Location = new System.Drawing.Point(1092, 0);
            this.toInvoiceDateFilterLayoutControlItem.Name = "toInvoiceDateFilterLayoutControlItem";
            this.toInvoiceDateFilterLayoutControlItem.Size = new System.Drawing.Size(110, 25);
            resources.ApplyResources(this.toInvoiceDateFilterLayoutControlItem, "toInvoiceDateFilterLayoutControlItem");
            this.toInvoiceDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toInvoiceDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(10, 13);
            this.toInvoiceDateFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.fromCompletionDateFilterEdit;
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Location = new System.Drawing.Point(1202, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.layoutControlItem5.Size = new System.Drawing.Size(151, 25);
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(50, 13);
            this.layoutControlItem5.TextToControlDistance = 4;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.toCompletionDateFilterEdit;
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Location = new System.Drawing.Point(1353, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(105, 25);
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(7, 13);
            this.layoutControlItem6.TextToControlDistance = 4;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.customerEmailFilterEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(368, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(254, 25);
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // customerEmailFilterTypeLayoutControlItem
            // 
            this.customerEmailFilterTypeLayoutControlItem.Control = this.customerEmailFilterTypeLookUpEdit;
            this.customerEmailFilterTypeLayoutControlItem.Location = new System.Drawing.Point(150, 0);
            this.customerEmailFilterTypeLayoutControlItem.Name = "customerEmailFilterTypeLayoutControlItem";
            this.customerEmailFilterTypeLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.customerEmailFilterTypeLayoutControlItem.Size = new System.Drawing.Size(218, 25);
            resources.ApplyResources(this.customerEmailFilterTypeLayoutControlItem, "customerEmailFilterTypeLayoutControlItem");
            this.customerEmailFilterTypeLayoutControlItem.TextSize = new System.Drawing.Size(108, 13);
            // 
            // partnerFilterLayoutControlItem
            // 
            this.partnerFilterLayoutControlItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(622, 0);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(303, 25);
            resources.ApplyResources(this.partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
            this.partnerFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(40, 13);
            this.partnerFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceBindingSource
            // 
            this.invoiceBindingSource.DataMember = "Invoice";
            this.invoiceBindingSource.DataSource = this.invoicedWebShopOrderBrowserDataSet;
            // 
            // invoiceTableAdapter
            // 
            this.invoiceTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 40;
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.MinWidth = 40;
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.ColumnEdit = this.invoiceTypeLookUpEdit;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.MinWidth = 80;
            this.colTypeId.Name = "colTypeId";
            // 
            // invoiceTypeLookUpEdit
            // 
            this.invoiceTypeLookUpEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.invoiceTypeLookUpEdit, "invoiceTypeLookUpEdit");
            this.invoiceTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceTypeLookUpEdit.Buttons"))))});
            this.invoiceTypeLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceTypeLookUpEdit.Columns"), resources.GetString("invoiceTypeLookUpEdit.Columns1"))});
            this.invoiceTypeLookUpEdit.Name = "invoiceTypeLookUpEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.MinWidth = 110;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colCancellationState
            // 
            resources.ApplyResources(this.colCancellationState, "colCancellationState");
            this.colCancellationState.ColumnEdit = this.cancellationStateColumn;
            this.colCancellationState.FieldName = "CancellationState";
            this.colCancellationState.MaxWidth = 30;
            this.colCancellationState.MinWidth = 30;
            this.colCancellationState.Name = "colCancellationState";
            // 
            // cancellationStateColumn
            // 
            resources.ApplyResources(this.cancellationStateColumn, "cancellationStateColumn");
            this.cancellationStateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cancellationStateColumn.Buttons"))))});
            this.cancellationStateColumn.Name = "cancellationStateColumn";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.amountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.MinWidth = 80;
            this.colAmount.Name = "colAmount";
            // 
            // amountEdit
            // 
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.Decimals = 0;
            this.amountEdit.Name = "amountEdit";
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.taxEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.MinWidth = 80;
            this.colTax.Name = "colTax";
            // 
            // taxEdit
            // 
            resources.ApplyResources(this.taxEdit, "taxEdit");
            this.taxEdit.Decimals = 0;
            this.taxEdit.Name = "taxEdit";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.totalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.MinWidth = 80;
            this.colTotal.Name = "colTotal";
            // 
            // totalEdit
            // 
            resources.ApplyResources(this.totalEdit, "totalEdit");
            this.totalEdit.Name = "totalEdit";
            // 
            // colCurrencyRate
            // 
            resources.ApplyResources(this.colCurrencyRate, "colCurrencyRate");
            this.colCurrencyRate.ColumnEdit = this.currencyRateEdit;
            this.colCurrencyRate.FieldName = "CurrencyRate";
            this.colCurrencyRate.MinWidth = 50;
            this.colCurrencyRate.Name = "colCurrencyRate";
            // 
            // currencyRateEdit
            // 
            resources.ApplyResources(this.currencyRateEdit, "currencyRateEdit");
            this.currencyRateEdit.Name = "currencyRateEdit";
            this.currencyRateEdit.StoredDecimals = 8;
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colRemotePrint
            // 
            resources.ApplyResources(this.colRemotePrint, "colRemotePrint");
            this.colRemotePrint.ColumnEdit = this.remotePrintCheckBoxColumn;
            this.colRemotePrint.FieldName = "RemotePrint";
            this.colRemotePrint.MaxWidth = 30;
            this.colRemotePrint.MinWidth = 30;
            this.colRemotePrint.Name = "colRemotePrint";
            // 
            // remotePrintCheckBoxColumn
            // 
            resources.ApplyResources(this.remotePrintCheckBoxColumn, "remotePrintCheckBoxColumn");
            this.remotePrintCheckBoxColumn.Name = "remotePrintCheckBoxColumn";
            // 
            // colInvoiceDate
            // 
            resources.ApplyResources(this.colInvoiceDate, "colInvoiceDate");
            this.colInvoiceDate.ColumnEdit = this.invoiceDateEdit;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.MinWidth = 80;
            this.colInvoiceDate.Name = "colInvoiceDate";
            // 
            // invoiceDateEdit
            // 
            resources.ApplyResources(this.invoiceDateEdit, "invoiceDateEdit");
            this.invoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.Buttons"))))});
            this.invoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateEdit.CalendarTimeProperties.Buttons"))))});
            this.invoiceDateEdit.Name = "invoiceDateEdit";
            // 
            // colFulfilmentDate
            // 
            resources.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
            this.colFulfilmentDate.ColumnEdit = this.fulfilmentDateEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.MinWidth = 80;
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // fulfilmentDateEdit
            // 
            resources.ApplyResources(this.fulfilmentDateEdit, "fulfilmentDateEdit");
            this.fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Buttons"))))});
            this.fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
            this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.completionDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.MinWidth = 80;
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // completionDateEdit
            // 
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Buttons"))))});
            this.completionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.Name = "completionDateEdit";
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.ColumnEdit = this.dueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.MinWidth = 80;
            this.colDueDate.Name = "colDueDate";
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Buttons"))))});
            this.dueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.Name = "dueDateEdit";
            // 
            // colImageFileStoreId
            // 
            this.colImageFileStoreId.FieldName = "ImageFileStoreId";
            this.colImageFileStoreId.MinWidth = 40;
            this.colImageFileStoreId.Name = "colImageFileStoreId";
            // 
            // colFinalizedAt
            // 
            resources.ApplyResources(this.colFinalizedAt, "colFinalizedAt");
            this.colFinalizedAt.DisplayFormat.FormatString = "g";
            this.colFinalizedAt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFinalizedAt.FieldName = "FinalizedAt";
            this.colFinalizedAt.MinWidth = 90;
            this.colFinalizedAt.Name = "colFinalizedAt";
            // 
            // colPaymentName
            // 
            resources.ApplyResources(this.colPaymentName, "colPaymentName");
            this.colPaymentName.FieldName = "PaymentName";
            this.colPaymentName.MinWidth = 100;
            this.colPaymentName.Name = "colPaymentName";
            // 
            // colTransportModeName
            // 
            resources.ApplyResources(this.colTransportModeName, "colTransportModeName");
            this.colTransportModeName.FieldName = "TransportModeName";
            this.colTransportModeName.MinWidth = 100;
            this.colTransportModeName.Name = "colTransportModeName";
            // 
            // colParnerName
            // 
            resources.ApplyResources(this.colParnerName, "colParnerName");
            this.colParnerName.FieldName = "ParnerName";
            this.colParnerName.MinWidth = 200;
            this.colParnerName.Name = "colParnerName";
            // 
            // colAddressLine
            // 
            resources.ApplyResources(this.colAddressLine, "colAddressLine");
            this.colAddressLine.FieldName = "AddressLine";
            this.colAddressLine.MinWidth = 200;
            this.colAddressLine.Name = "colAddressLine";
            // 
            // colContact
            // 
            resources.ApplyResources(this.colContact, "colContact");
            this.colContact.FieldName = "Contact";
            this.colContact.MinWidth = 180;
            this.colContact.Name = "colContact";
            // 
            // colBase64OrderId
            // 
            this.colBase64OrderId.FieldName = "Base64OrderId";
            this.colBase64OrderId.MinWidth = 100;
            this.colBase64OrderId.Name = "colBase64OrderId";
            // 
            // colOrderId
            // 
            resources.ApplyResources(this.colOrderId, "colOrderId");
            this.colOrderId.FieldName = "OrderId";
            this.colOrderId.MinWidth = 65;
            this.colOrderId.Name = "colOrderId";
            // 
            // colCustomerEmail
            // 
            resources.ApplyResources(this.colCustomerEmail, "colCustomerEmail");
            this.colCustomerEmail.FieldName = "CustomerEmail";
            this.colCustomerEmail.MinWidth = 180;
            this.colCustomerEmail.Name = "colCustomerEmail";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // InvoicedWebShopOrderCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoicedWebShopOrderCXBrowser";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 85;
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerEmailFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerEmailFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicedWebShopOrderBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCompletionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromCompletionDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCompletionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toCompletionDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerEmailFilterTypeLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cancellationStateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Component Designer generated code.
    }
}
