/*
 * Lets a user choose which parts of partner data the partner sync import leaves untouched, stored
 * as three skip lists: whole tables, single fields, and single values. When the dialog opens,
 * SafeLoad fills the channel and client-number lookup tables and reads the stored settings into
 * importSettingsDataSet. On Shown, PrepareUI turns those lists into checkbox states and rows in
 * the two exclusion grids. On accept, PrepareDataSet builds a fresh settings set from the
 * controls, UpdateAll writes it in one transaction, and the result replaces the in-memory copy. A
 * checked box means the data is synced; an unchecked box adds a skip entry.
 */
using System.ComponentModel;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Partner.IXROTIX;
using RalbeRio.Util;

namespace RalbeRio.Partner.PartnerSync
{
    /// <summary>
    /// Settings dialog built on CXDialogBase, which calls the SafeLoad, AcceptChanges,
    /// RejectChanges and HasChanges overrides below.
    /// </summary>
    public class ImportSettingsDialogCX: CXDialogBase
    {
        #region - Form -
        #region Fields

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XDataGrid clientNoGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView clientNoGridView;
        private DevExpress.XtraLayout.LayoutControlGroup clientNoLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem clientNoLayoutControlItem;
        private Jalsanex.Custom.XDataGrid channelGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView channelGridView;
        private DevExpress.XtraLayout.LayoutControlGroup channelLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem channelLayoutControlItem;
        /// <summary>
        /// Settings as loaded from or last written to the stored parameter, with SkipTableList,
        /// SkipFieldList and SkipValueList tables; PrepareUI reads it and UpdateAll replaces its
        /// content.
        /// </summary>
        private ImportSettingsDataSet importSettingsDataSet;
        private DevExpress.XtraEditors.CheckEdit channelSyncChk;
        /// <summary>
        /// When unchecked, the whole partner client-number table is skipped and the client-number
        /// exclusion grid is disabled.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit clientNoSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        /// <summary>
        /// Holds the ClientNo and Channel lookup tables filled from the database, plus the
        /// ExcludedClientNo and ExcludedChannel tables the user edits through the two grids.
        /// </summary>
        private ImportSettingsLookupDataSet importSettingsLookupDataSet;
        /// <summary>
        /// Binds clientNoGrid to the ExcludedClientNo table, whose single Id column is edited
        /// through clientNoLookUpEdit.
        /// </summary>
        private System.Windows.Forms.BindingSource excludedClientNoBindingSource;
        /// <summary>
        /// Fills the ClientNo lookup table; ClearBeforeFill is set, so a second fill replaces rows
        /// instead of appending.
        /// </summary>
        private RalbeRio.Partner.PartnerSync.ImportSettingsLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colExcludedClientNoId;
        private System.Windows.Forms.BindingSource excludedChannelBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colExcludedChannelId;
        /// <summary>
        /// Shows the Name of a ClientNo lookup row while storing its Id in the excluded row.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit clientNoLookUpEdit;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        /// <summary>
        /// Same Id-to-Name lookup as clientNoLookUpEdit, but over the Channel table, used by the
        /// channel exclusion grid.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit channelLookUpEdit;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.PartnerSync.ImportSettingsLookupDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private DevExpress.XtraEditors.CheckEdit delayCostLumpSyncChk;
        private DevExpress.XtraEditors.CheckEdit contactSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem contactSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit agentPartnerSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem agentPartnerSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit discountPercentSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem discountPercentSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit directDebitSyncChk;
        private DevExpress.XtraEditors.CheckEdit creditLimitSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem creditLimitSyncChkLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem directDebitSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit propertySyncChk;
        private DevExpress.XtraLayout.LayoutControlItem propertySyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit forbiddenActionSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem forbiddenActionSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit categorySyncChk;
        private DevExpress.XtraLayout.LayoutControlItem categorySyncChkLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup childTablesLayoutControlGroup;
        private DevExpress.XtraEditors.CheckEdit handoverStockSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem LayoutControlItemhandoverStockSyncChk;
        private DevExpress.XtraLayout.LayoutControlGroup fieldsLayoutControlGroup;
        private DevExpress.XtraEditors.CheckEdit transactionIdSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem transactionIdSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit voucherNameSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem voucherNameSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit priceTypeSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem priceTypeSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit paymentIdSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem paymentIdSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit einvoiceDatesSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem einvoiceDatesSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit ediManagerIdSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem ediManagerIdSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit voucherPrintModeSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem voucherPrintModeSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit descriptionSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem descriptionSyncChkLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit defaultCurrencyIdsyncChk;
        private DevExpress.XtraEditors.CheckEdit defaultEcoTaxCode;
        private DevExpress.XtraEditors.CheckEdit partNoIdSyncChk;
        private DevExpress.XtraLayout.LayoutControlItem defaultCurrencyIdsyncChkLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem defaultEcoTaxCodeLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoIdsyncChkLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem delayCostLumpSyncChkLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup recordLayoutControlGroup;

        #endregion

        #region Ctor

        /// <summary>
        /// Builds the controls first, then sets up the base connection that SafeLoad and UpdateAll
        /// read through Connection.
        /// </summary>
        public ImportSettingsDialogCX()
        {
            this.InitializeComponent();
            base.SetConnection();
        }

        #endregion

        #region SafeLoad

        /// <summary>
        /// Runs before Shown, so both lookups and the stored settings are present by the time
        /// PrepareUI maps them onto the controls.
        /// </summary>
        protected override void SafeLoad()
        {
            // The lookups are filled first so the grid lookup editors can resolve the Ids that
            // PrepareUI later adds to the exclusion tables.
            this.channelTableAdapter.Fill(this.importSettingsLookupDataSet.Channel);
            this.clientNoTableAdapter.Fill(this.importSettingsLookupDataSet.ClientNo);

            // Reads the settings stored under ImportSettingsGUID into importSettingsDataSet; no
            // transaction is passed because this is only a read.
            ContoPluginParam.ReadXml(this.importSettingsDataSet, Locals.ImportSettingsGUID, base.Connection, null);
        }

        #endregion

        #region AcceptChanges

        /// <summary>
        /// Saving goes entirely through UpdateAll; nothing else is persisted.
        /// </summary>
        protected override void AcceptChanges()
        {
            this.UpdateAll();
        }

        /// <summary>
        /// Rebuilds the whole settings set from the controls rather than saving edits to
        /// importSettingsDataSet, so the stored value always matches what the dialog shows.
        /// </summary>
        private void UpdateAll()
        {
            ImportSettingsDataSet localSettingsDataSet = this.PrepareDataSet();

            SqlConnection cnn = this.Connection;

            // The connection is opened here and closed in finally, so it is closed whether the
            // write succeeds or fails.
            cnn.Open();
            SqlTransaction tr = cnn.BeginTransaction();

            try
            {
                // Marks every newly added row as Unchanged before the set is serialized.
                localSettingsDataSet.AcceptChanges();

                // Write and commit share the transaction, so a failure before Commit leaves the
                // stored settings as they were.
                ContoPluginParam.WriteXml(localSettingsDataSet, Locals.ImportSettingsGUID, cnn, tr);

                tr.Commit();

                localSettingsDataSet.AcceptChanges();

                // előtöltjük a szótárt a mostani beállításokkal
                this.importSettingsDataSet.Clear();
                // After Clear, the merge makes importSettingsDataSet an exact copy of what was
                // just committed, so the in-memory settings match the stored ones.
                this.importSettingsDataSet.Merge(localSettingsDataSet);
            }
            catch (Exception ex)
            {
                // Undoes the uncommitted write; the exception is then passed on to the caller, and
                // finally still closes the connection.
                tr.Rollback();
                throw ex;
            }
            finally
            {
                cnn.Close();
            }
        }

        #endregion

        #region RejectChanges

        /// <summary>
        /// Reverts only row changes inside importSettingsDataSet; the lookup dataset with the
        /// exclusion rows is a separate DataSet and is not touched here.
        /// </summary>
        protected override void RejectChanges()
        {
            this.importSettingsDataSet.RejectChanges();
        }

        #endregion

        #region HasChanges

        /// <summary>
        /// Reports pending changes unconditionally, so any check the base makes through this method
        /// always finds something to save.
        /// </summary>
        protected override bool HasChanges()
        {
            return true;
        }

        #endregion

        #region event handlers

