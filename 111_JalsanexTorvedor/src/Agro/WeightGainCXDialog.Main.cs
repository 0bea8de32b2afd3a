/*
 * Edits a single weight gain record bound to a form. SafeLoad fills the stock list and, when no
 * record was supplied, creates one dated to the current booking date. It also keeps a clone, so
 * HasChanges can compare XML serializations of the edited and original objects. OnValidate checks
 * the date, tax year, stock, product and quantity, then finds the stock voucher file and fills in
 * its id and the tax year id. AcceptChanges saves through UpdateAll, which runs the stock manager
 * on a copy inside one SQL transaction and copies the result back only after commit.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Context;
using Jalsanex.Util;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

#pragma warning disable 1591

namespace Jalsanex.Torvedor.Agro
{
    /// <summary>
    /// Tömeggyarapodás szerkesztése.
    /// </summary> 
    internal partial class WeightGainCXDialog : CXDialogBase
    {
        /// <summary>
        /// Record bound to the form through weightGainBindingSource; OnValidate and UpdateAll write
        /// ids and results back into it.
        /// </summary>
        private WeightGain mWeightGain;
        /// <summary>
        /// Snapshot taken at load time; HasChanges compares against it and nothing else writes to
        /// it.
        /// </summary>
        private WeightGain mOrigWeightGain;

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public WeightGainCXDialog() : base()
        {
            InitializeComponent();
            SetConnection();
        }
    
        #region SafeLoad

       /// <summary>
        /// Betölti a nyomtatványhoz szükséges adatokat.
        /// </summary>
        protected override void SafeLoad()
        {
            // Set on every load, even when mWeightGain was already assigned before SafeLoad ran.
            IsNewRec = true;
        
            // A formon megjelenő mezőkhöz tartozó adatok betöltése
            mStockVoucherFileTableAdapter.ClearBeforeFill = true;
            ((RepositoryItemLookUpEdit)stockCombo.Properties).ForceInitialize();
            // The stock lookup lists only rows returned for the current user's id.
            stockTableAdapter.Fill(weightGainDataSet.Stock, ContoUser.Id);

            // Az adatok forrásának felkarolása
            if (mWeightGain == null)
            {
                mWeightGain = new WeightGain();
                mWeightGain.MoveDate = Globals.CurrentBookingDate.NativeValue;
            }
    
            // The clone is taken after the default date is set, so a fresh record counts as
            // unchanged until the user edits it.
            mOrigWeightGain = mWeightGain.Clone() as WeightGain;

            weightGainBindingSource.DataSource = mWeightGain;
            weightGainBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Megvizsgálja, hogy történt e változás
        /// </summary>
        /// <returns>TRUE, ha történt változás, egyébként FALSE</returns>
        protected override bool HasChanges()
        {
            // Pushes pending editor values into mWeightGain; without this, the last edit could be
            // missed by the serialization below.
            BindingSourceHelper.EndEditBinding(weightGainBindingSource);

            string lEditString = StringWriterWithEncoding.SerializeToXmlString(mWeightGain, null, false, false);
            string lOriginalString = StringWriterWithEncoding.SerializeToXmlString(mOrigWeightGain, null, false, false);

            // Any difference in the serialized text, including a date changed and then set back
            // differently, counts as a change.
            if (string.Compare(lEditString, lOriginalString) == 0)
                return false;
            else
                return true;
        }
       #endregion

        #region OnValidate
        protected override void OnValidate()
        {
            // The ids are cleared first, so a validation that throws leaves zeros rather than
            // values from an earlier attempt.
            mWeightGain.TaxYearId = 0;
            mWeightGain.StockVoucherFileId = 0;

            // mTaxYear is loaded by moveDateEdit_EditValueChanged, so the date must have gone
            // through that handler first.
            if (!mTaxYear.IsLoaded || !(moveDateEdit.EditValue is DateTime))
            {
                throw new NoNullAllowedException(ContoMessageBox.WarningNoTaxYear);
            }
            mWeightGain.TaxYearId = mTaxYear.Id;

            if (mWeightGain.StockId < 1)
            {
                // The message is the field's layout caption, for example "Raktár:*".
                throw new NoNullAllowedException(stockLayoutItem.Text);
            }

            if (mWeightGain.ProductId < 1)
            {
                throw new NoNullAllowedException(productLayoutItem.Text);
            }

            // Zero is reported as a missing value; negative values get their own message below.
            if (mWeightGain.Quantity == 0)
            {
                throw new NoNullAllowedException(quantityLayoutItem.Text);
            }

            if(mWeightGain.Quantity < 0)
            {
                throw new InvalidValueException(LocalText.NegativeQuantity);
            }

            // Naplófájl ellenőrzése
            mStockVoucherFileTableAdapter.Fill(weightGainDataSet.StockVoucherFile,
              ContoUser.Id, mWeightGain.StockId, mWeightGain.TaxYearId);
            
            // ha nem létezik, akkor hiba
            if (weightGainDataSet.StockVoucherFile.Count < 1)
            {
                // The lookup is by user, stock and tax year; no row for that combination blocks
                // the save.
                throw new InvalidValueException(LocalText.MsgWarNoStockVoucherFile);
            }

            // Only the first returned row is used.
            WeightGainDataSet.StockVoucherFileRow lStockVoucherFileRow = weightGainDataSet.StockVoucherFile[0];

            // A rights value below 2 rejects the save.
            if (lStockVoucherFileRow.UserRight < 2)
            {
                throw new InvalidValueException(LocalText.MsgWarNoRightsStockVoucherFile);
            }

            mWeightGain.StockVoucherFileId = lStockVoucherFileRow.Id;
        }
        #endregion

        #region AcceptChanges
       
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// While saving, layout is suspended and list-change events are off; the outer finally
        /// restores both and refreshes the bindings even if UpdateAll throws.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                SuspendLayout();
                weightGainBindingSource.RaiseListChangedEvents = false;

                try
                {
                    mWaitBox.Line = Jalsanex.Base.WaitBox.WaitMsgSave;
                    mWaitBox.Start(Jalsanex.Base.WaitBox.WaitCapProcess, false);

                    // Cleared so warnings from an earlier save are not shown again.
                    mPluginWarnings.Clear();
                    string lWarnings = UpdateAll();

                    if (!String.IsNullOrEmpty(lWarnings))
                    {
                        mPluginWarnings.AppendLine(lWarnings);
                    }
                }
                finally
                {
                    mWaitBox.Stop();
                }
            }
            finally
            {
                weightGainBindingSource.RaiseListChangedEvents = true;
                weightGainBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Reached only when the save did not throw, so warnings appear only after a completed
            // save.
            if (mPluginWarnings.Length > 0)
            {
                CMessageBox.Warning(this, mPluginWarnings.ToString());
            }
        }

        #region UpdateAll

        /// <summary>
        /// Performs updates on dependent entities.
        /// </summary>
        private string UpdateAll()
        {
            StringBuilder lWarnings = new StringBuilder();

            //Lokális példány, mivel frissítjük 
            WeightGain lWeightGain = mWeightGain.Clone() as WeightGain;

            // Replaces the save caption set in AcceptChanges while the wait box is already
            // running.
            mWaitBox.Line = LocalText.WaitMsgStockManagement;

            SqlConnection lConnection = Connection;

            // The connection is opened here and closed in the finally below, whatever the outcome.
            lConnection.Open();
            SqlTransaction lTransaction = lConnection.BeginTransaction();

            try
            {
                // The manager works on the clone inside the transaction, so a failure leaves the
                // bound record untouched.
                WeightGainStockManager lStockManager = new WeightGainStockManager(lWeightGain, lConnection, lTransaction);
                lStockManager.Perform();

                if (lStockManager.Warnings.Length > 0)
                {
                    lWarnings.AppendLine(lStockManager.Warnings.ToString());
                }
                
                lStockManager = null;

                lTransaction.Commit();
                // Results are copied into the bound record only after a successful commit.
                mWeightGain.CopyFrom(lWeightGain);
                weightGainBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back, then rethrows to AcceptChanges, whose finally blocks still stop the
                // wait box and restore the bindings.
                lTransaction.Rollback();
                throw;
            }
            finally
            {
                lConnection.Close();
            }

            return lWarnings.ToString();
        }
        #endregion
        #endregion

        /// <summary>
        /// Reloads the tax year for each new date and shows its name. Without a valid date or a
        /// matching tax year, it disables the secondary account item and shows the no-tax-year
        /// warning.
        /// </summary>
        private void moveDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (moveDateEdit.EditValue is DateTime)
            {
                DateTime lDateTime = (DateTime)moveDateEdit.EditValue;
                mTaxYear.Load(lDateTime, Connection);
                if (mTaxYear.IsLoaded)
                {
                    secondaryAccountEdit.Properties.TaxYearId = mTaxYear.Id;
                    secondaryAccountLayoutItem.Enabled = mTaxYear.SecondaryAccountAllowed;
                    taxYearNameSpaceItem.Text = mTaxYear.Name;
                }
                else
                {
                    secondaryAccountLayoutItem.Enabled = false;
                    taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
                }
            }
            else
            {
                secondaryAccountLayoutItem.Enabled = false;
                taxYearNameSpaceItem.Text = ContoMessageBox.WarningNoTaxYear;
            }
        }

        private void sourceSecondaryAccountEdit_EditValueChanged(object sender, EventArgs e)
        {

        }
    }//class
}//ns

#pragma warning restore 1591
