/*
 * Records a transfer of a quantity from one stock and product to another stock and product.
 * SafeLoad fills the stock lookups, then either creates a record dated on the current booking date
 * or keeps the one already held, and takes a snapshot of it. HasChanges compares the record with
 * that snapshot. OnValidate checks the input and resolves the tax year and voucher file IDs.
 * AcceptChanges then runs UpdateAll, which saves a copy of the record in one SQL transaction. The
 * move-date handler loads the tax year that OnValidate relies on and switches the secondary
 * account fields on or off.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;
using RalbeRio.Data;
using TaxYear = RalbeRio.Firm.TaxYear;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace Jalsanex.Torvedor.Agro
{
    /// <summary>
    /// Korosbítás rögzítése.
    /// </summary>
    internal partial class AgingCXDialog : CXDialogBase
    {
        /// <summary>
        /// Loaded only by moveDateEdit_EditValueChanged. OnValidate reads IsLoaded and Id, so
        /// validation depends on that handler having run for the current date.
        /// </summary>
        private readonly TaxYear mTaxYear = new TaxYear();
        /// <summary>
        /// Reused for both the source and the destination lookup. Because ClearBeforeFill is true,
        /// each Fill replaces the rows of the previous one, so row 0 always belongs to the stock
        /// just queried.
        /// </summary>
        private readonly AgingDataSetTableAdapters.StockVoucherFileTableAdapter mStockVoucherFileTableAdapter = 
            new Jalsanex.Torvedor.Agro.AgingDataSetTableAdapters.StockVoucherFileTableAdapter() { ClearBeforeFill = true };
        private readonly WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Cleared at the start of each AcceptChanges and shown only after the wait box and the
        /// layout have been restored.
        /// </summary>
        private readonly StringBuilder mPluginWarnings = new StringBuilder();

        private Aging mAging;
        /// <summary>
        /// Snapshot of mAging taken at load time; HasChanges compares against it.
        /// </summary>
        private Aging mOrigAging;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AgingCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Betöltés / új rekord.
        /// </summary>
        protected override void SafeLoad()
        {
            IsNewRec = true;

            // The lookups are initialized before the stock table is filled for the current user,
            // so both combos can resolve their bound IDs.
            sourceStockCombo.Properties.ForceInitialize();
            destinationStockCombo.Properties.ForceInitialize();
            stockTableAdapter.Fill(agingDataSet.Stock, ContoUser.Id);

            // A record that is already set is kept, so a reload takes a new snapshot of it instead
            // of resetting it.
            if (mAging == null)
            {
                mAging = new Aging()
                {
                    MoveDate = Globals.CurrentBookingDate.NativeValue
                };
            }

            // The snapshot is taken after the record is final, so HasChanges returns false
            // straight after loading.
            mOrigAging = mAging.Clone() as Aging;
            agingBindingSource.DataSource = mAging;
            agingBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Van e módosítás.
        /// </summary>
        /// <returns>Van e módosítás.</returns>
        protected override bool HasChanges()
        {
            // Pushes any value still pending in the focused editor into mAging. Without this step,
            // an unfinished edit would be missed by the comparison.
            BindingSourceHelper.EndEditBinding(agingBindingSource);

            string xml = StringWriterWithEncoding.SerializeToXmlString(mAging, null, false, false);
            string origXml = StringWriterWithEncoding.SerializeToXmlString(mOrigAging, null, false, false);
            // Any difference in the serialized values counts as a change. This includes a field
            // reset to its original value by hand, which compares as unchanged.
            return string.Compare(xml, origXml) != 0;
        }

        /// <summary>
        /// Érvényesítés mentés előtt.
        /// </summary>
        protected override void OnValidate()
        {
            // Derived IDs are cleared first, so a failed validation cannot leave IDs from an
            // earlier attempt or an earlier stock choice on the record.
            mAging.TaxYearId = 0;
            mAging.SourceStockVoucherFileId = 0;
            mAging.DestinationStockVoucherFileId = 0;

            // Requires both a date and a tax year found for that date. Either one missing gives
            // the same no-tax-year message.
            if (!mTaxYear.IsLoaded || !(moveDateEdit.EditValue is DateTime))
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
            mAging.TaxYearId = mTaxYear.Id;
            if (mAging.SourceStockId < 1)
                throw new NoNullAllowedException(sourceStockLayoutItem.Text);
            if (mAging.SourceProductId < 1)
                throw new NoNullAllowedException(sourceProductLayoutItem.Text);
            if (mAging.DestinationStockId < 1)
                throw new NoNullAllowedException(destinationStockLayoutItem.Text);
            if (mAging.DestinationProductId < 1)
                throw new NoNullAllowedException(destinationProductLayoutItem.Text);
            // Zero is treated as a missing field and reported with the field's label. Negatives
            // are caught separately below: for example, Quantity = -5 passes this check and fails
            // the sign check.
            if (mAging.Quantity == 0m)
                throw new NoNullAllowedException(quantityLayoutItem.Text);
            if (mAging.SecondaryQuantity == 0m)
                throw new NoNullAllowedException(secondaryQuantityLayoutItem.Text);
            if (mAging.Quantity < 0m || mAging.SecondaryQuantity < 0m)
                throw new InvalidValueException(LocalText.NegativeQuantity);

            // Looks up voucher files by user, source stock and tax year, and uses only the first
            // row. A UserRight below 2 is rejected, so a value of 2 or more is needed to write.
            mStockVoucherFileTableAdapter.Fill(agingDataSet.StockVoucherFile, ContoUser.Id, mAging.SourceStockId, mAging.TaxYearId);
            if (agingDataSet.StockVoucherFile.Count < 1)
                throw new InvalidValueException("A kiválasztott adóévhez nem tartozik bizonylattömb a forrás raktárban.");
            Jalsanex.Torvedor.Agro.AgingDataSet.StockVoucherFileRow voucherFileRow = agingDataSet.StockVoucherFile[0];
            if (voucherFileRow.UserRight < 2)
                throw new InvalidValueException("Nem rendelkezik írási jögkörrel a forrás raktár bizonylattömbjében.");
            mAging.SourceStockVoucherFileId = voucherFileRow.Id;

            // The same lookup for the destination stock. This Fill overwrites the source rows,
            // whose ID has already been copied.
            mStockVoucherFileTableAdapter.Fill(agingDataSet.StockVoucherFile, ContoUser.Id, mAging.DestinationStockId, mAging.TaxYearId);
            if (agingDataSet.StockVoucherFile.Count < 1)
                throw new InvalidValueException("A kiválasztott adóévhez nem tartozik bizonylattömb a cél raktárban.");
            voucherFileRow = agingDataSet.StockVoucherFile[0];
            if (voucherFileRow.UserRight < 2)
                throw new InvalidValueException("Nem rendelkezik írási jögkörrel a cél raktár bizonylattömbjében.");
            mAging.DestinationStockVoucherFileId = voucherFileRow.Id;

        }

        /// <summary>
        /// Elvetés.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Start jóváhagyás.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                // Layout and list-change events are suspended while saving, so the ResetBindings
                // inside UpdateAll raises no notifications. The outer finally re-enables them and
                // refreshes once.
                SuspendLayout();
                agingBindingSource.RaiseListChangedEvents = false;

                try
                {
                    mPluginWarnings.Clear();
                    mWaitBox.Line = WaitBox.WaitMsgSave;
                    mWaitBox.Start(WaitBox.WaitCapProcess, false);
                    string pluginWarnings = UpdateAll();
                    if (!string.IsNullOrEmpty(pluginWarnings))
                        mPluginWarnings.AppendLine(pluginWarnings);
                }
                finally
                {
                    // The inner finally stops the wait box before the bindings are restored, even
                    // when UpdateAll throws.
                    mWaitBox.Stop();
                }
            }
            finally
            {
                agingBindingSource.RaiseListChangedEvents = true;
                agingBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Reached only if the save did not throw; an exception propagates after both finally
            // blocks and no warning is shown.
            if (mPluginWarnings.Length > 0)
                CMessageBox.Warning(this, mPluginWarnings.ToString());
        }

        /// <summary>
        /// Altalános mentés.
        /// </summary>
        private string UpdateAll()
        {
            StringBuilder warnings = new StringBuilder();
            // The stock work runs on a clone, so mAging keeps its values if the transaction fails.
            // The clone is copied back only after Commit.
            Aging savedAgingRow = mAging.Clone() as Aging;

            mWaitBox.Line = LocalText.WaitMsgStockManagement;
            SqlConnection conn = Connection;
            // The connection is opened here and closed in the finally block whatever the outcome.
            conn.Open();
            SqlTransaction trns = conn.BeginTransaction();
            try
            {
                AgingStockManager knmgr = new AgingStockManager(savedAgingRow, conn, trns);
                // Perform runs all stock operations on the same connection and transaction, so
                // they commit or roll back together.
                knmgr.Perform();
                if (knmgr.Warnings.Length > 0)
                    warnings.AppendLine(knmgr.Warnings.ToString());
                knmgr = null;

                trns.Commit();
                mAging.CopyFrom(savedAgingRow);
                agingBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back, then rethrows, so AcceptChanges and its caller still see the error.
                trns.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }

            return warnings.ToString();
        }

        /// <summary>
        /// Dátum szerkesztésének eseménykezelője.
        /// </summary>
        private void moveDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            object val = moveDateEdit.EditValue;
            // A non-DateTime value, such as null after the date is cleared, falls to the else
            // branch: both secondary account items are disabled and the no-tax-year text is shown.
            if (val is DateTime)
            {
                DateTime moveDate = (DateTime)val;
                mTaxYear.Load(moveDate, Connection);
                if (mTaxYear.IsLoaded)
                {
                    // The account editors are scoped to the loaded tax year, and their layout
                    // items are enabled only when that year allows secondary accounts.
                    sourceSecondaryAccountEdit.Properties.TaxYearId = mTaxYear.Id;
                    sourceSecondaryAccountLayoutItem.Enabled = mTaxYear.SecondaryAccountAllowed;
                    destinationSecondaryAccountEdit.Properties.TaxYearId = mTaxYear.Id;
                    destinationSecondaryAccountLayoutItem.Enabled = mTaxYear.SecondaryAccountAllowed;

                    taxYearNameSpaceItem.Text = mTaxYear.Name;
                }
                else
                {
                    // No tax year matches the date, so the same disabled state is used as when
                    // there is no date at all.
                    sourceSecondaryAccountLayoutItem.Enabled = false;
                    destinationSecondaryAccountLayoutItem.Enabled = false;
                    taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
                }
            }
            else
            {
                sourceSecondaryAccountLayoutItem.Enabled = false;
                destinationSecondaryAccountLayoutItem.Enabled = false;
                taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
            }
        }

        /// <summary>
        /// Másodlagos fkv szla szerkesztésének eseménykezelője.
        /// </summary>
        private void sourceSecondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Másodlagos fkv szla szerkesztésének eseménykezelője.
        /// </summary>
        private void destinationSecondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}