        /// <summary>
        /// Exclusion rows are only used when client numbers are synced, so the grid is editable
        /// only while the box is checked.
        /// </summary>
        private void clientNoSyncChk_CheckedChanged(object sender, EventArgs e)
        {
            this.clientNoLayoutControlItem.Enabled = this.clientNoSyncChk.Checked;
        }

        /// <summary>
        /// Same rule as for client numbers: the channel exclusion grid is enabled only while
        /// channel sync is checked.
        /// </summary>
        private void channelSyncChk_CheckedChanged(object sender, EventArgs e)
        {
            this.channelLayoutControlItem.Enabled = this.channelSyncChk.Checked;
        }

        #endregion

        #region save/load functions

        /// <summary>
        /// Builds a new settings set from the current controls. The PartnerTransferDataSet instance
        /// is created only to take table and column names from its schema, so the entries match the
        /// names the import uses. Unchecked table options add a SkipTableList row, unchecked field
        /// options add SkipFieldList rows, and grid rows become SkipValueList rows.
        /// </summary>
        private ImportSettingsDataSet PrepareDataSet()
        {
            ImportSettingsDataSet result = new ImportSettingsDataSet();
            PartnerTransferDataSet pds = new PartnerTransferDataSet();

            /* partner törzsszámok */
            if (!this.clientNoSyncChk.Checked)
                result.SkipTableList.AddSkipTableListRow(pds.PartnerClientNo.TableName);
            else
            {
                // CurrentRows leaves out rows deleted in the grid but keeps added and edited ones;
                // the null filter and sort take every such row in table order.
                foreach (ImportSettingsLookupDataSet.ExcludedClientNoRow row in
                    this.importSettingsLookupDataSet.ExcludedClientNo.Select(null, (string)null, DataViewRowState.CurrentRows))
                {
                    // Each excluded Id must still exist in the ClientNo lookup; an Id with no
                    // match is dropped, because the skip entry needs the Name as the value to
                    // match on.
                    ImportSettingsLookupDataSet.ClientNoRow found = this.importSettingsLookupDataSet.ClientNo.FindById(row.Id);
                    if (found != null)
                        result.SkipValueList.AddSkipValueListRow(pds.PartnerClientNo.TableName, pds.PartnerClientNo.ClientNoColumn.ColumnName, found.Name, row.Id);
                }
            }

            /* csatornák */
            if (!this.channelSyncChk.Checked)
            {
                // Channels are held in two tables, one per seat department and one per department,
                // so turning channel sync off skips both.
                result.SkipTableList.AddSkipTableListRow(pds.PartnerSeatDepartmentChannel.TableName);
                result.SkipTableList.AddSkipTableListRow(pds.PartnerDepartmentChannel.TableName);
            }
            else
            {
                foreach (ImportSettingsLookupDataSet.ExcludedChannelRow row in
                    this.importSettingsLookupDataSet.ExcludedChannel.Select(null, null, DataViewRowState.CurrentRows))
                {
                    // Each excluded channel is written twice, once per channel table, with the
                    // same Name and Id; for example, three excluded channels give six
                    // SkipValueList rows.
                    ImportSettingsLookupDataSet.ChannelRow found = this.importSettingsLookupDataSet.Channel.FindById(row.Id);
                    if (found != null)
                    {
                        result.SkipValueList.AddSkipValueListRow(pds.PartnerSeatDepartmentChannel.TableName, pds.PartnerSeatDepartmentChannel.ChannelNameColumn.ColumnName, found.Name, row.Id);
                        result.SkipValueList.AddSkipValueListRow(pds.PartnerDepartmentChannel.TableName, pds.PartnerDepartmentChannel.ChannelNameColumn.ColumnName, found.Name, row.Id);
                    }
                }
            }

            /* névjegyzék - nincs beállítsá joga */
            result.SkipTableList.AddSkipTableListRow(pds.PartnerSeatDepartmentContact.TableName);
            // Both contact tables are added on every save, whatever any checkbox shows, so
            // contacts are never imported.
            result.SkipTableList.AddSkipTableListRow(pds.PartnerDepartmentContact.TableName);

            /* beszálltó partner- nincs beállítsá joga */
            result.SkipTableList.AddSkipTableListRow(pds.PartnerSeatDepartmentAgentPartner.TableName);
            // The agent-partner tables are likewise always skipped, for both the seat-department
            // and the department level.
            result.SkipTableList.AddSkipTableListRow(pds.PartnerDepartmentAgentPartner.TableName);

            /* rést/felár beállítások szinkronizálása */
            if (!this.discountPercentSyncChk.Checked)
                result.SkipTableList.AddSkipTableListRow(pds.PartnerDiscountPercent.TableName);

            /* hitelkeret beállítások szinkronizálása */
            if (!this.creditLimitSyncChk.Checked)
                result.SkipTableList.AddSkipTableListRow(pds.PartnerCreditLimit.TableName);

            /* direkt terhelés beállítások szinkronizálása */
            if (!this.directDebitSyncChk.Checked)
                result.SkipTableList.AddSkipTableListRow(pds.PartnerDirectDebit.TableName);

            /* mezőmegbízottak beállítások szinkronizálása */
            if (!this.propertySyncChk.Checked)
                result.SkipTableList.AddSkipTableListRow(pds.PartnerProperty.TableName);

            /* esetköltségeknél a tiltott műveletek beállítások szinkronizálása */
            if (!this.forbiddenActionSyncChk.Checked)
                result.SkipTableList.AddSkipTableListRow(pds.PartnerForbiddenAction.TableName);

            /* kategóriák beállítások szinkronizálása */
            if (!this.categorySyncChk.Checked)
                result.SkipTableList.AddSkipTableListRow(pds.PartnerCategory.TableName);

            /* vevő tranzakciótípus */
            if (!this.transactionIdSyncChk.Checked)
            {
                // One checkbox controls the default transaction type on both department levels, so
                // both field entries are added together.
                result.SkipFieldList.AddSkipFieldListRow(pds.PartnerSeatDepartment.TableName, pds.PartnerSeatDepartment.DefaultTransactionTypeIdColumn.ColumnName);
                result.SkipFieldList.AddSkipFieldListRow(pds.PartnerDepartment.TableName, pds.PartnerDepartment.DefaultTransactionTypeIdColumn.ColumnName);
            }

            /* bizonylatfej */
            if (!this.voucherNameSyncChk.Checked)
            {
                result.SkipFieldList.AddSkipFieldListRow(pds.PartnerSeatDepartment.TableName, pds.PartnerSeatDepartment.VoucherNameColumn.ColumnName);
                result.SkipFieldList.AddSkipFieldListRow(pds.PartnerDepartment.TableName, pds.PartnerDepartment.VoucherNameColumn.ColumnName);
            }

            /* árazási csoport */
            if (!this.priceTypeSyncChk.Checked)
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.PriceTypeNameColumn.ColumnName);

            /* fizetési mód */
            if (!this.paymentIdSyncChk.Checked)
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.PaymentNameColumn.ColumnName);

