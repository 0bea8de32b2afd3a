/*
 * Shows one tax-rate record for editing and saves it. SafeLoad fills the two lookup lists, sets
 * column defaults, then either adds a blank row or loads the row with the given Id. OnValidate
 * keeps Rate and BAFRate consistent. AcceptChanges saves through UpdateAll, which writes a copy of
 * the data set and the change log in one transaction, merges the saved rows back and reads the
 * stored Id. All members work on the single Tax row at index 0 of taxDataSet.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data.UI;
using Jalsanex.GALREFEN;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace QuaraTor.Firm
{
    public partial class TaxCXDialog : CXDialogBase
    {
        #region Constructor

        /// <summary>
        /// Record key; values below 1 mean a new record, and after a save it holds the stored row's
        /// Id.
        /// </summary>
        public int Id { get; private set; }

        public TaxCXDialog(int id)
        {
            InitializeComponent();
            SetConnection();

            Id = id;
        }

        #endregion

        #region Overriding

        protected override void SafeLoad()
        {
            // Without modify rights on "Firm" the dialog opens read-only.
            if (!ContoUser.HasModifyRight("Firm"))
                ReadOnly = true;

            ecrTaxIdCombo.Properties.DataSource = EcrTax.Instance.Names;
            ecrTaxIdCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            ecrTaxIdCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            // The lookup is forced to initialize now, so its list is ready before the bound value
            // is shown.
            ecrTaxIdCombo.Properties.ForceInitialize();

            galrefenVatTypeCombo.Properties.DataSource = GALREFENVatType.Instance.Names;
            galrefenVatTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            galrefenVatTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            galrefenVatTypeCombo.Properties.ForceInitialize();

            // Defaults must be set before AddNew below, because a new row takes its column
            // defaults when it is created.
            taxDataSet.Tax.IsBAFRateColumn.DefaultValue = false;
            taxDataSet.Tax.RateColumn.DefaultValue = decimal.Zero;
            taxDataSet.Tax.BAFRateColumn.DefaultValue = decimal.Zero;
            taxDataSet.Tax.ECRTaxIdColumn.DefaultValue = default(EcrTax.Value);
            taxDataSet.Tax.GALREFENTypeColumn.DefaultValue = default(GALREFENVatType.Value);

            if (Id < 1)
            {
                taxBindingSource.AddNew();
                IsNewRec = true;
            }
            else
            {
                // The adapter clears the table before filling. If no row matches, the table stays
                // empty and nothing is normalized.
                taxTableAdapter.Fill(taxDataSet.Tax, Id);
                if (taxDataSet.Tax.Count > 0)
                {
                    var row = taxDataSet.Tax[0];
                    var type = GALREFENVatType.FromInt(row.GALREFENType);
                    if (type == GALREFENVatType.Value.Exemption || type == GALREFENVatType.Value.OutOfScope || type == GALREFENVatType.Value.MarginSchemeIndicator || type == GALREFENVatType.Value.AmountMismatch)
                    {
                        // For the report types that carry a code (GALREFENVatTypeCase) a null code is
                        // turned into an empty string before it is edited.
                        if (row.IsGALREFENTypeCaseNull())
                        {
                            row.GALREFENTypeCase = string.Empty;
                            // Accepting right away keeps this null-to-empty change out of
                            // HasChanges, so opening a record does not mark it as edited.
                            row.AcceptChanges();
                        }
                    }
                }
            }

            if (LicenseReader.ProductCode == LicenseReader.ProductId.Intro)
            {
                isBAFRateLayoutItem.Visibility = LayoutVisibility.Never;
                bafRateLayoutItem.Visibility = LayoutVisibility.Never;
                ecrTaxIdLayoutItem.Visibility = LayoutVisibility.Never;

                // Only the ECR row leaves the layout; the two BAF items share the rate row, which
                // stays. So the height shrinks by one editor height.
                Height -= ecrTaxIdCombo.Height;
            }
        }

        protected override void OnValidate()
        {
            // Pushes the focused editor's pending value into the bound row before the row is read.
            this.Validate();

            // Assumes a row exists, either the added one or the loaded one.
            var row = taxDataSet.Tax[0];
            var vatType = GALREFENVatType.FromInt(row.GALREFENType);
            var typeCase = row.IsGALREFENTypeCaseNull() ? null : row.GALREFENTypeCase;
            GALREFENVatTypeCase.GetTypeCaseReason(vatType, typeCase);

            // Only one of the two rates is kept. With the box checked, BAFRate 5 and Rate 18, Rate
            // becomes 0. With it unchecked and Rate 27, BAFRate is set to 27.
            if (row.IsBAFRate)
            {
                if (row.Rate != 0)
                    row.Rate = decimal.Zero;
                return;
            }

            if (row.BAFRate != row.Rate)
                row.BAFRate = row.Rate;
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
            // Reset first, so Id is 0 if the table is empty after the save.
            Id = 0;
            if (taxDataSet.Tax.Count > 0)
                Id = taxDataSet.Tax[0].Id;
        }

        /// <summary>
        /// Works on a copy. If the transaction fails, taxDataSet keeps its pending row states and
        /// the user can retry.
        /// </summary>
        private void UpdateAll()
        {
            // Copy.
            var tmpDataSet = (TaxDataSet)taxDataSet.Copy();

            // Begin transaction.
            var sqlCon = Connection;
            sqlCon.Open();
            var transaction = sqlCon.BeginTransaction();

            try
            {
                // Assign transaction.
                taxTableAdapter.Connection = sqlCon;
                taxTableAdapter.Transaction = transaction;

                // The change log is written in the same transaction and before Update, while the
                // rows still carry their Added or Modified state.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(tmpDataSet.Tax, (int)TableType.Tax, RalbeRio.Login.ContoUser.Id, sqlCon, transaction);

                taxTableAdapter.Update(tmpDataSet.Tax);

                // Commit.
                transaction.Commit();

                // Only after the commit are the copy's changes accepted and merged back. This puts
                // the values written by the database, such as a new Id, into the bound data set.
                tmpDataSet.AcceptChanges();
                taxDataSet.Clear();
                taxDataSet.Merge(tmpDataSet);
                taxBindingSource.ResetBindings(false);
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                sqlCon.Close();
            }
        }

        protected override void RejectChanges()
        {
            taxDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any edit still in progress on the binding, so it is counted as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(taxBindingSource);
            return taxDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Tax, this);
        }

        #endregion

        private void IsBAFRateCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Only one of the two rate editors is enabled at a time, matching the rule applied in
            // OnValidate.
            bafRateEdit.Enabled = isBAFRateCheckBox.Checked;
            rateEdit.Enabled = !isBAFRateCheckBox.Checked;
        }
    }
}