            /* Elektronikus számla dátumok */
            if (!this.einvoiceDatesSyncChk.Checked)
            {
                // The four e-invoice date fields are on or off as one group; PrepareUI reads the
                // group back from the first of them.
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.ReceivesEInvoiceFromColumn.ColumnName);
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.ReceivesEInvoiceToColumn.ColumnName);
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.SendsEInvoiceFromColumn.ColumnName);
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.SendsEInvoiceToColumn.ColumnName);
            }

            /* elektronikus kapcsolattartó */
            if (!this.ediManagerIdSyncChk.Checked)
            {
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.EDIManagerIdColumn.ColumnName);
            }

            /* karaktermátrix nyomtatás beállítás */
            if (!this.voucherPrintModeSyncChk.Checked)
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.VoucherPrintModeColumn.ColumnName);

            /* Bizonylat megjegyzés*/
            if (!this.descriptionSyncChk.Checked)
            {
                result.SkipFieldList.AddSkipFieldListRow(pds.PartnerSeatDepartment.TableName, pds.PartnerSeatDepartment.DescriptionColumn.ColumnName);
                result.SkipFieldList.AddSkipFieldListRow(pds.PartnerDepartment.TableName, pds.PartnerDepartment.DescriptionColumn.ColumnName);
            }

            // #14 - alapval.partner pénzneme
            if (!this.defaultCurrencyIdsyncChk.Checked)
            {
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.DefaultCurrencyIdColumn.ColumnName);
            }
            // #19375 - általános karbantartások, alapvető partner: alapértelmezett EÖ adó kód
            if (!this.defaultEcoTaxCode.Checked)
            {
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.DefaultEcoTaxCodeColumn.ColumnName);
            }

            // #55 - Cikk/alkatrész tranzakció
            if (!this.partNoIdSyncChk.Checked)
            {
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.PartNoNameColumn.ColumnName);
            }

            //#19368 - Kézpénzfizetés késedelmi költség
            if (!this.delayCostLumpSyncChk.Checked)
            {
                result.SkipFieldList.AddSkipFieldListRow(pds.Partner.TableName, pds.Partner.DelayCostLumpColumn.ColumnName);
            }

            // The caller sets row states and writes this set; nothing here has touched the
            // database.
            return result;
        }

        /// <summary>
        /// Reverses PrepareDataSet: a checkbox ends up checked only when no matching skip entry
        /// exists. If the stored settings are empty, every option comes out checked.
        /// </summary>
        private void PrepareUI()
        {
            ImportSettingsDataSet localSettings = this.importSettingsDataSet;
            PartnerTransferDataSet pds = new PartnerTransferDataSet();

            // For options saved as several entries, only one entry is tested: the seat-department
            // channel table, the ReceivesEInvoiceFrom field and the seat-department fields. This
            // relies on PrepareDataSet always writing the paired entries together.
            this.clientNoSyncChk.Checked = localSettings.SkipTableList.FindByTableName(pds.PartnerClientNo.TableName) == null;
            // If a stored set skipped only the department channel table, this box would still show
            // as checked, because the department entry is not tested.
            this.channelSyncChk.Checked = localSettings.SkipTableList.FindByTableName(pds.PartnerSeatDepartmentChannel.TableName) == null;
            this.clientNoLayoutControlItem.Enabled = this.clientNoSyncChk.Checked;
            // In the SkipValueList loop that follows, only seat-department channel rows create
            // exclusion rows, so the paired department rows do not add duplicates; six stored
            // channel rows restore three grid rows. Client-number rows are restored by their saved
            // Id.
            this.channelLayoutControlItem.Enabled = this.channelSyncChk.Checked;

            // kizárt adatok
            foreach (ImportSettingsDataSet.SkipValueListRow row in localSettings.SkipValueList)
            {
                // olyant tudunk visszaolvasni, amit a PrepareDataSet() metódus betett
                if (row.TableName == pds.PartnerSeatDepartmentChannel.TableName)
                    this.importSettingsLookupDataSet.ExcludedChannel.AddExcludedChannelRow(row.Id);
                else if (row.TableName == pds.PartnerClientNo.TableName)
                    this.importSettingsLookupDataSet.ExcludedClientNo.AddExcludedClientNoRow(row.Id);
            }

            /* rést/felár beállítások szinkronizálása */
            this.discountPercentSyncChk.Checked = localSettings.SkipTableList.FindByTableName(pds.PartnerDiscountPercent.TableName) == null;

            /* hitelkeret beállítások szinkronizálása */
            this.creditLimitSyncChk.Checked = localSettings.SkipTableList.FindByTableName(pds.PartnerCreditLimit.TableName) == null;

            /* direkt terhelés beállítások szinkronizálása */
            this.directDebitSyncChk.Checked = localSettings.SkipTableList.FindByTableName(pds.PartnerDirectDebit.TableName) == null;

            /* mezőmegbízottak beállítások szinkronizálása */
            this.propertySyncChk.Checked = localSettings.SkipTableList.FindByTableName(pds.PartnerProperty.TableName) == null;

            /* esetköltségeknél a tiltott műveletek beállítások szinkronizálása */
            this.forbiddenActionSyncChk.Checked = localSettings.SkipTableList.FindByTableName(pds.PartnerForbiddenAction.TableName) == null;

            /* kategóriák beállítások szinkronizálása */
            this.categorySyncChk.Checked = localSettings.SkipTableList.FindByTableName(pds.PartnerCategory.TableName) == null;

            /* vevő tranzakciótípus */
            this.transactionIdSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.PartnerSeatDepartment.TableName, pds.PartnerSeatDepartment.DefaultTransactionTypeIdColumn.ColumnName) == null;

            /* bizonylatfej */
            this.voucherNameSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.PartnerSeatDepartment.TableName, pds.PartnerSeatDepartment.VoucherNameColumn.ColumnName) == null;

            /* árazási csoport */
            this.priceTypeSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.Partner.TableName, pds.Partner.PriceTypeNameColumn.ColumnName) == null;

            /* fizetési mód */
            this.paymentIdSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.Partner.TableName, pds.Partner.PaymentNameColumn.ColumnName) == null;

            /* Elektronikus számla dátumok */
            this.einvoiceDatesSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.Partner.TableName, pds.Partner.ReceivesEInvoiceFromColumn.ColumnName) == null;

            /* elektronikus kapcsolattartó */
            this.ediManagerIdSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.Partner.TableName, pds.Partner.EDIManagerIdColumn.ColumnName) == null;

            /* karaktermátrix nyomtatás beállítás */
            this.voucherPrintModeSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.Partner.TableName, pds.Partner.VoucherPrintModeColumn.ColumnName) == null;

            /* Bizonylat megjegyzés */
            this.descriptionSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.PartnerSeatDepartment.TableName, pds.PartnerSeatDepartment.DescriptionColumn.ColumnName) == null;

            //#14 - alapval. partner pénzneme
            this.defaultCurrencyIdsyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.Partner.TableName, pds.Partner.DefaultCurrencyIdColumn.ColumnName) == null;

            //#19375 - Általános karbantartások, alapvető partner: alapértelmezett EÖ adó kód
            this.defaultEcoTaxCode.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.Partner.TableName, pds.Partner.DefaultEcoTaxCodeColumn.ColumnName) == null;

            //#19752 - Cikk/alkatrész tranzakció
            this.partNoIdSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.Partner.TableName, pds.Partner.PartNoNameColumn.ColumnName) == null;

            //#19368 - Kézpénzfizetés késedelmi költség
            this.delayCostLumpSyncChk.Checked = localSettings.SkipFieldList.FindByTableNameFieldName(pds.Partner.TableName, pds.Partner.DelayCostLumpColumn.ColumnName) == null;
        }
        #endregion

        /// <summary>
        /// Runs on Shown, after SafeLoad has read the parameter, so the checkboxes reflect the
        /// loaded settings. PrepareUI also sets the grids' enabled state, since CheckedChanged
        /// fires only when a value actually changes.
        /// </summary>
        private void ImportSettingsDialogCX_Shown(object sender, EventArgs e)
        {
            // amikor már be van töltve az űrlap, akkor lehet beállítani a check-eket
            this.PrepareUI();
        }
        #endregion

        #region Form generated code
        #region Dispose

        /// <summary>
        /// Disposing components also releases the binding sources created with that container in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            // Called in every case, including when disposing is false or components was never
            // created, so the base dialog can release what it owns.
            base.Dispose(disposing);
        }

        #endregion
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportSettingsDialogCX));
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            delayCostLumpSyncChk = new DevExpress.XtraEditors.CheckEdit();
            partNoIdSyncChk = new DevExpress.XtraEditors.CheckEdit();
            defaultEcoTaxCode = new DevExpress.XtraEditors.CheckEdit();
            defaultCurrencyIdsyncChk = new DevExpress.XtraEditors.CheckEdit();
            descriptionSyncChk = new DevExpress.XtraEditors.CheckEdit();
            voucherPrintModeSyncChk = new DevExpress.XtraEditors.CheckEdit();
            ediManagerIdSyncChk = new DevExpress.XtraEditors.CheckEdit();
            einvoiceDatesSyncChk = new DevExpress.XtraEditors.CheckEdit();
            paymentIdSyncChk = new DevExpress.XtraEditors.CheckEdit();
            priceTypeSyncChk = new DevExpress.XtraEditors.CheckEdit();
            voucherNameSyncChk = new DevExpress.XtraEditors.CheckEdit();
            transactionIdSyncChk = new DevExpress.XtraEditors.CheckEdit();
            handoverStockSyncChk = new DevExpress.XtraEditors.CheckEdit();
            categorySyncChk = new DevExpress.XtraEditors.CheckEdit();
            forbiddenActionSyncChk = new DevExpress.XtraEditors.CheckEdit();
            propertySyncChk = new DevExpress.XtraEditors.CheckEdit();
            directDebitSyncChk = new DevExpress.XtraEditors.CheckEdit();
            discountPercentSyncChk = new DevExpress.XtraEditors.CheckEdit();
            creditLimitSyncChk = new DevExpress.XtraEditors.CheckEdit();
            agentPartnerSyncChk = new DevExpress.XtraEditors.CheckEdit();
            contactSyncChk = new DevExpress.XtraEditors.CheckEdit();
            channelSyncChk = new DevExpress.XtraEditors.CheckEdit();
            clientNoSyncChk = new DevExpress.XtraEditors.CheckEdit();
            clientNoGrid = new Jalsanex.Custom.XDataGrid();
            excludedClientNoBindingSource = new System.Windows.Forms.BindingSource(components);
            importSettingsLookupDataSet = new ImportSettingsLookupDataSet();
            clientNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colExcludedClientNoId = new DevExpress.XtraGrid.Columns.GridColumn();
            clientNoLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            clientNoBindingSource = new System.Windows.Forms.BindingSource(components);
            channelGrid = new Jalsanex.Custom.XDataGrid();
            excludedChannelBindingSource = new System.Windows.Forms.BindingSource(components);
            channelGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colExcludedChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            channelLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            channelBindingSource = new System.Windows.Forms.BindingSource(components);
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            fieldsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            LayoutControlItemhandoverStockSyncChk = new DevExpress.XtraLayout.LayoutControlItem();
            transactionIdSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNameSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            priceTypeSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            paymentIdSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            einvoiceDatesSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            ediManagerIdSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherPrintModeSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            descriptionSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            defaultCurrencyIdsyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            defaultEcoTaxCodeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            partNoIdsyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            delayCostLumpSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            childTablesLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            discountPercentSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            agentPartnerSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            forbiddenActionSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            categorySyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            contactSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            propertySyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            creditLimitSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            directDebitSyncChkLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            recordLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            clientNoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            clientNoLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            channelLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            channelLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            importSettingsDataSet = new ImportSettingsDataSet();
            clientNoTableAdapter = new RalbeRio.Partner.PartnerSync.ImportSettingsLookupDataSetTableAdapters.ClientNoTableAdapter();
            channelTableAdapter = new RalbeRio.Partner.PartnerSync.ImportSettingsLookupDataSetTableAdapters.ChannelTableAdapter();
            ((System.Windows.Forms.Control)FunctionPanel).SuspendLayout();
            ((System.Windows.Forms.Control)DataPanel).SuspendLayout();
            ((System.Windows.Forms.Control)ButtonsPanel).SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            ((System.Windows.Forms.Control)MainPanel).SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            ((System.Windows.Forms.Control)layoutControl).SuspendLayout();
            ((ISupportInitialize)delayCostLumpSyncChk.Properties).BeginInit();
            ((ISupportInitialize)partNoIdSyncChk.Properties).BeginInit();
            ((ISupportInitialize)defaultEcoTaxCode.Properties).BeginInit();
            ((ISupportInitialize)defaultCurrencyIdsyncChk.Properties).BeginInit();
            ((ISupportInitialize)descriptionSyncChk.Properties).BeginInit();
            ((ISupportInitialize)voucherPrintModeSyncChk.Properties).BeginInit();
            ((ISupportInitialize)ediManagerIdSyncChk.Properties).BeginInit();
            ((ISupportInitialize)einvoiceDatesSyncChk.Properties).BeginInit();
            ((ISupportInitialize)paymentIdSyncChk.Properties).BeginInit();
            ((ISupportInitialize)priceTypeSyncChk.Properties).BeginInit();
            ((ISupportInitialize)voucherNameSyncChk.Properties).BeginInit();
            ((ISupportInitialize)transactionIdSyncChk.Properties).BeginInit();
            ((ISupportInitialize)handoverStockSyncChk.Properties).BeginInit();
            ((ISupportInitialize)categorySyncChk.Properties).BeginInit();
            ((ISupportInitialize)forbiddenActionSyncChk.Properties).BeginInit();
            ((ISupportInitialize)propertySyncChk.Properties).BeginInit();
            ((ISupportInitialize)directDebitSyncChk.Properties).BeginInit();
            ((ISupportInitialize)discountPercentSyncChk.Properties).BeginInit();
            ((ISupportInitialize)creditLimitSyncChk.Properties).BeginInit();
            ((ISupportInitialize)agentPartnerSyncChk.Properties).BeginInit();
            ((ISupportInitialize)contactSyncChk.Properties).BeginInit();
            ((ISupportInitialize)channelSyncChk.Properties).BeginInit();
            ((ISupportInitialize)clientNoSyncChk.Properties).BeginInit();
            ((ISupportInitialize)clientNoGrid).BeginInit();
            ((ISupportInitialize)excludedClientNoBindingSource).BeginInit();
            ((ISupportInitialize)importSettingsLookupDataSet).BeginInit();
            ((ISupportInitialize)clientNoGridView).BeginInit();
            ((ISupportInitialize)clientNoLookUpEdit).BeginInit();
            ((ISupportInitialize)clientNoBindingSource).BeginInit();
            ((ISupportInitialize)channelGrid).BeginInit();
            ((ISupportInitialize)excludedChannelBindingSource).BeginInit();
            ((ISupportInitialize)channelGridView).BeginInit();
            ((ISupportInitialize)channelLookUpEdit).BeginInit();
            ((ISupportInitialize)channelBindingSource).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)fieldsLayoutControlGroup).BeginInit();
            ((ISupportInitialize)LayoutControlItemhandoverStockSyncChk).BeginInit();
            ((ISupportInitialize)transactionIdSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)voucherNameSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)priceTypeSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)paymentIdSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)einvoiceDatesSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)ediManagerIdSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)voucherPrintModeSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)descriptionSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)defaultCurrencyIdsyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)defaultEcoTaxCodeLayoutControlItem).BeginInit();
            ((ISupportInitialize)partNoIdsyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)delayCostLumpSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)childTablesLayoutControlGroup).BeginInit();
            ((ISupportInitialize)discountPercentSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)agentPartnerSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)forbiddenActionSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)categorySyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)contactSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)propertySyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)creditLimitSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)directDebitSyncChkLayoutControlItem).BeginInit();
            ((ISupportInitialize)recordLayoutControlGroup).BeginInit();
            ((ISupportInitialize)clientNoLayoutControlGroup).BeginInit();
            ((ISupportInitialize)clientNoLayoutControlItem).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)channelLayoutControlGroup).BeginInit();
            ((ISupportInitialize)channelLayoutControlItem).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)importSettingsDataSet).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            ((System.Windows.Forms.Control)DataPanel).Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = ((int)resources.GetObject("headRibbon.SearchEditItem.EditWidth"));
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // layoutControl
            // 
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(delayCostLumpSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(partNoIdSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(defaultEcoTaxCode);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(defaultCurrencyIdsyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(descriptionSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(voucherPrintModeSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(ediManagerIdSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(einvoiceDatesSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(paymentIdSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(priceTypeSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(voucherNameSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(transactionIdSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(handoverStockSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(categorySyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(forbiddenActionSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(propertySyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(directDebitSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(discountPercentSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(creditLimitSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(agentPartnerSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(contactSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(channelSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(clientNoSyncChk);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(clientNoGrid);
            ((System.Windows.Forms.Control)layoutControl).Controls.Add(channelGrid);
            resources.ApplyResources(layoutControl, "layoutControl");
            ((System.Windows.Forms.Control)layoutControl).Name = "layoutControl";
            layoutControl.Root = Root;
            // 
            // delayCostLumpSyncChk
            // 
            resources.ApplyResources(delayCostLumpSyncChk, "delayCostLumpSyncChk");
            delayCostLumpSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)delayCostLumpSyncChk).Name = "delayCostLumpSyncChk";
            delayCostLumpSyncChk.Properties.Caption = resources.GetString("delayCostLumpSyncChk.Properties.Caption");
            delayCostLumpSyncChk.StyleController = layoutControl;
            // 
            // partNoIdSyncChk
            // 
            resources.ApplyResources(partNoIdSyncChk, "partNoIdSyncChk");
            partNoIdSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)partNoIdSyncChk).Name = "partNoIdSyncChk";
            partNoIdSyncChk.Properties.Caption = resources.GetString("partNoIdSyncChk.Properties.Caption");
            partNoIdSyncChk.StyleController = layoutControl;
            // 
            // defaultEcoTaxCode
            // 
            resources.ApplyResources(defaultEcoTaxCode, "defaultEcoTaxCode");
            defaultEcoTaxCode.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)defaultEcoTaxCode).Name = "defaultEcoTaxCode";
            defaultEcoTaxCode.Properties.Caption = resources.GetString("defaultEcoTaxCode.Properties.Caption");
            defaultEcoTaxCode.StyleController = layoutControl;
            // 
            // defaultCurrencyIdsyncChk
            // 
            resources.ApplyResources(defaultCurrencyIdsyncChk, "defaultCurrencyIdsyncChk");
            defaultCurrencyIdsyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)defaultCurrencyIdsyncChk).Name = "defaultCurrencyIdsyncChk";
            defaultCurrencyIdsyncChk.Properties.Caption = resources.GetString("defaultCurrencyIdsyncChk.Properties.Caption");
            defaultCurrencyIdsyncChk.StyleController = layoutControl;
            // 
            // descriptionSyncChk
            // 
            resources.ApplyResources(descriptionSyncChk, "descriptionSyncChk");
            descriptionSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)descriptionSyncChk).Name = "descriptionSyncChk";
            descriptionSyncChk.Properties.Caption = resources.GetString("descriptionSyncChk.Properties.Caption");
            descriptionSyncChk.StyleController = layoutControl;
            // 
            // voucherPrintModeSyncChk
            // 
            resources.ApplyResources(voucherPrintModeSyncChk, "voucherPrintModeSyncChk");
            voucherPrintModeSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)voucherPrintModeSyncChk).Name = "voucherPrintModeSyncChk";
            voucherPrintModeSyncChk.Properties.Caption = resources.GetString("voucherPrintModeSyncChk.Properties.Caption");
            voucherPrintModeSyncChk.StyleController = layoutControl;
            // 
            // ediManagerIdSyncChk
            // 
            resources.ApplyResources(ediManagerIdSyncChk, "ediManagerIdSyncChk");
            ediManagerIdSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)ediManagerIdSyncChk).Name = "ediManagerIdSyncChk";
            ediManagerIdSyncChk.Properties.Caption = resources.GetString("ediManagerIdSyncChk.Properties.Caption");
            ediManagerIdSyncChk.StyleController = layoutControl;
            // 
            // einvoiceDatesSyncChk
            // 
            resources.ApplyResources(einvoiceDatesSyncChk, "einvoiceDatesSyncChk");
            einvoiceDatesSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)einvoiceDatesSyncChk).Name = "einvoiceDatesSyncChk";
            einvoiceDatesSyncChk.Properties.Caption = resources.GetString("einvoiceDatesSyncChk.Properties.Caption");
            einvoiceDatesSyncChk.StyleController = layoutControl;
            // 
            // paymentIdSyncChk
            // 
            resources.ApplyResources(paymentIdSyncChk, "paymentIdSyncChk");
            paymentIdSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)paymentIdSyncChk).Name = "paymentIdSyncChk";
            paymentIdSyncChk.Properties.Caption = resources.GetString("paymentIdSyncChk.Properties.Caption");
            paymentIdSyncChk.StyleController = layoutControl;
            // 
            // priceTypeSyncChk
            // 
            resources.ApplyResources(priceTypeSyncChk, "priceTypeSyncChk");
            priceTypeSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)priceTypeSyncChk).Name = "priceTypeSyncChk";
            priceTypeSyncChk.Properties.Caption = resources.GetString("priceTypeSyncChk.Properties.Caption");
            priceTypeSyncChk.StyleController = layoutControl;
            // 
            // voucherNameSyncChk
            // 
            resources.ApplyResources(voucherNameSyncChk, "voucherNameSyncChk");
            voucherNameSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)voucherNameSyncChk).Name = "voucherNameSyncChk";
            voucherNameSyncChk.Properties.Caption = resources.GetString("voucherNameSyncChk.Properties.Caption");
            voucherNameSyncChk.StyleController = layoutControl;
            // 
            // transactionIdSyncChk
            // 
            resources.ApplyResources(transactionIdSyncChk, "transactionIdSyncChk");
            transactionIdSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)transactionIdSyncChk).Name = "transactionIdSyncChk";
            transactionIdSyncChk.Properties.Caption = resources.GetString("transactionIdSyncChk.Properties.Caption");
            transactionIdSyncChk.StyleController = layoutControl;
            // 
            // handoverStockSyncChk
            // 
            resources.ApplyResources(handoverStockSyncChk, "handoverStockSyncChk");
            handoverStockSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)handoverStockSyncChk).Name = "handoverStockSyncChk";
            handoverStockSyncChk.Properties.Caption = resources.GetString("handoverStockSyncChk.Properties.Caption");
            handoverStockSyncChk.StyleController = layoutControl;
            // 
            // categorySyncChk
            // 
            resources.ApplyResources(categorySyncChk, "categorySyncChk");
            categorySyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)categorySyncChk).Name = "categorySyncChk";
            categorySyncChk.Properties.Caption = resources.GetString("categorySyncChk.Properties.Caption");
            categorySyncChk.StyleController = layoutControl;
            // 
            // forbiddenActionSyncChk
            // 
            resources.ApplyResources(forbiddenActionSyncChk, "forbiddenActionSyncChk");
            forbiddenActionSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)forbiddenActionSyncChk).Name = "forbiddenActionSyncChk";
            forbiddenActionSyncChk.Properties.Caption = resources.GetString("forbiddenActionSyncChk.Properties.Caption");
            forbiddenActionSyncChk.StyleController = layoutControl;
            // 
            // propertySyncChk
            // 
            resources.ApplyResources(propertySyncChk, "propertySyncChk");
            propertySyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)propertySyncChk).Name = "propertySyncChk";
            propertySyncChk.Properties.Caption = resources.GetString("propertySyncChk.Properties.Caption");
            propertySyncChk.StyleController = layoutControl;
            // 
            // directDebitSyncChk
            // 
            resources.ApplyResources(directDebitSyncChk, "directDebitSyncChk");
            directDebitSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)directDebitSyncChk).Name = "directDebitSyncChk";
            directDebitSyncChk.Properties.Caption = resources.GetString("directDebitSyncChk.Properties.Caption");
            directDebitSyncChk.StyleController = layoutControl;
            // 
            // discountPercentSyncChk
            // 
            resources.ApplyResources(discountPercentSyncChk, "discountPercentSyncChk");
            discountPercentSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)discountPercentSyncChk).Name = "discountPercentSyncChk";
            discountPercentSyncChk.Properties.Caption = resources.GetString("discountPercentSyncChk.Properties.Caption");
            discountPercentSyncChk.StyleController = layoutControl;
            // 
            // creditLimitSyncChk
            // 
            resources.ApplyResources(creditLimitSyncChk, "creditLimitSyncChk");
            creditLimitSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)creditLimitSyncChk).Name = "creditLimitSyncChk";
            creditLimitSyncChk.Properties.Caption = resources.GetString("creditLimitSyncChk.Properties.Caption");
            creditLimitSyncChk.StyleController = layoutControl;
            // 
            // agentPartnerSyncChk
            // 
            resources.ApplyResources(agentPartnerSyncChk, "agentPartnerSyncChk");
            agentPartnerSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)agentPartnerSyncChk).Name = "agentPartnerSyncChk";
            agentPartnerSyncChk.Properties.Caption = resources.GetString("agentPartnerSyncChk.Properties.Caption");
            agentPartnerSyncChk.StyleController = layoutControl;
            // 
            // contactSyncChk
            // 
            resources.ApplyResources(contactSyncChk, "contactSyncChk");
            contactSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)contactSyncChk).Name = "contactSyncChk";
            contactSyncChk.Properties.Caption = resources.GetString("contactSyncChk.Properties.Caption");
            contactSyncChk.StyleController = layoutControl;
            // 
            // channelSyncChk
            // 
            resources.ApplyResources(channelSyncChk, "channelSyncChk");
            channelSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)channelSyncChk).Name = "channelSyncChk";
            channelSyncChk.Properties.Caption = resources.GetString("channelSyncChk.Properties.Caption");
            channelSyncChk.StyleController = layoutControl;
            channelSyncChk.CheckedChanged += new System.EventHandler(channelSyncChk_CheckedChanged);
            // 
            // clientNoSyncChk
            // 
            resources.ApplyResources(clientNoSyncChk, "clientNoSyncChk");
            clientNoSyncChk.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)clientNoSyncChk).Name = "clientNoSyncChk";
            clientNoSyncChk.Properties.Caption = resources.GetString("clientNoSyncChk.Properties.Caption");
            clientNoSyncChk.StyleController = layoutControl;
            clientNoSyncChk.CheckedChanged += new System.EventHandler(clientNoSyncChk_CheckedChanged);
            // 
            // clientNoGrid
            // 
            clientNoGrid.DataSource = excludedClientNoBindingSource;
            resources.ApplyResources(clientNoGrid, "clientNoGrid");
            clientNoGrid.MainView = clientNoGridView;
            clientNoGrid.MenuManager = settingsMenuManager;
            ((System.Windows.Forms.Control)clientNoGrid).Name = "clientNoGrid";
            clientNoGrid.PageSettings.Landscape = true;
            clientNoGrid.PageSettings.Margins.Left = 40;
            clientNoGrid.PageSettings.Margins.Top = 60;
            clientNoGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { clientNoLookUpEdit });
            clientNoGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { clientNoGridView });
            // 
            // excludedClientNoBindingSource
            // 
            excludedClientNoBindingSource.DataMember = "ExcludedClientNo";
            excludedClientNoBindingSource.DataSource = importSettingsLookupDataSet;
            // 
            // importSettingsLookupDataSet
            // 
            importSettingsLookupDataSet.DataSetName = "ImportSettingsLookupDataSet";
            importSettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoGridView
            // 
            clientNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colExcludedClientNoId });
            clientNoGridView.GridControl = clientNoGrid;
            clientNoGridView.Name = "clientNoGridView";
            clientNoGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colExcludedClientNoId
            // 
            resources.ApplyResources(colExcludedClientNoId, "colExcludedClientNoId");
            colExcludedClientNoId.ColumnEdit = clientNoLookUpEdit;
            colExcludedClientNoId.FieldName = "Id";
            colExcludedClientNoId.Name = "colExcludedClientNoId";
            // 
            // clientNoLookUpEdit
            // 
            resources.ApplyResources(clientNoLookUpEdit, "clientNoLookUpEdit");
            clientNoLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("clientNoLookUpEdit.Buttons"))) });
            clientNoLookUpEdit.DataSource = clientNoBindingSource;
            clientNoLookUpEdit.DisplayMember = "Name";
            clientNoLookUpEdit.Name = "clientNoLookUpEdit";
            clientNoLookUpEdit.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            clientNoBindingSource.DataMember = "ClientNo";
            clientNoBindingSource.DataSource = importSettingsLookupDataSet;
            // 
            // channelGrid
            // 
            channelGrid.DataSource = excludedChannelBindingSource;
            resources.ApplyResources(channelGrid, "channelGrid");
            channelGrid.MainView = channelGridView;
            ((System.Windows.Forms.Control)channelGrid).Name = "channelGrid";
            channelGrid.PageSettings.Landscape = true;
            channelGrid.PageSettings.Margins.Left = 40;
            channelGrid.PageSettings.Margins.Top = 60;
            channelGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { channelLookUpEdit });
            channelGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { channelGridView });
            // 
            // excludedChannelBindingSource
            // 
            excludedChannelBindingSource.DataMember = "ExcludedChannel";
            excludedChannelBindingSource.DataSource = importSettingsLookupDataSet;
            // 
            // channelGridView
            // 
            channelGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colExcludedChannelId });
            channelGridView.GridControl = channelGrid;
            channelGridView.Name = "channelGridView";
            channelGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colExcludedChannelId
            // 
            resources.ApplyResources(colExcludedChannelId, "colExcludedChannelId");
            colExcludedChannelId.ColumnEdit = channelLookUpEdit;
            colExcludedChannelId.FieldName = "Id";
            colExcludedChannelId.Name = "colExcludedChannelId";
            // 
            // channelLookUpEdit
            // 
            resources.ApplyResources(channelLookUpEdit, "channelLookUpEdit");
            channelLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("channelLookUpEdit.Buttons"))) });
            channelLookUpEdit.DataSource = channelBindingSource;
            channelLookUpEdit.DisplayMember = "Name";
            channelLookUpEdit.Name = "channelLookUpEdit";
            channelLookUpEdit.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            channelBindingSource.DataMember = "Channel";
            channelBindingSource.DataSource = importSettingsLookupDataSet;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { fieldsLayoutControlGroup, childTablesLayoutControlGroup, recordLayoutControlGroup });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new Size(795, 684);
            Root.TextVisible = false;
            // 
            // fieldsLayoutControlGroup
            // 
            fieldsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { LayoutControlItemhandoverStockSyncChk, transactionIdSyncChkLayoutControlItem, voucherNameSyncChkLayoutControlItem, priceTypeSyncChkLayoutControlItem, paymentIdSyncChkLayoutControlItem, einvoiceDatesSyncChkLayoutControlItem, ediManagerIdSyncChkLayoutControlItem, voucherPrintModeSyncChkLayoutControlItem, descriptionSyncChkLayoutControlItem, defaultCurrencyIdsyncChkLayoutControlItem, defaultEcoTaxCodeLayoutControlItem, partNoIdsyncChkLayoutControlItem, delayCostLumpSyncChkLayoutControlItem });
            fieldsLayoutControlGroup.Location = new Point(0, 0);
            fieldsLayoutControlGroup.Name = "fieldsLayoutControlGroup";
            fieldsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            fieldsLayoutControlGroup.Size = new Size(381, 329);
            resources.ApplyResources(fieldsLayoutControlGroup, "fieldsLayoutControlGroup");
            // 
            // LayoutControlItemhandoverStockSyncChk
            // 
            LayoutControlItemhandoverStockSyncChk.Control = handoverStockSyncChk;
            LayoutControlItemhandoverStockSyncChk.Location = new Point(0, 230);
            LayoutControlItemhandoverStockSyncChk.Name = "LayoutControlItemhandoverStockSyncChk";
            LayoutControlItemhandoverStockSyncChk.Size = new Size(371, 23);
            LayoutControlItemhandoverStockSyncChk.TextSize = new Size(0, 0);
            LayoutControlItemhandoverStockSyncChk.TextVisible = false;
            LayoutControlItemhandoverStockSyncChk.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // transactionIdSyncChkLayoutControlItem
            // 
            transactionIdSyncChkLayoutControlItem.Control = transactionIdSyncChk;
            transactionIdSyncChkLayoutControlItem.Location = new Point(0, 23);
            transactionIdSyncChkLayoutControlItem.Name = "transactionIdSyncChkLayoutControlItem";
            transactionIdSyncChkLayoutControlItem.Size = new Size(371, 23);
            transactionIdSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            transactionIdSyncChkLayoutControlItem.TextVisible = false;
            // 
            // voucherNameSyncChkLayoutControlItem
            // 
            voucherNameSyncChkLayoutControlItem.Control = voucherNameSyncChk;
            voucherNameSyncChkLayoutControlItem.Location = new Point(0, 207);
            voucherNameSyncChkLayoutControlItem.Name = "voucherNameSyncChkLayoutControlItem";
            voucherNameSyncChkLayoutControlItem.Size = new Size(371, 23);
            voucherNameSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            voucherNameSyncChkLayoutControlItem.TextVisible = false;
            // 
            // priceTypeSyncChkLayoutControlItem
            // 
            priceTypeSyncChkLayoutControlItem.Control = priceTypeSyncChk;
            priceTypeSyncChkLayoutControlItem.Location = new Point(0, 46);
            priceTypeSyncChkLayoutControlItem.Name = "priceTypeSyncChkLayoutControlItem";
            priceTypeSyncChkLayoutControlItem.Size = new Size(371, 23);
            priceTypeSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            priceTypeSyncChkLayoutControlItem.TextVisible = false;
            // 
            // paymentIdSyncChkLayoutControlItem
            // 
            paymentIdSyncChkLayoutControlItem.Control = paymentIdSyncChk;
            paymentIdSyncChkLayoutControlItem.Location = new Point(0, 138);
            paymentIdSyncChkLayoutControlItem.Name = "paymentIdSyncChkLayoutControlItem";
            paymentIdSyncChkLayoutControlItem.Size = new Size(371, 23);
            paymentIdSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            paymentIdSyncChkLayoutControlItem.TextVisible = false;
            // 
            // einvoiceDatesSyncChkLayoutControlItem
            // 
            einvoiceDatesSyncChkLayoutControlItem.Control = einvoiceDatesSyncChk;
            einvoiceDatesSyncChkLayoutControlItem.Location = new Point(0, 115);
            einvoiceDatesSyncChkLayoutControlItem.Name = "einvoiceDatesSyncChkLayoutControlItem";
            einvoiceDatesSyncChkLayoutControlItem.Size = new Size(371, 23);
            einvoiceDatesSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            einvoiceDatesSyncChkLayoutControlItem.TextVisible = false;
            // 
            // ediManagerIdSyncChkLayoutControlItem
            // 
            ediManagerIdSyncChkLayoutControlItem.Control = ediManagerIdSyncChk;
            ediManagerIdSyncChkLayoutControlItem.Location = new Point(0, 92);
            ediManagerIdSyncChkLayoutControlItem.Name = "ediManagerIdSyncChkLayoutControlItem";
            ediManagerIdSyncChkLayoutControlItem.Size = new Size(371, 23);
            ediManagerIdSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            ediManagerIdSyncChkLayoutControlItem.TextVisible = false;
            // 
            // voucherPrintModeSyncChkLayoutControlItem
            // 
            voucherPrintModeSyncChkLayoutControlItem.Control = voucherPrintModeSyncChk;
            voucherPrintModeSyncChkLayoutControlItem.Location = new Point(0, 0);
            voucherPrintModeSyncChkLayoutControlItem.Name = "voucherPrintModeSyncChkLayoutControlItem";
            voucherPrintModeSyncChkLayoutControlItem.Size = new Size(371, 23);
            voucherPrintModeSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            voucherPrintModeSyncChkLayoutControlItem.TextVisible = false;
            // 
            // descriptionSyncChkLayoutControlItem
            // 
            descriptionSyncChkLayoutControlItem.Control = descriptionSyncChk;
            descriptionSyncChkLayoutControlItem.Location = new Point(0, 184);
            descriptionSyncChkLayoutControlItem.Name = "descriptionSyncChkLayoutControlItem";
            descriptionSyncChkLayoutControlItem.Size = new Size(371, 23);
            descriptionSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            descriptionSyncChkLayoutControlItem.TextVisible = false;
            // 
            // defaultCurrencyIdsyncChkLayoutControlItem
            // 
            defaultCurrencyIdsyncChkLayoutControlItem.Control = defaultCurrencyIdsyncChk;
            defaultCurrencyIdsyncChkLayoutControlItem.Location = new Point(0, 69);
            defaultCurrencyIdsyncChkLayoutControlItem.Name = "defaultCurrencyIdsyncChkLayoutControlItem";
            defaultCurrencyIdsyncChkLayoutControlItem.Size = new Size(371, 23);
            defaultCurrencyIdsyncChkLayoutControlItem.TextSize = new Size(0, 0);
            defaultCurrencyIdsyncChkLayoutControlItem.TextVisible = false;
            // 
            // defaultEcoTaxCodeLayoutControlItem
            // 
            defaultEcoTaxCodeLayoutControlItem.Control = defaultEcoTaxCode;
            defaultEcoTaxCodeLayoutControlItem.Location = new Point(0, 276);
            defaultEcoTaxCodeLayoutControlItem.Name = "defaultEcoTaxCodeLayoutControlItem";
            defaultEcoTaxCodeLayoutControlItem.Size = new Size(371, 23);
            defaultEcoTaxCodeLayoutControlItem.TextSize = new Size(0, 0);
            defaultEcoTaxCodeLayoutControlItem.TextVisible = false;
            // 
            // partNoIdsyncChkLayoutControlItem
            // 
            partNoIdsyncChkLayoutControlItem.Control = partNoIdSyncChk;
            partNoIdsyncChkLayoutControlItem.Location = new Point(0, 253);
            partNoIdsyncChkLayoutControlItem.Name = "partNoIdsyncChkLayoutControlItem";
            partNoIdsyncChkLayoutControlItem.Size = new Size(371, 23);
            partNoIdsyncChkLayoutControlItem.TextSize = new Size(0, 0);
            partNoIdsyncChkLayoutControlItem.TextVisible = false;
            // 
            // delayCostLumpSyncChkLayoutControlItem
            // 
            delayCostLumpSyncChkLayoutControlItem.Control = delayCostLumpSyncChk;
            delayCostLumpSyncChkLayoutControlItem.Location = new Point(0, 161);
            delayCostLumpSyncChkLayoutControlItem.Name = "delayCostLumpSyncChkLayoutControlItem";
            delayCostLumpSyncChkLayoutControlItem.Size = new Size(371, 23);
            delayCostLumpSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            delayCostLumpSyncChkLayoutControlItem.TextVisible = false;
            // 
            // childTablesLayoutControlGroup
            // 
            childTablesLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { discountPercentSyncChkLayoutControlItem, agentPartnerSyncChkLayoutControlItem, forbiddenActionSyncChkLayoutControlItem, categorySyncChkLayoutControlItem, contactSyncChkLayoutControlItem, propertySyncChkLayoutControlItem, creditLimitSyncChkLayoutControlItem, directDebitSyncChkLayoutControlItem });
            childTablesLayoutControlGroup.Location = new Point(381, 0);
            childTablesLayoutControlGroup.Name = "childTablesLayoutControlGroup";
            childTablesLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            childTablesLayoutControlGroup.Size = new Size(410, 329);
            resources.ApplyResources(childTablesLayoutControlGroup, "childTablesLayoutControlGroup");
            // 
            // discountPercentSyncChkLayoutControlItem
            // 
            discountPercentSyncChkLayoutControlItem.Control = discountPercentSyncChk;
            discountPercentSyncChkLayoutControlItem.Location = new Point(0, 138);
            discountPercentSyncChkLayoutControlItem.Name = "discountPercentSyncChkLayoutControlItem";
            discountPercentSyncChkLayoutControlItem.Size = new Size(400, 23);
            discountPercentSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            discountPercentSyncChkLayoutControlItem.TextVisible = false;
            // 
            // agentPartnerSyncChkLayoutControlItem
            // 
            agentPartnerSyncChkLayoutControlItem.Control = agentPartnerSyncChk;
            agentPartnerSyncChkLayoutControlItem.Location = new Point(0, 161);
            agentPartnerSyncChkLayoutControlItem.Name = "agentPartnerSyncChkLayoutControlItem";
            agentPartnerSyncChkLayoutControlItem.Size = new Size(400, 138);
            agentPartnerSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            agentPartnerSyncChkLayoutControlItem.TextVisible = false;
            agentPartnerSyncChkLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // forbiddenActionSyncChkLayoutControlItem
            // 
            forbiddenActionSyncChkLayoutControlItem.Control = forbiddenActionSyncChk;
            forbiddenActionSyncChkLayoutControlItem.Location = new Point(0, 115);
            forbiddenActionSyncChkLayoutControlItem.Name = "forbiddenActionSyncChkLayoutControlItem";
            forbiddenActionSyncChkLayoutControlItem.Size = new Size(400, 23);
            forbiddenActionSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            forbiddenActionSyncChkLayoutControlItem.TextVisible = false;
            // 
            // categorySyncChkLayoutControlItem
            // 
            categorySyncChkLayoutControlItem.Control = categorySyncChk;
            categorySyncChkLayoutControlItem.Location = new Point(0, 69);
            categorySyncChkLayoutControlItem.Name = "categorySyncChkLayoutControlItem";
            categorySyncChkLayoutControlItem.Size = new Size(400, 23);
            categorySyncChkLayoutControlItem.TextSize = new Size(0, 0);
            categorySyncChkLayoutControlItem.TextVisible = false;
            // 
            // contactSyncChkLayoutControlItem
            // 
            contactSyncChkLayoutControlItem.Control = contactSyncChk;
            contactSyncChkLayoutControlItem.Location = new Point(0, 92);
            contactSyncChkLayoutControlItem.Name = "contactSyncChkLayoutControlItem";
            contactSyncChkLayoutControlItem.Size = new Size(400, 23);
            contactSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            contactSyncChkLayoutControlItem.TextVisible = false;
            contactSyncChkLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // propertySyncChkLayoutControlItem
            // 
            propertySyncChkLayoutControlItem.Control = propertySyncChk;
            propertySyncChkLayoutControlItem.Location = new Point(0, 46);
            propertySyncChkLayoutControlItem.Name = "propertySyncChkLayoutControlItem";
            propertySyncChkLayoutControlItem.Size = new Size(400, 23);
            propertySyncChkLayoutControlItem.TextSize = new Size(0, 0);
            propertySyncChkLayoutControlItem.TextVisible = false;
            // 
            // creditLimitSyncChkLayoutControlItem
            // 
            creditLimitSyncChkLayoutControlItem.Control = creditLimitSyncChk;
            creditLimitSyncChkLayoutControlItem.Location = new Point(0, 23);
            creditLimitSyncChkLayoutControlItem.Name = "creditLimitSyncChkLayoutControlItem";
            creditLimitSyncChkLayoutControlItem.Size = new Size(400, 23);
            creditLimitSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            creditLimitSyncChkLayoutControlItem.TextVisible = false;
            // 
            // directDebitSyncChkLayoutControlItem
            // 
            directDebitSyncChkLayoutControlItem.Control = directDebitSyncChk;
            directDebitSyncChkLayoutControlItem.Location = new Point(0, 0);
            directDebitSyncChkLayoutControlItem.Name = "directDebitSyncChkLayoutControlItem";
            directDebitSyncChkLayoutControlItem.Size = new Size(400, 23);
            directDebitSyncChkLayoutControlItem.TextSize = new Size(0, 0);
            directDebitSyncChkLayoutControlItem.TextVisible = false;
            // 
            // recordLayoutControlGroup
            // 
            recordLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { clientNoLayoutControlGroup, channelLayoutControlGroup });
            recordLayoutControlGroup.Location = new Point(0, 329);
            recordLayoutControlGroup.Name = "recordLayoutControlGroup";
            recordLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            recordLayoutControlGroup.Size = new Size(791, 351);
            resources.ApplyResources(recordLayoutControlGroup, "recordLayoutControlGroup");
            // 
            // clientNoLayoutControlGroup
            // 
            clientNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { clientNoLayoutControlItem, layoutControlItem1 });
            clientNoLayoutControlGroup.Location = new Point(0, 0);
            clientNoLayoutControlGroup.Name = "clientNoLayoutControlGroup";
            clientNoLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            clientNoLayoutControlGroup.Size = new Size(376, 321);
            resources.ApplyResources(clientNoLayoutControlGroup, "clientNoLayoutControlGroup");
            // 
            // clientNoLayoutControlItem
            // 
            clientNoLayoutControlItem.Control = clientNoGrid;
            clientNoLayoutControlItem.Location = new Point(0, 23);
            clientNoLayoutControlItem.Name = "clientNoLayoutControlItem";
            clientNoLayoutControlItem.Size = new Size(366, 268);
            clientNoLayoutControlItem.TextSize = new Size(0, 0);
            clientNoLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = clientNoSyncChk;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(366, 23);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // channelLayoutControlGroup
            // 
            resources.ApplyResources(channelLayoutControlGroup, "channelLayoutControlGroup");
            channelLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { channelLayoutControlItem, layoutControlItem2 });
            channelLayoutControlGroup.Location = new Point(376, 0);
            channelLayoutControlGroup.Name = "channelLayoutControlGroup";
            channelLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            channelLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            channelLayoutControlGroup.Size = new Size(405, 321);
            // 
            // channelLayoutControlItem
            // 
            channelLayoutControlItem.Control = channelGrid;
            resources.ApplyResources(channelLayoutControlItem, "channelLayoutControlItem");
            channelLayoutControlItem.Location = new Point(0, 23);
            channelLayoutControlItem.Name = "channelLayoutControlItem";
            channelLayoutControlItem.Size = new Size(395, 268);
            channelLayoutControlItem.TextSize = new Size(0, 0);
            channelLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = channelSyncChk;
            layoutControlItem2.Location = new Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(395, 23);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // importSettingsDataSet
            // 
            importSettingsDataSet.DataSetName = "ImportSettingsDataSet";
            importSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientNoTableAdapter
            // 
            clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            channelTableAdapter.ClearBeforeFill = true;
            // 
            // ImportSettingsDialogCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "ImportSettingsDialogCX";
            Shown += ImportSettingsDialogCX_Shown;
            ((System.Windows.Forms.Control)FunctionPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)DataPanel).ResumeLayout(false);
            ((System.Windows.Forms.Control)ButtonsPanel).ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            ((System.Windows.Forms.Control)MainPanel).ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            ((System.Windows.Forms.Control)layoutControl).ResumeLayout(false);
            ((ISupportInitialize)delayCostLumpSyncChk.Properties).EndInit();
            ((ISupportInitialize)partNoIdSyncChk.Properties).EndInit();
            ((ISupportInitialize)defaultEcoTaxCode.Properties).EndInit();
            ((ISupportInitialize)defaultCurrencyIdsyncChk.Properties).EndInit();
            ((ISupportInitialize)descriptionSyncChk.Properties).EndInit();
            ((ISupportInitialize)voucherPrintModeSyncChk.Properties).EndInit();
            ((ISupportInitialize)ediManagerIdSyncChk.Properties).EndInit();
            ((ISupportInitialize)einvoiceDatesSyncChk.Properties).EndInit();
            ((ISupportInitialize)paymentIdSyncChk.Properties).EndInit();
            ((ISupportInitialize)priceTypeSyncChk.Properties).EndInit();
            ((ISupportInitialize)voucherNameSyncChk.Properties).EndInit();
            ((ISupportInitialize)transactionIdSyncChk.Properties).EndInit();
            ((ISupportInitialize)handoverStockSyncChk.Properties).EndInit();
            ((ISupportInitialize)categorySyncChk.Properties).EndInit();
            ((ISupportInitialize)forbiddenActionSyncChk.Properties).EndInit();
            ((ISupportInitialize)propertySyncChk.Properties).EndInit();
            ((ISupportInitialize)directDebitSyncChk.Properties).EndInit();
            ((ISupportInitialize)discountPercentSyncChk.Properties).EndInit();
            ((ISupportInitialize)creditLimitSyncChk.Properties).EndInit();
            ((ISupportInitialize)agentPartnerSyncChk.Properties).EndInit();
            ((ISupportInitialize)contactSyncChk.Properties).EndInit();
            ((ISupportInitialize)channelSyncChk.Properties).EndInit();
            ((ISupportInitialize)clientNoSyncChk.Properties).EndInit();
            ((ISupportInitialize)clientNoGrid).EndInit();
            ((ISupportInitialize)excludedClientNoBindingSource).EndInit();
            ((ISupportInitialize)importSettingsLookupDataSet).EndInit();
            ((ISupportInitialize)clientNoGridView).EndInit();
            ((ISupportInitialize)clientNoLookUpEdit).EndInit();
            ((ISupportInitialize)clientNoBindingSource).EndInit();
            ((ISupportInitialize)channelGrid).EndInit();
            ((ISupportInitialize)excludedChannelBindingSource).EndInit();
            ((ISupportInitialize)channelGridView).EndInit();
            ((ISupportInitialize)channelLookUpEdit).EndInit();
            ((ISupportInitialize)channelBindingSource).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)fieldsLayoutControlGroup).EndInit();
            ((ISupportInitialize)LayoutControlItemhandoverStockSyncChk).EndInit();
            ((ISupportInitialize)transactionIdSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)voucherNameSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)priceTypeSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)paymentIdSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)einvoiceDatesSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)ediManagerIdSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)voucherPrintModeSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)descriptionSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)defaultCurrencyIdsyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)defaultEcoTaxCodeLayoutControlItem).EndInit();
            ((ISupportInitialize)partNoIdsyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)delayCostLumpSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)childTablesLayoutControlGroup).EndInit();
            ((ISupportInitialize)discountPercentSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)agentPartnerSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)forbiddenActionSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)categorySyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)contactSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)propertySyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)creditLimitSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)directDebitSyncChkLayoutControlItem).EndInit();
            ((ISupportInitialize)recordLayoutControlGroup).EndInit();
            ((ISupportInitialize)clientNoLayoutControlGroup).EndInit();
            ((ISupportInitialize)clientNoLayoutControlItem).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)channelLayoutControlGroup).EndInit();
            ((ISupportInitialize)channelLayoutControlItem).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)importSettingsDataSet).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
        #endregion
    }
}
